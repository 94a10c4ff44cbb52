/*
 * Renders one block of a web component's form as an HTML table of labelled input controls, and
 * queues each bound value into the Ajax response as it goes. The single method writes markup in
 * strict document order through the shared context, so rows and cells must open and close in the
 * sequence shown for the HTML to nest. It reads attribute and variable fields and per-control
 * Enabled, Visible and Jsonclick fields held on the partial class. It also reuses the class-level
 * ClassString, StyleString and TempTags fields as scratch space for each control. Whether or not
 * it renders, it ends by calling wb_table12_16_6M78e with the same flag.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// With wbgen true the whole table is emitted. With false nothing is written and false is
      /// only forwarded to the closing method. Both branches end in that one call, so it runs
      /// exactly once per invocation whatever the flag.
      /// </summary>
      protected void wb_table12_16_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is cleared right before the table start, so the table element is
            // written with the Table_AttributeContainer class and an empty style rather than
            // whatever an earlier control left in the field.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Every row opened below is closed before the matching </tbody>. The first three rows
            // hold a single unlabelled cell each. The later rows fill an eight-column grid: label
            // 1 + field 1 + label 1 + field colspan 5 = 8, four label/field pairs of 1 each = 8,
            // or label 1 + field colspan 7 = 8.
            context.WriteHtmlText( "<tbody>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each field follows the same two steps: its current value is queued into the Ajax
            // response under its variable name, scoped by sPrefix, and then the input is written.
            // Str with length 4 and 2 decimals turns 1.5 into 1.50, and LTrim strips any leading
            // padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV311CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV311CoeficienteServ, 4, 2)));
            // ClassString and StyleString are shared fields, so they are reassigned before every
            // control to keep one control's styling from carrying into the next.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit receives the value twice. NToC gives the plain number with a '.' decimal
            // point and no thousands separator, and the next argument is the value formatted with
            // picture 9.99. That formatted text is left-trimmed only while the control is enabled;
            // a disabled control keeps the picture's padding. No event markup is passed, and both
            // visibility and enabled state come from fields.
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteserv_Internalname, StringUtil.LTrim( StringUtil.NToC( AV311CoeficienteServ, 4, 2, ".", "")), ((edtavCoeficienteserv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV311CoeficienteServ, "9.99")) : context.localUtil.Format( AV311CoeficienteServ, "9.99")), "", "", "", "", "", edtavCoeficienteserv_Jsonclick, 0, ClassString, StyleString, "", edtavCoeficienteserv_Visible, edtavCoeficienteserv_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // TempTags holds the onfocus handler. The number given to gx.evt.onfocus (22) is the
            // same one the onblur handler raises, so the two must be changed together for this
            // control.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // RTrim drops trailing padding from the character value. The @! picture is paired with
            // an onblur that upper-cases the typed text on the client before raising blur event
            // 22. Both the maximum length and the width are 10 characters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(22);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, (bool)true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The integer id is cast to decimal for the decimal-based Str, NToC and Format calls.
            // With length 8 and no decimals, 42 becomes a right-aligned eight-character string
            // that LTrim reduces to 42.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Before raising event 25, the onblur handler runs gx.num.valid_integer with ',' on
            // the input. The picture ZZZZZZZ9 has eight positions to match the length of 8, and
            // only its last digit is forced, so 42 shows without leading zeros.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtSolicitudAvaluoId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoId_Visible, edtSolicitudAvaluoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each label is written with the TextBlock_TrnAttDesc class and a literal caption in
            // its own cell. The field it describes goes in the cell that follows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Padrón", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            // This cell spans one column. Together with the label cells and the colspan 5 cell
            // below, the row covers eight columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the first three fields, the visibility argument here is fixed at 1, so only
            // the enabled state can vary, through edtPredioId_Enabled. The length is 16, matching
            // the sixteen-position picture.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(30);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave Catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            // This colspan 5 cell holds two inputs side by side: the catastral key and the
            // population id.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Format is given an empty picture and no event markup is passed. The input is 25
            // characters long and wide.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, (bool)true, "left", "HLP_JaldaRa.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This uses the same enabled/disabled rule as the coefficient. When disabled, the
            // value keeps the eight-character ZZZZZZZ9 padding; when enabled, it is trimmed.
            // Visibility comes from edtCatastroPoblacionId_Visible.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), ((edtCatastroPoblacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", edtCatastroPoblacionId_Visible, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The four-digit value is sent trimmed: with length 4 and no decimals, 123 is padded
            // to four characters and LTrim reduces it to 123.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onblur handler validates an integer and then raises event 40, the same number as
            // the onfocus handler built just above.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(40);\"", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicatodoanio_Internalname, "Se aplica a todo el año", "", "", lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The combo's raw character value is queued into the Ajax response unconverted, unlike
            // the numeric fields, which go through Str first.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            // The combo is written with the attribute as its selected value and with handlers for
            // event 44. Visibility is fixed at 1 and the enabled state is read from the combo
            // object itself, not from a separate field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, A1547SolicitudAvaluoAplicaTodoAnio, 1, cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaTodoAnio.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_JaldaRa.htm");
            // CurrentValue is set only after the markup is written, and before the option list is
            // serialized with ToJavascriptSource into the Values property of the response. Every
            // combo in this table repeats this assign-then-serialize pair.
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = A1547SolicitudAvaluoAplicaTodoAnio;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Values", (String)(cmbSolicitudAvaluoAplicaTodoAnio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolicitudavaluoaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The date uses picture 99/99/9999 here and in both display arguments below, which
            // matches the length of 10 given to the edit and to gx.date.valid_date. That validator
            // checks input in day-month-year order.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The div keeps the date edit and its calendar trigger on one line. Its id is the
            // edit's internal name plus _dp_container, and the trigger is the same name plus
            // _dp_trigger, so both follow the edit's name. The div is closed by the
            // WriteHtmlTextNl after the bitmap.
            context.WriteHtmlText( "<div id=\""+edtSolicitudAvaluoAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(48);\"", "", "", "", "", edtSolicitudAvaluoAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoAltaFecha_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            // The trigger image gets 1 only when edtSolicitudAvaluoAltaFecha_Enabled is nonzero,
            // so a disabled date also disables its picker.
            GxWebStd.gx_bitmap( context, edtSolicitudAvaluoAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (edtSolicitudAvaluoAltaFecha_Enabled!=0)? 1 : 0, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_JaldaRa.htm");
            context.WriteHtmlTextNl( "</div>") ;
            // The status combo shares the date's cell. It is the only combo here whose visibility
            // is read from its Visible property instead of being fixed at 1.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, A531SolicitudAvaluoStatus, 1, cmbSolicitudAvaluoStatus_Jsonclick, 0, "", "char", "", cmbSolicitudAvaluoStatus.Visible, cmbSolicitudAvaluoStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(49);\"", "", true, "HLP_JaldaRa.htm");
            cmbSolicitudAvaluoStatus.CurrentValue = A531SolicitudAvaluoStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Values", (String)(cmbSolicitudAvaluoStatus.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolicitudavaluotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            // This combo passes 10 where the other combos pass 1 before "chr", giving it a
            // ten-character size.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, A574SolicitudAvaluoTipoPredio, 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 1, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(53);\"", "", true, "HLP_JaldaRa.htm");
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Values", (String)(cmbSolicitudAvaluoTipoPredio.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolicitudavaluocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            // A single colspan 7 cell after the label completes the eight-column row. The same
            // shape is used for the remaining rows.
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, A566SolicitudAvaluoCalculoAutomatico, 1, cmbSolicitudAvaluoCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoCalculoAutomatico.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(58);\"", "", true, "HLP_JaldaRa.htm");
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A566SolicitudAvaluoCalculoAutomatico;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Values", (String)(cmbSolicitudAvaluoCalculoAutomatico.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastropoblacionid_Internalname, "Población", "", "", lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // This id follows the integer pattern: Str with length 8, and a picture of ZZZZZZZ9
            // with valid_integer on blur, raising event 63.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(63);\"", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            // The name is shown next to the id in the same cell, with no event markup. Its length
            // is 50, matching the fifty X positions in its picture.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A503SolicitudAvaluoCatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, (bool)true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorid_Internalname, "Sector", "", "", lblTextblocksolicitudavaluopobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // The sector id is character data of length 5 with picture XXXXX. Its onblur raises
            // event 69 without any client-side validation.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), StringUtil.RTrim( context.localUtil.Format( A508SolicitudAvaluoPobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(69);\"", "", "", "", "", edtSolicitudAvaluoPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, (bool)true, "left", "HLP_JaldaRa.htm");
            // The definition goes into a text area of 80 characters by 10 rows, with no event
            // handlers. Its enabled state comes from
            // edtSolicitudAvaluoPobSectorDefinicion_Enabled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoPobSectorDefinicion_Internalname, StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion), "", "", 0, 1, edtSolicitudAvaluoPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", (bool)true, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorzonaid_Internalname, "Zona", "", "", lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The zone id and its definition text area repeat the sector pattern: five characters
            // with picture XXXXX, event 75, and an 80-by-10 area.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A510SolicitudAvaluoPobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(75);\"", "", "", "", "", edtSolicitudAvaluoPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, (bool)true, "left", "HLP_JaldaRa.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion), "", "", 0, 1, edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", (bool)true, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label control. */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalormetro_Internalname, "Valor M2 terreno", "", "", lblTextblocksolicitudavaluovalormetro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            // This value uses length 18 with 2 decimals. For 1234.5, NToC gives 1234.50, and the
            // picture ZZ,ZZZ,ZZZ,ZZ9.99 displays 1,234.50, trimmed when enabled and padded when
            // disabled. No event markup is passed for this edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorMetro_Internalname, StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")), ((edtSolicitudAvaluoValorMetro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A528SolicitudAvaluoValorMetro, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A528SolicitudAvaluoValorMetro, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorMetro_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorMetro_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            // This edit carries onfocus/onblur handlers for event 82 with integer validation. Its
            // visibility comes from edtSolicitudAvaluoUltimoRegistro_Visible.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), ((edtSolicitudAvaluoUltimoRegistro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A564SolicitudAvaluoUltimoRegistro), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A564SolicitudAvaluoUltimoRegistro), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(82);\"", "", "", "", "", edtSolicitudAvaluoUltimoRegistro_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoUltimoRegistro_Visible, edtSolicitudAvaluoUltimoRegistro_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, (bool)true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These close the tbody and the table opened at the start. They must stay after the
            // last row's </tr> for the markup to nest.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called with true only after the full table markup has been
            // written.
            wb_table12_16_6M78e( true) ;
         }
         else
         {
            // When wbgen is false, no markup is written and only false is passed on.
            wb_table12_16_6M78e( false) ;
         }
      }
   }
}
