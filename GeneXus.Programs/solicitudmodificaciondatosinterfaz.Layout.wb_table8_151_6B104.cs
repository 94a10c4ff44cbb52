/*
 * Writes two HTML table blocks for a web component form, each pairing text labels with multi-line
 * text areas bound to attribute values. Each writer opens a table through GxWebStd, writes one row
 * of label and editor cells, closes the markup with literal tags, and then calls its matching
 * e-suffixed method with the flag it received. Before each text area is drawn, the attribute's
 * current value is also registered on the Ajax response under its attribute name. Both writers use
 * the shared fields ClassString, StyleString and TempTags, so each of these must be set right
 * before the call that reads it.
 */
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using GeneXus.Http;

   public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Enabled values passed straight into the matching text area calls. They are only read in
      /// this file.
      /// </summary>
      private int edtSolicitudModificacionDatosGeneralesObservaciones_Enabled ;
      private int edtSolicitudModificacionDatosGeneralesEscrituras_Enabled ;
      private int edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled ;

      /// <summary>
      /// Prefix for this component instance. It is put into every onfocus handler and passed to
      /// each Ajax attribute assignment.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// ClassString, StyleString, sStyleString and TempTags are reused by every control in both
      /// writers. Each control overwrites them before use, so no value carries over from one
      /// control to the next.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string TempTags ;




      /// <summary>
      /// Internal names identify the tables, labels and editors in the markup and in the Ajax
      /// calls.
      /// </summary>
      private string tblTable6_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesObservaciones_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesEscrituras_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Internalname ;
      private string lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname ;
      /// <summary>
      /// Values shown in the text areas. The two escrituras values are right-trimmed before
      /// display; the observaciones value is not.
      /// </summary>
      private string A841SolicitudModificacionDatosGeneralesObservaciones ;
      private string A839SolicitudModificacionDatosGeneralesEscrituras ;
      private string A840SolicitudModificacionDatosGeneralesEscriturasAnt ;
      /// <summary>
      /// Writes a one-row table with the observaciones label and its text area. When wbgen is false
      /// nothing is written, and only the closing method runs, with false.
      /// </summary>
      protected void wb_table8_151_6B104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table opened here is closed by the literal tbody and table tags at the end of
            // this branch, so any new row must be written between them.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sends the value to the Ajax response under the attribute's name before the editor
            // for it is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            // The number 156 is used again in this editor's onblur handler, so the focus and blur
            // events refer to the same control.
            TempTags = " " + " onfocus=" + "\"" + "gx.evt.onfocus(this, 156,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Passes the value unchanged, so trailing spaces are kept, unlike in the two editors
            // of wb_table7_140_6B104.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, A841SolicitudModificacionDatosGeneralesObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(156);\"", 0, 1, edtSolicitudModificacionDatosGeneralesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called with true only after the table has been fully written.
            wb_table8_151_6B104e( true) ;
         }
         else
         {
            wb_table8_151_6B104e( false) ;
         }
      }

      /// <summary>
      /// Works like wb_table8_151_6B104, but puts two label and editor pairs in one row, which
      /// gives four cells.
      /// </summary>
      protected void wb_table7_140_6B104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Internalname, "Escriturales", "", "", lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Registers the untrimmed value, while the editor below shows the trimmed one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
            TempTags = " " + " onfocus=" + "\"" + "gx.evt.onfocus(this, 145,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RTrim drops trailing spaces, so a stored "abc   " is shown as "abc".
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras), "", TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(145);\"", 0, 1, edtSolicitudModificacionDatosGeneralesEscrituras_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "2000", -1, "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // The second pair goes into the same row, after the first editor's closing td.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Internalname, "Escriturales anteriores", "", "", lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
            // The number 149 here matches the onblur handler of this editor, just as 145 does for
            // the first one.
            TempTags = " " + " onfocus=" + "\"" + "gx.evt.onfocus(this, 149,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses the same trimming and settings as the first editor, with its own enabled value.
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt), "", TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(149);\"", 0, 1, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "2000", -1, "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after both pairs and the closing tags have been written.
            wb_table7_140_6B104e( true) ;
         }
         else
         {
            wb_table7_140_6B104e( false) ;
         }
      }
   }
}
