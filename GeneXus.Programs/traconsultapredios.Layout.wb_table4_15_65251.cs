/*
 * Writes the component's HTML body: a two-column table with one label and one input per query
 * field, then the four child levels, each drawn as a GXWebGrid under a subtitle. Each value is
 * formatted by its type before output. Numbers go through NToC with a fixed count of digits and
 * decimals and no thousands separator, dates through the 99/99/9999 picture, and text is
 * right-trimmed. Each DrawGrid method fills its grid from the database, from the posted rows, or
 * both, according to nKeyPressed, AnyError and Gx_mode, then adds blank rows and writes the grid
 * data and its row count as hidden fields. Gx_mode is switched to "INS" while blank rows are added
 * and is always set back afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The query's own fields, one labelled row each, in the order of the screen's controls
      /// (init_default_properties); wb_table4_15_65251e closes the outer table.
      /// </summary>
      protected void wb_table4_15_65251( bool wbgen )
      {
         // With wbgen false nothing is written here; only the closing method runs, and it also
         // receives false.
         if ( wbgen )
         {
            // sStyleString styles the outer table. StyleString, reset just below, is the empty
            // style shared by every label and input that follows.
            sStyleString = "";
            // The table uses tblTable2_Internalname as both its id and its name. The tbody and
            // rows written below must stay balanced with the closing tags at the end of this
            // method.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            StyleString = "";
            context.WriteHtmlText( "<tr>") ;
            // Every row follows one pattern: a td5 cell with a TextBlock_Attribute label, then a
            // cell with the input bound to its internal name and to the help page
            // HLP_TraConsultaPredios.htm.
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapreid_Internalname, "Consulta", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The key is shown with up to 16 digits and no decimals; e.g. 1234 becomes "1234" once
            // LTrim drops the padding. The formatted value is passed twice, and the size pair 17
            // is one more than the digit count. The input's Enabled comes from
            // edtTraConsultaPreId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPreId_Internalname, StringUtil.LTrim( StringUtil.NToC( A2551TraConsultaPreId, 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2551TraConsultaPreId, 16, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPreId_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacvecatastral_Internalname, "Clave catastral", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Text values are passed through RTrim so trailing padding is not sent. They use width
            // 60 and left alignment, while numbers and dates align right.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCveCatastral_Internalname, StringUtil.RTrim( A2552TraConsultaCveCatastral), StringUtil.RTrim( A2552TraConsultaCveCatastral), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCveCatastral_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultafechaalta_Internalname, "Fecha de alta", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dates go through localUtil.Format with the picture 99/99/9999, which produces ten
            // characters to match the width 10 passed here.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaFechaAlta_Internalname, context.localUtil.Format( A2553TraConsultaFechaAlta, "99/99/9999"), context.localUtil.Format( A2553TraConsultaFechaAlta, "99/99/9999"), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaestado_Internalname, "Estado de predio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A combobox takes its Enabled from the control object itself rather than from an
            // edt…_Enabled field. It receives the control object together with the right-trimmed
            // stored code.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraConsultaEstado, cmbTraConsultaEstado_Internalname, StringUtil.RTrim( A2554TraConsultaEstado), 1, "", 0, "", "char", "", 1, cmbTraConsultaEstado.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_TraConsultaPredios.htm");
            // CurrentValue is set after drawing so the control object holds the same value that
            // was written.
            cmbTraConsultaEstado.CurrentValue = StringUtil.RTrim( A2554TraConsultaEstado);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaejercicio_Internalname, "Ejercicio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Four digits, no decimals, width 5; e.g. 7 prints as "7".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2555TraConsultaEjercicio), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2555TraConsultaEjercicio), 4, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaEjercicio_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultamunicipioid_Internalname, "Municipio Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This id is kept as text, so it is trimmed and drawn 60 wide like the names, unlike
            // the numeric ids further down, which use eight digits.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaMunicipioId_Internalname, StringUtil.RTrim( A2556TraConsultaMunicipioId), StringUtil.RTrim( A2556TraConsultaMunicipioId), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaMunicipioId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombremunicipio_Internalname, "Nombre Municipio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreMunicipio_Internalname, StringUtil.RTrim( A2557TraConsultaNombreMunicipio), StringUtil.RTrim( A2557TraConsultaNombreMunicipio), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreMunicipio_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultalocalidadid_Internalname, "Localidad Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Localidad id and name follow the same text layout as Municipio, one row each, in
            // the same order as the screen's controls.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaLocalidadId_Internalname, StringUtil.RTrim( A2558TraConsultaLocalidadId), StringUtil.RTrim( A2558TraConsultaLocalidadId), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaLocalidadId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrelocalidad_Internalname, "Nombre Localidad", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreLocalidad_Internalname, StringUtil.RTrim( A2559TraConsultaNombreLocalidad), StringUtil.RTrim( A2559TraConsultaNombreLocalidad), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreLocalidad_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoloniaid_Internalname, "Colonia Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Colonia id is also text; its name comes right after, and CP is the only numeric
            // field in the address rows.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaColoniaId_Internalname, StringUtil.RTrim( A2560TraConsultaColoniaId), StringUtil.RTrim( A2560TraConsultaColoniaId), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaColoniaId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrecolonia_Internalname, "Nombre Colonia", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreColonia_Internalname, StringUtil.RTrim( A2561TraConsultaNombreColonia), StringUtil.RTrim( A2561TraConsultaNombreColonia), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreColonia_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacp_Internalname, "CP", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Five digits, no decimals, width 6; e.g. 4510 prints as "4510".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2562TraConsultaCP), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2562TraConsultaCP), 5, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCP_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacalle_Internalname, "Calle", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCalle_Internalname, StringUtil.RTrim( A2563TraConsultaCalle), StringUtil.RTrim( A2563TraConsultaCalle), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanumext_Internalname, "Num Ext", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The exterior and interior numbers are text fields of width 60, so letters and digits
            // both pass through unchanged apart from the right-trim.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNumExt_Internalname, StringUtil.RTrim( A2564TraConsultaNumExt), StringUtil.RTrim( A2564TraConsultaNumExt), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNumExt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanumint_Internalname, "Num Int", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNumInt_Internalname, StringUtil.RTrim( A2565TraConsultaNumInt), StringUtil.RTrim( A2565TraConsultaNumInt), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNumInt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaubicacion_Internalname, "Ubicacion", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaUbicacion_Internalname, StringUtil.RTrim( A2566TraConsultaUbicacion), StringUtil.RTrim( A2566TraConsultaUbicacion), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaUbicacion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapersonaid_Internalname, "Persona Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Eight-digit ids with no decimals use the size pair 9; e.g. 305 prints as "305".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2567TraConsultaPersonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2567TraConsultaPersonaId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPersonaId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultarfc_Internalname, "RFC", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaRFC_Internalname, StringUtil.RTrim( A2568TraConsultaRFC), StringUtil.RTrim( A2568TraConsultaRFC), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaRFC_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrepersona_Internalname, "Nombre Persona", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombrePersona_Internalname, StringUtil.RTrim( A2569TraConsultaNombrePersona), StringUtil.RTrim( A2569TraConsultaNombrePersona), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombrePersona_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultadireccionper_Internalname, "Direccion Per", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaDireccionPer_Internalname, StringUtil.RTrim( A2570TraConsultaDireccionPer), StringUtil.RTrim( A2570TraConsultaDireccionPer), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaDireccionPer_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatipopredio_Internalname, "Tipo de predio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A combobox drawn the same way as Estado: the control object is passed with the
            // trimmed code, and CurrentValue is set right after.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraConsultaTipoPredio, cmbTraConsultaTipoPredio_Internalname, StringUtil.RTrim( A2571TraConsultaTipoPredio), 1, "", 0, "", "char", "", 1, cmbTraConsultaTipoPredio.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_TraConsultaPredios.htm");
            cmbTraConsultaTipoPredio.CurrentValue = StringUtil.RTrim( A2571TraConsultaTipoPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaregimenpropid_Internalname, "Regimen Prop Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Regimen, Tenencia, Condicion Fisica, Poblacion and coefficient ids below all use
            // the same eight-digit, size-9 numeric format, each followed by its text name or
            // description.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaRegimenPropId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2572TraConsultaRegimenPropId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2572TraConsultaRegimenPropId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaRegimenPropId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaregimennombre_Internalname, "Regimen Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaRegimenNombre_Internalname, StringUtil.RTrim( A2573TraConsultaRegimenNombre), StringUtil.RTrim( A2573TraConsultaRegimenNombre), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaRegimenNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatenenciaid_Internalname, "Tenencia Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2574TraConsultaTenenciaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2574TraConsultaTenenciaId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTenenciaId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombretenencia_Internalname, "Nombre Tenencia", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreTenencia_Internalname, StringUtil.RTrim( A2575TraConsultaNombreTenencia), StringUtil.RTrim( A2575TraConsultaNombreTenencia), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreTenencia_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacondicionfisicaid_Internalname, "Condicion Fisica Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCondicionFisicaId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrecondicion_Internalname, "Nombre Condicion", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreCondicion_Internalname, StringUtil.RTrim( A2577TraConsultaNombreCondicion), StringUtil.RTrim( A2577TraConsultaNombreCondicion), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreCondicion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapoblacionid_Internalname, "Poblacion Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2578TraConsultaPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2578TraConsultaPoblacionId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPoblacionId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrepob_Internalname, "Nombre Pob", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombrePob_Internalname, StringUtil.RTrim( A2579TraConsultaNombrePob), StringUtil.RTrim( A2579TraConsultaNombrePob), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombrePob_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefzonaid_Internalname, "Coef Zona Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2580TraConsultaCoefZonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2580TraConsultaCoefZonaId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefZonaId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefzonadesc_Internalname, "Coef Zona Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefZonaDesc_Internalname, StringUtil.RTrim( A2581TraConsultaCoefZonaDesc), StringUtil.RTrim( A2581TraConsultaCoefZonaDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefZonaDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefzona_Internalname, "Coef Zona", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Coefficients use four digits with two decimals and width 5; e.g. 1.5 prints as
            // "1.50". The same format is used for the Ubicacion, Frente, Superficie, Urban and Urb
            // Comun coefficients.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A2582TraConsultaCoefZona, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2582TraConsultaCoefZona, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefZona_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefubicacionid_Internalname, "Coef Ubicacion Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUbicacionId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefubicadesc_Internalname, "Coef Ubica Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUbicaDesc_Internalname, StringUtil.RTrim( A2584TraConsultaCoefUbicaDesc), StringUtil.RTrim( A2584TraConsultaCoefUbicaDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUbicaDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefubicacionha_Internalname, "Coef Ubicacion Ha", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Ha and Co coefficients are separate values in the same four-digit, two-decimal
            // format, each with its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUbicacionHa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2585TraConsultaCoefUbicacionHa, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2585TraConsultaCoefUbicacionHa, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUbicacionHa_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefubicacionco_Internalname, "Coef Ubicacion Co", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUbicacionCo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2586TraConsultaCoefUbicacionCo, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2586TraConsultaCoefUbicacionCo, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUbicacionCo_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoeffrenteid_Internalname, "Coef Frente Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefFrenteId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoeffrentedesc_Internalname, "Coef Frente Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefFrenteDesc_Internalname, StringUtil.RTrim( A2588TraConsultaCoefFrenteDesc), StringUtil.RTrim( A2588TraConsultaCoefFrenteDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefFrenteDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoeffrente_Internalname, "Coef Frente", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2589TraConsultaCoefFrente, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2589TraConsultaCoefFrente, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefFrente_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefsuperficieid_Internalname, "Coef Superficie Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefSuperficieId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefsuperdesc_Internalname, "Coef Super Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefSuperDesc_Internalname, StringUtil.RTrim( A2591TraConsultaCoefSuperDesc), StringUtil.RTrim( A2591TraConsultaCoefSuperDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefSuperDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefsuperficie_Internalname, "Coef Superficie", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2592TraConsultaCoefSuperficie, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2592TraConsultaCoefSuperficie, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefSuperficie_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefurbanid_Internalname, "Coef Urban Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUrbanId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUrbanId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefurbandesc_Internalname, "Coef Urban Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUrbanDesc_Internalname, StringUtil.RTrim( A2594TraConsultaCoefUrbanDesc), StringUtil.RTrim( A2594TraConsultaCoefUrbanDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUrbanDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefurban_Internalname, "Coef Urban", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUrban_Internalname, StringUtil.LTrim( StringUtil.NToC( A2595TraConsultaCoefUrban, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2595TraConsultaCoefUrban, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUrban_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaubicacioncomer_Internalname, "Ubicación comercial", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The third combobox, for the commercial location, is drawn and synchronized the same
            // way as the other comboboxes.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraConsultaUbicacionComer, cmbTraConsultaUbicacionComer_Internalname, StringUtil.RTrim( A2596TraConsultaUbicacionComer), 1, "", 0, "", "char", "", 1, cmbTraConsultaUbicacionComer.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_TraConsultaPredios.htm");
            cmbTraConsultaUbicacionComer.CurrentValue = StringUtil.RTrim( A2596TraConsultaUbicacionComer);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapobsectorid_Internalname, "Pob Sector Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPobSectorId_Internalname, StringUtil.RTrim( A2597TraConsultaPobSectorId), StringUtil.RTrim( A2597TraConsultaPobSectorId), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPobSectorId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapobsectornombre_Internalname, "Pob Sector Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPobSectorNombre_Internalname, StringUtil.RTrim( A2598TraConsultaPobSectorNombre), StringUtil.RTrim( A2598TraConsultaPobSectorNombre), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPobSectorNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapobzonaid_Internalname, "Pob Zona Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPobZonaId_Internalname, StringUtil.RTrim( A2599TraConsultaPobZonaId), StringUtil.RTrim( A2599TraConsultaPobZonaId), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPobZonaId_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapobzonanombre_Internalname, "Pob Zona Nombre", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPobZonaNombre_Internalname, StringUtil.RTrim( A2600TraConsultaPobZonaNombre), StringUtil.RTrim( A2600TraConsultaPobZonaNombre), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPobZonaNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultavalorm2_Internalname, "Valor M2", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Amounts use 18 digits with two decimals, no thousands separator and width 19; e.g.
            // 1500.5 prints as "1500.50".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A2601TraConsultaValorM2, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2601TraConsultaValorM2, 18, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaValorM2_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatotalterreno_Internalname, "Total Terreno", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Totals of area use 16 digits with two decimals and width 17; e.g. 250 prints as
            // "250.00".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2602TraConsultaTotalTerreno, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2602TraConsultaTotalTerreno, 16, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTotalTerreno_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatotalconstruccion_Internalname, "Total Construccion", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2603TraConsultaTotalConstruccion, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2603TraConsultaTotalConstruccion, 16, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTotalConstruccion_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaterrenoimporte_Internalname, "Terreno Importe", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The land, construction and cadastral amounts share the 18-digit, two-decimal format
            // of Valor M2.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2604TraConsultaTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2604TraConsultaTerrenoImporte, 18, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTerrenoImporte_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaconstruccionimp_Internalname, "Construccion Imp", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaConstruccionImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2605TraConsultaConstruccionImp, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2605TraConsultaConstruccionImp, 18, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaConstruccionImp_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacatastralimporte_Internalname, "Catastral Importe", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2606TraConsultaCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2606TraConsultaCatastralImporte, 18, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCatastralImporte_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaultejepag_Internalname, "Ult Eje Pag", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last paid year is shown in four digits, width 5, and the period in the next row
            // in two digits.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaUltEjePag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2607TraConsultaUltEjePag), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2607TraConsultaUltEjePag), 4, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaUltEjePag_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaultperpag_Internalname, "Ult Per Pag", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Two digits, no decimals, width 3; e.g. 12 prints as "12".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaUltPerPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2608TraConsultaUltPerPag), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2608TraConsultaUltPerPag), 2, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaUltPerPag_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaestadofisicoid_Internalname, "Estado Fisico Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaEstadoFisicoId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaestadofisiconom_Internalname, "Estado Fisico Nom", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaEstadoFisicoNom_Internalname, StringUtil.RTrim( A2610TraConsultaEstadoFisicoNom), StringUtil.RTrim( A2610TraConsultaEstadoFisicoNom), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaEstadoFisicoNom_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapropietarioant_Internalname, "Propietario Ant", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPropietarioAnt_Internalname, StringUtil.RTrim( A2611TraConsultaPropietarioAnt), StringUtil.RTrim( A2611TraConsultaPropietarioAnt), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPropietarioAnt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultadatosescriturales_Internalname, "Datos Escriturales", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaDatosEscriturales_Internalname, StringUtil.RTrim( A2612TraConsultaDatosEscriturales), StringUtil.RTrim( A2612TraConsultaDatosEscriturales), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaDatosEscriturales_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanacionalidadprop_Internalname, "Nacionalidad de la persona", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A combobox for the nationality, drawn and synchronized like the others.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraConsultaNacionalidadProp, cmbTraConsultaNacionalidadProp_Internalname, StringUtil.RTrim( A2613TraConsultaNacionalidadProp), 1, "", 0, "", "char", "", 1, cmbTraConsultaNacionalidadProp.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_TraConsultaPredios.htm");
            cmbTraConsultaNacionalidadProp.CurrentValue = StringUtil.RTrim( A2613TraConsultaNacionalidadProp);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaentrecalle_Internalname, "Entre Calle", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaEntreCalle_Internalname, StringUtil.RTrim( A2614TraConsultaEntreCalle), StringUtil.RTrim( A2614TraConsultaEntreCalle), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaEntreCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaycalle_Internalname, "YCalle", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaYCalle_Internalname, StringUtil.RTrim( A2615TraConsultaYCalle), StringUtil.RTrim( A2615TraConsultaYCalle), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaYCalle_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombreprop_Internalname, "Nombre Prop", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreProp_Internalname, StringUtil.RTrim( A2616TraConsultaNombreProp), StringUtil.RTrim( A2616TraConsultaNombreProp), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreProp_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaclavecatant_Internalname, "Clave Cat Ant", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaClaveCatAnt_Internalname, StringUtil.RTrim( A2617TraConsultaClaveCatAnt), StringUtil.RTrim( A2617TraConsultaClaveCatAnt), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaClaveCatAnt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultadatosescrituralesant_Internalname, "Datos Escriturales Ant", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaDatosEscrituralesAnt_Internalname, StringUtil.RTrim( A2618TraConsultaDatosEscrituralesAnt), StringUtil.RTrim( A2618TraConsultaDatosEscrituralesAnt), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaDatosEscrituralesAnt_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaobservaciones_Internalname, "Observaciones", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaObservaciones_Internalname, StringUtil.RTrim( A2619TraConsultaObservaciones), StringUtil.RTrim( A2619TraConsultaObservaciones), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaObservaciones_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaimpuestoactual_Internalname, "Impuesto Actual", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The current tax is another 18-digit, two-decimal amount.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaImpuestoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2620TraConsultaImpuestoActual, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2620TraConsultaImpuestoActual, 18, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaImpuestoActual_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultadireccionprop_Internalname, "Direccion Prop", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaDireccionProp_Internalname, StringUtil.RTrim( A2621TraConsultaDireccionProp), StringUtil.RTrim( A2621TraConsultaDireccionProp), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaDireccionProp_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaregimencodominio_Internalname, "Regimen de condominio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A combobox for the condominium regime; the condominium name follows as a plain text
            // row.
            GxWebStd.gx_combobox_ctrl1( context, cmbTraConsultaRegimenCodominio, cmbTraConsultaRegimenCodominio_Internalname, StringUtil.RTrim( A2622TraConsultaRegimenCodominio), 1, "", 0, "", "char", "", 1, cmbTraConsultaRegimenCodominio.Enabled, 0, 0, 0, "chr", 0, "", StyleString, "Attribute", "", "", true, "HLP_TraConsultaPredios.htm");
            cmbTraConsultaRegimenCodominio.CurrentValue = StringUtil.RTrim( A2622TraConsultaRegimenCodominio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanombrecondominio_Internalname, "Nombre Condominio", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNombreCondominio_Internalname, StringUtil.RTrim( A2623TraConsultaNombreCondominio), StringUtil.RTrim( A2623TraConsultaNombreCondominio), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNombreCondominio_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaultimopago_Internalname, "Fecha de ultimo pago", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last payment date uses the same 99/99/9999 picture and width 10 as the other
            // dates.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaUltimoPago_Internalname, context.localUtil.Format( A2624TraConsultaUltimoPago, "99/99/9999"), context.localUtil.Format( A2624TraConsultaUltimoPago, "99/99/9999"), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanotaria_Internalname, "Notaria", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The notary number uses four digits, no decimals, width 5.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2625TraConsultaNotaria), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2625TraConsultaNotaria), 4, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNotaria_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultafechaescritura_Internalname, "Fecha de escritura", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The deed date is formatted like the other dates.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaFechaEscritura_Internalname, context.localUtil.Format( A2626TraConsultaFechaEscritura, "99/99/9999"), context.localUtil.Format( A2626TraConsultaFechaEscritura, "99/99/9999"), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacategoriaid_Internalname, "Categoria Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The category and document-type ids are eight-digit numbers, each followed by its
            // text description.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCategoriaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2627TraConsultaCategoriaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2627TraConsultaCategoriaId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCategoriaId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacategoriadesc_Internalname, "Categoria Desc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCategoriaDesc_Internalname, StringUtil.RTrim( A2628TraConsultaCategoriaDesc), StringUtil.RTrim( A2628TraConsultaCategoriaDesc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCategoriaDesc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatipodocid_Internalname, "Tipo Doc Id", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTipoDocId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2629TraConsultaTipoDocId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2629TraConsultaTipoDocId), 8, 0, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTipoDocId_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatipodocnom_Internalname, "Tipo Doc Nom", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTipoDocNom_Internalname, StringUtil.RTrim( A2630TraConsultaTipoDocNom), StringUtil.RTrim( A2630TraConsultaTipoDocNom), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTipoDocNom_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanumdoc_Internalname, "Num Doc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document and ballot fields from here on are all text of width 60; none of them
            // is parsed as a number.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNumDoc_Internalname, StringUtil.RTrim( A2631TraConsultaNumDoc), StringUtil.RTrim( A2631TraConsultaNumDoc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNumDoc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultavoldoc_Internalname, "Vol Doc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaVolDoc_Internalname, StringUtil.RTrim( A2632TraConsultaVolDoc), StringUtil.RTrim( A2632TraConsultaVolDoc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaVolDoc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatomodoc_Internalname, "Tomo Doc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTomoDoc_Internalname, StringUtil.RTrim( A2633TraConsultaTomoDoc), StringUtil.RTrim( A2633TraConsultaTomoDoc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTomoDoc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultalibrodoc_Internalname, "Libro Doc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaLibroDoc_Internalname, StringUtil.RTrim( A2634TraConsultaLibroDoc), StringUtil.RTrim( A2634TraConsultaLibroDoc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaLibroDoc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultafoliodoc_Internalname, "Folio Doc", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaFolioDoc_Internalname, StringUtil.RTrim( A2635TraConsultaFolioDoc), StringUtil.RTrim( A2635TraConsultaFolioDoc), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaFolioDoc_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultanoboleta_Internalname, "No Boleta", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaNoBoleta_Internalname, StringUtil.RTrim( A2636TraConsultaNoBoleta), StringUtil.RTrim( A2636TraConsultaNoBoleta), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaNoBoleta_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultafoliobol_Internalname, "Folio Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaFolioBol_Internalname, StringUtil.RTrim( A2637TraConsultaFolioBol), StringUtil.RTrim( A2637TraConsultaFolioBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaFolioBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultapartidabol_Internalname, "Partida Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPartidaBol_Internalname, StringUtil.RTrim( A2638TraConsultaPartidaBol), StringUtil.RTrim( A2638TraConsultaPartidaBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPartidaBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaafojasbol_Internalname, "AFojas Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaAFojasBol_Internalname, StringUtil.RTrim( A2639TraConsultaAFojasBol), StringUtil.RTrim( A2639TraConsultaAFojasBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaAFojasBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatomobol_Internalname, "Tomo Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTomoBol_Internalname, StringUtil.RTrim( A2640TraConsultaTomoBol), StringUtil.RTrim( A2640TraConsultaTomoBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTomoBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaseccionbol_Internalname, "Seccion Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaSeccionBol_Internalname, StringUtil.RTrim( A2641TraConsultaSeccionBol), StringUtil.RTrim( A2641TraConsultaSeccionBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaSeccionBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaactobol_Internalname, "Acto Bol", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaActoBol_Internalname, StringUtil.RTrim( A2642TraConsultaActoBol), StringUtil.RTrim( A2642TraConsultaActoBol), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaActoBol_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultalugarreg_Internalname, "Lugar Reg", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaLugarReg_Internalname, StringUtil.RTrim( A2643TraConsultaLugarReg), StringUtil.RTrim( A2643TraConsultaLugarReg), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaLugarReg_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultafechareg_Internalname, "Fecha de registro", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The registration date is the last date field, formatted with the same picture.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaFechaReg_Internalname, context.localUtil.Format( A2644TraConsultaFechaReg, "99/99/9999"), context.localUtil.Format( A2644TraConsultaFechaReg, "99/99/9999"), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaentidadcorett_Internalname, "Entidad Corett", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaEntidadCorett_Internalname, StringUtil.RTrim( A2645TraConsultaEntidadCorett), StringUtil.RTrim( A2645TraConsultaEntidadCorett), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaEntidadCorett_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaporcentajeindiviso_Internalname, "Porcentaje Indiviso", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Four decimals within eight digits, width 9; e.g. 12.5 prints as "12.5000".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2646TraConsultaPorcentajeIndiviso, 8, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2646TraConsultaPorcentajeIndiviso, 8, 4, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaPorcentajeIndiviso_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaareaprivativa_Internalname, "Area Privativa", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The private and common areas share the 16-digit, two-decimal format of the area
            // totals.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaAreaPrivativa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2647TraConsultaAreaPrivativa, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2647TraConsultaAreaPrivativa, 16, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaAreaPrivativa_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultaareacomun_Internalname, "Area Comun", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtTraConsultaAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2648TraConsultaAreaComun, 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2648TraConsultaAreaComun, 16, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultacoefurbcomun_Internalname, "Coef Urb Comun", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This common coefficient reuses the four-digit, two-decimal coefficient format.
            GxWebStd.gx_single_line_edit( context, edtTraConsultaCoefUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2649TraConsultaCoefUrbComun, 4, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2649TraConsultaCoefUrbComun, 4, 2, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaCoefUrbComun_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktraconsultatasaimpuesto_Internalname, "Tasa Impuesto", "", "", "", "", StyleString, "TextBlock_Attribute", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Five decimals within eight digits, width 9; e.g. 0.012 prints as "0.01200".
            GxWebStd.gx_single_line_edit( context, edtTraConsultaTasaImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2650TraConsultaTasaImpuesto, 8, 5, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2650TraConsultaTasaImpuesto, 8, 5, ".", "")), "", "", "", "", "", "", 0, "Attribute", StyleString, "", 1, edtTraConsultaTasaImpuesto_Enabled, 0, 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, true, "right", "HLP_TraConsultaPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and table opened at the top, before handing over to the closing
            // method.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method gets true only when this table was actually written.
            wb_table4_15_65251e( true) ;
         }
         else
         {
            wb_table4_15_65251e( false) ;
         }
      }

      /// <summary>
      /// After the query's fields, its four levels, each under its header: boundaries, services,
      /// uses and buildings; then the data-area table is closed and the buttons follow.
      /// </summary>
      protected void wb_table3_12_65251e( bool wbgen )
      {
         // There is no else branch, so with wbgen false nothing is written.
         if ( wbgen )
         {
            // Closes the div, cell and row that hold the field table.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Each level gets a row whose cell holds a subtitle followed by the grid. GridHeader
            // leaves the row and cell open and GridHeaderEnd closes them, so every GridHeader
            // needs a matching GridHeaderEnd.
            GridHeader( lblTextblock_header_colindancias_Internalname, "Colindancias") ;
            DrawGridcolindancias( ) ;
            GridHeaderEnd( ) ;
            GridHeader( lblTextblock_header_servicios_Internalname, "Servicios") ;
            DrawGridservicios( ) ;
            GridHeaderEnd( ) ;
            GridHeader( lblTextblock_header_usodestino_Internalname, "Uso destino") ;
            DrawGridusodestino( ) ;
            GridHeaderEnd( ) ;
            GridHeader( lblTextblock_header_construcciones_Internalname, "Construcciones") ;
            DrawGridconstrucciones( ) ;
            GridHeaderEnd( ) ;
            // Closes the data area's tbody and table; wb_table1_7_65251e then continues the outer
            // layout.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_65251e( true) ;
         }
      }

      /// <summary>
      /// Opens a row and a cell and writes a TextBlock_Subtitle label with the given caption,
      /// leaving the cell open for the grid that follows.
      /// </summary>
      protected void GridHeader( string sLabel ,
                                 string sCaption )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock_Subtitle", 0, "", 1, 1, 0, "HLP_TraConsultaPredios.htm");
      }

      protected void GridHeaderEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column to the container with its title and its Enabled flag as text, e.g. 1 as
      /// "1". Columns appear in the order of the calls.
      /// </summary>
      protected void AddGridColumn( GXWebGrid oContainer ,
                                    string sTitle ,
                                    int nEnabled )
      {
         // GetNew is told whether the current call is an ajax call.
         GXWebColumn oColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         oColumn.AddObjectProperty("Title", sTitle);
         oColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(nEnabled), 5, 0, ".", "")));
         oContainer.AddColumnProperties(oColumn);
      }

      /// <summary>
      /// The grid of the colindancias: the stored rows of the query (the posted rows again after a
      /// failed save or a cancel) and, outside display and delete mode, the empty rows the level
      /// asks for (subGridcolindancias_Rows).
      /// </summary>
      protected void DrawGridcolindancias( )
      {
         // A new container is built on every draw. Its name, its class and the component prefix
         // (CmpContext) tie it to this component's grid on the client.
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
         GridcolindanciasContainer.AddObjectProperty("Class", subGridcolindancias_Class);
         GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
         GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
         // The grid shows its columns in this order: Id, Orientación, Medida (mts), Descripción.
         // Each column's Enabled is read here, before any row is added.
         AddGridColumn( GridcolindanciasContainer, "Id", edtTraConsultaColindanciaId_Enabled) ;
         AddGridColumn( GridcolindanciasContainer, "Orientación", cmbTraConsultaOrientacionGeo.Enabled) ;
         AddGridColumn( GridcolindanciasContainer, "Medida (mts)", edtTraConsultaMedidaMts_Enabled) ;
         AddGridColumn( GridcolindanciasContainer, "Descripción", edtTraConsultaDescripcion_Enabled) ;
         // The row index starts at 0. After all rows are added, its final value is written as
         // nRC_Gridcolindancias.
         nGXsfl_517_idx = 0;
         // After a successful Enter the stored rows are loaded again, except in insert or delete
         // mode, where only blank rows follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // The blank-row count starts from the level's row setting; e.g. with
            // subGridcolindancias_Rows at 5, a successful insert shows five empty rows.
            nBlankRcdCount255 = subGridcolindancias_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               // nRcdExists_255 is 1, so every scanned row is added as an existing row.
               nRcdExists_255 = 1;
               ScanStart65255( ) ;
               // Each pass resets the column defaults, loads the row by its key and adds it.
               // ScanNext moves on until RcdFound255 is 0, and ScanEnd then closes the scan.
               while ( RcdFound255 != 0 )
               {
                  init_level_properties255( ) ;
                  getByPrimaryKey65255( ) ;
                  AddRow65255( ) ;
                  ScanNext65255( ) ;
               }
               ScanEnd65255( ) ;
               nBlankRcdCount255 = subGridcolindancias_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // On a cancel, on nKeyPressed 4, or after a failed Enter, the rows are rebuilt from
            // the post. The mode is saved first because rows that are not yet stored are drawn in
            // insert mode.
            sMode255 = Gx_mode;
            // nRC_Gridcolindancias bounds the loop; the hidden field written at the end of this
            // method has the same name and holds the index reached on that draw.
            while ( nGXsfl_517_idx < nRC_Gridcolindancias )
            {
               ReadRow65255( ) ;
               nGXsfl_517_idx = (short)(nGXsfl_517_idx-1);
               // A posted row with no stored record is drawn in insert mode with its insert rules
               // applied, and the saved mode is restored after every row.
               if ( ( nRcdExists_255 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  standaloneModal65255( ) ;
               }
               AddRow65255( ) ;
               Gx_mode = sMode255;
            }
            // No new blank rows are added here: the posted rows already include the blank rows
            // drawn last time, because the count posted back included them.
            nBlankRcdCount255 = 0;
         }
         else
         {
            // On a first draw, or in any other case, the stored rows are loaded and both
            // standalone rule sets run for each row; blank rows are added afterwards if the mode
            // allows.
            nBlankRcdCount255 = subGridcolindancias_Rows;
            nRcdExists_255 = 1;
            ScanStart65255( ) ;
            while ( RcdFound255 != 0 )
            {
               init_level_properties255( ) ;
               getByPrimaryKey65255( ) ;
               standaloneNotModal65255( ) ;
               standaloneModal65255( ) ;
               AddRow65255( ) ;
               ScanNext65255( ) ;
            }
            ScanEnd65255( ) ;
         }
         // Display and delete modes get no blank rows, so the grid shows only the rows that exist.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode255 = Gx_mode;
            // Blank rows are added in insert mode from a cleared row (InitAll65255) and its rules.
            // The three flags set below mark them as not stored, not changed and not deleted.
            Gx_mode = "INS";
            InitAll65255( ) ;
            init_level_properties255( ) ;
            standaloneNotModal65255( ) ;
            standaloneModal65255( ) ;
            nRcdExists_255 = 0;
            nIsMod_255 = 0;
            nRcdDeleted_255 = 0;
            // e.g. two stored rows and a row setting of 5 give seven rows; after a failed Enter
            // the count here is 0, so no blank rows are added.
            while ( nBlankRcdCount255 > 0 )
            {
               AddRow65255( ) ;
               nBlankRcdCount255 = (short)(nBlankRcdCount255-1);
            }
            // The saved mode is restored so the rest of the page keeps the component's real mode.
            Gx_mode = sMode255;
         }
         // Only an empty placeholder div is written; the grid's content reaches the client through
         // the ajax assignment and the ContainerData hidden field.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
         // The final index is posted back as the row count, with four digits and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_517_idx), 4, 0, ".", "")));
      }

      /// <summary>
      /// The grid of the servicios: the stored rows of the query (the posted rows again after a
      /// failed save or a cancel) and, outside display and delete mode, the empty rows the level
      /// asks for (subGridservicios_Rows).
      /// </summary>
      protected void DrawGridservicios( )
      {
         // A fresh servicios container is built on each draw and tied to this component through
         // CmpContext.
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
         GridserviciosContainer.AddObjectProperty("Class", subGridservicios_Class);
         GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
         GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
         // Four columns in this order: Id, Servicio, Factor and Servicio municipal; the last takes
         // its Enabled from its combobox object.
         AddGridColumn( GridserviciosContainer, "Id", edtTraConsultaServicioId_Enabled) ;
         AddGridColumn( GridserviciosContainer, "Servicio", edtTraConsultaSerDesc_Enabled) ;
         AddGridColumn( GridserviciosContainer, "Factor", edtTraConsultaFactor_Enabled) ;
         AddGridColumn( GridserviciosContainer, "Servicio municipal", cmbTraConsultaServMpal.Enabled) ;
         // The servicios index starts at 0 and ends up as nRC_Gridservicios.
         nGXsfl_523_idx = 0;
         // A successful Enter reloads the stored servicios, unless the mode is insert or delete.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount254 = subGridservicios_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               nRcdExists_254 = 1;
               // Scans the servicios of the query: each row's defaults are reset, the row is read
               // by its key and added, until RcdFound254 is 0.
               ScanStart65254( ) ;
               while ( RcdFound254 != 0 )
               {
                  init_level_properties254( ) ;
                  getByPrimaryKey65254( ) ;
                  AddRow65254( ) ;
                  ScanNext65254( ) ;
               }
               ScanEnd65254( ) ;
               // The blank count equals the row setting; e.g. three stored servicios and
               // subGridservicios_Rows of 2 give five rows.
               nBlankRcdCount254 = subGridservicios_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Rebuilds the servicios from the post after a cancel, a failed Enter or nKeyPressed
            // 4, keeping the mode so it can be restored after each row.
            sMode254 = Gx_mode;
            while ( nGXsfl_523_idx < nRC_Gridservicios )
            {
               ReadRow65254( ) ;
               nGXsfl_523_idx = (short)(nGXsfl_523_idx-1);
               // A posted servicio without a stored record is drawn under insert mode and its
               // insert rules.
               if ( ( nRcdExists_254 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  standaloneModal65254( ) ;
               }
               AddRow65254( ) ;
               Gx_mode = sMode254;
            }
            // No extra blank rows here, since the posted count already includes the earlier blank
            // rows.
            nBlankRcdCount254 = 0;
         }
         else
         {
            // The default path loads the stored servicios with both standalone rule sets applied
            // to each row.
            nBlankRcdCount254 = subGridservicios_Rows;
            nRcdExists_254 = 1;
            ScanStart65254( ) ;
            while ( RcdFound254 != 0 )
            {
               init_level_properties254( ) ;
               getByPrimaryKey65254( ) ;
               standaloneNotModal65254( ) ;
               standaloneModal65254( ) ;
               AddRow65254( ) ;
               ScanNext65254( ) ;
            }
            ScanEnd65254( ) ;
         }
         // Outside display and delete mode, blank servicios rows are added from a cleared row in
         // insert mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode254 = Gx_mode;
            Gx_mode = "INS";
            InitAll65254( ) ;
            init_level_properties254( ) ;
            standaloneNotModal65254( ) ;
            standaloneModal65254( ) ;
            // These flags mark the blank rows as not stored, unmodified and not deleted.
            nRcdExists_254 = 0;
            nIsMod_254 = 0;
            nRcdDeleted_254 = 0;
            while ( nBlankRcdCount254 > 0 )
            {
               AddRow65254( ) ;
               nBlankRcdCount254 = (short)(nBlankRcdCount254-1);
            }
            // Restores the mode that was saved before the blank rows.
            Gx_mode = sMode254;
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\"></div>") ;
         // Sends the container to the client under the prefixed name _Gridservicios, and also
         // writes it into the hidden ContainerData field.
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
         // The servicios row count is posted back in four digits, e.g. 5 as "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_523_idx), 4, 0, ".", "")));
      }

      /// <summary>
      /// The grid of the usodestino: the stored rows of the query (the posted rows again after a
      /// failed save or a cancel) and, outside display and delete mode, the empty rows the level
      /// asks for (subGridusodestino_Rows).
      /// </summary>
      protected void DrawGridusodestino( )
      {
         // A fresh usodestino container, tied to the component's prefix.
         GridusodestinoContainer = new GXWebGrid( context);
         GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
         GridusodestinoContainer.AddObjectProperty("Class", subGridusodestino_Class);
         GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
         GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
         // Only two columns: Id and Uso destino.
         AddGridColumn( GridusodestinoContainer, "Id", edtTraConsultaUsoDestinoId_Enabled) ;
         AddGridColumn( GridusodestinoContainer, "Uso destino", edtTraConsultaUsoDestDesc_Enabled) ;
         nGXsfl_529_idx = 0;
         // A successful Enter reloads the stored uses unless the mode is insert or delete.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount253 = subGridusodestino_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               nRcdExists_253 = 1;
               // Each stored use is read by its key and added, until RcdFound253 is 0.
               ScanStart65253( ) ;
               while ( RcdFound253 != 0 )
               {
                  init_level_properties253( ) ;
                  getByPrimaryKey65253( ) ;
                  AddRow65253( ) ;
                  ScanNext65253( ) ;
               }
               ScanEnd65253( ) ;
               // e.g. one stored use and a row setting of 3 give four rows.
               nBlankRcdCount253 = subGridusodestino_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // After a cancel, a failed Enter or nKeyPressed 4, the uses are rebuilt from the
            // posted rows, bounded by nRC_Gridusodestino.
            sMode253 = Gx_mode;
            while ( nGXsfl_529_idx < nRC_Gridusodestino )
            {
               ReadRow65253( ) ;
               nGXsfl_529_idx = (short)(nGXsfl_529_idx-1);
               // A posted use without a stored record is drawn under insert mode; the saved mode
               // is restored after each row.
               if ( ( nRcdExists_253 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  standaloneModal65253( ) ;
               }
               AddRow65253( ) ;
               Gx_mode = sMode253;
            }
            // No extra blank rows, because the posted rows already include them.
            nBlankRcdCount253 = 0;
         }
         else
         {
            // The default path loads the stored uses with both standalone rule sets applied to
            // each row.
            nBlankRcdCount253 = subGridusodestino_Rows;
            nRcdExists_253 = 1;
            ScanStart65253( ) ;
            while ( RcdFound253 != 0 )
            {
               init_level_properties253( ) ;
               getByPrimaryKey65253( ) ;
               standaloneNotModal65253( ) ;
               standaloneModal65253( ) ;
               AddRow65253( ) ;
               ScanNext65253( ) ;
            }
            ScanEnd65253( ) ;
         }
         // Blank uses are added in insert mode only outside display and delete mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode253 = Gx_mode;
            Gx_mode = "INS";
            InitAll65253( ) ;
            init_level_properties253( ) ;
            standaloneNotModal65253( ) ;
            standaloneModal65253( ) ;
            // Marks the blank rows as new, untouched and not deleted.
            nRcdExists_253 = 0;
            nIsMod_253 = 0;
            nRcdDeleted_253 = 0;
            while ( nBlankRcdCount253 > 0 )
            {
               AddRow65253( ) ;
               nBlankRcdCount253 = (short)(nBlankRcdCount253-1);
            }
            Gx_mode = sMode253;
         }
         // A placeholder div is written; the grid content arrives through the ajax assignment and
         // the hidden container field.
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusodestino", GridusodestinoContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
         // Posts back the number of rows drawn, in four digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_529_idx), 4, 0, ".", "")));
      }

      /// <summary>
      /// The grid of the construcciones: the stored rows of the query (the posted rows again after a
      /// failed save or a cancel) and, outside display and delete mode, the empty rows the level
      /// asks for (subGridconstrucciones_Rows).
      /// </summary>
      protected void DrawGridconstrucciones( )
      {
         // A fresh construcciones container for this component.
         GridconstruccionesContainer = new GXWebGrid( context);
         GridconstruccionesContainer.AddObjectProperty("GridName", "Gridconstrucciones");
         GridconstruccionesContainer.AddObjectProperty("Class", subGridconstrucciones_Class);
         GridconstruccionesContainer.AddObjectProperty("CmpContext", sPrefix);
         GridconstruccionesContainer.AddObjectProperty("InMasterPage", "false");
         // Eleven columns, from Id to Clase. Clase takes its Enabled from its combobox object, and
         // all the others from edt…_Enabled fields.
         AddGridColumn( GridconstruccionesContainer, "Id", edtTraConsultaConstruccionID_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Tipo inmueble", edtTraConsultaTipoInmID_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Descripción", edtTraConsultaTipoInmDesc_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Estructura", edtTraConsultaEstructuraEdoId_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Estado de conservación", edtTraConsultaEstructuraEdoDesc_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Área (mts)", edtTraConsultaConsAreaMts_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Valor", edtTraConsultaConsValor_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Edad total", edtTraConsultaConsEdadTotal_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Edad transcurrida", edtTraConsultaConsEdadTrans_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Coeficiente", edtTraConsultaConsCoeficiente_Enabled) ;
         AddGridColumn( GridconstruccionesContainer, "Clase", cmbTraConsultaConsClase.Enabled) ;
         // The construcciones index starts at 0 and ends up as nRC_Gridconstrucciones.
         nGXsfl_533_idx = 0;
         // A successful Enter reloads the stored construcciones unless the mode is insert or
         // delete.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount252 = subGridconstrucciones_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               nRcdExists_252 = 1;
               // Each stored construccion is read by its key and added, until RcdFound252 is 0.
               ScanStart65252( ) ;
               while ( RcdFound252 != 0 )
               {
                  init_level_properties252( ) ;
                  getByPrimaryKey65252( ) ;
                  AddRow65252( ) ;
                  ScanNext65252( ) ;
               }
               ScanEnd65252( ) ;
               // e.g. four stored construcciones and subGridconstrucciones_Rows of 1 give five
               // rows.
               nBlankRcdCount252 = subGridconstrucciones_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // After a cancel, a failed Enter or nKeyPressed 4, the construcciones are rebuilt from
            // the post, bounded by nRC_Gridconstrucciones.
            sMode252 = Gx_mode;
            while ( nGXsfl_533_idx < nRC_Gridconstrucciones )
            {
               ReadRow65252( ) ;
               nGXsfl_533_idx = (short)(nGXsfl_533_idx-1);
               // A posted construccion without a stored record is drawn under insert mode and its
               // rules.
               if ( ( nRcdExists_252 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  standaloneModal65252( ) ;
               }
               AddRow65252( ) ;
               Gx_mode = sMode252;
            }
            // No extra blank rows, because the posted rows already include them.
            nBlankRcdCount252 = 0;
         }
         else
         {
            // The default path loads the stored construcciones with both standalone rule sets
            // applied to each row.
            nBlankRcdCount252 = subGridconstrucciones_Rows;
            nRcdExists_252 = 1;
            ScanStart65252( ) ;
            while ( RcdFound252 != 0 )
            {
               init_level_properties252( ) ;
               getByPrimaryKey65252( ) ;
               standaloneNotModal65252( ) ;
               standaloneModal65252( ) ;
               AddRow65252( ) ;
               ScanNext65252( ) ;
            }
            ScanEnd65252( ) ;
         }
         // Blank construcciones are added in insert mode only outside display and delete mode;
         // InitAll65252 clears all ten non-key values.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode252 = Gx_mode;
            Gx_mode = "INS";
            InitAll65252( ) ;
            init_level_properties252( ) ;
            standaloneNotModal65252( ) ;
            standaloneModal65252( ) ;
            // Marks the blank rows as not stored, unmodified and not deleted.
            nRcdExists_252 = 0;
            nIsMod_252 = 0;
            nRcdDeleted_252 = 0;
            while ( nBlankRcdCount252 > 0 )
            {
               AddRow65252( ) ;
               nBlankRcdCount252 = (short)(nBlankRcdCount252-1);
            }
            // Restores the mode saved before the blank rows were added.
            Gx_mode = sMode252;
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionesContainerDiv\"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstrucciones", GridconstruccionesContainer);
         GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerData", GridconstruccionesContainer.ToJavascriptSource());
         // Posts back the number of construcciones rows drawn, in four digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_533_idx), 4, 0, ".", "")));
      }

   }
}
