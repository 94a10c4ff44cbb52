/*
 * Writes part of a record screen as HTML into the response through context and the GxWebStd
 * helpers, and starts the component by reading input, setting button and control states, then
 * processing. The drawing methods form one chain: each table method, given true, writes its rows
 * and calls its own closing method, which ends the current fieldset, opens the next section and
 * calls the next table method. A table method given false writes nothing but still calls its
 * closer, and a closer given false writes and calls nothing, so the chain stops there. All methods
 * share ClassString, StyleString and sStyleString, and read attribute and per-control fields set
 * elsewhere.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen that the other pieces call and that no piece holds: the start of
   /// its life as a component (UserMain, from WCStart) and the drawing of the field groups between the
   /// frame of wb_table3_12_2R118 and its grids: the parcel data (tblTable2), the closing of the RMC group
   /// that wb_table5_81_2R118 fills, the geographic location (tblTable4), the deed data (tblTable5) and the
   /// remarks (tblTable6). Each input is named by the internal name that standaloneStartupServer reads back
   /// on a post.
   /// </summary>
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The start of the component: the posted values (or the record of the key) are read first, so the
      /// button states, the enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void UserMain( )
      {
         // Stays first: the three calls after it read the attribute fields and control states that
         // this call fills in, so moving it down would leave them working on values from before
         // the request.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process comes last, after the button and enabled states are settled. UserMain returns
         // nothing and keeps no locals, so anything passed between these four steps lives in the
         // class fields.
         Process( ) ;
      }

      /// <summary>
      /// The parcel data: the office key (hidden when it comes from the caller), the request's id, the parcel with its cadastral key, the population, the date of registration, the status, the ownership regime, the tenure, the physical condition, the former cadastral key, the date of the last payment and the category; each id beside the name it looks up.
      /// </summary>
      protected void wb_table4_16_2R118( bool wbgen )
      {
         // With wbgen false nothing is written here, but the else branch still calls the closing
         // method with false. Both paths end in wb_table4_16_2R118e with the same flag, so the
         // caller never has to call the closer itself.
         if ( wbgen )
         {
            // sStyleString is cleared before the table start, so a style left by an earlier table
            // is not carried into this table's opening tag.
            sStyleString = "";
            // Opens the attribute table. The tbody, rows and cells that follow are written as raw
            // text, so every <tr> and <td> opened in this branch must also be closed here, before
            // the </table> at the end.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The first row has a single cell spanning all four columns and no label. It holds
            // only the office key input, and it sets the four-column width that the label rows
            // below fill with one plus three cells.
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            // StyleString and ClassString are fields shared by every control on the screen. Each
            // helper call reads whatever they hold at that moment, which is why both are set again
            // before every control instead of once per table.
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The first value is the stored key with trailing blanks dropped. The second is the
            // same key run through the "@!" picture, which shows it in upper case. Unlike the
            // labelled inputs below, which pass the constant 1, this edit takes its visibility
            // from edtCveFteMT_Visible.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Labels are drawn with gx_label_ctrl under the TextBlock_TrnAttDesc class. The input
            // cell that follows uses Attribute_Trn, so ClassString must be switched back before
            // each input.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesid_Internalname, "Id", "", "", lblTextblocksolicitudmoddatosgralesantesid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // Each labelled row has one cell for the label and one cell spanning the other three
            // columns for the input, or for an id and name pair. That keeps every row at the four
            // columns set by the first row.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The id is written twice. NToC gives the plain digits: width 8, no decimals, "." as
            // the decimal separator and no group separator. Format with "ZZZZZZZ9" gives the
            // display text. Both are left-trimmed, so 42 comes out as "42" in both. For 0, the
            // final 9 of the picture keeps a single "0" instead of a blank.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A974SolicitudModDatosGralesAntesId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModDatosGralesAntesId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediosubtipoid_Internalname, "Predio", "", "", lblTextblockprediosubtipoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The parcel id follows the same two-value pattern but allows sixteen digits, so NToC
            // uses width 16 and the picture has fifteen Z's before the 9. A value of 123 still
            // comes out as "123" after the left trim.
            GxWebStd.gx_single_line_edit( context, edtPredioSubtipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A961PredioSubtipoId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioSubtipoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The current cadastral key is passed unformatted in both values, only right-trimmed.
            // It is shown as stored and not forced to upper case, unlike the former key further
            // down, which uses "@!".
            GxWebStd.gx_single_line_edit( context, edtPredioSubtipoClaveCatastral_Internalname, StringUtil.RTrim( A962PredioSubtipoClaveCatastral), StringUtil.RTrim( A962PredioSubtipoClaveCatastral), "", "", "", "", "", edtPredioSubtipoClaveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoClaveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopoblacionsolmodpredioid_Internalname, "Población", "", "", lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Id and looked-up name share one cell. Each edit has its own _Enabled field, so the
            // name can be locked while the id stays editable, or the other way round.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A818SubtipoPoblacionSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The name is right-trimmed for the raw value and put through "@!" for the shown
            // value, so a stored mixed-case name is displayed in upper case. The field is 80
            // characters wide.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioNombre_Internalname, StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A819SubtipoPoblacionSolModPredioNombre, "@!")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediosubtipofechaalta_Internalname, "Fecha de alta", "", "", lblTextblockprediosubtipofechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The registration date goes through the "99/99/9999" picture for both the raw and the
            // shown value, so the two strings are always identical. How day and month are ordered
            // is left to context.localUtil.
            GxWebStd.gx_single_line_edit( context, edtPredioSubtipoFechaAlta_Internalname, context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"), context.localUtil.Format( A963PredioSubtipoFechaAlta, "99/99/9999"), "", "", "", "", "", edtPredioSubtipoFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesstatuspredio_Internalname, "Status del predio", "", "", lblTextblocksolicitudmoddatosgralesantesstatuspredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The status list is drawn from the control object itself, with the trimmed attribute
            // as the selected value. Its Visible and Enabled come from properties of that object,
            // not from separate _Visible and _Enabled fields as on the edits.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModDatosGralesAntesStatusPredio, cmbSolicitudModDatosGralesAntesStatusPredio_Internalname, StringUtil.RTrim( A990SolicitudModDatosGralesAntesStatusPredio), 1, cmbSolicitudModDatosGralesAntesStatusPredio_Jsonclick, 0, "", "char", "", cmbSolicitudModDatosGralesAntesStatusPredio.Visible, cmbSolicitudModDatosGralesAntesStatusPredio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            // After drawing, CurrentValue is set to the same trimmed attribute, so the control
            // object and the HTML just written agree on which option is selected.
            cmbSolicitudModDatosGralesAntesStatusPredio.CurrentValue = StringUtil.RTrim( A990SolicitudModDatosGralesAntesStatusPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtiporegimenpropsolmodpredioid_Internalname, "Régimen de propiedad", "", "", lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The ownership regime follows the id-and-name pattern: eight-digit numeric id with
            // the "ZZZZZZZ9" picture, then an 80-character name shown in upper case.
            GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoRegimenPropSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A813SubtipoRegimenPropSolModPredioNombre, "@!")), "", "", "", "", "", edtSubtipoRegimenPropSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotenenciasolmodpredioid_Internalname, "Tenencia", "", "", lblTextblocksubtipotenenciasolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The tenure id uses the same eight-place numeric formatting as the other catalogue
            // ids. For example, 7 is written as "7" in both values after the left trim.
            GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoTenenciaSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A815SubtipoTenenciaSolModPredioNombre, "@!")), "", "", "", "", "", edtSubtipoTenenciaSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipocondicionfisicasolmodpid_Internalname, "Condición física", "", "", lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The physical condition id and name follow the same pattern. Their internal names end
            // in PId and PNombre, and those names are what the controls carry on a post.
            GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A816SubtipoCondicionFisicaSolModPId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoCondicionFisicaSolModPId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPNombre_Internalname, StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), StringUtil.RTrim( context.localUtil.Format( A817SubtipoCondicionFisicaSolModPNombre, "@!")), "", "", "", "", "", edtSubtipoCondicionFisicaSolModPNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Internalname, "Clave catastral anterior", "", "", lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The former cadastral key is 40 characters wide like the current one at the top, but
            // it is put through "@!". A lower-case entry therefore shows in upper case here, while
            // the current key is shown as stored.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname, StringUtil.RTrim( A975SolicitudModDatosGralesAntesCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A975SolicitudModDatosGralesAntesCveCatastralAnterior, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Internalname, "Fecha de último pago", "", "", lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The date of the last payment uses the same "99/99/9999" picture as the registration
            // date, so both date inputs render their values the same way.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname, context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolicitudModDatosGralesAntesFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosantescategoriaid_Internalname, "Categoría", "", "", lblTextblocksolicitudmoddatosantescategoriaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The category id is the last numeric id of the table, again eight places with leading
            // blanks suppressed.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosAntesCategoriaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1331SolicitudModDatosAntesCategoriaID), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModDatosAntesCategoriaID_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosAntesCategoriaID_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The category description passes an empty string in the place where every other edit
            // passes its own _Jsonclick field.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosAntesCategoriaDescripcion_Internalname, StringUtil.RTrim( A1332SolicitudModDatosAntesCategoriaDescripcion), StringUtil.RTrim( context.localUtil.Format( A1332SolicitudModDatosAntesCategoriaDescripcion, "@!")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModDatosAntesCategoriaDescripcion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tbody and then the table are closed in the reverse order of their opening. This
            // finishes the markup started at gx_table_start in this branch.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The true branch ends by handing on to the closing method, so the markup that follows
            // this table is always written right after it.
            wb_table4_16_2R118e( true) ;
         }
         else
         {
            // With false, no table markup was written, and the closer is still called with false
            // so that it can skip its own part as well.
            wb_table4_16_2R118e( false) ;
         }
      }

      /// <summary>
      /// Closes the RMC fieldset and opens the "Ubicación geográfica" one, written by wb_table6_112_2R118.
      /// </summary>
      protected void wb_table5_81_2R118e( bool wbgen )
      {
         // Only a true flag writes anything. With false, this method returns at once and
         // wb_table6_112_2R118 is never called, so the location, deed and remarks groups are all
         // skipped.
         if ( wbgen )
         {
            // The </fieldset> and </div> end the group still open from before this call. They must
            // come before the new section opens, or the location group would be nested inside the
            // previous one.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // Opens the section div for the location group. It stays open until
            // wb_table6_112_2R118e writes its </div>.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // ClassString is reused for the fieldset and its legend. With
            // "Group_TransactionTabular" the fieldset gets that class and the legend gets
            // "Group_TransactionTabularTitle".
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from grpUbicaciongeografica_Internalname, and the
            // rounded-border style is fixed text. The fieldset stays open across the whole
            // location table.
            context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Ubicación geográfica"+"</legend>") ;
            // The location table is written inside the fieldset just opened, and it is only ever
            // reached with true from here.
            wb_table6_112_2R118( true) ;
         }
         // Returns with the section div and fieldset still open. Closing them is left to
         // wb_table6_112_2R118e, further down the chain.
         return  ;
      }

      /// <summary>
      /// The geographic location: the country and state keys (hidden when they come from the office), the region, district and municipality lists, the locality, the colony with its postal code, the request's postal code and the street address with the condominium regime.
      /// </summary>
      protected void wb_table6_112_2R118( bool wbgen )
      {
         // Same flag rule as the other table methods: false skips the rows but still passes false
         // to wb_table6_112_2R118e.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The unlabelled first row holds the country and state keys and the three lists in one
            // four-column cell. The labelled rows follow it.
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Country and state keys are three-character values passed only right-trimmed, with no
            // picture. Their visibility comes from edtSubtipoPaisId_Visible and
            // edtSubtipoEntidadFederativaId_Visible, not from a constant.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), "", "", "", "", "", edtSubtipoPaisId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPaisId_Visible, edtSubtipoPaisId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), "", "", "", "", "", edtSubtipoEntidadFederativaId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoEntidadFederativaId_Visible, edtSubtipoEntidadFederativaId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Region, district and municipality are dyn list controls. Each is drawn from its
            // control object with the trimmed attribute as the selected value, and CurrentValue is
            // then set to match, as with the status list.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, StringUtil.RTrim( A822SubtipoRegionId), 1, dynSubtipoRegionId_Jsonclick, 0, "", "char", "", dynSubtipoRegionId.Visible, dynSubtipoRegionId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            dynSubtipoRegionId.CurrentValue = StringUtil.RTrim( A822SubtipoRegionId);
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, StringUtil.RTrim( A823SubtipoDistritoId), 1, dynSubtipoDistritoId_Jsonclick, 0, "", "char", "", dynSubtipoDistritoId.Visible, dynSubtipoDistritoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            dynSubtipoDistritoId.CurrentValue = StringUtil.RTrim( A823SubtipoDistritoId);
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, StringUtil.RTrim( A824SubtipoMunicipioId), 1, dynSubtipoMunicipioId_Jsonclick, 0, "", "char", "", dynSubtipoMunicipioId.Visible, dynSubtipoMunicipioId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            dynSubtipoMunicipioId.CurrentValue = StringUtil.RTrim( A824SubtipoMunicipioId);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The "Municipio" label belongs to the municipality name edit in this row, not to the
            // municipality list in the unlabelled row above it.
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipomunicipionombre_Internalname, "Municipio", "", "", lblTextblocksubtipomunicipionombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoMunicipioNombre_Internalname, StringUtil.RTrim( A827SubtipoMunicipioNombre), StringUtil.RTrim( context.localUtil.Format( A827SubtipoMunicipioNombre, "@!")), "", "", "", "", "", edtSubtipoMunicipioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoMunicipioNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipolocalidadid_Internalname, "Localidad", "", "", lblTextblocksubtipolocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The locality id is a four-character value shown as stored. Its name beside it is
            // shown in upper case through "@!".
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), "", "", "", "", "", edtSubtipoLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A828SubtipoLocalidadNombre, "@!")), "", "", "", "", "", edtSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipocoloniaid_Internalname, "Colonia", "", "", lblTextblocksubtipocoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The colony cell holds three inputs: the four-character colony id, the colony name in
            // upper case, and the colony's postal code.
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), "", "", "", "", "", edtSubtipoColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A829SubtipoColoniaNombre, "@!")), "", "", "", "", "", edtSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            StyleString = "";
            ClassString = "Attribute_Trn";
            // NToC with width 5 and the "ZZZZ9" picture both drop leading zeros, so a code stored
            // as 1000 is shown as "1000", not "01000". This edit's visibility comes from
            // edtSubtipoCodigoPostal_Visible.
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSubtipoCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoCodigoPostal_Visible, edtSubtipoCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantescodigopostal_Internalname, "Código postal", "", "", lblTextblocksolicitudmoddatosgralesantescodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The request's own postal code (A998) is a separate attribute from the colony's
            // (A830). It uses the same five-place format, but its visibility is the constant 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolicitudModDatosGralesAntesCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantescalle_Internalname, "Calle", "", "", lblTextblocksolicitudmoddatosgralesantescalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The street is 80 characters, right-trimmed for the raw value and shown in upper
            // case.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesCalle_Internalname, StringUtil.RTrim( A976SolicitudModDatosGralesAntesCalle), StringUtil.RTrim( context.localUtil.Format( A976SolicitudModDatosGralesAntesCalle, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesCalle_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesnumero_Internalname, "Número", "", "", lblTextblocksolicitudmoddatosgralesantesnumero_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The number is a 20-character text value, not a numeric one, so it goes through "@!"
            // instead of NToC. Values such as "12-B" keep their letters, shown in upper case.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesNumero_Internalname, StringUtil.RTrim( A977SolicitudModDatosGralesAntesNumero), StringUtil.RTrim( context.localUtil.Format( A977SolicitudModDatosGralesAntesNumero, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesNumero_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesNumero_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesnumint_Internalname, "Número interior", "", "", lblTextblocksolicitudmoddatosgralesantesnumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The interior number uses the same 20-character text format as the outer number.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesNumInt_Internalname, StringUtil.RTrim( A978SolicitudModDatosGralesAntesNumInt), StringUtil.RTrim( context.localUtil.Format( A978SolicitudModDatosGralesAntesNumInt, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesNumInt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolicitudmoddatosgralesantesentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The two cross streets, "Entre calle" and "Y calle", are separate 80-character
            // attributes (A979 and A980) with the same upper-case display.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesEntreCalle_Internalname, StringUtil.RTrim( A979SolicitudModDatosGralesAntesEntreCalle), StringUtil.RTrim( context.localUtil.Format( A979SolicitudModDatosGralesAntesEntreCalle, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesEntreCalle_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesycalle_Internalname, "Y calle", "", "", lblTextblocksolicitudmoddatosgralesantesycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesYCalle_Internalname, StringUtil.RTrim( A980SolicitudModDatosGralesAntesYCalle), StringUtil.RTrim( context.localUtil.Format( A980SolicitudModDatosGralesAntesYCalle, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesYCalle_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesregimencondominio_Internalname, "Régimen de condominio", "", "", lblTextblocksolicitudmoddatosgralesantesregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The condominium regime is a combo drawn like the status list: Visible and Enabled
            // are read from the control object, and the trimmed attribute is the selected value.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModDatosGralesAntesRegimenCondominio, cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname, StringUtil.RTrim( A981SolicitudModDatosGralesAntesRegimenCondominio), 1, cmbSolicitudModDatosGralesAntesRegimenCondominio_Jsonclick, 0, "", "char", "", cmbSolicitudModDatosGralesAntesRegimenCondominio.Visible, cmbSolicitudModDatosGralesAntesRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            // CurrentValue is set after drawing, keeping the object's selection equal to what was
            // written.
            cmbSolicitudModDatosGralesAntesRegimenCondominio.CurrentValue = StringUtil.RTrim( A981SolicitudModDatosGralesAntesRegimenCondominio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantescondominio_Internalname, "Condominio", "", "", lblTextblocksolicitudmoddatosgralesantescondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The condominium name is the last input of the location table: 80 characters, shown
            // in upper case.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesCondominio_Internalname, StringUtil.RTrim( A982SolicitudModDatosGralesAntesCondominio), StringUtil.RTrim( context.localUtil.Format( A982SolicitudModDatosGralesAntesCondominio, "@!")), "", "", "", "", "", edtSolicitudModDatosGralesAntesCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesCondominio_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The close of tbody and table above comes before this call, so the location fieldset
            // is closed outside the table.
            wb_table6_112_2R118e( true) ;
         }
         else
         {
            // With false, the location table was skipped, and its closer receives false and writes
            // nothing.
            wb_table6_112_2R118e( false) ;
         }
      }

      /// <summary>
      /// Closes the location fieldset and opens the "Datos escriturales" one, written by wb_table7_160_2R118.
      /// </summary>
      protected void wb_table6_112_2R118e( bool wbgen )
      {
         // With false this returns without writing, so wb_table7_160_2R118 and everything after it
         // are not reached.
         if ( wbgen )
         {
            // These tags end the location fieldset and section div opened in wb_table5_81_2R118e.
            // Each closer ends exactly what the previous closer opened.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // Opens the section div for the deed group, which wb_table7_160_2R118e closes.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            // ClassString is set to the group class again because the location table left it at
            // the Attribute_Trn value.
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fieldset id comes from grpDatosescriturales_Internalname. The legend below gets
            // the class "Group_TransactionTabularTitle", as in the location group.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos escriturales"+"</legend>") ;
            // The deed table is written inside the newly opened fieldset.
            wb_table7_160_2R118( true) ;
         }
         // Returns leaving the deed div and fieldset open for the next closer.
         return  ;
      }

      /// <summary>
      /// The deed data: the deeds and the former deeds.
      /// </summary>
      protected void wb_table7_160_2R118( bool wbgen )
      {
         // False skips the two text areas and passes false on to wb_table7_160_2R118e.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesescrituras_Internalname, "Escrituras", "", "", lblTextblocksolicitudmoddatosgralesantesescrituras_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The deeds use a text area instead of a single-line edit. The attribute text is
            // passed as is, with no trimming and no picture, so line breaks and case are kept.
            GxWebStd.gx_html_textarea( context, edtSolicitudModDatosGralesAntesEscrituras_Internalname, A983SolicitudModDatosGralesAntesEscrituras, "", "", 0, 1, edtSolicitudModDatosGralesAntesEscrituras_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "300", -1, "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesescriturasant_Internalname, "Escrituras anteriores", "", "", lblTextblocksolicitudmoddatosgralesantesescriturasant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The former deeds use the same text-area settings (80, 3 and "300") as the current
            // deeds and are enabled by their own _Enabled field.
            GxWebStd.gx_html_textarea( context, edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname, A984SolicitudModDatosGralesAntesEscriturasAnt, "", "", 0, 1, edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "300", -1, "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed before the call, so the deed fieldset ends outside the table.
            wb_table7_160_2R118e( true) ;
         }
         else
         {
            wb_table7_160_2R118e( false) ;
         }
      }

      /// <summary>
      /// Closes the deed fieldset; the remarks follow in a table of their own (wb_table8_176_2R118).
      /// </summary>
      protected void wb_table7_160_2R118e( bool wbgen )
      {
         // Unlike the earlier closers, this one opens a section div but no fieldset or legend, so
         // the remarks table is drawn without a group frame.
         if ( wbgen )
         {
            // Ends the deed fieldset and its section div from wb_table6_112_2R118e.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            // This div stays open through the remarks table and is closed by the first tag in
            // wb_table8_176_2R118e.
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table8_176_2R118( true) ;
         }
         // Returns with that div still open, and with nothing written when the flag was false.
         return  ;
      }

      /// <summary>
      /// The remarks of the request.
      /// </summary>
      protected void wb_table8_176_2R118( bool wbgen )
      {
         // Same rule as the other tables: false writes no rows and passes false to
         // wb_table8_176_2R118e.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantesobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolicitudmoddatosgralesantesobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The remarks are a text area passed unmodified, like the deeds, but with larger
            // settings (4 and "500" against 3 and "300").
            GxWebStd.gx_html_textarea( context, edtSolicitudModDatosGralesAntesObservaciones_Internalname, A985SolicitudModDatosGralesAntesObservaciones, "", "", 0, 1, edtSolicitudModDatosGralesAntesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", true, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The remarks table is closed before the final closer runs, so its </div> ends the
            // section and not the table.
            wb_table8_176_2R118e( true) ;
         }
         else
         {
            wb_table8_176_2R118e( false) ;
         }
      }

      /// <summary>
      /// Closes the remarks and the parcel table opened in wb_table3_12_2R118, then hands back to wb_table3_12_2R118e, which draws the two grids.
      /// </summary>
      protected void wb_table8_176_2R118e( bool wbgen )
      {
         // This is the last closer of the chain. With false it writes nothing and does not call
         // wb_table3_12_2R118e.
         if ( wbgen )
         {
            // Ends the section div opened in wb_table7_160_2R118e for the remarks.
            context.WriteHtmlText( "</div>") ;
            // The cell, row, tbody and table closed in these four lines were opened before the
            // chain began, and they close in the reverse order of their opening. Adding or
            // removing a wrapper in any group method would shift this nesting.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands back to wb_table3_12_2R118e, only with true, so the outer frame's closing work
            // runs after all groups are drawn.
            wb_table3_12_2R118e( true) ;
         }
         // Nothing is written after the hand-back, so the outer closer's markup directly follows
         // the closed table.
         return  ;
      }
   }

}
