/*
 * Writes a two-row HTML table of labeled fields for a license record into the current response.
 * The fields are a numeric person id, a full name, a type-of-person combo box, and RFC and CURP
 * text boxes. Each value is first sent to the Ajax response and then drawn through GxWebStd
 * helpers. The shared ClassString, StyleString and TempTags fields serve as scratch space that
 * each control resets before it uses them. Both branches end by calling wb_table5_90_48178e with
 * the same flag.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Markup is written only when wbgen is true. The false branch still calls the closing
		/// step, so that step runs exactly once per call either way.
		/// </summary>
		protected void wb_table5_90_48178( bool wbgen )
		{
			if ( wbgen )
			{
				// Reset so the table opens with no inline style left over from other tables that
				// share this field.
				sStyleString = "";
				// Both the id and the name of the table come from tblTable3_Internalname. The
				// table is closed by the literal tbody and table tags near the end, so any rows
				// added must go between them.
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientopersonaid_Internalname, "Contribuyente", "", "", lblTextblocklicenciasfuncionamientopersonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The id goes to the Ajax response as an 8-digit, zero-decimal number with leading
				// spaces trimmed, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
				// The onfocus handler embeds sPrefix, which ties the event to this component
				// instance. It is joined with the onchange and onblur handlers in the next call.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The value is passed twice: NToC with "." gives the raw numeric text, and the
				// "ZZZZZZZ9" format gives the display text, which is then left-trimmed. The onblur
				// handler validates an integer before it fires the blur event.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1668LicenciasFuncionamientoPersonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(95);\"", "", "", "", "", edtLicenciasFuncionamientoPersonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtLicenciasFuncionamientoPersonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientonombrecompleto_Internalname, "Nombre", "", "", lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				// A colspan of 3 gives the first row six columns, matching the six single cells of
				// the second row.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The raw name is sent to the Ajax response, while the control below receives it
				// right-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Of all the fields in this table, only the name passes a link value,
				// edtLicenciasFuncionamientoNombreCompleto_Link.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoNombreCompleto_Internalname, StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto), StringUtil.RTrim( context.localUtil.Format( A1672LicenciasFuncionamientoNombreCompleto, "@!")), "", "", edtLicenciasFuncionamientoNombreCompleto_Link, "", "", edtLicenciasFuncionamientoNombreCompleto_Jsonclick, 0, ClassString, StyleString, "", 1, edtLicenciasFuncionamientoNombreCompleto_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientotipopersona_Internalname, "Tipo de persona", "", "", lblTextblocklicenciasfuncionamientotipopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The combo is drawn with the current value and with the enabled state read from
				// the control object itself, not from a separate _Enabled field.
				GxWebStd.gx_combobox_ctrl1( context, cmbLicenciasFuncionamientoTipoPersona, cmbLicenciasFuncionamientoTipoPersona_Internalname, A1669LicenciasFuncionamientoTipoPersona, 1, cmbLicenciasFuncionamientoTipoPersona_Jsonclick, 0, "", "char", "", 1, cmbLicenciasFuncionamientoTipoPersona.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TLicenciasFuncionamientoAltep.htm");
				// CurrentValue is set after drawing so that the Values list sent next reflects the
				// record's value.
				cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
				// The option list goes to the Ajax response as JavaScript source, so the
				// client-side combo gets the same values as the server.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", (string)(cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientorfc_Internalname, "RFC", "", "", lblTextblocklicenciasfuncionamientorfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// RFC follows the same pattern as the name, without a link, and uses 15 for both
				// size arguments.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoRFC_Internalname, StringUtil.RTrim( A1670LicenciasFuncionamientoRFC), StringUtil.RTrim( context.localUtil.Format( A1670LicenciasFuncionamientoRFC, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtLicenciasFuncionamientoRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocklicenciasfuncionamientocurp_Internalname, "CURP", "", "", lblTextblocklicenciasfuncionamientocurp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// CURP follows the same pattern, using 25 for both size arguments.
				GxWebStd.gx_single_line_edit( context, edtLicenciasFuncionamientoCURP_Internalname, StringUtil.RTrim( A1671LicenciasFuncionamientoCURP), StringUtil.RTrim( context.localUtil.Format( A1671LicenciasFuncionamientoCURP, "@!")), "", "", "", "", "", edtLicenciasFuncionamientoCURP_Jsonclick, 0, ClassString, StyleString, "", 1, edtLicenciasFuncionamientoCURP_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_TLicenciasFuncionamientoAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing step is called only after the table tags are closed, so anything it
				// writes follows the complete table.
				wb_table5_90_48178e( true) ;
			}
			else
			{
				wb_table5_90_48178e( false) ;
			}
		}
	}
}
