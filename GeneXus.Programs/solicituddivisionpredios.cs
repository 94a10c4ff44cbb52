/*
 * Renders one HTML table of a web component's form as pairs of labels and inputs. The first row
 * holds the "Ejercicio" id with a lookup image and the "Ubicación comercial" combo. Next come four
 * coefficient rows, each with an id, a lookup image, a description box and one or two two-decimal
 * values. The last row holds the land area with the "Aplicar servicios" combo. Before each input
 * is written, its current value is pushed into the Ajax response, so a partial refresh carries the
 * same value the HTML shows.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using Microsoft.Win32;
namespace GeneXus.Programs
{
   public partial class solicituddivisionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Writes the table only when wbgen is true. With false it writes no markup here. Both
		/// branches pass the caller's flag on to wb_table5_80_2T122e, so that closing step runs on
		/// every path.
		/// </summary>
		protected void wb_table5_80_2T122( bool wbgen )
		{
			if ( wbgen )
			{
				// The table gets an empty inline style, so its look comes only from the
				// Table_AttributeContainer class passed below.
				sStyleString = "";
				// Opens the table with tblTable3_Internalname as both id and name. The matching
				// </tbody> and </table> are written by hand at the end, so any row added here must
				// stay between this call and those two writes.
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				// Every row holds six cells so the grid lines up. Rows with two label/value pairs
				// give the second value colspan 3 (1+1+1+3). The "Coeficiente de ubicación" row
				// has three pairs, each with colspan 1 (1+1+1+1+1+1).
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString, StyleString and TempTags are shared fields read by each render
				// call. They are reassigned before every control, so a value meant for one control
				// never leaks into the next.
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Labels take a literal caption and a help page name. They show no data, so
				// nothing is sent to the Ajax response for them.
				GxWebStd.gx_label_ctrl( context, lblTextblockejerciciosoldivisionid_Internalname, "Ejercicio", "", "", lblTextblockejerciciosoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sends the year id to the Ajax response as text. Str with length 4 and no
				// decimals pads on the left, and LTrim strips that padding, so 7 goes out as "7"
				// rather than "   7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
				// The focus handler carries sPrefix so the client event is tied to this component
				// instance. The number 85 given here reappears in this edit's onblur handler, and
				// each focusable control pairs its own number the same way.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Passes two forms of the value. NToC, with "." as decimal point and no grouping,
				// gives the raw edit value. The ZZZ9 picture gives the display text, so 2024 shows
				// as "2024" and 7 as "7". On blur the client first checks the text with
				// valid_integer and then raises the blur event. The _Enabled field decides whether
				// the box takes input.
				GxWebStd.gx_single_line_edit( context, edtEjercicioSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1134EjercicioSolDivisionId), "ZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(85);\""+"", "", "", "", "", edtEjercicioSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioSolDivisionId_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				ClassString = "Image";
				StyleString = "";
				// The lookup image beside the id reads its own Link and Visible fields at render
				// time. The lookup can therefore be hidden or repointed without touching the edit
				// box.
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_Internalname, "prompt.gif", imgprompt_1_1134_Link, "", "", "K2B3", imgprompt_1_1134_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The combo's selected value is sent as-is, with no trimming or number formatting,
				// since it is character data.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
				// The combo is rendered from A1143 and from the control's own Enabled property,
				// unlike the edit boxes, which read separate _Enabled fields.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosUbicacionComercial, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, A1143SolicitudDivisionPrediosUbicacionComercial, 1, cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(89);\""+"", "", true, "HLP_SolicitudDivisionPredios.htm");
				// CurrentValue is set after rendering so the list serialized on the next line
				// reflects the attribute's current value.
				cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = A1143SolicitudDivisionPrediosUbicacionComercial;
				// Sends the whole option list, as JavaScript source, as the combo's Values
				// property, so the client-side combo gets the server's options together with the
				// selection.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Values", cmbSolicitudDivisionPrediosUbicacionComercial.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivisionid_Internalname, "Coeficiente de zona", "", "", lblTextblockcoeficientezonasoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Coefficient ids are eight-digit integers. Str(...,8,0) with LTrim and the
				// ZZZZZZZ9 picture follow the same pad-then-trim rule as the year id, so 120 goes
				// out and displays as "120".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same edit pattern as the year id, eight characters wide. Its focus and blur
				// handlers share the number 94.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1144CoeficienteZonaSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(94);\""+"", "", "", "", "", edtCoeficienteZonaSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				ClassString = "Image";
				StyleString = "";
				// Each coefficient id has its own lookup image with separate Link and Visible
				// fields, read when the table is written.
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1144_Internalname, "prompt.gif", imgprompt_1_1134_1144_Link, "", "", "K2B3", imgprompt_1_1134_1144_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPredios.htm");
				// The description is text and goes into the Ajax response untrimmed. Only the edit
				// box below trims it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Description boxes get an empty events argument, so they have no focus, change or
				// blur handlers. They are left aligned and 40 characters wide. RTrim drops
				// trailing spaces, and the picture of forty X characters formats the text for
				// display.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1146CoeficienteZonaSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientezonasoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Coefficient values use length 4 with 2 decimals, so 9.99 is the widest value
				// that fits. For example, 1.5 goes out as "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The enabled state picks the display text. An enabled box gets the LTrim'd
				// formatted value, and a disabled one gets the formatted value as-is. Value boxes
				// get an empty events argument, so unlike the id boxes they have no focus or blur
				// validation.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")), ((edtCoeficienteZonaSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")) : context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteZonaSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
				// This id box and its blur handler share the number 104. The value is again
				// formatted to eight digits at most.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1147CoeficienteUbicacionSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(104);\""+"", "", "", "", "", edtCoeficienteUbicacionSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				ClassString = "Image";
				StyleString = "";
				// Lookup image for this row's id; hiding it through its Visible field leaves the
				// id box itself unchanged.
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1147_Internalname, "prompt.gif", imgprompt_1_1134_1147_Link, "", "", "K2B3", imgprompt_1_1134_1147_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPredios.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same untrimmed-to-Ajax, RTrim-in-box handling as the zone description, 40
				// characters wide.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1148CoeficienteUbicacionSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// This row carries two values, "Valor habitacional" and "Valor comercial", so each
				// value cell uses colspan 1 to keep the six-cell width.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Formatted like the other two-decimal values with the 9.99 picture, so 0.75 shows
				// as "0.75". Trimming again depends on the _Enabled field.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")) : context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Second value of the row, with the same 4,2 length and the same enabled-dependent
				// trimming as the one before it.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")) : context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivisionid_Internalname, "Coeficiente de frente", "", "", lblTextblockcoeficientefrentesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
				// The number 118 appears in both the focus handler and the blur handler of this id
				// box.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Eight-digit id box like the others. On blur, valid_integer checks the typed text
				// before the blur event is raised.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1151CoeficienteFrenteSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(118);\""+"", "", "", "", "", edtCoeficienteFrenteSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1151_Internalname, "prompt.gif", imgprompt_1_1134_1151_Link, "", "", "K2B3", imgprompt_1_1134_1151_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPredios.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Description box for the frontage row, read-only in the same way as the others
				// when its _Enabled field is zero.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1152CoeficienteFrenteSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientefrentesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The frontage value goes out with length 4 and 2 decimals, so 2 is sent as
				// "2.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")), ((edtCoeficienteFrenteSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")) : context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteFrenteSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivisionid_Internalname, "Coeficiente de superficie", "", "", lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
				// The surface id box and its blur handler share the number 128.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1154CoeficienteSuperficieSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(128);\""+"", "", "", "", "", edtCoeficienteSuperficieSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1154_Internalname, "prompt.gif", imgprompt_1_1134_1154_Link, "", "", "K2B3", imgprompt_1_1134_1154_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPredios.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same 40-character, right-trimmed description box as the other coefficient rows.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1155CoeficienteSuperficieSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficiesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The surface value follows the same 4,2 rule, so 0.5 goes out as "0.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")), ((edtCoeficienteSuperficieSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")) : context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteSuperficieSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosarea_Internalname, "Superficie del terreno", "", "", lblTextblocksolicituddivisionprediosarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The area goes to the Ajax response with Str length 16 and two decimals, so
				// 1234.5 is sent as "1234.50" after LTrim removes the left padding.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit box is 17 characters wide. The ZZ,ZZZ,ZZZ,ZZ9.99 picture groups
				// thousands and keeps two decimals, so 1234.5 shows as "1,234.50" where the locale
				// uses those separators. On blur, valid_decimal checks the input with ',' and '.'
				// as separators and 2 decimals.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 17, 2, ".", "")), ((edtSolicitudDivisionPrediosArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1157SolicitudDivisionPrediosArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1157SolicitudDivisionPrediosArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(138);\""+"", "", "", "", "", edtSolicitudDivisionPrediosArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosaplicarservicios_Internalname, "Aplicar servicios", "", "", lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Like the other combo, the selected value is sent untrimmed before the control is
				// written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'',0)\"";
				// The number 142 appears in both the focus handler and the blur handler of this
				// combo. The combo's own Enabled property decides whether it can be changed.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAplicarServicios, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, A1167SolicitudDivisionPrediosAplicarServicios, 1, cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAplicarServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(142);\""+"", "", true, "HLP_SolicitudDivisionPredios.htm");
				// Sets the selection after rendering, so the list sent on the next line matches
				// A1167.
				cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = A1167SolicitudDivisionPrediosAplicarServicios;
				// Sends the option list as the Values property, in the same order as for the first
				// combo.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Values", cmbSolicitudDivisionPrediosAplicarServicios.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Closes the body and the table opened by gx_table_start, in that order, so the
				// markup stays nested.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the whole table has been written, with true.
				wb_table5_80_2T122e( true) ;
			}
			else
			{
				// No markup is written on this path; the false flag is still forwarded to the
				// closing method.
				wb_table5_80_2T122e( false) ;
			}
		}
   }
}
