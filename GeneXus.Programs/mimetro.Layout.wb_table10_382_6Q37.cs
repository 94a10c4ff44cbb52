/*
 * Writes, as HTML, one table row of the mimetro web component holding a commercial-location combo
 * box, the MZ and Lote edit fields, and the sector, zone and zone-lot id and definition fields.
 * Before each control is written, its attribute value is pushed into the Ajax response under the
 * attribute's name. ClassString, StyleString and TempTags are shared class fields, reassigned
 * before the controls that use them. When wbgen is false no markup is written, and both paths end
 * by calling wb_table10_382_6Q37e with the same flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// wbgen decides whether any markup is produced; the closing routine is called either way.
		/// </summary>
		protected void wb_table10_382_6Q37( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// Opens the table with tblTable8's internal name and the Table_AttributeContainer
				// class; the matching tbody and table closing tags are written by hand at the end,
				// so the two must stay paired.
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table Rows */
				context.WriteHtmlText( "<tr>") ;
				/* Left align */
				context.WriteHtmlText( "<td>") ;
				/* Text block modal */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Label text is a literal, and the click handler comes from
				// lblTextblockpredioubicacioncomercial_Jsonclick.
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblockpredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_MimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Left align */
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* ComboBox */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The onfocus handler carries control number 387 and sPrefix so the client routes
				// the event to this component instance; the onblur in the next call repeats 387,
				// so both numbers must change together.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 387,'"+sPrefix+"',false,'',0)\"";
				// The combo is written with the current A444PredioUbicacionComercial value, and
				// its enabled state is read from the combo object's Enabled property.
				GxWebStd.gx_combobox_ctrl1( context, cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, A444PredioUbicacionComercial, 1, cmbPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(387);\"", "", true, "HLP_MimeTro.htm");
				// CurrentValue is set after rendering, and then the option list is sent as
				// JavaScript source under the "Values" property so the client-side combo matches
				// the server's list.
				cmbPredioUbicacionComercial.CurrentValue = A444PredioUbicacionComercial;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Values", (String)(cmbPredioUbicacionComercial.ToJavascriptSource()));
				/* End of ComboBox */
				context.WriteHtmlText( "</td>") ;
				/* Left align */
				context.WriteHtmlText( "<td>") ;
				/* Text block modal */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediomanzanacup_Internalname, "MZ", "", "", lblTextblockprediomanzanacup_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_MimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Left align */
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2804PredioManzanaCUP", A2804PredioManzanaCUP);
				// Same event wiring as the combo, but with control number 391.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 391,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value is right-trimmed and the displayed value is formatted with the
				// three-character picture "XXX"; the literal 3 passed twice further on matches
				// that width.
				GxWebStd.gx_single_line_edit( context, edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A2804PredioManzanaCUP), StringUtil.RTrim( context.localUtil.Format( A2804PredioManzanaCUP, "XXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(391);\""+"", "", "", "", "", edtPredioManzanaCUP_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioManzanaCUP_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Left align */
				context.WriteHtmlText( "<td>") ;
				/* Text block modal */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediolotecup_Internalname, "Lote", "", "", lblTextblockprediolotecup_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_MimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Left align */
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2881PredioLoteCUP", A2881PredioLoteCUP);
				// Lote uses control number 395 in both its onfocus and onblur handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 395,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the fields that follow, MZ and Lote pass a fixed 1 where the later fields
				// pass a _Visible flag.
				GxWebStd.gx_single_line_edit( context, edtPredioLoteCUP_Internalname, StringUtil.RTrim( A2881PredioLoteCUP), StringUtil.RTrim( context.localUtil.Format( A2881PredioLoteCUP, "XXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(395);\""+"", "", "", "", "", edtPredioLoteCUP_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLoteCUP_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
				/* Single line edit */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				// The sector, zone and zone-lot fields from here on take their visibility from
				// their own _Visible fields, so they can be hidden while still being written and
				// assigned.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 396,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The sector id uses the five-character picture "XXXXX" and width 5, instead of
				// the three used for MZ and Lote.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(396);\""+"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorId_Visible, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
				// The definition value is assigned to the Ajax response before its text area is
				// written, following the same order as the edit fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				/* Multiple line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// No TempTags are passed, so the text area gets no focus or blur event handlers;
				// the value is right-trimmed before it is written.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, edtPobSectorDefinicion_Visible, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000"+"", -1, "", true, "HLP_MimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 398,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone id follows the sector id pattern with control number 398.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(398);\""+"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorZonaId_Visible, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				/* Multiple line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same text area layout as the sector definition, controlled by the zone
				// definition's own visibility and enabled flags.
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, edtPobSectorZonaDefinicion_Visible, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000"+"", -1, "", true, "HLP_MimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 400,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone-lot id uses control number 400 in both its onfocus and onblur handlers.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaLoteId_Internalname, StringUtil.RTrim( A2809PobSectorZonaLoteId), StringUtil.RTrim( context.localUtil.Format( A2809PobSectorZonaLoteId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(400);\""+"", "", "", "", "", edtPobSectorZonaLoteId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorZonaLoteId_Visible, edtPobSectorZonaLoteId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_MimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
				/* Multiple line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This is the last control written inside the cell that was opened before the Lote
				// label's edit field.
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaLoteDefinicion_Internalname, StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion), "", "", 0, edtPobSectorZonaLoteDefinicion_Visible, edtPobSectorZonaLoteDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000"+"", -1, "", true, "HLP_MimeTro.htm");
				// A single cell holds the Lote edit and every sector and zone field, so hiding
				// those fields leaves that cell with only the Lote input.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes the table that gx_table_start opened above.
				context.WriteHtmlText( "</table>") ;
				// Hands off to the closing routine with true once the full row has been written.
				wb_table10_382_6Q37e( true) ;
			}
			else
			{
				// Even with no markup written, the closing routine is still called, with false.
				wb_table10_382_6Q37e( false) ;
			}
		}
	}
}
