/*
 * Writes the HTML for two attribute tables of the property-record web component and pushes the
 * current field values into the AJAX response. Each method runs only when wbgen is true: it opens
 * a table, then for each field writes a label cell and an input cell. Before drawing an input, it
 * copies the field's value into the response under the attribute's name so the client-side state
 * matches the rendered control. The shared fields ClassString, StyleString, TempTags and
 * sStyleString hold no lasting state; each is reset before the control that uses it. Every path
 * ends by calling the matching method with the "e" suffix, passing the same flag.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the land-area and built-area numeric fields as a two-row table. When wbgen is
		/// false, nothing is written here, but the companion method still runs with false.
		/// </summary>
		protected void wb_table14_430_1M37( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediototalterreno_Internalname, "Superficie del terreno", "", "", lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is sent as a string from Str with length 18 and 2 decimals, then
				// left-trimmed to drop the padding Str adds. For example, 1234.5 is sent as
				// "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
				// The number 435 and sPrefix tell the client-side focus handler which control and
				// which component instance took focus. The onblur handler below repeats the same
				// number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 435,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value is formatted with NToC (length 19, 2 decimals, "." as the decimal
				// point, no thousands separator). The display text uses the edit picture. It is
				// left-trimmed only when the control is enabled, so a read-only field keeps the
				// picture's leading padding. On blur, the client validates the input as a decimal
				// using the separators and decimal count given in the call.
				GxWebStd.gx_single_line_edit( context, edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 19, 2, ".", "")), ((edtPredioTotalTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(435);\"", "", "", "", "", edtPredioTotalTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalTerreno_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediototalconstruccion_Internalname, "Área construida", "", "", lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern as the land area, but with length 18. This matches the narrower
				// field and picture used for the built area.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 440,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This field uses the picture "ZZZZZZZZZZZZZZ9.99", which has no thousands
				// grouping, unlike the land-area field. The width passed is 18 instead of 19.
				GxWebStd.gx_single_line_edit( context, edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", "")), ((edtPredioTotalConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(440);\"", "", "", "", "", edtPredioTotalConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalConstruccion_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The companion method is called in both branches, so only this table's markup
				// depends on wbgen.
				wb_table14_430_1M37e( true) ;
			}
			else
			{
				wb_table14_430_1M37e( false) ;
			}
		}

		/// <summary>
		/// Renders a table with three rows: a commercial-location dropdown spanning three cells,
		/// then sector and zone rows. Each of those rows pairs a short key with its definition
		/// text.
		/// </summary>
		protected void wb_table11_403_1M37( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblockpredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The dropdown's selected value goes into the AJAX response as a plain string,
				// with no trimming or formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 408,'"+sPrefix+"',false,'',0)\"";
				// The dropdown is drawn with the combobox's own Enabled flag. Text edits, by
				// contrast, use separate *_Enabled fields.
				GxWebStd.gx_combobox_ctrl1( context, cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, A444PredioUbicacionComercial, 1, cmbPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(408);\"", "", true, "HLP_PredioCatastro23.htm");
				// Setting CurrentValue keeps the control's selection aligned with A444. This must
				// happen before its option list is serialized on the next line.
				cmbPredioUbicacionComercial.CurrentValue = A444PredioUbicacionComercial;
				// Sends the dropdown's full option set to the client as JavaScript source. This
				// lets an AJAX refresh rebuild the list without reloading the page.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Values", cmbPredioUbicacionComercial.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Clave Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 413,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The key is right-trimmed to remove trailing padding from the fixed-length
				// character value. The "XXXXX" picture and the length of 5 match a five-character
				// key.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(413);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectordefinicion_Internalname, "Definición", "", "", lblTextblockpobsectordefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The definition text is sent to the AJAX response untrimmed. The text area below
				// receives a right-trimmed copy.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The definition is drawn as a multi-line text area. Its editability comes from
				// edtPobSectorDefinicion_Enabled, and it has no focus or blur handlers.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Clave Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The zone key follows the same five-character, right-trimmed pattern as the
				// sector key. Its client event number is 422.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 422,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(422);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonadefinicion_Internalname, "Definición", "", "", lblTextblockpobsectorzonadefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone definition uses the same text-area settings as the sector definition.
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PredioCatastro23.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// As in the first table, the companion method runs on both branches and receives
				// the same flag value.
				wb_table11_403_1M37e( true) ;
			}
			else
			{
				wb_table11_403_1M37e( false) ;
			}
		}
	}
}
