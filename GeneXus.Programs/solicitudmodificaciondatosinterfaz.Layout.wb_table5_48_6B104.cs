/*
 * Renders two HTML tables of this web component's form for a request to modify property data. One
 * table holds person fields: key, predial and cadastral name and address, RFC, nationality and
 * previous owner. The other holds request header fields: source key, request and subtype ids,
 * cadastral key, status, municipality and population. Most fields follow the same steps: write a
 * label cell, push the attribute's current value into the AJAX response with
 * ajax_rsp_assign_attri, then emit the edit or combo through GxWebStd using the shared
 * ClassString, StyleString and TempTags members. Each table method ends by calling its matching
 * method with the "e" suffix, passing true when it wrote markup and false otherwise, and UserMain
 * only delegates to standaloneStartup.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Writes the person table (tblTable3) when wbgen is true. In both branches it finishes by
   /// calling wb_table5_48_6B104e with the same flag, so that call happens whether or not markup
   /// was produced. The table has four rows of six columns. Row one has three label/value pairs.
   /// Row two has one label plus a five-column name cell. Rows three and four have two pairs, the
   /// second value spanning three columns (1+1+1+3 = 6).
   /// </summary>
   protected void wb_table5_48_6B104( bool wbgen )
   {
      if ( wbgen )
      {
         // sStyleString is cleared first so the table start gets no inline style left over from an
         // earlier table on the same component.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
         // The body, rows and cells are written as raw text between gx_table_start and the closing
         // tags below, so every opening tag written here must be matched before the closing
         // </table> or the surrounding layout breaks.
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // Each label sits in a plain <td> and its value in a <td colspan>, so the colspan values
         // decide how each row fills the six columns.
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         // ClassString and StyleString are shared members read by the next GxWebStd call, so both
         // are set before every label and control; skipping the reset would render this label with
         // the previous control's class or style.
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionpersona_Internalname, "Clave de Persona", "", "", lblTextblocksubtipoprediomodificacionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         // The numeric key is sent to the AJAX response as text: Str with length 8 and 0 decimals
         // pads on the left, and LTrim removes that padding, so 123 becomes "     123" and then
         // "123".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         // Two texts are passed: the raw value from NToC, with "." as decimal separator and no
         // thousands separator, and the display value with picture ZZZZZZZ9, where each Z drops a
         // leading zero and the final 9 keeps one digit, so 0 shows as 0. The formatted text is
         // left-trimmed only while the control is enabled; a disabled one keeps the padding, so 42
         // stays as six spaces followed by 42 in the right-aligned field.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionPersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0, ".", "")), ((edtSubtipoPredioModificacionPersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2434SubtipoPredioModificacionPersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2434SubtipoPredioModificacionPersona), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModificacionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionPersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificaciondirpersona_Internalname, "Dirección (Predial)", "", "", lblTextblocksubtipoprediomodificaciondirpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         // Character attributes go to the AJAX response as they are, unlike the numeric ones,
         // which are converted to text first.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // RTrim drops trailing padding from the fixed-length value, both raw and after formatting
         // with the "@!" picture that the name and address fields here share; no TempTags are
         // passed, so no client focus or blur handlers are attached.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionDirPersona_Internalname, StringUtil.RTrim( A2435SubtipoPredioModificacionDirPersona), StringUtil.RTrim( context.localUtil.Format( A2435SubtipoPredioModificacionDirPersona, "@!")), "", "", "", "", "", edtSubtipoPredioModificacionDirPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionDirPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionrfcpersona_Internalname, "RFC", "", "", lblTextblocksubtipoprediomodificacionrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         // RFC is assigned as plain text like the other character attributes of this table.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The RFC edit passes 15 on both sides of "chr" and "row", where the address passes 80
         // and 150.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionRFCPersona_Internalname, StringUtil.RTrim( A2436SubtipoPredioModificacionRFCPersona), StringUtil.RTrim( context.localUtil.Format( A2436SubtipoPredioModificacionRFCPersona, "@!")), "", "", "", "", "", edtSubtipoPredioModificacionRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionRFCPersona_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionnompersona_Internalname, "Nombre (Predial)", "", "", lblTextblocksubtipoprediomodificacionnompersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         // This cell spans five columns, so the single name field fills the rest of the six-column
         // row.
         context.WriteHtmlText( "<td colspan=\"5\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionNomPersona_Internalname, StringUtil.RTrim( A2437SubtipoPredioModificacionNomPersona), StringUtil.RTrim( context.localUtil.Format( A2437SubtipoPredioModificacionNomPersona, "@!")), "", "", "", "", "", edtSubtipoPredioModificacionNomPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionNomPersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionnompercat_Internalname, "Nombre (Catastro)", "", "", lblTextblocksubtipoprediomodificacionnompercat_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionNomPerCat_Internalname, StringUtil.RTrim( A2438SubtipoPredioModificacionNomPerCat), StringUtil.RTrim( context.localUtil.Format( A2438SubtipoPredioModificacionNomPerCat, "@!")), "", "", "", "", "", edtSubtipoPredioModificacionNomPerCat_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionNomPerCat_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionnacionalidadper_Internalname, "Nacionalidad", "", "", lblTextblocksubtipoprediomodificacionnacionalidadper_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         // A three-column span keeps this row at six columns: label, value, label, then this cell.
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The nationality combo gets the attribute value and the Enabled state of its control
         // object; it receives no onfocus or onblur tags, so no client events are wired to it from
         // here.
         GxWebStd.gx_combobox_ctrl1( context, cmbSubtipoPredioModificacionNacionalidadPer, cmbSubtipoPredioModificacionNacionalidadPer_Internalname, A2439SubtipoPredioModificacionNacionalidadPer, 1, cmbSubtipoPredioModificacionNacionalidadPer_Jsonclick, 0, "", "char", "", 1, cmbSubtipoPredioModificacionNacionalidadPer.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
         // CurrentValue is set after rendering, and the control's JavaScript source is then sent
         // as its "Values" property, so the AJAX response carries the option list with the same
         // selection that was just written into the HTML.
         cmbSubtipoPredioModificacionNacionalidadPer.CurrentValue = A2439SubtipoPredioModificacionNacionalidadPer;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoPredioModificacionNacionalidadPer_Internalname, "Values", (string)(cmbSubtipoPredioModificacionNacionalidadPer.ToJavascriptSource()));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificaciondirpercat_Internalname, "Dirección  (Catastro)", "", "", lblTextblocksubtipoprediomodificaciondirpercat_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionDirPerCat_Internalname, StringUtil.RTrim( A2440SubtipoPredioModificacionDirPerCat), StringUtil.RTrim( context.localUtil.Format( A2440SubtipoPredioModificacionDirPerCat, "@!")), "", "", "", "", "", edtSubtipoPredioModificacionDirPerCat_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionDirPerCat_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacionpropietarioant_Internalname, "Propietario anterior", "", "", lblTextblocksubtipoprediomodificacionpropietarioant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The previous owner is formatted with an empty picture rather than "@!", unlike the name
         // and address fields in this table; its text is only right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionPropietarioAnt_Internalname, StringUtil.RTrim( A2441SubtipoPredioModificacionPropietarioAnt), StringUtil.RTrim( context.localUtil.Format( A2441SubtipoPredioModificacionPropietarioAnt, "")), "", "", "", "", "", edtSubtipoPredioModificacionPropietarioAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionPropietarioAnt_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Called after </table> is written; the else branch below calls the same method with
         // false, so it runs once per call of this method either way.
         wb_table5_48_6B104e( true) ;
      }
      else
      {
         wb_table5_48_6B104e( false) ;
      }
   }

   /// <summary>
   /// Writes the header table (tblTable2) under the same wbgen contract as the person table, ending
   /// with wb_table4_16_6B104e. Its first three rows hold single unlabeled cells for the source key
   /// and the two ids, whose visibility comes from their own _Visible members. The later rows use
   /// two label/value pairs, four cells per row.
   /// </summary>
   protected void wb_table4_16_6B104( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "";
         // It uses the same container class as the person table, with sStyleString reset just
         // above.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // A1CveFteMT is a character attribute, so it is assigned to the AJAX response as it is.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // TempTags builds the onfocus handler for this control from the number 19 and sPrefix;
         // the same 19 is passed to gx.evt.onblur below, so one control's focus and blur events
         // share that number. It is rebuilt before every control that has client events.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
         ClassString = "Attribute_Trn";
         StyleString = "";
         // This edit has client events: onchange calls gx.evt.onchange, and onblur uppercases the
         // typed text in the browser before calling gx.evt.onblur, in line with the "@!" picture
         // used for display. Its visibility comes from edtCveFteMT_Visible rather than a constant
         // 1.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The request id is converted like the person key: Str to width 8 with no decimals, then
         // LTrim.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         // The onfocus number 22 pairs with the gx.evt.onblur(22) call in the edit's onblur
         // script.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
         ClassString = "Attribute_Trn";
         StyleString = "";
         // On blur, gx.num.valid_integer checks the typed text as an integer, with ',' as its
         // second argument, before gx.evt.onblur(22) runs. The formatted display text is
         // left-trimmed regardless of Enabled, unlike the person key, whose trimming depends on
         // it.
         GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(22);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionDatosGeneralesId_Visible, edtSolicitudModificacionDatosGeneralesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The subtype id uses width 16 in Str, NToC and the picture ZZZZZZZZZZZZZZZ9, so values
         // of up to 16 digits fit the field, while the 8-digit ids elsewhere use width 8.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         // No TempTags are passed for this id, so it has no client focus, change or blur handlers,
         // though its visibility still comes from its own _Visible member.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSubtipoPredioModificacionId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoPredioModificacionId_Visible, edtSubtipoPredioModificacionId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The cadastral key is formatted with an empty picture, so it is not uppercased the way
         // "@!" fields are; it passes the same 25 as the previous key in the next cell.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A802SubtipoPredioModificacionCveCatastral, "")), "", "", "", "", "", edtSubtipoPredioModificacionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPredioModificacionCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname, "Anterior", "", "", lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
         // The number 34 ties onfocus to gx.evt.onblur(34). The onblur script has nothing before
         // that call, so unlike CveFteMT no client transformation runs on this text.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
         ClassString = "Attribute_Trn";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt), StringUtil.RTrim( context.localUtil.Format( A831SolicitudModificacionDatosGeneralesCveCatastralAnt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+""+";gx.evt.onblur(34);\"", "", "", "", "", edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         // The status combo is written into the same cell as the previous cadastral key, without
         // its own label cell, so the row still has four cells.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         ClassString = "Attribute_Trn";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
         // Visible and Enabled come from the combo object itself. Focus number 35 pairs with
         // gx.evt.onblur(35), and after rendering, CurrentValue and "Values" are pushed as for the
         // nationality combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, A806SolicitudModificacionDatosGeneralesStatus, 1, cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionDatosGeneralesStatus.Visible, cmbSolicitudModificacionDatosGeneralesStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+""+";gx.evt.onblur(35);\"", "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
         cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = A806SolicitudModificacionDatosGeneralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Values", (string)(cmbSolicitudModificacionDatosGeneralesStatus.ToJavascriptSource()));
         // The municipality id is a character value (the combo below is given "svchar"), so it is
         // assigned to the AJAX response without numeric conversion.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
         ClassString = "Attribute_Trn";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
         // The municipality combo also shares the previous key's cell. It is rendered with focus
         // number 36, then its CurrentValue is set and its option list sent as "Values", in the
         // same order as the status combo.
         GxWebStd.gx_combobox_ctrl1( context, dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, A824SubtipoMunicipioId, 1, dynSubtipoMunicipioId_Jsonclick, 0, "", "svchar", "", dynSubtipoMunicipioId.Visible, dynSubtipoMunicipioId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+""+";gx.evt.onblur(36);\"", "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
         dynSubtipoMunicipioId.CurrentValue = A824SubtipoMunicipioId;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Values", (string)(dynSubtipoMunicipioId.ToJavascriptSource()));
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         // The municipality name gets its own labeled cell after the combo that holds the id.
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipomunicipionombre_Internalname, "Municipio", "", "", lblTextblocksubtipomunicipionombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // This edit is built with the "@!" picture and no TempTags, so no client events are
         // reported from this control.
         GxWebStd.gx_single_line_edit( context, edtSubtipoMunicipioNombre_Internalname, StringUtil.RTrim( A827SubtipoMunicipioNombre), StringUtil.RTrim( context.localUtil.Format( A827SubtipoMunicipioNombre, "@!")), "", "", "", "", "", edtSubtipoMunicipioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Text block moved to Vertical template */
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblTextblocksubtipopoblacionsolmodpredioid_Internalname, "Población", "", "", lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         // The population id and name share one cell: the id goes through the width-8 Str and
         // LTrim steps, and the name follows it without a label.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The display text is always left-trimmed here, as with the request id, and the value is
         // right-aligned.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A818SubtipoPoblacionSolModPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The name's picture is made only of X characters rather than "@!", so it is not
         // uppercased like the municipality name in the previous cell.
         GxWebStd.gx_single_line_edit( context, edtSubtipoPoblacionSolModPredioNombre_Internalname, StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A819SubtipoPoblacionSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoPoblacionSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPoblacionSolModPredioNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Runs after the header table is closed; the else branch passes false instead, mirroring
         // the person table.
         wb_table4_16_6B104e( true) ;
      }
      else
      {
         wb_table4_16_6B104e( false) ;
      }
   }

   /// <summary>
   /// UserMain does nothing but call standaloneStartup.
   /// </summary>
   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

}
}
