/*
 * Writes the HTML of one field-layout table of the importacionpredios web component: 43 numbered
 * label and edit pairs in six rows of a 16-column table. For each field, the shared ClassString
 * and StyleString fields are set and GxWebStd writes the label. The field's AV variable is then
 * registered in the ajax response under its own name, and GxWebStd writes a single-line edit box
 * holding that variable's right-trimmed value. All edit boxes share one argument list, so fields
 * differ only in their names, value, click handler and Enabled flag. Output goes to context in
 * call order, so the order of the calls is the order of the markup.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class importacionpredios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Renders the field-layout table as a fixed 16-column grid: one label cell and one edit cell
      /// per field, in six rows. When wbgen is false nothing is written, but the closing routine
      /// still runs with false, so both branches must keep that call.
      /// </summary>
      protected void wb_table5_30_2J114( bool wbgen )
      {
         // Every row below must add up to 16 columns, or the browser will misalign the cells. Rows
         // 1 to 5 hold seven fields each, with the seventh edit cell spanning 3 columns: 6*2 + 1 +
         // 3 = 16. Row 6 holds eight fields at colspan 1: 8*2 = 16.
         if ( wbgen )
         {
            // StyleString and ClassString are shared fields, reset before every control, so no
            // style carries over from one control to the next.
            sStyleString = "";
            // Opens the table. Each field below follows the same pattern: a label cell, then an
            // edit cell whose variable is pushed to the ajax response before the edit box is
            // drawn.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody opened here stays open through all six rows. It is closed only after field
            // 43, just before the table end tag.
            context.WriteHtmlText( "<tbody>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Labels use TextBlock_TrnAttDesc and edit boxes use Attribute_Trn. Changing one
            // field's class breaks the uniform look of the grid.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label numbers run 1 to 43 in the order the cells are written. Moving a block without
            // renumbering its label makes the numbers on screen disagree with the displayed
            // sequence.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastral_Internalname, "1.- Clave catastral (Carácter)", "", "", lblTextblockclavecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The attribute is assigned to the ajax response under its variable name. The string
            // must match the variable exactly, or the client value for this field is not refreshed
            // on ajax round trips.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2790ClaveCatastral", AV2790ClaveCatastral);
            // The edit class is set after the ajax assignment because ClassString still holds the
            // label class from the cell before. Without this reset the box would be drawn with the
            // label's class.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is right-trimmed for both the raw and the formatted argument, so trailing
            // padding never reaches the box. Whether the box accepts input depends on
            // edtavClavecatastral_Enabled, not on this call.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastral_Internalname, StringUtil.RTrim( AV2790ClaveCatastral), StringUtil.RTrim( context.localUtil.Format( AV2790ClaveCatastral, "")), "", "", "", "", "", edtavClavecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Fields 2 to 43 repeat field 1's block step for step: label class, label, closing
            // tag, edit cell, ajax assignment, edit class, edit box. A field copied from any block
            // keeps this order.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Although the label says numeric, the value is passed through the same character edit
            // path as the text fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockejercicio_Internalname, "2.- Ejercicio (Clave - Númerico)", "", "", lblTextblockejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 2 is the second pair of row 1, so after its edit cell the row has filled 4 of
            // its 16 columns.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2791Ejercicio", AV2791Ejercicio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same argument list as the other edit boxes; only the internal name, value, click
            // handler and enabled flag differ per field.
            GxWebStd.gx_single_line_edit( context, edtavEjercicio_Internalname, StringUtil.RTrim( AV2791Ejercicio), StringUtil.RTrim( context.localUtil.Format( AV2791Ejercicio, "")), "", "", "", "", "", edtavEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEjercicio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 3 brings row 1 to 6 columns. Its label and edit cells are both colspan 1, like
            // every pair in the row except the last.
            GxWebStd.gx_label_ctrl( context, lblTextblocktipopredio_Internalname, "3.- Tipo de predio (Carácter)", "", "", lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2792TipoPredio", AV2792TipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // edtavTipopredio_Enabled is read when this line runs, and its value then is what gets
            // written for this box. A change must be made before rendering to reach this markup.
            GxWebStd.gx_single_line_edit( context, edtavTipopredio_Internalname, StringUtil.RTrim( AV2792TipoPredio), StringUtil.RTrim( context.localUtil.Format( AV2792TipoPredio, "")), "", "", "", "", "", edtavTipopredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipopredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 4 takes columns 7 and 8. Its label marks it as a numeric key, yet its edit
            // call passes the same "chr" argument as the text fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedad_Internalname, "4.- Régimen propiedad (Clave - Númerico)", "", "", lblTextblockregimenpropiedad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Worked check of the numbering: label 4 plus 2789 gives AV2793, the name assigned
            // here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2793RegimenPropiedad", AV2793RegimenPropiedad);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavRegimenpropiedad_Internalname, StringUtil.RTrim( AV2793RegimenPropiedad), StringUtil.RTrim( context.localUtil.Format( AV2793RegimenPropiedad, "")), "", "", "", "", "", edtavRegimenpropiedad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegimenpropiedad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 5 fills columns 9 and 10 of row 1.
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "5.- Tenencia (Clave - Númerico)", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The ajax call receives the variable as it stands, while the box below gets the
            // right-trimmed text. Trailing spaces can therefore reach the response even though the
            // box does not show them.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794TenenciaId", AV2794TenenciaId);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTenenciaid_Internalname, StringUtil.RTrim( AV2794TenenciaId), StringUtil.RTrim( context.localUtil.Format( AV2794TenenciaId, "")), "", "", "", "", "", edtavTenenciaid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTenenciaid_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 6 fills columns 11 and 12, leaving four columns for field 7: its label takes
            // one and its widened edit cell three, 12 + 1 + 3 = 16.
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisica_Internalname, "6.- Condición Física (Clave - Númerico)", "", "", lblTextblockcondicionfisica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795CondicionFisica", AV2795CondicionFisica);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCondicionfisica_Internalname, StringUtil.RTrim( AV2795CondicionFisica), StringUtil.RTrim( context.localUtil.Format( AV2795CondicionFisica, "")), "", "", "", "", "", edtavCondicionfisica_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondicionfisica_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 7 closes the first row, so its edit cell below spans 3 columns to fill the
            // 16-column grid.
            GxWebStd.gx_label_ctrl( context, lblTextblockultimoejerciciopagado_Internalname, "7.- Último Ejercicio Pagado (Númerico)", "", "", lblTextblockultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Field 7's value goes to the ajax response in the same way as the colspan 1 fields;
            // only its cell width differs.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2796UltimoEjercicioPagado", AV2796UltimoEjercicioPagado);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last edit box of row 1. The end-of-cell and end-of-row tags that follow close row 1
            // and open row 2 for field 8.
            GxWebStd.gx_single_line_edit( context, edtavUltimoejerciciopagado_Internalname, StringUtil.RTrim( AV2796UltimoEjercicioPagado), StringUtil.RTrim( context.localUtil.Format( AV2796UltimoEjercicioPagado, "")), "", "", "", "", "", edtavUltimoejerciciopagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUltimoejerciciopagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Row 2 starts here with its column count back at 0. Fields 8 to 13 take two columns
            // each and field 14 takes four.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The ajax name and the edit variable pair up as in the first row: the AV number goes
            // up by one for each field label number (field 8 uses AV2797, so field n uses AV2789 +
            // n).
            GxWebStd.gx_label_ctrl( context, lblTextblockultimoperiodopagado_Internalname, "8.- Último Periodo Pagado (Númerico)", "", "", lblTextblockultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2797UltimoPeriodoPagado", AV2797UltimoPeriodoPagado);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Fields 7 and 8 both concern the last payment but sit on different rows: field 7 ends
            // row 1 and field 8 starts row 2. Moving either one changes the column total of both
            // rows.
            GxWebStd.gx_single_line_edit( context, edtavUltimoperiodopagado_Internalname, StringUtil.RTrim( AV2797UltimoPeriodoPagado), StringUtil.RTrim( context.localUtil.Format( AV2797UltimoPeriodoPagado, "")), "", "", "", "", "", edtavUltimoperiodopagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUltimoperiodopagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // No edit name is passed to this label call, so the label appears beside its box only
            // because of the cell order, not through any link between the names.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastalanterior_Internalname, "9.- Clave Catastral Anterior (Carácter)", "", "", lblTextblockclavecatastalanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The name string keeps the variable's spelling, AV2798ClaveCatastalAnterior. Renaming
            // the variable without changing this string breaks the match required for the ajax
            // refresh.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798ClaveCatastalAnterior", AV2798ClaveCatastalAnterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavClavecatastalanterior_Internalname, StringUtil.RTrim( AV2798ClaveCatastalAnterior), StringUtil.RTrim( context.localUtil.Format( AV2798ClaveCatastalAnterior, "")), "", "", "", "", "", edtavClavecatastalanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastalanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 10 is labeled a key with character content. Like the numeric keys, it goes
            // through the same single-line edit call and has no lookup of its own here.
            GxWebStd.gx_label_ctrl( context, lblTextblocklocalidad_Internalname, "10.- Localidad (Clave - Carácter)", "", "", lblTextblocklocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2799Localidad", AV2799Localidad);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavLocalidad_Internalname, StringUtil.RTrim( AV2799Localidad), StringUtil.RTrim( context.localUtil.Format( AV2799Localidad, "")), "", "", "", "", "", edtavLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLocalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 11 fills columns 7 and 8 of row 2.
            GxWebStd.gx_label_ctrl( context, lblTextblockcolonia_Internalname, "11.- Colonia (Clave - Carácter)", "", "", lblTextblockcolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2800Colonia", AV2800Colonia);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavColonia_Internalname, StringUtil.RTrim( AV2800Colonia), StringUtil.RTrim( context.localUtil.Format( AV2800Colonia, "")), "", "", "", "", "", edtavColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtavColonia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 12, in columns 9 and 10, is labeled numeric. This method does no numeric
            // check, and the text of AV2801CodigoPostal is written after right-trimming only.
            GxWebStd.gx_label_ctrl( context, lblTextblockcodigopostal_Internalname, "12.- Código Postal (Númerico)", "", "", lblTextblockcodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2801CodigoPostal", AV2801CodigoPostal);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCodigopostal_Internalname, StringUtil.RTrim( AV2801CodigoPostal), StringUtil.RTrim( context.localUtil.Format( AV2801CodigoPostal, "")), "", "", "", "", "", edtavCodigopostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCodigopostal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 13 fills columns 11 and 12 of row 2, leaving four for field 14.
            GxWebStd.gx_label_ctrl( context, lblTextblockcalle_Internalname, "13.- Calle (Carácter)", "", "", lblTextblockcalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2802Calle", AV2802Calle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCalle_Internalname, StringUtil.RTrim( AV2802Calle), StringUtil.RTrim( context.localUtil.Format( AV2802Calle, "")), "", "", "", "", "", edtavCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 14 ends the second row; its edit cell spans 3 columns for the same 16-column
            // total.
            GxWebStd.gx_label_ctrl( context, lblTextblocknumeroexterior_Internalname, "14.- Número Exterior (Carácter)", "", "", lblTextblocknumeroexterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Row 2's last ajax assignment. After the edit box below, the row closes and row 3
            // opens with field 15.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2803NumeroExterior", AV2803NumeroExterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavNumeroexterior_Internalname, StringUtil.RTrim( AV2803NumeroExterior), StringUtil.RTrim( context.localUtil.Format( AV2803NumeroExterior, "")), "", "", "", "", "", edtavNumeroexterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNumeroexterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Row 3 starts here: fields 15 to 20 take columns 1 to 12 and field 21 takes columns
            // 13 to 16.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknumerointerior_Internalname, "15.- Número Interior (Carácter)", "", "", lblTextblocknumerointerior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2804NumeroInterior", AV2804NumeroInterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavNumerointerior_Internalname, StringUtil.RTrim( AV2804NumeroInterior), StringUtil.RTrim( context.localUtil.Format( AV2804NumeroInterior, "")), "", "", "", "", "", edtavNumerointerior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNumerointerior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 16 and 17 are the two cross streets, written as adjacent pairs in columns 3
            // to 6 of row 3.
            GxWebStd.gx_label_ctrl( context, lblTextblockentrecalle_Internalname, "16.- Entre Calle (Carácter)", "", "", lblTextblockentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2805EntreCalle", AV2805EntreCalle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEntrecalle_Internalname, StringUtil.RTrim( AV2805EntreCalle), StringUtil.RTrim( context.localUtil.Format( AV2805EntreCalle, "")), "", "", "", "", "", edtavEntrecalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEntrecalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The Y Calle field is addressed as lblTextblockycalle, edtavYcalle and AV2806YCalle.
            // These three names are separate, so renaming the field means changing all three, plus
            // the ajax name string.
            GxWebStd.gx_label_ctrl( context, lblTextblockycalle_Internalname, "17.- Y Calle (Carácter)", "", "", lblTextblockycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2806YCalle", AV2806YCalle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavYcalle_Internalname, StringUtil.RTrim( AV2806YCalle), StringUtil.RTrim( context.localUtil.Format( AV2806YCalle, "")), "", "", "", "", "", edtavYcalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavYcalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 18 fills columns 7 and 8 of row 3.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimencondominio_Internalname, "18.- Régimen Condominio (Carácter)", "", "", lblTextblockregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2807RegimenCondominio", AV2807RegimenCondominio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavRegimencondominio_Internalname, StringUtil.RTrim( AV2807RegimenCondominio), StringUtil.RTrim( context.localUtil.Format( AV2807RegimenCondominio, "")), "", "", "", "", "", edtavRegimencondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegimencondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 19 fills columns 9 and 10 of row 3, next to its regime field 18.
            GxWebStd.gx_label_ctrl( context, lblTextblockcondominio_Internalname, "19.- Condominio (Carácter)", "", "", lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2808Condominio", AV2808Condominio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCondominio_Internalname, StringUtil.RTrim( AV2808Condominio), StringUtil.RTrim( context.localUtil.Format( AV2808Condominio, "")), "", "", "", "", "", edtavCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 20 is the only field in row 3 labeled numeric. It still goes through the same
            // edit call as the text fields around it.
            GxWebStd.gx_label_ctrl( context, lblTextblockpersona_Internalname, "20.- Clave Persona (Clave - Númerico)", "", "", lblTextblockpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2809Persona", AV2809Persona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPersona_Internalname, StringUtil.RTrim( AV2809Persona), StringUtil.RTrim( context.localUtil.Format( AV2809Persona, "")), "", "", "", "", "", edtavPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 21 ends the third row; its edit cell spans 3 columns.
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietario_Internalname, "21.- Propietario (Carácter)", "", "", lblTextblockpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The colspan 3 cell opened above widens only the edit cell of field 21, so the label
            // keeps one column and the box gets three.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2810Propietario", AV2810Propietario);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPropietario_Internalname, StringUtil.RTrim( AV2810Propietario), StringUtil.RTrim( context.localUtil.Format( AV2810Propietario, "")), "", "", "", "", "", edtavPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Row 4 starts here with field 22: fields 22 to 27 take columns 1 to 12 and field 28
            // takes columns 13 to 16.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccion_Internalname, "22.- Dirección (Carácter)", "", "", lblTextblockdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2811Direccion", AV2811Direccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavDireccion_Internalname, StringUtil.RTrim( AV2811Direccion), StringUtil.RTrim( context.localUtil.Format( AV2811Direccion, "")), "", "", "", "", "", edtavDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDireccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 23 fills columns 3 and 4 of row 4.
            GxWebStd.gx_label_ctrl( context, lblTextblocknacionalidad_Internalname, "23.- Nacionalidad (Carácter)", "", "", lblTextblocknacionalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2812Nacionalidad", AV2812Nacionalidad);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavNacionalidad_Internalname, StringUtil.RTrim( AV2812Nacionalidad), StringUtil.RTrim( context.localUtil.Format( AV2812Nacionalidad, "")), "", "", "", "", "", edtavNacionalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNacionalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // By their labels, fields 24 and 26 hold earlier values beside fields 21 and 25. Each
            // has its own variable, ajax name and Enabled flag, so changing one never touches its
            // counterpart.
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioanterior_Internalname, "24.- Propietario Anterior (Carácter)", "", "", lblTextblockpropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2813PropietarioAnterior", AV2813PropietarioAnterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPropietarioanterior_Internalname, StringUtil.RTrim( AV2813PropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( AV2813PropietarioAnterior, "")), "", "", "", "", "", edtavPropietarioanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPropietarioanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 25 fills columns 7 and 8 of row 4, directly before its earlier-value field 26.
            GxWebStd.gx_label_ctrl( context, lblTextblockdatosescriturales_Internalname, "25.- Datos Escriturales (Carácter)", "", "", lblTextblockdatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2814DatosEscriturales", AV2814DatosEscriturales);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavDatosescriturales_Internalname, StringUtil.RTrim( AV2814DatosEscriturales), StringUtil.RTrim( context.localUtil.Format( AV2814DatosEscriturales, "")), "", "", "", "", "", edtavDatosescriturales_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDatosescriturales_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdatosescrituralesanterior_Internalname, "26.- Datos Escriturales Anterior (Carácter)", "", "", lblTextblockdatosescrituralesanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2815DatosEscrituralesAnterior", AV2815DatosEscrituralesAnterior);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavDatosescrituralesanterior_Internalname, StringUtil.RTrim( AV2815DatosEscrituralesAnterior), StringUtil.RTrim( context.localUtil.Format( AV2815DatosEscrituralesAnterior, "")), "", "", "", "", "", edtavDatosescrituralesanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDatosescrituralesanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 27 fills columns 11 and 12 of row 4, leaving four columns for field 28.
            GxWebStd.gx_label_ctrl( context, lblTextblockobservaciones_Internalname, "27.- Observaciones (Carácter)", "", "", lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2816Observaciones", AV2816Observaciones);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavObservaciones_Internalname, StringUtil.RTrim( AV2816Observaciones), StringUtil.RTrim( context.localUtil.Format( AV2816Observaciones, "")), "", "", "", "", "", edtavObservaciones_Jsonclick, 0, ClassString, StyleString, "", 1, edtavObservaciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label states the expected text layout DD/MM/AAAA. The value is still handled as
            // characters here, so any date parsing happens elsewhere.
            GxWebStd.gx_label_ctrl( context, lblTextblockfechaultimopago_Internalname, "28.- Fecha de ultimo pago (Carácter - DD/MM/AAAA)", "", "", lblTextblockfechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2817FechaUltimoPago", AV2817FechaUltimoPago);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavFechaultimopago_Internalname, StringUtil.RTrim( AV2817FechaUltimoPago), StringUtil.RTrim( context.localUtil.Format( AV2817FechaUltimoPago, "")), "", "", "", "", "", edtavFechaultimopago_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFechaultimopago_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Row 5 starts here: fields 29 to 34 take columns 1 to 12 and field 35 takes columns
            // 13 to 16.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsector_Internalname, "29.- Población Sector (Clave - Carácter)", "", "", lblTextblockpobsector_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2818PobSector", AV2818PobSector);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPobsector_Internalname, StringUtil.RTrim( AV2818PobSector), StringUtil.RTrim( context.localUtil.Format( AV2818PobSector, "")), "", "", "", "", "", edtavPobsector_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsector_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 29 and 30 are both character keys. The name AV2819PobSectorZona follows field
            // 29's AV2818PobSector by one, matching their label numbers.
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzona_Internalname, "30.- Población Sector Zona (Clave - Carácter)", "", "", lblTextblockpobsectorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2819PobSectorZona", AV2819PobSectorZona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPobsectorzona_Internalname, StringUtil.RTrim( AV2819PobSectorZona), StringUtil.RTrim( context.localUtil.Format( AV2819PobSectorZona, "")), "", "", "", "", "", edtavPobsectorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsectorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 31 to 35 are all labeled numeric, yet each value goes through
            // StringUtil.RTrim and the shared character edit call, just like the text fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockareaterreno_Internalname, "31.- Área Terreno (Númerico)", "", "", lblTextblockareaterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2820AreaTerreno", AV2820AreaTerreno);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAreaterreno_Internalname, StringUtil.RTrim( AV2820AreaTerreno), StringUtil.RTrim( context.localUtil.Format( AV2820AreaTerreno, "")), "", "", "", "", "", edtavAreaterreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaterreno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text contains a double space before the parenthesis. Changing it alters
            // only the displayed text, not the ajax name.
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoimporte_Internalname, "32.- Importe de terreno  (Númerico)", "", "", lblTextblockterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2821TerrenoImporte", AV2821TerrenoImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTerrenoimporte_Internalname, StringUtil.RTrim( AV2821TerrenoImporte), StringUtil.RTrim( context.localUtil.Format( AV2821TerrenoImporte, "")), "", "", "", "", "", edtavTerrenoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 33 fills columns 9 and 10 of row 5, between the land amount and the catastral
            // amount.
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccionimporte_Internalname, "33.- Importe de construcción (Númerico)", "", "", lblTextblockconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2822ConstruccionImporte", AV2822ConstruccionImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccionimporte_Internalname, StringUtil.RTrim( AV2822ConstruccionImporte), StringUtil.RTrim( context.localUtil.Format( AV2822ConstruccionImporte, "")), "", "", "", "", "", edtavConstruccionimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccionimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 34 fills columns 11 and 12 of row 5, leaving four columns for field 35.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastralimporte_Internalname, "34.- Importe Catastral (Númerico)", "", "", lblTextblockcatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2823CatastralImporte", AV2823CatastralImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastralimporte_Internalname, StringUtil.RTrim( AV2823CatastralImporte), StringUtil.RTrim( context.localUtil.Format( AV2823CatastralImporte, "")), "", "", "", "", "", edtavCatastralimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastralimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 35 ends the fifth row, so its edit cell spans 3 columns.
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuestopredial_Internalname, "35.- Impuesto predial (Númerico)", "", "", lblTextblockimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2824ImpuestoPredial", AV2824ImpuestoPredial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last box of row 5. The row change after it opens row 6, which has no widened cell.
            GxWebStd.gx_single_line_edit( context, edtavImpuestopredial_Internalname, StringUtil.RTrim( AV2824ImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV2824ImpuestoPredial, "")), "", "", "", "", "", edtavImpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "<tr>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            // Row 6 starts here with eight pairs of single columns, 8 * 2 = 16, so no cell in it
            // is widened. A ninth pair would make 18 columns, two more than every other row.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 36 to 39 are the four coefficient keys, each labeled a numeric key, written
            // in columns 1 to 8 of row 6.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "36.- Coeficiente Zona (Clave - Númerico)", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2825CoeficienteZona", AV2825CoeficienteZona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientezona_Internalname, StringUtil.RTrim( AV2825CoeficienteZona), StringUtil.RTrim( context.localUtil.Format( AV2825CoeficienteZona, "")), "", "", "", "", "", edtavCoeficientezona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientezona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 37 fills columns 3 and 4 of row 6.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacion_Internalname, "37.- Coeficiente Ubicación (Clave - Númerico)", "", "", lblTextblockcoeficienteubicacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2826CoeficienteUbicacion", AV2826CoeficienteUbicacion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteubicacion_Internalname, StringUtil.RTrim( AV2826CoeficienteUbicacion), StringUtil.RTrim( context.localUtil.Format( AV2826CoeficienteUbicacion, "")), "", "", "", "", "", edtavCoeficienteubicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteubicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "38.- Coeficiente Frente (Clave - Númerico)", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2827CoeficienteFrente", AV2827CoeficienteFrente);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientefrente_Internalname, StringUtil.RTrim( AV2827CoeficienteFrente), StringUtil.RTrim( context.localUtil.Format( AV2827CoeficienteFrente, "")), "", "", "", "", "", edtavCoeficientefrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientefrente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 39 fills columns 7 and 8, the last of the four coefficient pairs.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "39.- Coeficiente Superficie (Clave - Númerico)", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2828CoeficienteSuperficie", AV2828CoeficienteSuperficie);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientesuperficie_Internalname, StringUtil.RTrim( AV2828CoeficienteSuperficie), StringUtil.RTrim( context.localUtil.Format( AV2828CoeficienteSuperficie, "")), "", "", "", "", "", edtavCoeficientesuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientesuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 40 fills columns 9 and 10 of row 6.
            GxWebStd.gx_label_ctrl( context, lblTextblockubicacioncomercial_Internalname, "40.- Ubicación Comercial (Carácter)", "", "", lblTextblockubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2829UbicacionComercial", AV2829UbicacionComercial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavUbicacioncomercial_Internalname, StringUtil.RTrim( AV2829UbicacionComercial), StringUtil.RTrim( context.localUtil.Format( AV2829UbicacionComercial, "")), "", "", "", "", "", edtavUbicacioncomercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUbicacioncomercial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label spells Caracter without the accent, unlike the other labels. This affects
            // the displayed text only.
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculoautomatico_Internalname, "41.- Cálculo automático (Caracter)", "", "", lblTextblockcalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Every assignment passes the same sPrefix, so all 43 names are registered under one
            // prefix for this component.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2830CalculoAutomatico", AV2830CalculoAutomatico);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCalculoautomatico_Internalname, StringUtil.RTrim( AV2830CalculoAutomatico), StringUtil.RTrim( context.localUtil.Format( AV2830CalculoAutomatico, "")), "", "", "", "", "", edtavCalculoautomatico_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculoautomatico_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockaplicaservicios_Internalname, "42.- Aplica Servicios (Carácter)", "", "", lblTextblockaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 42 fills columns 13 and 14, leaving two columns for field 43.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2831AplicaServicios", AV2831AplicaServicios);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAplicaservicios_Internalname, StringUtil.RTrim( AV2831AplicaServicios), StringUtil.RTrim( context.localUtil.Format( AV2831AplicaServicios, "")), "", "", "", "", "", edtavAplicaservicios_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAplicaservicios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 43 is the last field. Its edit cell stays at colspan 1 because this row
            // already reaches 16 columns without widening.
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredio_Internalname, "43.- Categoría del predio (Clave - Númerico)", "", "", lblTextblockcategoriapredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Last ajax assignment of the table. With wbgen true, all 43 fields have been pushed
            // to the response before the closing routine runs.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2832CategoriaPredio", AV2832CategoriaPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last control written. Across the table there are 43 labels and 43 boxes, 86
            // controls, each passing the same HLP_ImportacionPredios.htm argument. The four end
            // tags that follow must match the row, tbody and table opened earlier.
            GxWebStd.gx_single_line_edit( context, edtavCategoriapredio_Internalname, StringUtil.RTrim( AV2832CategoriaPredio), StringUtil.RTrim( context.localUtil.Format( AV2832CategoriaPredio, "")), "", "", "", "", "", edtavCategoriapredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCategoriapredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            /* Append text */
            context.WriteHtmlText( "</td>") ;
            /* Append text */
            context.WriteHtmlText( "</tr>") ;
            /* Append text */
            context.WriteHtmlText( "</tbody>") ;
            /* Append text */
            context.WriteHtmlText( "</table>") ;
            // The closing routine is called with true only after the table markup is complete.
            // Calling it earlier would let later output land inside the table.
            wb_table5_30_2J114e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the closing routine is still invoked,
            // with false.
            wb_table5_30_2J114e( false) ;
         }
      }
   }
}
