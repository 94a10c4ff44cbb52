/*
 * Renders one block of a GeneXus web component's form as an HTML table of captions and single-line
 * edit fields: owner, an ID with its name, RFC and address. Output goes straight to the shared
 * context's HTML stream, and each field's current value is also written to the AJAX response. It
 * uses the class-wide ClassString, StyleString and TempTags fields as scratch space, so they are
 * reset before every control. Whether or not anything is drawn, it always ends by calling
 * wb_table5_81_2R118e, passing the same flag it was given.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is false no markup is written, and only the closing routine is called with
      /// false.
      /// </summary>
      protected void wb_table5_81_2R118( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is cleared here to keep an earlier table's
            // style off this one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Each row has four columns. The first two rows use a caption cell plus a colspan 3
            // cell, and the last row uses two caption/value pairs with colspan 1, so every row
            // spans the same width.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatosgralesantespropietario_Internalname, "Propietario", "", "", lblTextblocksolicitudmoddatosgralesantespropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The value is written to the AJAX response under its attribute name, qualified by
            // sPrefix, before the control is rendered.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1069SolicitudModDatosGralesAntesPropietario", A1069SolicitudModDatosGralesAntesPropietario);
            // The number in the onfocus handler is passed again to gx.evt.onblur in the same
            // control's onblur, pairing the two events for this field.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'" + sPrefix + "',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The value is right-trimmed before rendering, and the "@!" picture formats it in
            // upper case; the onblur script also upper-cases what the user typed before the blur
            // event fires.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosGralesAntesPropietario_Internalname, StringUtil.RTrim( A1069SolicitudModDatosGralesAntesPropietario), StringUtil.RTrim( context.localUtil.Format( A1069SolicitudModDatosGralesAntesPropietario, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(86);\"", "", "", "", "", edtSolicitudModDatosGralesAntesPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosGralesAntesPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonasolmoddatosid_Internalname, "RMC", "", "", lblTextblocksubtipopersonasolmoddatosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The integer is sent as text. Str with length 8 and no decimals pads on the left, and
            // LTrim strips that padding, so 42 goes out as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'" + sPrefix + "',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The picture "ZZZZZZZ9" suppresses leading zeros but keeps one digit, so 0 shows as
            // "0" and 42 as "42" once LTrim removes the padding. The onblur first validates the
            // input as an integer with gx.num.valid_integer.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064SubtipoPersonaSolModDatosId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(91);\"", "", "", "", "", edtSubtipoPersonaSolModDatosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModDatosGralesAntes.htm");
            // The name is rendered in the same cell as the ID and gets its own AJAX assignment.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Unlike the ID field, this control gets no onfocus, onchange or onblur script; an
            // empty string is passed where the tags go.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosNombre_Internalname, StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), StringUtil.RTrim( context.localUtil.Format( A1065SubtipoPersonaSolModDatosNombre, "@!")), "", "", "", "", "", edtSubtipoPersonaSolModDatosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosNombre_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonasolmoddatosrfc_Internalname, "RFC", "", "", lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            // Here the row switches to colspan 1, so the RFC and address pairs share a row.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            StyleString = "";
            ClassString = "Attribute_Trn";
            // As with the name field, no event tags are attached. The value is right-trimmed and
            // upper-cased by the "@!" picture.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosRFC_Internalname, StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), StringUtil.RTrim( context.localUtil.Format( A1066SubtipoPersonaSolModDatosRFC, "@!")), "", "", "", "", "", edtSubtipoPersonaSolModDatosRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopersonasolmoddatosdireccion_Internalname, "Dirección", "", "", lblTextblocksubtipopersonasolmoddatosdireccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The address follows the same pattern as the RFC field: trimmed, upper-cased and
            // without event scripts.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosDireccion_Internalname, StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion), StringUtil.RTrim( context.localUtil.Format( A1067SubtipoPersonaSolModDatosDireccion, "@!")), "", "", "", "", "", edtSubtipoPersonaSolModDatosDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModDatosGralesAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is closed before the closing routine is called, so any markup that routine
            // writes lands after this table.
            context.WriteHtmlText( "</table>") ;
            wb_table5_81_2R118e( true) ;
         }
         else
         {
            // The closing routine is still called here, so its work runs whether or not the table
            // was generated.
            wb_table5_81_2R118e( false) ;
         }
      }
   }
}
