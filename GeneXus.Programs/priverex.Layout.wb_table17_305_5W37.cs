/*
 * Renders two HTML tables of a web component's form, each a grid of label and value cells, writing
 * the markup straight to the context output. For each field, the current attribute value is first
 * pushed to the Ajax response under a name scoped by sPrefix. Then a label control is written,
 * followed by an edit control: a single-line input, a textarea, or a date input with a calendar
 * icon. Both methods take a wbgen flag. When it is false they write nothing and only call their
 * matching "e" method with false; when it is true they write and close the whole table, then call
 * that method with true. ClassString, StyleString, sStyleString and TempTags are shared fields
 * that are overwritten before each control, so a value only matters between its assignment and the
 * next GxWebStd call.
 */
using System.Web;
using System.Drawing.Imaging;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a four-column table with Ejercicio and Sector rows, each a label cell plus a
      /// colspan 3 value cell, and a Zona / Valor por M2 row made of two label and colspan 1 value
      /// pairs, so every row fills four cells.
      /// </summary>
      protected void wb_table17_305_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared so gx_table_start gets no inline style left over from a control rendered
            // earlier.
            sStyleString = "";
            // The internal name is passed as both id and name. The tbody, rows and closing tags
            // are written by hand below, so the final </tbody></table> must stay paired with this
            // call.
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblockejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Str with length 4 and 0 decimals pads the year to width 4, and LTrim strips the
            // padding, so 2023 is sent as "2023" and 5 as "5".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            // The number 310 passed to gx.evt.onfocus is also passed to gx.evt.onblur in the edit
            // below, so both handlers of this control carry the same number. The sPrefix value is
            // embedded inside the script string.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 310,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value argument uses NToC with '.' as decimal separator and no thousands
            // separator, while the display argument uses picture "ZZZ9", where Z suppresses
            // leading zeros, e.g. 7 is shown as "7", not "0007". On blur, gx.num.valid_integer
            // runs before the blur event. Length 4 matches the picture width.
            GxWebStd.gx_single_line_edit( context, edtEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A488EjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(310);\"","","","","",edtEjercicioAvaluoActual_Jsonclick,0, ClassString, StyleString, "", 1, edtEjercicioAvaluoActual_Enabled, 1, 4, "chr", 1, "row", 4, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The text id is assigned to the Ajax response untrimmed; only the edit below applies
            // RTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 315,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RTrim drops trailing blanks before the value goes into the input. Picture "XXXXX"
            // has five positions, matching the length 5 passed later. The onblur handler has no
            // numeric validator because the value is text.
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(315);\"","","","","",edtPobSectorId_Jsonclick,0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"left","HLP_PriveRex.htm");
            // The definition is written into the same cell as the sector id, right after its edit,
            // so id and description appear together.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the single-line edits, the textarea gets no TempTags, so no onfocus or onblur
            // script is attached to it. Its Enabled flag is separate from the id edit's.
            GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // Colspan 1 here, instead of 3, leaves room for the Valor por M2 label and value cells
            // in the same row.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            // 321 is again shared by the onfocus and onblur handlers of this edit.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 321,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(321);\"","","","","",edtPobSectorZonaId_Jsonclick,0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"left","HLP_PriveRex.htm");
            // As with the sector, the zone description is sent untrimmed and shown in the zone
            // id's cell.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovalorm2_Internalname, "Valor por M2", "", "", lblTextblockprediovalorm2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 18 and 2 decimals always gives two decimal places, e.g. 1234.5
            // becomes "1234.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text depends on the enabled state. When edtPredioValorM2_Enabled is
            // non-zero, the formatted text is left-trimmed; when it is 0, Format's output keeps
            // its leading padding. Picture "ZZ,ZZZ,ZZZ,ZZ9.99" adds group separators and two
            // decimals, e.g. 1234.5 is shown as "1,234.50". The blur validator gets ',', '.' and
            // '2', the same separators and decimal count as the picture.
            GxWebStd.gx_single_line_edit( context, edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A306PredioValorM2, 18, 2, ".", "")), ((edtPredioValorM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A306PredioValorM2, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A306PredioValorM2, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(326);\"","","","","",edtPredioValorM2_Jsonclick,0, ClassString, StyleString, "", 1, edtPredioValorM2_Enabled, 0, 18, "chr", 1, "row", 18, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The closing tags must be written before the "e" method is called, so the table is
            // complete at that point.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // In both branches the matching "e" method receives the same flag this method was
            // called with.
            wb_table17_305_5W37e( true) ;
         }
         else
         {
            // With wbgen false no markup is written here; only the "e" method is called, with
            // false.
            wb_table17_305_5W37e( false) ;
         }
      }

      /// <summary>
      /// Writes a six-column table in three rows. The first row has Regimen propiedad, Tenencia and
      /// Condición física. The second row has Fecha de alta plus Categoría, whose value cell has
      /// colspan 3. The third row has Fecha de último pago, Últ. Eje. Pagado and Últ. Per. Pagado.
      /// The wbgen flow is the same as in wb_table17_305_5W37.
      /// </summary>
      protected void wb_table16_264_5W37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Same table start as the other table, with only the internal name differing; the
            // closing tags come at the end of this method.
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 8 allows ids of up to eight digits, matching the eight positions of
            // picture "ZZZZZZZ9" and the length 8 passed to the edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 269,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id edit carries the onfocus and onblur handlers numbered 269 and validates as an
            // integer on blur.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(269);\"","","","","",edtRegimenPropiedadId_Jsonclick,0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name edit gets empty strings where the id edit gets its TempTags and event
            // scripts, so it has no focus or blur handler. Its picture of 40 X positions matches
            // the length 40 passed later.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"left","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same integer handling as the regime id: width 8, padding removed by LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            // 274 is shared by this edit's onfocus and onblur handlers.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 274,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(274);\"","","","","",edtTenenciaId_Jsonclick,0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The tenure name is shown next to its id with no event scripts, like the regime name.
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"left","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same eight-digit conversion as the other ids in this row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            // 279 is shared by this edit's onfocus and onblur handlers.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 279,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(279);\"","","","","",edtCondicionFisicaId_Jsonclick,0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The condition name follows the same pattern: trimmed text, 40-character picture, no
            // handlers.
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"left","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblockpredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The date is sent to the Ajax response formatted with picture "99/99/9999". The edit
            // below uses that same formatted text for both its value and its display, unlike the
            // numeric fields, which use NToC for the value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 285,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The edit and its calendar icon are wrapped in an inline div with white-space:nowrap,
            // whose id is the internal name plus "_dp_container", so the icon stays on the same
            // line as the field. The </div> after the bitmap closes it.
            context.WriteHtmlText( "<div id=\""+edtPredioAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // On blur, gx.date.valid_date is called with length 10, 'DMY' and 'spa', which fits
            // the day/month/year order of the "99/99/9999" picture, before the blur event for 285
            // fires.
            GxWebStd.gx_single_line_edit( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), context.localUtil.Format( A232PredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(285);\"","","","","",edtPredioAltaFecha_Jsonclick,0, ClassString, StyleString, "", 1, edtPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            // The trigger bitmap's id is the internal name plus "_dp_trigger". It receives 0 when
            // edtPredioAltaFecha_Enabled is 0 and 1 otherwise, so the icon follows the edit's
            // enabled state.
            GxWebStd.gx_bitmap( context, edtPredioAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioAltaFecha_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PriveRex.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // Colspan 3 makes this row six cells wide: two cells for Fecha de alta, the Categoría
            // label, and this cell spanning three columns. That matches the three label and value
            // pairs of the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Same eight-digit integer conversion as the ids in the first row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 289,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(289);\"","","","","",edtCategoriaPredioId_Jsonclick,0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The category description is a textarea in the same cell as its id, with 80 columns
            // and 4 rows. Like the other textareas, it gets no TempTags.
            GxWebStd.gx_html_textarea( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", 0, 1, edtCategoriaPredioDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaultimopago_Internalname, "Fecha de último pago", "", "", lblTextblockprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same date handling as Fecha de alta: the same picture for the Ajax value, edit value
            // and display.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 295,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // A separate dp_container div wraps this date's edit and icon, named from its own
            // internal name.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaUltimoPago_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1033PredioFechaUltimoPago, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(295);\"","","","","",edtPredioFechaUltimoPago_Jsonclick,0, ClassString, StyleString, "", 1, edtPredioFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            // The trigger icon follows edtPredioFechaUltimoPago_Enabled, the same way as the Fecha
            // de alta icon.
            GxWebStd.gx_bitmap( context, edtPredioFechaUltimoPago_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaUltimoPago_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PriveRex.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejericiciopagado_Internalname, "Últ. Eje. Pagado", "", "", lblTextblockpredioultimoejericiciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 4 sends the year without padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 299,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // As with Valor por M2, the display is left-trimmed only when the edit is enabled.
            // With picture "ZZZ9", a disabled edit keeps Format's leading padding.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), ((edtPredioUltimoEjericicioPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")) : context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(299);\"","","","","",edtPredioUltimoEjericicioPagado_Jsonclick,0, ClassString, StyleString, "", 1, edtPredioUltimoEjericicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoperiodopagado_Internalname, "Últ. Per. Pagado", "", "", lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 2 fits periods up to two digits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 303,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Picture "Z9" with the enabled-dependent trim: 3 is shown as "3" when the edit is
            // enabled, and keeps its leading padding when disabled.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), ((edtPredioUltimoPeriodoPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "Z9")) : context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(303);\"","","","","",edtPredioUltimoPeriodoPagado_Jsonclick,0, ClassString, StyleString, "", 1, edtPredioUltimoPeriodoPagado_Enabled, 0, 2, "chr", 1, "row", 2, (short)0,(short)0, 0, (short)1,(short)-1,(bool)true,"right","HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // Closes the table opened by gx_table_start before the "e" method runs.
            context.WriteHtmlText( "</table>") ;
            // The "e" method gets true only after the full table has been written.
            wb_table16_264_5W37e( true) ;
         }
         else
         {
            // With wbgen false this table writes nothing and only forwards false to its "e"
            // method.
            wb_table16_264_5W37e( false) ;
         }
      }

   }

}
