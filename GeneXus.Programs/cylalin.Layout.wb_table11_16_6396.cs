/*
 * Writes one HTML table of a web component's form fields, and provides the component's entry
 * point. wb_table11_16_6396 emits four table rows: a CveFteMT edit; Región, Super manzana and
 * Manzana edits plus a SolAltaPredioId edit; the two catastral keys plus a status combo; and
 * municipio, población and tipo de predio fields. For each field, the current value is first
 * pushed into the AJAX response with ajax_rsp_assign_attri, and then the control is written. The
 * shared fields ClassString, StyleString and TempTags are reset before each control. UserMain runs
 * standaloneStartup, which may run server startup once, then sets button and enabled states and
 * calls Process.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// cylalin
	/// </summary>
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When wbgen is true, renders the table and then calls wb_table11_16_6396e(true).
		/// Otherwise it writes nothing and only calls wb_table11_16_6396e(false), so the closing
		/// step runs on both paths.
		/// </summary>
		protected void wb_table11_16_6396( bool wbgen )
		{
			if ( wbgen )
			{
				// An empty sStyleString gives the table no inline style; the
				// "Table_AttributeContainer" class alone styles it.
				sStyleString = "";
				// The table opened here is closed by the literal "</tbody>" and "</table>" writes
				// after the last row. Every row and cell written in between must stay balanced.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The value is assigned into the AJAX response before the edit is rendered, so the
				// client receives the same value the HTML shows.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The onfocus handler embeds sPrefix, which scopes the client event to this
				// component instance. The same number is passed to the matching onblur handler.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Visibility and enabled state both come from fields. The raw value is
				// right-trimmed, and the displayed text uses the "@!" picture. The onblur script
				// also upper-cases the text on the client before the normal blur event fires.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Región", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// AV635Region has no TempTags and an empty event string, so this edit raises no
				// client focus, change or blur events.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Visibility is passed as the literal 1, so only the enabled state varies at run
				// time. The "XXX" picture and the length of 3 limit it to three characters.
				GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV635Region), StringUtil.RTrim( context.localUtil.Format( AV635Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same pattern as the region edit: the value is synced first, and the edit has no
				// client event handlers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV636SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV636SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Manzana follows the region pattern: three characters, always visible, no client
				// events.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV637Manzana), StringUtil.RTrim( context.localUtil.Format( AV637Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_CylaLin.htm");
				// Numbers are sent as trimmed text. Str(value, 8, 0) yields a padded eight-wide
				// integer string, and LTrim strips the leading padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This edit shares the Manzana cell because no cell boundary is written between
				// them. NToC with "." and an empty separator gives the raw value, and "ZZZZZZZ9"
				// gives the display. The onblur script validates an integer before raising the
				// blur event.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(33);\"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The clave catastral value is synced before the edit is written, like every other
				// field in this table.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// An empty picture leaves the formatted text unchanged apart from the right trim.
				// The edit is limited to 25 characters.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(38);\"", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Anterior", "", "", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				// colspan 3 makes this last cell span the remaining columns. It holds both the
				// Anterior edit and the status combo.
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same 25-character, unformatted pattern as the current clave catastral above.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(42);\"", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"',false,'',0)\"";
				// The combo's visibility and enabled state are read from the combo object itself
				// rather than from separate fields.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, A715SolAltaPredioStatus, 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(43);\"", "", true, "HLP_CylaLin.htm");
				// CurrentValue is set after rendering. Its Values list is then serialized with
				// ToJavascriptSource into the AJAX response, so the client's option list matches
				// the server's.
				cmbSolAltaPredioStatus.CurrentValue = A715SolAltaPredioStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Values", (String)(cmbSolAltaPredioStatus.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipomunicipio_Internalname, "Municipio", "", "", lblTextblocksolaltaprediosubtipomunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The municipio code and its description share one cell. The code edit has client
				// events, while the description edit that follows has none.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipio_Internalname, StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), StringUtil.RTrim( context.localUtil.Format( A707SolAltaPredioSubtipoMunicipio, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(48);\"", "", "", "", "", edtSolAltaPredioSubtipoMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipio_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description is shown with the "@!" picture in a 40-character edit and
				// receives no client events.
				GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( context.localUtil.Format( A710SolAltaPredioSubtipoMunicipioDescripcion, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same numeric pattern as SolAltaPredioId: Str(…, 8, 0) and then LTrim, so 7 is
				// sent as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Integer validation runs on blur, as for SolAltaPredioId. Unlike that edit,
				// visibility here is the literal 1.
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(53);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CylaLin.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The 50-"X" picture caps the displayed name at 50 characters, matching the length
				// of 50 passed to the edit.
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolaltaprediotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
				// Unlike the status combo, visibility is passed as the literal 1, so only the
				// enabled state comes from the combo object.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, A1070SolAltaPredioTipoPredio, 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTipoPredio.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(58);\"", "", true, "HLP_CylaLin.htm");
				// Sets the current value after rendering and sends the option list to the client,
				// in the same order as for the status combo.
				cmbSolAltaPredioTipoPredio.CurrentValue = A1070SolAltaPredioTipoPredio;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Values", (String)(cmbSolAltaPredioTipoPredio.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the table has been closed, so that step runs after this
				// table's HTML.
				wb_table11_16_6396e( true) ;
			}
			else
			{
				wb_table11_16_6396e( false) ;
			}
		}

		/// <summary>
		/// The entry point does nothing but delegate to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters here: the optional one-time server startup comes first, then button and
		/// enabled states are applied, then Process runs.
		/// </summary>
		protected void standaloneStartup( )
		{
			// Startup is considered only when sPrefix is empty (length 0) or nDraw equals 1.
			// Otherwise the server startup is skipped entirely.
			if ( (StringUtil.Len( sPrefix) == 0) || (nDraw == 1) )
			{
				// nDoneStart equal to 0 means startup has not yet run, so standaloneStartupServer
				// runs at most once while the flag stays nonzero.
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// This call and the next run on every call, whether or not the server startup above
			// ran.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process is called last, after the button and enabled states have been set.
			Process();
		}

	}
}
