/*
 * Writes one HTML table of labelled input controls for a request record into the page output and
 * mirrors each shown value into the Ajax response. The table has seven rows: a four-digit exercise
 * key with a prompt image, a commercial-location combo, and four coefficient groups (zone,
 * location, frontage, surface). Each coefficient group has an id with a prompt image, a
 * description, and one or two two-decimal values. The rows end with three area fields and an
 * apply-services combo. Values, enabled flags, internal names and the shared ClassString,
 * StyleString and TempTags scratch fields are class fields, so the rest of the partial class must
 * fill them before this method runs. The table-closing routine is called in both branches.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class solicituddivisionpredioscancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Renders the attribute table only when wbgen is true; in either case it finishes by calling
/// wb_table8_169_6U122e with the same flag, so the closing step always runs once per call.
/// </summary>
protected void wb_table8_169_6U122( bool wbgen )
{
// With wbgen false, nothing below is written or assigned: no markup and no Ajax attribute pushes,
// only the closing call.
if ( wbgen )
{
	/* Table start */
	sStyleString = "";
	// The same tblTable7 internal name is passed twice, and the table gets the
	// Table_AttributeContainer class; every row written below lands inside this table until the
	// closing tags near the end.
	GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
	/* Cell Row Start */
	context.WriteHtmlText( "<tbody>") ;
	// First row: the exercise key with its prompt image in a single-column cell, then the
	// commercial-location combo spanning three columns.
	context.WriteHtmlText( "<tr>") ;
	// Each label cell resets ClassString and StyleString because these are shared scratch fields
	// that still hold the previous control's values.
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	// The label text is fixed; the label's Jsonclick field is passed through so any client click
	// handler set elsewhere is attached.
	GxWebStd.gx_label_ctrl( context, lblTextblockejerciciosoldivisionid_Internalname, "Ejercicio", "", "", lblTextblockejerciciosoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Sends the key to the Ajax response as text: Str with length 4 and 0 decimals pads on the
	// left, and LTrim removes that padding, so a value of 7 goes out as "7" and 2024 as "2024".
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
	// TempTags holds the onfocus attribute for the next edit; sPrefix is embedded so the client
	// handler is scoped to this component instance, and the same number reappears in the matching
	// onblur call.
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 174,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The raw value uses NToC with "." as decimal separator, while the shown text uses the "ZZZ9"
	// picture, which blanks leading zeros (7 becomes "   7", trimmed to "7"). On blur the client
	// first runs valid_integer and then the blur event, and the enabled state comes from
	// edtEjercicioSolDivisionId_Enabled.
	GxWebStd.gx_single_line_edit( context, edtEjercicioSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1134EjercicioSolDivisionId), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(174);\"", "", "", "", "", edtEjercicioSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioSolDivisionId_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	/* Static images/pictures */
	ClassString = "Image";
	StyleString = "";
	// The prompt image's link and visibility come from the imgprompt_1_1134 fields, so whether the
	// lookup is usable is decided before this method runs, not here.
	GxWebStd.gx_bitmap( context, imgprompt_1_1134_Internalname, "prompt.gif", imgprompt_1_1134_Link, "", "", "K2B3", imgprompt_1_1134_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	// The prompt image shares the cell with the edit, so both sit together in the same column.
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	// Second column pair of row one; the following data cell spans three columns so the combo
	// lines up with the wider rows below.
	GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// The combo value is a string and is sent to the Ajax response unchanged, without trimming.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
	/* ComboBox */
	ClassString = "Attribute_Trn";
	StyleString = "";
	// TempTags is overwritten here with this combo's focus handler; it must be rebuilt before each
	// control that uses it because it is shared.
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 178,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	// The combo is drawn with A1143 as its selected value and with the enabled state taken from
	// the combo object itself rather than from a separate _Enabled field.
	GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosUbicacionComercial, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, A1143SolicitudDivisionPrediosUbicacionComercial, 1, cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(178);\"", "", true, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	// Keeps the combo object's current value equal to the attribute after rendering, so the object
	// and the field agree for any later use.
	cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = A1143SolicitudDivisionPrediosUbicacionComercial;
	// Pushes the combo's item list as its "Values" property so the client-side control can rebuild
	// its options on Ajax refreshes.
	context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosUbicacionComercial.ToJavascriptSource()));
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Zone coefficient row: id, prompt image and 40-character description share one cell; the
	// value follows in a three-column cell.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivisionid_Internalname, "Coeficiente de zona", "", "", lblTextblockcoeficientezonasoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// The zone id is pushed with width 8 and no decimals, trimmed the same way as the exercise
	// key.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 183,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The "ZZZZZZZ9" picture allows up to eight digits with leading zeros blanked; blur again runs
	// integer validation before the blur event.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1144CoeficienteZonaSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(183);\"", "", "", "", "", edtCoeficienteZonaSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	/* Static images/pictures */
	ClassString = "Image";
	StyleString = "";
	// This prompt image has its own link and visible fields, separate from the exercise prompt.
	GxWebStd.gx_bitmap( context, imgprompt_1_1134_1144_Internalname, "prompt.gif", imgprompt_1_1134_1144_Link, "", "", "K2B3", imgprompt_1_1134_1144_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	// The description is pushed untrimmed to the Ajax response, but the edit below right-trims it.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The description edit gets no TempTags, so no focus, change or blur handlers are attached;
	// the 40-X picture shows up to 40 characters, and the enabled state comes from its own flag.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1146CoeficienteZonaSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientezonasoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// Coefficient values are decimals pushed with Str length 4 and 2 decimals, so 1.25 is sent as
	// "1.25" and 0.5 as "0.50".
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
	ClassString = "Attribute_Trn";
	StyleString = "";
	// When the edit is enabled the "9.99" formatted text is left-trimmed; when it is disabled the
	// untrimmed formatted text is used. The picture always forces one integer digit and two
	// decimals, so 0.5 shows as "0.50". No handlers are attached to this value edit.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")), ((edtCoeficienteZonaSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")) : context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteZonaSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Location coefficient row: unlike the other coefficient rows it carries two values, so its
	// last two data cells each span one column instead of three.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Same eight-digit id push as the zone id, for the location coefficient.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 193,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Eight-digit id edit with integer validation on blur; its focus and blur number differs from
	// the zone row so the client can tell the fields apart.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1147CoeficienteUbicacionSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(193);\"", "", "", "", "", edtCoeficienteUbicacionSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	/* Static images/pictures */
	ClassString = "Image";
	StyleString = "";
	// Prompt image for the location id, driven by its own link and visibility fields.
	GxWebStd.gx_bitmap( context, imgprompt_1_1134_1147_Internalname, "prompt.gif", imgprompt_1_1134_1147_Link, "", "", "K2B3", imgprompt_1_1134_1147_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Location description, right-trimmed and capped by the 40-character picture, with no client
	// handlers.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1148CoeficienteUbicacionSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	// This cell spans one column because a second value pair follows in the same row.
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Residential value, pushed with two decimals like the other coefficient values.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Enabled state decides whether the "9.99" text is left-trimmed, the same rule as the zone
	// value.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")) : context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Commercial value, pushed with two decimals.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Last cell of the location row; same picture and trim rule as the residential value.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")) : context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Frontage coefficient row, laid out like the zone row: id, prompt, description, then a
	// three-column value cell.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivisionid_Internalname, "Coeficiente de frente", "", "", lblTextblockcoeficientefrentesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Frontage id pushed as an eight-digit integer string with padding trimmed.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 207,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The frontage id edit validates integers on blur and passes its own enabled flag.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1151CoeficienteFrenteSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(207);\"", "", "", "", "", edtCoeficienteFrenteSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	/* Static images/pictures */
	ClassString = "Image";
	StyleString = "";
	// Frontage prompt image; its visibility and link come from the matching imgprompt fields.
	GxWebStd.gx_bitmap( context, imgprompt_1_1134_1151_Internalname, "prompt.gif", imgprompt_1_1134_1151_Link, "", "", "K2B3", imgprompt_1_1134_1151_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Frontage description edit, right-trimmed, 40 characters, no handlers.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1152CoeficienteFrenteSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientefrentesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// Frontage value pushed with two decimals.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The trim depends on edtCoeficienteFrenteSolDivision_Enabled, as in the other value edits.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")), ((edtCoeficienteFrenteSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")) : context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteFrenteSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Surface coefficient row, with the same layout as the zone and frontage rows.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivisionid_Internalname, "Coeficiente de superficie", "", "", lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Surface id pushed as an eight-digit integer string.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 217,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Surface id edit with integer validation on blur.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1154CoeficienteSuperficieSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(217);\"", "", "", "", "", edtCoeficienteSuperficieSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	/* Static images/pictures */
	ClassString = "Image";
	StyleString = "";
	// Surface prompt image, with its own link and visibility fields.
	GxWebStd.gx_bitmap( context, imgprompt_1_1134_1154_Internalname, "prompt.gif", imgprompt_1_1134_1154_Link, "", "", "K2B3", imgprompt_1_1134_1154_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Surface description edit, right-trimmed and capped at 40 characters.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1155CoeficienteSuperficieSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficiesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// Surface value pushed with two decimals.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Same enabled-dependent trim of the "9.99" text as the other value edits.
	GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")), ((edtCoeficienteSuperficieSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")) : context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteSuperficieSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Area row: private area in a one-column cell, common area in a three-column cell.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosareapriv_Internalname, "Área Privativa", "", "", lblTextblocksolicituddivisionprediosareapriv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Areas are pushed with Str length 16 and 2 decimals, so 1234.5 is sent as "1234.50" after
	// trimming.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
	// Area edits get decimal validation on blur, with ',' and '.' as separators and 2 decimals,
	// instead of integer validation.
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 227,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// The shown text uses the grouped picture "ZZ,ZZZ,ZZZ,ZZ9.99", so 1234.5 displays as
	// "1,234.50". It is left-trimmed only when the edit is enabled, and the raw value is written
	// with NToC at length 17.
	GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAreaPriv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2368SolicitudDivisionPrediosAreaPriv, 17, 2, ".", "")), ((edtSolicitudDivisionPrediosAreaPriv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2368SolicitudDivisionPrediosAreaPriv, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2368SolicitudDivisionPrediosAreaPriv, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(227);\"", "", "", "", "", edtSolicitudDivisionPrediosAreaPriv_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAreaPriv_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosareacomun_Internalname, "Área Común", "", "", lblTextblocksolicituddivisionprediosareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// Common area pushed with the same width and decimals as the private area.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 231,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Same grouped picture, enabled-dependent trim and decimal blur validation as the private
	// area.
	GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2369SolicitudDivisionPrediosAreaComun, 17, 2, ".", "")), ((edtSolicitudDivisionPrediosAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2369SolicitudDivisionPrediosAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2369SolicitudDivisionPrediosAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(231);\"", "", "", "", "", edtSolicitudDivisionPrediosAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Last row: land surface, then the apply-services combo spanning three columns.
	context.WriteHtmlText( "<tr>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosarea_Internalname, "Superficie del terreno", "", "", lblTextblocksolicituddivisionprediosarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"1\" >") ;
	// Land surface pushed with two decimals like the other areas.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 236,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	ClassString = "Attribute_Trn";
	StyleString = "";
	// Unlike the other two area edits, this one always left-trims its formatted text, whatever its
	// enabled flag.
	GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1157SolicitudDivisionPrediosArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(236);\"", "", "", "", "", edtSolicitudDivisionPrediosArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosArea_Enabled, 1, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td>") ;
	ClassString = "TextBlock_TrnAttDesc";
	StyleString = "";
	GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosaplicarservicios_Internalname, "Aplicar servicios", "", "", lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "<td colspan=\"3\" >") ;
	// The apply-services value is a string pushed unchanged before the combo is drawn.
	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
	/* ComboBox */
	ClassString = "Attribute_Trn";
	StyleString = "";
	// TempTags rebuilt for this combo's focus handler, overwriting the land-surface handler.
	TempTags = "  " + "onfocus=\"" + "gx.evt.onfocus(this, 240,'"+sPrefix+"'"+",false,"+"'"+""+"'"+",0)\"";
	// Drawn with A1167 as the selected value and the combo object's own enabled state.
	GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAplicarServicios, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, A1167SolicitudDivisionPrediosAplicarServicios, 1, cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAplicarServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(240);\"", "", true, "HLP_SolicitudDivisionPrediosVelmelia.htm");
	// Keeps the combo object's current value in step with the attribute after rendering.
	cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = A1167SolicitudDivisionPrediosAplicarServicios;
	// Sends this combo's item list to the client as its "Values" property.
	context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosAplicarServicios.ToJavascriptSource()));
	context.WriteHtmlText( "</td>") ;
	context.WriteHtmlText( "</tr>") ;
	// Closes the body and table opened by gx_table_start; these tags must follow the last row so
	// the markup nests correctly.
	context.WriteHtmlText( "</tbody>") ;
	context.WriteHtmlText( "</table>") ;
	// Runs the closing routine with true after the table has been written.
	wb_table8_169_6U122e( true) ;
}
else
{
	// With no markup generated, the closing routine is still called, with false.
	wb_table8_169_6U122e( false) ;
}
return  ;
}
}
}
