/*
 * Renders the attribute table of one PagoEnLinea record and performs its insert, update and
 * delete, each guarded by an optimistic concurrency check. wb_table3_12_5A223 writes a label and
 * an editor per column, each editor taking its own enabled flag, which DisableAttributes5A223
 * clears. Insert and update run validation, the concurrency check and the write cursor; delete
 * skips the extended-table check. All three end in EndLevel5A223, which commits or rolls back by
 * AnyError. Once AnyError is 1, later steps are skipped and the work is rolled back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class pagoenlinea : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // The members below were held by no given piece; written from the fields, controls and cursors the
      // given pieces declare (cursor 6 reads the row with an update lock, 7..9 insert, update and
      // delete it).
      protected void wb_table3_12_5A223( bool wbgen )
      {
         // With wbgen false nothing is written, but wb_table3_12_5A223e is still called, with
         // false, so both paths reach it.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletabulardatapagoenlinea_Internalname, tblK2btabletabulardatapagoenlinea_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Every row below has the same shape. A label cell with class TextBlock_TrnAttDesc is
            // followed by an editor cell with class Attribute_Trn, bound to one A-field whose
            // _Enabled flag is passed to the control.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaordenid_Internalname, "Orden", "", "", lblTextblockpagoenlineaordenid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text columns are shown with trailing blanks removed by RTrim, both as the raw value
            // and as the formatted value.
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaOrdenId_Internalname, StringUtil.RTrim( A2151PagoEnLineaOrdenId), StringUtil.RTrim( context.localUtil.Format( A2151PagoEnLineaOrdenId, "")), "", "", "", "", "", edtPagoEnLineaOrdenId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaOrdenId_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineareferencia_Internalname, "Referencia", "", "", lblTextblockpagoenlineareferencia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaReferencia_Internalname, StringUtil.RTrim( A2152PagoEnLineaReferencia), StringUtil.RTrim( context.localUtil.Format( A2152PagoEnLineaReferencia, "")), "", "", "", "", "", edtPagoEnLineaReferencia_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaReferencia_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaimporte_Internalname, "Importe", "", "", lblTextblockpagoenlineaimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The amount is turned into text 15 characters wide with 2 decimals and then
            // left-trimmed, so 1234.5 is sent as "1234.50"; the picture ZZZZZZZZZZ9.99 formats the
            // same value for display, and the cell is right-aligned.
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2153PagoEnLineaImporte, 15, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2153PagoEnLineaImporte, "ZZZZZZZZZZ9.99")), "", "", "", "", "", edtPagoEnLineaImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaImporte_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineagrupotramiteid_Internalname, "Grupo de trámite", "", "", lblTextblockpagoenlineagrupotramiteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Integer columns are cast to decimal so NToC and the picture ZZZZZZZZZZZ9 can format
            // them with no decimals, for example 42 becomes "42".
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2154PagoEnLineaGrupoTramiteId), "ZZZZZZZZZZZ9")), "", "", "", "", "", edtPagoEnLineaGrupoTramiteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaGrupoTramiteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineatramiteid_Internalname, "Trámite", "", "", lblTextblockpagoenlineatramiteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2155PagoEnLineaTramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2155PagoEnLineaTramiteId), "ZZZZZZZZZZZ9")), "", "", "", "", "", edtPagoEnLineaTramiteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaTramiteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineapase_Internalname, "Pase", "", "", lblTextblockpagoenlineapase_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaPase_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2156PagoEnLineaPase), 12, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2156PagoEnLineaPase), "ZZZZZZZZZZZ9")), "", "", "", "", "", edtPagoEnLineaPase_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaPase_Enabled, 0, 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaconceptopago_Internalname, "Concepto de pago", "", "", lblTextblockpagoenlineaconceptopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaConceptoPago_Internalname, StringUtil.RTrim( A2157PagoEnLineaConceptoPago), StringUtil.RTrim( context.localUtil.Format( A2157PagoEnLineaConceptoPago, "")), "", "", "", "", "", edtPagoEnLineaConceptoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaConceptoPago_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineacategoriacobranza_Internalname, "Categoría de cobranza", "", "", lblTextblockpagoenlineacategoriacobranza_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaCategoriaCobranza_Internalname, StringUtil.RTrim( A2158PagoEnLineaCategoriaCobranza), StringUtil.RTrim( context.localUtil.Format( A2158PagoEnLineaCategoriaCobranza, "")), "", "", "", "", "", edtPagoEnLineaCategoriaCobranza_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaCategoriaCobranza_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineafecha_Internalname, "Fecha", "", "", lblTextblockpagoenlineafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The date passes through the picture 99/99/9999 for both the value and the shown
            // text, so it is always written as two digits, two digits and four digits separated by
            // slashes.
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaFecha_Internalname, context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"), context.localUtil.Format( A2159PagoEnLineaFecha, "99/99/9999"), "", "", "", "", "", edtPagoEnLineaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineahora_Internalname, "Hora", "", "", lblTextblockpagoenlineahora_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaHora_Internalname, StringUtil.RTrim( A2160PagoEnLineaHora), StringUtil.RTrim( context.localUtil.Format( A2160PagoEnLineaHora, "")), "", "", "", "", "", edtPagoEnLineaHora_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaHora_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineaestadopago_Internalname, "Estado del pago", "", "", lblTextblockpagoenlineaestadopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The payment state is a combo box: its enabled state is read from
            // cmbPagoEnLineaEstadoPago.Enabled rather than a separate field, and sPrefix is passed
            // wrapped in single quotes.
            GxWebStd.gx_combobox_ctrl1( context, cmbPagoEnLineaEstadoPago, cmbPagoEnLineaEstadoPago_Internalname, StringUtil.RTrim( A2161PagoEnLineaEstadoPago), 1, cmbPagoEnLineaEstadoPago_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPagoEnLineaEstadoPago.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineahmacgenerado_Internalname, "HMAC generado", "", "", lblTextblockpagoenlineahmacgenerado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The generated and received HMAC values are rendered as multi-line text areas with 80
            // columns and 4 rows instead of single-line edits.
            GxWebStd.gx_html_textarea( context, edtPagoEnLineaHMACGenerado_Internalname, StringUtil.RTrim( A2162PagoEnLineaHMACGenerado), "", "", 0, 1, edtPagoEnLineaHMACGenerado_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", -1, "", true, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineahmacrecibido_Internalname, "HMAC recibido", "", "", lblTextblockpagoenlineahmacrecibido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPagoEnLineaHMACRecibido_Internalname, StringUtil.RTrim( A2163PagoEnLineaHMACRecibido), "", "", 0, 1, edtPagoEnLineaHMACRecibido_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", -1, "", true, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineacodigorespuesta_Internalname, "Código de respuesta", "", "", lblTextblockpagoenlineacodigorespuesta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaCodigoRespuesta_Internalname, StringUtil.RTrim( A2164PagoEnLineaCodigoRespuesta), StringUtil.RTrim( context.localUtil.Format( A2164PagoEnLineaCodigoRespuesta, "")), "", "", "", "", "", edtPagoEnLineaCodigoRespuesta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaCodigoRespuesta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineanumeroaprobacion_Internalname, "Número de aprobación", "", "", lblTextblockpagoenlineanumeroaprobacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaNumeroAprobacion_Internalname, StringUtil.RTrim( A2165PagoEnLineaNumeroAprobacion), StringUtil.RTrim( context.localUtil.Format( A2165PagoEnLineaNumeroAprobacion, "")), "", "", "", "", "", edtPagoEnLineaNumeroAprobacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaNumeroAprobacion_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlinearecibooperserie_Internalname, "Serie del recibo", "", "", lblTextblockpagoenlinearecibooperserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaReciboOperSerie_Internalname, StringUtil.RTrim( A2166PagoEnLineaReciboOperSerie), StringUtil.RTrim( context.localUtil.Format( A2166PagoEnLineaReciboOperSerie, "")), "", "", "", "", "", edtPagoEnLineaReciboOperSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaReciboOperSerie_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlinearecibooperfolio_Internalname, "Folio del recibo", "", "", lblTextblockpagoenlinearecibooperfolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The folio is formatted like the other integer columns, but 12 digits wide instead of
            // 8.
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaReciboOperFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2167PagoEnLineaReciboOperFolio), 12, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2167PagoEnLineaReciboOperFolio), "ZZZZZZZZZZZ9")), "", "", "", "", "", edtPagoEnLineaReciboOperFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaReciboOperFolio_Enabled, 0, 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "right", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpagoenlineacorreoelectronico_Internalname, "Correo electrónico", "", "", lblTextblockpagoenlineacorreoelectronico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPagoEnLineaCorreoElectronico_Internalname, StringUtil.RTrim( A2168PagoEnLineaCorreoElectronico), StringUtil.RTrim( context.localUtil.Format( A2168PagoEnLineaCorreoElectronico, "")), "", "", "", "", "", edtPagoEnLineaCorreoElectronico_Jsonclick, 0, ClassString, StyleString, "", 1, edtPagoEnLineaCorreoElectronico_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_PagoEnLinea.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_5A223e( true) ;
         }
         else
         {
            wb_table3_12_5A223e( false) ;
         }
      }

      /// <summary>
      /// Before an update or delete, re-reads the stored row and compares it with the Z values kept
      /// from when the record was loaded. Any difference raises RecordWasChanged and sets AnyError,
      /// which stops the callers' write cursor from running.
      /// </summary>
      protected void CheckOptimisticConcurrency5A223( )
      {
         // In INS mode nothing is read or compared and AnyError is left as it was, so an insert
         // always passes this check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005A8 */
            pr_default.execute(6, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
            // A status of 103 is reported as RecordIsLocked and the method returns at once, so the
            // column comparison does not run.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PagoEnLinea"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A status of 101 or a difference in any non-key column counts as a changed record.
            // Example: the record was loaded with Importe 100.00 in Z2153 and another session
            // saved 120.00; the re-read gives 120.00, the comparison fails and RecordWasChanged is
            // raised. The two key columns are not compared because they selected the row.
            if ( (pr_default.getStatus(6) == 101) || ( Z2153PagoEnLineaImporte != T005A8_A2153PagoEnLineaImporte[0] ) || ( Z2154PagoEnLineaGrupoTramiteId != T005A8_A2154PagoEnLineaGrupoTramiteId[0] ) || ( Z2155PagoEnLineaTramiteId != T005A8_A2155PagoEnLineaTramiteId[0] ) || ( Z2156PagoEnLineaPase != T005A8_A2156PagoEnLineaPase[0] ) || ( StringUtil.StrCmp(Z2157PagoEnLineaConceptoPago, T005A8_A2157PagoEnLineaConceptoPago[0]) != 0 ) || ( StringUtil.StrCmp(Z2158PagoEnLineaCategoriaCobranza, T005A8_A2158PagoEnLineaCategoriaCobranza[0]) != 0 ) || ( Z2159PagoEnLineaFecha != T005A8_A2159PagoEnLineaFecha[0] ) || ( StringUtil.StrCmp(Z2160PagoEnLineaHora, T005A8_A2160PagoEnLineaHora[0]) != 0 ) || ( StringUtil.StrCmp(Z2161PagoEnLineaEstadoPago, T005A8_A2161PagoEnLineaEstadoPago[0]) != 0 ) || ( StringUtil.StrCmp(Z2162PagoEnLineaHMACGenerado, T005A8_A2162PagoEnLineaHMACGenerado[0]) != 0 ) || ( StringUtil.StrCmp(Z2163PagoEnLineaHMACRecibido, T005A8_A2163PagoEnLineaHMACRecibido[0]) != 0 ) || ( StringUtil.StrCmp(Z2164PagoEnLineaCodigoRespuesta, T005A8_A2164PagoEnLineaCodigoRespuesta[0]) != 0 ) || ( StringUtil.StrCmp(Z2165PagoEnLineaNumeroAprobacion, T005A8_A2165PagoEnLineaNumeroAprobacion[0]) != 0 ) || ( StringUtil.StrCmp(Z2166PagoEnLineaReciboOperSerie, T005A8_A2166PagoEnLineaReciboOperSerie[0]) != 0 ) || ( Z2167PagoEnLineaReciboOperFolio != T005A8_A2167PagoEnLineaReciboOperFolio[0] ) || ( StringUtil.StrCmp(Z2168PagoEnLineaCorreoElectronico, T005A8_A2168PagoEnLineaCorreoElectronico[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"PagoEnLinea"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// The before-validate rules, the extended-table checks, ZM5A223(0) and the concurrency check
      /// run in that order, each only while AnyError is still 0.
      /// </summary>
      protected void Insert5A223( )
      {
         BeforeValidate5A223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A223( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5A223( 0) ;
            CheckOptimisticConcurrency5A223( ) ;
            // The insert array passes each nullable column as its n-flag followed by its value,
            // and its order must match the insert cursor's parameters.
            if ( AnyError == 0 )
            {
               /* Using cursor T005A9 */
               pr_default.execute(7, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia, A2153PagoEnLineaImporte, A2154PagoEnLineaGrupoTramiteId, A2155PagoEnLineaTramiteId, A2156PagoEnLineaPase, A2157PagoEnLineaConceptoPago, A2158PagoEnLineaCategoriaCobranza, A2159PagoEnLineaFecha, A2160PagoEnLineaHora, A2161PagoEnLineaEstadoPago, n2162PagoEnLineaHMACGenerado, A2162PagoEnLineaHMACGenerado, n2163PagoEnLineaHMACRecibido, A2163PagoEnLineaHMACRecibido, n2164PagoEnLineaCodigoRespuesta, A2164PagoEnLineaCodigoRespuesta, n2165PagoEnLineaNumeroAprobacion, A2165PagoEnLineaNumeroAprobacion, n2166PagoEnLineaReciboOperSerie, A2166PagoEnLineaReciboOperSerie, n2167PagoEnLineaReciboOperFolio, A2167PagoEnLineaReciboOperFolio, n2168PagoEnLineaCorreoElectronico, A2168PagoEnLineaCorreoElectronico});
               // The cursor is closed right after it runs and its status is read afterwards;
               // status 1 is reported as a duplicate primary key and sets AnyError.
               pr_default.close(7);
               if ( (pr_default.getStatus(7) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  this_Class = "K2BMessage";
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                  // The success message and ResetCaption5A0 happen only when the insert left
                  // AnyError at 0.
                  ResetCaption5A0( ) ;
               }
            }
            else
            {
               // When the concurrency check fails, no insert is attempted and the record is
               // reloaded through Load5A223 instead.
               Load5A223( ) ;
            }
            // Reached whenever validation passed, even if the concurrency check or the insert
            // failed, so EndLevel5A223 can roll back in those cases.
            EndLevel5A223( ) ;
         }
         // Runs on every path, including when validation failed before anything was written.
         CloseExtendedTableCursors5A223( ) ;
      }

      /// <summary>
      /// Follows the insert sequence but does not call ZM5A223, and on success it sets nUserReturn
      /// instead of adding a success message.
      /// </summary>
      protected void Update5A223( )
      {
         BeforeValidate5A223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A223( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A223( ) ;
            // Outside INS mode this check leaves cursor 6 open; EndLevel5A223 closes it after the
            // update.
            if ( AnyError == 0 )
            {
               /* Using cursor T005A10 */
               pr_default.execute(8, new Object[] {A2153PagoEnLineaImporte, A2154PagoEnLineaGrupoTramiteId, A2155PagoEnLineaTramiteId, A2156PagoEnLineaPase, A2157PagoEnLineaConceptoPago, A2158PagoEnLineaCategoriaCobranza, A2159PagoEnLineaFecha, A2160PagoEnLineaHora, A2161PagoEnLineaEstadoPago, n2162PagoEnLineaHMACGenerado, A2162PagoEnLineaHMACGenerado, n2163PagoEnLineaHMACRecibido, A2163PagoEnLineaHMACRecibido, n2164PagoEnLineaCodigoRespuesta, A2164PagoEnLineaCodigoRespuesta, n2165PagoEnLineaNumeroAprobacion, A2165PagoEnLineaNumeroAprobacion, n2166PagoEnLineaReciboOperSerie, A2166PagoEnLineaReciboOperSerie, n2167PagoEnLineaReciboOperFolio, A2167PagoEnLineaReciboOperFolio, n2168PagoEnLineaCorreoElectronico, A2168PagoEnLineaCorreoElectronico, A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
               // The update array lists the non-key columns first and the two key columns last,
               // matching cursor 8's parameters, which set the former and locate the row by the
               // latter.
               pr_default.close(8);
               // A status of 103 is reported as RecordIsLocked and sets AnyError, so EndLevel5A223
               // rolls the update back.
               if ( (pr_default.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PagoEnLinea"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  this_Class = "K2BMessage";
                  // nUserReturn is set to 1 only when sPrefix is empty; with a prefix it is left
                  // unchanged.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     context.nUserReturn = 1;
                  }
               }
            }
            EndLevel5A223( ) ;
         }
         CloseExtendedTableCursors5A223( ) ;
      }

      /// <summary>
      /// Delete skips the extended-table check: it goes from the before-validate rules to the
      /// concurrency check, then the delete controls, then cursor 9 with the two key columns.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5A223( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A223( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5A223( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T005A11 */
               pr_default.execute(9, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
               pr_default.close(9);
               // nUserReturn is set only when no earlier step raised AnyError and sPrefix is
               // empty.
               if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
               {
                  context.nUserReturn = 1;
               }
            }
         }
         // Gx_mode is switched to DLT just for EndLevel5A223, so its comparison with INS closes
         // cursor 6. The mode the caller had is then restored.
         sMode223 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5A223( ) ;
         Gx_mode = sMode223;
      }

      /// <summary>
      /// Only standaloneModal runs here, so no referencing-row check can stop a delete.
      /// </summary>
      protected void OnDeleteControls5A223( )
      {
         standaloneModal( ) ;
         /* No other table refers to PagoEnLinea. */
      }

      protected void EndLevel5A223( )
      {
         // Cursor 6 is opened only by the concurrency check, which does not run in INS mode, so it
         // is closed only outside that mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         // AnyError alone chooses commit or rollback of the PagoEnLinea data stores, and trnEnded
         // is set to 1 only after a commit.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("PagoEnLinea");
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("PagoEnLinea");
         }
         // IsModified is cleared whether the work was committed or rolled back.
         IsModified = 0;
         // After a rollback, wjLoc and nUserReturn are cleared, dropping any value set for them
         // earlier in the same request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Holds no rules, yet it is still the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate5A223( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every editor's enabled flag to 0. wb_table3_12_5A223 passes those flags to the
      /// controls when it renders, so every column is rendered with enabled set to 0.
      /// </summary>
      protected void DisableAttributes5A223( )
      {

         edtPagoEnLineaOrdenId_Enabled = 0;
         edtPagoEnLineaReferencia_Enabled = 0;
         edtPagoEnLineaImporte_Enabled = 0;
         edtPagoEnLineaGrupoTramiteId_Enabled = 0;
         edtPagoEnLineaTramiteId_Enabled = 0;
         edtPagoEnLineaPase_Enabled = 0;
         edtPagoEnLineaConceptoPago_Enabled = 0;
         edtPagoEnLineaCategoriaCobranza_Enabled = 0;
         edtPagoEnLineaFecha_Enabled = 0;
         edtPagoEnLineaHora_Enabled = 0;
         // The combo box keeps its flag on the control object itself rather than in an _Enabled
         // field.
         cmbPagoEnLineaEstadoPago.Enabled = 0;
         edtPagoEnLineaHMACGenerado_Enabled = 0;
         edtPagoEnLineaHMACRecibido_Enabled = 0;
         edtPagoEnLineaCodigoRespuesta_Enabled = 0;
         edtPagoEnLineaNumeroAprobacion_Enabled = 0;
         edtPagoEnLineaReciboOperSerie_Enabled = 0;
         edtPagoEnLineaReciboOperFolio_Enabled = 0;
         edtPagoEnLineaCorreoElectronico_Enabled = 0;
      }
   }
}
