/*
 * Renders the appraisal import fields as label and text-field pairs, writing the markup straight
 * to the response through context. Each field is built in three steps: a label control, a push of
 * the current AV value to the client, then a single-line edit. The shared ClassString and
 * StyleString members are set before every control because each call reads them as they stand at
 * that moment. Internal names, click handlers and enabled flags are members of the partial class,
 * and each field uses its own set. Once the markup is written, control passes to
 * wb_table5_30_5R238e.
 */
using GeneXus.Application ;
using GeneXus.Http;
using GeneXus.Http.Server ;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Encryption ;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure ;
namespace GeneXus.Programs
{
   public partial class importacionprediosavaluos : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the section as one HTML table of five rows. Each row holds five label and
      /// edit-field pairs, so 25 pairs fill the grid with ten cells per row. When wbgen is false,
      /// no markup is written and only the closing step runs.
      /// </summary>
      protected void wb_table5_30_5R238( bool wbgen )
      {
         // Both branches end in wb_table5_30_5R238e, so the closing step runs whether or not this
         // table's markup is produced.
         if ( wbgen )
         {
            // StyleString is reset for the table so no inline style left from an earlier table
            // leaks into this one.
            sStyleString = "";
            // The same internal name is passed as both id and name. The container class
            // Table_AttributeContainer is what styles the whole grid.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody, tr and td tags are written as raw text, so every opening tag below needs
            // its own closing WriteHtmlText. A missing one shifts every later cell.
            context.WriteHtmlText( "<tbody>") ;
            // Row one starts here. Each pair below writes two cells, a plain td for the label and
            // a td with colspan 1 for the value, and every row repeats that shape.
            context.WriteHtmlText( "<tr>") ;
            // Label cell for field 1. Its value cell follows once this cell is closed.
            context.WriteHtmlText( "<td>") ;
            // ClassString is a member shared by all controls and read when each one is written, so
            // it is set to the label class before every label. Without this, the label would take
            // whatever class the last control left, which after an edit is Attribute_Trn.
            ClassString = "TextBlock_TrnAttDesc";
            // StyleString is cleared before each control for the same reason. An inline style
            // given to one control would otherwise carry into the next.
            StyleString = "";
            // Each label holds a position number, a column name and the expected type in brackets.
            // The number must follow the column order of the import record. Renumbering or
            // reordering labels without moving the matching field breaks that pairing on screen.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolavaluo_Internalname, "1.- Solicitud avalúo (Clave - Númerico)", "", "", lblTextblocksolavaluo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            // The label cell closes before the value cell opens, so each field takes exactly two
            // cells.
            context.WriteHtmlText( "</td>") ;
            // The value cell. Every value cell writes the same colspan of 1, so a wider span on
            // one field would push that row past the others.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The current value is pushed to the client before the edit control is rendered, so
            // the browser copy stays in step with the server value. Every field below repeats this
            // call with its own AV name, and that name must match the variable passed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV571SolAvaluo", AV571SolAvaluo);
            // Switching back to the attribute class is needed here, because ClassString still
            // holds the label class set above.
            ClassString = "Attribute_Trn";
            // The edit is also written with an empty inline style, so its look comes from
            // Attribute_Trn alone.
            StyleString = "";
            // Both the raw and the formatted value are right-trimmed. This keeps fixed-length
            // character padding out of the browser field. Because the format string is empty, the
            // displayed value is the variable as it stands. The field is declared "chr" even when
            // its label says numeric, so all 25 values travel as text, and any numeric check must
            // happen elsewhere. Both size arguments are 40 for every field, so a change meant for
            // all fields has to be made in each of the 25 calls.
            GxWebStd.gx_single_line_edit( context, edtavSolavaluo_Internalname, StringUtil.RTrim( AV571SolAvaluo), StringUtil.RTrim( context.localUtil.Format( AV571SolAvaluo, "")), "", "", "", "", "", edtavSolavaluo_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolavaluo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            // Field 1 ends here. Each field closes its value cell before the next label cell
            // opens, so the cells stay side by side in one row rather than nesting.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            // Each label call passes the lbl…_Internalname and lbl…_Jsonclick members of its own
            // field. Passing another field's members would give this label that field's internal
            // name.
            StyleString = "";
            // The catastral key is labelled as character data. Its value is passed through
            // unchanged except for trailing spaces.
            GxWebStd.gx_label_ctrl( context, lblTextblockcvecatastral_Internalname, "2.- Clave catastral (Carácter)", "", "", lblTextblockcvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV numbers run from 571 to 595 in step with the label numbers, so field n uses
            // AV(570 + n). Field 2 uses AV572CveCatastral and field 25 uses
            // AV595RegimenCondominio, which makes a variable paired with the wrong label easy to
            // spot.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV572CveCatastral", AV572CveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Every label and edit in this table passes the same help page name,
            // HLP_ImportacionPrediosAvaluos.htm, so all 25 fields share one help entry.
            GxWebStd.gx_single_line_edit( context, edtavCvecatastral_Internalname, StringUtil.RTrim( AV572CveCatastral), StringUtil.RTrim( context.localUtil.Format( AV572CveCatastral, "")), "", "", "", "", "", edtavCvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCvecatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            // Field 2 ends here. Its edit uses edtavCvecatastral_Enabled, so the catastral key can
            // be locked on its own without touching field 1.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label gives the date layout as DD/MM/AAAA, but the field is plain text with an
            // empty format. Nothing here parses or checks the date.
            GxWebStd.gx_label_ctrl( context, lblTextblockfechaalta_Internalname, "3.- Fecha de alta (Carácter - DD/MM/AAAA)", "", "", lblTextblockfechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // sPrefix is passed with every push, tying the assignment to this component's prefix.
            // The push sends the variable untrimmed, while the edit below shows it right-trimmed,
            // so the client copy and the drawn text can differ by trailing spaces.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV573FechaAlta", AV573FechaAlta);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit takes its internal name, click handler and enabled flag from members named
            // after the field, here edtavFechaalta_*. These three must refer to the same field, or
            // one field would be drawn with another's name or state.
            GxWebStd.gx_single_line_edit( context, edtavFechaalta_Internalname, StringUtil.RTrim( AV573FechaAlta), StringUtil.RTrim( context.localUtil.Format( AV573FechaAlta, "")), "", "", "", "", "", edtavFechaalta_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFechaalta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Area, amounts, year, coefficients and percentage are labelled numeric, yet they use
            // the same text edit as the character fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockarea_Internalname, "4.- Área terreno ( Númerico)", "", "", lblTextblockarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value pushed here and the value drawn in the edit below come from the same
            // member, AV574Area, read twice in a row. Nothing between the two calls changes it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV574Area", AV574Area);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // edtavArea_Enabled is read at render time, so whatever state other code has set on it
            // before this method runs is what the page shows for field 4.
            GxWebStd.gx_single_line_edit( context, edtavArea_Internalname, StringUtil.RTrim( AV574Area), StringUtil.RTrim( context.localUtil.Format( AV574Area, "")), "", "", "", "", "", edtavArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtavArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text, including its double space before the bracket, is passed as a
            // literal and shown exactly as written.
            GxWebStd.gx_label_ctrl( context, lblTextblockterrenoimporte_Internalname, "5.- Importe de terreno  (Númerico)", "", "", lblTextblockterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 5 pushes AV575TerrenoImporte, which matches label 5 under the 570 + n rule.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV575TerrenoImporte", AV575TerrenoImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Because of the right trim, a value made only of spaces arrives as an empty field.
            GxWebStd.gx_single_line_edit( context, edtavTerrenoimporte_Internalname, StringUtil.RTrim( AV575TerrenoImporte), StringUtil.RTrim( context.localUtil.Format( AV575TerrenoImporte, "")), "", "", "", "", "", edtavTerrenoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTerrenoimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            // This ends the first row after fields 1 to 5. Each later row also closes after five
            // pairs, so adding a pair to one row leaves that row longer than the others.
            context.WriteHtmlText( "</tr>") ;
            // The second row holds fields 6 to 10.
            context.WriteHtmlText( "<tr>") ;
            // First label cell of row two, for field 6. The sequence restarts with a label, so the
            // label and value columns line up with row one.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockconstruccionimporte_Internalname, "6.- Importe de construcción (Númerico)", "", "", lblTextblockconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV576ConstruccionImporte holds the field 6 value. Its edit uses
            // edtavConstruccionimporte_*, whose lowercase spelling differs from the AV name, so
            // search for both forms when tracing this field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV576ConstruccionImporte", AV576ConstruccionImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavConstruccionimporte_Internalname, StringUtil.RTrim( AV576ConstruccionImporte), StringUtil.RTrim( context.localUtil.Format( AV576ConstruccionImporte, "")), "", "", "", "", "", edtavConstruccionimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavConstruccionimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label 7 uses lblTextblockcatastralimporte_*. Label names follow the same lowercase
            // form as edit names, with lblTextblock in place of edtav.
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastralimporte_Internalname, "7.- Importe Catastral (Númerico)", "", "", lblTextblockcatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV577CatastralImporte", AV577CatastralImporte);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCatastralimporte_Internalname, StringUtil.RTrim( AV577CatastralImporte), StringUtil.RTrim( context.localUtil.Format( AV577CatastralImporte, "")), "", "", "", "", "", edtavCatastralimporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCatastralimporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 8 is one of two fields in row two labelled as character data. The other is
            // field 10.
            GxWebStd.gx_label_ctrl( context, lblTextblockubicacioncomercial_Internalname, "8.- Ubicación Comercial (Carácter)", "", "", lblTextblockubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV578UbicacionComercial", AV578UbicacionComercial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Turning off edtavUbicacioncomercial_Enabled changes only this edit, because the
            // label call takes no enabled flag.
            GxWebStd.gx_single_line_edit( context, edtavUbicacioncomercial_Internalname, StringUtil.RTrim( AV578UbicacionComercial), StringUtil.RTrim( context.localUtil.Format( AV578UbicacionComercial, "")), "", "", "", "", "", edtavUbicacioncomercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavUbicacioncomercial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockejercicioactual_Internalname, "9.- Ejercicio avalúo (Númerico)", "", "", lblTextblockejercicioactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The AV name says EjercicioActual while the label says Ejercicio avalúo. Both the
            // client push and the edit use the AV name, so the label text can change without
            // touching either.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579EjercicioActual", AV579EjercicioActual);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEjercicioactual_Internalname, StringUtil.RTrim( AV579EjercicioActual), StringUtil.RTrim( context.localUtil.Format( AV579EjercicioActual, "")), "", "", "", "", "", edtavEjercicioactual_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEjercicioactual_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 10 is labelled as a character key even though it is a code, so leading zeros
            // in the value are not changed here.
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsector_Internalname, "10.- Población Sector (Clave - Carácter)", "", "", lblTextblockpobsector_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580PobSector", AV580PobSector);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Field 10 is the last pair of row two, and the row closes right after its value cell.
            GxWebStd.gx_single_line_edit( context, edtavPobsector_Internalname, StringUtil.RTrim( AV580PobSector), StringUtil.RTrim( context.localUtil.Format( AV580PobSector, "")), "", "", "", "", "", edtavPobsector_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsector_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            // End of row two. Ten cells have been written since it opened.
            context.WriteHtmlText( "</tr>") ;
            // The third row holds fields 11 to 15. Fields 12 to 15 are coefficient keys labelled
            // numeric.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 11 has its own AV581PobSectorZona, separate from AV580PobSector of field 10,
            // even though the two names share a prefix.
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzona_Internalname, "11.- Población Sector Zona (Clave - Carácter)", "", "", lblTextblockpobsectorzona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV581PobSectorZona", AV581PobSectorZona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPobsectorzona_Internalname, StringUtil.RTrim( AV581PobSectorZona), StringUtil.RTrim( context.localUtil.Format( AV581PobSectorZona, "")), "", "", "", "", "", edtavPobsectorzona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPobsectorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 12 to 16 are five coefficient keys, each with its own AV variable from 582 to
            // 586. They differ only in their names and label text.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "12.- Coeficiente Zona (Clave - Númerico)", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV582CoeficienteZona", AV582CoeficienteZona);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientezona_Internalname, StringUtil.RTrim( AV582CoeficienteZona), StringUtil.RTrim( context.localUtil.Format( AV582CoeficienteZona, "")), "", "", "", "", "", edtavCoeficientezona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientezona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label 13 shortens its control names to coeficienteubi, while its text spells out
            // Ubicación.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubi_Internalname, "13.- Coeficiente Ubicación (Clave - Númerico)", "", "", lblTextblockcoeficienteubi_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583CoeficienteUbi", AV583CoeficienteUbi);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteubi_Internalname, StringUtil.RTrim( AV583CoeficienteUbi), StringUtil.RTrim( context.localUtil.Format( AV583CoeficienteUbi, "")), "", "", "", "", "", edtavCoeficienteubi_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteubi_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "14.- Coeficiente Frente (Clave - Númerico)", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 14 follows the row's pattern with AV584CoeficienteFrente, since 584 = 570 +
            // 14.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584CoeficienteFrente", AV584CoeficienteFrente);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientefrente_Internalname, StringUtil.RTrim( AV584CoeficienteFrente), StringUtil.RTrim( context.localUtil.Format( AV584CoeficienteFrente, "")), "", "", "", "", "", edtavCoeficientefrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientefrente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "15.- Coeficiente Superficie (Clave - Númerico)", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 15 closes row three. Its push and its edit both use
            // AV585CoeficienteSuperficie.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV585CoeficienteSuperficie", AV585CoeficienteSuperficie);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficientesuperficie_Internalname, StringUtil.RTrim( AV585CoeficienteSuperficie), StringUtil.RTrim( context.localUtil.Format( AV585CoeficienteSuperficie, "")), "", "", "", "", "", edtavCoeficientesuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficientesuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            // Row three ends after field 15, with the same five-pair count as rows one and two.
            context.WriteHtmlText( "</tr>") ;
            // The fourth row holds fields 16 to 20. Fields 17, 19 and 20 are character flags, and
            // any allowed values are not enforced in this method.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 16 opens row four and is the last of the five coefficient keys.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, "16.- Coeficiente Urbanización (Clave - Númerico)", "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV586CoeficienteUrbanizacion", AV586CoeficienteUrbanizacion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Here the full coeficienteurbanizacion form is used, while field 21 shortens it to
            // coeficienteurb. The name form is how the two similar fields can be told apart.
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteurbanizacion_Internalname, StringUtil.RTrim( AV586CoeficienteUrbanizacion), StringUtil.RTrim( context.localUtil.Format( AV586CoeficienteUrbanizacion, "")), "", "", "", "", "", edtavCoeficienteurbanizacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteurbanizacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Cálculo automático is rendered like any other text field. Its enabled state comes
            // only from edtavCalculoauto_Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculoauto_Internalname, "17.- Cálculo automático (Carácter)", "", "", lblTextblockcalculoauto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV587CalculoAuto is pushed to the client like every other field, whatever its
            // enabled state.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV587CalculoAuto", AV587CalculoAuto);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCalculoauto_Internalname, StringUtil.RTrim( AV587CalculoAuto), StringUtil.RTrim( context.localUtil.Format( AV587CalculoAuto, "")), "", "", "", "", "", edtavCalculoauto_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculoauto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipopredio_Internalname, "18.- Tipo de predio (Carácter)", "", "", lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV588TipoPredio", AV588TipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit for field 18 uses the row's standard arguments. The only inputs that change
            // from field to field are the internal name, the value, the click handler and the
            // enabled flag.
            GxWebStd.gx_single_line_edit( context, edtavTipopredio_Internalname, StringUtil.RTrim( AV588TipoPredio), StringUtil.RTrim( context.localUtil.Format( AV588TipoPredio, "")), "", "", "", "", "", edtavTipopredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipopredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 19 and 20 are the service flags. Each has its own AV variable, 589 and 590,
            // and its own enabled flag, so one can be locked while the other stays open.
            GxWebStd.gx_label_ctrl( context, lblTextblockaplicaservicios_Internalname, "19.- Aplica Servicios (Carácter)", "", "", lblTextblockaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV589AplicaServicios", AV589AplicaServicios);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAplicaservicios_Internalname, StringUtil.RTrim( AV589AplicaServicios), StringUtil.RTrim( context.localUtil.Format( AV589AplicaServicios, "")), "", "", "", "", "", edtavAplicaservicios_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAplicaservicios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockaplicatodoanio_Internalname, "20.- Aplica todo el año (Carácter)", "", "", lblTextblockaplicatodoanio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV590AplicaTodoAnio", AV590AplicaTodoAnio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAplicatodoanio_Internalname, StringUtil.RTrim( AV590AplicaTodoAnio), StringUtil.RTrim( context.localUtil.Format( AV590AplicaTodoAnio, "")), "", "", "", "", "", edtavAplicatodoanio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAplicatodoanio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            // Row four closes after field 20, with the two flags as its last pairs.
            context.WriteHtmlText( "</tr>") ;
            // The fifth row holds fields 21 to 25, the common-area and condominium columns.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 21 is a separate column from field 16, even though both labels start with
            // Coeficiente Urbanización. Keep the two AV variables distinct.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurb_Internalname, "21.- Coeficiente Urbanización Común (Númerico)", "", "", lblTextblockcoeficienteurb_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV591CoeficienteUrb belongs to field 21, since 591 = 570 + 21. That number sets it
            // apart from AV586CoeficienteUrbanizacion of field 16.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV591CoeficienteUrb", AV591CoeficienteUrb);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteurb_Internalname, StringUtil.RTrim( AV591CoeficienteUrb), StringUtil.RTrim( context.localUtil.Format( AV591CoeficienteUrb, "")), "", "", "", "", "", edtavCoeficienteurb_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteurb_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Fields 22 and 23 are the common and private areas. They are separate from the land
            // area of field 4, and each has its own AV variable.
            GxWebStd.gx_label_ctrl( context, lblTextblockareacomun_Internalname, "22.- Área común (Númerico)", "", "", lblTextblockareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV592AreaComun", AV592AreaComun);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAreacomun_Internalname, StringUtil.RTrim( AV592AreaComun), StringUtil.RTrim( context.localUtil.Format( AV592AreaComun, "")), "", "", "", "", "", edtavAreacomun_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreacomun_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockareaprivativa_Internalname, "23.- Área privativa (Númerico)", "", "", lblTextblockareaprivativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV593AreaPrivativa", AV593AreaPrivativa);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAreaprivativa_Internalname, StringUtil.RTrim( AV593AreaPrivativa), StringUtil.RTrim( context.localUtil.Format( AV593AreaPrivativa, "")), "", "", "", "", "", edtavAreaprivativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaprivativa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Porcentaje Indiviso is shown exactly as stored, with no percent formatting or range
            // applied at render time.
            GxWebStd.gx_label_ctrl( context, lblTextblockporcentajeindiviso_Internalname, "24.- Porcentaje Indiviso (Númerico)", "", "", lblTextblockporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Field 24 pushes AV594PorcentajeIndiviso, since 594 = 570 + 24.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV594PorcentajeIndiviso", AV594PorcentajeIndiviso);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavPorcentajeindiviso_Internalname, StringUtil.RTrim( AV594PorcentajeIndiviso), StringUtil.RTrim( context.localUtil.Format( AV594PorcentajeIndiviso, "")), "", "", "", "", "", edtavPorcentajeindiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtavPorcentajeindiviso_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Field 25 is the last pair. Its value cell is the last cell before the row and the
            // table close.
            GxWebStd.gx_label_ctrl( context, lblTextblockregimencondominio_Internalname, "25.- Régimen de condominio (Carácter)", "", "", lblTextblockregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV595RegimenCondominio is the highest AV number in the block, 570 + 25.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV595RegimenCondominio", AV595RegimenCondominio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // No ClassString or StyleString assignment follows this edit, so both members leave
            // this method holding Attribute_Trn and an empty style.
            GxWebStd.gx_single_line_edit( context, edtavRegimencondominio_Internalname, StringUtil.RTrim( AV595RegimenCondominio), StringUtil.RTrim( context.localUtil.Format( AV595RegimenCondominio, "")), "", "", "", "", "", edtavRegimencondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegimencondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            // This closes the fifth row. The tbody and table tags must follow before the closing
            // step, or the enclosing layout written by that step nests inside this table.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step runs only after the whole table has been written, so anything it
            // emits appears after this table in the page.
            wb_table5_30_5R238e( true) ;
         }
         else
         {
            // With wbgen false, the closing step still runs so the caller's table sequence stays
            // consistent even though this table is skipped.
            wb_table5_30_5R238e( false) ;
         }
      }
   }
}
