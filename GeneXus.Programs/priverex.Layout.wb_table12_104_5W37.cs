// priverex is the record screen evderel under other numbers; this file is evderel.Layout.wb_table11_65_5P37.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // The groups of the record's fields (owner, location, deed, other data, valuation), each a table
      // of labelled rows, drawn as the generated tables of this screen draw theirs.
      protected void wb_table12_104_5W37( bool wbgen )
      {
         // With wbgen false nothing is written for this table and only wb_table12_104_5W37e runs,
         // with false. The caller's sequence of table and end calls is therefore the same whether
         // or not HTML is produced.
         if ( wbgen )
         {
            // sStyleString is a shared field that the other table methods also set. Clearing it
            // here keeps a style left by an earlier table out of this table's opening tag.
            sStyleString = "";
            // Opens the table with tblTable4_Internalname as both id and name. Every row below
            // must be closed before the tbody and table tags at the end of this branch, so the tag
            // pairs have to stay balanced when rows are added or removed.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each row follows one pattern: a first cell with a caption label in the
            // TextBlock_TrnAttDesc class, then a second cell with one or more controls in the
            // Attribute_Trn class.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields that each GxWebStd call reads when it
            // runs. They are reset before every control so one control's class never carries over
            // to the next.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The third argument is the caption shown to the user. The matching lbl..._Jsonclick
            // field supplies the label's client click script.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipioid_Internalname, "Entidad", "", "", lblTextblockprediomunicipioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // The value cell always spans one column, so captions and values stay in two aligned
            // columns across all rows of this table.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The first row puts four short edit controls in one cell. Unlike later rows, each
            // takes its visibility from its own edt..._Visible field, so other code can hide any
            // of them by clearing that field before this method runs. Each control receives its
            // attribute twice: trimmed of trailing spaces as the raw value, and passed through
            // localUtil.Format with an empty picture as the display value.
            GxWebStd.gx_single_line_edit( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), StringUtil.RTrim( context.localUtil.Format( A269PredioPaisId, "")), "", "", "", "", "", edtPredioPaisId_Jsonclick, 0, ClassString, StyleString, "", edtPredioPaisId_Visible, edtPredioPaisId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            // This control uses a width and length of 2 where its three neighbours in the cell use
            // 3. Keep these sizes in step if the attribute's length changes.
            GxWebStd.gx_single_line_edit( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), StringUtil.RTrim( context.localUtil.Format( A256PredioEntidadFederativaId, "")), "", "", "", "", "", edtPredioEntidadFederativaId_Jsonclick, 0, ClassString, StyleString, "", edtPredioEntidadFederativaId_Visible, edtPredioEntidadFederativaId_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            GxWebStd.gx_single_line_edit( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), StringUtil.RTrim( context.localUtil.Format( A273PredioRegionId, "")), "", "", "", "", "", edtPredioRegionId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegionId_Visible, edtPredioRegionId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            GxWebStd.gx_single_line_edit( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), StringUtil.RTrim( context.localUtil.Format( A255PredioDistritoId, "")), "", "", "", "", "", edtPredioDistritoId_Jsonclick, 0, ClassString, StyleString, "", edtPredioDistritoId_Visible, edtPredioDistritoId_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolocalidadid_Internalname, "Localidad", "", "", lblTextblockprediolocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // From this row on, visibility is passed as the literal 1, so these controls are
            // always drawn. Only their enabled state follows the edt..._Enabled fields.
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), StringUtil.RTrim( context.localUtil.Format( A261PredioLocalidadId, "")), "", "", "", "", "", edtPredioLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLocalidadId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            // ClassString and StyleString are set again although they already hold these values.
            // This keeps each control's pair of assignments self-contained, so a control can be
            // moved or removed without touching its neighbour.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name control shares the cell with the id control just before it. Both are 60
            // wide and depend on nothing but their own attribute and enabled field.
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A262PredioLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A262PredioLocalidadNombre, "")), "", "", "", "", "", edtPredioLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLocalidadNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoloniaid_Internalname, "Colonia", "", "", lblTextblockprediocoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same id-plus-name layout as the locality row. The colonia id and name are two
            // separate attributes with separate enabled fields.
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), StringUtil.RTrim( context.localUtil.Format( A242PredioColoniaId, "")), "", "", "", "", "", edtPredioColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A243PredioColoniaNombre, "")), "", "", "", "", "", edtPredioColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocodigopostal_Internalname, "Código postal", "", "", lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The postal code is numeric, so it skips RTrim and Format. NToC turns it into text of
            // 16 digits with no decimals, "." as the decimal separator and no thousands separator,
            // and LTrim removes the leading padding. For a value of 12345, both the value and the
            // display argument become "12345". It is the only control in this table aligned right.
            GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), "", "", "", "", "", edtPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCodigoPostal_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Calle", "", "", lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The free-text address rows from Calle to Ubicación all use the same 60-wide
            // single-line edit. None attaches client event handlers, so changes in them reach the
            // server only with the form as a whole.
            GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( context.localUtil.Format( A239PredioCalle, "")), "", "", "", "", "", edtPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Número exterior", "", "", lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The exterior number is a text attribute, not a numeric one, so it goes through RTrim
            // and Format like the street rather than through NToC like the postal code.
            GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( context.localUtil.Format( A267PredioNumExt, "")), "", "", "", "", "", edtPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumExt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Número interior", "", "", lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same layout as the exterior number, with its own attribute and enabled field.
            GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), StringUtil.RTrim( context.localUtil.Format( A268PredioNumInt, "")), "", "", "", "", "", edtPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumInt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroentrecalle_Internalname, "Entre calle", "", "", lblTextblockcatastroentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The two cross-street rows read Catastro attributes rather than Predio ones, but are
            // drawn in the same way as the address fields above them.
            GxWebStd.gx_single_line_edit( context, edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A619CatastroEntreCalle), StringUtil.RTrim( context.localUtil.Format( A619CatastroEntreCalle, "")), "", "", "", "", "", edtCatastroEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroEntreCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroycalle_Internalname, "Y calle", "", "", lblTextblockcatastroycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Second cross-street field; same 60-wide edit with no events.
            GxWebStd.gx_single_line_edit( context, edtCatastroYCalle_Internalname, StringUtil.RTrim( A620CatastroYCalle), StringUtil.RTrim( context.localUtil.Format( A620CatastroYCalle, "")), "", "", "", "", "", edtCatastroYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroYCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacion_Internalname, "Ubicación", "", "", lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last free-text address row, drawn like the street and number rows.
            GxWebStd.gx_single_line_edit( context, edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), StringUtil.RTrim( context.localUtil.Format( A282PredioUbicacion, "")), "", "", "", "", "", edtPredioUbicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUbicacion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Clave Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the address fields, the sector id is formatted with the picture "XXXXX" and
            // gets onchange and onblur handlers appended to TempTags. A change in it is therefore
            // reported to the client event layer. TempTags is a shared field, and whatever it
            // holds at this moment is prefixed to those handlers. The width of 5 matches the
            // five-character picture.
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(413);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The sector definition sits beside the id as an 80-column, 10-row textarea. It
            // receives only the trimmed value, with no Format pass.
            GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Clave Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The zone row repeats the sector row's pattern: a five-character picture, onchange
            // and onblur handlers after TempTags, and its own number passed to gx.evt.onblur.
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(422);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The zone definition textarea has the same size and arguments as the sector
            // definition above.
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The closing tags here must match gx_table_start. Any row added above has to be
            // inserted before them.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end step is called with true only after the table is fully closed. Whatever it
            // writes therefore follows the finished table.
            wb_table12_104_5W37e( true) ;
         }
         else
         {
            // In the non-generating path the end step still runs, with false, so its own handling
            // of that flag decides what happens.
            wb_table12_104_5W37e( false) ;
         }
      }

      /// <summary>
      /// Draws the deed-registration group as a two-column table of captions and controls, then
      /// hands over to wb_table14_240_5W37e. With wbgen false it writes nothing and only calls that
      /// end step with false.
      /// </summary>
      protected void wb_table14_240_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            // Clears the shared style string so a style left by an earlier table does not reach
            // this table's opening tag.
            sStyleString = "";
            // Opens the table under tblTable6_Internalname. It must be closed by the tbody and
            // table tags at the end of this branch.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Class and style are reset before every label and control because they are shared
            // fields read at call time.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Every deed text field in this table is 20 wide and gets onchange and onblur handlers
            // built on TempTags, each with its own number for gx.evt.onblur. The argument right
            // after the enabled field is 0 here, where the address rows pass 1. Copy that argument
            // as it stands when moving rows between tables.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same deed-field layout, reading its own attribute and enabled field.
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same deed-field layout; only the attribute, the enabled field and the onblur number
            // differ from the row above.
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern again. The attribute goes through RTrim for the value and through
            // Format with an empty picture for display.
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same 20-wide deed field with client change and blur handlers.
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern; edtPredioEscSeccionBol_Enabled controls whether the field can be
            // edited.
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern for the act field.
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblockpredioescentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last text field in this table, drawn like the deed fields above it.
            GxWebStd.gx_single_line_edit( context, edtPredioEscEntidadCorett_Internalname, StringUtil.RTrim( A2270PredioEscEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2270PredioEscEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(398);"+"\"", "", "", "", "", edtPredioEscEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescorigen_Internalname, "Origen de escrituras", "", "", lblTextblockpredioescorigen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The origin is a combo box drawn from the cmbPredioEscOrigen control object, with
            // A2271PredioEscOrigen passed as the selected value. Its enabled state comes from the
            // combo's own Enabled property, not from a separate field. It carries onchange and
            // onblur handlers like the text fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", 1, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(402);"+"\"", "", true,"HLP_PriveRex.htm");
            // After drawing, CurrentValue is set to the same attribute. The combo object then
            // matches what was rendered, and code that later reads cmbPredioEscOrigen.CurrentValue
            // in this request sees that value.
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the body and the table opened by gx_table_start above. The end step is called
            // only after this point.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With wbgen true, the end step runs only after the closing tags have been written.
            wb_table14_240_5W37e( true) ;
         }
         else
         {
            wb_table14_240_5W37e( false) ;
         }
      }

      /// <summary>
      /// Draws a two-row table of deed text fields and then calls wb_table15_257_5W37e, with the
      /// same wbgen handling as the other table methods here.
      /// </summary>
      protected void wb_table15_257_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            // Clears the shared style string before opening tblTable7_Internalname, as the other
            // tables do.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption for the current deed data. Like every label here, it receives its class and
            // style from the shared fields set just above.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescriturales_Internalname, "Datos escriturales", "", "", lblTextblockcatastrodatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Both fields in this table pass an empty string where other edits pass their
            // Jsonclick field, so no click script is attached. They also carry no client event
            // handlers.
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscriturales_Internalname, StringUtil.RTrim( A614CatastroDatosEscriturales), StringUtil.RTrim( context.localUtil.Format( A614CatastroDatosEscriturales, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCatastroDatosEscriturales_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", "", "", lblTextblockcatastrodatosescrituralesanteriores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The previous deed data is drawn exactly like the current deed data: 60 wide,
            // trimmed, formatted with an empty picture, and editable only as its enabled field
            // allows.
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores), StringUtil.RTrim( context.localUtil.Format( A621CatastroDatosEscrituralesAnteriores, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCatastroDatosEscrituralesAnteriores_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The closing tags must stay after both rows to balance the table opened above.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end step runs with true once the table is closed.
            wb_table15_257_5W37e( true) ;
         }
         else
         {
            // With wbgen false, only the end step runs, and no HTML is written for this table.
            wb_table15_257_5W37e( false) ;
         }
      }

   }
}
