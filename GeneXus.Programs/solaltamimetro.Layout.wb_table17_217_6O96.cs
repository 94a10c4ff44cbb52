/*
 * Writes one block of an HTML data-entry form for the solaltamimetro web component. It outputs a
 * six-column table of five rows. Each row pairs a label cell with value cells: a
 * commercial-location and a services combobox, then zone, location, frontage and surface
 * coefficient groups. Each group has an id edit, a prompt image, a description edit and a
 * two-decimal value. The last cell also holds land-use id, description and coefficient edits.
 * Before each control is written, its attribute value is passed to context.httpAjaxContext under
 * its attribute name and sPrefix. The shared fields ClassString, StyleString and TempTags are
 * reset before each control that uses them.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for solaltamimetro.
	/// </summary>
	public partial class solaltamimetro : GeneXus.Http.GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// wbgen decides whether any markup is written. Both branches end by calling
		/// wb_table17_217_6O96e with the same flag, so the closing step always runs exactly once
		/// per call.
		/// </summary>
		protected void wb_table17_217_6O96( bool wbgen )
		{
			// Only this branch writes HTML. The false branch below writes nothing and only
			// forwards false to the closing method.
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// tblTable6_Internalname is passed as both the id and the name of the table, with
				// class "Table_AttributeContainer". sStyleString is cleared first so that no style
				// from an earlier table carries over.
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table Layout row */
				context.WriteHtmlText( "<tr>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// Every row starts with a label cell like this one, using class
				// "TextBlock_TrnAttDesc". The field controls for that label follow in the next
				// cell or cells.
				GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				// The combobox's current value is registered in the ajax response before the
				// control is rendered, so the value the client holds matches what is drawn.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* ComboBox */
				TempTags = "  " + "onfocus=" + "\"" + "gx.evt.onfocus(this, 222,'" + sPrefix + "'," + "false" + "," + "'" + "" + "'" + ",0)\"";
				// The visibility argument here is the literal 1, so this combobox is always shown.
				// Its enabled state comes from cmbSolAltaPredioUbicacionComercial.Enabled.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, A1075SolAltaPredioUbicacionComercial, 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(222);\"", "", true, "HLP_SolAltaMimeTro.htm");
				// CurrentValue is set from the attribute after rendering. Then the option list is
				// serialized with ToJavascriptSource and assigned as the "Values" property in the
				// ajax response.
				cmbSolAltaPredioUbicacionComercial.CurrentValue = A1075SolAltaPredioUbicacionComercial;
				// The client receives the option list in "Values" together with the selected value
				// registered above. It needs both to rebuild the combobox on an ajax refresh.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Values", (String)(cmbSolAltaPredioUbicacionComercial.ToJavascriptSource()));
				// The second combobox shares the same colspan-5 cell, so both selects appear side
				// by side after the one label.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				ClassString = "Attribute_Trn";
				StyleString = "";
				/* ComboBox */
				TempTags = "  " + "onfocus=" + "\"" + "gx.evt.onfocus(this, 223,'" + sPrefix + "'," + "false" + "," + "'" + "" + "'" + ",0)\"";
				// Unlike the first combobox, its visibility comes from
				// cmbSolAltaPredioAplicaServicios.Visible, so it can be hidden at runtime while
				// the first one stays shown.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, A1109SolAltaPredioAplicaServicios, 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", cmbSolAltaPredioAplicaServicios.Visible, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(223);\"", "", true, "HLP_SolAltaMimeTro.htm");
				cmbSolAltaPredioAplicaServicios.CurrentValue = A1109SolAltaPredioAplicaServicios;
				// As with the first combobox, both the selected value and the serialized options
				// are sent so that the client copy stays complete.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Values", (String)(cmbSolAltaPredioAplicaServicios.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Table Layout row */
				context.WriteHtmlText( "<tr>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The second row holds the zone coefficient: an id edit, a prompt image and a
				// description in one cell, then a "Valor" label and the numeric value in a
				// colspan-3 cell.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// The id is sent as Str(value, 8, 0) with leading spaces trimmed. For example, 42
				// becomes a width-8 string padded with blanks, and LTrim leaves "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				// 228 links this onfocus with the onblur(228) call built into the same control's
				// tags below.
				TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 228,'"+sPrefix+"',false,'',0)"+"\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The stored value is NToC with 8 digits, 0 decimals and "." as separator. The
				// shown text uses picture "ZZZZZZZ9", which blanks leading zeros but always keeps
				// the last digit, so 0 shows as "0". On blur, gx.num.valid_integer runs with ','
				// before the blur event fires.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(228);\""+"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image "prompt.gif" sits right after the id edit. Its link and
				// visibility come from imgprompt_409_Link and imgprompt_409_Visible, so it can be
				// turned off when picking a value is not allowed.
				GxWebStd.gx_bitmap( context, imgprompt_409_Internalname, "prompt.gif", imgprompt_409_Link, "", "", "K2B3", imgprompt_409_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimeTro.htm");
				// The description travels with its id, so the client receives both in the same
				// response.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description is right-trimmed and formatted with a 40-character picture, and
				// its length argument is also 40. It has no event tags and is left-aligned, unlike
				// the right-aligned numeric edits.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Coefficient values use Str(value, 4, 2): four characters including two decimals.
				// For example, 1.5 becomes "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The display text uses picture "9.99". It is left-trimmed only when
				// edtCoeficienteZona_Enabled is nonzero; a disabled control gets the untrimmed
				// formatted text. The field is right-aligned with length 4.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Table Layout row */
				context.WriteHtmlText( "<tr>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The third row follows the same id/prompt/description pattern. However, it has
				// two value pairs (habitacional and comercial) in single cells instead of one
				// value in a colspan-3 cell, which still adds up to six columns.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// This uses the same width-8, zero-decimal serialization as the zone id above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				// 238 must match the onblur(238) call in this control's tags.
				TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 238,'"+sPrefix+"',false,'',0)"+"\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(238);\""+"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// Visibility is controlled by imgprompt_412_Visible, the same way as the zone
				// prompt.
				GxWebStd.gx_bitmap( context, imgprompt_412_Internalname, "prompt.gif", imgprompt_412_Link, "", "", "K2B3", imgprompt_412_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This uses the same 40-character picture, length and left alignment as the other
				// descriptions.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// For example, a habitacional coefficient of 0.75 is sent as "0.75", which fills
				// the full width of 4.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// As with every coefficient, the trim depends on the enabled flag and the picture
				// is "9.99".
				GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// The commercial coefficient is serialized the same way, so a value of 2 becomes
				// "2.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This fills the sixth column of row three, which closes just after it.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Table Layout row */
				context.WriteHtmlText( "<tr>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The fourth row repeats the zone layout for the frontage coefficient, with its
				// value in a colspan-3 cell.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// This uses the same integer serialization as the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				// 252 must match the onblur(252) call further along this control's tags.
				TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 252,'"+sPrefix+"',false,'',0)"+"\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(252);\""+"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// Visibility is controlled by imgprompt_416_Visible.
				GxWebStd.gx_bitmap( context, imgprompt_416_Internalname, "prompt.gif", imgprompt_416_Link, "", "", "K2B3", imgprompt_416_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The frontage description is right-trimmed before it is formatted.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// This uses the same 4-character, 2-decimal serialization as the zone value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The picture "9.99" leaves room for one integer digit and two decimals.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				/* Table Layout row */
				context.WriteHtmlText( "<tr>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The fifth row repeats the pattern for the surface coefficient. Its value cell
				// also holds the land-use fields.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				// The surface id is serialized with the same 8-digit, zero-decimal conversion as
				// the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				// 262 must match the onblur(262) call in this control's tags.
				TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 262,'"+sPrefix+"',false,'',0)"+"\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(262);\""+"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// Visibility is controlled by imgprompt_419_Visible.
				GxWebStd.gx_bitmap( context, imgprompt_419_Internalname, "prompt.gif", imgprompt_419_Link, "", "", "K2B3", imgprompt_419_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaMimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The surface description is right-trimmed, with a 40-character picture and length
				// 40.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Table Cell */
				context.WriteHtmlText( "<td>") ;
				/* Static Attribute Control */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				/* Single line edit */
				/* Table Cell */
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// This is serialized as four characters with two decimals, like the other
				// coefficients.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The surface value is the first control in the final colspan-3 cell. The three
				// land-use controls follow it in the same cell.
				GxWebStd.gx_single_line_edit(context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				// The land-use fields have no label and no prompt image of their own. They are
				// written into the surface value cell.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
				// 268 must match the onblur(268) call in the land-use id edit.
				TempTags = "  " + "onfocus=\""+"gx.evt.onfocus(this, 268,'"+sPrefix+"',false,'',0)"+"\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the id edits in earlier rows, which pass the literal 1 for visibility,
				// this one passes edtUsoSueloId_Visible, so it can be hidden.
				GxWebStd.gx_single_line_edit(context, edtUsoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(268);\""+"", "", "", "", "", edtUsoSueloId_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloId_Visible, edtUsoSueloId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description's visibility also comes from its own flag,
				// edtUsoSueloDescripcion_Visible, so each land-use control can be hidden
				// separately.
				GxWebStd.gx_single_line_edit(context, edtUsoSueloDescripcion_Internalname, StringUtil.RTrim( A3007UsoSueloDescripcion), StringUtil.RTrim( context.localUtil.Format( A3007UsoSueloDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtUsoSueloDescripcion_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloDescripcion_Visible, edtUsoSueloDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaMimeTro.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The coefficient uses picture "9.99" and is trimmed only when enabled, the same
				// as the other coefficients. Visibility comes from edtUsoSueloCoeficiente_Visible.
				GxWebStd.gx_single_line_edit(context, edtUsoSueloCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")), ((edtUsoSueloCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")) : context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")), "", "", "", "", "", edtUsoSueloCoeficiente_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloCoeficiente_Visible, edtUsoSueloCoeficiente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaMimeTro.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// tbody and table are closed here, before the closing method runs, so any markup
				// it writes comes after a complete table.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The true flag tells the closing method that the table markup was written.
				wb_table17_217_6O96e( true) ;
			}
			else
			{
				// No table was written, and false is passed on so the closing method can skip its
				// output too.
				wb_table17_217_6O96e( false) ;
			}
		}
	}
}
