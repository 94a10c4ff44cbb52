/*
 * Writes the prediocatastro23 web component's data area as HTML, straight into the response
 * through context. The output is a labelled table of the property's fields, then nested full-width
 * sub-tables, then a row of action buttons. The work is split into open and close halves. A plain
 * routine writes opening tags and calls the next routine, and its "e" routine writes the matching
 * closing tags and starts the next section, so the page is one chain of calls rather than a loop.
 * The routines share state through class fields: the A- and AV-prefixed values shown, each
 * control's internal name, enabled, visible and jsonclick fields, and the scratch strings
 * sStyleString, StyleString and ClassString. Every tag opened in one routine is closed in another,
 * so moving a write or a call breaks the nesting of the whole form.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the data-area table and writes its first section, then the property's own fields.
      /// wb_table1_7_1M37e closes what is opened here and writes the buttons.
      /// </summary>
      protected void wb_table1_7_1M37( bool wbgen )
      {
         // The whole body is gated on wbgen. With false, nothing is written and wb_table3_12_1M37
         // is never called, so none of the field rows, nested sub-tables or their closing routines
         // run from this entry point on that pass. wb_table3_12_1M37 behaves differently: on false
         // it still passes false on to its first sub-table.
         if ( wbgen )
         {
            // sStyleString is a shared field that every table start in this chain reuses, so it is
            // reset to empty before each use. Without the reset, any style an earlier step
            // assigned would be carried into this table's start call.
            sStyleString = "";
            // Opens the outermost Table_DataAreaContainer table, passing the same internal name in
            // both identifier positions. Its closing table tag is written by wb_table1_7_1M37e,
            // not here, so the two methods have to run as a pair or the page markup stays
            // unbalanced.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            // The outer table has exactly one body, one row and one cell, and the entire attribute
            // area and its sub-tables are written into that single cell. These tags and the
            // Section div below are closed in reverse order at the start of wb_table1_7_1M37e.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The Section div wraps the attribute table written next, and it is the first tag
            // wb_table1_7_1M37e closes. Anything added between here and that close therefore ends
            // up inside the section.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Passes a literal true, since this branch runs only when wbgen is already true. The
            // field table and everything chained from it are written inside the Section div just
            // opened.
            wb_table3_12_1M37( true) ;
         }
      }

      /// <summary>
      /// Closing counterpart of wb_table1_7_1M37. It expects the Section div, cell, row, body and
      /// outer table opened there to still be open, and it ends them in reverse order. It then
      /// opens the bottom actions div and passes control to wb_table2_550_1M37, which writes the
      /// buttons inside that div and later closes it.
      /// </summary>
      protected void wb_table1_7_1M37e( bool wbgen )
      {
         // With wbgen false, nothing is closed and the button section is skipped. This mirrors
         // wb_table1_7_1M37, which opens nothing in that case, so both must receive the same flag
         // for the tags to balance.
         if ( wbgen )
         {
            // The order is the exact reverse of the opening sequence: div, td, tr, tbody, then the
            // table started by gx_table_start. Reordering these, for example closing the table
            // before the div, would produce mis-nested HTML for the whole data area.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This div is still open when the method returns. The first of the two closing div
            // tags near the end of wb_table2_550_1M37 ends it, after the buttons have been written
            // inside.
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            // Passes true because this branch already knows wbgen is true.
            wb_table2_550_1M37( true) ;
         }
      }

      /// <summary>
      /// The Confirm and Cancelar buttons: Confirm posts ENTER (save or delete as the mode says),
      /// Cancelar posts 'DOCANCEL' (the return).
      /// </summary>
      protected void wb_table2_550_1M37( bool wbgen )
      {
         // With wbgen false, no button table is written, the closing div tags are skipped and
         // RenderHtmlCloseForm1M37 is not called, so this method adds nothing to the output on
         // that pass.
         if ( wbgen )
         {
            // Reset because sStyleString is shared with the other table starts in this chain; left
            // empty, it gives the actions table no inline style.
            sStyleString = "";
            // Opens Table_TrnActionsContainer with one body, one row and one cell. Both buttons
            // are written into that same cell one after the other, Enter first and Cancel second.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields set once here and left unchanged
            // between the two button calls, so both buttons get the Button_Standard class and an
            // empty inline style. An assignment inserted between the two calls would affect only
            // the Cancel button.
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button reads its caption, jsonclick, visibility and enabled state from the
            // bttEnter_ fields, so it looks and behaves according to whatever those fields hold
            // when this runs. The posted event string is sPrefix followed by EENTER., which ties
            // the event to this component's prefix.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", "", "", context.GetButtonType( ), "HLP_PredioCatastro23.htm");
            // Cancel takes its caption, jsonclick and visibility from the bttCancel_ fields, but
            // its enabled argument is the literal 1, so unlike Enter it is always rendered enabled
            // whenever it is visible. In the C# literal each doubled backslash becomes one
            // backslash, so the event string written after sPrefix is E\'DOCANCEL\'. with escaped
            // quotes around the name.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", "", "", context.GetButtonType( ), "HLP_PredioCatastro23.htm");
            // Closes the cell, row, body and table of the actions container in reverse order of
            // opening, leaving only the enclosing divs to be ended.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Two closing div tags in a row. The first ends the Section_ActionsBottomTrn div
            // opened in wb_table1_7_1M37e, and the second ends a further enclosing div, so
            // removing either one leaves the page markup unbalanced.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Runs only after every table and div of the data area and the button section has been
            // closed, so the form is ended after the complete markup. Nothing in these methods
            // writes output after this call.
            RenderHtmlCloseForm1M37( ) ;
         }
      }

      /// <summary>
      /// The property's own fields (key, cadastral key, location, owner, catalogues and amounts),
      /// one labelled row each; then the coefficient, deed, commercial-location and totals tables,
      /// each closed by its own "e" routine below, which hands on to the next.
      /// </summary>
      protected void wb_table3_12_1M37( bool wbgen )
      {
         // When wbgen is false this method writes no rows, but its else branch still calls
         // wb_table8_235_1M37 with false. The first nested sub-table routine is therefore reached
         // on every call, whatever the flag. Every other routine shown here does nothing at all on
         // false.
         if ( wbgen )
         {
            sStyleString = "";
            // Opens Table_AttributeContainer, the two-column label and value table that holds
            // every field row below. Its tbody and table are closed by wb_table14_430_1M37e at the
            // end of the sub-table chain, not in this method, so all the nested tables end up
            // inside it.
            GxWebStd.gx_table_start( context, tblTablecolumns0_Internalname, tblTablecolumns0_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // StyleString is cleared once and then passed to every label, edit and combo in this
            // table, so none of them gets an inline style. Assigning it partway down would change
            // the style of every later row as well.
            StyleString = "";
            context.WriteHtmlText( "<tr>") ;
            // Every field row has the same shape: a td5 cell holding a TextBlock_Attribute label,
            // then a plain cell holding the control. Labels whose id is built as lbl plus the
            // edit's internal name pass an empty jsonclick. Labels with their own lblTextblock
            // field pass that field's jsonclick instead.
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtCveFteMT_Internalname, "Cve Fte MT", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Text attributes are passed twice. The first is the raw value right-trimmed; the
            // second is the value run through context.localUtil.Format with an empty picture and
            // then right-trimmed. Trailing blanks of a padded string are dropped in both.
            // edtCveFteMT_Enabled decides editability, and the 60s with left alignment recur on
            // every text field in this table.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCveFteMT_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioId_Internalname, "Predio Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Whole numbers become text through NToC with 16 characters, 0 decimals, a dot as
            // decimal point and no thousands separator, then are left-trimmed of padding, so the
            // raw and shown forms are the same string. For example, a PredioId of 1205 renders as
            // 1205 with no grouping, and 0 renders as 0. Numeric rows use 16 instead of 60 and
            // right alignment.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            // This label has its own lblTextblock internal name and jsonclick field, unlike the
            // CveFteMT and PredioId labels above, whose ids are derived from the edit's internal
            // name.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastronacionalidadpropietario_Internalname, "Catastro Nacionalidad Propietario", "", "", lblTextblockcatastronacionalidadpropietario_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Combo boxes receive the attribute right-trimmed as the selected value. Their enabled
            // state comes from the combo object's own Enabled property rather than a separate
            // _Enabled field, so enabling or disabling this one means changing
            // cmbCatastroNacionalidadPropietario.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, cmbCatastroNacionalidadPropietario, cmbCatastroNacionalidadPropietario_Internalname, StringUtil.RTrim( A615CatastroNacionalidadPropietario), 1, cmbCatastroNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbCatastroNacionalidadPropietario.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_PredioCatastro23.htm");
            // Assigned after the render call, so in this method the combo object's CurrentValue is
            // brought in line with the trimmed attribute only once the control is already on the
            // page.
            cmbCatastroNacionalidadPropietario.CurrentValue = StringUtil.RTrim( A615CatastroNacionalidadPropietario);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominio_Internalname, "Predio Regimen Condominio", "", "", lblTextblockpredioregimencondominio_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Same combo pattern for A652PredioRegimenCondominio: the trimmed value is the
            // selection, and enabled state comes from cmbPredioRegimenCondominio.Enabled.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioRegimenCondominio, cmbPredioRegimenCondominio_Internalname, StringUtil.RTrim( A652PredioRegimenCondominio), 1, cmbPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbPredioRegimenCondominio.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_PredioCatastro23.htm");
            // Keeps this combo object's CurrentValue equal to the trimmed value just rendered, in
            // the same order as the combo above.
            cmbPredioRegimenCondominio.CurrentValue = StringUtil.RTrim( A652PredioRegimenCondominio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediostatus_Internalname, "Predio Status", "", "", lblTextblockprediostatus_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The third and last combo in this table; A276PredioStatus follows the same selection,
            // enabled and CurrentValue rules as the two combos above.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus), 1, cmbPredioStatus_Jsonclick, 0, "", "char", "", 1, cmbPredioStatus.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_PredioCatastro23.htm");
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A276PredioStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescrituralesanteriores_Internalname, "Catastro Datos Escriturales Anteriores", "", "", lblTextblockcatastrodatosescrituralesanteriores_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This edit and the next pass an empty string where most rows pass their Jsonclick
            // field, so these two get no jsonclick value. Otherwise they follow the text pattern:
            // RTrim, width 60, left alignment.
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores), StringUtil.RTrim( context.localUtil.Format( A621CatastroDatosEscrituralesAnteriores, "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtCatastroDatosEscrituralesAnteriores_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescriturales_Internalname, "Catastro Datos Escriturales", "", "", lblTextblockcatastrodatosescriturales_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Built exactly like the row above, with no jsonclick value; the two rows differ only
            // in the attribute and enabled flag they read.
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscriturales_Internalname, StringUtil.RTrim( A614CatastroDatosEscriturales), StringUtil.RTrim( context.localUtil.Format( A614CatastroDatosEscriturales, "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtCatastroDatosEscriturales_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroentrecalle_Internalname, "Catastro Entre Calle", "", "", lblTextblockcatastroentrecalle_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // From this row on, the edits again pass their own Jsonclick field, here
            // edtCatastroEntreCalle_Jsonclick.
            GxWebStd.gx_single_line_edit( context, edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A619CatastroEntreCalle), StringUtil.RTrim( context.localUtil.Format( A619CatastroEntreCalle, "")), "", "", "", "", "", edtCatastroEntreCalle_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCatastroEntreCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastronombrepropietarioanterior_Internalname, "Catastro Nombre Propietario Anterior", "", "", lblTextblockcatastronombrepropietarioanterior_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroNombrePropietarioAnterior_Internalname, StringUtil.RTrim( A613CatastroNombrePropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A613CatastroNombrePropietarioAnterior, "")), "", "", "", "", "", edtCatastroNombrePropietarioAnterior_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCatastroNombrePropietarioAnterior_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Catastro Poblacion Id", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A184CatastroPoblacionId is numeric, so it goes through the 16-character NToC form
            // with right alignment. The next row, A185CatastroPoblacionNombre, is text and uses
            // the trimmed string form.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 16, 0, ".", "")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionnombre_Internalname, "Catastro Poblacion Nombre", "", "", lblTextblockcatastropoblacionnombre_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroycalle_Internalname, "Catastro YCalle", "", "", lblTextblockcatastroycalle_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroYCalle_Internalname, StringUtil.RTrim( A620CatastroYCalle), StringUtil.RTrim( context.localUtil.Format( A620CatastroYCalle, "")), "", "", "", "", "", edtCatastroYCalle_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCatastroYCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            // The label id is lbl plus the edit's name with an empty jsonclick, and the edit below
            // also passes an empty string for its jsonclick, so neither control in this row
            // carries a jsonclick value.
            GxWebStd.gx_label_ctrl( context, "lbl"+edtCategoriaPredioDescripcion_Internalname, "Categoria Predio Descripcion", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), StringUtil.RTrim( context.localUtil.Format( A1328CategoriaPredioDescripcion, "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtCategoriaPredioDescripcion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoria Predio Id", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Here the description row comes before the id row, while in the condition, state and
            // regime pairs further down the id row comes first. Rows are written strictly in call
            // order, so moving a block moves its row on the page.
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 16, 0, ".", "")), "", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condicion Fisica Id", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 16, 0, ".", "")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtCondicionFisicaNombre_Internalname, "Condicion Fisica Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Cve Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A203CvePersona is numeric and shown in the 16-character NToC form. Negative values
            // would keep their sign through the same conversion, since only padding is trimmed.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 16, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, "Attribute", StyleString, "", 1, edtCvePersona_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Direccion Persona", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, "Attribute", StyleString, "", 1, edtDireccionPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado Fisico Id", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 16, 0, ".", "")), "", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtEstadoFisicoNombre_Internalname, "Estado Fisico Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre Completo Persona", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, "Attribute", StyleString, "", 1, edtNombreCompletoPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_Internalname, "Predio Alta Fecha", "", "", lblTextblockpredioaltafecha_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dates are formatted with the picture 99/99/99, two digits per part, and the same
            // formatted text is passed as both value and display. The field uses width 10 and
            // right alignment, like the other dates in this table.
            GxWebStd.gx_single_line_edit( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/99"), context.localUtil.Format(A232PredioAltaFecha, "99/99/99"), "", "", "", "", "", edtPredioAltaFecha_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioAltaFecha_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorcvecatastral_Internalname, "Predio Anterior Cve Catastral", "", "", lblTextblockpredioanteriorcvecatastral_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A235PredioAnteriorCveCatastral is text, so a key such as 00123 is shown with its
            // leading zeros, unlike the numeric ids that pass through NToC.
            GxWebStd.gx_single_line_edit( context, edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A235PredioAnteriorCveCatastral), StringUtil.RTrim( context.localUtil.Format( A235PredioAnteriorCveCatastral, "")), "", "", "", "", "", edtPredioAnteriorCveCatastral_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioAnteriorCveCatastral_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareacomun_Internalname, "Predio Area Comun", "", "", lblTextblockpredioareacomun_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Amounts and areas carry two forms. The raw value comes from NToC with 18 characters,
            // 2 decimals, a dot as decimal point and no grouping. The display value uses the
            // picture ZZZ,ZZZ,ZZZ,ZZ9.99, which is exactly 18 characters long. For example,
            // 1234567.5 gives a raw form of 1234567.50 and a display form grouped per the picture;
            // 0 shows as 0.00, since only the digit before the point is a 9.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283PredioAreaComun, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2283PredioAreaComun, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioAreaComun_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioAreaComun_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareaprivativo_Internalname, "Predio Area Privativo", "", "", lblTextblockpredioareaprivativo_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The private area uses the same two-form decimal pattern as the common area, so the
            // raw and displayed forms differ only in the grouping separators the picture adds.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282PredioAreaPrivativo, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2282PredioAreaPrivativo, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioAreaPrivativo_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioAreaPrivativo_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Predio Calle", "", "", lblTextblockprediocalle_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( context.localUtil.Format( A239PredioCalle, "")), "", "", "", "", "", edtPredioCalle_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocatastralimporte_Internalname, "Predio Catastral Importe", "", "", lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The cadastral amount follows the amount pattern: 18 characters, 2 decimals, the
            // ZZZ,ZZZ,ZZZ,ZZ9.99 picture for display and right alignment.
            GxWebStd.gx_single_line_edit( context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A240PredioCatastralImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioCatastralImporte_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocodigopostal_Internalname, "Predio Codigo Postal", "", "", lblTextblockprediocodigopostal_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The postal code is held as a number and shown through NToC, so a code entered as
            // 01234 is held and shown as 1234, without the leading zero.
            GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), "", "", "", "", "", edtPredioCodigoPostal_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioCodigoPostal_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeficienteurbcomun_Internalname, "Predio Coeficiente Urb Comun", "", "", lblTextblockprediocoeficienteurbcomun_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The coefficient is shown through the same money-style picture, so a value of 0.5
            // displays as 0.50, and the display carries two decimal places.
            GxWebStd.gx_single_line_edit( context, edtPredioCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2284PredioCoeficienteUrbComun, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2284PredioCoeficienteUrbComun, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioCoeficienteUrbComun_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioCoeficienteUrbComun_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoloniaid_Internalname, "Predio Colonia Id", "", "", lblTextblockprediocoloniaid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Although it is named as an id, A242PredioColoniaId is a string, so it uses the text
            // pattern (RTrim, width 60, left) rather than the NToC form used for numeric ids.
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), StringUtil.RTrim( context.localUtil.Format( A242PredioColoniaId, "")), "", "", "", "", "", edtPredioColoniaId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioColoniaId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioColoniaNombre_Internalname, "Predio Colonia Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A243PredioColoniaNombre, "")), "", "", "", "", "", edtPredioColoniaNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioColoniaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionimporte_Internalname, "Predio Construccion Importe", "", "", lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The construction amount uses the same 18-character, 2-decimal raw form and picture
            // as the other amounts in this table.
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A244PredioConstruccionImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioConstruccionImporte_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_Internalname, "Predio Contribuyente Nombre", "", "", lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A250PredioContribuyenteNombre, "")), "", "", "", "", "", edtPredioContribuyenteNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioContribuyenteNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Predio Cve Catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The cadastral key is text and shown right-trimmed at width 60; no numeric conversion
            // is applied to it.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioCveCatastral_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodireccionpropietario_Internalname, "Predio Direccion Propietario", "", "", lblTextblockprediodireccionpropietario_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioDireccionPropietario_Internalname, StringUtil.RTrim( A651PredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A651PredioDireccionPropietario, "")), "", "", "", "", "", edtPredioDireccionPropietario_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioDireccionPropietario_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioDistritoId_Internalname, "Predio Distrito Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A255PredioDistritoId is a string id with a label derived from lbl plus the edit's
            // name, so the label has an empty jsonclick while the edit has its own.
            GxWebStd.gx_single_line_edit( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), StringUtil.RTrim( context.localUtil.Format( A255PredioDistritoId, "")), "", "", "", "", "", edtPredioDistritoId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioDistritoId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioEntidadFederativaId_Internalname, "Predio Entidad Federativa Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A256PredioEntidadFederativaId follows the same string-id pattern and derived-label
            // form as the district row.
            GxWebStd.gx_single_line_edit( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), StringUtil.RTrim( context.localUtil.Format( A256PredioEntidadFederativaId, "")), "", "", "", "", "", edtPredioEntidadFederativaId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioEntidadFederativaId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaultimopago_Internalname, "Predio Fecha Ultimo Pago", "", "", lblTextblockprediofechaultimopago_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last-payment date uses the same 99/99/99 picture, width 10 and right alignment
            // as the registration date.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/99"), context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/99"), "", "", "", "", "", edtPredioFechaUltimoPago_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioFechaUltimoPago_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioimpuestoactual_Internalname, "Predio Impuesto Actual", "", "", lblTextblockpredioimpuestoactual_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The current tax amount follows the two-form amount pattern: raw NToC with 2 decimals
            // and a pictured display.
            GxWebStd.gx_single_line_edit( context, edtPredioImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A649PredioImpuestoActual, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioImpuestoActual_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioImpuestoActual_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolocalidadid_Internalname, "Predio Localidad Id", "", "", lblTextblockprediolocalidadid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A261PredioLocalidadId is a string id, but unlike the district and municipality rows
            // its label has its own lblTextblock name and jsonclick.
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), StringUtil.RTrim( context.localUtil.Format( A261PredioLocalidadId, "")), "", "", "", "", "", edtPredioLocalidadId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioLocalidadId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioLocalidadNombre_Internalname, "Predio Localidad Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A262PredioLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A262PredioLocalidadNombre, "")), "", "", "", "", "", edtPredioLocalidadNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioLocalidadNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioMunicipioId_Internalname, "Predio Municipio Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A265PredioMunicipioId is another string id whose label is derived from the edit's
            // internal name.
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), StringUtil.RTrim( context.localUtil.Format( A265PredioMunicipioId, "")), "", "", "", "", "", edtPredioMunicipioId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioMunicipioId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipionombre_Internalname, "Predio Municipio Nombre", "", "", lblTextblockprediomunicipionombre_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A266PredioMunicipioNombre), StringUtil.RTrim( context.localUtil.Format( A266PredioMunicipioNombre, "")), "", "", "", "", "", edtPredioMunicipioNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioMunicipioNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionombrecondominio_Internalname, "Predio Nombre Condominio", "", "", lblTextblockpredionombrecondominio_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioNombreCondominio_Internalname, StringUtil.RTrim( A653PredioNombreCondominio), StringUtil.RTrim( context.localUtil.Format( A653PredioNombreCondominio, "")), "", "", "", "", "", edtPredioNombreCondominio_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioNombreCondominio_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Predio Num Ext", "", "", lblTextblockpredionumext_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Street numbers are text, so a value such as 12-B is written unchanged except for
            // trailing blanks being trimmed.
            GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( context.localUtil.Format( A267PredioNumExt, "")), "", "", "", "", "", edtPredioNumExt_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioNumExt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Predio Num Int", "", "", lblTextblockpredionumint_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), StringUtil.RTrim( context.localUtil.Format( A268PredioNumInt, "")), "", "", "", "", "", edtPredioNumInt_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioNumInt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioobservaciones_Internalname, "Predio Observaciones", "", "", lblTextblockpredioobservaciones_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The observations field is a single-line edit of width 60 with no jsonclick value.
            // Like every text row, it trims only trailing blanks, not leading ones.
            GxWebStd.gx_single_line_edit( context, edtPredioObservaciones_Internalname, StringUtil.RTrim( A623PredioObservaciones), StringUtil.RTrim( context.localUtil.Format( A623PredioObservaciones, "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtPredioObservaciones_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioPaisId_Internalname, "Predio Pais Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A269PredioPaisId is a string id shown right-trimmed with a derived label.
            GxWebStd.gx_single_line_edit( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), StringUtil.RTrim( context.localUtil.Format( A269PredioPaisId, "")), "", "", "", "", "", edtPredioPaisId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioPaisId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioporcentajeindiviso_Internalname, "Predio Porcentaje Indiviso", "", "", lblTextblockpredioporcentajeindiviso_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The percentage goes through the amount picture, so 12.5 appears as 12.50. The code
            // adds no percent sign.
            GxWebStd.gx_single_line_edit( context, edtPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2281PredioPorcentajeIndiviso, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2281PredioPorcentajeIndiviso, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioPorcentajeIndiviso_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioPorcentajeIndiviso_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtPredioRegionId_Internalname, "Predio Region Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A273PredioRegionId is the attribute's region id. It is separate from the
            // AV3710Region row near the end of the table, and each has its own control and enabled
            // flag.
            GxWebStd.gx_single_line_edit( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), StringUtil.RTrim( context.localUtil.Format( A273PredioRegionId, "")), "", "", "", "", "", edtPredioRegionId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioRegionId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrenoimporte_Internalname, "Predio Terreno Importe", "", "", lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The land amount closes the set of amounts and uses the same 18-character, 2-decimal
            // pattern.
            GxWebStd.gx_single_line_edit( context, edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A277PredioTerrenoImporte, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPredioTerrenoImporte_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacion_Internalname, "Predio Ubicacion", "", "", lblTextblockpredioubicacion_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), StringUtil.RTrim( context.localUtil.Format( A282PredioUbicacion, "")), "", "", "", "", "", edtPredioUbicacion_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioUbicacion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejericiciopagado_Internalname, "Predio Ultimo Ejericicio Pagado", "", "", lblTextblockpredioultimoejericiciopagado_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Shown through NToC with no thousands separator, so a value of 4512 appears as 4512,
            // never grouped.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 16, 0, ".", "")), "", "", "", "", "", edtPredioUltimoEjericicioPagado_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioUltimoEjericicioPagado_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoperiodopagado_Internalname, "Predio Ultimo Periodo Pagado", "", "", lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last paid period is a whole number in the 16-character NToC form, right-aligned.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 16, 0, ".", "")), "", "", "", "", "", edtPredioUltimoPeriodoPagado_Jsonclick, 0, "Attribute", StyleString, "", 1, edtPredioUltimoPeriodoPagado_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFCPersona", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A210RFCPersona is text and shown right-trimmed at width 60.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, "Attribute", StyleString, "", 1, edtRFCPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen Propiedad Id", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A149RegimenPropiedadId is numeric; the next row shows A150RegimenPropiedadNombre as
            // text.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 16, 0, ".", "")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtRegimenPropiedadNombre_Internalname, "Regimen Propiedad Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia Id", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A152TenenciaId is numeric and uses the 16-character NToC form; the next row shows
            // A153TenenciaNombre as text.
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 16, 0, ".", "")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtTenenciaId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtTenenciaNombre_Internalname, "Tenencia Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, "Attribute", StyleString, "", 1, edtTenenciaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, "lbl"+edtZonaId_Internalname, "Zona Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A191ZonaId is numeric with a label derived from the edit's name, and it is the last
            // attribute row before the variable rows.
            GxWebStd.gx_single_line_edit( context, edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 16, 0, ".", "")), "", "", "", "", "", edtZonaId_Jsonclick, 0, "Attribute", StyleString, "", 1, edtZonaId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last three rows show AV-prefixed variables instead of A-prefixed attributes,
            // through edtav controls with their own enabled flags. They use the text pattern, with
            // the value right-trimmed and formatted with an empty picture.
            GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV3712Manzana), StringUtil.RTrim( context.localUtil.Format( AV3712Manzana, "")), "", "", "", "", "", edtavManzana_Jsonclick, 0, "Attribute", StyleString, "", 1, edtavManzana_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Region", "", "", lblTextblockregion_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // AV3710Region is written through edtavRegion_ fields and is independent of the
            // A273PredioRegionId row above.
            GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV3710Region), StringUtil.RTrim( context.localUtil.Format( AV3710Region, "")), "", "", "", "", "", edtavRegion_Jsonclick, 0, "Attribute", StyleString, "", 1, edtavRegion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Supermanzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The internal name and jsonclick use the spelling Supermanzana while the variable is
            // AV3711SuperManzana; the row is wired entirely through the edtavSupermanzana_ fields.
            GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV3711SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV3711SuperManzana, "")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, "Attribute", StyleString, "", 1, edtavSupermanzana_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each nested sub-table spans both the label and value columns in a single colspan=2
            // cell. This cell and its row are left open here and closed at the start of
            // wb_table8_235_1M37e.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // Passes true, so the first sub-table is written inside the open full-width cell.
            wb_table8_235_1M37( true) ;
         }
         else
         {
            // The false branch still reaches the first sub-table routine, passing the flag through
            // unchanged.
            wb_table8_235_1M37( false) ;
         }
      }

      /// <summary>
      /// Closes the full-width cell and row that hold the wb_table8_235_1M37 output. It then opens
      /// a new full-width row and cell and starts wb_table10_321_1M37 inside it, so each sub-table
      /// gets its own row of the attribute table.
      /// </summary>
      protected void wb_table8_235_1M37e( bool wbgen )
      {
         // On false, no tags are closed and the chain stops here, so wb_table10_321_1M37 is not
         // reached from this routine.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // A new colspan=2 cell is opened before the next sub-table, matching the one opened in
            // wb_table3_12_1M37, so every nested table sits in a cell of the same width.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            wb_table10_321_1M37( true) ;
         }
      }

      /// <summary>
      /// Same close-and-advance step for the second sub-table: it ends the cell and row that held
      /// the wb_table10_321_1M37 output, then opens a full-width row and cell for
      /// wb_table11_403_1M37. It is declared public, while its siblings here are protected.
      /// </summary>
      public void wb_table10_321_1M37e( bool wbgen )
      {
         // With false, nothing is closed and wb_table11_403_1M37 is not called.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // Starts the third sub-table inside the freshly opened full-width cell.
            wb_table11_403_1M37( true) ;
         }
      }

      /// <summary>
      /// Ends the cell and row of the third sub-table and opens the full-width row and cell into
      /// which wb_table14_430_1M37, the last sub-table, is written.
      /// </summary>
      protected void wb_table11_403_1M37e( bool wbgen )
      {
         // On false, this routine writes nothing and does not advance to the last sub-table.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            wb_table14_430_1M37( true) ;
         }
      }

      /// <summary>
      /// Final step of the sub-table chain: it ends the last full-width cell and row, then closes
      /// the attribute table itself before handing control back to wb_table3_12_1M37e.
      /// </summary>
      protected void wb_table14_430_1M37e( bool wbgen )
      {
         // On false, the attribute table stays unclosed and wb_table3_12_1M37e is not called.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and table of Table_AttributeContainer are closed here. They were opened in
            // wb_table3_12_1M37 and stayed open across all four nested sub-tables.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // When this call is made, the Section div and the outer Table_DataAreaContainer opened
            // in wb_table1_7_1M37 are still open; only the attribute table and its sub-tables have
            // been closed.
            wb_table3_12_1M37e( true) ;
         }
      }
   }
}
