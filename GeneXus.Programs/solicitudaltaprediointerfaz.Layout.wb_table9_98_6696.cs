/*
 * Writes one block of the SolicitudAltaPredioInterfaz component's form as an HTML table, but only
 * when wbgen is true. The first four rows each hold one cell with one edit control. The rows after
 * that pair a text-block label with one or two edit controls. Every field follows the same steps:
 * reset the shared ClassString and StyleString fields, register the attribute's current value with
 * the AJAX response under its attribute name and sPrefix, then have GxWebStd write the input. Both
 * branches finish by calling wb_table9_98_6696e with the same flag, so the closing logic runs
 * whether or not markup was produced.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// wbgen decides whether any markup is written. When it is false, nothing is emitted here and
      /// only the closing call runs, so callers can skip rendering without also skipping the work
      /// done after the table.
      /// </summary>
      protected void wb_table9_98_6696( bool wbgen )
      {
         // Every WriteHtmlText and GxWebStd call below sits inside this branch, so the tags they
         // open and close always balance within one call.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is emptied just before use so that no inline style left from an earlier
            // table leaks into this one. The table carries the "Table_AttributeContainer" class,
            // and the <tbody> and rows written next are closed at the end of this branch.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The value is registered with the AJAX response before the control is drawn. The
            // attribute-name string must match the attribute exactly, because sPrefix together
            // with that name is how the value is keyed for this component instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            // Each focus-enabled field puts one number into both its onfocus handler here and its
            // onblur handler in the edit call (101 here, then 104, 107, 110, 115 and 120). A
            // maintainer changing one of the two must change the other to keep them paired.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'" + sPrefix + "',false,'',0)\"";
            // ClassString and StyleString are instance fields shared by every control in the
            // method. They are set again before each control so that one control's values never
            // carry over to the next.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The RTrim'd raw value and the RTrim'd formatted value are passed separately.
            // Visibility and enablement come from the edtSolAltaPredioSubtipoPais_Visible and
            // _Enabled fields, so other code can hide or lock this field without touching this
            // method.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoPais_Internalname, StringUtil.RTrim( A703SolAltaPredioSubtipoPais), StringUtil.RTrim( context.localUtil.Format( A703SolAltaPredioSubtipoPais, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(101);\"", "", "", "", "", edtSolAltaPredioSubtipoPais_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoPais_Visible, edtSolAltaPredioSubtipoPais_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same single-cell pattern as the row above. The value is formatted with an empty
            // picture, so no case conversion is applied on the server or in the browser.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoEntidad_Internalname, StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), StringUtil.RTrim( context.localUtil.Format( A704SolAltaPredioSubtipoEntidad, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(104);\"", "", "", "", "", edtSolAltaPredioSubtipoEntidad_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoEntidad_Visible, edtSolAltaPredioSubtipoEntidad_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This field uses the "@!" picture and adds this.value.toUpperCase() to its onblur
            // handler. The uppercase step runs in the browser before gx.evt.onblur, so the value
            // is already uppercased when the blur event fires.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoRegion_Internalname, StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), StringUtil.RTrim( context.localUtil.Format( A705SolAltaPredioSubtipoRegion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(107);\"", "", "", "", "", edtSolAltaPredioSubtipoRegion_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoRegion_Visible, edtSolAltaPredioSubtipoRegion_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This attribute name is spelled "Solalta" with a lowercase a, unlike its neighbours.
            // The string here must keep that exact spelling to match the attribute.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolaltaPredioSubtipoDistrito_Internalname, StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), StringUtil.RTrim( context.localUtil.Format( A706SolaltaPredioSubtipoDistrito, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(110);\"", "", "", "", "", edtSolaltaPredioSubtipoDistrito_Jsonclick, 0, ClassString, StyleString, "", edtSolaltaPredioSubtipoDistrito_Visible, edtSolaltaPredioSubtipoDistrito_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // From here the table switches to label/value pairs. Each row spans six columns: a
            // label cell, a colspan-1 value cell, and two more such pairs. The last row reaches
            // the same width through a colspan-3 cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text is a literal, and it uses the "TextBlock_TrnAttDesc" class instead of
            // the input class.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipolocalidad_Internalname, "Localidad", "", "", lblTextblocksolaltaprediosubtipolocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility is the literal 1 rather than a _Visible field, so only the _Enabled field
            // can change how this control appears. The same holds for most fields below.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( context.localUtil.Format( A708SolAltaPredioSubtipoLocalidad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(115);\"", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidad_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            // The name field shares the cell with the code field but gets no TempTags. It passes
            // an empty event string, so it has no focus, change or blur handlers and is rendered
            // only for display or editing.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A711SolAltaPredioSubtipoLocalidadNombre, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipocolonia_Internalname, "Colonia", "", "", lblTextblocksolaltaprediosubtipocolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Colony has focus and blur handlers like locality, but its picture is empty and its
            // onblur has no toUpperCase step, so its case is left as typed.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( context.localUtil.Format( A709SolAltaPredioSubtipoColonia, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(120);\"", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColonia_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The colony name is drawn without event handlers and with the "@!" picture. That
            // uppercases it on the server side only, with no browser-side step.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A712SolAltaPredioSubtipoColoniaNombre, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocodigopostal_Internalname, "Código postal", "", "", lblTextblocksolaltaprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The numeric postal code is turned into text for the AJAX response. Str pads it to
            // width 5 with no decimals, and LTrim removes the padding. For example, 123 becomes "
            // 123" and is sent as "123", and 0 is sent as "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as the decimal separator. The display value uses
            // the "ZZZZ9" picture and is left-trimmed only when the field is enabled, so a
            // disabled field keeps its padded width. The "right" argument aligns it to the right,
            // unlike the text fields.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")), ((edtSolAltaPredioCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            // The second postal code sits in the same cell as the first and follows the same
            // Str/LTrim conversion before it is drawn.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the first postal code, this control takes its visibility from
            // edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible, so it can be hidden on its own
            // while the editable postal code stays shown.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), ((edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible, edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalle_Internalname, "Calle", "", "", lblTextblocksolaltaprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Street, "Entre calle" and "Y calle" all use the "@!" picture and no event tags. They
            // pass 80 and 120 as two different size arguments, while the shorter fields pass the
            // same number twice.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "@!")), "", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumext_Internalname, "Número Ext.", "", "", lblTextblocksolaltapredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The exterior number keeps an empty picture, so no uppercasing is applied even though
            // the street fields around it are uppercased.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( context.localUtil.Format( A717SolAltaPredioNumExt, "")), "", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumint_Internalname, "Número Int.", "", "", lblTextblocksolaltapredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The interior number is the only field formatted with the "XXXXXXXXXX" picture. Its
            // size arguments are both 10.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A718SolAltaPredioNumInt, "XXXXXXXXXX")), "", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolaltapredioentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A719SolAltaPredioEntreCalle, "@!")), "", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioycalle_Internalname, "Y calle", "", "", lblTextblocksolaltapredioycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            // This row has only two label/value pairs. The last value cell spans three columns (1
            // + 1 + 1 + 3 = 6), which makes the row as wide as the three-pair rows above.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( context.localUtil.Format( A720SolAltaPredioYCalle, "@!")), "", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioYCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The tags closed here match the <tbody> and table opened at the start of the branch.
            // Any row added above must be closed before this point.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The end routine is called after the table markup is complete, with true because the
            // markup was generated.
            wb_table9_98_6696e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the end routine still runs and receives
            // false, keeping the same call order in both branches.
            wb_table9_98_6696e( false) ;
         }
      }
   }
}
