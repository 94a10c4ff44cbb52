/*
 * Writes part of the HTML form for one record: a table of text labels, single-line edits, a date
 * edit with a calendar trigger and one combobox. wb_table4_15_5Y88 writes the rows. For each field
 * it first sends the current value to the Ajax response, then builds the focus handler and renders
 * the control. It then calls wb_table4_15_5Y88e, which closes the enclosing markup and passes
 * control to the closing routine of the next outer table. ClassString, StyleString, TempTags and
 * sStyleString are shared scratch fields that each control resets before use. UserMain goes
 * through standaloneStartup, where a one-time server startup is guarded by sPrefix, nDraw and
 * nDoneStart.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class prediocedulacatastralvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the cell, row, body and table that hold the attribute table, then hands off to
		/// the closing routine of table 3. The same flag is passed on in both branches, so the
		/// chain of closing routines always runs and only the writing of tags depends on wbgen.
		/// </summary>
		protected void wb_table4_15_5Y88e( bool wbgen )
		{
			if ( wbgen )
			{
				// These tags close markup that was opened outside the attribute table, so they
				// must be written after that table's own closing tags and before table 3 closes
				// its own, or the HTML would be misnested.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_5Y88e( true) ;
			}
			else
			{
				// With wbgen false nothing is written here, but the call still reaches table 3's
				// closing routine so the chain stays complete.
				wb_table3_12_5Y88e( false) ;
			}
		}

		/// <summary>
		/// Renders the attribute table. Each field follows the same steps: push the value to the
		/// Ajax response with ajax_rsp_assign_attri, set TempTags to an onfocus handler, set
		/// ClassString and StyleString, then call the GxWebStd control writer. Rows that hold one
		/// label and one field give the field colspan 3. Rows that hold two label and field pairs
		/// give each field colspan 1, so every row fills four columns.
		/// </summary>
		protected void wb_table4_15_5Y88( bool wbgen )
		{
			if ( wbgen )
			{
				// Cleared so the table start gets no inline style left over from earlier output.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// This first field has no label row, and its visibility comes from
				// edtCveFteMT_Visible instead of the literal 1 used by most other edits.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number given to gx.evt.onfocus (18 here) is the same number passed to
				// gx.evt.onblur in this control's onblur text. Every control below keeps this
				// pairing, so change both numbers together.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value is passed right-trimmed, and the displayed value is formatted with
				// the "@!" picture. The onblur script also upper-cases the text in the browser
				// before the blur event fires.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralid_Internalname, "Clave", "", "", lblTextblockprediocedulacatastralid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The Ajax value is the number as an 8-character string with no decimals,
				// left-trimmed. For example, 42 is sent as "42" with no leading spaces.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses NToC with 8 digits, no decimals, "." as the decimal separator
				// and no thousands separator. The display uses picture ZZZZZZZ9, which suppresses
				// leading zeros but always keeps the last digit, so 0 shows as "0". Visibility is
				// fixed at 1, and only the enabled flag varies.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A624PredioCedulaCatastralId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A624PredioCedulaCatastralId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(23);\"", "", "", "", "", edtPredioCedulaCatastralId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Padrón", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Same pattern as the previous number, but 16 digits wide. Picture
				// ZZZZZZZZZZZZZZZ9 and the width 16 must stay in step with the Str and NToC
				// lengths.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(28);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralclavecat_Internalname, "Clave catastral", "", "", lblTextblockprediocedulacatastralclavecat_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				// This row holds two label and field pairs, so each field cell spans one column.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A625PredioCedulaCatastralClaveCat", A625PredioCedulaCatastralClaveCat);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the upper-cased fields, this edit has an empty picture and no
				// upper-casing in its onblur, so the text is kept as typed. Its two size arguments
				// are both 25.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralClaveCat_Internalname, StringUtil.RTrim( A625PredioCedulaCatastralClaveCat), StringUtil.RTrim( context.localUtil.Format( A625PredioCedulaCatastralClaveCat, "")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(33);\"", "", "", "", "", edtPredioCedulaCatastralClaveCat_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralClaveCat_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralnombre_Internalname, "Nombre", "", "", lblTextblockprediocedulacatastralnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A628PredioCedulaCatastralNombre", A628PredioCedulaCatastralNombre);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The two size arguments differ here (80 and 120), while most other edits repeat
				// the same number. The "@!" picture and the toUpperCase onblur match the first
				// field.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralNombre_Internalname, StringUtil.RTrim( A628PredioCedulaCatastralNombre), StringUtil.RTrim( context.localUtil.Format( A628PredioCedulaCatastralNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(37);\"", "", "", "", "", edtPredioCedulaCatastralNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralNombre_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				// The date is formatted with "99/99/9999" for both the Ajax value and the edit. It
				// shares the cell with the previous field and has no label of its own.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The edit and its trigger image are wrapped in an inline div with
				// white-space:nowrap, which keeps the calendar image on the same line as the date.
				// The div is closed right after the image.
				context.WriteHtmlText( "<div id=\""+edtPredioCedulaCatastralFechaImpresion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// The onblur validation checks the date in DMY order, with day first, which
				// matches the 99/99/9999 display picture.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralFechaImpresion_Internalname, context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), context.localUtil.Format( A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(38);\"", "", "", "", "", edtPredioCedulaCatastralFechaImpresion_Jsonclick, 0, ClassString, StyleString, "", edtPredioCedulaCatastralFechaImpresion_Visible, edtPredioCedulaCatastralFechaImpresion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCedulaCatastralVallelix.htm");
				// The trigger image is shown only when the date edit is both visible and enabled.
				// For example, visible 1 and enabled 0 gives 0, so the image is hidden.
				GxWebStd.gx_bitmap( context, edtPredioCedulaCatastralFechaImpresion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioCedulaCatastralFechaImpresion_Visible==0)||(edtPredioCedulaCatastralFechaImpresion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralusuario_Internalname, "Usuario", "", "", lblTextblockprediocedulacatastralusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Three edits share this cell. This one is always visible (literal 1). The next
				// two take their visibility from their own _Visible fields, so they can be hidden
				// while this one stays.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A632PredioCedulaCatastralUsuario", A632PredioCedulaCatastralUsuario);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralUsuario_Internalname, StringUtil.RTrim( A632PredioCedulaCatastralUsuario), StringUtil.RTrim( context.localUtil.Format( A632PredioCedulaCatastralUsuario, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(43);\"", "", "", "", "", edtPredioCedulaCatastralUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralUsuario_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A630PredioCedulaCatastralUsuarioWin", A630PredioCedulaCatastralUsuarioWin);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The fifty-X picture matches the width of 50 given in the size arguments.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralUsuarioWin_Internalname, StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin), StringUtil.RTrim( context.localUtil.Format( A630PredioCedulaCatastralUsuarioWin, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(44);\"", "", "", "", "", edtPredioCedulaCatastralUsuarioWin_Jsonclick, 0, ClassString, StyleString, "", edtPredioCedulaCatastralUsuarioWin_Visible, edtPredioCedulaCatastralUsuarioWin_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A631PredioCedulaCatastralComputerName", A631PredioCedulaCatastralComputerName);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralComputerName_Internalname, StringUtil.RTrim( A631PredioCedulaCatastralComputerName), StringUtil.RTrim( context.localUtil.Format( A631PredioCedulaCatastralComputerName, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(45);\"", "", "", "", "", edtPredioCedulaCatastralComputerName_Jsonclick, 0, ClassString, StyleString, "", edtPredioCedulaCatastralComputerName_Visible, edtPredioCedulaCatastralComputerName_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralhoraimpresion_Internalname, "Hora de impresión", "", "", lblTextblockprediocedulacatastralhoraimpresion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The time is handled as plain 8-character text with an X picture, so it gets no
				// date or time validation on blur.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A633PredioCedulaCatastralHoraImpresion", A633PredioCedulaCatastralHoraImpresion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralHoraImpresion_Internalname, StringUtil.RTrim( A633PredioCedulaCatastralHoraImpresion), StringUtil.RTrim( context.localUtil.Format( A633PredioCedulaCatastralHoraImpresion, "XXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(49);\"", "", "", "", "", edtPredioCedulaCatastralHoraImpresion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralHoraImpresion_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralestructuraedoconserv_Internalname, "Tipo de construcción", "", "", lblTextblockprediocedulacatastralestructuraedoconserv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A950PredioCedulaCatastralEstructuraEdoConserv", A950PredioCedulaCatastralEstructuraEdoConserv);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// A 40-character text field with an X picture and no upper-casing. The next field
				// in this row uses the same sizes.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralEstructuraEdoConserv_Internalname, StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv), StringUtil.RTrim( context.localUtil.Format( A950PredioCedulaCatastralEstructuraEdoConserv, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(54);\"", "", "", "", "", edtPredioCedulaCatastralEstructuraEdoConserv_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralEstructuraEdoConserv_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastraltipoinmueble_Internalname, "Uso de suelo", "", "", lblTextblockprediocedulacatastraltipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A951PredioCedulaCatastralTipoInmueble", A951PredioCedulaCatastralTipoInmueble);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralTipoInmueble_Internalname, StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble), StringUtil.RTrim( context.localUtil.Format( A951PredioCedulaCatastralTipoInmueble, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(58);\"", "", "", "", "", edtPredioCedulaCatastralTipoInmueble_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralTipoInmueble_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralfoliofisico_Internalname, "Folio", "", "", lblTextblockprediocedulacatastralfoliofisico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// As with the other integer fields, the value is sent as an 8-character string
				// with no decimals, left-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2413PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(A2413PredioCedulaCatastralFolioFisico), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The formatted value is left-trimmed only while the edit is enabled. For example,
				// 5 displays as "5" when enabled, but keeps the padding from ZZZZZZZ9 (seven
				// spaces then "5") when disabled.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralFolioFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2413PredioCedulaCatastralFolioFisico), 8, 0, ".", "")), ((edtPredioCedulaCatastralFolioFisico_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2413PredioCedulaCatastralFolioFisico), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2413PredioCedulaCatastralFolioFisico), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(63);\"", "", "", "", "", edtPredioCedulaCatastralFolioFisico_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralFolioFisico_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralstatus_Internalname, "Estado", "", "", lblTextblockprediocedulacatastralstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The status is rendered as a combobox instead of an edit. Its enabled state is
				// read from cmbPredioCedulaCatastralStatus.Enabled, not from a separate field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2414PredioCedulaCatastralStatus", A2414PredioCedulaCatastralStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// TempTags is set after the class and style here, unlike the edits above, but it
				// is still set before the control writer reads it, so the output is the same.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbPredioCedulaCatastralStatus, cmbPredioCedulaCatastralStatus_Internalname, A2414PredioCedulaCatastralStatus, 1, cmbPredioCedulaCatastralStatus_Jsonclick, 0, "", "char", "", 1, cmbPredioCedulaCatastralStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(67);\"", "", true, "HLP_PredioCedulaCatastralVallelix.htm");
				// CurrentValue is assigned before the option list is serialized on the next line.
				// The Values property sent to the Ajax response is then built from the combobox
				// after it holds the record's status.
				cmbPredioCedulaCatastralStatus.CurrentValue = A2414PredioCedulaCatastralStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioCedulaCatastralStatus_Internalname, "Values", cmbPredioCedulaCatastralStatus.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The last row holds one wide field, so its cell spans the remaining three
				// columns.
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralobscan_Internalname, "Observaciones de cancelación", "", "", lblTextblockprediocedulacatastralobscan_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2415PredioCedulaCatastralObsCan", A2415PredioCedulaCatastralObsCan);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same sizing (80 and 120) and upper-casing as the earlier name edit.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralObsCan_Internalname, StringUtil.RTrim( A2415PredioCedulaCatastralObsCan), StringUtil.RTrim( context.localUtil.Format( A2415PredioCedulaCatastralObsCan, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(72);\"", "", "", "", "", edtPredioCedulaCatastralObsCan_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCedulaCatastralObsCan_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastralVallelix.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These tags close only this attribute table. The cell and table around it are
				// closed in wb_table4_15_5Y88e.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after this table is fully closed, so the outer closing tags follow
				// the inner ones in order.
				wb_table4_15_5Y88e( true) ;
			}
			else
			{
				// No markup is written on this path, but the closing chain is still entered, with
				// false.
				wb_table4_15_5Y88e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the component's own logic. All the work is delegated to
		/// standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The server startup runs only while nDoneStart is 0, and only when the component has no
		/// prefix or nDraw is 1. A non-empty prefix with nDraw 0 skips it. The three calls after
		/// the condition run on every call, in the order shown.
		/// </summary>
		protected void standaloneStartup( )
		{
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// These three steps run whether or not the startup above ran, so button disabling and
			// enable state are applied again before Process on each call.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
