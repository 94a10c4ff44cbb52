/*
 * Writes, when its flag is true, one HTML table of 67 numbered label-and-text-box pairs, five
 * pairs per row over thirteen rows plus a last row of two, and in both branches passes the flag on
 * to wb_table5_30_5N114e. Every pair follows the same three steps: a GxWebStd label with a literal
 * caption, an AJAX registration of the bound AV variable under its own name and sPrefix, and a
 * GxWebStd single-line edit showing that variable right-trimmed. The shared fields ClassString and
 * StyleString are overwritten just before each control, so each control reads the values set
 * immediately above it. This method only reads the per-box edtav..._Enabled fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// With wbgen false it writes nothing and only calls wb_table5_30_5N114e(false). With true it
      /// writes the whole table in statement order through context.WriteHtmlText and the GxWebStd
      /// helpers, so the order of statements is the order of the markup, and moving a statement
      /// moves its HTML. It returns nothing; its only effects are the text appended to the response
      /// and the AJAX registrations.
      /// </summary>
      protected void wb_table5_30_5N114( bool wbgen )
      {
         // Every write below sits inside this branch, so a false flag leaves the response without
         // any of this table's markup; the closing call still runs, from the else branch.
         if ( wbgen )
         {
            // sStyleString is a shared field, and it is emptied right before gx_table_start reads
            // it, so a style left there by earlier rendering code cannot reach this table.
            sStyleString = "";
            // Opens the table whose id and name both come from tblTable3_Internalname and whose
            // class is Table_AttributeContainer. The matching </table> is written just before the
            // closing call, so every row added below must stay between the two.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody opened here is closed immediately before </table>; rows added or removed
            // must stay inside it.
            context.WriteHtmlText( "<tbody>") ;
            // The first two rows are opened with '<tr' and '>' as two separate writes, and later
            // rows use a single '<tr>' write; both produce the same markup, so either form works
            // when a row is added.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlText( ">") ;
            // Each label gets its own td with no colspan, and its edit goes in the next td with
            // colspan 1. One field therefore takes two cells, and the five fields in a full row
            // give ten cells.
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            // StyleString is cleared before every control, and no control in this method gives it
            // any other value. It is a shared field, so this reset keeps gx_label_ctrl from
            // picking up whatever it held from earlier code.
            StyleString = "" ;
            // Field 1 sits in row 1, column 1. Its caption is passed as a literal, so changing the
            // wording or the leading number means editing this string alone. The label's internal
            // name and its Jsonclick value are read from fields that this method never assigns.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastral_Internalname, "1.- Clave catastral (Carácter)", "", "", lblTextblockclavecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // The edit cell is opened before the AJAX registration and the control, so the input
            // the next call writes lands inside this td.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Registers AV1953ClaveCatastral under its own name, scoped by sPrefix, before the box
            // is drawn. In every call the string literal spells the variable's own name, so
            // renaming a variable leaves this string unchanged unless it is edited by hand.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1953ClaveCatastral", AV1953ClaveCatastral);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            // ClassString is set back to Attribute_Trn right after the label set it to
            // TextBlock_TrnAttDesc, so the shared field alternates for every pair. Without this
            // reset the box would be drawn with the label's class.
            StyleString = "" ;
            // Both the raw value and the copy formatted by context.localUtil.Format with an empty
            // picture are right-trimmed, so a stored value like 'ABC   ' is shown as 'ABC'. Among
            // the 67 edit calls only the internal name, the value, the Jsonclick field and the
            // Enabled field differ; the rest of the argument list, including "chr", is the same in
            // all of them.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastral_Internalname, StringUtil.RTrim( AV1953ClaveCatastral), StringUtil.RTrim( context.localUtil.Format( AV1953ClaveCatastral, "")), "", "", "", "", "", edtavClavecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            // Closing the edit cell and opening the next label cell keeps the label, edit, label,
            // edit order within the row.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 2, row 1, column 2. In this method label number n always pairs with variable
            // AV(1952+n), here 1952 + 2 = 1954 for AV1954Ejercicio, which is a quick check when
            // fields are added or reordered.
            GxWebStd.gx_label_ctrl( context, lblTextblockejercicio_Internalname, "2.- Ejercicio (Clave - Númerico)", "", "", lblTextblockejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The caption calls this field numeric, but AV1954Ejercicio goes through
            // StringUtil.RTrim like every other value, so here it is handled as text and nothing
            // in this method parses it as a number.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1954Ejercicio", AV1954Ejercicio);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The Enabled argument is edtavEjercicio_Enabled, read as it stands at render time.
            // Each box has its own such field, so one box can be locked without touching the
            // others.
            GxWebStd.gx_single_line_edit( context, edtavEjercicio_Internalname, StringUtil.RTrim( AV1954Ejercicio), StringUtil.RTrim( context.localUtil.Format( AV1954Ejercicio, "")), "", "", "", "", "", edtavEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEjercicio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 3, row 1, column 3, shows AV1955TipoPredio. The '(Carácter)' hint in the
            // caption is display text only and sets no input type.
            GxWebStd.gx_label_ctrl( context, lblTextblocktipopredio_Internalname, "3.- Tipo de predio (Carácter)", "", "", lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The registration always comes before the gx_single_line_edit call that writes the
            // same variable, and every one of the 67 fields keeps that order.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1955TipoPredio", AV1955TipoPredio);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTipopredio_Internalname, StringUtil.RTrim( AV1955TipoPredio), StringUtil.RTrim( context.localUtil.Format( AV1955TipoPredio, "")), "", "", "", "", "", edtavTipopredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipopredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 4, row 1, column 4, is bound to AV1956RegimenPropiedad. Like every field
            // captioned '(Clave - Númerico)', it is still written as a "chr" edit that holds a
            // trimmed string.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedad_Internalname, "4.- Régimen propiedad (Clave - Númerico)", "", "", lblTextblockregimenpropiedad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1956RegimenPropiedad", AV1956RegimenPropiedad);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavRegimenpropiedad_Internalname, StringUtil.RTrim( AV1956RegimenPropiedad), StringUtil.RTrim( context.localUtil.Format( AV1956RegimenPropiedad, "")), "", "", "", "", "", edtavRegimenpropiedad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegimenpropiedad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 5 fills the fifth and last pair of row 1, so its edit cell is followed by the
            // row's closing tag rather than another label cell.
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "5.- Tenencia (Clave - Númerico)", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1957TenenciaId", AV1957TenenciaId);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTenenciaid_Internalname, StringUtil.RTrim( AV1957TenenciaId), StringUtil.RTrim( context.localUtil.Format( AV1957TenenciaId, "")), "", "", "", "", "", edtavTenenciaid_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTenenciaid_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 1 ends after field 5's edit cell and holds fields 1 to 5. Every full row closes
            // after five pairs, so inserting a field in the middle shifts each later field one
            // column to the right and pushes one pair from each row into the next.
            context.WriteHtmlText( "</tr>") ;
            // Row 2 is the last row opened with the split '<tr' and '>' writes.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 6 starts row 2 at column 1. AV1958CondicionFisica is 1952 + 6, in line with
            // the number-to-variable rule.
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisica_Internalname, "6.- Condición Física (Clave - Númerico)", "", "", lblTextblockcondicionfisica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1958CondicionFisica", AV1958CondicionFisica);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // When the edit is drawn the class is Attribute_Trn and the style is empty, because
            // both shared fields were set just above it.
            GxWebStd.gx_single_line_edit( context, edtavCondicionfisica_Internalname, StringUtil.RTrim( AV1958CondicionFisica), StringUtil.RTrim( context.localUtil.Format( AV1958CondicionFisica, "")), "", "", "", "", "", edtavCondicionfisica_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondicionfisica_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 7, row 2, column 2, shows AV1959UltimoEjercicioPagado as text. With wbgen true
            // each of the 67 fields is rendered whatever its value, because no condition in this
            // method skips a field.
            GxWebStd.gx_label_ctrl( context, lblTextblockultimoejerciciopagado_Internalname, "7.- Último Ejercicio Pagado (Númerico)", "", "", lblTextblockultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1959UltimoEjercicioPagado", AV1959UltimoEjercicioPagado);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavUltimoejerciciopagado_Internalname, StringUtil.RTrim( AV1959UltimoEjercicioPagado), StringUtil.RTrim( context.localUtil.Format( AV1959UltimoEjercicioPagado, "")), "", "", "", "", "", edtavUltimoejerciciopagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUltimoejerciciopagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 8, row 2, column 3, is bound to AV1960UltimoPeriodoPagado (1952 + 8). Its
            // caption number and its variable number stay in step.
            GxWebStd.gx_label_ctrl( context, lblTextblockultimoperiodopagado_Internalname, "8.- Último Periodo Pagado (Númerico)", "", "", lblTextblockultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1960UltimoPeriodoPagado", AV1960UltimoPeriodoPagado);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavUltimoperiodopagado_Internalname, StringUtil.RTrim( AV1960UltimoPeriodoPagado), StringUtil.RTrim( context.localUtil.Format( AV1960UltimoPeriodoPagado, "")), "", "", "", "", "", edtavUltimoperiodopagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUltimoperiodopagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 9, row 2, column 4, is bound to AV1961ClaveCatastalAnterior. Its label name,
            // its AJAX name string and its edit name share the same stem, so a rename has to touch
            // all three.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastalanterior_Internalname, "9.- Clave Catastral Anterior (Carácter)", "", "", lblTextblockclavecatastalanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1961ClaveCatastalAnterior", AV1961ClaveCatastalAnterior);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // An empty AV1961ClaveCatastalAnterior gives an empty box, since trimming an empty
            // string leaves it empty, and the cell is still written, so the grid keeps its shape.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastalanterior_Internalname, StringUtil.RTrim( AV1961ClaveCatastalAnterior), StringUtil.RTrim( context.localUtil.Format( AV1961ClaveCatastalAnterior, "")), "", "", "", "", "", edtavClavecatastalanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastalanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 10 closes row 2 at column 5 and is bound to AV1962Localidad.
            GxWebStd.gx_label_ctrl( context, lblTextblocklocalidad_Internalname, "10.- Localidad (Clave - Carácter)", "", "", lblTextblocklocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1962Localidad", AV1962Localidad);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavLocalidad_Internalname, StringUtil.RTrim( AV1962Localidad), StringUtil.RTrim( context.localUtil.Format( AV1962Localidad, "")), "", "", "", "", "", edtavLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLocalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 2 (fields 6 to 10) ends here. From the next row on, each row is opened with a
            // single '<tr>' write.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 11 opens row 3 at column 1 and is bound to AV1963Colonia. 1952 + 11 = 1963
            // confirms the pairing.
            GxWebStd.gx_label_ctrl( context, lblTextblockcolonia_Internalname, "11.- Colonia (Clave - Carácter)", "", "", lblTextblockcolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1963Colonia", AV1963Colonia);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavColonia_Internalname, StringUtil.RTrim( AV1963Colonia), StringUtil.RTrim( context.localUtil.Format( AV1963Colonia, "")), "", "", "", "", "", edtavColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtavColonia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 12, row 3, column 2. Although the caption says numeric, AV1964CodigoPostal is
            // passed as a string and only right-trimmed, so a value such as '01234' keeps its
            // leading zero here.
            GxWebStd.gx_label_ctrl( context, lblTextblockcodigopostal_Internalname, "12.- Código Postal (Númerico)", "", "", lblTextblockcodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1964CodigoPostal", AV1964CodigoPostal);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCodigopostal_Internalname, StringUtil.RTrim( AV1964CodigoPostal), StringUtil.RTrim( context.localUtil.Format( AV1964CodigoPostal, "")), "", "", "", "", "", edtavCodigopostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCodigopostal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 13, row 3, column 3, is bound to AV1965Calle.
            GxWebStd.gx_label_ctrl( context, lblTextblockcalle_Internalname, "13.- Calle (Carácter)", "", "", lblTextblockcalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1965Calle", AV1965Calle);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCalle_Internalname, StringUtil.RTrim( AV1965Calle), StringUtil.RTrim( context.localUtil.Format( AV1965Calle, "")), "", "", "", "", "", edtavCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 14, row 3, column 4, is bound to AV1966NumeroExterior. The caption marks it as
            // character, and it is rendered the same way as the numeric-captioned fields.
            GxWebStd.gx_label_ctrl( context, lblTextblocknumeroexterior_Internalname, "14.- Número Exterior (Carácter)", "", "", lblTextblocknumeroexterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1966NumeroExterior", AV1966NumeroExterior);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNumeroexterior_Internalname, StringUtil.RTrim( AV1966NumeroExterior), StringUtil.RTrim( context.localUtil.Format( AV1966NumeroExterior, "")), "", "", "", "", "", edtavNumeroexterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNumeroexterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 15 ends row 3 at column 5 and is bound to AV1967NumeroInterior.
            GxWebStd.gx_label_ctrl( context, lblTextblocknumerointerior_Internalname, "15.- Número Interior (Carácter)", "", "", lblTextblocknumerointerior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1967NumeroInterior", AV1967NumeroInterior);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNumerointerior_Internalname, StringUtil.RTrim( AV1967NumeroInterior), StringUtil.RTrim( context.localUtil.Format( AV1967NumeroInterior, "")), "", "", "", "", "", edtavNumerointerior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNumerointerior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 3 (fields 11 to 15) closes. Rows 1 to 13 each hold exactly ten td cells.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 16 opens row 4 and is bound to AV1968EntreCalle (1952 + 16).
            GxWebStd.gx_label_ctrl( context, lblTextblockentrecalle_Internalname, "16.- Entre Calle (Carácter)", "", "", lblTextblockentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1968EntreCalle", AV1968EntreCalle);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavEntrecalle_Internalname, StringUtil.RTrim( AV1968EntreCalle), StringUtil.RTrim( context.localUtil.Format( AV1968EntreCalle, "")), "", "", "", "", "", edtavEntrecalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEntrecalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 17, row 4, column 2, is bound to AV1969YCalle. Each field's label, AJAX and
            // edit blocks stay next to each other, so the whole block moves together when the
            // field is moved.
            GxWebStd.gx_label_ctrl( context, lblTextblockycalle_Internalname, "17.- Y Calle (Carácter)", "", "", lblTextblockycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1969YCalle", AV1969YCalle);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavYcalle_Internalname, StringUtil.RTrim( AV1969YCalle), StringUtil.RTrim( context.localUtil.Format( AV1969YCalle, "")), "", "", "", "", "", edtavYcalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtavYcalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 18, row 4, column 3, is bound to AV1970RegimenCondominio.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimencondominio_Internalname, "18.- Régimen Condominio (Carácter)", "", "", lblTextblockregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1970RegimenCondominio", AV1970RegimenCondominio);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavRegimencondominio_Internalname, StringUtil.RTrim( AV1970RegimenCondominio), StringUtil.RTrim( context.localUtil.Format( AV1970RegimenCondominio, "")), "", "", "", "", "", edtavRegimencondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegimencondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 19, row 4, column 4, is bound to AV1971Condominio.
            GxWebStd.gx_label_ctrl( context, lblTextblockcondominio_Internalname, "19.- Condominio (Carácter)", "", "", lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1971Condominio", AV1971Condominio);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCondominio_Internalname, StringUtil.RTrim( AV1971Condominio), StringUtil.RTrim( context.localUtil.Format( AV1971Condominio, "")), "", "", "", "", "", edtavCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 20 closes row 4. AV1972Persona holds the value, shown as text despite the
            // numeric hint in the caption.
            GxWebStd.gx_label_ctrl( context, lblTextblockpersona_Internalname, "20.- Clave Persona (Clave - Númerico)", "", "", lblTextblockpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1972Persona", AV1972Persona);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPersona_Internalname, StringUtil.RTrim( AV1972Persona), StringUtil.RTrim( context.localUtil.Format( AV1972Persona, "")), "", "", "", "", "", edtavPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 4 (fields 16 to 20) ends. The grid is now at twenty fields, four full rows of
            // five.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 21 opens row 5 and is bound to AV1973Propietario.
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietario_Internalname, "21.- Propietario (Carácter)", "", "", lblTextblockpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1973Propietario", AV1973Propietario);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPropietario_Internalname, StringUtil.RTrim( AV1973Propietario), StringUtil.RTrim( context.localUtil.Format( AV1973Propietario, "")), "", "", "", "", "", edtavPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPropietario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 22, row 5, column 2, is bound to AV1974Direccion.
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccion_Internalname, "22.- Dirección (Carácter)", "", "", lblTextblockdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1974Direccion", AV1974Direccion);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavDireccion_Internalname, StringUtil.RTrim( AV1974Direccion), StringUtil.RTrim( context.localUtil.Format( AV1974Direccion, "")), "", "", "", "", "", edtavDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDireccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 23, row 5, column 3, is bound to AV1975Nacionalidad (1952 + 23).
            GxWebStd.gx_label_ctrl( context, lblTextblocknacionalidad_Internalname, "23.- Nacionalidad (Carácter)", "", "", lblTextblocknacionalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1975Nacionalidad", AV1975Nacionalidad);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNacionalidad_Internalname, StringUtil.RTrim( AV1975Nacionalidad), StringUtil.RTrim( context.localUtil.Format( AV1975Nacionalidad, "")), "", "", "", "", "", edtavNacionalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNacionalidad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 24, row 5, column 4, is bound to AV1976PropietarioAnterior.
            GxWebStd.gx_label_ctrl( context, lblTextblockpropietarioanterior_Internalname, "24.- Propietario Anterior (Carácter)", "", "", lblTextblockpropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1976PropietarioAnterior", AV1976PropietarioAnterior);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPropietarioanterior_Internalname, StringUtil.RTrim( AV1976PropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( AV1976PropietarioAnterior, "")), "", "", "", "", "", edtavPropietarioanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPropietarioanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 25 closes row 5 and is bound to AV1977DatosEscriturales.
            GxWebStd.gx_label_ctrl( context, lblTextblockdatosescriturales_Internalname, "25.- Datos Escriturales (Carácter)", "", "", lblTextblockdatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1977DatosEscriturales", AV1977DatosEscriturales);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavDatosescriturales_Internalname, StringUtil.RTrim( AV1977DatosEscriturales), StringUtil.RTrim( context.localUtil.Format( AV1977DatosEscriturales, "")), "", "", "", "", "", edtavDatosescriturales_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDatosescriturales_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 5 (fields 21 to 25) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 26 opens row 6 and is bound to AV1978DatosEscrituralesAnterior, which has the
            // longest internal names in this method. They are used in the same three places as
            // every other field.
            GxWebStd.gx_label_ctrl( context, lblTextblockdatosescrituralesanterior_Internalname, "26.- Datos Escriturales Anterior (Carácter)", "", "", lblTextblockdatosescrituralesanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1978DatosEscrituralesAnterior", AV1978DatosEscrituralesAnterior);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavDatosescrituralesanterior_Internalname, StringUtil.RTrim( AV1978DatosEscrituralesAnterior), StringUtil.RTrim( context.localUtil.Format( AV1978DatosEscrituralesAnterior, "")), "", "", "", "", "", edtavDatosescrituralesanterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDatosescrituralesanterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 27, row 6, column 2, is bound to AV1979Observaciones. Like every box here, it
            // is a single-line edit, not a multi-line one.
            GxWebStd.gx_label_ctrl( context, lblTextblockobservaciones_Internalname, "27.- Observaciones (Carácter)", "", "", lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1979Observaciones", AV1979Observaciones);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavObservaciones_Internalname, StringUtil.RTrim( AV1979Observaciones), StringUtil.RTrim( context.localUtil.Format( AV1979Observaciones, "")), "", "", "", "", "", edtavObservaciones_Jsonclick, 0, ClassString, StyleString, "", 1, edtavObservaciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 28, row 6, column 3, is bound to AV1980FechaUltimoPago. The DD/MM/AAAA pattern
            // is only caption text: the box is a plain character edit, and this method checks no
            // date format.
            GxWebStd.gx_label_ctrl( context, lblTextblockfechaultimopago_Internalname, "28.- Fecha de ultimo pago (Carácter - DD/MM/AAAA)", "", "", lblTextblockfechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1980FechaUltimoPago", AV1980FechaUltimoPago);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The date text goes through the same empty-picture Format and RTrim as every other
            // field, so whatever string AV1980FechaUltimoPago holds is shown as is, minus trailing
            // spaces.
            GxWebStd.gx_single_line_edit( context, edtavFechaultimopago_Internalname, StringUtil.RTrim( AV1980FechaUltimoPago), StringUtil.RTrim( context.localUtil.Format( AV1980FechaUltimoPago, "")), "", "", "", "", "", edtavFechaultimopago_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFechaultimopago_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 29, row 6, column 4, is bound to AV1981PobSector.
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsector_Internalname, "29.- Población Sector (Clave - Carácter)", "", "", lblTextblockpobsector_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1981PobSector", AV1981PobSector);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPobsector_Internalname, StringUtil.RTrim( AV1981PobSector), StringUtil.RTrim( context.localUtil.Format( AV1981PobSector, "")), "", "", "", "", "", edtavPobsector_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsector_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 30 closes row 6 and is bound to AV1982PobSectorZona.
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzona_Internalname, "30.- Población Sector Zona (Clave - Carácter)", "", "", lblTextblockpobsectorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1982PobSectorZona", AV1982PobSectorZona);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPobsectorzona_Internalname, StringUtil.RTrim( AV1982PobSectorZona), StringUtil.RTrim( context.localUtil.Format( AV1982PobSectorZona, "")), "", "", "", "", "", edtavPobsectorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsectorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 6 (fields 26 to 30) ends, so thirty fields are placed.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 31 opens row 7 and is bound to AV1983AreaTerreno. Like all numeric-captioned
            // fields, it is handled here as a trimmed string.
            GxWebStd.gx_label_ctrl( context, lblTextblockareaterreno_Internalname, "31.- Área Terreno (Númerico)", "", "", lblTextblockareaterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1983AreaTerreno", AV1983AreaTerreno);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavAreaterreno_Internalname, StringUtil.RTrim( AV1983AreaTerreno), StringUtil.RTrim( context.localUtil.Format( AV1983AreaTerreno, "")), "", "", "", "", "", edtavAreaterreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaterreno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 32, row 7, column 2, is bound to AV1984TerrenoImporte (1952 + 32).
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoimporte_Internalname, "32.- Importe de terreno  (Númerico)", "", "", lblTextblockterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1984TerrenoImporte", AV1984TerrenoImporte);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTerrenoimporte_Internalname, StringUtil.RTrim( AV1984TerrenoImporte), StringUtil.RTrim( context.localUtil.Format( AV1984TerrenoImporte, "")), "", "", "", "", "", edtavTerrenoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 33, row 7, column 3, is bound to AV1985ConstruccionImporte.
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccionimporte_Internalname, "33.- Importe de construcción (Númerico)", "", "", lblTextblockconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1985ConstruccionImporte", AV1985ConstruccionImporte);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavConstruccionimporte_Internalname, StringUtil.RTrim( AV1985ConstruccionImporte), StringUtil.RTrim( context.localUtil.Format( AV1985ConstruccionImporte, "")), "", "", "", "", "", edtavConstruccionimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccionimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 34, row 7, column 4, is bound to AV1986CatastralImporte.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastralimporte_Internalname, "34.- Importe Catastral (Númerico)", "", "", lblTextblockcatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1986CatastralImporte", AV1986CatastralImporte);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCatastralimporte_Internalname, StringUtil.RTrim( AV1986CatastralImporte), StringUtil.RTrim( context.localUtil.Format( AV1986CatastralImporte, "")), "", "", "", "", "", edtavCatastralimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastralimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 35 closes row 7 and is bound to AV1987ImpuestoPredial.
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuestopredial_Internalname, "35.- Impuesto predial (Númerico)", "", "", lblTextblockimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1987ImpuestoPredial", AV1987ImpuestoPredial);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavImpuestopredial_Internalname, StringUtil.RTrim( AV1987ImpuestoPredial), StringUtil.RTrim( context.localUtil.Format( AV1987ImpuestoPredial, "")), "", "", "", "", "", edtavImpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuestopredial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 7 (fields 31 to 35) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 36 opens row 8 and is bound to AV1988CoeficienteZona.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "36.- Coeficiente Zona (Clave - Númerico)", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1988CoeficienteZona", AV1988CoeficienteZona);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCoeficientezona_Internalname, StringUtil.RTrim( AV1988CoeficienteZona), StringUtil.RTrim( context.localUtil.Format( AV1988CoeficienteZona, "")), "", "", "", "", "", edtavCoeficientezona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientezona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 37, row 8, column 2, is bound to AV1989CoeficienteUbicacion.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacion_Internalname, "37.- Coeficiente Ubicación (Clave - Númerico)", "", "", lblTextblockcoeficienteubicacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1989CoeficienteUbicacion", AV1989CoeficienteUbicacion);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteubicacion_Internalname, StringUtil.RTrim( AV1989CoeficienteUbicacion), StringUtil.RTrim( context.localUtil.Format( AV1989CoeficienteUbicacion, "")), "", "", "", "", "", edtavCoeficienteubicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteubicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 38, row 8, column 3, is bound to AV1990CoeficienteFrente.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "38.- Coeficiente Frente (Clave - Númerico)", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1990CoeficienteFrente", AV1990CoeficienteFrente);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCoeficientefrente_Internalname, StringUtil.RTrim( AV1990CoeficienteFrente), StringUtil.RTrim( context.localUtil.Format( AV1990CoeficienteFrente, "")), "", "", "", "", "", edtavCoeficientefrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientefrente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 39, row 8, column 4, is bound to AV1991CoeficienteSuperficie.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "39.- Coeficiente Superficie (Clave - Númerico)", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1991CoeficienteSuperficie", AV1991CoeficienteSuperficie);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCoeficientesuperficie_Internalname, StringUtil.RTrim( AV1991CoeficienteSuperficie), StringUtil.RTrim( context.localUtil.Format( AV1991CoeficienteSuperficie, "")), "", "", "", "", "", edtavCoeficientesuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientesuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 40 closes row 8 and is bound to AV1992UbicacionComercial.
            GxWebStd.gx_label_ctrl( context, lblTextblockubicacioncomercial_Internalname, "40.- Ubicación Comercial (Carácter)", "", "", lblTextblockubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1992UbicacionComercial", AV1992UbicacionComercial);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavUbicacioncomercial_Internalname, StringUtil.RTrim( AV1992UbicacionComercial), StringUtil.RTrim( context.localUtil.Format( AV1992UbicacionComercial, "")), "", "", "", "", "", edtavUbicacioncomercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUbicacioncomercial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 8 (fields 36 to 40) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 41 opens row 9 and is bound to AV1993CalculoAutomatico. Its value is only
            // displayed here; this method starts no calculation based on it.
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculoautomatico_Internalname, "41.- Cálculo automático (Carácter)", "", "", lblTextblockcalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1993CalculoAutomatico", AV1993CalculoAutomatico);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCalculoautomatico_Internalname, StringUtil.RTrim( AV1993CalculoAutomatico), StringUtil.RTrim( context.localUtil.Format( AV1993CalculoAutomatico, "")), "", "", "", "", "", edtavCalculoautomatico_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculoautomatico_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 42, row 9, column 2, is bound to AV1994AplicaServicios.
            GxWebStd.gx_label_ctrl( context, lblTextblockaplicaservicios_Internalname, "42.- Aplica Servicios (Carácter)", "", "", lblTextblockaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1994AplicaServicios", AV1994AplicaServicios);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavAplicaservicios_Internalname, StringUtil.RTrim( AV1994AplicaServicios), StringUtil.RTrim( context.localUtil.Format( AV1994AplicaServicios, "")), "", "", "", "", "", edtavAplicaservicios_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAplicaservicios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 43, row 9, column 3, is bound to AV1995CategoriaPredio (1952 + 43).
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredio_Internalname, "43.- Categoría del predio (Clave - Númerico)", "", "", lblTextblockcategoriapredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1995CategoriaPredio", AV1995CategoriaPredio);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCategoriapredio_Internalname, StringUtil.RTrim( AV1995CategoriaPredio), StringUtil.RTrim( context.localUtil.Format( AV1995CategoriaPredio, "")), "", "", "", "", "", edtavCategoriapredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCategoriapredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 44, row 9, column 4, is bound to AV1996Notaria.
            GxWebStd.gx_label_ctrl( context, lblTextblocknotaria_Internalname, "44.- Notaría (Númerico)", "", "", lblTextblocknotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1996Notaria", AV1996Notaria);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNotaria_Internalname, StringUtil.RTrim( AV1996Notaria), StringUtil.RTrim( context.localUtil.Format( AV1996Notaria, "")), "", "", "", "", "", edtavNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNotaria_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 45 closes row 9. AV1997FechaEscritura is another date captioned DD/MM/AAAA and
            // drawn as a plain character box with no format check.
            GxWebStd.gx_label_ctrl( context, lblTextblockfechaescritura_Internalname, "45.- Fecha de escritura (Carácter - DD/MM/AAAA)", "", "", lblTextblockfechaescritura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1997FechaEscritura", AV1997FechaEscritura);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavFechaescritura_Internalname, StringUtil.RTrim( AV1997FechaEscritura), StringUtil.RTrim( context.localUtil.Format( AV1997FechaEscritura, "")), "", "", "", "", "", edtavFechaescritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFechaescritura_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 9 (fields 41 to 45) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 46 opens row 10 and is bound to AV1998TipoDocumento.
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumento_Internalname, "46.- Tipo de documento (Clave - Númerico)", "", "", lblTextblocktipodocumento_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1998TipoDocumento", AV1998TipoDocumento);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTipodocumento_Internalname, StringUtil.RTrim( AV1998TipoDocumento), StringUtil.RTrim( context.localUtil.Format( AV1998TipoDocumento, "")), "", "", "", "", "", edtavTipodocumento_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipodocumento_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 47, row 10, column 2, is bound to AV1999NumeroDocumento.
            GxWebStd.gx_label_ctrl( context, lblTextblocknumerodocumento_Internalname, "47.- Número Doc. (Carácter)", "", "", lblTextblocknumerodocumento_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1999NumeroDocumento", AV1999NumeroDocumento);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNumerodocumento_Internalname, StringUtil.RTrim( AV1999NumeroDocumento), StringUtil.RTrim( context.localUtil.Format( AV1999NumeroDocumento, "")), "", "", "", "", "", edtavNumerodocumento_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNumerodocumento_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 48, row 10, column 3, is bound to AV2000VolumenDocumento. The variable numbers
            // run past 2000 without a gap: 1952 + 48 = 2000.
            GxWebStd.gx_label_ctrl( context, lblTextblockvolumendocumento_Internalname, "48.- Volumen Doc. (Carácter)", "", "", lblTextblockvolumendocumento_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2000VolumenDocumento", AV2000VolumenDocumento);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavVolumendocumento_Internalname, StringUtil.RTrim( AV2000VolumenDocumento), StringUtil.RTrim( context.localUtil.Format( AV2000VolumenDocumento, "")), "", "", "", "", "", edtavVolumendocumento_Jsonclick, 0, ClassString, StyleString, "", 1, edtavVolumendocumento_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 49, row 10, column 4, is bound to AV2001TomoDoc.
            GxWebStd.gx_label_ctrl( context, lblTextblocktomodoc_Internalname, "49.- Tomo Doc. (Carácter)", "", "", lblTextblocktomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2001TomoDoc", AV2001TomoDoc);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTomodoc_Internalname, StringUtil.RTrim( AV2001TomoDoc), StringUtil.RTrim( context.localUtil.Format( AV2001TomoDoc, "")), "", "", "", "", "", edtavTomodoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTomodoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 50 closes row 10 and is bound to AV2002LibroDoc.
            GxWebStd.gx_label_ctrl( context, lblTextblocklibrodoc_Internalname, "50.- Libro Doc. (Carácter)", "", "", lblTextblocklibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2002LibroDoc", AV2002LibroDoc);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavLibrodoc_Internalname, StringUtil.RTrim( AV2002LibroDoc), StringUtil.RTrim( context.localUtil.Format( AV2002LibroDoc, "")), "", "", "", "", "", edtavLibrodoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLibrodoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 10 (fields 46 to 50) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 51 opens row 11 and is bound to AV2003FoliosDoc.
            GxWebStd.gx_label_ctrl( context, lblTextblockfoliosdoc_Internalname, "51.- Folio(s) Doc. (Carácter)", "", "", lblTextblockfoliosdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2003FoliosDoc", AV2003FoliosDoc);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavFoliosdoc_Internalname, StringUtil.RTrim( AV2003FoliosDoc), StringUtil.RTrim( context.localUtil.Format( AV2003FoliosDoc, "")), "", "", "", "", "", edtavFoliosdoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFoliosdoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 52, row 11, column 2, is bound to AV2004NoBoleta.
            GxWebStd.gx_label_ctrl( context, lblTextblocknoboleta_Internalname, "52.- No. Boleta (Carácter)", "", "", lblTextblocknoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2004NoBoleta", AV2004NoBoleta);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavNoboleta_Internalname, StringUtil.RTrim( AV2004NoBoleta), StringUtil.RTrim( context.localUtil.Format( AV2004NoBoleta, "")), "", "", "", "", "", edtavNoboleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNoboleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 53, row 11, column 3, is bound to AV2005FolioBoleta.
            GxWebStd.gx_label_ctrl( context, lblTextblockfolioboleta_Internalname, "53.- Folio de Boleta (Carácter)", "", "", lblTextblockfolioboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2005FolioBoleta", AV2005FolioBoleta);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavFolioboleta_Internalname, StringUtil.RTrim( AV2005FolioBoleta), StringUtil.RTrim( context.localUtil.Format( AV2005FolioBoleta, "")), "", "", "", "", "", edtavFolioboleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFolioboleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 54, row 11, column 4, is bound to AV2006PartidaBoleta.
            GxWebStd.gx_label_ctrl( context, lblTextblockpartidaboleta_Internalname, "54.- Partida Boleta (Carácter)", "", "", lblTextblockpartidaboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2006PartidaBoleta", AV2006PartidaBoleta);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPartidaboleta_Internalname, StringUtil.RTrim( AV2006PartidaBoleta), StringUtil.RTrim( context.localUtil.Format( AV2006PartidaBoleta, "")), "", "", "", "", "", edtavPartidaboleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPartidaboleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 55 closes row 11 and is bound to AV2007AFojasBol (1952 + 55).
            GxWebStd.gx_label_ctrl( context, lblTextblockafojasbol_Internalname, "55.- A Fojas Boleta (Carácter)", "", "", lblTextblockafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2007AFojasBol", AV2007AFojasBol);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavAfojasbol_Internalname, StringUtil.RTrim( AV2007AFojasBol), StringUtil.RTrim( context.localUtil.Format( AV2007AFojasBol, "")), "", "", "", "", "", edtavAfojasbol_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAfojasbol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 11 (fields 51 to 55) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 56 opens row 12 and is bound to AV2008TomoBol.
            GxWebStd.gx_label_ctrl( context, lblTextblocktomobol_Internalname, "56.- Tomo Boleta (Carácter)", "", "", lblTextblocktomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2008TomoBol", AV2008TomoBol);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavTomobol_Internalname, StringUtil.RTrim( AV2008TomoBol), StringUtil.RTrim( context.localUtil.Format( AV2008TomoBol, "")), "", "", "", "", "", edtavTomobol_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTomobol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 57, row 12, column 2, is bound to AV2009SeccionBol.
            GxWebStd.gx_label_ctrl( context, lblTextblockseccionbol_Internalname, "57.- Sección Boleta (Carácter)", "", "", lblTextblockseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2009SeccionBol", AV2009SeccionBol);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavSeccionbol_Internalname, StringUtil.RTrim( AV2009SeccionBol), StringUtil.RTrim( context.localUtil.Format( AV2009SeccionBol, "")), "", "", "", "", "", edtavSeccionbol_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSeccionbol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 58, row 12, column 3, is bound to AV2010ActoBol.
            GxWebStd.gx_label_ctrl( context, lblTextblockactobol_Internalname, "58.- Acto Boleta (Carácter)", "", "", lblTextblockactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2010ActoBol", AV2010ActoBol);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavActobol_Internalname, StringUtil.RTrim( AV2010ActoBol), StringUtil.RTrim( context.localUtil.Format( AV2010ActoBol, "")), "", "", "", "", "", edtavActobol_Jsonclick, 0, ClassString, StyleString, "", 1, edtavActobol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 59, row 12, column 4, is bound to AV2011LugarRegistro.
            GxWebStd.gx_label_ctrl( context, lblTextblocklugarregistro_Internalname, "59.- Lugar de registro (Carácter)", "", "", lblTextblocklugarregistro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2011LugarRegistro", AV2011LugarRegistro);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavLugarregistro_Internalname, StringUtil.RTrim( AV2011LugarRegistro), StringUtil.RTrim( context.localUtil.Format( AV2011LugarRegistro, "")), "", "", "", "", "", edtavLugarregistro_Jsonclick, 0, ClassString, StyleString, "", 1, edtavLugarregistro_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 60 closes row 12. AV2012FechaRegistro is the third DD/MM/AAAA-captioned field
            // and, like the other two, is rendered as plain text.
            GxWebStd.gx_label_ctrl( context, lblTextblockfecharegistro_Internalname, "60.- Fecha Reg. (Carácter - DD/MM/AAAA)", "", "", lblTextblockfecharegistro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2012FechaRegistro", AV2012FechaRegistro);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavFecharegistro_Internalname, StringUtil.RTrim( AV2012FechaRegistro), StringUtil.RTrim( context.localUtil.Format( AV2012FechaRegistro, "")), "", "", "", "", "", edtavFecharegistro_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFecharegistro_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 12 (fields 56 to 60) ends.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 61 opens row 13 and is bound to AV2013EntidadCorett.
            GxWebStd.gx_label_ctrl( context, lblTextblockentidadcorett_Internalname, "61.- Entidad Corett (Carácter)", "", "", lblTextblockentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2013EntidadCorett", AV2013EntidadCorett);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavEntidadcorett_Internalname, StringUtil.RTrim( AV2013EntidadCorett), StringUtil.RTrim( context.localUtil.Format( AV2013EntidadCorett, "")), "", "", "", "", "", edtavEntidadcorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEntidadcorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 62, row 13, column 2, is bound to AV2014PorcentajeIndiviso. The percentage is
            // shown as a trimmed string, and nothing here checks its range.
            GxWebStd.gx_label_ctrl( context, lblTextblockporcentajeindiviso_Internalname, "62.- Porcentaje Indiviso (Númerico)", "", "", lblTextblockporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2014PorcentajeIndiviso", AV2014PorcentajeIndiviso);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavPorcentajeindiviso_Internalname, StringUtil.RTrim( AV2014PorcentajeIndiviso), StringUtil.RTrim( context.localUtil.Format( AV2014PorcentajeIndiviso, "")), "", "", "", "", "", edtavPorcentajeindiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPorcentajeindiviso_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 63, row 13, column 3, is bound to AV2015AreaPrivativo.
            GxWebStd.gx_label_ctrl( context, lblTextblockareaprivativo_Internalname, "63.- Área privativa (Númerico)", "", "", lblTextblockareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015AreaPrivativo", AV2015AreaPrivativo);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavAreaprivativo_Internalname, StringUtil.RTrim( AV2015AreaPrivativo), StringUtil.RTrim( context.localUtil.Format( AV2015AreaPrivativo, "")), "", "", "", "", "", edtavAreaprivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaprivativo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 64, row 13, column 4, is bound to AV2016AreaComun.
            GxWebStd.gx_label_ctrl( context, lblTextblockareacomun_Internalname, "64.- Área común (Númerico)", "", "", lblTextblockareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2016AreaComun", AV2016AreaComun);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavAreacomun_Internalname, StringUtil.RTrim( AV2016AreaComun), StringUtil.RTrim( context.localUtil.Format( AV2016AreaComun, "")), "", "", "", "", "", edtavAreacomun_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreacomun_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 65 closes row 13 and is bound to AV2017CoeficienteUrban, the last field in a
            // full five-pair row.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurban_Internalname, "65.- Coeficiente Urba. (Númerico)", "", "", lblTextblockcoeficienteurban_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2017CoeficienteUrban", AV2017CoeficienteUrban);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteurban_Internalname, StringUtil.RTrim( AV2017CoeficienteUrban), StringUtil.RTrim( context.localUtil.Format( AV2017CoeficienteUrban, "")), "", "", "", "", "", edtavCoeficienteurban_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteurban_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 13 (fields 61 to 65) ends. Only two fields are left, so the final row is short.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 66 opens row 14 at column 1 and is bound to AV2018MovimientoSol, with its edit
            // cell at colspan 1 as usual.
            GxWebStd.gx_label_ctrl( context, lblTextblockmovimientosol_Internalname, "66.- Movimiento (Carácter)", "", "", lblTextblockmovimientosol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2018MovimientoSol", AV2018MovimientoSol);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtavMovimientosol_Internalname, StringUtil.RTrim( AV2018MovimientoSol), StringUtil.RTrim( context.localUtil.Format( AV2018MovimientoSol, "")), "", "", "", "", "", edtavMovimientosol_Jsonclick, 0, ClassString, StyleString, "", 1, edtavMovimientosol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td") ;
            context.WriteHtmlText( ">") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // Field 67, the last field, sits in row 14, column 2, and is bound to
            // AV2019CoeficienteUrbanizacion (1952 + 67 = 2019).
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, "67.- Coeficiente Urbanización (Clave - Númerico)", "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // The colspan of 7 keeps row 14 as wide as the others: 1 + 1 + 1 + 7 = 10 cells, the
            // same ten cells that five pairs give in rows 1 to 13. If a field 68 were added to
            // this row, this value would have to drop to 5 (1 + 1 + 1 + 1 + 1 + 5 = 10).
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2019CoeficienteUrbanizacion", AV2019CoeficienteUrbanizacion);
            /* Single line edit */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The last edit follows the same argument pattern as the other 66; only the
            // surrounding td differs.
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteurbanizacion_Internalname, StringUtil.RTrim( AV2019CoeficienteUrbanizacion), StringUtil.RTrim( context.localUtil.Format( AV2019CoeficienteUrbanizacion, "")), "", "", "", "", "", edtavCoeficienteurbanizacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteurbanizacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Row 14 closes with two fields instead of five, which is why the colspan above is
            // needed.
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody opened right after gx_table_start; it must come before </table>.
            context.WriteHtmlText( "</tbody>") ;
            // The table is closed with a raw write rather than a GxWebStd call, which mirrors how
            // the rows and cells are written.
            context.WriteHtmlText( "</table>") ;
            // The closing call runs only after the whole table has been written, and it receives
            // true so the end step knows the table was generated.
            wb_table5_30_5N114e( true) ;
         }
         else
         {
            // On the false path no table markup exists, and the end step is still called, with
            // false, so the true and false paths both reach it.
            wb_table5_30_5N114e( false) ;
         }
      }
   }
}
