/*
 * Renders one attribute table of the form as HTML, with each row pairing a text label with its
 * controls: two commercial-location combo boxes, four coefficient lookups (the "Coeficiente zona",
 * "ubicación", "frente" and "superficie" rows), each with an id box, prompt image, description and
 * value, and a land-use group at the end. Before each control is written, its attribute value is
 * also put into the AJAX response under the attribute name and sPrefix, so the client gets the
 * same value the HTML shows. The class fields ClassString, StyleString and TempTags are scratch
 * state shared by every control, so each control resets them first. In both branches the method
 * ends by calling wb_table17_218_6T96e with its own flag.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class solaltaprediofusioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the table only when wbgen is true. With false nothing is written here and the
      /// method only calls wb_table17_218_6T96e(false).
      /// </summary>
      protected void wb_table17_218_6T96( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is emptied here so that gx_table_start gets no
            // inline style left over from an earlier use.
            sStyleString = "";
            // Opens the table, passing tblTable6_Internalname as both of the first two name
            // arguments. The matching </tbody> and </table> are written by hand at the end, so
            // every row added to this layout must go between this call and those two writes.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Every row adds up to six columns: this row is a label cell plus a cell with colspan
            // 5, and the later rows use 1+1+1+3 or 1+1+1+1+1+1. A new cell must keep that total or
            // the grid goes out of line.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are set again before each label because the previous
            // control may have left other values in them.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // The value goes into the AJAX response before the combo is drawn. It is keyed by
            // attribute name and sPrefix, so a partial refresh updates the same attribute the HTML
            // holds.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onfocus handler gets the number 223 and sPrefix. The same number is passed to
            // onblur in the next call, which pairs the two events for this control.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 223,'"+sPrefix+"',false,'',0)\"";
            // The visibility argument is the literal 1, so this combo is always shown. Only its
            // Enabled property is read from the control, and the onchange and onblur handlers are
            // appended to the focus tag.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, A1075SolAltaPredioUbicacionComercial, 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(223);\"", "", true, "HLP_SolAltaPredioFusionVelmelia.htm");
            // The selection is stored on the control after rendering, so the Values list sent on
            // the next line is serialized after this assignment.
            cmbSolAltaPredioUbicacionComercial.CurrentValue = A1075SolAltaPredioUbicacionComercial;
            // Sends the combo's item list to the client as JavaScript source, so that after an
            // AJAX round trip the client list matches the server's.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Values", (String)(cmbSolAltaPredioUbicacionComercial.ToJavascriptSource()));
            // The second combo shares the first one's cell and has no label of its own.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'"+sPrefix+"',false,'',0)\"";
            // Unlike the first combo, its visibility comes from
            // cmbSolAltaPredioAplicaServicios.Visible, so it can be hidden while the first stays
            // shown.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, A1109SolAltaPredioAplicaServicios, 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", cmbSolAltaPredioAplicaServicios.Visible, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(224);\"", "", true, "HLP_SolAltaPredioFusionVelmelia.htm");
            cmbSolAltaPredioAplicaServicios.CurrentValue = A1109SolAltaPredioAplicaServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Values", (String)(cmbSolAltaPredioAplicaServicios.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str(value, 8, 0) gives an eight-wide string with no decimals, and LTrim removes the
            // padding. For example, 42 becomes "      42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // Focus number 229 is used again in this box's onblur handler.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 229,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The box gets the raw value from NToC with "." as the decimal separator, and a
            // display value from the picture "ZZZZZZZ9". That picture blanks leading zeros but
            // forces the last digit, so 0 shows as "0", not as an empty box. On blur the client
            // first checks the text with valid_integer, using ',' as the separator, and then fires
            // onblur(229). Its length of 8 matches the eight-place picture.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(229);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            /* Static Picture */
            ClassString = "Image";
            // The prompt image's link and visibility come from the fields imgprompt_409_Link and
            // imgprompt_409_Visible instead of constants. This is unlike the id box beside it,
            // whose visibility is the literal 1.
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_409_Internalname, "prompt.gif", imgprompt_409_Link, "", "", "K2B3", imgprompt_409_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioFusionVelmelia.htm");
            // The description is sent to AJAX as it is stored, while the HTML copy below is
            // right-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RTrim drops the trailing pad of the stored text, and the forty-X picture and length
            // 40 fit a 40-character description. No TempTags are passed, so this box has no focus
            // or blur handlers, and it is left-aligned where the numbers are right-aligned.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The text "Valor" is used as a label in three rows. Only the internal names, such as
            // lblTextblockcoeficientezona_Internalname, tell these labels apart.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Str(value, 4, 2) gives four places with two decimals, so 1.5 is sent as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture "9.99" holds one integer digit and two decimals, which fits values from
            // 0.00 to 9.99. LTrim is applied to the display text only when the box is enabled, so
            // a disabled box gets the formatted text as it comes back.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This row holds the location coefficient: an id lookup, then a residential value and
            // a commercial value.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            // Focus number 239 is paired with onblur(239) on the next call.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 239,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This box uses the same integer pattern as the zone id: eight places, picture
            // "ZZZZZZZ9", and a valid_integer check on blur.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(239);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            /* Static Picture */
            ClassString = "Image";
            StyleString = "";
            // This prompt image's link and visibility are driven by imgprompt_412_Link and
            // imgprompt_412_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_412_Internalname, "prompt.gif", imgprompt_412_Link, "", "", "K2B3", imgprompt_412_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is a 40-character, right-trimmed description with no event handlers, like the
            // other description boxes.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The value side of this row is split into two label and value pairs, each value cell
            // with colspan 1, in place of one colspan-3 cell. That keeps the six-column total.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The residential value is sent to AJAX with four places and two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The residential coefficient is shown with the picture "9.99" and is left-trimmed
            // only while enabled.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The commercial value takes the last two columns of the row.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The commercial coefficient follows the same enabled and disabled formatting rule as
            // the residential one.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The frontage coefficient row goes back to the layout of one id cell and one value
            // cell with colspan 3.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            // Focus number 253 is matched by onblur(253) below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 253,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This box follows the same integer rendering and client check as the other id boxes.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(253);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            /* Static Picture */
            ClassString = "Image";
            StyleString = "";
            // This prompt image is driven by imgprompt_416_Link and imgprompt_416_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_416_Internalname, "prompt.gif", imgprompt_416_Link, "", "", "K2B3", imgprompt_416_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The frontage description is right-trimmed and limited to 40 characters.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The frontage value is sent as a four-place string with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The frontage value uses the "9.99" picture, with LTrim only when the box is enabled.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The surface coefficient row has the same layout as the frontage row.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            // Focus number 263 is matched by onblur(263) below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 263,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This box follows the same eight-place integer pattern and valid_integer check.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(263);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            /* Static Picture */
            ClassString = "Image";
            StyleString = "";
            // This prompt image is driven by imgprompt_419_Link and imgprompt_419_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_419_Internalname, "prompt.gif", imgprompt_419_Link, "", "", "K2B3", imgprompt_419_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The surface description uses the same 40-character right-trimmed box as the other
            // descriptions.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The surface value is sent with four places and two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The surface value uses the "9.99" picture, trimmed only while enabled.
            GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            // The land-use fields that follow are written into the same colspan-3 cell as the
            // surface value. They have no label and no cell of their own.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            // Focus number 269 pairs with onblur(269) on the land-use id box.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 269,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The visibility here comes from edtUsoSueloId_Visible, while every other id box
            // passes the literal 1. This lets the land-use group be hidden while the rest of the
            // table stays shown.
            GxWebStd.gx_single_line_edit(context, edtUsoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(269);\"", "", "", "", "", edtUsoSueloId_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloId_Visible, edtUsoSueloId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The land-use description also takes its visibility from a field,
            // edtUsoSueloDescripcion_Visible.
            GxWebStd.gx_single_line_edit(context, edtUsoSueloDescripcion_Internalname, StringUtil.RTrim( A3007UsoSueloDescripcion), StringUtil.RTrim( context.localUtil.Format( A3007UsoSueloDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtUsoSueloDescripcion_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloDescripcion_Visible, edtUsoSueloDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The land-use coefficient uses the same "9.99" formatting rule, and its visibility
            // comes from edtUsoSueloCoeficiente_Visible.
            GxWebStd.gx_single_line_edit(context, edtUsoSueloCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")), ((edtUsoSueloCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")) : context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")), "", "", "", "", "", edtUsoSueloCoeficiente_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloCoeficiente_Visible, edtUsoSueloCoeficiente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioFusionVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These closing tags match the <tbody> written after gx_table_start, and must stay
            // after the last row.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The call with true is made only after the table is fully closed.
            wb_table17_218_6T96e( true) ;
         }
         else
         {
            // With wbgen false no HTML is written, and only the closing call is made, with false.
            wb_table17_218_6T96e( false) ;
         }
      }
   }
}
