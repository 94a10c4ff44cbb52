/*
 * Writes five two-column comparison tables into the HTML response, each pairing an earlier value
 * labelled "(Anterior)" with a requested value labelled "(Solicitud)". Each writer checks its
 * wbgen flag; when true it opens a table, writes one row of four cells and closes it, and either
 * way it ends by calling its matching end method with that flag. Before each edit control, the raw
 * number is also sent to the AJAX response under the attribute's name. Only the left control gets
 * focus, change and blur handlers. sStyleString, ClassString, StyleString and TempTags are shared
 * fields that each writer overwrites before use.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudmodavaluopaglimpia : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the property-tax comparison row: the earlier value on the left and the requested
      /// value on the right, each preceded by its label cell.
      /// </summary>
      protected void wb_table9_102_3L153( bool wbgen )
      {
         // When wbgen is false, no markup is written and control goes straight to the else branch.
         if ( wbgen )
         {
            // sStyleString is a shared field rather than a local, so it is reset here to keep a
            // style left by an earlier writer out of this table's start tag.
            sStyleString = "";
            // The internal name is passed as both the id and the name. The tbody, tr and td tags
            // that follow are written by hand, so every tag opened below must be closed in reverse
            // order before the method ends.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal, not a resource lookup, so changing the wording means
            // editing it in all five writers.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagimppredial_Internalname, "(Anterior)", "", "", lblTextblocksolicitudmodificacionavaluopagimppredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            // The colspan="1" cell holds the earlier-value edit control. Each row has four cells:
            // label, value, label, value.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The raw value is pushed to the AJAX response before the edit control is written, so
            // the client-side attribute is set even when the control is rendered disabled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2)));
            // The number passed to gx.evt.onfocus and gx.evt.onblur must be the same for one
            // control; it differs in each table (107, 96, 85, 74, 63), so copying a block without
            // updating both places would route client events to the wrong control.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'',0)\"" ;
            // ClassString and StyleString were just set for the label, so they must be reassigned
            // here, or the edit control would be written with the TextBlock_TrnAttDesc class.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The field's raw value is written with NToC using "." as the decimal separator and no
            // thousands separator, so the client always receives a machine-readable number; the
            // displayed text is built separately from the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, for example
            // 1234567.5 shows as "1,234,567.50".
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagImpPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagImpPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1340SolicitudModificacionAvaluoPagImpPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1340SolicitudModificacionAvaluoPagImpPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(107);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagImpPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            // This closes the earlier-value cell. The requested-value label cell opens straight
            // after, in the same row.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // "(Solicitud)" marks the right-hand pair as the requested value, so it sits beside
            // the earlier value it is compared with.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname, "(Solicitud)", "", "", lblTextblocksolicitudavaluoimpuestopredialfisico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str yields a padded string of length 18 with 2 decimals, and LTrim strips the
            // leading spaces. For example, 250.5 is sent as "250.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            // The class is reset again after the label call, for the same reason as on the
            // left-hand control.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The requested-value field gets no onfocus, onchange or onblur handlers, unlike the
            // earlier-value field to its left, so no client-side decimal check runs on it.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImpuestoPredialFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")), ((edtSolicitudAvaluoImpuestoPredialFisico_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A650SolicitudAvaluoImpuestoPredialFisico, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A650SolicitudAvaluoImpuestoPredialFisico, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoImpuestoPredialFisico_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            // The tr, tbody and table close tags below mirror the three opening tags written after
            // gx_table_start, in reverse order.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is closed with a literal tag rather than a GxWebStd helper, pairing with
            // the gx_table_start call above.
            context.WriteHtmlText( "</table>") ;
            // The closing call runs with true only after the table markup has been fully written,
            // and with false when wbgen is false, so it is always called exactly once per
            // invocation.
            wb_table9_102_3L153e( true) ;
         }
         else
         {
            // No markup is written on this path; the end method still runs, so callers see one end
            // call per invocation whichever way wbgen goes.
            wb_table9_102_3L153e( false) ;
         }
      }

      /// <summary>
      /// Writes the cadastral-value comparison row with the same layout as the property-tax table:
      /// earlier value, then requested value.
      /// </summary>
      protected void wb_table8_91_3L153( bool wbgen )
      {
         // Same gate as the property-tax writer: markup only when wbgen is true, and an end call
         // in both branches.
         if ( wbgen )
         {
            // The shared style string is cleared before use, as in every writer.
            sStyleString = "";
            // Each writer passes its own table internal-name field; this one uses
            // tblTable6_Internalname.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The left label reads "(Anterior)", as in the other four tables.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagimpcat_Internalname, "(Anterior)", "", "", lblTextblocksolicitudmodificacionavaluopagimpcat_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent at length 18 with 2 decimals, matching the 18 used for the edit field and its
            // size arguments below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2)));
            // TempTags is assigned rather than appended to, so the event number from the table
            // written before this one does not carry over.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'"+sPrefix+"',false,'',0)\"" ;
            // The class must be reassigned after the label call, or the edit control would take
            // the label's class.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same picture and separator rules as the other amount fields; the onfocus and onblur
            // number for this control is 96.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagImpCat_Internalname, StringUtil.LTrim( StringUtil.NToC( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagImpCat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1339SolicitudModificacionAvaluoPagImpCat, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1339SolicitudModificacionAvaluoPagImpCat, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(96);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagImpCat_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagImpCat_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            // The earlier-value cell closes before the requested-value label cell opens.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The right-hand label reads "(Solicitud)", matching the layout of the other
            // comparison tables.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "(Solicitud)", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The requested cadastral amount is sent with the same length 18 and 2 decimals as the
            // earlier amount on the left.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The handler argument is an empty string here, so the TempTags set for the left
            // control is not attached to this one. When the field is enabled, the displayed text
            // is left-trimmed; when it is disabled, the formatted text keeps its leading spaces
            // from the picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The literal close tag pairs with gx_table_start at the top of this method.
            context.WriteHtmlText( "</table>") ;
            // The end method is called with true only after the whole table has been written.
            wb_table8_91_3L153e( true) ;
         }
         else
         {
            // On the false path the end method runs without any table markup before it.
            wb_table8_91_3L153e( false) ;
         }
      }

      /// <summary>
      /// Writes the construction-value comparison row: earlier value, then requested value.
      /// </summary>
      protected void wb_table7_80_3L153( bool wbgen )
      {
         // Same wbgen gate as the other writers; with false, only the end method below runs.
         if ( wbgen )
         {
            sStyleString = "";
            // This writer uses tblTable5_Internalname for its container.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The left label for the construction pair reads "(Anterior)".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Internalname, "(Anterior)", "", "", lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The earlier construction amount is pushed to the AJAX response at length 18 with 2
            // decimals before its control is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2)));
            // The event number 85 here must match the one in the onblur handler of the same field.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // In the onblur string, gx.num.valid_decimal runs before gx.evt.onblur(85), so the
            // decimal check happens before the blur event is raised.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1343SolicitudModificacionAvaluoPagImpConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1343SolicitudModificacionAvaluoPagImpConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(85);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The right label for the construction pair reads "(Solicitud)".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "(Solicitud)", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The requested construction amount is sent at length 18 with 2 decimals, matching the
            // edit control's length.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Like the other requested-value controls, this one gets no event handler string.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method gets true only after the literal table close tag has been written.
            wb_table7_80_3L153e( true) ;
         }
         else
         {
            // The false path writes nothing and only calls the end method.
            wb_table7_80_3L153e( false) ;
         }
      }

      /// <summary>
      /// Writes the land-value comparison row: earlier value, then requested value.
      /// </summary>
      protected void wb_table6_69_3L153( bool wbgen )
      {
         // Same wbgen gate as the other writers.
         if ( wbgen )
         {
            sStyleString = "";
            // The land table uses tblTable4_Internalname.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The left label for the land pair reads "(Anterior)".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagimpterreno_Internalname, "(Anterior)", "", "", lblTextblocksolicitudmodificacionavaluopagimpterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The earlier land amount is sent to the client at length 18 with 2 decimals before
            // the control is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2)));
            // The event number 74 here must match the one in the onblur handler of the same field.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Enabled and disabled fields differ only in the displayed text: it is left-trimmed
            // when enabled and keeps the picture's padding when disabled. The raw value from NToC
            // is the same either way.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagImpTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagImpTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1342SolicitudModificacionAvaluoPagImpTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1342SolicitudModificacionAvaluoPagImpTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(74);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagImpTerreno_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The right label for the land pair reads "(Solicitud)".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "(Solicitud)", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The requested land amount is sent to the client the same way as the earlier amount.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This control gets no onfocus or onblur, so gx.evt is not told when it gains or loses
            // focus.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), ((edtSolicitudAvaluoTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method is called with true once the table is closed.
            wb_table6_69_3L153e( true) ;
         }
         else
         {
            // The false path calls only the end method.
            wb_table6_69_3L153e( false) ;
         }
      }

      /// <summary>
      /// Writes the area comparison row. Unlike the four amount tables, it uses a 16/17 length
      /// instead of 18, with the same 2 decimals and the same display picture.
      /// </summary>
      protected void wb_table5_58_3L153( bool wbgen )
      {
         // Same wbgen gate as the other four writers.
         if ( wbgen )
         {
            sStyleString = "";
            // The area table uses tblTable3_Internalname.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The left label for the area pair reads "(Anterior)".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionavaluopagarea_Internalname, "(Anterior)", "", "", lblTextblocksolicitudmodificacionavaluopagarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Area is sent to the client with StringUtil.Str at length 16, one less than the 17
            // used for the edit field that follows; keep these two lengths in mind together when
            // widening or narrowing the field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1337SolicitudModificacionAvaluoPagArea, 16, 2)));
            // The area control uses event number 63, and its onblur handler below must use the
            // same number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The area pair uses length 17 here and in the size arguments below, while the
            // hidden-value sync above uses 16; the other four tables use 18 in all three places,
            // so a change to the area width must touch each of these spots separately.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1337SolicitudModificacionAvaluoPagArea, 17, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1337SolicitudModificacionAvaluoPagArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1337SolicitudModificacionAvaluoPagArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(63);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            // The earlier-area cell closes before the requested-area label cell opens.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            // ClassString and StyleString are reset for the label, after the edit control above
            // used Attribute_Trn.
            StyleString = "";
            // The requested area sits beside the earlier area, in the same order as every other
            // comparison table, so the columns line up across the page.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoarea_Internalname, "(Solicitud)", "", "", lblTextblocksolicitudavaluoarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagLimpia.htm");
            // The td close and the colspan="1" open that follow frame the requested-area control.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The requested area is sent at length 16, the same as the earlier area. For example,
            // 80 is sent as "80.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The requested area uses length 17 in NToC and in both size arguments, like the
            // earlier-area control, and it gets no event handlers.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 17, 2, ".", "")), ((edtSolicitudAvaluoArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end method is called with true only after the area table is fully written.
            wb_table5_58_3L153e( true) ;
         }
         else
         {
            // The false path writes no area markup and only calls the end method.
            wb_table5_58_3L153e( false) ;
         }
      }

   }

}
