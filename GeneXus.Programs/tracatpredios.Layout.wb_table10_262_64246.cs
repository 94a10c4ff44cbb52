/*
 * Renders one block of a web component's form as an HTML table of labelled single-line edit
 * fields. The fields are labelled for indiviso percentage, private, common and total areas,
 * several coefficients, sector, zone, two one-character flags, and land, construction and
 * cadastral amounts. The single method writes the markup straight to the HTTP context. For each
 * field it first pushes the current attribute value into the Ajax response under sPrefix, then
 * emits the label and the edit control. It reads the component's attribute, internal-name, enabled
 * and Jsonclick fields, overwrites the shared scratch fields sStyleString, ClassString,
 * StyleString and TempTags as it goes, and ends by calling wb_table10_262_64246e with the flag it
 * received.
 */
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When wbgen is true, writes a nine-row table in which every row spans six grid columns,
		/// then calls wb_table10_262_64246e with true. When wbgen is false it writes nothing and
		/// calls wb_table10_262_64246e with false. Every field follows one fixed sequence: label
		/// cell, Ajax value assignment, focus tag, then the edit control, each written into its own
		/// td.
		/// </summary>
		protected void wb_table10_262_64246( bool wbgen )
		{
			// Only this branch produces output. In the other branch no control is drawn, and no
			// attribute value is pushed to the Ajax response either.
			if ( wbgen )
			{
				// sStyleString is a shared field, so it is cleared here to make sure the table
				// start gets an empty inline style rather than whatever an earlier table of the
				// component left in it.
				sStyleString = "";
				// The table id and name both come from tblTable8_Internalname. This opening call
				// pairs with the literal </tbody> and </table> writes at the end, so any rows
				// added or removed must stay between the two.
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString and StyleString are shared with every other control, and each Gx
				// call reads them at the moment it runs. That is why they are reassigned before
				// every label and every edit, even when the value does not change.
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The label text is a literal string. All labels and edits in this table pass the
				// same help reference, HLP_TraCatPredios.htm.
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreporcentajeind_Internalname, "Porcentaje de indiviso", "", "", lblTextblocktrapreporcentajeind_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				// Column spans keep each row at six columns. Single-field rows use a label plus a
				// five-column cell, two-field rows use label, 1, label, 3, and three-field rows
				// use label, 1 three times. A field added to a row must rebalance that row's
				// spans.
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The value goes to the Ajax response before the control is drawn, as a
				// left-trimmed Str of width 8 with 4 decimals. For example, 12.5 gives "
				// 12.5000", which the trim turns into "12.5000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
				// TempTags holds this control's focus handler, with sPrefix placing the event in
				// this component's scope. The same number appears again in the control's onblur
				// handler, so the two must change together.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 267,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value is NToC with "." as the decimal separator and no thousands
				// separator, e.g. "12.5000". The display value uses picture ZZ9.9999, and is
				// left-trimmed only when edtTraPrePorcentajeInd_Enabled is non-zero; a disabled
				// field keeps the padded picture output. On blur the client validates a decimal
				// with 4 places, matching the picture, and 8, the picture's length, is passed as
				// both size and maximum length.
				GxWebStd.gx_single_line_edit( context, edtTraPrePorcentajeInd_Internalname, StringUtil.LTrim( StringUtil.NToC( A2519TraPrePorcentajeInd, 8, 4, ".", "")), ((edtTraPrePorcentajeInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2519TraPrePorcentajeInd, "ZZ9.9999")) : context.localUtil.Format( A2519TraPrePorcentajeInd, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(267);\"", "", "", "", "", edtTraPrePorcentajeInd_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePorcentajeInd_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Each tr is opened and closed by literal writes, so every row's tr and td tags
				// must stay balanced by hand.
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreareaprivativa_Internalname, "Área privativa", "", "", lblTextblocktrapreareaprivativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Areas are sent to the Ajax response as Str of width 16 with 2 decimals. For
				// example, 1500.75 is sent as "1500.75".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 272,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw edit value uses NToC of width 17. Picture ZZ,ZZZ,ZZZ,ZZ9.99 is 17
				// characters long, matching the size and maximum length of 17. Only the display
				// value carries digit grouping; the raw value has none. The blur check allows 2
				// decimals.
				GxWebStd.gx_single_line_edit( context, edtTraPreAreaPrivativa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2520TraPreAreaPrivativa, 17, 2, ".", "")), ((edtTraPreAreaPrivativa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2520TraPreAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2520TraPreAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(272);\"", "", "", "", "", edtTraPreAreaPrivativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreAreaPrivativa_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The second field of this row gets its own label cell. It reuses the same class
				// names, so the reassignment that follows is only what keeps them correct.
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreareacomun_Internalname, "Área comun", "", "", lblTextblocktrapreareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 276,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The common area repeats the private area's widths, picture and validation
				// exactly. If one changes, the other should be kept in step.
				GxWebStd.gx_single_line_edit( context, edtTraPreAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2521TraPreAreaComun, 17, 2, ".", "")), ((edtTraPreAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2521TraPreAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2521TraPreAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(276);\"", "", "", "", "", edtTraPreAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoefurbcomun_Internalname, "Coef. Urbanización común", "", "", lblTextblocktraprecoefurbcomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// This coefficient uses Str width 4 with 2 decimals. For example, 1.2 is sent as
				// "1.20".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 281,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Picture 9.99 uses 9 rather than Z, so the integer digit is always shown: 0.5
				// displays as "0.50". The size and maximum length of 4 equal the picture's length,
				// and the blur check allows 2 decimals.
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2522TraPreCoefUrbComun, 4, 2, ".", "")), ((edtTraPreCoefUrbComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2522TraPreCoefUrbComun, "9.99")) : context.localUtil.Format( A2522TraPreCoefUrbComun, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(281);\"", "", "", "", "", edtTraPreCoefUrbComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefUrbComun_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprepobsectorid_Internalname, "Sector del predio", "", "", lblTextblocktraprepobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Character attributes are pushed to the Ajax response untrimmed, unlike the edit
				// value below, which is right-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2523TraPrePobSectorId", A2523TraPrePobSectorId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 285,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Sector is a character field with picture XXXXX, size and maximum length 5, and
				// left alignment. Its onblur only raises the blur event; there is no numeric
				// validation step as in the decimal fields.
				GxWebStd.gx_single_line_edit( context, edtTraPrePobSectorId_Internalname, StringUtil.RTrim( A2523TraPrePobSectorId), StringUtil.RTrim( context.localUtil.Format( A2523TraPrePobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(285);\"", "", "", "", "", edtTraPrePobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePobSectorId_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprepobzonaid_Internalname, "Zona del predio", "", "", lblTextblocktraprepobzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2524TraPrePobZonaId", A2524TraPrePobZonaId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 289,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Zone is a one-character field, with picture X and size and maximum length 1, and
				// it completes the three-field row.
				GxWebStd.gx_single_line_edit( context, edtTraPrePobZonaId_Internalname, StringUtil.RTrim( A2524TraPrePobZonaId), StringUtil.RTrim( context.localUtil.Format( A2524TraPrePobZonaId, "X")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(289);\"", "", "", "", "", edtTraPrePobZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPrePobZonaId_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoefzonaid_Internalname, "Coeficiente de zona", "", "", lblTextblocktraprecoefzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The coefficient identifiers are cast to decimal before formatting and use width
				// 8 with no decimals. For example, 7 is sent as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 294,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Picture ZZZZZZZ9 suppresses leading zeros but keeps the last digit, so 0 shows
				// as "0". The onblur calls valid_integer instead of valid_decimal, and size and
				// maximum length are 8 to match the picture.
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530TraPreCoefZonaId), 8, 0, ".", "")), ((edtTraPreCoefZonaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2530TraPreCoefZonaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2530TraPreCoefZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(294);\"", "", "", "", "", edtTraPreCoefZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoefubicacionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblocktraprecoefubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The location coefficient repeats the integer pattern above. Its three-column
				// cell closes the row at six columns.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 298,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2531TraPreCoefUbicacionId), 8, 0, ".", "")), ((edtTraPreCoefUbicacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2531TraPreCoefUbicacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2531TraPreCoefUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(298);\"", "", "", "", "", edtTraPreCoefUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoeffrenteid_Internalname, "Coeficiente de frente", "", "", lblTextblocktraprecoeffrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The frontage coefficient starts a new two-field row, with the same integer
				// width, picture and validation.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 303,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2532TraPreCoefFrenteId), 8, 0, ".", "")), ((edtTraPreCoefFrenteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532TraPreCoefFrenteId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2532TraPreCoefFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(303);\"", "", "", "", "", edtTraPreCoefFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoefsupid_Internalname, "Coeficiente de superficie", "", "", lblTextblocktraprecoefsupid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The surface coefficient uses the integer pattern again, and its three-column
				// cell brings the row to six columns.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 307,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefSupId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2533TraPreCoefSupId), 8, 0, ".", "")), ((edtTraPreCoefSupId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2533TraPreCoefSupId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2533TraPreCoefSupId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(307);\"", "", "", "", "", edtTraPreCoefSupId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefSupId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoefurbaid_Internalname, "Coeficiente de urbanización", "", "", lblTextblocktraprecoefurbaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The urbanization coefficient opens a three-field row with the integer pattern.
				// The two one-character fields that follow complete the row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 312,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCoefUrbaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2534TraPreCoefUrbaId), 8, 0, ".", "")), ((edtTraPreCoefUrbaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2534TraPreCoefUrbaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2534TraPreCoefUrbaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(312);\"", "", "", "", "", edtTraPreCoefUrbaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCoefUrbaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecalculoauto_Internalname, "Cálculo Automático", "", "", lblTextblocktraprecalculoauto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The automatic-calculation flag is a one-character field with picture X and left
				// alignment, rendered the same way as the zone field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2526TraPreCalculoAuto", A2526TraPreCalculoAuto);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 316,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCalculoAuto_Internalname, StringUtil.RTrim( A2526TraPreCalculoAuto), StringUtil.RTrim( context.localUtil.Format( A2526TraPreCalculoAuto, "X")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(316);\"", "", "", "", "", edtTraPreCalculoAuto_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCalculoAuto_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreubicomercial_Internalname, "Ubicación Comercial", "", "", lblTextblocktrapreubicomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The commercial-location field has the same one-character format and takes the
				// last one-column cell of this row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2535TraPreUbiComercial", A2535TraPreUbiComercial);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 320,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreUbiComercial_Internalname, StringUtil.RTrim( A2535TraPreUbiComercial), StringUtil.RTrim( context.localUtil.Format( A2535TraPreUbiComercial, "X")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(320);\"", "", "", "", "", edtTraPreUbiComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreUbiComercial_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreareatotal_Internalname, "Area total", "", "", lblTextblocktrapreareatotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The total area uses the same Str width 16, NToC width 17 and picture as the
				// private and common areas, but sits alone on its row in a five-column cell.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 325,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreAreaTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2525TraPreAreaTotal, 17, 2, ".", "")), ((edtTraPreAreaTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2525TraPreAreaTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2525TraPreAreaTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(325);\"", "", "", "", "", edtTraPreAreaTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreAreaTotal_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreterrenoimp_Internalname, "Importe del terreno", "", "", lblTextblocktrapreterrenoimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Amounts use width 18 with 2 decimals for both the Ajax value and the raw NToC
				// value. For example, 250000 is sent as "250000.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 330,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The display picture is the same ZZ,ZZZ,ZZZ,ZZ9.99 as the areas, but size and
				// maximum length are 18, taken from the amount width.
				GxWebStd.gx_single_line_edit( context, edtTraPreTerrenoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2527TraPreTerrenoImp, 18, 2, ".", "")), ((edtTraPreTerrenoImp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2527TraPreTerrenoImp, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2527TraPreTerrenoImp, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(330);\"", "", "", "", "", edtTraPreTerrenoImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreTerrenoImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktrapreconstruccionimp_Internalname, "Importe de construcción", "", "", lblTextblocktrapreconstruccionimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 334,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The construction amount shares the land amount's formats, and its three-column
				// cell completes the row.
				GxWebStd.gx_single_line_edit( context, edtTraPreConstruccionImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2528TraPreConstruccionImp, 18, 2, ".", "")), ((edtTraPreConstruccionImp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2528TraPreConstruccionImp, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2528TraPreConstruccionImp, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(334);\"", "", "", "", "", edtTraPreConstruccionImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreConstruccionImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocktraprecatastralimp_Internalname, "Importe catastral", "", "", lblTextblocktraprecatastralimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The cadastral amount closes the table alone on its row, with the 18-width amount
				// format used for land and construction.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtTraPreCatastralImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2529TraPreCatastralImp, 18, 2, ".", "")), ((edtTraPreCatastralImp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2529TraPreCatastralImp, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2529TraPreCatastralImp, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(339);\"", "", "", "", "", edtTraPreCatastralImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCatastralImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These literal closing tags end the table opened by gx_table_start, so the table
				// is complete before the closing method runs.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called with true only after all nine rows and the closing tags have been
				// written.
				wb_table10_262_64246e( true) ;
			}
			else
			{
				// Called here too, with false, so wb_table10_262_64246e runs whether or not the
				// table content was generated.
				wb_table10_262_64246e( false) ;
			}
			return  ;
		}
	}
}
