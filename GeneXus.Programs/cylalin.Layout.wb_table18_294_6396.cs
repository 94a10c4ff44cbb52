/*
 * Writes an HTML table of labelled fields for a fiscal year, an automatic-calculation combo, a
 * sector and a zone each shown with its definition, and a value per square metre. Each field
 * follows the same order: push the attribute's current value into the AJAX response under its
 * attribute name, then write the control from that same attribute, so the client state and the
 * markup agree. The shared fields ClassString, StyleString and TempTags are set again before each
 * control because every call reads them. Both branches end by calling wb_table18_294_6396e with
 * the same flag.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wbgen flag decides whether any markup is written. The matching e method is called
		/// either way.
		/// </summary>
		protected void wb_table18_294_6396( bool wbgen )
		{
			// When wbgen is false, nothing is written and only wb_table18_294_6396e(false) runs.
			if ( wbgen )
			{
				sStyleString = "";
				// Opens the table with the Table_AttributeContainer class and an empty style
				// string. The three rows below are written as raw tbody, tr and td text.
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The year is sent as Str with width 4 and 0 decimals, then left-trimmed. For
				// example, 7 is padded to "   7" and sent as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// The number 299 is passed to both the onfocus and the onblur handlers, so both
				// client events refer to the same control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 299,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The edit value uses "." as the decimal separator. The displayed text uses the
				// ZZZ9 picture, which suppresses leading zeros. The length of 4 matches that
				// picture. On blur the client runs its integer check before the blur event.
				GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(299);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolaltaprediocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The combo's value is a character attribute and is sent without any formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 303,'"+sPrefix+"',false,'',0)\"";
				// Whether the combo is enabled comes from the control object itself, not from a
				// separate _Enabled field as with the edits.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, A1076SolAltaPredioCalculoAutomatico, 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioCalculoAutomatico.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(303);\"", "", true, "HLP_CylaLin.htm");
				// CurrentValue is set after the control is rendered. The option list is then sent
				// as JavaScript source, so the client combo has both the selected value and its
				// choices.
				cmbSolAltaPredioCalculoAutomatico.CurrentValue = A1076SolAltaPredioCalculoAutomatico;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Values", cmbSolAltaPredioCalculoAutomatico.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// This cell spans three columns because the sector row has only one label and
				// value pair, unlike the rows above and below.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 308,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The id is right-trimmed for both the value and the display. The XXXXX picture
				// and the length of 5 keep it to five characters.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(308);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The definition is a read-oriented textarea placed in the same cell as the id. It
				// gets no onfocus or onblur tags, so it raises no focus or blur events.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", (short)(0), 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 314,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The @! picture and the toUpperCase call in onblur both force the one-character
				// zone id to upper case, on the server and on the client.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(314);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", (short)(0), 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valor por M2", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is sent with 2 decimals. For example, 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The displayed text is left-trimmed only when the edit is enabled. When disabled,
				// it keeps the padding from the ZZ,ZZZ,ZZZ,ZZ9.99 picture, so it lines up to the
				// right. No TempTags are passed, so this edit raises no focus or blur events.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 17, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Runs only after the table is closed, with true.
				wb_table18_294_6396e( true) ;
			}
			else
			{
				// Runs with false when no markup was produced.
				wb_table18_294_6396e( false) ;
			}
		}
	}
}
