/*
 * Writes the HTML for one table of a web component that shows a property record. Judging by the
 * labels it prints, the record covers padrón, clave catastral, address, owner, cadastral
 * coefficients, areas and amounts. Markup goes straight to context as labels, single-line edits
 * and two combo boxes laid out in table rows. Before writing each bound control, the code queues
 * that attribute's current value in the Ajax response, keyed by the attribute name and sPrefix.
 * The controls read shared instance state: the A-prefixed attribute values, the per-control
 * _Internalname, _Enabled, _Visible and _Jsonclick fields, and the scratch fields ClassString,
 * StyleString and TempTags. On both the writing and non-writing paths the method ends by calling
 * wb_table4_15_70269e with its own flag.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	/// <summary>
	/// Takes a flag that decides whether markup is written. When wbgen is true it writes the whole
	/// table, from gx_table_start to the closing &lt;/table&gt;, then calls
	/// wb_table4_15_70269e(true). When wbgen is false it writes nothing and calls
	/// wb_table4_15_70269e(false). So the closing routine runs exactly once per call, whichever
	/// branch is taken, and it receives the same flag.
	/// </summary>
	protected void wb_table4_15_70269( bool wbgen )
	{
		// All table markup sits inside this branch. Every <tr>, <td> and the <tbody> opened here
		// is also closed here, so the HTML stays balanced. A caller that passes false gets no
		// partial table.
		if ( wbgen )
		{
			// sStyleString is an instance field, not a local. Clearing it before gx_table_start
			// keeps any inline style left in it by earlier code from being applied to this table.
			sStyleString = "";
			// Opens the container table, passing tblTable2_Internalname in both identifier
			// positions, the CSS class Table_AttributeContainer and the just-cleared sStyleString.
			// The </tbody> and </table> written near the end close what this opens.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
			// Most rows below are laid out on eight columns. A label cell spans one column and
			// each value cell spans 1, 3, 5 or 7, chosen so the row adds up to eight. For example,
			// the Calle row is 1+1+1+1+1+3 = 8, the Entre Calle row is 1+1+1+5 = 8 and the
			// Ubicación row is 1+7 = 8. When adding or removing a cell, adjust a colspan so the
			// sum stays eight.
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			// The first row holds a single plain cell with the CveFteMT edit. It has no label and
			// no colspan, so it does not follow the eight-column sum that the later rows keep.
			context.WriteHtmlText( "<td>") ;
			// Every bound control follows the same order. First the attribute's value is queued in
			// the Ajax response under its name and sPrefix. Then TempTags, ClassString and
			// StyleString are set, and finally the control is emitted. Here the value is a string,
			// so it is sent as is, with no numeric conversion.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
			// Builds the onfocus handler for this edit, embedding sPrefix and a control number.
			// The same number reappears in the gx.evt.onblur call inside the edit's onblur, and
			// this pairing holds for every edit below. When changing one of the two numbers,
			// change the other to match.
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
			// ClassString, StyleString and TempTags are shared instance fields that are reused by
			// every control. Each control sets them again right before its own render call, so no
			// value from the previous control carries over.
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Renders CveFteMT with two texts: the right-trimmed raw value and the value formatted
			// with the "@!" picture. The onblur script uppercases the box in the browser before
			// gx.evt.onblur fires, so typed input matches the uppercase form. Visibility here
			// comes from edtCveFteMT_Visible, whereas most labeled fields below pass a literal 1
			// in that position.
			GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// A label cell starts here. Labels use class TextBlock_TrnAttDesc, while the value
			// controls use Attribute_Trn.
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// Labels carry fixed text such as "Padrón", so no Ajax value is queued for them. Only
			// the label's internal name and its _Jsonclick field vary from one label to the next.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioid_Internalname, "Padrón", "", "", lblTextblockpredioregimencondominioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The numeric key is sent as text. Str pads the number to a width of 16 with no
			// decimals, and LTrim removes the padding. For example, 1234 becomes twelve spaces
			// followed by "1234", and then just "1234".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2819PredioRegimenCondominioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The edit receives the raw text from NToC, which uses "." as the decimal separator
			// and no thousands separator, and the display text from the sixteen-position
			// "ZZZZZZZZZZZZZZZ9" picture. Unlike the later numeric edits, this display text is
			// left-trimmed without checking edtPredioRegimenCondominioId_Enabled. On blur,
			// gx.num.valid_integer runs with ',' before gx.evt.onblur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2819PredioRegimenCondominioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2819PredioRegimenCondominioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtPredioRegimenCondominioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocatastral_Internalname, "Clave Catastral", "", "", lblTextblockpredioregimencondominiocatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			// Every value cell after a label declares its colspan explicitly. For this row the
			// total is 1+1+1+1+1+1+1+1 = 8 across Padrón, Clave Catastral, Ejercicio and Código
			// Postal.
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The clave catastral is a string, so it is sent directly with no Str conversion.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2820PredioRegimenCondominioCatastral",A2820PredioRegimenCondominioCatastral);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The picture is empty and the onblur has only the event call, so there is no
			// uppercasing and no number check. The leading ';' in the onblur script is an empty
			// JavaScript statement and has no effect on the call that follows.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCatastral_Internalname, StringUtil.RTrim( A2820PredioRegimenCondominioCatastral), StringUtil.RTrim( context.localUtil.Format( A2820PredioRegimenCondominioCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(27);\"", "", "", "", "", edtPredioRegimenCondominioCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioejercicio_Internalname, "Ejercicio", "", "", lblTextblockpredioregimencondominioejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The year-like value is sent with width 4 and no decimals. For example, 2024 becomes
			// "2024" exactly, and LTrim has nothing to remove.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2821PredioRegimenCondominioEjercicio",StringUtil.LTrim( StringUtil.Str( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The display text depends on the enabled flag. With "ZZZ9", leading zero positions
			// show as blanks, so 7 formats as "   7". An enabled edit gets the left-trimmed "7",
			// while a disabled one keeps "   7", which lines up right-aligned. The same
			// conditional is used on the later numeric edits.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0, ".", "")), ((edtPredioRegimenCondominioEjercicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2821PredioRegimenCondominioEjercicio), "ZZZ9")) : context.localUtil.Format( (decimal)(A2821PredioRegimenCondominioEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(31);\"", "", "", "", "", edtPredioRegimenCondominioEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			// Seven edits, A2822 through A2828, are written with no label and no cell boundary of
			// their own. They all land inside the Ejercicio value cell before its </td>. Moving
			// them into separate cells would break this row's eight-column total.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2822PredioRegimenCondominioPaisId",A2822PredioRegimenCondominioPaisId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Like the other six edits in this group, it passes its own _Visible field where
			// labeled edits pass 1, so each can be shown or hidden independently of the Ejercicio
			// edit sharing its cell.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioPaisId_Internalname, StringUtil.RTrim( A2822PredioRegimenCondominioPaisId), StringUtil.RTrim( context.localUtil.Format( A2822PredioRegimenCondominioPaisId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", "", "", "", "", edtPredioRegimenCondominioPaisId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioPaisId_Visible, edtPredioRegimenCondominioPaisId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			// Same pattern as the previous edit: a string value is queued for Ajax, then a
			// hidden-capable edit is written with an empty picture.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2823PredioRegimenCondominioEntidadId",A2823PredioRegimenCondominioEntidadId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The value is right-trimmed in both the raw and formatted forms before rendering.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioEntidadId_Internalname, StringUtil.RTrim( A2823PredioRegimenCondominioEntidadId), StringUtil.RTrim( context.localUtil.Format( A2823PredioRegimenCondominioEntidadId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(33);\"", "", "", "", "", edtPredioRegimenCondominioEntidadId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioEntidadId_Visible, edtPredioRegimenCondominioEntidadId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2824PredioRegimenCondominioRegionId",A2824PredioRegimenCondominioRegionId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Its onblur carries no validation, only gx.evt.onblur with the number that matches
			// the onfocus number set just above.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioRegionId_Internalname, StringUtil.RTrim( A2824PredioRegimenCondominioRegionId), StringUtil.RTrim( context.localUtil.Format( A2824PredioRegimenCondominioRegionId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(34);\"", "", "", "", "", edtPredioRegimenCondominioRegionId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioRegionId_Visible, edtPredioRegimenCondominioRegionId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2825PredioRegimenCondominioDistritoId",A2825PredioRegimenCondominioDistritoId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same structure as its neighbours. Only the attribute, the internal name, the flags
			// and the control number differ.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioDistritoId_Internalname, StringUtil.RTrim( A2825PredioRegimenCondominioDistritoId), StringUtil.RTrim( context.localUtil.Format( A2825PredioRegimenCondominioDistritoId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(35);\"", "", "", "", "", edtPredioRegimenCondominioDistritoId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioDistritoId_Visible, edtPredioRegimenCondominioDistritoId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2826PredioRegimenCondominioMunicipioId",A2826PredioRegimenCondominioMunicipioId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Like the rest of the group, it is enabled and shown according to its own _Enabled
			// and _Visible fields.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioMunicipioId_Internalname, StringUtil.RTrim( A2826PredioRegimenCondominioMunicipioId), StringUtil.RTrim( context.localUtil.Format( A2826PredioRegimenCondominioMunicipioId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(36);\"", "", "", "", "", edtPredioRegimenCondominioMunicipioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioMunicipioId_Visible, edtPredioRegimenCondominioMunicipioId_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2827PredioRegimenCondominioLocalidadId",A2827PredioRegimenCondominioLocalidadId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// This edit differs from the four before it only in the size numbers passed, 4 instead
			// of 3.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioLocalidadId_Internalname, StringUtil.RTrim( A2827PredioRegimenCondominioLocalidadId), StringUtil.RTrim( context.localUtil.Format( A2827PredioRegimenCondominioLocalidadId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(37);\"", "", "", "", "", edtPredioRegimenCondominioLocalidadId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioLocalidadId_Visible, edtPredioRegimenCondominioLocalidadId_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2828PredioRegimenCondominioColoniaId",A2828PredioRegimenCondominioColoniaId);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The value is treated as a string (RTrim, no Str), but it is formatted with the
			// "ZZZZ9" picture instead of an empty one. After this edit, the shared cell closes.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioColoniaId_Internalname, StringUtil.RTrim( A2828PredioRegimenCondominioColoniaId), StringUtil.RTrim( context.localUtil.Format( A2828PredioRegimenCondominioColoniaId, "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(38);\"", "", "", "", "", edtPredioRegimenCondominioColoniaId_Jsonclick, 0, ClassString, StyleString, "", edtPredioRegimenCondominioColoniaId_Visible, edtPredioRegimenCondominioColoniaId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The Código Postal label takes the fourth pair of cells, which completes the eight
			// columns of this row.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocp_Internalname, "Código Postal", "", "", lblTextblockpredioregimencondominiocp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// Sent with width 5 and no decimals. For example, 64000 becomes "64000". Because the
			// value is numeric, any leading zero typed by the user is not kept in the sent text.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2829PredioRegimenCondominioCP",StringUtil.LTrim( StringUtil.Str( (decimal)(A2829PredioRegimenCondominioCP), 5, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// "ZZZZ9" blanks leading zero positions, so a stored 1000 displays as "1000" when
			// enabled and as " 1000" when disabled, never as "01000".
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2829PredioRegimenCondominioCP), 5, 0, ".", "")), ((edtPredioRegimenCondominioCP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2829PredioRegimenCondominioCP), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2829PredioRegimenCondominioCP), "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(42);\"", "", "", "", "", edtPredioRegimenCondominioCP_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCP_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has three label/value pairs: Calle (1+1), Num. Exterior (1+1) and Num.
			// Interior (1+3).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocalle_Internalname, "Calle", "", "", lblTextblockpredioregimencondominiocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2830PredioRegimenCondominioCalle",A2830PredioRegimenCondominioCalle);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Street text uses the "@!" picture and an onblur that uppercases it in the browser
			// before gx.evt.onblur. The same pairing is used for Entre Calle, Y Calle, Ubicación
			// and the owner name.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCalle_Internalname, StringUtil.RTrim( A2830PredioRegimenCondominioCalle), StringUtil.RTrim( context.localUtil.Format( A2830PredioRegimenCondominioCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(47);\"", "", "", "", "", edtPredioRegimenCondominioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominionumext_Internalname, "Num. Exterior", "", "", lblTextblockpredioregimencondominionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2831PredioRegimenCondominioNumExt",A2831PredioRegimenCondominioNumExt);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The exterior number has an empty picture and no onblur transformation, so its text
			// keeps whatever case the user typed.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioNumExt_Internalname, StringUtil.RTrim( A2831PredioRegimenCondominioNumExt), StringUtil.RTrim( context.localUtil.Format( A2831PredioRegimenCondominioNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(51);\"", "", "", "", "", edtPredioRegimenCondominioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominionumint_Internalname, "Num. Interior", "", "", lblTextblockpredioregimencondominionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			// The colspan of 3 here is what brings this row's total to eight: 1+1+1+1+1+3.
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2832PredioRegimenCondominioNumInt",A2832PredioRegimenCondominioNumInt);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Interior number display uses a ten-position "X" picture, and there is no uppercasing
			// on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioNumInt_Internalname, StringUtil.RTrim( A2832PredioRegimenCondominioNumInt), StringUtil.RTrim( context.localUtil.Format( A2832PredioRegimenCondominioNumInt, "XXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(55);\"", "", "", "", "", edtPredioRegimenCondominioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has two pairs: Entre Calle (1+1) and Y Calle (1+5).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioentrecalle_Internalname, "Entre Calle", "", "", lblTextblockpredioregimencondominioentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2863PredioRegimenCondominioEntreCalle",A2863PredioRegimenCondominioEntreCalle);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Uppercased on blur and formatted with "@!", the same way as Calle.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioEntreCalle_Internalname, StringUtil.RTrim( A2863PredioRegimenCondominioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A2863PredioRegimenCondominioEntreCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\"", "", "", "", "", edtPredioRegimenCondominioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioycalle_Internalname, "Y Calle", "", "", lblTextblockpredioregimencondominioycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			// The colspan of 5 fills the rest of the row after the three cells before it: 1+1+1+5
			// = 8.
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2864PredioRegimenCondominioYCalle",A2864PredioRegimenCondominioYCalle);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same uppercase handling as Entre Calle. Like Calle and Entre Calle, it passes 80 and
			// 120 in its size positions.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioYCalle_Internalname, StringUtil.RTrim( A2864PredioRegimenCondominioYCalle), StringUtil.RTrim( context.localUtil.Format( A2864PredioRegimenCondominioYCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(64);\"", "", "", "", "", edtPredioRegimenCondominioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioYCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioubicacion_Internalname, "Ubicación", "", "", lblTextblockpredioregimencondominioubicacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			// Ubicación takes the whole row after its label, with a colspan of 7.
			context.WriteHtmlText( "<td colspan=\"7\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2833PredioRegimenCondominioUbicacion",A2833PredioRegimenCondominioUbicacion);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Uppercased on blur. This edit passes 150 where the street edits pass 120.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioUbicacion_Internalname, StringUtil.RTrim( A2833PredioRegimenCondominioUbicacion), StringUtil.RTrim( context.localUtil.Format( A2833PredioRegimenCondominioUbicacion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(69);\"", "", "", "", "", edtPredioRegimenCondominioUbicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioUbicacion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The Propietario row puts two edits in one seven-column cell: the numeric owner key,
			// then the owner name, with no markup between them.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocvepersona_Internalname, "Propietario", "", "", lblTextblockpredioregimencondominiocvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"7\" >") ;
			// The owner key is sent as width 8 with no decimals. For example, 305 becomes five
			// spaces followed by "305", then "305" after LTrim.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2834PredioRegimenCondominioCvePersona",StringUtil.LTrim( StringUtil.Str( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Uses the "ZZZZZZZ9" picture with the same enabled-dependent trimming as the other
			// numeric edits. Its onblur checks integer input.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0, ".", "")), ((edtPredioRegimenCondominioCvePersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2834PredioRegimenCondominioCvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2834PredioRegimenCondominioCvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(74);\"", "", "", "", "", edtPredioRegimenCondominioCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			// The owner name shares the cell with the key just written, so the two render side by
			// side.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2835PredioRegimenCondominioNombreProp",A2835PredioRegimenCondominioNombreProp);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The name is uppercased on blur and formatted with "@!".
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioNombreProp_Internalname, StringUtil.RTrim( A2835PredioRegimenCondominioNombreProp), StringUtil.RTrim( context.localUtil.Format( A2835PredioRegimenCondominioNombreProp, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(75);\"", "", "", "", "", edtPredioRegimenCondominioNombreProp_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioNombreProp_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has two pairs: Propietario Anterior (1+1) and Tipo de Predio (1+5).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiopropietarioant_Internalname, "Propietario Anterior", "", "", lblTextblockpredioregimencondominiopropietarioant_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2862PredioRegimenCondominioPropietarioAnt",A2862PredioRegimenCondominioPropietarioAnt);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The previous owner is plain text with an empty picture and no uppercasing, unlike
			// the current owner's name.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioPropietarioAnt_Internalname, StringUtil.RTrim( A2862PredioRegimenCondominioPropietarioAnt), StringUtil.RTrim( context.localUtil.Format( A2862PredioRegimenCondominioPropietarioAnt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(80);\"", "", "", "", "", edtPredioRegimenCondominioPropietarioAnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioPropietarioAnt_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiotipopredio_Internalname, "Tipo de Predio", "", "", lblTextblockpredioregimencondominiotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			// The combo's selected value is queued for Ajax before the control is written, in the
			// same order used for the edits.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2836PredioRegimenCondominioTipoPredio",A2836PredioRegimenCondominioTipoPredio);
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Here TempTags is set after ClassString and StyleString, the reverse of the edits.
			// Only the fact that all three are set before the render call matters.
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'"+sPrefix+"',false,'',0)\"";
			// The combo box is rendered from the cmbPredioRegimenCondominioTipoPredio object with
			// A2836 as its value. Its enabled state comes from the object's Enabled property
			// rather than a separate _Enabled field.
			GxWebStd.gx_combobox_ctrl1( context, cmbPredioRegimenCondominioTipoPredio, cmbPredioRegimenCondominioTipoPredio_Internalname, A2836PredioRegimenCondominioTipoPredio, 1, cmbPredioRegimenCondominioTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbPredioRegimenCondominioTipoPredio.Enabled, 0, 0, 10, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(84);\"", "", true, "HLP_PredioRegimenCondominio.htm");
			// CurrentValue is set after rendering. The Values property sent on the next line is
			// built from the object after this assignment, so it reflects A2836.
			cmbPredioRegimenCondominioTipoPredio.CurrentValue = A2836PredioRegimenCondominioTipoPredio;
			// Sends the combo's "Values" property to the Ajax response as the result of
			// ToJavascriptSource on the same object.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, cmbPredioRegimenCondominioTipoPredio_Internalname, "Values", cmbPredioRegimenCondominioTipoPredio.ToJavascriptSource());
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has three pairs: Regimen Propiedad (1+1), Tenencia (1+1) and Condición
			// Física (1+3).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioregimenpropiedad_Internalname, "Regimen Propiedad", "", "", lblTextblockpredioregimencondominioregimenpropiedad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2837PredioRegimenCondominioRegimenPropiedad",A2837PredioRegimenCondominioRegimenPropiedad);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Displayed through a forty-position "X" picture with no case change on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioRegimenPropiedad_Internalname, StringUtil.RTrim( A2837PredioRegimenCondominioRegimenPropiedad), StringUtil.RTrim( context.localUtil.Format( A2837PredioRegimenCondominioRegimenPropiedad, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(89);\"", "", "", "", "", edtPredioRegimenCondominioRegimenPropiedad_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioRegimenPropiedad_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiotenencia_Internalname, "Tenencia", "", "", lblTextblockpredioregimencondominiotenencia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2838PredioRegimenCondominioTenencia",A2838PredioRegimenCondominioTenencia);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Tenencia uses the same forty-position "X" picture and plain onblur as Regimen
			// Propiedad.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioTenencia_Internalname, StringUtil.RTrim( A2838PredioRegimenCondominioTenencia), StringUtil.RTrim( context.localUtil.Format( A2838PredioRegimenCondominioTenencia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(93);\"", "", "", "", "", edtPredioRegimenCondominioTenencia_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioTenencia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocondicionfisica_Internalname, "Condición Física", "", "", lblTextblockpredioregimencondominiocondicionfisica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			// The colspan of 3 completes the eight columns for this row.
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2839PredioRegimenCondominioCondicionFisica",A2839PredioRegimenCondominioCondicionFisica);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Condición Física is displayed through the same forty-position picture as the two
			// fields before it.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCondicionFisica_Internalname, StringUtil.RTrim( A2839PredioRegimenCondominioCondicionFisica), StringUtil.RTrim( context.localUtil.Format( A2839PredioRegimenCondominioCondicionFisica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(97);\"", "", "", "", "", edtPredioRegimenCondominioCondicionFisica_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCondicionFisica_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has four one-column value cells: Población, SM, MZ and Lote, each with its
			// label, for a total of 8.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocatastropoblacionid_Internalname, "Población", "", "", lblTextblockpredioregimencondominiocatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The población key is sent as width 8 with no decimals, left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2840PredioRegimenCondominioCatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Integer edit with the "ZZZZZZZ9" picture. The display text is trimmed only when the
			// edit is enabled.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0, ".", "")), ((edtPredioRegimenCondominioCatastroPoblacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(102);\"", "", "", "", "", edtPredioRegimenCondominioCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			// The población name is written into the same cell as its key, right after it, with no
			// label of its own.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2841PredioRegimenCondominioCatastroPoblacionNom",A2841PredioRegimenCondominioCatastroPoblacionNom);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The name uses a fifty-position "X" picture with no change on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCatastroPoblacionNom_Internalname, StringUtil.RTrim( A2841PredioRegimenCondominioCatastroPoblacionNom), StringUtil.RTrim( context.localUtil.Format( A2841PredioRegimenCondominioCatastroPoblacionNom, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(103);\"", "", "", "", "", edtPredioRegimenCondominioCatastroPoblacionNom_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCatastroPoblacionNom_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiosm_Internalname, "SM", "", "", lblTextblockpredioregimencondominiosm_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2851PredioRegimenCondominioSM",A2851PredioRegimenCondominioSM);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// SM is a string shown through a five-position "X" picture.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioSM_Internalname, StringUtil.RTrim( A2851PredioRegimenCondominioSM), StringUtil.RTrim( context.localUtil.Format( A2851PredioRegimenCondominioSM, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(107);\"", "", "", "", "", edtPredioRegimenCondominioSM_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioSM_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiomz_Internalname, "MZ", "", "", lblTextblockpredioregimencondominiomz_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2852PredioRegimenCondominioMZ",A2852PredioRegimenCondominioMZ);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// MZ uses the same five-position picture and plain onblur as SM.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioMZ_Internalname, StringUtil.RTrim( A2852PredioRegimenCondominioMZ), StringUtil.RTrim( context.localUtil.Format( A2852PredioRegimenCondominioMZ, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(111);\"", "", "", "", "", edtPredioRegimenCondominioMZ_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioMZ_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiolote_Internalname, "Lote", "", "", lblTextblockpredioregimencondominiolote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2853PredioRegimenCondominioLote",A2853PredioRegimenCondominioLote);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Lote uses the same five-position picture and plain onblur as SM and MZ.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioLote_Internalname, StringUtil.RTrim( A2853PredioRegimenCondominioLote), StringUtil.RTrim( context.localUtil.Format( A2853PredioRegimenCondominioLote, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(115);\"", "", "", "", "", edtPredioRegimenCondominioLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioLote_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The four coefficient rows that follow share one layout: a labeled integer key (1+1),
			// a label cell holding "-", then a five-column cell with the coefficient value, for
			// 1+1+1+5 = 8.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefzonaid_Internalname, "Coeficiente Zona", "", "", lblTextblockpredioregimencondominiocoefzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The zona coefficient key is sent as width 8 with no decimals, left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2842PredioRegimenCondominioCoefZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0, ".", "")), ((edtPredioRegimenCondominioCoefZonaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2842PredioRegimenCondominioCoefZonaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2842PredioRegimenCondominioCoefZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(120);\"", "", "", "", "", edtPredioRegimenCondominioCoefZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The label text is "-", so it acts as a separator between the key and its value
			// rather than as a caption.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefzonavalor_Internalname, "-", "", "", lblTextblockpredioregimencondominiocoefzonavalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			// The coefficient is decimal and is sent with width 4 and 2 decimals. For example,
			// 1.25 becomes "1.25" and 0.5 becomes "0.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2843PredioRegimenCondominioCoefZonaValor",StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 124,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Uses the "9.99" picture, so there is always one integer digit and two decimals: 1.5
			// shows as "1.50". On blur, gx.num.valid_decimal runs with ',', '.' and '2' before the
			// event fires.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefZonaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2843PredioRegimenCondominioCoefZonaValor, 4, 2, ".", "")), ((edtPredioRegimenCondominioCoefZonaValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2843PredioRegimenCondominioCoefZonaValor, "9.99")) : context.localUtil.Format( A2843PredioRegimenCondominioCoefZonaValor, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(124);\"", "", "", "", "", edtPredioRegimenCondominioCoefZonaValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefZonaValor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefubicacionid_Internalname, "Coeficiente Ubicación", "", "", lblTextblockpredioregimencondominiocoefubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The ubicación coefficient key, sent as width 8 with no decimals, follows the same
			// pattern as the zona key above.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2844PredioRegimenCondominioCoefUbicacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0, ".", "")), ((edtPredioRegimenCondominioCoefUbicacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(129);\"", "", "", "", "", edtPredioRegimenCondominioCoefUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// Separator label "-" placed between the key and the value, as in the zona row.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefubicacionvalor_Internalname, "-", "", "", lblTextblockpredioregimencondominiocoefubicacionvalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2845PredioRegimenCondominioCoefUbicacionValor",StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 133,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Decimal value with the "9.99" picture and the decimal check on blur, matching the
			// zona coefficient value.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefUbicacionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2, ".", "")), ((edtPredioRegimenCondominioCoefUbicacionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2845PredioRegimenCondominioCoefUbicacionValor, "9.99")) : context.localUtil.Format( A2845PredioRegimenCondominioCoefUbicacionValor, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(133);\"", "", "", "", "", edtPredioRegimenCondominioCoefUbicacionValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefUbicacionValor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoeffrenteid_Internalname, "Coeficiente Frente", "", "", lblTextblockpredioregimencondominiocoeffrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The frente coefficient key is sent and rendered exactly like the other coefficient
			// keys.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2846PredioRegimenCondominioCoefFrenteId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0, ".", "")), ((edtPredioRegimenCondominioCoefFrenteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(138);\"", "", "", "", "", edtPredioRegimenCondominioCoefFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// Separator "-" label again, keeping the 1+1+1+5 layout.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoeffrentevalor_Internalname, "-", "", "", lblTextblockpredioregimencondominiocoeffrentevalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2847PredioRegimenCondominioCoefFrenteValor",StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The frente coefficient value, width 4 with 2 decimals, "9.99" picture, decimal check
			// on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefFrenteValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2, ".", "")), ((edtPredioRegimenCondominioCoefFrenteValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2847PredioRegimenCondominioCoefFrenteValor, "9.99")) : context.localUtil.Format( A2847PredioRegimenCondominioCoefFrenteValor, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(142);\"", "", "", "", "", edtPredioRegimenCondominioCoefFrenteValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefFrenteValor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefsuperficieid_Internalname, "Coeficiente Superficie", "", "", lblTextblockpredioregimencondominiocoefsuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The superficie coefficient key completes the group of four coefficient rows.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2848PredioRegimenCondominioCoefSuperficieId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 147,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0, ".", "")), ((edtPredioRegimenCondominioCoefSuperficieId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(147);\"", "", "", "", "", edtPredioRegimenCondominioCoefSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefSuperficieId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// Separator "-" label for the superficie coefficient.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocoefsuperficievalor_Internalname, "-", "", "", lblTextblockpredioregimencondominiocoefsuperficievalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2849PredioRegimenCondominioCoefSuperficieValor",StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 151,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same decimal handling as the other three coefficient values.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCoefSuperficieValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2, ".", "")), ((edtPredioRegimenCondominioCoefSuperficieValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2849PredioRegimenCondominioCoefSuperficieValor, "9.99")) : context.localUtil.Format( A2849PredioRegimenCondominioCoefSuperficieValor, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(151);\"", "", "", "", "", edtPredioRegimenCondominioCoefSuperficieValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCoefSuperficieValor_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// Ubicación Comercial takes the whole row, with a colspan of 7, and is rendered as a
			// combo box.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioubicacioncomercial_Internalname, "Ubicación Comercial", "", "", lblTextblockpredioregimencondominioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"7\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2850PredioRegimenCondominioUbicacionComercial",A2850PredioRegimenCondominioUbicacionComercial);
			ClassString = "Attribute_Trn";
			StyleString = "";
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 156,'"+sPrefix+"',false,'',0)\"";
			// Same combo pattern as Tipo de Predio: enabled state comes from the object's Enabled
			// property. It differs only in the size number passed, 1 instead of 10.
			GxWebStd.gx_combobox_ctrl1( context, cmbPredioRegimenCondominioUbicacionComercial, cmbPredioRegimenCondominioUbicacionComercial_Internalname, A2850PredioRegimenCondominioUbicacionComercial, 1, cmbPredioRegimenCondominioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbPredioRegimenCondominioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(156);\"", "", true, "HLP_PredioRegimenCondominio.htm");
			// CurrentValue is set after rendering and before the Values property is sent, in the
			// same order as the Tipo de Predio combo.
			cmbPredioRegimenCondominioUbicacionComercial.CurrentValue = A2850PredioRegimenCondominioUbicacionComercial;
			// Sends the combo's "Values" property, built by ToJavascriptSource, to the Ajax
			// response.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, cmbPredioRegimenCondominioUbicacionComercial_Internalname, "Values", cmbPredioRegimenCondominioUbicacionComercial.ToJavascriptSource());
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row follows the coefficient layout: a labeled integer key, a "-" label, then a
			// five-column description, for a total of 8.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioestadofisicoid_Internalname, "Estado Físico", "", "", lblTextblockpredioregimencondominioestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The estado físico key is sent as width 8 with no decimals, left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2860PredioRegimenCondominioEstadoFisicoId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 161,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Integer edit using "ZZZZZZZ9" with enabled-dependent trimming and integer validation
			// on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0, ".", "")), ((edtPredioRegimenCondominioEstadoFisicoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(161);\"", "", "", "", "", edtPredioRegimenCondominioEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioEstadoFisicoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The "-" label separates the estado físico key from its description.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioestadofisicodesc_Internalname, "-", "", "", lblTextblockpredioregimencondominioestadofisicodesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2861PredioRegimenCondominioEstadoFisicoDesc",A2861PredioRegimenCondominioEstadoFisicoDesc);
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The description is shown through a forty-position "X" picture and is not uppercased.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioEstadoFisicoDesc_Internalname, StringUtil.RTrim( A2861PredioRegimenCondominioEstadoFisicoDesc), StringUtil.RTrim( context.localUtil.Format( A2861PredioRegimenCondominioEstadoFisicoDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(165);\"", "", "", "", "", edtPredioRegimenCondominioEstadoFisicoDesc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioEstadoFisicoDesc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has three pairs: Área Privativa (1+1), Área Comun (1+1) and Valor M2 (1+3).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioareaprivativa_Internalname, "Área Privativa", "", "", lblTextblockpredioregimencondominioareaprivativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The area is sent with width 16 and 2 decimals. For example, 1234.5 becomes "1234.50"
			// after LTrim.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2865PredioRegimenCondominioAreaPrivativa",StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The picture "ZZ,ZZZ,ZZZ,ZZ9.99" has eleven integer positions with grouping and two
			// decimals. So 1234.5 displays with a group separator and ".50", left-trimmed when
			// enabled. The raw text from NToC has no grouping.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioAreaPrivativa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2865PredioRegimenCondominioAreaPrivativa, 17, 2, ".", "")), ((edtPredioRegimenCondominioAreaPrivativa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2865PredioRegimenCondominioAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2865PredioRegimenCondominioAreaPrivativa, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(170);\"", "", "", "", "", edtPredioRegimenCondominioAreaPrivativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioAreaPrivativa_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioareacomun_Internalname, "Área Comun", "", "", lblTextblockpredioregimencondominioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The common area is sent the same way as the private area, with width 16 and 2
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2866PredioRegimenCondominioAreaComun",StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 174,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same picture, trimming and decimal check as Área Privativa.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2866PredioRegimenCondominioAreaComun, 17, 2, ".", "")), ((edtPredioRegimenCondominioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2866PredioRegimenCondominioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2866PredioRegimenCondominioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(174);\"", "", "", "", "", edtPredioRegimenCondominioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiovalorm2_Internalname, "Valor M2", "", "", lblTextblockpredioregimencondominiovalorm2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			// Valor M2 is sent with width 18 and 2 decimals, wider than the area fields.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2854PredioRegimenCondominioValorM2",StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 178,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// It uses the same grouped picture as the areas, but its raw text is built with width
			// 18.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A2854PredioRegimenCondominioValorM2, 18, 2, ".", "")), ((edtPredioRegimenCondominioValorM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2854PredioRegimenCondominioValorM2, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2854PredioRegimenCondominioValorM2, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(178);\"", "", "", "", "", edtPredioRegimenCondominioValorM2_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioValorM2_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// This row has two pairs: Superficie del Terreno (1+1) and Total de Construcción
			// (1+5).
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiototalterreno_Internalname, "Superficie del Terreno", "", "", lblTextblockpredioregimencondominiototalterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// Land area is sent with width 16 and 2 decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2855PredioRegimenCondominioTotalTerreno",StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 183,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Grouped "ZZ,ZZZ,ZZZ,ZZ9.99" display, trimmed only when enabled.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2855PredioRegimenCondominioTotalTerreno, 17, 2, ".", "")), ((edtPredioRegimenCondominioTotalTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2855PredioRegimenCondominioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2855PredioRegimenCondominioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(183);\"", "", "", "", "", edtPredioRegimenCondominioTotalTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioTotalTerreno_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiototalconstruccion_Internalname, "Total de Construcción", "", "", lblTextblockpredioregimencondominiototalconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"5\" >") ;
			// Construction total is sent with width 16 and 2 decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2856PredioRegimenCondominioTotalConstruccion",StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 187,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same display and validation as the land area. The colspan of 5 before it fills the
			// row.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2856PredioRegimenCondominioTotalConstruccion, 17, 2, ".", "")), ((edtPredioRegimenCondominioTotalConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2856PredioRegimenCondominioTotalConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2856PredioRegimenCondominioTotalConstruccion, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(187);\"", "", "", "", "", edtPredioRegimenCondominioTotalConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioTotalConstruccion_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			// The last row has four one-column value cells: Valor del Terreno, Valor de
			// Construcción, Valor Catastral and Impuesto Actual, totalling 8.
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioterrenoimporte_Internalname, "Valor del Terreno", "", "", lblTextblockpredioregimencondominioterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// These amounts are sent with width 18 and 2 decimals. For example, 150000 becomes
			// "150000.00".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2857PredioRegimenCondominioTerrenoImporte",StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 192,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Grouped display with two decimals and a decimal check on blur.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2857PredioRegimenCondominioTerrenoImporte, 18, 2, ".", "")), ((edtPredioRegimenCondominioTerrenoImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2857PredioRegimenCondominioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2857PredioRegimenCondominioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(192);\"", "", "", "", "", edtPredioRegimenCondominioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioconstruccionimporte_Internalname, "Valor de Construcción", "", "", lblTextblockpredioregimencondominioconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The construction value is sent with the same width and decimals as the land value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2858PredioRegimenCondominioConstruccionImporte",StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 196,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same rendering as Valor del Terreno.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2858PredioRegimenCondominioConstruccionImporte, 18, 2, ".", "")), ((edtPredioRegimenCondominioConstruccionImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2858PredioRegimenCondominioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2858PredioRegimenCondominioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(196);\"", "", "", "", "", edtPredioRegimenCondominioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominiocatastralimporte_Internalname, "Valor Catastral", "", "", lblTextblockpredioregimencondominiocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The cadastral value is sent with width 18 and 2 decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2859PredioRegimenCondominioCatastralImporte",StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 200,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// Same grouped picture and validation as the other amounts.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2859PredioRegimenCondominioCatastralImporte, 18, 2, ".", "")), ((edtPredioRegimenCondominioCatastralImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2859PredioRegimenCondominioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2859PredioRegimenCondominioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(200);\"", "", "", "", "", edtPredioRegimenCondominioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "TextBlock_TrnAttDesc";
			StyleString = "";
			GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominioimpuestoact_Internalname, "Impuesto Actual", "", "", lblTextblockpredioregimencondominioimpuestoact_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"1\" >") ;
			// The current tax is sent with width 18 and 2 decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2867PredioRegimenCondominioImpuestoAct",StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 204,'"+sPrefix+"',false,'',0)\"";
			ClassString = "Attribute_Trn";
			StyleString = "";
			// The last edit of the table. It is rendered like the other amounts and closes the
			// final row.
			GxWebStd.gx_single_line_edit( context, edtPredioRegimenCondominioImpuestoAct_Internalname, StringUtil.LTrim( StringUtil.NToC( A2867PredioRegimenCondominioImpuestoAct, 18, 2, ".", "")), ((edtPredioRegimenCondominioImpuestoAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2867PredioRegimenCondominioImpuestoAct, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2867PredioRegimenCondominioImpuestoAct, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(204);\"", "", "", "", "", edtPredioRegimenCondominioImpuestoAct_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegimenCondominioImpuestoAct_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioRegimenCondominio.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// These closing tags match the <tbody> written just after gx_table_start and the table
			// opened by it.
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			// Hands off to wb_table4_15_70269e with true once the table is complete, after every
			// row has been written.
			wb_table4_15_70269e( true) ;
		}
		else
		{
			// When no markup is wanted, the closing routine still runs, with false, so the flag
			// reaches it on both paths.
			wb_table4_15_70269e( false) ;
		}
	}
	}

}
