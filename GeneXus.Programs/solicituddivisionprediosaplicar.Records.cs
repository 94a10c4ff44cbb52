using System.Drawing;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using Microsoft.Win32;
using System;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.XML;
using System.Web.Security;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.Services;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Resources;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using System.Drawing.Printing;
using System.Security.Cryptography;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Programs;
using GeneXus.Management;
using GeneXus.Storage;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Db;
using GeneXus.Printer;
using GeneXus.Html;
using GeneXus.Data.ADO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.CompilerServices;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the record screen that its pieces (.2, .3, .aspx and the events) call and do not hold: constructors, entry
   /// and event dispatch, drawing, fields, and the load/check/insert/update/delete of the request
   /// and of its boundary, service and building grids, in the family's generated form (as the
   /// complete screen solicituddivisionprediosantes has them) with this screen's numbering.
   /// </summary>
   public partial class solicituddivisionprediosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Writes the attribute table as one HTML table of five rows: fiscal year and commercial
		/// location, then the zone, location and frontage coefficients, then the surface
		/// coefficient, then land area and whether services apply. Each row has a label cell
		/// followed by a value cell. When wbgen is false nothing is written here, and
		/// wb_table5_80_2W122e is still called with false, so the closing step runs on both paths.
		/// </summary>
		protected void wb_table5_80_2W122( bool wbgen )
		{
			// Only the true branch emits markup. Every WriteHtmlText below has a matching close in
			// this same branch, so any tag added here must also be closed here or the page gets
			// unbalanced tags.
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockejerciciosoldivisionid_Internalname, "Ejercicio", "", "", lblTextblockejerciciosoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is pushed to the Ajax response before the control is drawn, so an Ajax
				// refresh and a full render show the same value. Str with length 4 and 0 decimals
				// fits a year such as 2024, and LTrim drops the left padding.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
				// The 85 passed to gx.evt.onfocus also appears in the onblur handler below. The
				// two numbers must stay equal for each control, and the same holds for 89, 94,
				// 104, 118, 128, 138 and 142 further down.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses NToC with "." as the decimal separator, while the shown text
				// uses the "ZZZ9" picture, which blanks leading zeros. For example, 2024 shows as
				// "2024", and 0 shows as "   0" before LTrim. On the client, gx.num.valid_integer
				// checks on blur that the typed text is an integer before the blur event is
				// raised.
				GxWebStd.gx_single_line_edit( context, edtEjercicioSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1134EjercicioSolDivisionId), "ZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(85);\""+"", "", "", "", "", edtEjercicioSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioSolDivisionId_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				// This prompt image sits next to the year field. Whether it shows and where it
				// points depend on imgprompt_1_1134_Visible and imgprompt_1_1134_Link, which are
				// set elsewhere.
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_Internalname, "prompt.gif", imgprompt_1_1134_Link, "", "", "K2B3", imgprompt_1_1134_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The combo's selected value is sent to the Ajax response before the control
				// renders.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
				// The combo's enabled state is read from
				// cmbSolicitudDivisionPrediosUbicacionComercial.Enabled instead of a separate
				// _Enabled field.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosUbicacionComercial, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, A1143SolicitudDivisionPrediosUbicacionComercial, 1, cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(89);\""+"", "", true, "HLP_SolicitudDivisionPrediosAplicar.htm");
				// CurrentValue is set after the combo is drawn, and the option list is then sent
				// as "Values", so an Ajax refresh rebuilds the options with the current selection.
				// Keep these two steps after gx_combobox_ctrl1.
				cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = A1143SolicitudDivisionPrediosUbicacionComercial;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Values", cmbSolicitudDivisionPrediosUbicacionComercial.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivisionid_Internalname, "Coeficiente de zona", "", "", lblTextblockcoeficientezonasoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Coefficient ids use Str with 8 digits and 0 decimals, matching the "ZZZZZZZ9"
				// picture and the length of 8 in the edit call. Changing one of these without the
				// others would truncate or misalign the value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1144CoeficienteZonaSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(94);\""+"", "", "", "", "", edtCoeficienteZonaSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				// The prompt names chain the year id 1134 with each coefficient id, for example
				// 1134_1144. This suggests the coefficient prompts are keyed together with the
				// fiscal year.
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1144_Internalname, "prompt.gif", imgprompt_1_1134_1144_Link, "", "", "K2B3", imgprompt_1_1134_1144_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosAplicar.htm");
				// The description is a string and is sent to the Ajax response as is, with no
				// numeric formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Descriptions are right-trimmed instead of left-trimmed because they are
				// 40-character text shown left-aligned. The 40-X picture and the length of 40 must
				// stay equal.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1146CoeficienteZonaSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonasoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientezonasoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Coefficient values use Str with length 4 and 2 decimals, which matches the
				// "9.99" picture. For example, 1.25 shows as "1.25". A value of 10 or more does
				// not fit this width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The displayed text is left-trimmed only while the field is enabled. A disabled
				// field keeps the padding that the "9.99" picture produces. The same pattern
				// repeats for every coefficient value and for the area below.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")), ((edtCoeficienteZonaSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")) : context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteZonaSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This is the location coefficient id, rendered the same way as the zone id:
				// integer-checked on blur, with an 8-digit picture.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1147CoeficienteUbicacionSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(104);\""+"", "", "", "", "", edtCoeficienteUbicacionSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1147_Internalname, "prompt.gif", imgprompt_1_1134_1147_Link, "", "", "K2B3", imgprompt_1_1134_1147_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1148CoeficienteUbicacionSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				// The location coefficient has two values, habitacional and comercial. Each sits
				// in a colspan 1 cell so that both fit in the space the other rows give to a
				// single colspan 3 value.
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The habitacional value uses the same 4,2 and "9.99" formatting as the other
				// coefficient values.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")) : context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The comercial value uses the same 4,2 and "9.99" formatting. It is the last cell
				// in this row.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionSolDivisionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")) : context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivisionid_Internalname, "Coeficiente de frente", "", "", lblTextblockcoeficientefrentesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This is the frontage coefficient id, rendered the same way as the zone and
				// location ids.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1151CoeficienteFrenteSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(118);\""+"", "", "", "", "", edtCoeficienteFrenteSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1151_Internalname, "prompt.gif", imgprompt_1_1134_1151_Link, "", "", "K2B3", imgprompt_1_1134_1151_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1152CoeficienteFrenteSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientefrentesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")), ((edtCoeficienteFrenteSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")) : context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteFrenteSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivisionid_Internalname, "Coeficiente de superficie", "", "", lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// This is the surface coefficient id, rendered the same way as the other
				// coefficient ids.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1154CoeficienteSuperficieSolDivisionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_integer( this,',');;gx.evt.onblur(128);\""+"", "", "", "", "", edtCoeficienteSuperficieSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgprompt_1_1134_1154_Internalname, "prompt.gif", imgprompt_1_1134_1154_Link, "", "", "K2B3", imgprompt_1_1134_1154_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1155CoeficienteSuperficieSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiesoldivision_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficiesoldivision_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")), ((edtCoeficienteSuperficieSolDivision_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")) : context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteSuperficieSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosarea_Internalname, "Superficie del terreno", "", "", lblTextblocksolicituddivisionprediosarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The Ajax value uses Str(…,16,2) while the edit field uses NToC(…,17,2) and a
				// length of 17. The extra character leaves room for a thousands-grouped or signed
				// display. The picture "ZZ,ZZZ,ZZZ,ZZ9.99" allows up to 13 integer digits. For
				// example, 1234.5 shows as "1,234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// On blur, gx.num.valid_decimal gets "," as the thousands separator, "." as the
				// decimal separator and 2 decimals, which matches the picture used for display.
				GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 17, 2, ".", "")), ((edtSolicitudDivisionPrediosArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1157SolicitudDivisionPrediosArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1157SolicitudDivisionPrediosArea, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(138);\""+"", "", "", "", "", edtSolicitudDivisionPrediosArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosArea_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddivisionprediosaplicarservicios_Internalname, "Aplicar servicios", "", "", lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'',0)\"";
				// The services combo follows the same order as the location combo: first the Ajax
				// value, then render, then set CurrentValue, then send Values.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAplicarServicios, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, A1167SolicitudDivisionPrediosAplicarServicios, 1, cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAplicarServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(142);\""+"", "", true, "HLP_SolicitudDivisionPrediosAplicar.htm");
				cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = A1167SolicitudDivisionPrediosAplicarServicios;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Values", cmbSolicitudDivisionPrediosAplicarServicios.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing call with true, made only after </table> is written, so the end-of-table
				// step runs after the markup is complete.
				wb_table5_80_2W122e( true) ;
			}
			else
			{
				// With wbgen false, the closing step is still called so the rest of its work
				// happens even though no markup was generated.
				wb_table5_80_2W122e( false) ;
			}
		}
   

		/// <summary>
		/// Server-side start-up for this form component. On a matching POST it rebuilds the form
		/// state from the posted fields. Otherwise it takes the key from the URL parameters
		/// ("viewer") or from Gx_mode and loads the record. Every value it reads is echoed back
		/// with ajax_rsp_assign_attri, so an AJAX response shows the same value the server now
		/// holds.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is cleared before E112W2 runs and set to 1 after it. Code that checks
			// this flag can tell whether the Start event is still running.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E112W2( ) ;
			context.wbGlbDoneStart = 1;
			/* Load main variables */
			assign_properties_default( ) ;
			// nDoneStart is set before any posted data is read. A failure while reading fields
			// below does not make start-up run again.
			nDoneStart = 1;
			// If the Start event or the default assignment raised an error, nothing is read or
			// loaded and the component keeps its defaults.
			if ( AnyError == 0 )
			{
				/* In case this call is a continuation of a previous execution... */
				/* After xfer controls, request current state from a HTML variables. */
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only when three things hold. The post must be a POST, the
				// component must not have just been created, and the event name must contain this
				// component's prefix, or there is no prefix. Without the prefix test, a page
				// holding several components would let one component take another's post. Note
				// that StringSearch with an empty sPrefix is not relied on; the Len check covers
				// that case first.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Keys are upper-cased, so "abc" and "ABC" reach the lookup as the same key.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					/* Read variables values. */
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// An ID outside 0..99999999 (eight digits, the width used by Str below) is
						// not cast. It is reported on the SOLICITUDDIVISIONPREDIOSID field and
						// reset to 0. The cast to int is only made on the in-range branch, so it
						// cannot overflow. Reading then goes on, so all bad fields are reported in
						// one round trip.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
						AnyError = 1;
						// Focus moves to the first bad field and is sent to the client. A later
						// bad field in this method overwrites it, so focus ends on the last field
						// that failed.
						GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1045SolicitudDivisionPrediosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					else
					{
						// CToN parses with "." as the decimal point and "," as the thousands
						// separator. For example, "1,234" gives 1234.
						A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					// The combo's CurrentValue is set as well as the attribute. This lets the
					// redrawn control keep the posted choice selected.
					cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname;
					cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
					// Dates are parsed with format code 2 and echoed as 99/99/9999. The saved Z
					// copies further down use code 0, so the two parses are not the same.
					A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
					// This ID and the two UltimaAtributo fields are cast without a range check,
					// unlike the checked IDs above and below.
					A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname);
					// An n flag set to false marks the attribute as holding a value, not SQL NULL.
					n1035PredioPrincipalDivisionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
					A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2);
					n1036PredioPrincipalDivisionAltaFecha = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
					A1115SolicitudDivisionPrediosCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
					A1116SolicitudDivisionPrediosNumeroExterior = cgiGet( edtSolicitudDivisionPrediosNumeroExterior_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
					A1117SolicitudDivisionPrediosEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosEntreCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
					A1118SolicitudDivisionPrediosYCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosYCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
					A1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( edtSolicitudDivisionPrediosDatosEscriturales_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
					A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
					A1121SolicitudDivisionPrediosObservaciones = cgiGet( edtSolicitudDivisionPrediosObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
					A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
					A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
					// The Ejercicio ID is limited to 0..9999 so that it fits the short it is cast
					// to and its 4-digit display.
					if ( ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtEjercicioSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1134EjercicioSolDivisionId = 0;
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					else
					{
						A1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ","));
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					// After reading, a zero foreign key is turned back into NULL, whichever branch
					// ran. A blank or invalid field therefore stores NULL, not a link to row 0.
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					cmbSolicitudDivisionPrediosUbicacionComercial.Name = cmbSolicitudDivisionPrediosUbicacionComercial_Internalname;
					cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					A1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					// A combo left blank, or holding only spaces, is stored as NULL. The false set
					// two lines up is only a temporary state.
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONASOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteZonaSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1144CoeficienteZonaSolDivisionId = 0;
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					else
					{
						A1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ","));
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					A1146CoeficienteZonaSolDivisionDescripcion = cgiGet( edtCoeficienteZonaSolDivisionDescripcion_Internalname);
					n1146CoeficienteZonaSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
					// Coefficient values are not range-checked here. They are shown as 4 wide with
					// 2 decimals; for example, 1.5 appears as "1.50".
					A1145CoeficienteZonaSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivision_Internalname), ".", ",");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteUbicacionSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1147CoeficienteUbicacionSolDivisionId = 0;
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					else
					{
						A1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ","));
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					A1148CoeficienteUbicacionSolDivisionDescripcion = cgiGet( edtCoeficienteUbicacionSolDivisionDescripcion_Internalname);
					n1148CoeficienteUbicacionSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
					A1149CoeficienteUbicacionSolDivisionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionHabitacional_Internalname), ".", ",");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionComercial_Internalname), ".", ",");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteFrenteSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1151CoeficienteFrenteSolDivisionId = 0;
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					else
					{
						A1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ","));
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					A1152CoeficienteFrenteSolDivisionDescripcion = cgiGet( edtCoeficienteFrenteSolDivisionDescripcion_Internalname);
					n1152CoeficienteFrenteSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
					A1153CoeficienteFrenteSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivision_Internalname), ".", ",");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteSuperficieSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1154CoeficienteSuperficieSolDivisionId = 0;
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					else
					{
						A1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ","));
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					A1155CoeficienteSuperficieSolDivisionDescripcion = cgiGet( edtCoeficienteSuperficieSolDivisionDescripcion_Internalname);
					n1155CoeficienteSuperficieSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
					A1156CoeficienteSuperficieSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivision_Internalname), ".", ",");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					// The area limit is 9999999999999.99: thirteen integer digits and two
					// decimals, matching the 16,2 display. A value of 0 is stored as NULL just
					// below.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosArea_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1157SolicitudDivisionPrediosArea = 0;
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					else
					{
						A1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",");
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					cmbSolicitudDivisionPrediosAplicarServicios.Name = cmbSolicitudDivisionPrediosAplicarServicios_Internalname;
					cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					A1167SolicitudDivisionPrediosAplicarServicios = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					n1167SolicitudDivisionPrediosAplicarServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
					Z1046SolicitudDivisionPrediosStatus = cgiGet( sPrefix+"Z1046SolicitudDivisionPrediosStatus");
					Z1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion"), 0);
					Z1115SolicitudDivisionPrediosCalle = cgiGet( sPrefix+"Z1115SolicitudDivisionPrediosCalle");
					Z1116SolicitudDivisionPrediosNumeroExterior = cgiGet( sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior");
					Z1117SolicitudDivisionPrediosEntreCalle = cgiGet( sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle");
					Z1118SolicitudDivisionPrediosYCalle = cgiGet( sPrefix+"Z1118SolicitudDivisionPrediosYCalle");
					Z1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales");
					Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores");
					Z1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial");
					// The null flags are worked out again from the current A values after each Z
					// read. This keeps them correct whatever the reads in between did.
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? true : false);
					Z1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1157SolicitudDivisionPrediosArea"), ".", ",");
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					Z1167SolicitudDivisionPrediosAplicarServicios = cgiGet( sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios");
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? true : false);
					Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					Z1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1034PredioPrincipalDivisionId"), ".", ","));
					Z1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1134EjercicioSolDivisionId"), ".", ","));
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					Z1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					Z1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					Z1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					Z1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					// The wcpO values keep the parameters the component was last started with.
					// They let a later request tell whether its parameters changed.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
					// The O values hold the previous counters for the last neighbour-boundary
					// ("colindancia") and construction attribute. They are kept apart from the A
					// values that the user can change.
					O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					// The confirm state, the modified state and the mode all come back from hidden
					// fields. The server keeps none of them between posts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// These are the row counts the client sent for each grid. They tell how many
					// posted rows to read back.
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// N values hold the foreign keys as they were before editing, so a change of
					// parent can be detected.
					N1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1034PredioPrincipalDivisionId"), ".", ","));
					N1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1134EjercicioSolDivisionId"), ".", ","));
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					N1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					N1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					N1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					N1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
					// The Insert_ values are the foreign keys that were fixed when the form was
					// opened for insert.
					AV13Insert_PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID"), ".", ","));
					AV14Insert_EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID"), ".", ","));
					AV15Insert_CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID"), ".", ","));
					AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID"), ".", ","));
					AV17Insert_CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID"), ".", ","));
					AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID"), ".", ","));
					AV1225Pgmname = cgiGet( sPrefix+"vPGMNAME");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal( ) ;
				}
				else
				{
					// The first request, or a request not meant for this component, starts from
					// the mode given at start-up.
					standaloneNotModal( ) ;
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// Viewer mode always shows data only. The key is taken from the next two
						// URL parameters, in order: first CveFteMT, then the numeric ID.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val parses with "." as the decimal point only.
						A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
						getEqualNoModal( ) ;
						// DSP is set again after getEqualNoModal, so whatever mode the load leaves
						// behind, the page stays read-only.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// This saves DSP, switches briefly to UPD and sends it, then puts DSP
							// back and sends it. The client receives both values in that order.
							sMode122 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode122;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode except insert needs an existing row. Update, delete and
						// display all load it by primary key first.
						if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound122 == 1 )
							{
								// A delete is confirmed straight away, so the page opens already
								// asking for confirmation.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_2W0( ) ;
									if ( AnyError == 0 )
									{
										/* Stay on level. */
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// If the key is not found in a mode other than insert, an error is
								// reported on the CVEFTEMT field and AnyError blocks any further
								// processing.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

	

		/// <summary>
		/// Advances the row counter, derives the row's suffix, names every field of the new
		/// construction row with that suffix, then emits the row. Names are set before SendRow2W128
		/// so the row is written with its own suffix.
		/// </summary>
		protected void AddRow2W128( )
		{
			// Counter is a short and is incremented before use, so the first row added gets suffix
			// "0001" when it starts at zero.
			nGXsfl_163_idx = (short)(nGXsfl_163_idx+1);
			// Suffix is the counter left-padded with zeros to four characters, e.g. 7 becomes
			// "0007", giving each row distinct control names.
			sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_163_idx), 4, 0)), 4, "0");
			edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx;
			edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx;
			imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_163_idx;
			edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
			edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx;
			imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_163_idx;
			edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx;
			edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx;
			SendRow2W128( ) ;
		}
	


	

      /// <summary>
      /// Puts a building row's non-key fields back to their defaults. Each n-flag set to false
      /// marks its field as holding a value rather than null.
      /// </summary>
      protected void InitializeNonKey2W128( )
      {
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = 0;
         A1130TipoInmuebleSolDivisionId = 0;
         n1130TipoInmuebleSolDivisionId = false;
         A1131TipoInmuebleSolDivisionDescripcion = "";
         n1131TipoInmuebleSolDivisionDescripcion = false;
         A1132EstructuraEdoConservSolDivisionId = "";
         n1132EstructuraEdoConservSolDivisionId = false;
         A1133EstructuraEdoConservSolDivisionDescripcion = "";
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1136SolicitudDivisionPrediosConstruccionArea = 0;
         n1136SolicitudDivisionPrediosConstruccionArea = false;
         A1140ValorConstruccion = 0;
         n1140ValorConstruccion = false;
         A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
         n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
         A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
         n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
         // The building coefficient starts at 1, while the other numeric fields in this row start
         // at 0.
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

      /// <summary>
      /// Clears the building row key first and then every non-key field, so no value from the
      /// previous row is left behind.
      /// </summary>
      protected void InitAll2W128( )
      {
         A1135SolicitudDivisionPrediosConstruccionId = 0;
         InitializeNonKey2W128( ) ;
      }

      /// <summary>
      /// A new building row takes its last-construction counter and coefficient from the i-prefixed
      /// values kept for inserts, not from the defaults set in InitializeNonKey2W128.
      /// </summary>
      protected void StandaloneModalInsert2W128( )
      {
         A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = i1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
         // The counter is also sent in the Ajax response so the client shows the same value as the
         // server. It is formatted with 8 digits and no decimals, then left-trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = i1139SolicitudDivisionPrediosConstruccionCoeficiente;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

      /// <summary>
      /// Stores the names of the controls that supply the mode, CveFteMT and request id. Once the
      /// component URL exists, the parameters are already fixed, so binding again changes nothing.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudDivisionPrediosId = (string)getParm(obj,2);
      }

      /// <summary>
      /// The prefix must be rebuilt before the parameters are read, because every hidden field name
      /// starts with it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The prefix is built from the component prefix plus the subfile prefix, so several
      /// instances on one page keep separate fields.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialised only on the first start. Later calls reuse them.
         if ( nDoneStart == 0 )
         {
            createObjects() ;
            initialize() ;
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicituddivisionprediosaplicar");
         // The full environment and transaction setup runs only for a first, non-dynamic start.
         // Otherwise only the control names are rebuilt.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST after the component already exists, the parameters come from the hidden
         // fields. In every other case they come from positions 2 to 4 of obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The request id arrives as an object and is converted to an int. Convert.ToInt32
            // throws if the value is not numeric.
            AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // The wcpO fields hold the parameter values from the previous round trip. The id is
         // parsed with "." as the decimal separator and "," as the thousands separator.
         wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
         // If any parameter differs from the previous round trip, the component is treated as
         // newly created, so it starts again instead of keeping stale state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) ) )
         {
            setjustcreated();
         }
         // The current values are saved so the next request can compare against them.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
      }

      /// <summary>
      /// Each parameter is read from one of two places. If the _CTRL hidden field names another
      /// control, that control's value is used. Otherwise the value comes from the _PARM hidden
      /// field.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
         {
            // The (int) cast drops any fraction, so "12.7" becomes 12. An empty value reads as 0.
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The shared message list is swapped for this component's own list while the event runs and
      /// is restored afterwards, so messages from other components don't mix with these.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here because processing an event does not render. WCStart sets it to 1.
         nDraw = 0;
         sEvt = sCompEvt;
         // The parameters must be re-read before Process, because this path does not go through
         // componentprepare's parameter setup.
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the component's main logic while its own message list is active.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads back. A _CTRL field is written only
      /// when a control name exists, so an empty one makes the reader fall back to _PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The id is written with 8 digits, "." as the decimal separator and no thousands
         // separator, so CToN can parse it back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
         }
      }

      /// <summary>
      /// Drawing without a prior start runs WCStart first, so rendering always follows the main
      /// logic.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written before Draw, so the hidden fields are part of the rendered
         // output.
         WCParametersSet( ) ;
         Draw( ) ;
         // cleanup runs before the message list is saved and the shared list is restored.
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" on the control name is removed. StringUtil.Substring is 1-based, so
      /// "&amp;Name" becomes "Name". The form field read is prefix + "v" + the name in upper case,
      /// for example "vNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Form.Jscriptsrc is walked from index 1 to Count inclusive, matching the 1-based Item
         // accessor.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1956599");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicituddivisionprediosaplicar.js", "?1956599");
      }

      protected void init_level_properties126( )
      {
         edtSolicitudDivisionPrediosColindanciasId_Enabled = defedtSolicitudDivisionPrediosColindanciasId_Enabled;
      }

      protected void init_level_properties127( )
      {
         edtServiciosSolDivisionId_Enabled = defedtServiciosSolDivisionId_Enabled;
      }

      protected void init_level_properties128( )
      {
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
      }

      /// <summary>
      /// Every internal control name carries sPrefix so that several instances of this component
      /// can sit on one page without sharing element ids. This must run after sPrefix is set.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
         edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
         cmbSolicitudDivisionPrediosStatus_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSTATUS";
         lblTextblocksolicituddivisionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHACREACION";
         lblTextblockpredioprincipaldivisionid_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONID";
         edtPredioPrincipalDivisionId_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONID";
         lblTextblockpredioprincipaldivisioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONCVECATASTRAL";
         edtPredioPrincipalDivisionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONCVECATASTRAL";
         lblTextblockpredioprincipaldivisionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONALTAFECHA";
         edtPredioPrincipalDivisionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONALTAFECHA";
         lblTextblocksolicituddivisionpredioscalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCALLE";
         edtSolicitudDivisionPrediosCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCALLE";
         lblTextblocksolicituddivisionprediosnumeroexterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         edtSolicitudDivisionPrediosNumeroExterior_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         lblTextblocksolicituddivisionprediosentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSENTRECALLE";
         edtSolicitudDivisionPrediosEntreCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSENTRECALLE";
         lblTextblocksolicituddivisionprediosycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSYCALLE";
         edtSolicitudDivisionPrediosYCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSYCALLE";
         lblTextblocksolicituddivisionprediosdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         edtSolicitudDivisionPrediosDatosEscriturales_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         lblTextblocksolicituddivisionprediosobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         edtSolicitudDivisionPrediosObservaciones_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACOLINDANCIAATRIBUTO";
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACONSTRUCCIONATRIBUTO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         lblTextblockejerciciosoldivisionid_Internalname = sPrefix+"TEXTBLOCKEJERCICIOSOLDIVISIONID";
         edtEjercicioSolDivisionId_Internalname = sPrefix+"EJERCICIOSOLDIVISIONID";
         lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosUbicacionComercial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         lblTextblockcoeficientezonasoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionId_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientezonasoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISION";
         edtCoeficienteZonaSolDivision_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISION";
         lblTextblockcoeficienteubicacionsoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionId_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONDESCRIPCION";
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         edtCoeficienteUbicacionSolDivisionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         edtCoeficienteUbicacionSolDivisionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         lblTextblockcoeficientefrentesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionId_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientefrentesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISION";
         edtCoeficienteFrenteSolDivision_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISION";
         lblTextblockcoeficientesuperficiesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionId_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientesuperficiesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISION";
         edtCoeficienteSuperficieSolDivision_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISION";
         lblTextblocksolicituddivisionprediosarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREA";
         edtSolicitudDivisionPrediosArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREA";
         lblTextblocksolicituddivisionprediosaplicarservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAplicarServicios_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_1134_Internalname = sPrefix+"PROMPT_1_1134";
         imgprompt_1_1134_1144_Internalname = sPrefix+"PROMPT_1_1134_1144";
         imgprompt_1_1134_1147_Internalname = sPrefix+"PROMPT_1_1134_1147";
         imgprompt_1_1134_1151_Internalname = sPrefix+"PROMPT_1_1134_1151";
         imgprompt_1_1134_1154_Internalname = sPrefix+"PROMPT_1_1134_1154";
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
      }
   

		protected void CONFIRM_2W126( )
		{
			// CONFIRM_2W126 rewrites O1163 for every row it validates, so its entry value is saved
			// in s1163 here and put back after the loop; without that restore, a check-only pass
			// would leave the old-value field changed for the later real save.
			s1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
			// Walks every grid row that was posted (nRC_Gridcolindancias of them). With zero rows
			// the loop body never runs and only the save and restore of O1163 happen.
			nGXsfl_151_idx = 0;
			while ( nGXsfl_151_idx < nRC_Gridcolindancias )
			{
				ReadRow2W126( ) ;
				// Rows that are neither already stored nor edited are skipped, so blank rows the
				// user never touched raise no errors and write nothing.
				if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
				{
					GetKey2W126( ) ;
					// A row not yet stored and not marked deleted is a new row. If its key is
					// already found, it is reported as a duplicate key instead of being inserted.
					if ( ( nRcdExists_126 == 0 ) && ( nRcdDeleted_126 == 0 ) )
					{
						// RcdFound126 is set by GetKey2W126 above, so that call has to come before
						// this test.
						if ( RcdFound126 == 0 )
						{
							// The mode is set per row before validation because
							// BeforeValidate2W126 and CheckExtendedTable2W126 act on Gx_mode.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2W126( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2W126( ) ;
								// The extended-table cursors are closed right after the check,
								// even when it failed, so no cursor stays open into the next row.
								CloseExtendedTableCursors2W126( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is raised only when this row passed the checks.
									// A later failing row raises AnyError but does not clear this
									// flag here.
									IsConfirmed = 1;
								}
								O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
								n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row was stored earlier. If it can no longer be found, it was removed
						// by someone else since the page loaded.
						if ( RcdFound126 != 0 )
						{
							if ( nRcdDeleted_126 != 0 )
							{
								// For a delete the stored record is loaded again before
								// validation, so the delete checks look at the database values and
								// not at what was posted.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2W126( ) ;
								Load2W126( ) ;
								BeforeValidate2W126( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2W126( ) ;
									O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
									n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
								}
							}
							else
							{
								// A stored row that is neither deleted nor changed gets no mode
								// and no validation.
								if ( nIsMod_126 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2W126( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2W126( ) ;
										CloseExtendedTableCursors2W126( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
										n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
									}
								}
							}
						}
						else
						{
							// A missing row that the user also marked for deletion is let through
							// without an error, because the result is the same.
							if ( nRcdDeleted_126 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values, Z old values and row-state flags are written back into the
				// post data under each row's suffix, so the next round trip sees the same row
				// state. Note that MedidaMts uses 17 digits here but 16 for its Z copy.
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				ChangePostValue( sPrefix + "ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix + "ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				ChangePostValue( sPrefix + "nRcdDeleted_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nRcdExists_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nIsMod_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", ""))) ;
				// The Enabled states are sent back only for edited rows.
				if ( nIsMod_126 != 0 )
				{
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the O1163 value saved before the loop, so this confirm pass leaves it as it
			// was on entry no matter how many rows were checked.
			O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
		}

		protected void ResetCaption2W0( )
		{
		}






	

      /// <summary>
      /// Emits one row of the services grid. Row-specific control names come from sGXsfl_156_idx,
      /// so ReadRow2W127 must have set the index and internal names before this runs.
      /// </summary>
      protected void SendRow2W127( )
      {
         GridserviciosRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The lines class is only suffixed when a base class exists. With an empty Class,
            // Linesclass keeps its earlier value.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The uniform style copies one shared colour to every row and pushes it to the
            // container div on Ajax responses.
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Report style alternates by row index parity. Even indexes such as 2 and 4 get
            // 0xFFFFFF and the "Even" class. Odd indexes such as 1 and 3 get 0xFBFAE0 and the
            // "Odd" class.
            if ( ((int)((nGXsfl_156_idx) % (2))) == 0 )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // Focus and change handlers write 1 into this row's nIsMod hidden field. That is how an
         // edited row is flagged as modified when the form posts back.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_146_"+sGXsfl_156_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 148,'"+sPrefix+"',false,'"+sGXsfl_156_idx+"',147)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The id is sent twice. The raw value has 8 digits and no separators, and the display
         // value uses the "ZZZZZZZ9" picture. Blur validates it client-side as an integer.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1122ServiciosSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(148);\"","","","","",(string)edtServiciosSolDivisionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1123ServiciosSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtServiciosSolDivisionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The factor uses 4 digits with 2 decimals, picture "9.99". Leading padding is trimmed
         // only when the control is enabled; read-only display keeps the formatted width.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")),edtServiciosSolDivisionFactorDemerito_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99")) : context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99"),"","","","","",(string)edtServiciosSolDivisionFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combo is one shared object renamed per row. Its name and items must be reset on
         // every row before its properties are added.
         GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx;
         cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
         cmbServiciosSolDivisionServMunicipal.WebTags = "";
         cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
         // An empty or blank service type is replaced by the item at position 1, and its null flag
         // is cleared. The saved row then carries that value unless the user picks another.
         if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
         {
            A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
            n1125ServiciosSolDivisionServMunicipal = false;
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosSolDivisionServMunicipal,(string)cmbServiciosSolDivisionServMunicipal_Internalname,A1125ServiciosSolDivisionServMunicipal,(short)1,(string)cmbServiciosSolDivisionServMunicipal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosSolDivisionServMunicipal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
         // CurrentValue is assigned after any default is applied, so the rendered selection
         // matches A1125.
         cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosSolDivisionServMunicipal_Internalname, "Values", cmbServiciosSolDivisionServMunicipal.ToJavascriptSource());
         // Hidden fields written between this call and the ajax_sending_grid_row(null) call are
         // attached to this row in Ajax responses. The null call must come before AddRow so later
         // output is not tied to the row.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // The old key and the deleted, exists and modified flags round-trip through hidden
         // fields. ReadRow2W127 reads them back under the same names and index, so the two methods
         // must stay in step.
         GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_127_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_127_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", "")));
         GXCCtl = "nIsMod_127_" + sGXsfl_156_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", "")));
         // Each column's enabled state is posted back per row. That way the server-side read
         // restores the same editability the client saw.
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// Reads one posted services row. It advances the index first, so the caller must start
      /// nGXsfl_156_idx one below the first row; for example 0 reads row "0001".
      /// </summary>
      protected void ReadRow2W127( )
      {
         nGXsfl_156_idx = (short)(nGXsfl_156_idx+1);
         // The index is left-padded to four digits, so 7 becomes "0007". Control names depend on
         // this exact width.
         sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx;
         // Enabled states come from the hidden fields written in SendRow2W127. A missing field
         // parses as 0.
         edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled"), ".", ","));
         edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled"), ".", ","));
         edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx+"Enabled"), ".", ","));
         cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx+"Enabled"), ".", ","));
         // Ids outside 0 to 99999999, the 8-digit range the grid displays, are rejected. The error
         // is logged against SERVICIOSSOLDIVISIONID, focus moves to that row's control, and the id
         // is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // Severity 1 together with AnyError and wbErr lets later steps see that the row failed
            // validation.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1122ServiciosSolDivisionId = 0;
         }
         else
         {
            A1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ","));
         }
         A1123ServiciosSolDivisionDescripcion = cgiGet( edtServiciosSolDivisionDescripcion_Internalname);
         n1123ServiciosSolDivisionDescripcion = false;
         // Numbers are parsed with '.' as the decimal mark and ',' as the thousands separator,
         // matching how SendRow2W127 formats them.
         A1124ServiciosSolDivisionFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosSolDivisionFactorDemerito_Internalname), ".", ",");
         n1124ServiciosSolDivisionFactorDemerito = false;
         // The shared combo is renamed to this row's control before its posted value is read.
         cmbServiciosSolDivisionServMunicipal.Name = cmbServiciosSolDivisionServMunicipal_Internalname;
         cmbServiciosSolDivisionServMunicipal.CurrentValue = cgiGet( cmbServiciosSolDivisionServMunicipal_Internalname);
         // The posted service type is taken as is. An empty value is not defaulted here; only
         // SendRow2W127 does that.
         A1125ServiciosSolDivisionServMunicipal = cgiGet( cmbServiciosSolDivisionServMunicipal_Internalname);
         n1125ServiciosSolDivisionServMunicipal = false;
         GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_156_idx;
         // Z1122 holds the id as it was when sent. Comparing it with A1122 shows whether the key
         // was edited.
         Z1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_127_" + sGXsfl_156_idx;
         nRcdDeleted_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_127_" + sGXsfl_156_idx;
         nRcdExists_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_127_" + sGXsfl_156_idx;
         nIsMod_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

   

   

      /// <summary>
      /// Reads one grid row of the buildings before the split from the posted form into the row's
      /// fields. Each call moves to the next row, so rows must be read in order, one call per row.
      /// </summary>
      protected void ReadRow2W128( )
      {
         // The index is advanced before any control name is built. The first call after a reset to
         // zero therefore reads row 1, not row 0.
         nGXsfl_163_idx = (short)(nGXsfl_163_idx+1);
         // Row suffix is the index padded to four digits, e.g. index 7 gives "0007". Control names
         // posted by the page must use the same width or cgiGet finds nothing for them.
         sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_163_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx;
         // Enabled flags come back from hidden fields named after each control plus "Enabled".
         // They are parsed with "." as decimal and "," as thousands separator, the same as every
         // number below.
         edtSolicitudDivisionPrediosConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx+"Enabled"), ".", ","));
         // The identifier must lie in 0..99999999. Anything outside is reported, takes the focus,
         // sets AnyError and wbErr, and the field is stored as 0 rather than the bad number. The
         // int cast is only reached inside the range, so it cannot overflow.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1135SolicitudDivisionPrediosConstruccionId = 0;
         }
         else
         {
            A1135SolicitudDivisionPrediosConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionId_Internalname), ".", ","));
         }
         // Same 0..99999999 range rule for the building type identifier. An out-of-range value is
         // stored as 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1130TipoInmuebleSolDivisionId = 0;
         }
         else
         {
            A1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivisionId_Internalname), ".", ","));
         }
         // The description fields take no range check. Their null flags are cleared because a
         // posted value, even an empty one, counts as present.
         A1131TipoInmuebleSolDivisionDescripcion = cgiGet( edtTipoInmuebleSolDivisionDescripcion_Internalname);
         n1131TipoInmuebleSolDivisionDescripcion = false;
         // The structure/condition identifier is uppercased on read. Later comparisons with its
         // prior value in Z1132 therefore see the uppercased form on this side.
         A1132EstructuraEdoConservSolDivisionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservSolDivisionId_Internalname));
         A1133EstructuraEdoConservSolDivisionDescripcion = cgiGet( edtEstructuraEdoConservSolDivisionDescripcion_Internalname);
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         // Area allows up to 9999999999999.99, thirteen integer digits and two decimals. Negative
         // or larger values are reported and stored as 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",") > 9999999999999.99m) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionArea_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1136SolicitudDivisionPrediosConstruccionArea = 0;
         }
         else
         {
            A1136SolicitudDivisionPrediosConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionArea_Internalname), ".", ",");
         }
         // The construction value is taken as posted, with no range check, and marked non-null.
         A1140ValorConstruccion = context.localUtil.CToN( cgiGet( edtValorConstruccion_Internalname), ".", ",");
         n1140ValorConstruccion = false;
         // Total age must lie in 0..9999, which fits the short it is cast to. Out of range stores
         // 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
         }
         else
         {
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname), ".", ","));
         }
         // Same 0..9999 rule for the elapsed age.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
         }
         else
         {
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname), ".", ","));
         }
         // The coefficient must lie in 0..9.99, e.g. 1.25 is kept and 10 is rejected and stored as
         // 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = 0;
         }
         else
         {
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname), ".", ",");
         }
         // The age coefficient and the calculated value are read without range checks.
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname), ".", ",");
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname), ".", ",");
         // The Z fields hold the values the row had when it was sent to the page, read from hidden
         // inputs with the same row suffix. They are what the current values get compared against
         // to detect changes, so they are read as posted and not range-checked.
         GXCCtl = "Z1135SolicitudDivisionPrediosConstruccionId_" + sGXsfl_163_idx;
         Z1135SolicitudDivisionPrediosConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1136SolicitudDivisionPrediosConstruccionArea_" + sGXsfl_163_idx;
         Z1136SolicitudDivisionPrediosConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         GXCCtl = "Z1137SolicitudDivisionPrediosConstruccionEdadTotal_" + sGXsfl_163_idx;
         Z1137SolicitudDivisionPrediosConstruccionEdadTotal = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_" + sGXsfl_163_idx;
         Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1139SolicitudDivisionPrediosConstruccionCoeficiente_" + sGXsfl_163_idx;
         Z1139SolicitudDivisionPrediosConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
         // The prior structure/condition identifier is read as is, without the uppercasing applied
         // to the current value.
         GXCCtl = "Z1132EstructuraEdoConservSolDivisionId_" + sGXsfl_163_idx;
         Z1132EstructuraEdoConservSolDivisionId = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1130TipoInmuebleSolDivisionId_" + sGXsfl_163_idx;
         Z1130TipoInmuebleSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         // Row state flags: deleted, exists and modified, posted per row. Each value is a number
         // cast to short.
         GXCCtl = "nRcdDeleted_128_" + sGXsfl_163_idx;
         nRcdDeleted_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_128_" + sGXsfl_163_idx;
         nRcdExists_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_128_" + sGXsfl_163_idx;
         nIsMod_128 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current Enabled state of these controls as their defaults, so they can be put
      /// back later.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDivisionPrediosConstruccionId_Enabled = edtSolicitudDivisionPrediosConstruccionId_Enabled;
         defedtServiciosSolDivisionId_Enabled = edtServiciosSolDivisionId_Enabled;
         defedtSolicitudDivisionPrediosColindanciasId_Enabled = edtSolicitudDivisionPrediosColindanciasId_Enabled;
      }

   

      protected void ConfirmValues2W0( )
      {
         // The row counter starts at 0 and the loop raises it before use, so rows are numbered 1
         // to nRC_Gridcolindancias. If that count is 0, the loop never runs and these names keep
         // the suffix "0000".
         nGXsfl_151_idx = 0;
         // Row suffixes are four-digit, zero-padded strings, so row 7 gives "_0007". Every control
         // name and posted key for a row must use this same form to match.
         sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_151_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx;
         // For each boundaries row, the value posted under "ZT_Z<field>_<row>" is copied to
         // "Z<field>_<row>", and the ZT_ key is then removed. Later reads of the Z key get that
         // row's prior value, and the ZT_ copy is not carried forward.
         while ( nGXsfl_151_idx < nRC_Gridcolindancias )
         {
            // The internal names are rebuilt on every pass so that they point at the current row.
            // After the loop they are left pointing at the last row.
            nGXsfl_151_idx = (short)(nGXsfl_151_idx+1);
            sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_151_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx;
            edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx;
            edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx;
            // Each ChangePostValue must come before its DeletePostValue, because the delete
            // removes the source that cgiGet reads.
            ChangePostValue( sPrefix+"Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx, cgiGet( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx);
            ChangePostValue( sPrefix+"Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx, cgiGet( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx);
            ChangePostValue( sPrefix+"Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx, cgiGet( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx);
            ChangePostValue( sPrefix+"Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx, cgiGet( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx);
         }
         // The services grid follows the same pattern, counting rows 1 to nRC_Gridservicios.
         nGXsfl_156_idx = 0;
         sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx;
         while ( nGXsfl_156_idx < nRC_Gridservicios )
         {
            nGXsfl_156_idx = (short)(nGXsfl_156_idx+1);
            sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_156_idx), 4, 0)), 4, "0");
            edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx;
            edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx;
            edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx;
            cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx;
            // Only the services Id has its prior value restored here. Description, demerit factor
            // and municipal-service flag get no Z value in this loop.
            ChangePostValue( sPrefix+"Z1122ServiciosSolDivisionId_"+sGXsfl_156_idx, cgiGet( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_156_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_156_idx);
         }
         // The constructions grid follows the same pattern, counting rows 1 to
         // nRC_Gridconstruccion.
         nGXsfl_163_idx = 0;
         sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_163_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx;
         while ( nGXsfl_163_idx < nRC_Gridconstruccion )
         {
            nGXsfl_163_idx = (short)(nGXsfl_163_idx+1);
            sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_163_idx), 4, 0)), 4, "0");
            edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx;
            edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx;
            edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
            edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx;
            edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx;
            edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx;
            edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx;
            // Prior values are restored for the construction's own Id, area, ages and coefficient,
            // and for the two related Ids. Descriptions, ValorConstruccion, CoeficienteEdad and
            // ValorCalculado get no Z value here.
            ChangePostValue( sPrefix+"Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_163_idx);
            ChangePostValue( sPrefix+"Z1130TipoInmuebleSolDivisionId_"+sGXsfl_163_idx, cgiGet( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_163_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_163_idx);
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // The page title passed here is the same text written into <title> when the component is
         // the top-level page.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "Solicitud Division Predios Antes");
      }

      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix means this component is rendered as the page itself, not embedded in
         // another. Only then does it write the title, base tag, styles, body and form. An
         // embedded copy writes only its scripts.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Division Predios Antes") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The <BASE> tag is written only when a dynamic URL is set, so relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own set of script files in place of the two general ones. The
         // calendar scripts below are added in both cases.
         if ( ! context.isSmartDevice( ) )
         {
            // Every script gets the same "?58720" query string, so all of them change URL together
            // when it is changed.
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The header must be closed before <body> is written. The scripts above are added
            // while it is still open.
            context.CloseHtmlHeader();
            // Key events on the body are sent to the gx.evt handlers. keydown reuses onkeypress
            // with a null event.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            // The body starts fully transparent through an inline style.
            context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page. The query holds mode, AV7CveFteMT and
            // AV8SolicitudDivisionPrediosId, each URL-encoded and joined by commas, with mode
            // and AV7CveFteMT right-trimmed first. For example, mode "UPD", key "A1" and Id 5 give
            // "?UPD,A1,5". The onsubmit handler returns true if gx.csv.validForm throws, so the
            // form still submits when that script fails.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddivisionprediosaplicar.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudDivisionPrediosId) +"\" class=\"Form\">") ;
            // The three event fields are written empty. They exist so they can be posted back with
            // the form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   

      /// <summary>
      /// Writes the component's state into hidden fields so the next postback can rebuild it. The Z
      /// fields hold the values as last read, the N fields hold the current foreign key values, the
      /// v fields hold variables, and the nRC fields hold grid row counts. A field renamed here
      /// must also be renamed wherever cgiGet reads it back, or it silently comes back empty.
      /// </summary>
      protected void RenderHtmlCloseForm2W122( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats with a fixed length and precision: 8 digits with 0 decimals here, 16 with
         // 2 decimals for the area field. For example, the area 1234.5 is written as "1234.50"
         // once the left padding is trimmed off.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.DToC( Z1047SolicitudDivisionPrediosFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1115SolicitudDivisionPrediosCalle", StringUtil.RTrim( Z1115SolicitudDivisionPrediosCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior", StringUtil.RTrim( Z1116SolicitudDivisionPrediosNumeroExterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle", StringUtil.RTrim( Z1117SolicitudDivisionPrediosEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1118SolicitudDivisionPrediosYCalle", StringUtil.RTrim( Z1118SolicitudDivisionPrediosYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales", StringUtil.RTrim( Z1119SolicitudDivisionPrediosDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", StringUtil.RTrim( Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial", StringUtil.RTrim( Z1143SolicitudDivisionPrediosUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.NToC( Z1157SolicitudDivisionPrediosArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios", StringUtil.RTrim( Z1167SolicitudDivisionPrediosAplicarServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1046SolicitudDivisionPrediosStatus", StringUtil.RTrim( Z1046SolicitudDivisionPrediosStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The row counts come from the current subfile indexes for the boundaries, services and
         // construction grids, so the client knows how many rows of each grid to post back.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_151_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_156_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_163_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1225Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // A nested component that is loaded through ajax has to register its own script. A
         // top-level page gets its scripts from include_jscripts further down.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicituddivisionprediosaplicar.js", "?19532053");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level form, which has an empty prefix, closes the form, body and html tags
         // and sends the ajax key, the component objects, the server commands and the state. A
         // nested component would otherwise close its host page's markup a second time.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets every non-key attribute of the request header to blank and pushes each blank value
      /// to the client, so a new entry starts with no leftover data. The key fields are reset
      /// separately in InitAll2W122.
      /// </summary>
      protected void InitializeNonKey2W122( )
      {
         A1034PredioPrincipalDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         A1134EjercicioSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         A1144CoeficienteZonaSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
         A1147CoeficienteUbicacionSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
         A1151CoeficienteFrenteSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
         A1154CoeficienteSuperficieSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         // Each n flag marks its attribute as null. Setting it to false here means the blank value
         // is treated as a real value rather than as null.
         A1035PredioPrincipalDivisionCveCatastral = "";
         n1035PredioPrincipalDivisionCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         n1036PredioPrincipalDivisionAltaFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
         A1115SolicitudDivisionPrediosCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
         A1116SolicitudDivisionPrediosNumeroExterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
         A1117SolicitudDivisionPrediosEntreCalle = "";
         n1117SolicitudDivisionPrediosEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
         // EntreCalle, YCalle, DatosEscrituralesAnteriores and Observaciones are cleared to "" and
         // then flagged as null, so an empty optional text field is stored as null and not as an
         // empty string. This line must come after the assignment it tests.
         n1117SolicitudDivisionPrediosEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1117SolicitudDivisionPrediosEntreCalle)) ? true : false);
         A1118SolicitudDivisionPrediosYCalle = "";
         n1118SolicitudDivisionPrediosYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
         n1118SolicitudDivisionPrediosYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1118SolicitudDivisionPrediosYCalle)) ? true : false);
         A1119SolicitudDivisionPrediosDatosEscriturales = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
         A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
         n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores)) ? true : false);
         A1121SolicitudDivisionPrediosObservaciones = "";
         n1121SolicitudDivisionPrediosObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
         n1121SolicitudDivisionPrediosObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1121SolicitudDivisionPrediosObservaciones)) ? true : false);
         A1143SolicitudDivisionPrediosUbicacionComercial = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         A1146CoeficienteZonaSolDivisionDescripcion = "";
         n1146CoeficienteZonaSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
         A1145CoeficienteZonaSolDivision = 0;
         n1145CoeficienteZonaSolDivision = false;
         // The zone, location, frontage and surface coefficients are sent with 4 digits and 2
         // decimals. For example, 1.25 is sent as "1.25".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         A1148CoeficienteUbicacionSolDivisionDescripcion = "";
         n1148CoeficienteUbicacionSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
         A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         A1150CoeficienteUbicacionSolDivisionComercial = 0;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         A1152CoeficienteFrenteSolDivisionDescripcion = "";
         n1152CoeficienteFrenteSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
         A1153CoeficienteFrenteSolDivision = 0;
         n1153CoeficienteFrenteSolDivision = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         A1155CoeficienteSuperficieSolDivisionDescripcion = "";
         n1155CoeficienteSuperficieSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
         A1156CoeficienteSuperficieSolDivision = 0;
         n1156CoeficienteSuperficieSolDivision = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         A1157SolicitudDivisionPrediosArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
         A1167SolicitudDivisionPrediosAplicarServicios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
      }

      /// <summary>
      /// Clears the key fields (CveFteMT and the request id) and then all the other fields, giving
      /// a fully blank header record.
      /// </summary>
      protected void InitAll2W122( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1045SolicitudDivisionPrediosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         InitializeNonKey2W122( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears one boundary row: orientation, measure in meters and description. The row key is
      /// cleared by InitAll2W126.
      /// </summary>
      protected void InitializeNonKey2W126( )
      {
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1128SolicitudDivisionPrediosColindanciasMedidaMts = 0;
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
      }

      protected void InitAll2W126( )
      {
         A1126SolicitudDivisionPrediosColindanciasId = 0;
         InitializeNonKey2W126( ) ;
      }

      protected void StandaloneModalInsert2W126( )
      {
      }

      /// <summary>
      /// Clears one services row. The description, the demerit factor and the municipal flag are
      /// set as not null even though they are blank.
      /// </summary>
      protected void InitializeNonKey2W127( )
      {
         A1123ServiciosSolDivisionDescripcion = "";
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = 0;
         n1124ServiciosSolDivisionFactorDemerito = false;
         A1125ServiciosSolDivisionServMunicipal = "";
         n1125ServiciosSolDivisionServMunicipal = false;
      }

      protected void InitAll2W127( )
      {
         A1122ServiciosSolDivisionId = 0;
         InitializeNonKey2W127( ) ;
      }

      protected void StandaloneModalInsert2W127( )
      {
      }






   

      /// <summary>
      /// Sets the default UI state. init_default_properties must run first because later steps and
      /// rendering rely on the prefixed internal names.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick = "";
         edtValorConstruccion_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservSolDivisionId_Jsonclick = "";
         edtTipoInmuebleSolDivisionDescripcion_Jsonclick = "";
         edtTipoInmuebleSolDivisionId_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionId_Jsonclick = "";
         subGridconstruccion_Class = "Grid_Transaction";
         cmbServiciosSolDivisionServMunicipal_Jsonclick = "";
         edtServiciosSolDivisionFactorDemerito_Jsonclick = "";
         edtServiciosSolDivisionDescripcion_Jsonclick = "";
         edtServiciosSolDivisionId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolicitudDivisionPrediosColindanciasDescripcion_Jsonclick = "";
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Jsonclick = "";
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolicitudDivisionPrediosColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         edtSolicitudDivisionPrediosObservaciones_Enabled = 1;
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled = 1;
         edtSolicitudDivisionPrediosDatosEscriturales_Enabled = 1;
         edtSolicitudDivisionPrediosYCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosYCalle_Enabled = 1;
         edtSolicitudDivisionPrediosEntreCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosEntreCalle_Enabled = 1;
         edtSolicitudDivisionPrediosNumeroExterior_Jsonclick = "";
         edtSolicitudDivisionPrediosNumeroExterior_Enabled = 1;
         edtSolicitudDivisionPrediosCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosCalle_Enabled = 1;
         edtPredioPrincipalDivisionAltaFecha_Jsonclick = "";
         // The registration date and cadastral key of the main parcel are read-only. Only the
         // parcel id can be typed, and these two fields are shown beside it.
         edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
         edtPredioPrincipalDivisionCveCatastral_Jsonclick = "";
         edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
         edtPredioPrincipalDivisionId_Jsonclick = "";
         edtPredioPrincipalDivisionId_Enabled = 1;
         edtSolicitudDivisionPrediosFechaCreacion_Jsonclick = "";
         edtSolicitudDivisionPrediosFechaCreacion_Enabled = 1;
         edtSolicitudDivisionPrediosId_Jsonclick = "";
         edtSolicitudDivisionPrediosId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick = "";
         cmbSolicitudDivisionPrediosAplicarServicios.Enabled = 1;
         edtSolicitudDivisionPrediosArea_Jsonclick = "";
         edtSolicitudDivisionPrediosArea_Enabled = 1;
         edtCoeficienteSuperficieSolDivision_Jsonclick = "";
         // In each valuation factor group, only the id field is enabled. The description and
         // coefficient fields are disabled, so they are for display only.
         edtCoeficienteSuperficieSolDivision_Enabled = 0;
         edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteSuperficieSolDivisionId_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
         edtCoeficienteFrenteSolDivision_Jsonclick = "";
         edtCoeficienteFrenteSolDivision_Enabled = 0;
         edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteFrenteSolDivisionId_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionId_Enabled = 1;
         edtCoeficienteUbicacionSolDivisionComercial_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionId_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
         edtCoeficienteZonaSolDivision_Jsonclick = "";
         edtCoeficienteZonaSolDivision_Enabled = 0;
         edtCoeficienteZonaSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteZonaSolDivisionId_Jsonclick = "";
         edtCoeficienteZonaSolDivisionId_Enabled = 1;
         cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick = "";
         cmbSolicitudDivisionPrediosUbicacionComercial.Enabled = 1;
         edtEjercicioSolDivisionId_Jsonclick = "";
         edtEjercicioSolDivisionId_Enabled = 1;
         // Each of the three grids shows 5 rows per page, cannot be collapsed and uses row style
         // 3.
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         // In the buildings grid, the calculated value, the age coefficient and the construction
         // value are read-only. Area, total age, elapsed age, coefficient and the lookup ids stay
         // editable.
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = 1;
         edtValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionArea_Enabled = 1;
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
         edtEstructuraEdoConservSolDivisionId_Enabled = 1;
         edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
         edtTipoInmuebleSolDivisionId_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         // In the services grid, only the service id can be entered. The description, the demerit
         // factor and the municipal-service flag are all read-only.
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = 1;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = 1;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = 1;
         edtSolicitudDivisionPrediosColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // Message list display mode 1 is set for this component, and the component class is
         // "ErrorViewer".
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }
   

		/// <summary>
		/// Adds browser-side rows to the boundaries grid, from row index nGXsfl_151_idx up to and
		/// including nRC_Gridcolindancias. If the start index is already past the count, no row is
		/// sent, but the grid container is still written to the response.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
															 short nGXsfl_151_idx ,
															 string sGXsfl_151_idx ,
															 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows built here are always treated as inserts. The mode is also echoed to the client
			// so the browser-side form state matches.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The control names for the first row are set before the loop. Each control name ends
			// in the row's four-digit suffix, for example "0003", so the browser can tell rows
			// apart.
			edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx ;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx ;
			edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx ;
			edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx ;
			// The end bound is inclusive. With index 3 and count 5, rows 0003, 0004 and 0005 are
			// sent.
			while ( nGXsfl_151_idx <= nRC_Gridcolindancias )
			{
				// Form-level defaults are applied first, then the grid-level ones. The dropdown
				// defaults below only fill values that are still blank after these steps.
				standaloneNotModal();
				standaloneModal();
				standaloneNotModal2W126( ) ;
				standaloneModal2W126( ) ;
				cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
				// A default is applied only when the value is empty or all spaces. A value already
				// set by the standalone steps is kept.
				if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
				{
					A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
					// The form-level choice is pushed back to the client so the header field shows
					// the default that was applied.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				}
				cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
				{
					A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				}
				// The dropdown name carries the row suffix, so each row posts its own orientation
				// value.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				// Unlike the header dropdowns, the orientation default is not echoed through the
				// Ajax response. It reaches the browser only through the row sent below.
				if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
				{
					A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
				}
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
				{
					A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
					// Clearing this flag marks the service value as set rather than null, so the
					// default counts as a real value.
					n1125ServiciosSolDivisionServMunicipal = false;
				}
				// Dynamic options are loaded before the row is serialized, so the row is sent with
				// its final lists and values.
				dynload_actions( ) ;
				SendRow2W126( ) ;
				nGXsfl_151_idx = (short)(nGXsfl_151_idx+1);
				// The index is a short. The suffix is the index left-padded to four digits, so 12
				// becomes "0012".
				sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
				// The names are rebuilt after the increment so that the next pass, and any code
				// that reads them after the loop, uses the new suffix.
				edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx ;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx ;
				edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx ;
				edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx ;
			}
			// The whole grid container is written once, after all rows have been added.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}

		/// <summary>
		/// Adds browser-side rows to the services grid, from nGXsfl_156_idx up to and including
		/// nRC_Gridservicios. It follows the same steps as the boundaries grid, using this grid's
		/// own row suffix and containers.
		/// </summary>
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
															 short nGXsfl_156_idx ,
															 string sGXsfl_156_idx ,
															 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows added here are always inserts, and the mode is sent to the client before any
			// row.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The first row's control names use the incoming suffix, for example "0001". They are
			// rebuilt after each increment below.
			edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx ;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx ;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx ;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx ;
			while ( nGXsfl_156_idx <= nRC_Gridservicios )
			{
				// The order is form-level setup, then row-level setup, then the dropdown defaults.
				// Reordering these could let a default overwrite a value set by the standalone
				// steps.
				standaloneNotModal();
				standaloneModal();
				standaloneNotModal2W127( ) ;
				standaloneModal2W127( ) ;
				cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
				// A default fills the value only when it is blank after trimming.
				if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
				{
					A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				}
				cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
				{
					A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				}
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
				{
					A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
				}
				// The service dropdown is named per row, so each row keeps its own choice.
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
				{
					// When the service value is blank, it takes the item at position 1 of the list
					// and is marked as not null.
					A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
					n1125ServiciosSolDivisionServMunicipal = false;
				}
				dynload_actions( ) ;
				// The row is sent only after dynamic loads have run, so its dropdown contents are
				// final.
				SendRow2W127( ) ;
				nGXsfl_156_idx = (short)(nGXsfl_156_idx+1);
				// The next row's suffix is derived the same way: 9 becomes "0009".
				sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_156_idx), 4, 0), 4, "0");
				edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx ;
				edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx ;
				edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx ;
				cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx ;
			}
			// The services grid container is appended to the response once, after the loop ends.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
			/* End function gxnrGridservicios_newrow */
		}

	

   

      /// <summary>
      /// Builds further rows of the construction grid for an ajax request, with the form in insert
      /// mode. The rows are written into GridconstruccionContainer, and the container is returned
      /// as JavaScript source.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_163_idx ,
                                                  string sGXsfl_163_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and sent back before the rows are built, so every row is rendered as
         // a new entry.
         Gx_mode = "INS" ;
         /* Send saved values. */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Every control in the construction grid is named with the form prefix plus the row
         // suffix, so several grids or component instances on one page keep unique ids. These
         // assignments fix the names for the first row requested.
         edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx ;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx ;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx ;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx ;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx ;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx ;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx ;
         // One row is written for each index from the given start up to nRC_Gridconstruccion
         // inclusive. When the start is already past the count, no row is sent, but the container
         // is still written at the end.
         while ( nGXsfl_163_idx <= nRC_Gridconstruccion )
         {
            // The standalone steps run again before each row. Defaults and mode-dependent settings
            // are then applied fresh to every row, not carried over from the row before.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2W128( ) ;
            standaloneModal2W128( ) ;
            cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL" ;
            cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "" ;
            cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
            // A blank combo value falls back to the item at index 1, which is the second item
            // added ("N"/"No"), not the first. The fallback applies only when the value is empty
            // after trimming trailing blanks, so a chosen value is kept.
            if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
            {
               A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            }
            cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS" ;
            cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "" ;
            cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
            if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
            {
               A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            }
            // The orientation and service combos are named with the suffixes of the 141 and 147
            // grids. Those indexes do not change in this loop, so every pass gives them the same
            // names.
            GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx ;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl ;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "" ;
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            // Unlike the two combos above, the defaulted orientation is not sent back through the
            // ajax response. The value is changed only on the server.
            if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
            {
               A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1) ;
            }
            GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx ;
            cmbServiciosSolDivisionServMunicipal.Name = GXCCtl ;
            cmbServiciosSolDivisionServMunicipal.WebTags = "" ;
            cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
            if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
            {
               A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1) ;
               // The value is now set, so its null flag is cleared. Otherwise a stored null would
               // override the default just chosen.
               n1125ServiciosSolDivisionServMunicipal = false;
            }
            dynload_actions( ) ;
            SendRow2W128( ) ;
            nGXsfl_163_idx = (short)(nGXsfl_163_idx+1);
            // Row suffixes are four digits, zero-padded: after row 7 the index becomes 8 and the
            // suffix "0008", so controls get names like "VALORCONSTRUCCION_0008". The client reads
            // cells by these exact names.
            sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_163_idx), 4, 0), 4, "0");
            // The names of every grid control are rebuilt from the new suffix at once. The next
            // pass and the final container output must see names for the next row, not the row
            // just sent.
            edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx ;
            edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx ;
            edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx ;
            edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx ;
            edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx ;
            edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx ;
            edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx ;
         }
         // The container holds all the rows sent in the loop, and it is written once, after the
         // loop ends.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Checks the typed key of the parent parcel (CveFteMT plus id) and returns three things in
      /// this order: its cadastral key, its registration date as 99/99/9999, and the message list.
      /// The client maps the values by their position, so the order must stay the same.
      /// </summary>
      public void Valid_Predioprincipaldivisionid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   DateTime GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1034PredioPrincipalDivisionId = GX_Parm2;
         A1035PredioPrincipalDivisionCveCatastral = GX_Parm3;
         // The values passed in are taken as not null. They are used as they come unless the
         // lookup finds a record.
         n1035PredioPrincipalDivisionCveCatastral = false;
         A1036PredioPrincipalDivisionAltaFecha = GX_Parm4;
         n1036PredioPrincipalDivisionAltaFecha = false;
         /* Using cursor T002W32 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // Status 101 means the cursor found no matching row. The form then gets the foreign-key
         // error, with focus on the CveFteMT field.
         if ( (pr_default.getStatus(30) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1034 = 1 ;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The fields are copied from the cursor only when all the key parts involved are free of
         // errors, so failed lookups elsewhere in the same context also stop the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1034 == 0 ) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T002W32_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = T002W32_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T002W32_A1036PredioPrincipalDivisionAltaFecha[0];
            n1036PredioPrincipalDivisionAltaFecha = T002W32_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         // The cursor is closed on both paths, before the outputs are built, so it is released
         // even when the key is missing.
         pr_default.close(30);
         dynload_actions( ) ;
         // After any error, the outputs are reset to empty and to the minimum date. This keeps
         // stale values from a previous key out of the form.
         if ( AnyError == 1 )
         {
            A1035PredioPrincipalDivisionCveCatastral = "";
            n1035PredioPrincipalDivisionCveCatastral = false;
            A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
            n1036PredioPrincipalDivisionAltaFecha = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks a zone coefficient by CveFteMT, fiscal year and id. It returns the description, the
      /// coefficient and the messages. All the coefficient validators below follow this same
      /// pattern: lookup, copy, reset on error, then JSON.
      /// </summary>
      public void Valid_Coeficientezonasoldivisionid( string GX_Parm1 ,
                                                      short GX_Parm2 ,
                                                      int GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1144CoeficienteZonaSolDivisionId = GX_Parm3;
         A1146CoeficienteZonaSolDivisionDescripcion = GX_Parm4;
         n1146CoeficienteZonaSolDivisionDescripcion = false;
         A1145CoeficienteZonaSolDivision = GX_Parm5;
         n1145CoeficienteZonaSolDivision = false;
         /* Using cursor T002W33 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            // Every part of the composite key is flagged, so the copy check below fails whichever
            // part was wrong.
            AnyError1144 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1144 == 0 ) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T002W33_A1146CoeficienteZonaSolDivisionDescripcion[0];
            n1146CoeficienteZonaSolDivisionDescripcion = T002W33_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T002W33_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = T002W33_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(31);
         dynload_actions( ) ;
         // An error clears the description and sets the coefficient to 0. The client then sees an
         // empty description and 0.00.
         if ( AnyError == 1 )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = "";
            n1146CoeficienteZonaSolDivisionDescripcion = false;
            A1145CoeficienteZonaSolDivision = 0;
            n1145CoeficienteZonaSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion));
         // Coefficients are formatted with length 4 and 2 decimals, using a dot as the decimal
         // sign: 1.5 gives "1.50". LTrim strips the left padding before the value goes into the
         // JSON.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks a location coefficient. Unlike the other coefficient checks, it returns two values:
      /// a housing one and a commercial one, in that order after the description.
      /// </summary>
      public void Valid_Coeficienteubicacionsoldivisionid( string GX_Parm1 ,
                                                           short GX_Parm2 ,
                                                           int GX_Parm3 ,
                                                           string GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1147CoeficienteUbicacionSolDivisionId = GX_Parm3;
         A1148CoeficienteUbicacionSolDivisionDescripcion = GX_Parm4;
         n1148CoeficienteUbicacionSolDivisionDescripcion = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         /* Using cursor T002W34 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1147 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1147 == 0 ) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T002W34_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            n1148CoeficienteUbicacionSolDivisionDescripcion = T002W34_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T002W34_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = T002W34_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T002W34_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = T002W34_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(32);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = "";
            n1148CoeficienteUbicacionSolDivisionDescripcion = false;
            // On error both coefficients are reset to 0, so neither one keeps a value from an
            // earlier successful lookup.
            A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
            n1149CoeficienteUbicacionSolDivisionHabitacional = false;
            A1150CoeficienteUbicacionSolDivisionComercial = 0;
            n1150CoeficienteUbicacionSolDivisionComercial = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks a frontage coefficient, keyed by CveFteMT, fiscal year and id. It returns the
      /// description, the coefficient and the messages.
      /// </summary>
      public void Valid_Coeficientefrentesoldivisionid( string GX_Parm1 ,
                                                        short GX_Parm2 ,
                                                        int GX_Parm3 ,
                                                        string GX_Parm4 ,
                                                        decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1151CoeficienteFrenteSolDivisionId = GX_Parm3;
         A1152CoeficienteFrenteSolDivisionDescripcion = GX_Parm4;
         n1152CoeficienteFrenteSolDivisionDescripcion = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm5;
         n1153CoeficienteFrenteSolDivision = false;
         /* Using cursor T002W35 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1151 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1151 == 0 ) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T002W35_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            n1152CoeficienteFrenteSolDivisionDescripcion = T002W35_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T002W35_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = T002W35_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(33);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = "";
            n1152CoeficienteFrenteSolDivisionDescripcion = false;
            A1153CoeficienteFrenteSolDivision = 0;
            n1153CoeficienteFrenteSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }


   





	

      /// <summary>
      /// Runs before any request handling and gives every field a non-null starting value. Strings
      /// start as "", dates as DateTime.MinValue, web controls and SDTs as new instances, and each
      /// result buffer as a one-element array. Later code can read any of them without a null
      /// check, even on a first request that loaded nothing.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // A1CveFteMT is the first part of every key bound below. It starts empty, so a lookup
         // made before the parameter is applied matches by "" and not by null.
         A1CveFteMT = "" ;
         A1132EstructuraEdoConservSolDivisionId = "" ;
         A1143SolicitudDivisionPrediosUbicacionComercial = "" ;
         A1167SolicitudDivisionPrediosAplicarServicios = "" ;
         GXCCtl = "" ;
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "" ;
         A1125ServiciosSolDivisionServMunicipal = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The form object must exist before any rendering code sets captions or adds controls to
         // it.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "" ;
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         bttEnter_Jsonclick = "" ;
         bttCancel_Jsonclick = "" ;
         lblTextblock_header_colindancias_Jsonclick = "" ;
         // Each grid gets a container bound to the current context plus one reusable column
         // object. The three grids (boundaries, services, building records) each need their own
         // container, or their rows would be written into one another.
         GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "" ;
         // sMode122 belongs to the request itself, while sMode126, sMode127 and sMode128 sit next
         // to the boundary, service and building grid fields. Each level keeps its own mode value
         // and starts empty.
         sMode126 = "" ;
         edtSolicitudDivisionPrediosColindanciasId_Internalname = "" ;
         lblTextblock_header_servicios_Jsonclick = "" ;
         GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
         A1123ServiciosSolDivisionDescripcion = "" ;
         sMode127 = "" ;
         edtServiciosSolDivisionId_Internalname = "" ;
         lblTextblock_header_construccion_Jsonclick = "" ;
         GridconstruccionContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridconstruccionColumn = new GeneXus.WebControls.GXWebColumn();
         A1131TipoInmuebleSolDivisionDescripcion = "" ;
         A1133EstructuraEdoConservSolDivisionDescripcion = "" ;
         sMode128 = "" ;
         edtSolicitudDivisionPrediosConstruccionId_Internalname = "" ;
         lblTextblockejerciciosoldivisionid_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick = "" ;
         lblTextblockcoeficientezonasoldivisionid_Jsonclick = "" ;
         A1146CoeficienteZonaSolDivisionDescripcion = "" ;
         lblTextblockcoeficientezonasoldivision_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick = "" ;
         A1148CoeficienteUbicacionSolDivisionDescripcion = "" ;
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick = "" ;
         lblTextblockcoeficientefrentesoldivisionid_Jsonclick = "" ;
         A1152CoeficienteFrenteSolDivisionDescripcion = "" ;
         lblTextblockcoeficientefrentesoldivision_Jsonclick = "" ;
         lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick = "" ;
         A1155CoeficienteSuperficieSolDivisionDescripcion = "" ;
         lblTextblockcoeficientesuperficiesoldivision_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosarea_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosid_Jsonclick = "" ;
         lblTextblocksolicituddivisionprediosfechacreacion_Jsonclick = "" ;
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the "no date"
         // value for creation and registration dates. Code that tests for an empty date must
         // compare against this value, not null.
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         lblTextblockpredioprincipaldivisionid_Jsonclick = "" ;
         lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick = "" ;
         A1035PredioPrincipalDivisionCveCatastral = "" ;
         lblTextblockpredioprincipaldivisionaltafecha_Jsonclick = "" ;
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         lblTextblocksolicituddivisionpredioscalle_Jsonclick = "" ;
         A1115SolicitudDivisionPrediosCalle = "" ;
         lblTextblocksolicituddivisionprediosnumeroexterior_Jsonclick = "" ;
         A1116SolicitudDivisionPrediosNumeroExterior = "" ;
         lblTextblocksolicituddivisionprediosentrecalle_Jsonclick = "" ;
         A1117SolicitudDivisionPrediosEntreCalle = "" ;
         lblTextblocksolicituddivisionprediosycalle_Jsonclick = "" ;
         A1118SolicitudDivisionPrediosYCalle = "" ;
         lblTextblocksolicituddivisionprediosdatosescriturales_Jsonclick = "" ;
         A1119SolicitudDivisionPrediosDatosEscriturales = "" ;
         lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Jsonclick = "" ;
         A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "" ;
         lblTextblocksolicituddivisionprediosobservaciones_Jsonclick = "" ;
         A1121SolicitudDivisionPrediosObservaciones = "" ;
         A1046SolicitudDivisionPrediosStatus = "" ;
         Z1046SolicitudDivisionPrediosStatus = "" ;
         cmbSolicitudDivisionPrediosStatus = new GXCombobox();
         cmbSolicitudDivisionPrediosStatus_Jsonclick = "" ;
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Jsonclick = "" ;
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Jsonclick = "" ;
         imgprompt_1130_Link = "" ;
         imgprompt_1130_Visible = "1" ;
         imgprompt_1132_Link = "" ;
         imgprompt_1132_Visible = "1" ;
         imgprompt_1_1134_Link = "" ;
         imgprompt_1_1134_1144_Link = "" ;
         imgprompt_1_1134_1147_Link = "" ;
         imgprompt_1_1134_1151_Link = "" ;
         imgprompt_1_1134_1154_Link = "" ;
         i1139SolicitudDivisionPrediosConstruccionCoeficiente = 1 ;
         // Z-prefixed fields mirror the A-prefixed attributes with the same number and start from
         // the same defaults. A freshly initialized page therefore shows no difference between the
         // two sets.
         Z1CveFteMT = "" ;
         Z1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         Z1115SolicitudDivisionPrediosCalle = "" ;
         Z1116SolicitudDivisionPrediosNumeroExterior = "" ;
         Z1117SolicitudDivisionPrediosEntreCalle = "" ;
         Z1118SolicitudDivisionPrediosYCalle = "" ;
         Z1119SolicitudDivisionPrediosDatosEscriturales = "" ;
         Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "" ;
         Z1143SolicitudDivisionPrediosUbicacionComercial = "" ;
         Z1167SolicitudDivisionPrediosAplicarServicios = "" ;
         // AV1225Pgmname is cleared here with the other strings and then given the program name as
         // the last step. Reading it before initialize finishes yields "".
         AV1225Pgmname = "" ;
         sMode122 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         edtTipoInmuebleSolDivisionId_Internalname = "" ;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = "" ;
         edtEstructuraEdoConservSolDivisionId_Internalname = "" ;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionArea_Internalname = "" ;
         edtValorConstruccion_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = "" ;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = "" ;
         Z1132EstructuraEdoConservSolDivisionId = "" ;
         edtServiciosSolDivisionDescripcion_Internalname = "" ;
         edtServiciosSolDivisionFactorDemerito_Internalname = "" ;
         cmbServiciosSolDivisionServMunicipal_Internalname = "" ;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = "" ;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = "" ;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = "" ;
         Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "" ;
         Z1129SolicitudDivisionPrediosColindanciasDescripcion = "" ;
         AV1222StandardActivityType = "" ;
         AV1223UserActivityType = "" ;
         // The K2B context, transaction context, attribute and navigation objects are constructed
         // with the current context. Later code fills them and does not need to create them.
         AV1219Context = new SdtK2BContext(context);
         AV1220BtnCaption = "" ;
         AV1215TrnContext = new SdtK2BTrnContext(context);
         AV1216TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1217Navigation = new SdtK2BTrnNavigation(context);
         AV1218DinamicObjToLink = "" ;
         AV1221Url = "" ;
         Z1121SolicitudDivisionPrediosObservaciones = "" ;
         Z1035PredioPrincipalDivisionCveCatastral = "" ;
         Z1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         Z1146CoeficienteZonaSolDivisionDescripcion = "" ;
         Z1148CoeficienteUbicacionSolDivisionDescripcion = "" ;
         Z1152CoeficienteFrenteSolDivisionDescripcion = "" ;
         Z1155CoeficienteSuperficieSolDivisionDescripcion = "" ;
         // Every buffer is a one-element array because the provider reads one row at a time into
         // index 0. Each A-prefixed value array pairs with an n-prefixed bool array of the same
         // attribute number, which flags that the column came back null. They start as false so
         // that a value never read counts as present with its default.
         T002W15_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T002W15_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         // A decimal[1] starts at 0, so a coefficient that was never read looks like a real zero.
         // Only the paired n-flag tells them apart, which matters for anything that multiplies by
         // it.
         T002W15_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T002W15_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T002W16_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T002W16_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T002W16_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T002W16_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T002W16_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T002W16_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T002W17_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T002W17_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T002W17_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T002W17_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T002W18_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T002W18_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T002W18_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T002W18_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         T002W14_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T002W14_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T002W14_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002W14_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         // Numeric buffers (int, long, short, decimal) need no initializer because C# zero-fills
         // new arrays. String and DateTime buffers are given an explicit {""} or
         // {DateTime.MinValue} instead. A string array left as new string[1] would hold null and
         // fail wherever the value is used as text.
         T002W19_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W19_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002W19_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T002W19_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T002W19_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002W19_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T002W19_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         T002W19_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         T002W19_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         T002W19_n1117SolicitudDivisionPrediosEntreCalle = new bool[] {false} ;
         T002W19_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         T002W19_n1118SolicitudDivisionPrediosYCalle = new bool[] {false} ;
         T002W19_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         T002W19_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         T002W19_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new bool[] {false} ;
         T002W19_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         T002W19_n1121SolicitudDivisionPrediosObservaciones = new bool[] {false} ;
         T002W19_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         T002W19_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T002W19_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T002W19_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T002W19_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T002W19_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T002W19_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T002W19_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T002W19_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T002W19_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T002W19_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T002W19_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T002W19_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T002W19_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T002W19_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T002W19_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T002W19_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T002W19_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T002W19_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         T002W19_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         T002W19_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         T002W19_A1CveFteMT = new string[] {""} ;
         // Element types have to match what each statement returns. PredioPrincipalDivisionId is a
         // long, EjercicioSolDivisionId a short and the coefficient ids are ints. Giving one of
         // these buffers another type breaks the binding, even though all of them are ids.
         T002W19_A1034PredioPrincipalDivisionId = new long[1] ;
         T002W19_A1134EjercicioSolDivisionId = new short[1] ;
         T002W19_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T002W19_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T002W19_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T002W19_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         T002W19_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         T002W19_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[] {0} ;
         T002W19_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
         T002W19_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[] {0} ;
         T002W19_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
         T002W20_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T002W20_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T002W20_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002W20_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T002W21_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T002W21_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T002W21_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T002W21_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T002W22_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T002W22_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T002W22_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T002W22_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T002W22_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T002W22_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T002W23_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T002W23_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T002W23_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T002W23_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T002W24_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T002W24_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T002W24_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T002W24_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // T003825, T003826 and T003827 bind only CveFteMT and SolicitudDivisionPrediosId,
         // the two columns that together key a request. CveFteMT is always listed with the request
         // id and never alone, so any lookup of a request needs both.
         T002W25_A1CveFteMT = new string[] {""} ;
         T002W25_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W13_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W13_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002W13_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         T002W13_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         T002W13_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         T002W13_n1117SolicitudDivisionPrediosEntreCalle = new bool[] {false} ;
         T002W13_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         T002W13_n1118SolicitudDivisionPrediosYCalle = new bool[] {false} ;
         T002W13_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         T002W13_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         T002W13_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new bool[] {false} ;
         T002W13_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         T002W13_n1121SolicitudDivisionPrediosObservaciones = new bool[] {false} ;
         T002W13_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         T002W13_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         T002W13_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         T002W13_A1CveFteMT = new string[] {""} ;
         T002W13_A1034PredioPrincipalDivisionId = new long[1] ;
         T002W13_A1134EjercicioSolDivisionId = new short[1] ;
         T002W13_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T002W13_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T002W13_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T002W13_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         T002W39_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[] {0} ;
         T002W39_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
         T002W39_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[] {0} ;
         T002W39_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
         T002W13_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         T002W13_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[] {0} ;
         T002W13_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
         T002W13_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[] {0} ;
         T002W13_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
         T002W12_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         T002W12_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[] {0} ;
         T002W12_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
         T002W12_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[] {0} ;
         T002W12_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
         T002W26_A1CveFteMT = new string[] {""} ;
         T002W26_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W27_A1CveFteMT = new string[] {""} ;
         T002W27_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W28_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W28_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002W28_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         T002W28_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         T002W28_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         T002W28_n1117SolicitudDivisionPrediosEntreCalle = new bool[] {false} ;
         T002W28_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         T002W28_n1118SolicitudDivisionPrediosYCalle = new bool[] {false} ;
         T002W28_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         T002W28_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         T002W28_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new bool[] {false} ;
         T002W28_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         T002W28_n1121SolicitudDivisionPrediosObservaciones = new bool[] {false} ;
         T002W28_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         T002W28_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         T002W28_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         T002W28_A1CveFteMT = new string[] {""} ;
         T002W28_A1034PredioPrincipalDivisionId = new long[1] ;
         T002W28_A1134EjercicioSolDivisionId = new short[1] ;
         T002W28_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         T002W28_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         T002W28_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         T002W28_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         T002W28_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         T002W28_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[] {0} ;
         T002W28_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
         T002W28_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[] {0} ;
         T002W28_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
         T002W32_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         T002W32_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         T002W32_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002W32_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         T002W33_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
         T002W33_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
         T002W33_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         T002W33_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         T002W34_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
         T002W34_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
         T002W34_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         T002W34_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         T002W34_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         T002W34_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         T002W35_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
         T002W35_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
         T002W35_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         T002W35_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         T002W36_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
         T002W36_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
         T002W36_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         T002W36_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         T002W40_A1CveFteMT = new string[] {""} ;
         T002W40_A1045SolicitudDivisionPrediosId = new int[1] ;
         // Boundary rows (T003838, T003810, T003811) carry the request key plus
         // SolicitudDivisionPrediosColindanciasId. The child key is therefore (CveFteMT,
         // SolicitudDivisionPrediosId, ColindanciasId), the three columns bound alone by
         // T003839 and T003843.
         T002W41_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W41_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         T002W41_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         T002W41_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         T002W41_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         T002W41_A1CveFteMT = new string[] {""} ;
         T002W42_A1CveFteMT = new string[] {""} ;
         T002W42_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W42_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         T002W11_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W11_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         T002W11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         T002W11_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         T002W11_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         T002W11_A1CveFteMT = new string[] {""} ;
         T002W10_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W10_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         T002W10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         T002W10_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         T002W10_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         T002W10_A1CveFteMT = new string[] {""} ;
         T002W46_A1CveFteMT = new string[] {""} ;
         T002W46_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W46_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         Z1123ServiciosSolDivisionDescripcion = "" ;
         Z1125ServiciosSolDivisionServMunicipal = "" ;
         // Service rows follow the same pattern with ServiciosSolDivisionId as the third key part.
         // Description, FactorDemerito and ServMunicipal each have a null flag, so a service whose
         // lookup fails reads as flagged nulls rather than as an error.
         T002W47_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W47_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T002W47_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T002W47_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T002W47_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T002W47_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T002W47_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T002W47_A1CveFteMT = new string[] {""} ;
         T002W47_A1122ServiciosSolDivisionId = new int[1] ;
         T002W9_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T002W9_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T002W9_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T002W9_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T002W9_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T002W9_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T002W48_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T002W48_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T002W48_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T002W48_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T002W48_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T002W48_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T002W49_A1CveFteMT = new string[] {""} ;
         T002W49_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W49_A1122ServiciosSolDivisionId = new int[1] ;
         T002W8_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W8_A1CveFteMT = new string[] {""} ;
         T002W8_A1122ServiciosSolDivisionId = new int[1] ;
         T002W7_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W7_A1CveFteMT = new string[] {""} ;
         T002W7_A1122ServiciosSolDivisionId = new int[1] ;
         T002W52_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
         T002W52_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
         T002W52_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         T002W52_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         T002W52_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
         T002W52_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
         T002W53_A1CveFteMT = new string[] {""} ;
         T002W53_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W53_A1122ServiciosSolDivisionId = new int[1] ;
         Z1131TipoInmuebleSolDivisionDescripcion = "" ;
         Z1133EstructuraEdoConservSolDivisionDescripcion = "" ;
         // Building rows in T003851 open with EjercicioSolDivisionId ahead of the request id,
         // unlike the other grids. The provider binds by position, so this order has to match the
         // statement's column order and not the key order used elsewhere.
         T002W54_A1134EjercicioSolDivisionId = new short[1] ;
         T002W54_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W54_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         T002W54_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T002W54_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T002W54_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T002W54_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T002W54_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         T002W54_A1140ValorConstruccion = new decimal[1] ;
         T002W54_n1140ValorConstruccion = new bool[] {false} ;
         T002W54_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         T002W54_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         T002W54_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         T002W54_A1CveFteMT = new string[] {""} ;
         // EstructuraEdoConservSolDivisionId is a string, unlike TipoInmuebleSolDivisionId and the
         // other ids, which are ints. Its buffers use {""} for that reason, and A1132 and Z1132
         // are initialized as strings.
         T002W54_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         T002W54_A1130TipoInmuebleSolDivisionId = new int[1] ;
         T002W4_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T002W4_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T002W5_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T002W5_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         // ValorConstruccion comes from its own lookup statements (T00386, T003854, T003861) and
         // has a null flag. A building row whose value lookup finds nothing keeps 0 with the flag
         // set.
         T002W6_A1140ValorConstruccion = new decimal[1] ;
         T002W6_n1140ValorConstruccion = new bool[] {false} ;
         T002W55_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T002W55_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T002W56_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T002W56_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T002W57_A1140ValorConstruccion = new decimal[1] ;
         T002W57_n1140ValorConstruccion = new bool[] {false} ;
         T002W58_A1CveFteMT = new string[] {""} ;
         T002W58_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W58_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         T002W3_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W3_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         T002W3_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         T002W3_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         T002W3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         T002W3_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         T002W3_A1CveFteMT = new string[] {""} ;
         T002W3_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         T002W3_A1130TipoInmuebleSolDivisionId = new int[1] ;
         T002W2_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W2_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         T002W2_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         T002W2_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         T002W2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         T002W2_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         T002W2_A1CveFteMT = new string[] {""} ;
         T002W2_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         T002W2_A1130TipoInmuebleSolDivisionId = new int[1] ;
         T002W62_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
         T002W62_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
         T002W63_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
         T002W63_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
         T002W64_A1140ValorConstruccion = new decimal[1] ;
         T002W64_n1140ValorConstruccion = new bool[] {false} ;
         T002W65_A1CveFteMT = new string[] {""} ;
         T002W65_A1045SolicitudDivisionPrediosId = new int[1] ;
         T002W65_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         // Row objects are created once here and reused while rendering each grid, so per-row
         // state has to be reset by the code that fills them, not by this method.
         GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
         subGridcolindancias_Linesclass = "" ;
         ROClassString = "" ;
         GridserviciosRow = new GeneXus.WebControls.GXWebRow();
         subGridservicios_Linesclass = "" ;
         GridconstruccionRow = new GeneXus.WebControls.GXWebRow();
         subGridconstruccion_Linesclass = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         // GXt_char temporaries run from 1 to 46 and are reset in no particular numeric order. The
         // order carries no meaning; every one only needs to be "" before first use.
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_char19 = "" ;
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char23 = "" ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_char27 = "" ;
         GXt_char28 = "" ;
         GXt_char29 = "" ;
         GXt_char30 = "" ;
         GXt_char31 = "" ;
         GXt_char32 = "" ;
         GXt_char33 = "" ;
         GXt_char34 = "" ;
         GXt_char35 = "" ;
         GXt_char36 = "" ;
         GXt_char37 = "" ;
         GXt_char38 = "" ;
         GXt_char39 = "" ;
         GXt_char40 = "" ;
         GXt_char41 = "" ;
         GXt_char42 = "" ;
         GXt_char43 = "" ;
         GXt_char44 = "" ;
         sCtrlGx_mode = "" ;
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolicitudDivisionPrediosId = "" ;
         // Two separate message lists start empty, so messages collected in one are not mixed into
         // the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char45 = "" ;
         GXt_char46 = "" ;
         // isValidOutput starts as an empty collection, so validation results can be added to it
         // without a null check.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // Each inner array binds the output buffers of one statement in
         // solicituddivisionpredios__default, matched by position rather than by name. Entry
         // n−2 belongs to statement T0038n; for example T003819 is at index 17 and T003832 at
         // index 27+3=30. Adding, removing or reordering an entry shifts every later binding onto
         // the wrong statement. The new Object[0] entries hold the places of statements that fill
         // no buffers (T003829–31, T003840–42, T003847–48, T003856–58), so they must stay even
         // though they look empty.
         pr_default = new DataStoreProvider(context, new solicituddivisionprediosaplicar__default(),
            new Object[][] {
                new Object[] {
               T002W2_A1045SolicitudDivisionPrediosId, T002W2_A1135SolicitudDivisionPrediosConstruccionId, T002W2_A1136SolicitudDivisionPrediosConstruccionArea, T002W2_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T002W2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T002W2_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T002W2_A1CveFteMT, T002W2_A1132EstructuraEdoConservSolDivisionId, T002W2_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T002W3_A1045SolicitudDivisionPrediosId, T002W3_A1135SolicitudDivisionPrediosConstruccionId, T002W3_A1136SolicitudDivisionPrediosConstruccionArea, T002W3_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T002W3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T002W3_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T002W3_A1CveFteMT, T002W3_A1132EstructuraEdoConservSolDivisionId, T002W3_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T002W4_A1133EstructuraEdoConservSolDivisionDescripcion, T002W4_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T002W5_A1131TipoInmuebleSolDivisionDescripcion, T002W5_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T002W6_A1140ValorConstruccion, T002W6_n1140ValorConstruccion
               }
               , new Object[] {
               T002W7_A1045SolicitudDivisionPrediosId, T002W7_A1CveFteMT, T002W7_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002W8_A1045SolicitudDivisionPrediosId, T002W8_A1CveFteMT, T002W8_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002W9_A1123ServiciosSolDivisionDescripcion, T002W9_n1123ServiciosSolDivisionDescripcion, T002W9_A1124ServiciosSolDivisionFactorDemerito, T002W9_n1124ServiciosSolDivisionFactorDemerito, T002W9_A1125ServiciosSolDivisionServMunicipal, T002W9_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T002W10_A1045SolicitudDivisionPrediosId, T002W10_A1126SolicitudDivisionPrediosColindanciasId, T002W10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T002W10_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T002W10_A1129SolicitudDivisionPrediosColindanciasDescripcion, T002W10_A1CveFteMT
               }
               , new Object[] {
               T002W11_A1045SolicitudDivisionPrediosId, T002W11_A1126SolicitudDivisionPrediosColindanciasId, T002W11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T002W11_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T002W11_A1129SolicitudDivisionPrediosColindanciasDescripcion, T002W11_A1CveFteMT
               }
               , new Object[] {
               T002W12_A1045SolicitudDivisionPrediosId, T002W12_A1047SolicitudDivisionPrediosFechaCreacion, T002W12_A1115SolicitudDivisionPrediosCalle, T002W12_A1116SolicitudDivisionPrediosNumeroExterior, T002W12_A1117SolicitudDivisionPrediosEntreCalle, T002W12_n1117SolicitudDivisionPrediosEntreCalle, T002W12_A1118SolicitudDivisionPrediosYCalle, T002W12_n1118SolicitudDivisionPrediosYCalle, T002W12_A1119SolicitudDivisionPrediosDatosEscriturales, T002W12_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores,
               T002W12_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W12_A1121SolicitudDivisionPrediosObservaciones, T002W12_n1121SolicitudDivisionPrediosObservaciones, T002W12_A1143SolicitudDivisionPrediosUbicacionComercial, T002W12_A1157SolicitudDivisionPrediosArea, T002W12_A1167SolicitudDivisionPrediosAplicarServicios, T002W12_A1CveFteMT, T002W12_A1034PredioPrincipalDivisionId, T002W12_A1134EjercicioSolDivisionId, T002W12_A1144CoeficienteZonaSolDivisionId,
               T002W12_A1147CoeficienteUbicacionSolDivisionId, T002W12_A1151CoeficienteFrenteSolDivisionId, T002W12_A1154CoeficienteSuperficieSolDivisionId, T002W12_A1046SolicitudDivisionPrediosStatus, T002W12_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W12_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W12_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T002W12_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo
               }
               , new Object[] {
               T002W13_A1045SolicitudDivisionPrediosId, T002W13_A1047SolicitudDivisionPrediosFechaCreacion, T002W13_A1115SolicitudDivisionPrediosCalle, T002W13_A1116SolicitudDivisionPrediosNumeroExterior, T002W13_A1117SolicitudDivisionPrediosEntreCalle, T002W13_n1117SolicitudDivisionPrediosEntreCalle, T002W13_A1118SolicitudDivisionPrediosYCalle, T002W13_n1118SolicitudDivisionPrediosYCalle, T002W13_A1119SolicitudDivisionPrediosDatosEscriturales, T002W13_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores,
               T002W13_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W13_A1121SolicitudDivisionPrediosObservaciones, T002W13_n1121SolicitudDivisionPrediosObservaciones, T002W13_A1143SolicitudDivisionPrediosUbicacionComercial, T002W13_A1157SolicitudDivisionPrediosArea, T002W13_A1167SolicitudDivisionPrediosAplicarServicios, T002W13_A1CveFteMT, T002W13_A1034PredioPrincipalDivisionId, T002W13_A1134EjercicioSolDivisionId, T002W13_A1144CoeficienteZonaSolDivisionId,
               T002W13_A1147CoeficienteUbicacionSolDivisionId, T002W13_A1151CoeficienteFrenteSolDivisionId, T002W13_A1154CoeficienteSuperficieSolDivisionId, T002W13_A1046SolicitudDivisionPrediosStatus, T002W13_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W13_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W13_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T002W13_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo
               }
               , new Object[] {
               T002W14_A1035PredioPrincipalDivisionCveCatastral, T002W14_n1035PredioPrincipalDivisionCveCatastral, T002W14_A1036PredioPrincipalDivisionAltaFecha, T002W14_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T002W15_A1146CoeficienteZonaSolDivisionDescripcion, T002W15_n1146CoeficienteZonaSolDivisionDescripcion, T002W15_A1145CoeficienteZonaSolDivision, T002W15_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T002W16_A1148CoeficienteUbicacionSolDivisionDescripcion, T002W16_n1148CoeficienteUbicacionSolDivisionDescripcion, T002W16_A1149CoeficienteUbicacionSolDivisionHabitacional, T002W16_n1149CoeficienteUbicacionSolDivisionHabitacional, T002W16_A1150CoeficienteUbicacionSolDivisionComercial, T002W16_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T002W17_A1152CoeficienteFrenteSolDivisionDescripcion, T002W17_n1152CoeficienteFrenteSolDivisionDescripcion, T002W17_A1153CoeficienteFrenteSolDivision, T002W17_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T002W18_A1155CoeficienteSuperficieSolDivisionDescripcion, T002W18_n1155CoeficienteSuperficieSolDivisionDescripcion, T002W18_A1156CoeficienteSuperficieSolDivision, T002W18_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               T002W19_A1045SolicitudDivisionPrediosId, T002W19_A1047SolicitudDivisionPrediosFechaCreacion, T002W19_A1035PredioPrincipalDivisionCveCatastral, T002W19_n1035PredioPrincipalDivisionCveCatastral, T002W19_A1036PredioPrincipalDivisionAltaFecha, T002W19_n1036PredioPrincipalDivisionAltaFecha, T002W19_A1115SolicitudDivisionPrediosCalle, T002W19_A1116SolicitudDivisionPrediosNumeroExterior, T002W19_A1117SolicitudDivisionPrediosEntreCalle, T002W19_n1117SolicitudDivisionPrediosEntreCalle,
               T002W19_A1118SolicitudDivisionPrediosYCalle, T002W19_n1118SolicitudDivisionPrediosYCalle, T002W19_A1119SolicitudDivisionPrediosDatosEscriturales, T002W19_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W19_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W19_A1121SolicitudDivisionPrediosObservaciones, T002W19_n1121SolicitudDivisionPrediosObservaciones, T002W19_A1143SolicitudDivisionPrediosUbicacionComercial, T002W19_A1146CoeficienteZonaSolDivisionDescripcion, T002W19_n1146CoeficienteZonaSolDivisionDescripcion,
               T002W19_A1145CoeficienteZonaSolDivision, T002W19_n1145CoeficienteZonaSolDivision, T002W19_A1148CoeficienteUbicacionSolDivisionDescripcion, T002W19_n1148CoeficienteUbicacionSolDivisionDescripcion, T002W19_A1149CoeficienteUbicacionSolDivisionHabitacional, T002W19_n1149CoeficienteUbicacionSolDivisionHabitacional, T002W19_A1150CoeficienteUbicacionSolDivisionComercial, T002W19_n1150CoeficienteUbicacionSolDivisionComercial, T002W19_A1152CoeficienteFrenteSolDivisionDescripcion, T002W19_n1152CoeficienteFrenteSolDivisionDescripcion,
               T002W19_A1153CoeficienteFrenteSolDivision, T002W19_n1153CoeficienteFrenteSolDivision, T002W19_A1155CoeficienteSuperficieSolDivisionDescripcion, T002W19_n1155CoeficienteSuperficieSolDivisionDescripcion, T002W19_A1156CoeficienteSuperficieSolDivision, T002W19_n1156CoeficienteSuperficieSolDivision, T002W19_A1157SolicitudDivisionPrediosArea, T002W19_A1167SolicitudDivisionPrediosAplicarServicios, T002W19_A1CveFteMT, T002W19_A1034PredioPrincipalDivisionId,
               T002W19_A1134EjercicioSolDivisionId, T002W19_A1144CoeficienteZonaSolDivisionId, T002W19_A1147CoeficienteUbicacionSolDivisionId, T002W19_A1151CoeficienteFrenteSolDivisionId, T002W19_A1154CoeficienteSuperficieSolDivisionId, T002W19_A1046SolicitudDivisionPrediosStatus, T002W19_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W19_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W19_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T002W19_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo
               }
               , new Object[] {
               T002W20_A1035PredioPrincipalDivisionCveCatastral, T002W20_n1035PredioPrincipalDivisionCveCatastral, T002W20_A1036PredioPrincipalDivisionAltaFecha, T002W20_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T002W21_A1146CoeficienteZonaSolDivisionDescripcion, T002W21_n1146CoeficienteZonaSolDivisionDescripcion, T002W21_A1145CoeficienteZonaSolDivision, T002W21_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T002W22_A1148CoeficienteUbicacionSolDivisionDescripcion, T002W22_n1148CoeficienteUbicacionSolDivisionDescripcion, T002W22_A1149CoeficienteUbicacionSolDivisionHabitacional, T002W22_n1149CoeficienteUbicacionSolDivisionHabitacional, T002W22_A1150CoeficienteUbicacionSolDivisionComercial, T002W22_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T002W23_A1152CoeficienteFrenteSolDivisionDescripcion, T002W23_n1152CoeficienteFrenteSolDivisionDescripcion, T002W23_A1153CoeficienteFrenteSolDivision, T002W23_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T002W24_A1155CoeficienteSuperficieSolDivisionDescripcion, T002W24_n1155CoeficienteSuperficieSolDivisionDescripcion, T002W24_A1156CoeficienteSuperficieSolDivision, T002W24_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               T002W25_A1CveFteMT, T002W25_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T002W26_A1CveFteMT, T002W26_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T002W27_A1CveFteMT, T002W27_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T002W28_A1045SolicitudDivisionPrediosId, T002W28_A1047SolicitudDivisionPrediosFechaCreacion, T002W28_A1115SolicitudDivisionPrediosCalle, T002W28_A1116SolicitudDivisionPrediosNumeroExterior, T002W28_A1117SolicitudDivisionPrediosEntreCalle, T002W28_n1117SolicitudDivisionPrediosEntreCalle, T002W28_A1118SolicitudDivisionPrediosYCalle, T002W28_n1118SolicitudDivisionPrediosYCalle, T002W28_A1119SolicitudDivisionPrediosDatosEscriturales, T002W28_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores,
               T002W28_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W28_A1121SolicitudDivisionPrediosObservaciones, T002W28_n1121SolicitudDivisionPrediosObservaciones, T002W28_A1143SolicitudDivisionPrediosUbicacionComercial, T002W28_A1157SolicitudDivisionPrediosArea, T002W28_A1167SolicitudDivisionPrediosAplicarServicios, T002W28_A1CveFteMT, T002W28_A1034PredioPrincipalDivisionId, T002W28_A1134EjercicioSolDivisionId, T002W28_A1144CoeficienteZonaSolDivisionId,
               T002W28_A1147CoeficienteUbicacionSolDivisionId, T002W28_A1151CoeficienteFrenteSolDivisionId, T002W28_A1154CoeficienteSuperficieSolDivisionId, T002W28_A1046SolicitudDivisionPrediosStatus, T002W28_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W28_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W28_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T002W28_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T002W32_A1035PredioPrincipalDivisionCveCatastral, T002W32_n1035PredioPrincipalDivisionCveCatastral, T002W32_A1036PredioPrincipalDivisionAltaFecha, T002W32_n1036PredioPrincipalDivisionAltaFecha
               }
               , new Object[] {
               T002W33_A1146CoeficienteZonaSolDivisionDescripcion, T002W33_n1146CoeficienteZonaSolDivisionDescripcion, T002W33_A1145CoeficienteZonaSolDivision, T002W33_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               T002W34_A1148CoeficienteUbicacionSolDivisionDescripcion, T002W34_n1148CoeficienteUbicacionSolDivisionDescripcion, T002W34_A1149CoeficienteUbicacionSolDivisionHabitacional, T002W34_n1149CoeficienteUbicacionSolDivisionHabitacional, T002W34_A1150CoeficienteUbicacionSolDivisionComercial, T002W34_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               T002W35_A1152CoeficienteFrenteSolDivisionDescripcion, T002W35_n1152CoeficienteFrenteSolDivisionDescripcion, T002W35_A1153CoeficienteFrenteSolDivision, T002W35_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               T002W36_A1155CoeficienteSuperficieSolDivisionDescripcion, T002W36_n1155CoeficienteSuperficieSolDivisionDescripcion, T002W36_A1156CoeficienteSuperficieSolDivision, T002W36_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[0],
               new Object[0],
               new Object[] {
               T002W39_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W39_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T002W39_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T002W39_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo
               }
               , new Object[] {
               T002W40_A1CveFteMT, T002W40_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T002W41_A1045SolicitudDivisionPrediosId, T002W41_A1126SolicitudDivisionPrediosColindanciasId, T002W41_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T002W41_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T002W41_A1129SolicitudDivisionPrediosColindanciasDescripcion, T002W41_A1CveFteMT
               }
               , new Object[] {
               T002W42_A1CveFteMT, T002W42_A1045SolicitudDivisionPrediosId, T002W42_A1126SolicitudDivisionPrediosColindanciasId
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T002W46_A1CveFteMT, T002W46_A1045SolicitudDivisionPrediosId, T002W46_A1126SolicitudDivisionPrediosColindanciasId
               }
               , new Object[] {
               T002W47_A1045SolicitudDivisionPrediosId, T002W47_A1123ServiciosSolDivisionDescripcion, T002W47_n1123ServiciosSolDivisionDescripcion, T002W47_A1124ServiciosSolDivisionFactorDemerito, T002W47_n1124ServiciosSolDivisionFactorDemerito, T002W47_A1125ServiciosSolDivisionServMunicipal, T002W47_n1125ServiciosSolDivisionServMunicipal, T002W47_A1CveFteMT, T002W47_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002W48_A1123ServiciosSolDivisionDescripcion, T002W48_n1123ServiciosSolDivisionDescripcion, T002W48_A1124ServiciosSolDivisionFactorDemerito, T002W48_n1124ServiciosSolDivisionFactorDemerito, T002W48_A1125ServiciosSolDivisionServMunicipal, T002W48_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T002W49_A1CveFteMT, T002W49_A1045SolicitudDivisionPrediosId, T002W49_A1122ServiciosSolDivisionId
               }
               , new Object[0],
               new Object[0],
               new Object[] {
               T002W52_A1123ServiciosSolDivisionDescripcion, T002W52_n1123ServiciosSolDivisionDescripcion, T002W52_A1124ServiciosSolDivisionFactorDemerito, T002W52_n1124ServiciosSolDivisionFactorDemerito, T002W52_A1125ServiciosSolDivisionServMunicipal, T002W52_n1125ServiciosSolDivisionServMunicipal
               }
               , new Object[] {
               T002W53_A1CveFteMT, T002W53_A1045SolicitudDivisionPrediosId, T002W53_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               T002W54_A1134EjercicioSolDivisionId, T002W54_A1045SolicitudDivisionPrediosId, T002W54_A1135SolicitudDivisionPrediosConstruccionId, T002W54_A1131TipoInmuebleSolDivisionDescripcion, T002W54_n1131TipoInmuebleSolDivisionDescripcion, T002W54_A1133EstructuraEdoConservSolDivisionDescripcion, T002W54_n1133EstructuraEdoConservSolDivisionDescripcion, T002W54_A1136SolicitudDivisionPrediosConstruccionArea, T002W54_A1140ValorConstruccion, T002W54_n1140ValorConstruccion,
               T002W54_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T002W54_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T002W54_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T002W54_A1CveFteMT, T002W54_A1132EstructuraEdoConservSolDivisionId, T002W54_A1130TipoInmuebleSolDivisionId
               }
               , new Object[] {
               T002W55_A1133EstructuraEdoConservSolDivisionDescripcion, T002W55_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T002W56_A1131TipoInmuebleSolDivisionDescripcion, T002W56_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T002W57_A1140ValorConstruccion, T002W57_n1140ValorConstruccion
               }
               , new Object[] {
               T002W58_A1CveFteMT, T002W58_A1045SolicitudDivisionPrediosId, T002W58_A1135SolicitudDivisionPrediosConstruccionId
               }
               , new Object[0],
               new Object[0],
               new Object[0],
               new Object[] {
               T002W62_A1131TipoInmuebleSolDivisionDescripcion, T002W62_n1131TipoInmuebleSolDivisionDescripcion
               }
               , new Object[] {
               T002W63_A1133EstructuraEdoConservSolDivisionDescripcion, T002W63_n1133EstructuraEdoConservSolDivisionDescripcion
               }
               , new Object[] {
               T002W64_A1140ValorConstruccion, T002W64_n1140ValorConstruccion
               }
               , new Object[] {
               T002W65_A1CveFteMT, T002W65_A1045SolicitudDivisionPrediosId, T002W65_A1135SolicitudDivisionPrediosConstruccionId
               }
               }
            );
            // Set after the data store is built, so the program name is in place once
            // initialization returns.
            AV1225Pgmname = "SolicitudDivisionPrediosAplicar";
         }

   

      /// <summary>
      /// The fields of the screen that its pieces use and that no piece declared: the attributes of
      /// the request and of its three grid levels (A), their old values (Z) and null flags (n), the
      /// buffers of each statement (T0038n), the controls' names and states, and the state of the
      /// request cycle. Types follow the buffers that initialize creates.
      /// </summary>
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private string A1115SolicitudDivisionPrediosCalle ;
      private string A1116SolicitudDivisionPrediosNumeroExterior ;
      private string A1117SolicitudDivisionPrediosEntreCalle ;
      private string A1118SolicitudDivisionPrediosYCalle ;
      private string A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string A1121SolicitudDivisionPrediosObservaciones ;
      private string A1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal A1157SolicitudDivisionPrediosArea ;
      private string A1167SolicitudDivisionPrediosAplicarServicios ;
      private int A1126SolicitudDivisionPrediosColindanciasId ;
      private string A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private int A1135SolicitudDivisionPrediosConstruccionId ;
      private decimal A1136SolicitudDivisionPrediosConstruccionArea ;
      private short A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad ;
      private decimal A1142SolicitudDivisionPrediosConstruccionValorCalculado ;
      private SdtK2BTrnContext AV1215TrnContext ;
      private SdtK2BTrnContext_Attribute AV1216TrnContextAtt ;
      private SdtK2BTrnNavigation AV1217Navigation ;
      private string AV1218DinamicObjToLink ;
      private SdtK2BContext AV1219Context ;
      private string AV1220BtnCaption ;
      private string AV1221Url ;
      private string AV1222StandardActivityType ;
      private string AV1223UserActivityType ;
      private bool AV1224IsAuthorized ;
      private int AV1226GXV1 ;
      private short AnyError1034 ;
      private short AnyError1144 ;
      private short AnyError1147 ;
      private short AnyError1151 ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char3 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char4 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private GXWebColumn GridcolindanciasColumn ;
      private GXWebGrid GridcolindanciasContainer ;
      private GXWebRow GridcolindanciasRow ;
      private GXWebColumn GridconstruccionColumn ;
      private GXWebGrid GridconstruccionContainer ;
      private GXWebRow GridconstruccionRow ;
      private GXWebColumn GridserviciosColumn ;
      private GXWebGrid GridserviciosContainer ;
      private GXWebRow GridserviciosRow ;
      private short GxWebError ;
      private bool Gx_longc ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private long N1034PredioPrincipalDivisionId ;
      private short N1134EjercicioSolDivisionId ;
      private int N1144CoeficienteZonaSolDivisionId ;
      private int N1147CoeficienteUbicacionSolDivisionId ;
      private int N1151CoeficienteFrenteSolDivisionId ;
      private int N1154CoeficienteSuperficieSolDivisionId ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private short RcdFound122 ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string Z1046SolicitudDivisionPrediosStatus ;
      private GXCombobox cmbSolicitudDivisionPrediosStatus ;
      private string cmbSolicitudDivisionPrediosStatus_Internalname ;
      private string cmbSolicitudDivisionPrediosStatus_Jsonclick ;
      private int A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int O1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int s1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int O1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int s1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int i1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private string edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname ;
      private string edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Jsonclick ;
      private int edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible ;
      private int edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled ;
      private string edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname ;
      private string edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Jsonclick ;
      private int edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible ;
      private int edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled ;
      private bool n1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool n1144CoeficienteZonaSolDivisionId ;
      private bool n1147CoeficienteUbicacionSolDivisionId ;
      private bool n1151CoeficienteFrenteSolDivisionId ;
      private bool n1157SolicitudDivisionPrediosArea ;
      private bool n1167SolicitudDivisionPrediosAplicarServicios ;
      private bool n1136SolicitudDivisionPrediosConstruccionArea ;
      private bool n1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private bool n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private bool n1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal i1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private string imgprompt_1130_Internalname ;
      private string imgprompt_1130_Link ;
      private string imgprompt_1130_Visible ;
      private string imgprompt_1132_Internalname ;
      private string imgprompt_1132_Link ;
      private string imgprompt_1132_Visible ;
      private string imgprompt_1_1134_Internalname ;
      private string imgprompt_1_1134_Link ;
      private int imgprompt_1_1134_Visible ;
      private string imgprompt_1_1134_1144_Internalname ;
      private string imgprompt_1_1134_1144_Link ;
      private int imgprompt_1_1134_1144_Visible ;
      private string imgprompt_1_1134_1147_Internalname ;
      private string imgprompt_1_1134_1147_Link ;
      private int imgprompt_1_1134_1147_Visible ;
      private string imgprompt_1_1134_1151_Internalname ;
      private string imgprompt_1_1134_1151_Link ;
      private int imgprompt_1_1134_1151_Visible ;
      private string imgprompt_1_1134_1154_Internalname ;
      private string imgprompt_1_1134_1154_Link ;
      private int imgprompt_1_1134_1154_Visible ;
      private short RcdFound126 ;
      private short RcdFound127 ;
      private short RcdFound128 ;
      private string StyleString ;
      private int[] T002W10_A1045SolicitudDivisionPrediosId ;
      private int[] T002W10_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] T002W10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal[] T002W10_A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string[] T002W10_A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private string[] T002W10_A1CveFteMT ;
      private int[] T002W11_A1045SolicitudDivisionPrediosId ;
      private int[] T002W11_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] T002W11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal[] T002W11_A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string[] T002W11_A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private string[] T002W11_A1CveFteMT ;
      private long[] T002W12_A1034PredioPrincipalDivisionId ;
      private short[] T002W12_A1134EjercicioSolDivisionId ;
      private int[] T002W12_A1144CoeficienteZonaSolDivisionId ;
      private int[] T002W12_A1147CoeficienteUbicacionSolDivisionId ;
      private int[] T002W12_A1151CoeficienteFrenteSolDivisionId ;
      private int[] T002W12_A1154CoeficienteSuperficieSolDivisionId ;
      private string[] T002W12_A1046SolicitudDivisionPrediosStatus ;
      private int[] T002W12_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool[] T002W12_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int[] T002W12_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool[] T002W12_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int[] T002W12_A1045SolicitudDivisionPrediosId ;
      private DateTime[] T002W12_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] T002W12_A1115SolicitudDivisionPrediosCalle ;
      private string[] T002W12_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] T002W12_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] T002W12_A1118SolicitudDivisionPrediosYCalle ;
      private string[] T002W12_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] T002W12_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] T002W12_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] T002W12_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal[] T002W12_A1157SolicitudDivisionPrediosArea ;
      private string[] T002W12_A1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] T002W12_A1CveFteMT ;
      private bool[] T002W12_n1117SolicitudDivisionPrediosEntreCalle ;
      private bool[] T002W12_n1118SolicitudDivisionPrediosYCalle ;
      private bool[] T002W12_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private bool[] T002W12_n1121SolicitudDivisionPrediosObservaciones ;
      private long[] T002W13_A1034PredioPrincipalDivisionId ;
      private short[] T002W13_A1134EjercicioSolDivisionId ;
      private int[] T002W13_A1144CoeficienteZonaSolDivisionId ;
      private int[] T002W13_A1147CoeficienteUbicacionSolDivisionId ;
      private int[] T002W13_A1151CoeficienteFrenteSolDivisionId ;
      private int[] T002W13_A1154CoeficienteSuperficieSolDivisionId ;
      private int[] T002W39_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool[] T002W39_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int[] T002W39_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool[] T002W39_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private string[] T002W13_A1046SolicitudDivisionPrediosStatus ;
      private int[] T002W13_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool[] T002W13_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int[] T002W13_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool[] T002W13_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int[] T002W13_A1045SolicitudDivisionPrediosId ;
      private DateTime[] T002W13_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] T002W13_A1115SolicitudDivisionPrediosCalle ;
      private string[] T002W13_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] T002W13_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] T002W13_A1118SolicitudDivisionPrediosYCalle ;
      private string[] T002W13_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] T002W13_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] T002W13_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] T002W13_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal[] T002W13_A1157SolicitudDivisionPrediosArea ;
      private string[] T002W13_A1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] T002W13_A1CveFteMT ;
      private bool[] T002W13_n1117SolicitudDivisionPrediosEntreCalle ;
      private bool[] T002W13_n1118SolicitudDivisionPrediosYCalle ;
      private bool[] T002W13_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private bool[] T002W13_n1121SolicitudDivisionPrediosObservaciones ;
      private long[] T002W19_A1034PredioPrincipalDivisionId ;
      private string[] T002W19_A1035PredioPrincipalDivisionCveCatastral ;
      private DateTime[] T002W19_A1036PredioPrincipalDivisionAltaFecha ;
      private short[] T002W19_A1134EjercicioSolDivisionId ;
      private int[] T002W19_A1144CoeficienteZonaSolDivisionId ;
      private decimal[] T002W19_A1145CoeficienteZonaSolDivision ;
      private string[] T002W19_A1146CoeficienteZonaSolDivisionDescripcion ;
      private int[] T002W19_A1147CoeficienteUbicacionSolDivisionId ;
      private string[] T002W19_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      private decimal[] T002W19_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] T002W19_A1150CoeficienteUbicacionSolDivisionComercial ;
      private int[] T002W19_A1151CoeficienteFrenteSolDivisionId ;
      private string[] T002W19_A1152CoeficienteFrenteSolDivisionDescripcion ;
      private decimal[] T002W19_A1153CoeficienteFrenteSolDivision ;
      private int[] T002W19_A1154CoeficienteSuperficieSolDivisionId ;
      private string[] T002W19_A1046SolicitudDivisionPrediosStatus ;
      private int[] T002W19_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool[] T002W19_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int[] T002W19_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool[] T002W19_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private string[] T002W19_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private decimal[] T002W19_A1156CoeficienteSuperficieSolDivision ;
      private int[] T002W19_A1045SolicitudDivisionPrediosId ;
      private DateTime[] T002W19_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] T002W19_A1115SolicitudDivisionPrediosCalle ;
      private string[] T002W19_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] T002W19_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] T002W19_A1118SolicitudDivisionPrediosYCalle ;
      private string[] T002W19_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] T002W19_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] T002W19_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] T002W19_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal[] T002W19_A1157SolicitudDivisionPrediosArea ;
      private string[] T002W19_A1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] T002W19_A1CveFteMT ;
      private bool[] T002W19_n1035PredioPrincipalDivisionCveCatastral ;
      private bool[] T002W19_n1036PredioPrincipalDivisionAltaFecha ;
      private bool[] T002W19_n1145CoeficienteZonaSolDivision ;
      private bool[] T002W19_n1146CoeficienteZonaSolDivisionDescripcion ;
      private bool[] T002W19_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      private bool[] T002W19_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] T002W19_n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] T002W19_n1152CoeficienteFrenteSolDivisionDescripcion ;
      private bool[] T002W19_n1153CoeficienteFrenteSolDivision ;
      private bool[] T002W19_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool[] T002W19_n1156CoeficienteSuperficieSolDivision ;
      private bool[] T002W19_n1117SolicitudDivisionPrediosEntreCalle ;
      private bool[] T002W19_n1118SolicitudDivisionPrediosYCalle ;
      private bool[] T002W19_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private bool[] T002W19_n1121SolicitudDivisionPrediosObservaciones ;
      private string[] T002W20_A1035PredioPrincipalDivisionCveCatastral ;
      private DateTime[] T002W20_A1036PredioPrincipalDivisionAltaFecha ;
      private bool[] T002W20_n1035PredioPrincipalDivisionCveCatastral ;
      private bool[] T002W20_n1036PredioPrincipalDivisionAltaFecha ;
      private decimal[] T002W21_A1145CoeficienteZonaSolDivision ;
      private string[] T002W21_A1146CoeficienteZonaSolDivisionDescripcion ;
      private bool[] T002W21_n1145CoeficienteZonaSolDivision ;
      private bool[] T002W21_n1146CoeficienteZonaSolDivisionDescripcion ;
      private string[] T002W22_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      private decimal[] T002W22_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] T002W22_A1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] T002W22_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      private bool[] T002W22_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] T002W22_n1150CoeficienteUbicacionSolDivisionComercial ;
      private string[] T002W23_A1152CoeficienteFrenteSolDivisionDescripcion ;
      private decimal[] T002W23_A1153CoeficienteFrenteSolDivision ;
      private bool[] T002W23_n1152CoeficienteFrenteSolDivisionDescripcion ;
      private bool[] T002W23_n1153CoeficienteFrenteSolDivision ;
      private string[] T002W24_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private decimal[] T002W24_A1156CoeficienteSuperficieSolDivision ;
      private bool[] T002W24_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool[] T002W24_n1156CoeficienteSuperficieSolDivision ;
      private int[] T002W25_A1045SolicitudDivisionPrediosId ;
      private string[] T002W25_A1CveFteMT ;
      private int[] T002W26_A1045SolicitudDivisionPrediosId ;
      private string[] T002W26_A1CveFteMT ;
      private int[] T002W27_A1045SolicitudDivisionPrediosId ;
      private string[] T002W27_A1CveFteMT ;
      private long[] T002W28_A1034PredioPrincipalDivisionId ;
      private short[] T002W28_A1134EjercicioSolDivisionId ;
      private int[] T002W28_A1144CoeficienteZonaSolDivisionId ;
      private int[] T002W28_A1147CoeficienteUbicacionSolDivisionId ;
      private int[] T002W28_A1151CoeficienteFrenteSolDivisionId ;
      private int[] T002W28_A1154CoeficienteSuperficieSolDivisionId ;
      private string[] T002W28_A1046SolicitudDivisionPrediosStatus ;
      private int[] T002W28_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private bool[] T002W28_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo ;
      private int[] T002W28_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private bool[] T002W28_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo ;
      private int[] T002W28_A1045SolicitudDivisionPrediosId ;
      private DateTime[] T002W28_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] T002W28_A1115SolicitudDivisionPrediosCalle ;
      private string[] T002W28_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] T002W28_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] T002W28_A1118SolicitudDivisionPrediosYCalle ;
      private string[] T002W28_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] T002W28_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] T002W28_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] T002W28_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal[] T002W28_A1157SolicitudDivisionPrediosArea ;
      private string[] T002W28_A1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] T002W28_A1CveFteMT ;
      private bool[] T002W28_n1117SolicitudDivisionPrediosEntreCalle ;
      private bool[] T002W28_n1118SolicitudDivisionPrediosYCalle ;
      private bool[] T002W28_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private bool[] T002W28_n1121SolicitudDivisionPrediosObservaciones ;
      private int[] T002W2_A1130TipoInmuebleSolDivisionId ;
      private string[] T002W2_A1132EstructuraEdoConservSolDivisionId ;
      private int[] T002W2_A1045SolicitudDivisionPrediosId ;
      private int[] T002W2_A1135SolicitudDivisionPrediosConstruccionId ;
      private decimal[] T002W2_A1136SolicitudDivisionPrediosConstruccionArea ;
      private short[] T002W2_A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short[] T002W2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal[] T002W2_A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private string[] T002W2_A1CveFteMT ;
      private string[] T002W32_A1035PredioPrincipalDivisionCveCatastral ;
      private DateTime[] T002W32_A1036PredioPrincipalDivisionAltaFecha ;
      private bool[] T002W32_n1035PredioPrincipalDivisionCveCatastral ;
      private bool[] T002W32_n1036PredioPrincipalDivisionAltaFecha ;
      private decimal[] T002W33_A1145CoeficienteZonaSolDivision ;
      private string[] T002W33_A1146CoeficienteZonaSolDivisionDescripcion ;
      private bool[] T002W33_n1145CoeficienteZonaSolDivision ;
      private bool[] T002W33_n1146CoeficienteZonaSolDivisionDescripcion ;
      private string[] T002W34_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      private decimal[] T002W34_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] T002W34_A1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] T002W34_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      private bool[] T002W34_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] T002W34_n1150CoeficienteUbicacionSolDivisionComercial ;
      private string[] T002W35_A1152CoeficienteFrenteSolDivisionDescripcion ;
      private decimal[] T002W35_A1153CoeficienteFrenteSolDivision ;
      private bool[] T002W35_n1152CoeficienteFrenteSolDivisionDescripcion ;
      private bool[] T002W35_n1153CoeficienteFrenteSolDivision ;
      private int[] T002W40_A1045SolicitudDivisionPrediosId ;
      private string[] T002W40_A1CveFteMT ;
      private int[] T002W41_A1045SolicitudDivisionPrediosId ;
      private int[] T002W41_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] T002W41_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal[] T002W41_A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string[] T002W41_A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private string[] T002W41_A1CveFteMT ;
      private int[] T002W42_A1045SolicitudDivisionPrediosId ;
      private int[] T002W42_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] T002W42_A1CveFteMT ;
      private int[] T002W3_A1130TipoInmuebleSolDivisionId ;
      private string[] T002W3_A1132EstructuraEdoConservSolDivisionId ;
      private int[] T002W3_A1045SolicitudDivisionPrediosId ;
      private int[] T002W3_A1135SolicitudDivisionPrediosConstruccionId ;
      private decimal[] T002W3_A1136SolicitudDivisionPrediosConstruccionArea ;
      private short[] T002W3_A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short[] T002W3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal[] T002W3_A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private string[] T002W3_A1CveFteMT ;
      private int[] T002W46_A1045SolicitudDivisionPrediosId ;
      private int[] T002W46_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] T002W46_A1CveFteMT ;
      private int[] T002W47_A1122ServiciosSolDivisionId ;
      private string[] T002W47_A1123ServiciosSolDivisionDescripcion ;
      private decimal[] T002W47_A1124ServiciosSolDivisionFactorDemerito ;
      private string[] T002W47_A1125ServiciosSolDivisionServMunicipal ;
      private int[] T002W47_A1045SolicitudDivisionPrediosId ;
      private string[] T002W47_A1CveFteMT ;
      private bool[] T002W47_n1123ServiciosSolDivisionDescripcion ;
      private bool[] T002W47_n1124ServiciosSolDivisionFactorDemerito ;
      private bool[] T002W47_n1125ServiciosSolDivisionServMunicipal ;
      private string[] T002W48_A1123ServiciosSolDivisionDescripcion ;
      private decimal[] T002W48_A1124ServiciosSolDivisionFactorDemerito ;
      private string[] T002W48_A1125ServiciosSolDivisionServMunicipal ;
      private bool[] T002W48_n1123ServiciosSolDivisionDescripcion ;
      private bool[] T002W48_n1124ServiciosSolDivisionFactorDemerito ;
      private bool[] T002W48_n1125ServiciosSolDivisionServMunicipal ;
      private int[] T002W49_A1122ServiciosSolDivisionId ;
      private int[] T002W49_A1045SolicitudDivisionPrediosId ;
      private string[] T002W49_A1CveFteMT ;
      private string[] T002W4_A1133EstructuraEdoConservSolDivisionDescripcion ;
      private bool[] T002W4_n1133EstructuraEdoConservSolDivisionDescripcion ;
      private int[] T002W53_A1122ServiciosSolDivisionId ;
      private int[] T002W53_A1045SolicitudDivisionPrediosId ;
      private string[] T002W53_A1CveFteMT ;
      private int[] T002W54_A1130TipoInmuebleSolDivisionId ;
      private string[] T002W54_A1131TipoInmuebleSolDivisionDescripcion ;
      private string[] T002W54_A1132EstructuraEdoConservSolDivisionId ;
      private string[] T002W54_A1133EstructuraEdoConservSolDivisionDescripcion ;
      private short[] T002W54_A1134EjercicioSolDivisionId ;
      private decimal[] T002W54_A1140ValorConstruccion ;
      private int[] T002W54_A1045SolicitudDivisionPrediosId ;
      private int[] T002W54_A1135SolicitudDivisionPrediosConstruccionId ;
      private decimal[] T002W54_A1136SolicitudDivisionPrediosConstruccionArea ;
      private short[] T002W54_A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short[] T002W54_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal[] T002W54_A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private string[] T002W54_A1CveFteMT ;
      private bool[] T002W54_n1131TipoInmuebleSolDivisionDescripcion ;
      private bool[] T002W54_n1133EstructuraEdoConservSolDivisionDescripcion ;
      private bool[] T002W54_n1140ValorConstruccion ;
      private string[] T002W55_A1133EstructuraEdoConservSolDivisionDescripcion ;
      private bool[] T002W55_n1133EstructuraEdoConservSolDivisionDescripcion ;
      private string[] T002W56_A1131TipoInmuebleSolDivisionDescripcion ;
      private bool[] T002W56_n1131TipoInmuebleSolDivisionDescripcion ;
      private decimal[] T002W57_A1140ValorConstruccion ;
      private bool[] T002W57_n1140ValorConstruccion ;
      private int[] T002W58_A1045SolicitudDivisionPrediosId ;
      private int[] T002W58_A1135SolicitudDivisionPrediosConstruccionId ;
      private string[] T002W58_A1CveFteMT ;
      private string[] T002W5_A1131TipoInmuebleSolDivisionDescripcion ;
      private bool[] T002W5_n1131TipoInmuebleSolDivisionDescripcion ;
      private int[] T002W65_A1045SolicitudDivisionPrediosId ;
      private int[] T002W65_A1135SolicitudDivisionPrediosConstruccionId ;
      private string[] T002W65_A1CveFteMT ;
      private decimal[] T002W6_A1140ValorConstruccion ;
      private bool[] T002W6_n1140ValorConstruccion ;
      private int[] T002W7_A1122ServiciosSolDivisionId ;
      private int[] T002W7_A1045SolicitudDivisionPrediosId ;
      private string[] T002W7_A1CveFteMT ;
      private int[] T002W8_A1122ServiciosSolDivisionId ;
      private int[] T002W8_A1045SolicitudDivisionPrediosId ;
      private string[] T002W8_A1CveFteMT ;
      private string[] T002W9_A1123ServiciosSolDivisionDescripcion ;
      private decimal[] T002W9_A1124ServiciosSolDivisionFactorDemerito ;
      private string[] T002W9_A1125ServiciosSolDivisionServMunicipal ;
      private bool[] T002W9_n1123ServiciosSolDivisionDescripcion ;
      private bool[] T002W9_n1124ServiciosSolDivisionFactorDemerito ;
      private bool[] T002W9_n1125ServiciosSolDivisionServMunicipal ;
      private string TempTags ;
      private long Z1034PredioPrincipalDivisionId ;
      private string Z1035PredioPrincipalDivisionCveCatastral ;
      private DateTime Z1036PredioPrincipalDivisionAltaFecha ;
      private int Z1122ServiciosSolDivisionId ;
      private string Z1123ServiciosSolDivisionDescripcion ;
      private decimal Z1124ServiciosSolDivisionFactorDemerito ;
      private string Z1125ServiciosSolDivisionServMunicipal ;
      private int Z1130TipoInmuebleSolDivisionId ;
      private string Z1131TipoInmuebleSolDivisionDescripcion ;
      private string Z1132EstructuraEdoConservSolDivisionId ;
      private string Z1133EstructuraEdoConservSolDivisionDescripcion ;
      private short Z1134EjercicioSolDivisionId ;
      private decimal Z1140ValorConstruccion ;
      private int Z1144CoeficienteZonaSolDivisionId ;
      private decimal Z1145CoeficienteZonaSolDivision ;
      private string Z1146CoeficienteZonaSolDivisionDescripcion ;
      private int Z1147CoeficienteUbicacionSolDivisionId ;
      private string Z1148CoeficienteUbicacionSolDivisionDescripcion ;
      private decimal Z1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal Z1150CoeficienteUbicacionSolDivisionComercial ;
      private int Z1151CoeficienteFrenteSolDivisionId ;
      private string Z1152CoeficienteFrenteSolDivisionDescripcion ;
      private decimal Z1153CoeficienteFrenteSolDivision ;
      private int Z1154CoeficienteSuperficieSolDivisionId ;
      private string Z1155CoeficienteSuperficieSolDivisionDescripcion ;
      private decimal Z1156CoeficienteSuperficieSolDivision ;
      private int Z1045SolicitudDivisionPrediosId ;
      private DateTime Z1047SolicitudDivisionPrediosFechaCreacion ;
      private string Z1115SolicitudDivisionPrediosCalle ;
      private string Z1116SolicitudDivisionPrediosNumeroExterior ;
      private string Z1117SolicitudDivisionPrediosEntreCalle ;
      private string Z1118SolicitudDivisionPrediosYCalle ;
      private string Z1119SolicitudDivisionPrediosDatosEscriturales ;
      private string Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string Z1121SolicitudDivisionPrediosObservaciones ;
      private string Z1143SolicitudDivisionPrediosUbicacionComercial ;
      private decimal Z1157SolicitudDivisionPrediosArea ;
      private string Z1167SolicitudDivisionPrediosAplicarServicios ;
      private int Z1126SolicitudDivisionPrediosColindanciasId ;
      private string Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal Z1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string Z1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private int Z1135SolicitudDivisionPrediosConstruccionId ;
      private decimal Z1136SolicitudDivisionPrediosConstruccionArea ;
      private short Z1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal Z1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private string Z1CveFteMT ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private int bttCancel_Visible ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private int bttEnter_Visible ;
      private string cmbServiciosSolDivisionServMunicipal_Internalname ;
      private string cmbServiciosSolDivisionServMunicipal_Jsonclick ;
      private GXCombobox cmbSolicitudDivisionPrediosAplicarServicios ;
      private string cmbSolicitudDivisionPrediosAplicarServicios_Internalname ;
      private string cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick ;
      private GXCombobox cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private string cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname ;
      private string cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Jsonclick ;
      private GXCombobox cmbSolicitudDivisionPrediosUbicacionComercial ;
      private string cmbSolicitudDivisionPrediosUbicacionComercial_Internalname ;
      private string cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick ;
      private int defedtServiciosSolDivisionId_Enabled ;
      private int defedtSolicitudDivisionPrediosColindanciasId_Enabled ;
      private int defedtSolicitudDivisionPrediosConstruccionId_Enabled ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsTransaccionesCatastro ;
      private int edtCoeficienteFrenteSolDivisionDescripcion_Enabled ;
      private string edtCoeficienteFrenteSolDivisionDescripcion_Internalname ;
      private string edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick ;
      private string edtCoeficienteFrenteSolDivisionId_Jsonclick ;
      private int edtCoeficienteFrenteSolDivision_Enabled ;
      private string edtCoeficienteFrenteSolDivision_Internalname ;
      private string edtCoeficienteFrenteSolDivision_Jsonclick ;
      private int edtCoeficienteSuperficieSolDivisionDescripcion_Enabled ;
      private string edtCoeficienteSuperficieSolDivisionDescripcion_Internalname ;
      private string edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick ;
      private string edtCoeficienteSuperficieSolDivisionId_Jsonclick ;
      private int edtCoeficienteSuperficieSolDivision_Enabled ;
      private string edtCoeficienteSuperficieSolDivision_Internalname ;
      private string edtCoeficienteSuperficieSolDivision_Jsonclick ;
      private int edtCoeficienteUbicacionSolDivisionComercial_Enabled ;
      private string edtCoeficienteUbicacionSolDivisionComercial_Internalname ;
      private string edtCoeficienteUbicacionSolDivisionComercial_Jsonclick ;
      private int edtCoeficienteUbicacionSolDivisionDescripcion_Enabled ;
      private string edtCoeficienteUbicacionSolDivisionDescripcion_Internalname ;
      private string edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick ;
      private int edtCoeficienteUbicacionSolDivisionHabitacional_Enabled ;
      private string edtCoeficienteUbicacionSolDivisionHabitacional_Internalname ;
      private string edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick ;
      private string edtCoeficienteUbicacionSolDivisionId_Jsonclick ;
      private int edtCoeficienteZonaSolDivisionDescripcion_Enabled ;
      private string edtCoeficienteZonaSolDivisionDescripcion_Internalname ;
      private string edtCoeficienteZonaSolDivisionDescripcion_Jsonclick ;
      private string edtCoeficienteZonaSolDivisionId_Jsonclick ;
      private int edtCoeficienteZonaSolDivision_Enabled ;
      private string edtCoeficienteZonaSolDivision_Internalname ;
      private string edtCoeficienteZonaSolDivision_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveFteMT_Visible ;
      private string edtEjercicioSolDivisionId_Jsonclick ;
      private int edtEstructuraEdoConservSolDivisionDescripcion_Enabled ;
      private string edtEstructuraEdoConservSolDivisionDescripcion_Internalname ;
      private string edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick ;
      private int edtEstructuraEdoConservSolDivisionId_Enabled ;
      private string edtEstructuraEdoConservSolDivisionId_Jsonclick ;
      private int edtPredioPrincipalDivisionAltaFecha_Enabled ;
      private string edtPredioPrincipalDivisionAltaFecha_Internalname ;
      private string edtPredioPrincipalDivisionAltaFecha_Jsonclick ;
      private int edtPredioPrincipalDivisionCveCatastral_Enabled ;
      private string edtPredioPrincipalDivisionCveCatastral_Internalname ;
      private string edtPredioPrincipalDivisionCveCatastral_Jsonclick ;
      private string edtPredioPrincipalDivisionId_Jsonclick ;
      private int edtServiciosSolDivisionDescripcion_Enabled ;
      private string edtServiciosSolDivisionDescripcion_Internalname ;
      private string edtServiciosSolDivisionDescripcion_Jsonclick ;
      private int edtServiciosSolDivisionFactorDemerito_Enabled ;
      private string edtServiciosSolDivisionFactorDemerito_Internalname ;
      private string edtServiciosSolDivisionFactorDemerito_Jsonclick ;
      private int edtServiciosSolDivisionId_Enabled ;
      private string edtServiciosSolDivisionId_Jsonclick ;
      private int edtSolicitudDivisionPrediosArea_Enabled ;
      private string edtSolicitudDivisionPrediosArea_Internalname ;
      private string edtSolicitudDivisionPrediosArea_Jsonclick ;
      private int edtSolicitudDivisionPrediosCalle_Enabled ;
      private string edtSolicitudDivisionPrediosCalle_Internalname ;
      private string edtSolicitudDivisionPrediosCalle_Jsonclick ;
      private int edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled ;
      private string edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname ;
      private string edtSolicitudDivisionPrediosColindanciasDescripcion_Jsonclick ;
      private int edtSolicitudDivisionPrediosColindanciasId_Enabled ;
      private string edtSolicitudDivisionPrediosColindanciasId_Internalname ;
      private string edtSolicitudDivisionPrediosColindanciasId_Jsonclick ;
      private int edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled ;
      private string edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname ;
      private string edtSolicitudDivisionPrediosColindanciasMedidaMts_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionArea_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionArea_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionArea_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionId_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionId_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionId_Jsonclick ;
      private int edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled ;
      private string edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname ;
      private string edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick ;
      private int edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled ;
      private string edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname ;
      private int edtSolicitudDivisionPrediosDatosEscriturales_Enabled ;
      private string edtSolicitudDivisionPrediosDatosEscriturales_Internalname ;
      private int edtSolicitudDivisionPrediosEntreCalle_Enabled ;
      private string edtSolicitudDivisionPrediosEntreCalle_Internalname ;
      private string edtSolicitudDivisionPrediosEntreCalle_Jsonclick ;
      private int edtSolicitudDivisionPrediosFechaCreacion_Enabled ;
      private string edtSolicitudDivisionPrediosFechaCreacion_Internalname ;
      private string edtSolicitudDivisionPrediosFechaCreacion_Jsonclick ;
      private string edtSolicitudDivisionPrediosId_Jsonclick ;
      private int edtSolicitudDivisionPrediosNumeroExterior_Enabled ;
      private string edtSolicitudDivisionPrediosNumeroExterior_Internalname ;
      private string edtSolicitudDivisionPrediosNumeroExterior_Jsonclick ;
      private int edtSolicitudDivisionPrediosObservaciones_Enabled ;
      private string edtSolicitudDivisionPrediosObservaciones_Internalname ;
      private int edtSolicitudDivisionPrediosYCalle_Enabled ;
      private string edtSolicitudDivisionPrediosYCalle_Internalname ;
      private string edtSolicitudDivisionPrediosYCalle_Jsonclick ;
      private int edtTipoInmuebleSolDivisionDescripcion_Enabled ;
      private string edtTipoInmuebleSolDivisionDescripcion_Internalname ;
      private string edtTipoInmuebleSolDivisionDescripcion_Jsonclick ;
      private int edtTipoInmuebleSolDivisionId_Enabled ;
      private string edtTipoInmuebleSolDivisionId_Jsonclick ;
      private int edtValorConstruccion_Enabled ;
      private string edtValorConstruccion_Internalname ;
      private string edtValorConstruccion_Jsonclick ;
      private bool entryPointCalled ;
      private short fRowAdded ;
      private string grpDatosavaluo_Internalname ;
      private string grpDatosgenerales_Internalname ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private short initialized ;
      private string lblTextblock_header_colindancias_Internalname ;
      private string lblTextblock_header_colindancias_Jsonclick ;
      private string lblTextblock_header_construccion_Internalname ;
      private string lblTextblock_header_construccion_Jsonclick ;
      private string lblTextblock_header_servicios_Internalname ;
      private string lblTextblock_header_servicios_Jsonclick ;
      private string lblTextblockcoeficientefrentesoldivision_Internalname ;
      private string lblTextblockcoeficientefrentesoldivision_Jsonclick ;
      private string lblTextblockcoeficientefrentesoldivisionid_Internalname ;
      private string lblTextblockcoeficientefrentesoldivisionid_Jsonclick ;
      private string lblTextblockcoeficientesuperficiesoldivision_Internalname ;
      private string lblTextblockcoeficientesuperficiesoldivision_Jsonclick ;
      private string lblTextblockcoeficientesuperficiesoldivisionid_Internalname ;
      private string lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick ;
      private string lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname ;
      private string lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick ;
      private string lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname ;
      private string lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick ;
      private string lblTextblockcoeficienteubicacionsoldivisionid_Internalname ;
      private string lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick ;
      private string lblTextblockcoeficientezonasoldivision_Internalname ;
      private string lblTextblockcoeficientezonasoldivision_Jsonclick ;
      private string lblTextblockcoeficientezonasoldivisionid_Internalname ;
      private string lblTextblockcoeficientezonasoldivisionid_Jsonclick ;
      private string lblTextblockejerciciosoldivisionid_Internalname ;
      private string lblTextblockejerciciosoldivisionid_Jsonclick ;
      private string lblTextblockpredioprincipaldivisionaltafecha_Internalname ;
      private string lblTextblockpredioprincipaldivisionaltafecha_Jsonclick ;
      private string lblTextblockpredioprincipaldivisioncvecatastral_Internalname ;
      private string lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick ;
      private string lblTextblockpredioprincipaldivisionid_Internalname ;
      private string lblTextblockpredioprincipaldivisionid_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosaplicarservicios_Internalname ;
      private string lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosarea_Internalname ;
      private string lblTextblocksolicituddivisionprediosarea_Jsonclick ;
      private string lblTextblocksolicituddivisionpredioscalle_Internalname ;
      private string lblTextblocksolicituddivisionpredioscalle_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosdatosescriturales_Internalname ;
      private string lblTextblocksolicituddivisionprediosdatosescriturales_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname ;
      private string lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosentrecalle_Internalname ;
      private string lblTextblocksolicituddivisionprediosentrecalle_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosfechacreacion_Internalname ;
      private string lblTextblocksolicituddivisionprediosfechacreacion_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosid_Internalname ;
      private string lblTextblocksolicituddivisionprediosid_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosnumeroexterior_Internalname ;
      private string lblTextblocksolicituddivisionprediosnumeroexterior_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosobservaciones_Internalname ;
      private string lblTextblocksolicituddivisionprediosobservaciones_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname ;
      private string lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick ;
      private string lblTextblocksolicituddivisionprediosycalle_Internalname ;
      private string lblTextblocksolicituddivisionprediosycalle_Jsonclick ;
      private bool n1117SolicitudDivisionPrediosEntreCalle ;
      private bool n1118SolicitudDivisionPrediosYCalle ;
      private bool n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private bool n1121SolicitudDivisionPrediosObservaciones ;
      private short nBlankRcdCount126 ;
      private short nBlankRcdCount127 ;
      private short nBlankRcdCount128 ;
      private short nBlankRcdUsr126 ;
      private short nBlankRcdUsr127 ;
      private short nBlankRcdUsr128 ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nIsMod_126 ;
      private short nIsMod_127 ;
      private short nIsMod_128 ;
      private short nKeyPressed ;
      private short nRC_Gridcolindancias ;
      private short nRC_Gridconstruccion ;
      private short nRC_Gridservicios ;
      private short nRcdDeleted_126 ;
      private short nRcdDeleted_127 ;
      private short nRcdDeleted_128 ;
      private short nRcdExists_126 ;
      private short nRcdExists_127 ;
      private short nRcdExists_128 ;
      private bool returnInSub ;
      private string sCompPrefix ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudDivisionPrediosId ;
      private string sCtrlGx_mode ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode122 ;
      private string sMode126 ;
      private string sMode127 ;
      private string sMode128 ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private int subGridcolindancias_Allbackcolor ;
      private int subGridcolindancias_Allowcollapsing ;
      private int subGridcolindancias_Backcolor ;
      private int subGridcolindancias_Backcolorstyle ;
      private int subGridcolindancias_Backstyle ;
      private string subGridcolindancias_Class ;
      private int subGridcolindancias_Collapsed ;
      private string subGridcolindancias_Internalname ;
      private string subGridcolindancias_Linesclass ;
      private int subGridconstruccion_Allbackcolor ;
      private int subGridconstruccion_Allowcollapsing ;
      private int subGridconstruccion_Backcolor ;
      private int subGridconstruccion_Backcolorstyle ;
      private int subGridconstruccion_Backstyle ;
      private string subGridconstruccion_Class ;
      private int subGridconstruccion_Collapsed ;
      private string subGridconstruccion_Internalname ;
      private string subGridconstruccion_Linesclass ;
      private int subGridservicios_Allbackcolor ;
      private int subGridservicios_Allowcollapsing ;
      private int subGridservicios_Backcolor ;
      private int subGridservicios_Backcolorstyle ;
      private int subGridservicios_Backstyle ;
      private string subGridservicios_Class ;
      private int subGridservicios_Collapsed ;
      private string subGridservicios_Internalname ;
      private string subGridservicios_Linesclass ;
      private string tblActionscontainerbuttons_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private int trnEnded ;
      private bool wbErr ;
      private string wcpOAV7CveFteMT ;
      private int wcpOAV8SolicitudDivisionPrediosId ;
      private string wcpOGx_mode ;
   

      /// <summary>
      /// The values and properties that the events send back to the page: the pieces name the
      /// request's ajax answer httpContext as well as context.httpAjaxContext; both are the same.
      /// </summary>
      protected GeneXus.Http.HttpAjaxContext httpContext
      {
         get {
            return context.httpAjaxContext ;
         }

      }


      /// <summary>
      /// The fields of the request, in the two groups that initialize names: the general data
      /// (table TABLE2: the key, the dates, the main parcel and its address and deed data) and the
      /// data derived from the valuation (table TABLE3: the year, the coefficients with their
      /// descriptions and values, the area). Each input is named by its internal name, which is what
      /// standaloneStartupServer reads back on a post; the grids follow in wb_table3_12_2W122e.
      /// </summary>
      protected void wb_table3_12_2W122( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" class=\"Group_Trn\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TrnTitle\">Datos generales</legend>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosid_Internalname, "Solicitud", lblTextblocksolicituddivisionprediosid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudDivisionPrediosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosfechacreacion_Internalname, "Fecha de creación", lblTextblocksolicituddivisionprediosfechacreacion_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFechaCreacion_Internalname, context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudDivisionPrediosFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisionid_Internalname, "Predio principal", lblTextblockpredioprincipaldivisionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1034PredioPrincipalDivisionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioPrincipalDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisioncvecatastral_Internalname, "Clave catastral", lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionCveCatastral_Internalname, StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A1035PredioPrincipalDivisionCveCatastral, "")), "", "", "", "", "", edtPredioPrincipalDivisionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionCveCatastral_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisionaltafecha_Internalname, "Fecha de alta", lblTextblockpredioprincipaldivisionaltafecha_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionAltaFecha_Internalname, context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), "", "", "", "", "", edtPredioPrincipalDivisionAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionpredioscalle_Internalname, "Calle", lblTextblocksolicituddivisionpredioscalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosCalle_Internalname, StringUtil.RTrim( A1115SolicitudDivisionPrediosCalle), StringUtil.RTrim( context.localUtil.Format( A1115SolicitudDivisionPrediosCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosnumeroexterior_Internalname, "Número exterior", lblTextblocksolicituddivisionprediosnumeroexterior_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNumeroExterior_Internalname, StringUtil.RTrim( A1116SolicitudDivisionPrediosNumeroExterior), StringUtil.RTrim( context.localUtil.Format( A1116SolicitudDivisionPrediosNumeroExterior, "")), "", "", "", "", "", edtSolicitudDivisionPrediosNumeroExterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNumeroExterior_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosentrecalle_Internalname, "Entre calle", lblTextblocksolicituddivisionprediosentrecalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosEntreCalle_Internalname, StringUtil.RTrim( A1117SolicitudDivisionPrediosEntreCalle), StringUtil.RTrim( context.localUtil.Format( A1117SolicitudDivisionPrediosEntreCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosEntreCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosycalle_Internalname, "Y calle", lblTextblocksolicituddivisionprediosycalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosYCalle_Internalname, StringUtil.RTrim( A1118SolicitudDivisionPrediosYCalle), StringUtil.RTrim( context.localUtil.Format( A1118SolicitudDivisionPrediosYCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosYCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosdatosescriturales_Internalname, "Datos escriturales", lblTextblocksolicituddivisionprediosdatosescriturales_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, A1119SolicitudDivisionPrediosDatosEscriturales, "", "", 0, 1, edtSolicitudDivisionPrediosDatosEscriturales_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, "", "", 0, 1, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosobservaciones_Internalname, "Observaciones", lblTextblocksolicituddivisionprediosobservaciones_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosObservaciones_Internalname, A1121SolicitudDivisionPrediosObservaciones, "", "", 0, 1, edtSolicitudDivisionPrediosObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAplicar.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosStatus, cmbSolicitudDivisionPrediosStatus_Internalname, StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus), 1, cmbSolicitudDivisionPrediosStatus_Jsonclick, 0, "", "char", "", cmbSolicitudDivisionPrediosStatus.Visible, cmbSolicitudDivisionPrediosStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDivisionPrediosAplicar.htm");
            cmbSolicitudDivisionPrediosStatus.CurrentValue = StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpDatosavaluo_Internalname+"\" class=\"Group_Trn\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TrnTitle\">Datos del avalúo</legend>") ;
            wb_table5_80_2W122( true) ;
         }
         else
         {
            wb_table3_12_2W122e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of a fields table with the caption of its field in the first cell.
      /// </summary>
      /// <summary>
      /// The rest of the fields table after the valuation data (wb_table5_80_2W122): closes that
      /// group and TABLE1; then the grids follow in wb_table3_12_2W122e.
      /// </summary>
      protected void wb_table5_80_2W122e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2W122e( true) ;
         }
         else
         {
            wb_table3_12_2W122e( false) ;
         }
      }

      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_Trn";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

   

      protected void Process( )
      {
         // Only act on a POST that reaches this component: with a prefix, the posted event name
         // must contain the prefix, and a component created during this request is skipped.
         sXEvt = cgiGet( "_EventName");
         if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 || GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Without a prefix the component is top level and reads the event fields itself;
               // with a prefix, sEvt is expected to have been set before Process runs.
               if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name, so "EENTER."
                  // gives type "E" and name "ENTER.".
                  sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
                  sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
                  if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a standard event whose name ends there; "EENTER." is
                     // left as "ENTER" after the dot is cut off.
                     sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
                     if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
                        if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A nested component may get an event before its start logic ran, so
                           // startup runs once here, guarded by nDoneStart.
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A pending redirect or a user return means the response is already
                           // decided, so the handler is skipped.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 // Handlers are skipped after an error so they never run on
                                 // invalid input.
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E112W2 ();
                                 }
                              }
                           }
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E122W2 ();
                                 }
                              }
                           }
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E132W2 ();
                                 }
                              }
                           }
                           // The cancel key code is recorded even when the handler was skipped by
                           // a redirect or an error.
                           nKeyPressed = 3;
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Display mode has no save, so ENTER is ignored there.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Events without a trailing dot carry a four-character suffix, so
                        // "EXYZ0001" splits into "XYZ" and "0001"; the split assumes the name is
                        // at least four characters long.
                        sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 4);
                        sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-4));
                     }
                  }
                  // The request is marked handled for any non-empty event, known or not, so later
                  // stages do not process it again.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-save event once per completed transaction; trnEnded is cleared so the event
      /// never fires twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E122W2 ();
            trnEnded = 0;
            // Standalone values are computed again for the next request, and in insert mode the
            // record is cleared and computed again so the form starts empty.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2W122( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// This component is not rendered as text and exposes no content info.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Pushes every field's Enabled state to the Ajax response. The standard buttons are locked
      /// only when sMode122 is display or delete, and Enter is hidden only in pure display mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode122, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode122, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Visibility is sent as a trimmed integer string such as "0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2W122( ) ;
         }
         // All Enabled flags are sent on every call, not only after a lock, so the client stays in
         // step with server state.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumeroExterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservaciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosUbicacionComercial.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAplicarServicios.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// After a successful first pass the user must confirm; a delete shows a confirm-delete
      /// message instead of the general one.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// The first pass of a save checks the header first, then each child level in order, and
      /// stops at the first error.
      /// </summary>
      protected void CONFIRM_2W0( )
      {
         BeforeValidate2W122( ) ;
         if ( AnyError == 0 )
         {
            // A delete checks only delete rules. Other modes check the extended table, and its
            // cursors are closed right after so none stay open during the child checks.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2W122( ) ;
            }
            else
            {
               CheckExtendedTable2W122( ) ;
               CloseExtendedTableCursors2W122( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved before the child checks because they may change Gx_mode.
            sMode122 = Gx_mode;
            CONFIRM_2W126 ();
            if (AnyError == 0)
            {
               CONFIRM_2W127 ();
               if (AnyError == 0)
               {
                  CONFIRM_2W128 ();
                  if (AnyError == 0)
                  {
                     // IsConfirmed is set only when every level passed.
                     Gx_mode = sMode122;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     IsConfirmed = 1;
                  }
               }
            }
            // The header mode is restored and sent to the client even when a child check failed,
            // so the form never keeps a child level's mode.
            Gx_mode = sMode122;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

   

      protected void CONFIRM_2W128( )
      {
         // Walks every row of the construction grid. Each row is classified as insert, update or
         // delete and validated before the save runs. On success IsConfirmed is set; otherwise
         // AnyError is set and focus is moved to the row's key field.
         nGXsfl_163_idx = 0;
         while ( nGXsfl_163_idx < nRC_Gridconstruccion )
         {
            ReadRow2W128( ) ;
            // A row that neither came from the database nor was edited is a blank grid line. It is
            // not validated or keyed, but its values are still posted back below so the grid
            // redraws unchanged.
            if ( ( nRcdExists_128 != 0 ) || ( nIsMod_128 != 0 ) )
            {
               GetKey2W128( ) ;
               // A row not loaded from the database and not marked deleted is a new row, so it
               // must not collide with a stored key.
               if ( ( nRcdExists_128 == 0 ) && ( nRcdDeleted_128 == 0 ) )
               {
                  // The key lookup found no stored record, so the row is treated as an insert and
                  // gets the full validation.
                  if ( RcdFound128 == 0 )
                  {
                     // The mode is sent to the client as well as set on the server, so the page
                     // shows the state that validation ran under.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate2W128( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2W128( ) ;
                        // Cursors opened by the extended-table checks are closed right away, even
                        // when a check failed, so none stay open across rows.
                        CloseExtendedTableCursors2W128( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when both the row's own checks and the
                           // extended-table checks left AnyError at zero.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected as a duplicate. Focus goes
                     // to the key field so the user can change it.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row came from the database or was marked deleted. What happens next
                  // depends on whether its key is still stored.
                  if ( RcdFound128 != 0 )
                  {
                     if ( nRcdDeleted_128 != 0 )
                     {
                        // A stored row marked for deletion is reloaded by primary key before the
                        // delete checks run. This way the checks see the database values, not
                        // whatever was left in the grid.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2W128( ) ;
                        Load2W128( ) ;
                        BeforeValidate2W128( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete controls run only if BeforeValidate raised no error.
                           OnDeleteControls2W128( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor modified needs no validation
                        // and falls through to the post-back.
                        if ( nIsMod_128 != 0 )
                        {
                           // A stored and modified row is an update and gets the same validation
                           // as an insert.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate2W128( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2W128( ) ;
                              CloseExtendedTableCursors2W128( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but its key is gone. If the user did not
                     // delete it, it is reported as removed and the save is blocked. If the user
                     // did delete it, nothing remains to do, so it passes silently.
                     if ( nRcdDeleted_128 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back so the page keeps what was entered. Numbers use NToC
            // with a fixed length, decimals and "." as separator, then the left padding is
            // trimmed. For example, an area of 12.5 formatted with 17,2 comes back as "12.50".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion) ) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId) ) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")) ) ;
            // The ZT_ values carry the row's previous values, suffixed with the row index, so the
            // next request can match them to the same row.
            ChangePostValue( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_163_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            // The delete, exists and modified flags are posted per row so the row's classification
            // survives the round trip to the browser.
            ChangePostValue( sPrefix+"nRcdDeleted_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", ""))) ;
            // Control enabled states are posted back only for modified rows.
            if ( nIsMod_128 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void CONFIRM_2W127( )
      {
         // Same classification as the construction grid, applied to the services grid. Keys,
         // messages and focus all refer to the service id field.
         nGXsfl_156_idx = 0;
         while ( nGXsfl_156_idx < nRC_Gridservicios )
         {
            ReadRow2W127( ) ;
            // A blank services row, neither stored nor edited, skips validation but is still
            // posted back.
            if ( ( nRcdExists_127 != 0 ) || ( nIsMod_127 != 0 ) )
            {
               GetKey2W127( ) ;
               if ( ( nRcdExists_127 == 0 ) && ( nRcdDeleted_127 == 0 ) )
               {
                  // No stored record matches this key, so the new service row is validated as an
                  // insert.
                  if ( RcdFound127 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate2W127( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2W127( ) ;
                        CloseExtendedTableCursors2W127( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The service key is already stored, so the new row is rejected as a
                     // duplicate.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound127 != 0 )
                  {
                     if ( nRcdDeleted_127 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The stored service row is reloaded before its delete checks, so they run
                        // against database values.
                        getByPrimaryKey2W127( ) ;
                        Load2W127( ) ;
                        BeforeValidate2W127( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2W127( ) ;
                        }
                     }
                     else
                     {
                        // An unmodified stored service row is left as it is.
                        if ( nIsMod_127 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate2W127( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2W127( ) ;
                              CloseExtendedTableCursors2W127( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The service row was loaded, but its record no longer exists and the user
                     // did not delete it. It is reported and the save is blocked.
                     if ( nRcdDeleted_127 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Service values are posted back. The demerit factor is formatted with 4,2, so 0.9
            // returns as "0.90".
            ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion) ) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal) ) ;
            // Only the service id is posted as a previous value for this grid.
            ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", ""))) ;
            // Enabled states for the services controls are posted only for modified rows. This
            // includes the municipal-service combo box.
            if ( nIsMod_127 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }


   

	

      short subGridcolindancias_Rows ;
      short subGridservicios_Rows ;
      short subGridconstruccion_Rows ;
      short AV14Insert_EjercicioSolDivisionId ;
      short Gx_BScreen ;
      int A1144CoeficienteZonaSolDivisionId ;
      int A1147CoeficienteUbicacionSolDivisionId ;
      int A1151CoeficienteFrenteSolDivisionId ;
      int AV8SolicitudDivisionPrediosId ;
      int bttEnter_Enabled ;
      int edtEjercicioSolDivisionId_Enabled ;
      int edtCoeficienteZonaSolDivisionId_Enabled ;
      int edtCoeficienteUbicacionSolDivisionId_Enabled ;
      int edtCoeficienteFrenteSolDivisionId_Enabled ;
      int edtCoeficienteSuperficieSolDivisionId_Enabled ;
      int edtCveFteMT_Enabled ;
      int A1045SolicitudDivisionPrediosId ;
      int edtSolicitudDivisionPrediosId_Enabled ;
      int edtPredioPrincipalDivisionId_Enabled ;
      int AV15Insert_CoeficienteZonaSolDivisionId ;
      int AV16Insert_CoeficienteUbicacionSolDivisionId ;
      int AV17Insert_CoeficienteFrenteSolDivisionId ;
      int AV18Insert_CoeficienteSuperficieSolDivisionId ;
      long A1034PredioPrincipalDivisionId ;
      long AV13Insert_PredioPrincipalDivisionId ;
      decimal A1145CoeficienteZonaSolDivision ;
      decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      decimal A1153CoeficienteFrenteSolDivision ;
      string sPrefix ;
      string Gx_mode ;
      string AV7CveFteMT ;
      string this_Class ;
      string bttEnter_Internalname ;
      string edtEjercicioSolDivisionId_Internalname ;
      string edtCoeficienteZonaSolDivisionId_Internalname ;
      string A1146CoeficienteZonaSolDivisionDescripcion ;
      string edtCoeficienteUbicacionSolDivisionId_Internalname ;
      string A1148CoeficienteUbicacionSolDivisionDescripcion ;
      string edtCoeficienteFrenteSolDivisionId_Internalname ;
      string A1152CoeficienteFrenteSolDivisionDescripcion ;
      string edtCoeficienteSuperficieSolDivisionId_Internalname ;
      string edtSolicitudDivisionPrediosId_Internalname ;
      string edtPredioPrincipalDivisionId_Internalname ;
      string AV1225Pgmname ;
      DateTime A1036PredioPrincipalDivisionAltaFecha ;
      bool n1035PredioPrincipalDivisionCveCatastral ;
      bool n1036PredioPrincipalDivisionAltaFecha ;
      bool n1146CoeficienteZonaSolDivisionDescripcion ;
      bool n1145CoeficienteZonaSolDivision ;
      bool n1148CoeficienteUbicacionSolDivisionDescripcion ;
      bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      bool n1150CoeficienteUbicacionSolDivisionComercial ;
      bool n1152CoeficienteFrenteSolDivisionDescripcion ;
      bool n1153CoeficienteFrenteSolDivision ;
      string A1035PredioPrincipalDivisionCveCatastral ;
      string[] T002W15_A1146CoeficienteZonaSolDivisionDescripcion ;
      bool[] T002W15_n1146CoeficienteZonaSolDivisionDescripcion ;
      decimal[] T002W15_A1145CoeficienteZonaSolDivision ;
      bool[] T002W15_n1145CoeficienteZonaSolDivision ;
      string[] T002W16_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      bool[] T002W16_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      decimal[] T002W16_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      bool[] T002W16_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      decimal[] T002W16_A1150CoeficienteUbicacionSolDivisionComercial ;
      bool[] T002W16_n1150CoeficienteUbicacionSolDivisionComercial ;
      string[] T002W17_A1152CoeficienteFrenteSolDivisionDescripcion ;
      bool[] T002W17_n1152CoeficienteFrenteSolDivisionDescripcion ;
      decimal[] T002W17_A1153CoeficienteFrenteSolDivision ;
      bool[] T002W17_n1153CoeficienteFrenteSolDivision ;
      string[] T002W18_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      bool[] T002W18_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      decimal[] T002W18_A1156CoeficienteSuperficieSolDivision ;
      bool[] T002W18_n1156CoeficienteSuperficieSolDivision ;
      string[] T002W14_A1035PredioPrincipalDivisionCveCatastral ;
      bool[] T002W14_n1035PredioPrincipalDivisionCveCatastral ;
      DateTime[] T002W14_A1036PredioPrincipalDivisionAltaFecha ;
      bool[] T002W14_n1036PredioPrincipalDivisionAltaFecha ;
      /// <summary>
      /// Sets grid row counts and which fields can be edited, based on Gx_mode and the incoming AV
      /// values. Every change is also pushed to the client through the AJAX context, so the page
      /// matches the server fields.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Insert mode gives each child grid one row to enter data. Any other mode sets the count
         // to 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         // AV7CveFteMT counts as supplied only if it still has text after RTrim. A string of only
         // spaces leaves A1CveFteMT as it was and keeps its field editable.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // When the key comes from the caller, its field is locked so it cannot differ from the
         // context it was opened with.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            // The Enabled property goes to the client as text: LTrimStr(0, 5, 0) gives "0" and
            // LTrimStr(1, 5, 0) gives "1".
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // An AV8 value of 0 means no id was passed. Any other value becomes the record key and
         // locks its field.
         if ( ! (0==AV8SolicitudDivisionPrediosId) )
         {
            A1045SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudDivisionPrediosId) )
         {
            edtSolicitudDivisionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0));
         }
         else
         {
            edtSolicitudDivisionPrediosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0));
         }
         if ( ! (0==AV8SolicitudDivisionPrediosId) )
         {
            edtSolicitudDivisionPrediosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0));
         }
         // These fields are locked only in insert mode and only when a nonzero default was passed.
         // In update, delete or display mode this method always leaves them enabled. Any later
         // rule that disables them must run after this method, or it will be overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV13Insert_PredioPrincipalDivisionId) ) )
         {
            edtPredioPrincipalDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtPredioPrincipalDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0));
         }
         // Same rule as the field above: a zero Insert value means no preset, so the user must be
         // able to type one.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV14Insert_EjercicioSolDivisionId) ) )
         {
            edtEjercicioSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtEjercicioSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV15Insert_CoeficienteZonaSolDivisionId) ) )
         {
            edtCoeficienteZonaSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteZonaSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV16Insert_CoeficienteUbicacionSolDivisionId) ) )
         {
            edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV17Insert_CoeficienteFrenteSolDivisionId) ) )
         {
            edtCoeficienteFrenteSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteFrenteSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV18Insert_CoeficienteSuperficieSolDivisionId) ) )
         {
            edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0));
         }
      }

      /// <summary>
      /// Applies mode-dependent defaults and loads the descriptive values shown beside each foreign
      /// key. The defaults must be assigned before the lookups near the end, because those queries
      /// are keyed on them.
      /// </summary>
      protected void standaloneModal( )
      {
         // A new request starts as "N" (Nueva) when no status was given.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
         {
            A1046SolicitudDivisionPrediosStatus = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
         }
         // Delete mode switches the form's class to K2BWarning. No other mode changes this_Class
         // here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In insert mode, each nonzero AV Insert value is copied into its attribute as the
         // default. Zero means the caller passed nothing, and the attribute keeps its current
         // value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV18Insert_CoeficienteSuperficieSolDivisionId) ) )
         {
            A1154CoeficienteSuperficieSolDivisionId = AV18Insert_CoeficienteSuperficieSolDivisionId;
            // The id is written as text with width 8 and 0 decimals, then left-trimmed. For
            // example, 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV17Insert_CoeficienteFrenteSolDivisionId) ) )
         {
            A1151CoeficienteFrenteSolDivisionId = AV17Insert_CoeficienteFrenteSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV16Insert_CoeficienteUbicacionSolDivisionId) ) )
         {
            A1147CoeficienteUbicacionSolDivisionId = AV16Insert_CoeficienteUbicacionSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV15Insert_CoeficienteZonaSolDivisionId) ) )
         {
            A1144CoeficienteZonaSolDivisionId = AV15Insert_CoeficienteZonaSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV14Insert_EjercicioSolDivisionId) ) )
         {
            A1134EjercicioSolDivisionId = AV14Insert_EjercicioSolDivisionId;
            // This id is a short formatted with width 4. For example, 7 becomes "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV13Insert_PredioPrincipalDivisionId) ) )
         {
            A1034PredioPrincipalDivisionId = AV13Insert_PredioPrincipalDivisionId;
            // This id is a long, so it uses width 16. For example, 1234567890 becomes
            // "1234567890".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         }
         // In display mode the confirm button is disabled, so the shown record cannot be
         // submitted. Every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         // The related descriptions and coefficients are loaded only on insert, and only when
         // Gx_BScreen is 0. In other modes these values are not read here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Sets the program name attribute and sends it to the client before the lookups run.
            AV1225Pgmname = "SolicitudDivisionPrediosAplicar";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1225Pgmname", AV1225Pgmname);
            /* Using cursor T002W15 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            // Reads slot 0 of the cursor buffer. The matching n flag tells whether the column was
            // null, so both must be copied together.
            A1146CoeficienteZonaSolDivisionDescripcion = T002W15_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T002W15_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T002W15_A1145CoeficienteZonaSolDivision[0];
            // Coefficients are shown with width 4 and 2 decimals, then left-trimmed. For example,
            // 0.5 becomes "0.50" and 1.25 stays "1.25".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T002W15_n1145CoeficienteZonaSolDivision[0];
            // The cursor is closed right after its single row is read, so the same cursor number
            // can be opened again on the next call.
            pr_default.close(13);
            /* Using cursor T002W16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            A1148CoeficienteUbicacionSolDivisionDescripcion = T002W16_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T002W16_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T002W16_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T002W16_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T002W16_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T002W16_n1150CoeficienteUbicacionSolDivisionComercial[0];
            pr_default.close(14);
            /* Using cursor T002W17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            A1152CoeficienteFrenteSolDivisionDescripcion = T002W17_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T002W17_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T002W17_A1153CoeficienteFrenteSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T002W17_n1153CoeficienteFrenteSolDivision[0];
            pr_default.close(15);
            /* Using cursor T002W18 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            A1155CoeficienteSuperficieSolDivisionDescripcion = T002W18_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T002W18_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T002W18_A1156CoeficienteSuperficieSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T002W18_n1156CoeficienteSuperficieSolDivision[0];
            pr_default.close(16);
            /* Using cursor T002W14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            A1035PredioPrincipalDivisionCveCatastral = T002W14_A1035PredioPrincipalDivisionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T002W14_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T002W14_A1036PredioPrincipalDivisionAltaFecha[0];
            // The date is sent to the client formatted with the mask "99/99/9999", which gives two
            // digits, two digits and four digits separated by slashes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            // The null flag is kept beside the date, so an empty date can be told apart from a
            // real value.
            n1036PredioPrincipalDivisionAltaFecha = T002W14_n1036PredioPrincipalDivisionAltaFecha[0];
            pr_default.close(12);
         }
      }

   

	/// <summary>
	/// Answers a client-side lookup of the zone coefficient by fuente key, exercise and zone id. On
	/// a hit it returns the description and the coefficient to the page; on a miss it returns a
	/// validation message.
	/// </summary>
	protected void gxLoad_40( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1144CoeficienteZonaSolDivisionId )
      {
         /* Using cursor T002W21 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // Status 101 from the data provider is read as "no row for this key".
         if ( (pr_default.getStatus(19) == 101) )
         {
            // All three key parts are flagged together, so the copy-out block below is skipped and
            // the previous values stay in the attributes.
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1144 = 1;
            // The message is attached to CVEFTEMT, and focus goes to the fuente field, even though
            // the missing row is the zone coefficient.
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor fields are copied only when no key part was flagged. Reading T003821 arrays
         // after a miss would pick up stale buffer contents.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1144==0) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T002W21_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            // The n-prefixed flag travels with its value and records whether the column came back
            // null.
            n1146CoeficienteZonaSolDivisionDescripcion = T002W21_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T002W21_A1145CoeficienteZonaSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T002W21_n1145CoeficienteZonaSolDivision[0];
         }
         // The body is a JavaScript array literal that the page evaluates. Its shape is new Array(
         // new Array(desc,coef) ) on a hit, and the same with ",101" after the inner array on a
         // miss.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and the coefficient is written with 4 digits, 2
         // decimals and "." as separator, then left-trimmed; for example 1.5 becomes "1.50". Both
         // pass through EncodeJSConstant so quotes cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is tested again here rather than through AnyError1144, so the 101 marker
         // reflects only this lookup.
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor stays open until the response is written, because the status checks above
         // still read it.
         pr_default.close(19);
      }

	/// <summary>
	/// Same contract as gxLoad_40, for the location coefficient. The inner array carries three
	/// values: description, residential coefficient and commercial coefficient.
	/// </summary>
	protected void gxLoad_41( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1147CoeficienteUbicacionSolDivisionId )
      {
         /* Using cursor T002W22 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1147 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The gate checks AnyError1147 rather than AnyError1144, so a miss here does not depend
         // on the zone lookup.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1147==0) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T002W22_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T002W22_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T002W22_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T002W22_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T002W22_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T002W22_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The two coefficients use the same 4,2 formatting with "." as separator, in the order
         // residential then commercial. The page reads them by position.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

	/// <summary>
	/// Same contract as gxLoad_40, for the frontage coefficient.
	/// </summary>
	protected void gxLoad_42( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1151CoeficienteFrenteSolDivisionId )
      {
         /* Using cursor T002W23 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1151 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1151==0) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T002W23_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T002W23_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T002W23_A1153CoeficienteFrenteSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T002W23_n1153CoeficienteFrenteSolDivision[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

	/// <summary>
	/// Same contract as gxLoad_40, for the area coefficient.
	/// </summary>
	protected void gxLoad_43( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1154CoeficienteSuperficieSolDivisionId )
      {
         /* Using cursor T002W24 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1154 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1154==0) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T002W24_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T002W24_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T002W24_A1156CoeficienteSuperficieSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T002W24_n1156CoeficienteSuperficieSolDivision[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

	/// <summary>
	/// This is only an existence test on the composite key (fuente key, request id). It sets
	/// RcdFound122 and loads no fields.
	/// </summary>
	protected void GetKey2W122( )
      {
         /* Using cursor T002W25 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound122 = 1;
         }
         else
         {
            RcdFound122 = 0;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Loads the full record for the current composite key into the attributes and pushes each
      /// one to the page.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002W13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // ZM2W122 is called before the fields are overwritten, so it runs against the values
            // the attributes held before this read.
            ZM2W122( 39) ;
            RcdFound122 = 1;
            A1045SolicitudDivisionPrediosId = T002W13_A1045SolicitudDivisionPrediosId[0];
            // Numeric fields are sent as left-trimmed fixed-width text: ids as 8 digits, the
            // exercise as 4 digits, and the area as 16 digits with 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
            A1047SolicitudDivisionPrediosFechaCreacion = T002W13_A1047SolicitudDivisionPrediosFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            A1115SolicitudDivisionPrediosCalle = T002W13_A1115SolicitudDivisionPrediosCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
            A1116SolicitudDivisionPrediosNumeroExterior = T002W13_A1116SolicitudDivisionPrediosNumeroExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
            A1117SolicitudDivisionPrediosEntreCalle = T002W13_A1117SolicitudDivisionPrediosEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
            n1117SolicitudDivisionPrediosEntreCalle = T002W13_n1117SolicitudDivisionPrediosEntreCalle[0];
            A1118SolicitudDivisionPrediosYCalle = T002W13_A1118SolicitudDivisionPrediosYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
            n1118SolicitudDivisionPrediosYCalle = T002W13_n1118SolicitudDivisionPrediosYCalle[0];
            A1119SolicitudDivisionPrediosDatosEscriturales = T002W13_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T002W13_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
            n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T002W13_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            A1121SolicitudDivisionPrediosObservaciones = T002W13_A1121SolicitudDivisionPrediosObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
            n1121SolicitudDivisionPrediosObservaciones = T002W13_n1121SolicitudDivisionPrediosObservaciones[0];
            A1143SolicitudDivisionPrediosUbicacionComercial = T002W13_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            A1157SolicitudDivisionPrediosArea = T002W13_A1157SolicitudDivisionPrediosArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            A1167SolicitudDivisionPrediosAplicarServicios = T002W13_A1167SolicitudDivisionPrediosAplicarServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            A1CveFteMT = T002W13_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1034PredioPrincipalDivisionId = T002W13_A1034PredioPrincipalDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            A1134EjercicioSolDivisionId = T002W13_A1134EjercicioSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            A1144CoeficienteZonaSolDivisionId = T002W13_A1144CoeficienteZonaSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
            A1147CoeficienteUbicacionSolDivisionId = T002W13_A1147CoeficienteUbicacionSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
            A1151CoeficienteFrenteSolDivisionId = T002W13_A1151CoeficienteFrenteSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
            A1154CoeficienteSuperficieSolDivisionId = T002W13_A1154CoeficienteSuperficieSolDivisionId[0];
            A1046SolicitudDivisionPrediosStatus = T002W13_A1046SolicitudDivisionPrediosStatus[0];
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W13_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W13_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W13_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W13_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
            // The Z copies keep the key as read, separate from the A fields the user may edit.
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            // Gx_mode is switched to DSP around Load2W122 and restored afterwards. Without the
            // restore, the caller's insert or update mode would be lost after a lookup.
            sMode122 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2W122( ) ;
            Gx_mode = sMode122;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared, so no values from a previously shown
            // record remain.
            RcdFound122 = 0;
            InitializeNonKey2W122( ) ;
            sMode122 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal runs under DSP for the same reason as the found branch, and the mode
            // is restored after it.
            standaloneModal( ) ;
            Gx_mode = sMode122;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Both branches are empty, so the result of GetKey2W122 is not used here. getByPrimaryKey
      /// repeats the lookup and sets RcdFound122 again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2W122( ) ;
         if ( RcdFound122 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the record that follows the current key in (fuente key, id) order. RcdFound122 is
      /// 0 when none exists.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so that an empty cursor or no later row leaves RcdFound122 at 0.
         RcdFound122 = 0;
         /* Using cursor T002W26 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Skips rows that sort before the current key. The fuente key is compared first by
            // string order, then the id breaks ties. For example, with current (A,5) and rows
            // (A,3),(A,7), the loop skips (A,3) and stops on (A,7).
            while ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T002W26_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002W26_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002W26_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) ) )
            {
               pr_default.readNext(24);
            }
            // Only a strictly greater key is accepted. A row equal to the current key ends the
            // loop but fails this test, so RcdFound122 stays 0.
            if ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T002W26_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002W26_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002W26_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) ) )
            {
               // Only the key fields are moved. The caller has to load the rest of the record.
               A1CveFteMT = T002W26_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T002W26_A1045SolicitudDivisionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               RcdFound122 = 1;
            }
         }
         pr_default.close(24);
      }

      /// <summary>
      /// This is the mirror of move_next and steps to the preceding key. It relies on T003827
      /// returning rows in descending key order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound122 = 0;
         /* Using cursor T002W27 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            // Skips rows that sort after the current key, using the same fuente-then-id comparison
            // as move_next.
            while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T002W27_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002W27_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002W27_A1045SolicitudDivisionPrediosId[0] > A1045SolicitudDivisionPrediosId ) ) )
            {
               pr_default.readNext(25);
            }
            // Only a strictly smaller key is accepted.
            if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T002W27_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002W27_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002W27_A1045SolicitudDivisionPrediosId[0] < A1045SolicitudDivisionPrediosId ) ) )
            {
               A1CveFteMT = T002W27_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1045SolicitudDivisionPrediosId = T002W27_A1045SolicitudDivisionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
               RcdFound122 = 1;
            }
         }
         pr_default.close(25);
      }

		

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2W122 ();
			// RcdFound122 is 1 when a row with the entered key already exists. The branches below
			// choose the action from that result, the mode, and whether the key was edited after
			// loading.
			if ( RcdFound122 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Insert mode on an existing key is a duplicate key, so nothing is written.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
				{
					// The key fields differ from Z, their values when loaded. Update cannot move a
					// record to another key, so the key is put back and the request is rejected.
					A1CveFteMT = Z1CveFteMT;
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
					AssignAttri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrimStr( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update2W122( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row was found and the key was edited, so this is treated as a new record
				// whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert2W122( ) ;
					if ( AnyError == 1 )
					{
						// Clearing the focus on failure leaves the field that raised the error to
						// take it.
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but its row is gone. In update mode that means another
					// user deleted it.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert2W122( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// nUserReturn is set only on success and only when the component runs at top level
				// (empty prefix). Inside a parent, control stays with the parent.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// The key was edited after the record was loaded. Deleting by the edited key would hit
			// a different row, so the loaded key is restored and the delete is refused.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1045SolicitudDivisionPrediosId != Z1045SolicitudDivisionPrediosId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1045SolicitudDivisionPrediosId = Z1045SolicitudDivisionPrediosId;
				AssignAttri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrimStr( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		protected void CheckOptimisticConcurrency2W122( )
		{
			// An insert has no stored row to compare with, so the check only runs for update and
			// delete.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T002W28 */
				pr_default.execute(26, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				// Status 103 means another session holds a lock on the row, so it is reported as
				// locked rather than changed.
				if ( (pr_default.getStatus(26) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects whether any column read back now differs from the value
					// held in Z when the record was loaded. Status 101 means the row is no longer
					// there, and that also counts as a change.
					if ( (pr_default.getStatus(26) == 101) || ( Z1047SolicitudDivisionPrediosFechaCreacion != T002W28_A1047SolicitudDivisionPrediosFechaCreacion[0] ) || ( StringUtil.StrCmp(Z1115SolicitudDivisionPrediosCalle, T002W28_A1115SolicitudDivisionPrediosCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1116SolicitudDivisionPrediosNumeroExterior, T002W28_A1116SolicitudDivisionPrediosNumeroExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1117SolicitudDivisionPrediosEntreCalle, T002W28_A1117SolicitudDivisionPrediosEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1118SolicitudDivisionPrediosYCalle, T002W28_A1118SolicitudDivisionPrediosYCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1119SolicitudDivisionPrediosDatosEscriturales, T002W28_A1119SolicitudDivisionPrediosDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T002W28_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z1143SolicitudDivisionPrediosUbicacionComercial, T002W28_A1143SolicitudDivisionPrediosUbicacionComercial[0]) != 0 ) || ( Z1157SolicitudDivisionPrediosArea != T002W28_A1157SolicitudDivisionPrediosArea[0] ) || ( StringUtil.StrCmp(Z1167SolicitudDivisionPrediosAplicarServicios, T002W28_A1167SolicitudDivisionPrediosAplicarServicios[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1034PredioPrincipalDivisionId != T002W28_A1034PredioPrincipalDivisionId[0] ) || ( Z1134EjercicioSolDivisionId != T002W28_A1134EjercicioSolDivisionId[0] ) || ( Z1144CoeficienteZonaSolDivisionId != T002W28_A1144CoeficienteZonaSolDivisionId[0] ) || ( Z1147CoeficienteUbicacionSolDivisionId != T002W28_A1147CoeficienteUbicacionSolDivisionId[0] ) || ( Z1151CoeficienteFrenteSolDivisionId != T002W28_A1151CoeficienteFrenteSolDivisionId[0] ) )
					{
						Gx_longc = true;
					}
					// The surface coefficient is the last column compared. Any difference found up
					// to here reports the record as changed by someone else and stops the write.
					if ( Gx_longc || ( Z1154CoeficienteSuperficieSolDivisionId != T002W28_A1154CoeficienteSuperficieSolDivisionId[0] ) || ( StringUtil.StrCmp(Z1046SolicitudDivisionPrediosStatus, T002W28_A1046SolicitudDivisionPrediosStatus[0]) != 0 ) || ( Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo != T002W28_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0] ) || ( Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo != T002W28_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		protected void Insert2W122( )
		{
			BeforeValidate2W122( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2W122( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM(0) copies the current values into the Z fields before the concurrency check,
				// which does nothing in insert mode.
				ZM2W122( 0) ;
				CheckOptimisticConcurrency2W122( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2W122( ) ;
					if ( AnyError == 0 )
					{
						/* Before Insert Rules */
						BeforeInsert2W122( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002W29 */
							pr_default.execute(27, new Object[] {A1045SolicitudDivisionPrediosId, A1047SolicitudDivisionPrediosFechaCreacion, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, n1117SolicitudDivisionPrediosEntreCalle, A1117SolicitudDivisionPrediosEntreCalle, n1118SolicitudDivisionPrediosYCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, n1121SolicitudDivisionPrediosObservaciones, A1121SolicitudDivisionPrediosObservaciones, A1143SolicitudDivisionPrediosUbicacionComercial, A1157SolicitudDivisionPrediosArea, A1167SolicitudDivisionPrediosAplicarServicios, A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, A1151CoeficienteFrenteSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1046SolicitudDivisionPrediosStatus, n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo});
							pr_default.close(27);
							// Status 1 from the insert cursor means the key already exists, for
							// example when another session inserted it after the earlier lookup.
							if ( (pr_default.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// The message class is set before the after-insert rules so that
								// their messages use it.
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									/* Start of After( insert) rules */
									ProcessLevel2W122( ) ;
									if ( AnyError == 0 )
									{
										/* After Insert Rules */
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption2W0( ) ;
									}
									/* End of After( insert) rules */
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is loaded again so the user
					// sees what is stored now.
					Load2W122( ) ;
				}
				EndLevel2W122( ) ;
			}
			// This runs on every path, including errors, so the lookup cursors do not stay open.
			CloseExtendedTableCursors2W122( ) ;
		}

		protected void Update2W122( )
		{
			BeforeValidate2W122( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2W122( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2W122( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2W122( ) ;
					if ( AnyError == 0 )
					{
						/* Before Update Rules */
						BeforeUpdate2W122( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002W30 */
							pr_default.execute(28, new Object[] {A1047SolicitudDivisionPrediosFechaCreacion, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, n1117SolicitudDivisionPrediosEntreCalle, A1117SolicitudDivisionPrediosEntreCalle, n1118SolicitudDivisionPrediosYCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, n1121SolicitudDivisionPrediosObservaciones, A1121SolicitudDivisionPrediosObservaciones, A1143SolicitudDivisionPrediosUbicacionComercial, A1157SolicitudDivisionPrediosArea, A1167SolicitudDivisionPrediosAplicarServicios, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, A1151CoeficienteFrenteSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1046SolicitudDivisionPrediosStatus, n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1CveFteMT, A1045SolicitudDivisionPrediosId});
							pr_default.close(28);
							// A lock found during the update is reported, but execution continues
							// into the steps below. They are guarded by AnyError.
							if ( (pr_default.getStatus(28) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPredios"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2W122( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									ProcessLevel2W122( ) ;
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
											{
												// On success at top level, control goes back to the
												// caller, as after delete.
												context.nUserReturn = 1;
											}
										}
									}
									/* End of After( update) rules */
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2W122( ) ;
			}
			CloseExtendedTableCursors2W122( ) ;
		}

		protected void DeferredUpdate2W122( )
		{
		}

		protected void delete( )
		{
			BeforeValidate2W122( ) ;
			if ( AnyError == 0 )
			{
				// Delete checks for concurrent changes but not the extended table, because the
				// field values are not being saved.
				CheckOptimisticConcurrency2W122( ) ;
			}
			if ( AnyError == 0 )
			{
				// Lookups are loaded before the delete so the descriptions shown still match the
				// record being removed.
				OnDeleteControls2W122( ) ;
				AfterConfirm2W122( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2W122( ) ;
					if ( AnyError == 0 )
					{
						// Detail rows of levels 147, 146 and 145 are deleted before the parent
						// row, so no detail is left pointing at a missing parent. Each loop ends
						// when its scan finds no more rows, and with no details the body never
						// runs.
						ScanStart2W128();
						while ( RcdFound128 != 0 )
						{
							getByPrimaryKey2W128( ) ;
							Delete2W128( ) ;
							ScanNext2W128( ) ;
						}
						ScanEnd2W128( ) ;
						ScanStart2W127();
						while ( RcdFound127 != 0 )
						{
							getByPrimaryKey2W127( ) ;
							Delete2W127( ) ;
							ScanNext2W127( ) ;
						}
						ScanEnd2W127( ) ;
						ScanStart2W126();
						while ( RcdFound126 != 0 )
						{
							getByPrimaryKey2W126( ) ;
							Delete2W126( ) ;
							ScanNext2W126( ) ;
						}
						ScanEnd2W126( ) ;
						// The parent row is deleted only if every detail deletion succeeded.
						if ( AnyError == 0 )
						{
							/* Using cursor T002W31 */
							pr_default.execute(29, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
							pr_default.close(29);
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel is run in delete mode whatever the current mode. The saved mode is restored
			// afterwards so later steps see the mode the user chose.
			sMode122 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2W122( ) ;
			Gx_mode = sMode122;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2W122( )
		{
			// standaloneModal is called first. The lookups below run only if it raised no error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1225Pgmname = "SolicitudDivisionPrediosAplicar";
				AssignAttri(sPrefix, false, "AV1225Pgmname", AV1225Pgmname);
				/* Using cursor T002W32 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
				A1035PredioPrincipalDivisionCveCatastral = T002W32_A1035PredioPrincipalDivisionCveCatastral[0];
				AssignAttri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
				// Each n-flag marks whether the matching value was null in the database. It is
				// kept next to its value.
				n1035PredioPrincipalDivisionCveCatastral = T002W32_n1035PredioPrincipalDivisionCveCatastral[0];
				A1036PredioPrincipalDivisionAltaFecha = T002W32_A1036PredioPrincipalDivisionAltaFecha[0];
				// The date is shown in the fixed pattern 99/99/9999, two digits for day and month
				// and four for the year.
				AssignAttri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
				n1036PredioPrincipalDivisionAltaFecha = T002W32_n1036PredioPrincipalDivisionAltaFecha[0];
				pr_default.close(30);
				/* Using cursor T002W33 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
				A1146CoeficienteZonaSolDivisionDescripcion = T002W33_A1146CoeficienteZonaSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				n1146CoeficienteZonaSolDivisionDescripcion = T002W33_n1146CoeficienteZonaSolDivisionDescripcion[0];
				A1145CoeficienteZonaSolDivision = T002W33_A1145CoeficienteZonaSolDivision[0];
				// Str(value, 4, 2) gives a 4-character field with 2 decimals, so 1.5 becomes
				// "1.50".
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				n1145CoeficienteZonaSolDivision = T002W33_n1145CoeficienteZonaSolDivision[0];
				pr_default.close(31);
				/* Using cursor T002W34 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
				A1148CoeficienteUbicacionSolDivisionDescripcion = T002W34_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				n1148CoeficienteUbicacionSolDivisionDescripcion = T002W34_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
				// A location coefficient holds separate residential and commercial values, and
				// both are reloaded.
				A1149CoeficienteUbicacionSolDivisionHabitacional = T002W34_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				n1149CoeficienteUbicacionSolDivisionHabitacional = T002W34_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
				A1150CoeficienteUbicacionSolDivisionComercial = T002W34_A1150CoeficienteUbicacionSolDivisionComercial[0];
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				n1150CoeficienteUbicacionSolDivisionComercial = T002W34_n1150CoeficienteUbicacionSolDivisionComercial[0];
				pr_default.close(32);
				/* Using cursor T002W35 */
				pr_default.execute(33, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
				A1152CoeficienteFrenteSolDivisionDescripcion = T002W35_A1152CoeficienteFrenteSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				n1152CoeficienteFrenteSolDivisionDescripcion = T002W35_n1152CoeficienteFrenteSolDivisionDescripcion[0];
				A1153CoeficienteFrenteSolDivision = T002W35_A1153CoeficienteFrenteSolDivision[0];
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				n1153CoeficienteFrenteSolDivision = T002W35_n1153CoeficienteFrenteSolDivision[0];
				pr_default.close(33);
				/* Using cursor T002W36 */
				pr_default.execute(34, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
				A1155CoeficienteSuperficieSolDivisionDescripcion = T002W36_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				n1155CoeficienteSuperficieSolDivisionDescripcion = T002W36_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
				A1156CoeficienteSuperficieSolDivision = T002W36_A1156CoeficienteSuperficieSolDivision[0];
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				n1156CoeficienteSuperficieSolDivision = T002W36_n1156CoeficienteSuperficieSolDivision[0];
				pr_default.close(34);
			}
		}

	

      /// <summary>
      /// Applies every posted row of the boundary-lines grid to the database. Rows that are neither
      /// stored nor modified are skipped entirely. A new row is inserted only if its key is not
      /// already present. A stored row is deleted if flagged deleted, or updated if modified. A
      /// stored row whose record has vanished raises an error unless the user was deleting it
      /// anyway. A new row that was also flagged deleted matches none of the branches and is
      /// dropped silently.
      /// </summary>
      protected void ProcessNestedLevel2W126( )
      {
         nGXsfl_151_idx = 0;
         // The loop body never advances nGXsfl_151_idx itself; termination relies on ReadRow2W126
         // moving the index forward on each pass, up to nRC_Gridcolindancias posted rows. With
         // zero posted rows the body never runs.
         while ( nGXsfl_151_idx < nRC_Gridcolindancias )
         {
            ReadRow2W126( ) ;
            if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
            {
               standaloneNotModal2W126( ) ;
               GetKey2W126( ) ;
               // A row not yet stored and not flagged deleted is a candidate insert; GetKey2W126
               // must have run first so RcdFound126 reflects whether its key already exists.
               if ( (0==nRcdExists_126) && ( nRcdDeleted_126 == 0 ) )
               {
                  if ( RcdFound126 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2W126( ) ;
                     if ( AnyError == 0 )
                     {
                        O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
                     }
                  }
                  else
                  {
                     // The key typed for a new row already exists, so the row is rejected rather
                     // than overwriting the stored record; focus moves to the id column so the
                     // user can change it.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound126 != 0 )
                  {
                     if ( ( nRcdDeleted_126 != 0 ) && ( nRcdExists_126 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2W126( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_126 != 0 ) && ( nRcdExists_126 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2W126( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was stored when the page was built but its record is gone now, so
                     // an update cannot be applied. If the user had flagged it deleted, the
                     // outcome already matches and no error is raised.
                     if ( nRcdDeleted_126 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row is written back into the posted values, including rows that failed or were
            // skipped. This lets the next round trip rebuild the grid with what the user entered.
            // The ZT_ values carry the previously stored values and the three flag fields carry
            // the row state, each suffixed with the row index so rows stay paired with their own
            // state.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
            ChangePostValue( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for rows the user modified; untouched rows keep
            // whatever the page rendered.
            if ( nIsMod_126 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll2W126( ) ;
         if ( AnyError != 0 )
         {
         }
         // The row flags are shared fields reused per row; clearing them after the loop keeps the
         // last row's state from leaking into later processing of this level.
         nRcdExists_126 = 0;
         nIsMod_126 = 0;
         nRcdDeleted_126 = 0;
      }

      /// <summary>
      /// Same row rules as ProcessNestedLevel2W126, applied to the services grid: skip untouched
      /// rows, insert new keys, reject duplicate keys, delete or update stored rows, and report
      /// stored rows whose record has vanished unless they were being deleted.
      /// </summary>
      protected void ProcessNestedLevel2W127( )
      {
         nGXsfl_156_idx = 0;
         // Termination depends on ReadRow2W127 advancing nGXsfl_156_idx; nRC_Gridservicios is the
         // number of posted service rows.
         while ( nGXsfl_156_idx < nRC_Gridservicios )
         {
            ReadRow2W127( ) ;
            if ( ( nRcdExists_127 != 0 ) || ( nIsMod_127 != 0 ) )
            {
               standaloneNotModal2W127( ) ;
               GetKey2W127( ) ;
               if ( (0==nRcdExists_127) && ( nRcdDeleted_127 == 0 ) )
               {
                  if ( RcdFound127 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2W127( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound127 != 0 )
                  {
                     if ( ( nRcdDeleted_127 != 0 ) && ( nRcdExists_127 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2W127( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_127 != 0 ) && ( nRcdExists_127 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2W127( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_127 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) ;
            // Only the id of a service row carries a ZT_ copy; description, factor and municipal
            // flag are posted back with their current values only.
            ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_127_"+sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", ""))) ;
            if ( nIsMod_127 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll2W127( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_127 = 0;
         nIsMod_127 = 0;
         nRcdDeleted_127 = 0;
      }

      /// <summary>
      /// Same row rules applied to the buildings grid. Each row holds area, total and elapsed age,
      /// coefficients and a computed value, and all of them are posted back so the grid can be
      /// redrawn after the round trip.
      /// </summary>
      protected void ProcessNestedLevel2W128( )
      {
         nGXsfl_163_idx = 0;
         // Termination depends on ReadRow2W128 advancing nGXsfl_163_idx; nRC_Gridconstruccion is
         // the number of posted building rows.
         while ( nGXsfl_163_idx < nRC_Gridconstruccion )
         {
            ReadRow2W128( ) ;
            if ( ( nRcdExists_128 != 0 ) || ( nIsMod_128 != 0 ) )
            {
               standaloneNotModal2W128( ) ;
               GetKey2W128( ) ;
               if ( (0==nRcdExists_128) && ( nRcdDeleted_128 == 0 ) )
               {
                  if ( RcdFound128 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2W128( ) ;
                     if ( AnyError == 0 )
                     {
                        O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound128 != 0 )
                  {
                     if ( ( nRcdDeleted_128 != 0 ) && ( nRcdExists_128 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2W128( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_128 != 0 ) && ( nRcdExists_128 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2W128( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_128 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
            // The age coefficient is formatted with 6 decimals in a width of 8, while the other
            // coefficient uses 2 decimals in a width of 4.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1135SolicitudDivisionPrediosConstruccionId_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1136SolicitudDivisionPrediosConstruccionArea_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( Z1136SolicitudDivisionPrediosConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1137SolicitudDivisionPrediosConstruccionEdadTotal_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1139SolicitudDivisionPrediosConstruccionCoeficiente_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( Z1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", ""))) ;
            // The ZT_ copies for the buildings grid include the two foreign keys, property type
            // and structure condition, alongside the row's own stored fields.
            ChangePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_163_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_128), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_128_"+sGXsfl_163_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_128), 4, 0, ".", ""))) ;
            if ( nIsMod_128 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll2W128( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_128 = 0;
         nIsMod_128 = 0;
         nRcdDeleted_128 = 0;
      }

      /// <summary>
      /// Saves and reprocesses the three child grids of a lot in a fixed order: boundary lines,
      /// then services, then buildings. Each grid sets Gx_mode to INS, UPD or DLT per row, so the
      /// parent mode is saved before them and restored after. An error in one grid does not stop
      /// the next; AnyError only accumulates, and EndLevel2W122 decides on commit or rollback.
      /// </summary>
      protected void ProcessLevel2W122( )
      {
         /* Save parent mode. */
         sMode122 = Gx_mode;
         if ( StringUtil.StrCmp(sMode122, "UPD") == 0 )
         {
            /* New rows are numbered after the last numbers stored in the request (read under
               lock), not after the ones the form carried. */
            pr_default.execute(37, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            if ( pr_default.getStatus(37) != 101 )
            {
               O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W39_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
               O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W39_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            }
            pr_default.close(37);
         }
         A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
         A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = O1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         ProcessNestedLevel2W126( ) ;
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(sMode122, "DLT") != 0 ) )
         {
            /* The last boundary number, after the rows above took theirs. */
            pr_default.execute(35, new Object[] {n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            pr_default.close(35);
         }
         ProcessNestedLevel2W127( ) ;
         ProcessNestedLevel2W128( ) ;
         if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(sMode122, "DLT") != 0 ) )
         {
            /* The last building number. */
            pr_default.execute(36, new Object[] {n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            pr_default.close(36);
         }
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode122;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Completes the transaction for one lot and its child grids. It commits only when no error
      /// was recorded, including any raised by BeforeComplete2W122; otherwise it rolls back
      /// everything written for this request.
      /// </summary>
      protected void EndLevel2W122( )
      {
         // Cursor 26 is closed only outside insert mode; in insert mode this method leaves it
         // untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(26);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2W122( ) ;
         }
         // AnyError is tested again because BeforeComplete2W122 runs between the two checks and
         // may set it.
         if ( AnyError == 0 )
         {
            // All open cursors are closed before the commit; the same list is closed before the
            // rollback in the other branch, so both outcomes release the same cursors.
            pr_default.close(25);
            pr_default.close(24);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.CommitDataStores("SolicitudDivisionPrediosAplicar");
            // ConfirmValues2W0 runs only if the commit itself left AnyError at zero. trnEnded is
            // set to 1 once the commit path has been taken, whether or not that confirmation ran.
            if ( AnyError == 0 )
            {
               ConfirmValues2W0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(25);
            pr_default.close(24);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.RollbackDataStores("SolicitudDivisionPrediosAplicar");
         }
         // IsModified is cleared on both paths, so a rolled-back save does not leave the form
         // marked as having pending changes from this attempt.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending location is cleared and nUserReturn is reset, so the user
            // stays on this form to see the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 35 and loads the first lot key, CveFteMT plus the lot id, into the form
      /// attributes. The attributes are also sent back through the AJAX context so the client shows
      /// the same values.
      /// </summary>
      protected void ScanStart2W122( )
      {
         /* Using cursor T002W40 */
         pr_default.execute(38);
         RcdFound122 = 0;
         // Status 101 from the cursor is treated as no row; RcdFound122 stays 0 and the current
         // attributes are left unchanged.
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound122 = 1;
            A1CveFteMT = T002W40_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = T002W40_A1045SolicitudDivisionPrediosId[0];
            // The id is sent as text, left-trimmed from an 8-digit, 0-decimal rendering; for
            // example, 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         }
      }

      /// <summary>
      /// Moves cursor 35 to the next lot using the same rules as ScanStart2W122. At the end of the
      /// data, RcdFound122 becomes 0 and the previous key remains loaded.
      /// </summary>
      protected void ScanNext2W122( )
      {
         pr_default.readNext(38);
         RcdFound122 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound122 = 1;
            A1CveFteMT = T002W40_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1045SolicitudDivisionPrediosId = T002W40_A1045SolicitudDivisionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         }
      }

      protected void ScanEnd2W122( )
      {
         pr_default.close(38);
      }

      protected void AfterConfirm2W122( )
      {
      }

      protected void BeforeInsert2W122( )
      {
      }

      protected void BeforeUpdate2W122( )
      {
      }

      protected void BeforeDelete2W122( )
      {
      }

      protected void BeforeComplete2W122( )
      {
      }

      protected void BeforeValidate2W122( )
      {
      }

   

      /// <summary>
      /// Renders the three detail grids of the section in a fixed order: Colindancias, Servicios
      /// and Construccion. Each grid picks its rows by the request state. On Enter without errors
      /// it shows stored rows unless inserting. On the button paths, or on Enter with errors, it
      /// replays the posted rows. Otherwise it loads stored rows. Blank rows follow for any mode
      /// except display. When wbgen is false only the outer table call runs.
      /// </summary>
      protected void wb_table3_12_2W122e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The header toggles the section open and closed on the client by swapping these CSS
            // class pairs. The class names must match the ones the script expects.
            context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
            GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries sPrefix so the client can tell this component's grid apart from
            // the same grid in another instance on the page.
            GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
            GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The length is formatted with 17 digits and 2 decimals. The client shows the value
            // with this precision.
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", "")));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion));
            GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", "")));
            GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
            GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
            GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
            GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero for each render, so row suffixes in posted field
            // names begin again from the first row.
            nGXsfl_151_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount126 = subGridcolindancias_Rows;
               // In insert mode there are no stored rows to show yet, so the scan is skipped and
               // only blank rows follow. The blank count is set again after the scan so it is the
               // same whether or not any rows were found.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_126 = 1;
                  // ScanStart/ScanNext set RcdFound126 non-zero while a record is positioned.
                  // ScanEnd must run after the loop so the scan is closed even when no rows are
                  // found.
                  ScanStart2W126( ) ;
                  while ( RcdFound126 != 0 )
                  {
                     init_level_properties126( ) ;
                     // On the Enter path each row is loaded by key and added without the
                     // standalone steps. The default path below does run them, so rows built there
                     // get the mode-dependent field settings as well.
                     getByPrimaryKey2W126( ) ;
                     AddRow2W126( ) ;
                     ScanNext2W126( ) ;
                  }
                  ScanEnd2W126( ) ;
                  nBlankRcdCount126 = subGridcolindancias_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal2W126( ) ;
               standaloneModal2W126( ) ;
               // Saves the request mode before any row can force "INS", so it can be restored once
               // every posted row has been sent back.
               sMode126 = Gx_mode;
               // Replays exactly the nRC_Gridcolindancias rows the client posted, rather than
               // rereading the database. Values the user typed, including rows with errors, come
               // back unchanged. ReadRow2W126 is expected to advance nGXsfl_151_idx; if it did
               // not, this loop would never end.
               while ( nGXsfl_151_idx < nRC_Gridcolindancias )
               {
                  ReadRow2W126( ) ;
                  // The enabled state of each cell is read back from the hidden
                  // "<FIELD>_<row>Enabled" inputs the page posted. Each row keeps the editability
                  // it had on the client rather than the defaults. A missing input is parsed by
                  // CToN with "." as the decimal point and "," as the thousands separator.
                  edtSolicitudDivisionPrediosColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled"), ".", ","));
                  cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled"), ".", ","));
                  // A row posted back without a stored record is re-run in insert mode so that
                  // standaloneModal2W126 applies the insert-mode settings to that row. The row is
                  // sent back as new, not as an update to a record that does not exist. The mode
                  // is switched only when it is not already "INS", so an insert request is never
                  // reset.
                  if ( ( nRcdExists_126 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2W126( ) ;
                  }
                  SendRow2W126( ) ;
               }
               // Restores the mode saved before the row loop. The per-row switch to "INS" must not
               // leak into the later grids or into the blank-row step below, which saves the mode
               // again on its own. The client is told the restored value too, since it was told
               // about each temporary change.
               Gx_mode = sMode126;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount126 = subGridcolindancias_Rows;
               nRcdExists_126 = 1;
               ScanStart2W126( ) ;
               while ( RcdFound126 != 0 )
               {
                  init_level_properties126( ) ;
                  getByPrimaryKey2W126( ) ;
                  standaloneNotModal2W126( ) ;
                  standaloneModal2W126( ) ;
                  AddRow2W126( ) ;
                  ScanNext2W126( ) ;
               }
               ScanEnd2W126( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode126 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The order matters here. InitAll clears the record fields first,
               // init_level_properties resets the cell properties, and the two standalone steps
               // then apply insert-mode defaults. This keeps values from the last scanned or
               // replayed row out of the blank rows.
               InitAll2W126( ) ;
               init_level_properties126( ) ;
               standaloneNotModal2W126( ) ;
               standaloneModal2W126( ) ;
               // Marks the blank rows as having no stored record and as unmodified. They are then
               // treated as new, untouched rows when the form is posted back.
               nRcdExists_126 = 0;
               nIsMod_126 = 0;
               // The blank rows to append are the user-requested extra rows plus the grid's
               // configured row count. For example, 2 extra rows and subGridcolindancias_Rows of 5
               // give 7 blank rows. The sum is cast to short, so the two counts together must stay
               // within short range. On the button/delete path nBlankRcdCount126 is not set in
               // this method, so it keeps whatever value it had before.
               nBlankRcdCount126 = (short)(nBlankRcdUsr126+nBlankRcdCount126);
               fRowAdded = 0;
               while ( nBlankRcdCount126 > 0 )
               {
                  AddRow2W126( ) ;
                  // When nKeyPressed is 4, focus moves to the Id cell. fRowAdded limits this to
                  // the first blank row added, so later rows do not take the focus away. fRowAdded
                  // is shared by all three grids and is reset before each grid's blank-row loop.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount126 = (short)(nBlankRcdCount126-1);
               }
               Gx_mode = sMode126;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
            // The grid is also registered in the AJAX response under sPrefix plus
            // "_Gridcolindancias". The name must match the one the client uses for this component
            // instance.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
            // The grid is sent to the client twice. ContainerData holds the full grid definition
            // as JavaScript source. ContainerDataV holds the row values the client posts back,
            // which the replay loop above depends on.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
            // On an AJAX request the values field goes through gx_hidden_field so it travels in
            // the response. On a full page load it is written straight into the markup as an input
            // with a single-quoted value.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
            GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
            GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The depreciation factor is formatted with 4 digits and 2 decimals.
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal));
            GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
            GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
            GridserviciosContainer.AddObjectProperty("Allowselection", "false");
            GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
            GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
            // The Servicios grid follows the same steps as the Colindancias grid, using its own
            // counters, mode save slot and row index nGXsfl_156_idx.
            nGXsfl_156_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount127 = subGridservicios_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_127 = 1;
                  ScanStart2W127( ) ;
                  while ( RcdFound127 != 0 )
                  {
                     init_level_properties127( ) ;
                     getByPrimaryKey2W127( ) ;
                     AddRow2W127( ) ;
                     ScanNext2W127( ) ;
                  }
                  ScanEnd2W127( ) ;
                  nBlankRcdCount127 = subGridservicios_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal2W127( ) ;
               standaloneModal2W127( ) ;
               sMode127 = Gx_mode;
               while ( nGXsfl_156_idx < nRC_Gridservicios )
               {
                  ReadRow2W127( ) ;
                  edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_156_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_156_idx+"Enabled"), ".", ","));
                  edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_156_idx+"Enabled"), ".", ","));
                  cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_156_idx+"Enabled"), ".", ","));
                  // A posted service row without a stored record is handled as an insert, as in
                  // the first grid. The mode is restored after the loop.
                  if ( ( nRcdExists_127 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2W127( ) ;
                  }
                  SendRow2W127( ) ;
               }
               Gx_mode = sMode127;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount127 = subGridservicios_Rows;
               nRcdExists_127 = 1;
               ScanStart2W127( ) ;
               while ( RcdFound127 != 0 )
               {
                  init_level_properties127( ) ;
                  getByPrimaryKey2W127( ) ;
                  standaloneNotModal2W127( ) ;
                  standaloneModal2W127( ) ;
                  AddRow2W127( ) ;
                  ScanNext2W127( ) ;
               }
               ScanEnd2W127( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode127 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll2W127( ) ;
               init_level_properties127( ) ;
               standaloneNotModal2W127( ) ;
               standaloneModal2W127( ) ;
               nRcdExists_127 = 0;
               nIsMod_127 = 0;
               // The blank service rows are the user-requested extra rows plus
               // subGridservicios_Rows, cast to short.
               nBlankRcdCount127 = (short)(nBlankRcdUsr127+nBlankRcdCount127);
               fRowAdded = 0;
               while ( nBlankRcdCount127 > 0 )
               {
                  AddRow2W127( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount127 = (short)(nBlankRcdCount127-1);
               }
               Gx_mode = sMode127;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
            GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
            GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
            GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
            GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135SolicitudDivisionPrediosConstruccionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1136SolicitudDivisionPrediosConstruccionArea, 17, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionArea_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Both value columns use 18 digits and 2 decimals, one more integer digit than the
            // area column.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida), 4, 0, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1139SolicitudDivisionPrediosConstruccionCoeficiente, 4, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The age coefficient keeps 6 decimals, more than the other coefficient's 2. Values
            // are formatted with 8 digits and 6 decimals.
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad, 8, 6, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")));
            GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
            GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
            GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
            GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
            GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
            // The Construccion grid follows the same steps again, with row index nGXsfl_163_idx
            // and its own mode save slot.
            nGXsfl_163_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount128 = subGridconstruccion_Rows;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  /* Display confirmed records  */
                  nRcdExists_128 = 1;
                  ScanStart2W128( ) ;
                  while ( RcdFound128 != 0 )
                  {
                     init_level_properties128( ) ;
                     getByPrimaryKey2W128( ) ;
                     AddRow2W128( ) ;
                     ScanNext2W128( ) ;
                  }
                  ScanEnd2W128( ) ;
                  nBlankRcdCount128 = subGridconstruccion_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or delete processing */
               /* Update current record values when coming back from next level prompt. */
               standaloneNotModal2W128( ) ;
               standaloneModal2W128( ) ;
               sMode128 = Gx_mode;
               while ( nGXsfl_163_idx < nRC_Gridconstruccion )
               {
                  ReadRow2W128( ) ;
                  edtSolicitudDivisionPrediosConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtEstructuraEdoConservSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtValorConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx+"Enabled"), ".", ","));
                  // A posted building row with no stored record is replayed in insert mode. The
                  // mode is restored after the loop.
                  if ( ( nRcdExists_128 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal2W128( ) ;
                  }
                  SendRow2W128( ) ;
               }
               Gx_mode = sMode128;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike for the grid */
               nBlankRcdCount128 = subGridconstruccion_Rows;
               nRcdExists_128 = 1;
               ScanStart2W128( ) ;
               while ( RcdFound128 != 0 )
               {
                  init_level_properties128( ) ;
                  getByPrimaryKey2W128( ) ;
                  standaloneNotModal2W128( ) ;
                  standaloneModal2W128( ) ;
                  AddRow2W128( ) ;
                  ScanNext2W128( ) ;
               }
               ScanEnd2W128( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode128 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               InitAll2W128( ) ;
               init_level_properties128( ) ;
               standaloneNotModal2W128( ) ;
               standaloneModal2W128( ) ;
               nRcdExists_128 = 0;
               nIsMod_128 = 0;
               // The blank building rows are the user-requested extra rows plus
               // subGridconstruccion_Rows, cast to short.
               nBlankRcdCount128 = (short)(nBlankRcdUsr128+nBlankRcdCount128);
               fRowAdded = 0;
               while ( nBlankRcdCount128 > 0 )
               {
                  AddRow2W128( ) ;
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount128 = (short)(nBlankRcdCount128-1);
               }
               Gx_mode = sMode128;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // These tags close the cell and row opened by the enclosing table before the data-area
            // end row is written.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The outer table is rendered after this inner block, with the same flag passed
            // through, so both are generated or skipped together.
            wb_table1_7_2W122e( true) ;
         }
         else
         {
            wb_table1_7_2W122e( false) ;
         }
      }
   

      protected void ZM2W127( short GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -45 )
         {
            // A value of -45 copies the loaded keys and catalogue values into the old-value
            // fields.
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1CveFteMT = A1CveFteMT;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            Z1123ServiciosSolDivisionDescripcion = A1123ServiciosSolDivisionDescripcion;
            Z1124ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
            Z1125ServiciosSolDivisionServMunicipal = A1125ServiciosSolDivisionServMunicipal;
         }
      }

      protected void standaloneNotModal2W127( )
      {
      }

      protected void standaloneModal2W127( )
      {
         // The key field can be edited only when inserting; an existing row's key stays fixed.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtServiciosSolDivisionId_Enabled = 0;
         }
         else
         {
            edtServiciosSolDivisionId_Enabled = 1;
         }
         // Display and delete modes lock every field.
         if ( ( StringUtil.StrCmp(sMode127, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode127, "DLT") == 0 ) )
         {
            DisableAttributes2W127( ) ;
         }
      }

      protected void Load2W127( )
      {
         /* Using cursor T002W47 */
         pr_default.execute(45, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound127 = 1;
            A1123ServiciosSolDivisionDescripcion = T002W47_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T002W47_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T002W47_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T002W47_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T002W47_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T002W47_n1125ServiciosSolDivisionServMunicipal[0];
            ZM2W127( -45) ;
         }
         pr_default.close(45);
         OnLoadActions2W127( ) ;
      }

      protected void OnLoadActions2W127( )
      {
      }

      protected void CheckExtendedTable2W127( )
      {
         Gx_BScreen = 1;
         standaloneModal2W127( ) ;
         /* Using cursor T002W9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         // Status 101 from the cursor means no matching row; the catalogue entry is then reported
         // as missing and focus is moved to its field.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError1122 = 1;
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Both flags must be clear, so an error from an earlier check also stops the copy of
         // catalogue values.
         if ( (AnyError1==0) && (AnyError1122==0) )
         {
            A1123ServiciosSolDivisionDescripcion = T002W9_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T002W9_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T002W9_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T002W9_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T002W9_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T002W9_n1125ServiciosSolDivisionServMunicipal[0];
         }
         pr_default.close(7);
      }

      protected void CloseExtendedTableCursors2W127( )
      {
         pr_default.close(7);
      }

      protected void enableDisable2W127( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup by writing a JavaScript array literal straight to the
      /// response instead of rendering the page.
      /// </summary>
      protected void gxLoad_46( string A1CveFteMT ,
                                int A1122ServiciosSolDivisionId )
      {
         /* Using cursor T002W48 */
         pr_default.execute(46, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            AnyError1 = 1;
            AnyError1122 = 1;
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1122==0) )
         {
            A1123ServiciosSolDivisionDescripcion = T002W48_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T002W48_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T002W48_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T002W48_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T002W48_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T002W48_n1125ServiciosSolDivisionServMunicipal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion))+"\""+",");
         // Demerit factor is sent with 4 digits and 2 decimals, trimmed on the left so the client
         // receives no padding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal))+"\"");
         context.GX_webresponse.AddString(")");
         // Status 101 means no row was found; the trailing "101" tells the client the lookup
         // failed while the empty values are still sent.
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      protected void GetKey2W127( )
      {
         /* Using cursor T002W49 */
         pr_default.execute(47, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound127 = 1;
         }
         else
         {
            RcdFound127 = 0;
         }
         pr_default.close(47);
      }

      protected void getByPrimaryKey2W127( )
      {
         /* Using cursor T002W8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
         // A found row is loaded in display mode so standaloneModal2W127 disables the fields, then
         // the caller's mode is put back.
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM2W127( 45) ;
            RcdFound127 = 1;
            InitializeNonKey2W127( ) ;
            A1122ServiciosSolDivisionId = T002W8_A1122ServiciosSolDivisionId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1122ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
            // The current mode is saved in sMode127 before switching to DSP and restored
            // afterwards; reordering these lines loses the caller's mode.
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2W127( ) ;
            Gx_mode = sMode127;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound127 = 0;
            InitializeNonKey2W127( ) ;
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2W127( ) ;
            Gx_mode = sMode127;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      protected void CheckOptimisticConcurrency2W127( )
      {
         // Concurrency is checked only for existing rows; a new row has nothing to compare
         // against.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T002W7 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
            // Status 103 means the row is locked by another session; 101 means it has disappeared
            // since it was read.
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosServicios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      protected void Insert2W127( )
      {
         BeforeValidate2W127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W127( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2W127( 0) ;
            CheckOptimisticConcurrency2W127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W127( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W50 */
                     pr_default.execute(48, new Object[] {A1045SolicitudDivisionPrediosId, A1CveFteMT, A1122ServiciosSolDivisionId});
                     pr_default.close(48);
                     // Status 1 after the insert signals a duplicate primary key.
                     if ( (pr_default.getStatus(48) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the row is reloaded so the form shows the stored
               // values.
               Load2W127( ) ;
            }
            EndLevel2W127( ) ;
         }
         CloseExtendedTableCursors2W127( ) ;
      }

      protected void Update2W127( )
      {
         BeforeValidate2W127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W127( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W127( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate2W127( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is read back after a successful update so the displayed
                           // values match storage.
                           getByPrimaryKey2W127( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2W127( ) ;
         }
         CloseExtendedTableCursors2W127( ) ;
      }

      protected void DeferredUpdate2W127( )
      {
      }

      protected void Delete2W127( )
      {
         // Mode is forced to DLT before validation so the fields are disabled by
         // standaloneModal2W127.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2W127( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W127( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2W127( ) ;
            AfterConfirm2W127( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W127( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002W51 */
                  pr_default.execute(49, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1122ServiciosSolDivisionId});
                  pr_default.close(49);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2W127 runs in DLT mode, so cursor 5 is closed, and the prior mode is restored
         // afterwards.
         sMode127 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2W127( ) ;
         Gx_mode = sMode127;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2W127( )
      {
         standaloneModal2W127( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002W52 */
            pr_default.execute(50, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
            // The catalogue values are read from cursor 47 without checking its status.
            A1123ServiciosSolDivisionDescripcion = T002W52_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T002W52_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T002W52_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T002W52_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T002W52_A1125ServiciosSolDivisionServMunicipal[0];
            n1125ServiciosSolDivisionServMunicipal = T002W52_n1125ServiciosSolDivisionServMunicipal[0];
            pr_default.close(50);
         }
      }

      protected void EndLevel2W127( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 5 is opened only by the concurrency check, which is skipped when inserting.
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
         }
         else
         {
            // On error the redirect location is cleared so the user stays on the form.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart2W127( )
      {
         /* Using cursor T002W53 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // The flag is reset before each read so that a finished scan reports no record.
         RcdFound127 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound127 = 1;
            A1122ServiciosSolDivisionId = T002W53_A1122ServiciosSolDivisionId[0];
         }
      }

      protected void ScanNext2W127( )
      {
         // Advances the same cursor 48 opened by ScanStart2W127; calling this without
         // ScanStart2W127 first is not valid.
         pr_default.readNext(51);
         RcdFound127 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound127 = 1;
            A1122ServiciosSolDivisionId = T002W53_A1122ServiciosSolDivisionId[0];
         }
      }

      protected void ScanEnd2W127( )
      {
         pr_default.close(51);
      }

      protected void AfterConfirm2W127( )
      {
      }

      protected void BeforeInsert2W127( )
      {
      }

      protected void BeforeUpdate2W127( )
      {
      }

      protected void BeforeDelete2W127( )
      {
      }

      protected void BeforeComplete2W127( )
      {
      }

      protected void BeforeValidate2W127( )
      {
      }

      protected void DisableAttributes2W127( )
      {
         edtServiciosSolDivisionId_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
      }

      protected void ZM2W128( short GX_JID )
      {
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            // In update mode the old values come from the locked read of cursor T00383 so the
            // concurrency check compares against stored data; in insert mode the current values
            // are used.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1136SolicitudDivisionPrediosConstruccionArea = T002W3_A1136SolicitudDivisionPrediosConstruccionArea[0];
               Z1137SolicitudDivisionPrediosConstruccionEdadTotal = T002W3_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
               Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T002W3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
               Z1139SolicitudDivisionPrediosConstruccionCoeficiente = T002W3_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
               Z1132EstructuraEdoConservSolDivisionId = T002W3_A1132EstructuraEdoConservSolDivisionId[0];
               Z1130TipoInmuebleSolDivisionId = T002W3_A1130TipoInmuebleSolDivisionId[0];
            }
            else
            {
               Z1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
               Z1137SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
               Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
               Z1139SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
               Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
               Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            }
         }
         // A value of -47 copies every current value, including lookups and derived fields, into
         // the old-value fields after a load.
         if ( GX_JID == -47 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1135SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
            Z1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
            Z1137SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
            Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
            Z1139SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
            Z1CveFteMT = A1CveFteMT;
            Z1132EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
            Z1130TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
            Z1131TipoInmuebleSolDivisionDescripcion = A1131TipoInmuebleSolDivisionDescripcion;
            Z1133EstructuraEdoConservSolDivisionDescripcion = A1133EstructuraEdoConservSolDivisionDescripcion;
            Z1140ValorConstruccion = A1140ValorConstruccion;
         }
      }

      protected void standaloneNotModal2W128( )
      {
      }

      protected void standaloneModal2W128( )
      {
         // A new building takes the next number after the request's last one (in the full
         // check), and a zero coefficient becomes 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)((O1164SolicitudDivisionPrediosUltimaConstruccionAtributo+1));
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
            if ( Gx_BScreen == 1 )
            {
               A1135SolicitudDivisionPrediosConstruccionId = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            }
            if ( ( Convert.ToDecimal(0) == A1139SolicitudDivisionPrediosConstruccionCoeficiente ) && ( Gx_BScreen == 0 ) )
            {
               A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
               n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
            }
         }
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtSolicitudDivisionPrediosConstruccionId_Enabled = 0;
         }
         else
         {
            edtSolicitudDivisionPrediosConstruccionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode128, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode128, "DLT") == 0 ) )
         {
            DisableAttributes2W128( ) ;
         }
      }

      protected void Load2W128( )
      {
         /* Using cursor T002W54 */
         pr_default.execute(52, new Object[] {A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound128 = 1;
            A1131TipoInmuebleSolDivisionDescripcion = T002W54_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T002W54_n1131TipoInmuebleSolDivisionDescripcion[0];
            A1133EstructuraEdoConservSolDivisionDescripcion = T002W54_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T002W54_n1133EstructuraEdoConservSolDivisionDescripcion[0];
            A1136SolicitudDivisionPrediosConstruccionArea = T002W54_A1136SolicitudDivisionPrediosConstruccionArea[0];
            A1140ValorConstruccion = T002W54_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T002W54_n1140ValorConstruccion[0];
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = T002W54_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T002W54_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = T002W54_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
            A1132EstructuraEdoConservSolDivisionId = T002W54_A1132EstructuraEdoConservSolDivisionId[0];
            A1130TipoInmuebleSolDivisionId = T002W54_A1130TipoInmuebleSolDivisionId[0];
            ZM2W128( -47) ;
         }
         pr_default.close(52);
         OnLoadActions2W128( ) ;
      }

      protected void OnLoadActions2W128( )
      {
         if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
         {
            // Age factor is one minus elapsed age over total age, computed in decimal so the
            // division is not truncated. Example: total 50, elapsed 20 gives 1 - 20/50 = 0.6;
            // elapsed equal to total gives 0, and elapsed above total gives a negative factor.
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1 - A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida / (decimal)( A1137SolicitudDivisionPrediosConstruccionEdadTotal) ;
         }
         else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
         {
            // A zero total age would divide by zero, so the building is then treated as
            // undepreciated with factor 1.
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1 ;
         }
         else
         {
            // This branch is unreachable because the two conditions above cover every value of the
            // total age.
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0 ;
         }
         // Computed value is area times unit value times coefficient times age factor. Example:
         // 120 area, unit value 3500, coefficient 0.9 and age factor 0.6 give 120 * 3500 * 0.9 *
         // 0.6 = 226800.
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = A1136SolicitudDivisionPrediosConstruccionArea * A1140ValorConstruccion * A1139SolicitudDivisionPrediosConstruccionCoeficiente * A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad ;
      }

      protected void CheckExtendedTable2W128( )
      {
         Gx_BScreen = 1;
         standaloneModal2W128( ) ;
         /* Using cursor T002W4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Descriptions are copied only when the lookup succeeded and no earlier error was
         // flagged, so a failed key never fills stale data into the form.
         if ( (AnyError1==0) && (AnyError1132==0) )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T002W4_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T002W4_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         pr_default.close(2);
         /* Using cursor T002W5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1130 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1130==0) )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T002W5_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T002W5_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T002W6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A missing unit value marks all three of its key parts as in error, so none of their
            // dependent values is copied below.
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1130 = 1;
            AnyError1132 = 1;
            // The message is tied to the property type field even though any of the three keys may
            // be the cause.
            GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1130==0) && (AnyError1132==0) )
         {
            A1140ValorConstruccion = T002W6_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T002W6_n1140ValorConstruccion[0];
         }
         pr_default.close(4);
         // Same age-factor rule as in OnLoadActions2W128; the two copies must stay identical or a
         // loaded record and a validated record would show different values.
         if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
         {
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1 - A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida / (decimal)( A1137SolicitudDivisionPrediosConstruccionEdadTotal) ;
         }
         else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
         {
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1 ;
         }
         else
         {
            A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0 ;
         }
         // Uses the unit value just looked up by cursor 4; if that lookup failed, the unit value
         // left over from before is used.
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = A1136SolicitudDivisionPrediosConstruccionArea * A1140ValorConstruccion * A1139SolicitudDivisionPrediosConstruccionCoeficiente * A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad ;
      }

      protected void CloseExtendedTableCursors2W128( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable2W128( )
      {
      }
   

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Dispatches the request by its first parameter. Only a top-level request (empty sPrefix)
      /// reads parameters here; an embedded component is driven by its host and skips straight to
      /// control setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted before comparison, so every keyword test below runs
            // against the decrypted value, while gxfirstwebparm_bkp keeps the raw text for the
            // fall-through branch.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               // Any dispatch keyword that fails IsValidAjaxCall sets GxWebError and returns at
               // once, so none of the combo setup or focus assignment below runs for a rejected
               // call.
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  // Marks the request as a dynamic component load; the check further down uses
                  // nDynComponent to tell this path apart from a plain page hit.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  // The component prefix and the subfile prefix must be read in this order,
                  // because GetNextPar consumes parameters sequentially.
                  componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp() ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
            {
               // Each gxLoad handler reads its key parts in the exact order the client sent them;
               // reordering these GetNextPar calls would assign values to the wrong keys.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses the text and the cast narrows it to the attribute's type;
               // the echoed value is formatted with the same width (16 digits here, 4 for the year
               // key, 8 for the coefficient keys) so the client sees what the server actually
               // holds.
               A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_39( A1CveFteMT, A1034PredioPrincipalDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1144CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_40( A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1147CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_41( A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1151CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_42( A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1154CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_43( A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // Unlike the keys above, this key and the ones in the next branches are not echoed
               // back to the client; only A1CveFteMT is reassigned.
               A1122ServiciosSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_46( A1CveFteMT, A1122ServiciosSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_48( A1CveFteMT, A1132EstructuraEdoConservSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_49( A1CveFteMT, A1130TipoInmuebleSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The key for gxLoad_50 is four values: source key, year, property type and the
               // structure/condition code, read in that order.
               A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_50( A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an event request the real first parameter comes after the keyword, so it is
               // reread and processing continues to the control setup instead of returning.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // New-row requests carry the current row count, the new row index as a number and
               // as padded text (for example 3 and "0003"), then the component prefix, which
               // overwrites sPrefix before the row is drawn.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_151_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_151_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_151_idx, sGXsfl_151_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_156_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_156_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_156_idx, sGXsfl_156_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_163_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_163_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_163_idx, sGXsfl_163_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else
            {
               // Any other first parameter is treated as a normal page request; after validation
               // the undecrypted value is restored so later code sees the parameter as originally
               // sent.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Combos are filled on every request that gets past dispatch, since rendering and default
         // assignment below depend on their items.
         cmbSolicitudDivisionPrediosStatus.Name = "SOLICITUDDIVISIONPREDIOSSTATUS";
         cmbSolicitudDivisionPrediosStatus.WebTags = "";
         cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
         cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
         cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
         cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
         cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
         cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 )
         {
            // An empty or blank value defaults to the first item ("S" here), and the default is
            // pushed to the client so the form shows it.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
            {
               A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            }
         }
         cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
         cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
         cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
         if ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
            {
               A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            }
         }
         // Grid combo names carry the padded row suffix, for example "..._0001", so each grid row
         // gets its own control name; the suffix is whatever row index is current at this point.
         GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
         if ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
            {
               // This grid default is set on the server only and is not sent to the client, unlike
               // the header combos above.
               A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx;
         cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
         cmbServiciosSolDivisionServMunicipal.WebTags = "";
         cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
            {
               A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
               // Clearing the null flag makes the defaulted "A" count as a real value rather than
               // null.
               n1125ServiciosSolDivisionServMunicipal = false;
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Division Predios Antes", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Repeats the outer prefix test, so it always holds here.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! (GetJustCreated( )  || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )) )
               {
               }
            }
            // A top-level request that did not come through the dynamic component path is answered
            // as not found and flagged as an error; this page is only meant to be served as a
            // component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the source key field for every request that reaches this point.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Current row index for each grid, kept as a number and as four-digit padded text; both
      /// start at the first row.
      /// </summary>
      private short nGXsfl_151_idx=1 ;
      private short nGXsfl_156_idx=1 ;
      private short nGXsfl_163_idx=1 ;
      private String sGXsfl_151_idx="0001" ;
      private String sGXsfl_156_idx="0001" ;
      private String sGXsfl_163_idx="0001" ;
      /// <summary>
      /// Top-level constructor: builds its own context and loads the data stores, so this instance
      /// owns its context and is marked as the main object.
      /// </summary>
      public solicituddivisionprediosaplicar( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( ));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and its already loaded data stores and
      /// is not the main object.
      /// </summary>
      public solicituddivisionprediosaplicar( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the mode and the two-part key of the request, stores them, then runs the full web
      /// cycle.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           int aP2_SolicitudDivisionPrediosId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDivisionPrediosId = aP2_SolicitudDivisionPrediosId;
         ExecuteImpl();
      }

      private void ExecuteImpl( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSolicitudDivisionPrediosUbicacionComercial = new GXCombobox();
         cmbSolicitudDivisionPrediosAplicarServicios = new GXCombobox();
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosSolDivisionServMunicipal = new GXCombobox();
      }

      /// <summary>
      /// Objects and initialization run only once per instance; INITENV returns early when an error
      /// is already set, and cleanup always runs even after a failed dispatch.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         cleanup();
      }

      /// <summary>
      /// Ajax requests suppress direct output. Nothing is drawn when a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only a top-level page writes the HTML headers; an embedded component instead writes
            // a hidden field naming its program so the host can route events back to it.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddivisionprediosaplicar.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            /* Send Error List */
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The data area table is drawn through paired methods: each wb_tableN writes its
            // content and its matching ...e method closes the section and starts the next one, so
            // the div nesting depends on this call chain.
            wb_table1_7_2W122( true) ;
         }
      }

      /// <summary>
      /// Closes the data area div and opens the bottom actions section.
      /// </summary>
      protected void wb_table1_7_2W122e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_170_2W122( true) ;
         }
      }

      /// <summary>
      /// Closes the actions section and the main section, then the form; both divs must close here
      /// because they were opened in Draw and in the previous step.
      /// </summary>
      protected void wb_table2_170_2W122e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2W122( ) ;
         }
      }

      protected void wb_table2_170_2W122( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The confirm button's caption, visibility and enabled state come from fields, so they
            // can change with the mode; it raises the ENTER event with the component prefix
            // prepended.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosAplicar.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 174,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled and raises the DOCANCEL event; the quotes are escaped
            // because the event name is embedded in client script.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_170_2W122e( true) ;
         }
         else
         {
            wb_table2_170_2W122e( false) ;
         }
      }

      protected void wb_table1_7_2W122( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Marks where the data area begins; the named row gives client script a fixed anchor.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2W122( true) ;
         }
      }

   

      /// <summary>
      /// This loads one "before" record by CveFteMT and request id. It copies every column into the
      /// form fields and pushes each one to the client.
      /// </summary>
      protected void Load2W122( )
      {
         /* Using cursor T002W19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // RcdFound122 is set only on a hit and is not cleared here. Callers must reset it before
         // calling, or an earlier hit will still show.
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound122 = 1;
            A1047SolicitudDivisionPrediosFechaCreacion = T002W19_A1047SolicitudDivisionPrediosFechaCreacion[0];
            // Dates are sent to the client using the 99/99/9999 picture, the same picture the
            // reply in gxLoad_39 uses.
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
            A1035PredioPrincipalDivisionCveCatastral = T002W19_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            // Each n-prefixed flag is copied straight after its value, because the flag marks
            // whether that column held a null.
            n1035PredioPrincipalDivisionCveCatastral = T002W19_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T002W19_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T002W19_n1036PredioPrincipalDivisionAltaFecha[0];
            A1115SolicitudDivisionPrediosCalle = T002W19_A1115SolicitudDivisionPrediosCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
            A1116SolicitudDivisionPrediosNumeroExterior = T002W19_A1116SolicitudDivisionPrediosNumeroExterior[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
            A1117SolicitudDivisionPrediosEntreCalle = T002W19_A1117SolicitudDivisionPrediosEntreCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
            n1117SolicitudDivisionPrediosEntreCalle = T002W19_n1117SolicitudDivisionPrediosEntreCalle[0];
            A1118SolicitudDivisionPrediosYCalle = T002W19_A1118SolicitudDivisionPrediosYCalle[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
            n1118SolicitudDivisionPrediosYCalle = T002W19_n1118SolicitudDivisionPrediosYCalle[0];
            A1119SolicitudDivisionPrediosDatosEscriturales = T002W19_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T002W19_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
            n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T002W19_n1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            A1121SolicitudDivisionPrediosObservaciones = T002W19_A1121SolicitudDivisionPrediosObservaciones[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
            n1121SolicitudDivisionPrediosObservaciones = T002W19_n1121SolicitudDivisionPrediosObservaciones[0];
            A1143SolicitudDivisionPrediosUbicacionComercial = T002W19_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            A1146CoeficienteZonaSolDivisionDescripcion = T002W19_A1146CoeficienteZonaSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T002W19_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T002W19_A1145CoeficienteZonaSolDivision[0];
            // A coefficient is sent as text four wide with two decimals, then left-trimmed. For
            // example, 1.5 becomes "1.50" and 0.75 becomes "0.75". Values that need more than four
            // characters do not fit this width.
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T002W19_n1145CoeficienteZonaSolDivision[0];
            A1148CoeficienteUbicacionSolDivisionDescripcion = T002W19_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T002W19_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T002W19_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T002W19_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T002W19_A1150CoeficienteUbicacionSolDivisionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T002W19_n1150CoeficienteUbicacionSolDivisionComercial[0];
            A1152CoeficienteFrenteSolDivisionDescripcion = T002W19_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T002W19_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T002W19_A1153CoeficienteFrenteSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T002W19_n1153CoeficienteFrenteSolDivision[0];
            A1155CoeficienteSuperficieSolDivisionDescripcion = T002W19_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T002W19_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T002W19_A1156CoeficienteSuperficieSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T002W19_n1156CoeficienteSuperficieSolDivision[0];
            A1157SolicitudDivisionPrediosArea = T002W19_A1157SolicitudDivisionPrediosArea[0];
            // The area allows sixteen characters with two decimals. For example, 250.5 is sent as
            // "250.50".
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            A1167SolicitudDivisionPrediosAplicarServicios = T002W19_A1167SolicitudDivisionPrediosAplicarServicios[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
            A1034PredioPrincipalDivisionId = T002W19_A1034PredioPrincipalDivisionId[0];
            // Ids are formatted with no decimals and then trimmed of padding. For example, id 123
            // is sent as "123" and not as a 16-character field.
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            A1134EjercicioSolDivisionId = T002W19_A1134EjercicioSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            A1144CoeficienteZonaSolDivisionId = T002W19_A1144CoeficienteZonaSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
            A1147CoeficienteUbicacionSolDivisionId = T002W19_A1147CoeficienteUbicacionSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
            A1151CoeficienteFrenteSolDivisionId = T002W19_A1151CoeficienteFrenteSolDivisionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
            A1154CoeficienteSuperficieSolDivisionId = T002W19_A1154CoeficienteSuperficieSolDivisionId[0];
            A1046SolicitudDivisionPrediosStatus = T002W19_A1046SolicitudDivisionPrediosStatus[0];
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W19_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W19_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
            A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W19_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W19_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
            ZM2W122( -39) ;
         }
         // The cursor is closed on both the found and not-found paths. OnLoadActions2W122 runs in
         // either case, so the program name is always sent back.
         pr_default.close(17);
         OnLoadActions2W122( ) ;
      }

      protected void OnLoadActions2W122( )
      {
         AV1225Pgmname = "SolicitudDivisionPrediosAplicar";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1225Pgmname", AV1225Pgmname);
      }

      /// <summary>
      /// This checks that the main property and the four coefficients (zone, location, frontage and
      /// area) exist for the fiscal year. It copies their descriptive fields in, then range-checks
      /// the date and the two S/N flags. All messages are added to the list without stopping, so
      /// one pass reports every failure.
      /// </summary>
      protected void CheckExtendedTable2W122( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees the screen-check
         // state.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program name is sent back again here because this check can run without a prior
         // load.
         AV1225Pgmname = "SolicitudDivisionPrediosAplicar";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1225Pgmname", AV1225Pgmname);
         /* Using cursor T002W14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // Status 101 is the "no row" result and is the only one treated as a failure. Any other
         // status counts as found, and the values are then read from the first buffer slot.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // Three flags are set: AnyError1 and AnyError1034 skip the fill below, and AnyError
            // marks the whole record as invalid.
            AnyError1 = 1;
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus always goes to the CveFteMT control, whichever lookup failed, because every
            // not-found message is tied to that field.
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared by every lookup in this method and is never cleared here. Once one
         // lookup fails, the fields of every later lookup are left unfilled too, even when that
         // later row exists.
         if ( (AnyError1==0) && (AnyError1034==0) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T002W14_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T002W14_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T002W14_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T002W14_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         // The cursor is closed whether or not the row was found, so the next check can run
         // without a cursor left open.
         pr_default.close(12);
         /* Using cursor T002W15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // Each coefficient is looked up by fiscal year plus its own id, so the same id can be
         // missing in one year and present in another. A failure also sets AnyError1134, which
         // stops the later coefficient lookups from filling their fields.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1144 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1144==0) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T002W15_A1146CoeficienteZonaSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T002W15_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T002W15_A1145CoeficienteZonaSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T002W15_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(13);
         /* Using cursor T002W16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1147 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1147==0) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T002W16_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T002W16_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T002W16_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T002W16_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T002W16_A1150CoeficienteUbicacionSolDivisionComercial[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T002W16_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(14);
         /* Using cursor T002W17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1151 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1151==0) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T002W17_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T002W17_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T002W17_A1153CoeficienteFrenteSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T002W17_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(15);
         /* Using cursor T002W18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1154 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1154==0) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T002W18_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T002W18_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T002W18_A1156CoeficienteSuperficieSolDivision[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T002W18_n1156CoeficienteSuperficieSolDivision[0];
         }
         pr_default.close(16);
         // Empty dates pass as DateTime.MinValue, so only a filled date earlier than 1 January
         // 1753 is rejected. For example, an unset date is accepted, 31/12/1752 is rejected, and
         // 01/01/1753 is accepted.
         if ( ! ( ( A1047SolicitudDivisionPrediosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A1047SolicitudDivisionPrediosFechaCreacion) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only "S" and "N" are accepted. An empty or any other value adds an out-of-range message
         // and sets AnyError, but later checks still run.
         if ( ! ( StringUtil.StrCmp(A1143SolicitudDivisionPrediosUbicacionComercial, "S") == 0 || StringUtil.StrCmp(A1143SolicitudDivisionPrediosUbicacionComercial, "N") == 0 ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // This follows the same S/N rule as the commercial location check. Each failing field
         // adds its own message.
         if ( ! ( StringUtil.StrCmp(A1167SolicitudDivisionPrediosAplicarServicios, "S") == 0 || StringUtil.StrCmp(A1167SolicitudDivisionPrediosAplicarServicios, "N") == 0 ) )
         {
            GX_msglist.addItem("Campo Aplicar servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The status is one of N (nueva), E (enviada), C (cancelada), A (aplicada) or R
         // (rechazada).
         if ( ! ( ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "N") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "E") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "C") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// This closes the same cursors that CheckExtendedTable2W122 opens. Keep both cursor lists in
      /// step when a lookup is added or removed.
      /// </summary>
      protected void CloseExtendedTableCursors2W122( )
      {
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This is an AJAX lookup of the main property for a given CveFteMT and property id. It
      /// writes the cadastral key and registration date straight into the HTTP response instead of
      /// returning them.
      /// </summary>
      protected void gxLoad_39( string A1CveFteMT ,
                                long A1034PredioPrincipalDivisionId )
      {
         /* Using cursor T002W20 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The fields are filled only when no earlier failure flag is set. Because the flags are
         // not reset at the start of this method, an earlier failure also blocks the fill here.
         if ( (AnyError1==0) && (AnyError1034==0) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T002W20_A1035PredioPrincipalDivisionCveCatastral[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T002W20_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T002W20_A1036PredioPrincipalDivisionAltaFecha[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T002W20_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JavaScript array literal read by the page script. For a found row it is
         // new Array( new Array("clave","31/01/2020")). When the row is missing it is new Array(
         // new Array(...),101).
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here, so the cursor must stay open until after this check.
         // When the row is missing, the two values written above are whatever the fields already
         // held, not data from this lookup.
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // This is closed only after the last getStatus call, which the 101 flag in the reply
         // depends on.
         pr_default.close(18);
      }

   

      /// <summary>
      /// Each field is disabled on the server and the change is sent through the AJAX response.
      /// Str(value, 5, 0) formats the number right-aligned in 5 characters and LTrim removes the
      /// padding, so 0 is sent as "    0" trimmed to "0".
      /// </summary>
      protected void DisableAttributes2W122( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         edtSolicitudDivisionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosId_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosFechaCreacion_Enabled), 5, 0)));
         edtPredioPrincipalDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
         edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
         edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosNumeroExterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosNumeroExterior_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosEntreCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosYCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosDatosEscriturales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscriturales_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosObservaciones_Enabled), 5, 0)));
         edtEjercicioSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
         // Combo boxes keep their Enabled state on the control object itself rather than in a
         // separate field.
         cmbSolicitudDivisionPrediosUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosUbicacionComercial.Enabled), 5, 0)));
         edtCoeficienteZonaSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteZonaSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
         cmbSolicitudDivisionPrediosAplicarServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAplicarServicios.Enabled), 5, 0)));
      }

      protected void ZM2W126( short GX_JID )
      {
         // JID 44 refreshes the Z snapshot from the row just read by cursor 9 (T002W11_*). JID 0
         // does the same from current values when inserting. The Z values are what
         // CheckOptimisticConcurrency2W126 later compares with the database, so they must reflect
         // the row as it was read, not as it was edited.
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T002W11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
               Z1128SolicitudDivisionPrediosColindanciasMedidaMts = T002W11_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
               Z1129SolicitudDivisionPrediosColindanciasDescripcion = T002W11_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            }
            else
            {
               Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
               Z1128SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
               Z1129SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
            }
         }
         // JID -44 copies every column, keys included, after Load2W126 has filled the A values.
         // The full key snapshot lets the form tell later whether the key was changed.
         if ( GX_JID == -44 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1126SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
            Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
            Z1128SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
            Z1129SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal2W126( )
      {
      }

      protected void standaloneModal2W126( )
      {
         // A new boundary takes the next number after the request's last one; the number is
         // copied into the key during the full check (Gx_BScreen 1).
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)((O1163SolicitudDivisionPrediosUltimaColindanciaAtributo+1));
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
            if ( Gx_BScreen == 1 )
            {
               A1126SolicitudDivisionPrediosColindanciasId = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            }
         }
         // The boundary id is part of the key, so it can be edited only while inserting. On update
         // or delete, changing it would point the operation at a different row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDivisionPrediosColindanciasId_Enabled = 0;
         }
         else
         {
            edtSolicitudDivisionPrediosColindanciasId_Enabled = 1;
         }
         // Display and delete modes make every boundary field read-only.
         if ( ( StringUtil.StrCmp(sMode126, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode126, "DLT") == 0 ) )
         {
            DisableAttributes2W126( ) ;
         }
      }

      protected void Load2W126( )
      {
         // Cursor 36 is looked up by the full key: CveFteMT, request id and boundary id. Status
         // 101 means no matching row. In that case the A values keep whatever they held before.
         pr_default.execute(39, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( pr_default.getStatus(39) != 101 )
         {
            RcdFound126 = 1;
            A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T002W41_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = T002W41_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
            A1129SolicitudDivisionPrediosColindanciasDescripcion = T002W41_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            ZM2W126( -44) ;
         }
         pr_default.close(39);
         // The load actions run whether or not a row was found.
         OnLoadActions2W126( ) ;
      }

      protected void OnLoadActions2W126( )
      {
      }

      protected void CheckExtendedTable2W126( )
      {
         Gx_BScreen = 1;
         standaloneModal2W126( ) ;
         // Orientation must be one of exactly eight codes: N, S, E, O, NE, SE, NO, SO. The
         // comparison is an exact string match, so lowercase values, padded values or an empty
         // value are all rejected. Adding a direction requires changing this list and the combo
         // box options together.
         if ( ! ( ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            // The error is recorded and AnyError is set, but execution continues. The callers test
            // AnyError before writing.
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2W126( )
      {
      }

      protected void enableDisable2W126( )
      {
      }

      protected void GetKey2W126( )
      {
         // This only tests whether the key exists and sets RcdFound126 to 1 or 0. No columns are
         // copied.
         pr_default.execute(40, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( pr_default.getStatus(40) != 101 )
         {
            RcdFound126 = 1;
         }
         else
         {
            RcdFound126 = 0;
         }
         pr_default.close(40);
      }

      protected void getByPrimaryKey2W126( )
      {
         pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( pr_default.getStatus(9) != 101 )
         {
            ZM2W126( 44) ;
            RcdFound126 = 1;
            // The non-key fields are cleared before being filled from the cursor, so no value left
            // over from a previous record can survive.
            InitializeNonKey2W126( ) ;
            A1126SolicitudDivisionPrediosColindanciasId = T002W11_A1126SolicitudDivisionPrediosColindanciasId[0];
            A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T002W11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = T002W11_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
            A1129SolicitudDivisionPrediosColindanciasDescripcion = T002W11_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1126SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
            // Gx_mode is switched to DSP only while Load2W126 runs, and the caller's mode is kept
            // in sMode126 and restored afterwards. standaloneModal2W126 reads sMode126, not
            // Gx_mode. As a result, fields are disabled only when the caller itself was in DSP or
            // DLT mode. Each switch is also pushed to the client, so the client briefly sees DSP
            // before it sees the real mode again.
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2W126( ) ;
            Gx_mode = sMode126;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound126 = 0;
            InitializeNonKey2W126( ) ;
            // The same mode swap is done when no row is found. This keeps field enabling
            // consistent with the found case even though nothing is loaded.
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2W126( ) ;
            Gx_mode = sMode126;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      protected void CheckOptimisticConcurrency2W126( )
      {
         // Optimistic concurrency only applies to rows that already exist. In insert mode there is
         // no stored row to compare against, so cursor 8 is never opened. EndLevel2W126 relies on
         // this when it closes cursor 8 only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
            // Status 103 means the row is held by another transaction. That is reported as a lock,
            // not as a change, and the Z comparison below is skipped.
            if ( pr_default.getStatus(8) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(8) == 101 ) || ( StringUtil.StrCmp(Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T002W10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0]) != 0 ) || ( Z1128SolicitudDivisionPrediosColindanciasMedidaMts != T002W10_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z1129SolicitudDivisionPrediosColindanciasDescripcion, T002W10_A1129SolicitudDivisionPrediosColindanciasDescripcion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosColindancias"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert2W126( )
      {
         BeforeValidate2W126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W126( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this makes the snapshot equal to the values being inserted. Any later
            // comparison therefore starts from what was written.
            ZM2W126( 0) ;
            CheckOptimisticConcurrency2W126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W126( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes its parameters in a different order from the key
                     // lookups: request id, boundary id, the three data columns, and CveFteMT
                     // last. Any reordering must match cursor 38's own definition.
                     pr_default.execute(41, new Object[] {A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId, A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, A1128SolicitudDivisionPrediosColindanciasMedidaMts, A1129SolicitudDivisionPrediosColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(41);
                     // Status 1 after the insert means the three-part key (CveFteMT, request id,
                     // boundary id) already exists.
                     if ( pr_default.getStatus(41) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails during insert, the row is reloaded to refresh
               // the values shown on the form.
               Load2W126( ) ;
            }
            EndLevel2W126( ) ;
         }
         CloseExtendedTableCursors2W126( ) ;
      }

      protected void Update2W126( )
      {
         BeforeValidate2W126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W126( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W126( ) ;
                  if ( AnyError == 0 )
                  {
                     // The update cursor sets the three data columns and locates the row by the
                     // same three-part key used in the lookups, passed after the data values.
                     pr_default.execute(42, new Object[] {A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, A1128SolicitudDivisionPrediosColindanciasMedidaMts, A1129SolicitudDivisionPrediosColindanciasDescripcion, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
                     pr_default.close(42);
                     // A lock at write time is reported in the same way as a lock found by the
                     // concurrency check.
                     if ( pr_default.getStatus(42) == 103 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2W126( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is read again. This refreshes both the
                        // A values and the Z snapshot, so a second save from the same form
                        // compares against what was just written instead of the stale values.
                        getByPrimaryKey2W126( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2W126( ) ;
         }
         CloseExtendedTableCursors2W126( ) ;
      }

      protected void DeferredUpdate2W126( )
      {
      }

      protected void Delete2W126( )
      {
         // Delete forces DLT mode first, so that OnDeleteControls2W126 and standaloneModal2W126
         // disable the fields.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2W126( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips CheckExtendedTable2W126. An orientation that would fail the range check
            // can still be deleted, but a row changed or locked by another user cannot.
            CheckOptimisticConcurrency2W126( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2W126( ) ;
            AfterConfirm2W126( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W126( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(43, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
                  pr_default.close(43);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2W126 runs in DLT mode so that cursor 8, opened by the concurrency check, is
         // closed. The previous mode is restored afterwards.
         sMode126 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2W126( ) ;
         Gx_mode = sMode126;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2W126( )
      {
         standaloneModal2W126( ) ;
      }

      protected void EndLevel2W126( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 8 is opened only outside insert mode, so it is closed only then.
            pr_default.close(8);
         }
         // On error, the pending redirect and the return flag are cleared, so the user stays on
         // the form and sees the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart2W126( )
      {
         // The scan walks every boundary of one request, keyed by CveFteMT and request id. Each
         // step yields only the boundary id, and the caller must load the remaining columns.
         pr_default.execute(44, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // RcdFound126 is reset before the status test, so an empty result or the end of the scan
         // leaves it at 0. Loop callers depend on this to stop.
         RcdFound126 = 0;
         if ( pr_default.getStatus(44) != 101 )
         {
            RcdFound126 = 1;
            A1126SolicitudDivisionPrediosColindanciasId = T002W46_A1126SolicitudDivisionPrediosColindanciasId[0];
         }
      }

      protected void ScanNext2W126( )
      {
         // readNext advances the same cursor 41 that ScanStart2W126 opened, so ScanStart2W126 must
         // have run first.
         pr_default.readNext(44);
         RcdFound126 = 0;
         if ( pr_default.getStatus(44) != 101 )
         {
            RcdFound126 = 1;
            A1126SolicitudDivisionPrediosColindanciasId = T002W46_A1126SolicitudDivisionPrediosColindanciasId[0];
         }
      }

      protected void ScanEnd2W126( )
      {
         pr_default.close(44);
      }

      protected void AfterConfirm2W126( )
      {
      }

      protected void BeforeInsert2W126( )
      {
      }

      protected void BeforeUpdate2W126( )
      {
      }

      protected void BeforeDelete2W126( )
      {
      }

      protected void BeforeComplete2W126( )
      {
      }

      protected void BeforeValidate2W126( )
      {
      }

      /// <summary>
      /// Unlike DisableAttributes2W122, this only changes the server-side flags and sends nothing
      /// to the client. The form must be re-rendered for the change to show.
      /// </summary>
      protected void DisableAttributes2W126( )
      {
         edtSolicitudDivisionPrediosColindanciasId_Enabled = 0;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = 0;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = 0;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = 0;
      }

   

      protected void gxLoad_48( string A1CveFteMT ,
                                string A1132EstructuraEdoConservSolDivisionId )
      {
         /* Using cursor T002W55 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(53) == 101) )
         {
            AnyError1 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor buffer only when the lookup succeeded; on a
         // miss the buffer holds no valid row.
         if ( (AnyError1==0) && (AnyError1132==0) )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T002W55_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T002W55_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JavaScript array literal read by the page's Ajax code; its shape must
         // not change.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // Status 101 is appended as a second array element so the client can tell "not found"
         // apart from an empty description.
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      protected void gxLoad_49( string A1CveFteMT ,
                                int A1130TipoInmuebleSolDivisionId )
      {
         /* Using cursor T002W56 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            AnyError1 = 1;
            AnyError1130 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1130==0) )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T002W56_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T002W56_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(54);
      }

      protected void gxLoad_50( string A1CveFteMT ,
                                short A1134EjercicioSolDivisionId ,
                                int A1130TipoInmuebleSolDivisionId ,
                                string A1132EstructuraEdoConservSolDivisionId )
      {
         /* Using cursor T002W57 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         // The unit value is keyed on fund key, fiscal year, building type and structure id
         // together, so a miss flags all three foreign-key parts as in error and puts focus on the
         // type field.
         if ( (pr_default.getStatus(55) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1130 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1130==0) && (AnyError1132==0) )
         {
            A1140ValorConstruccion = T002W57_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T002W57_n1140ValorConstruccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The unit value is sent with two decimals and a period separator, as the client script
         // expects, whatever the server culture.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(55) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(55);
      }

      /// <summary>
      /// Checks only whether a row with the current three-part key exists; no columns are loaded.
      /// </summary>
      protected void GetKey2W128( )
      {
         /* Using cursor T002W58 */
         pr_default.execute(56, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound128 = 1;
         }
         else
         {
            RcdFound128 = 0;
         }
         pr_default.close(56);
      }

      protected void getByPrimaryKey2W128( )
      {
         /* Using cursor T002W3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The Z snapshot is refreshed from the row just read; the concurrency check compares
            // against these values later.
            ZM2W128( 47) ;
            RcdFound128 = 1;
            InitializeNonKey2W128( ) ;
            A1135SolicitudDivisionPrediosConstruccionId = T002W3_A1135SolicitudDivisionPrediosConstruccionId[0];
            A1136SolicitudDivisionPrediosConstruccionArea = T002W3_A1136SolicitudDivisionPrediosConstruccionArea[0];
            A1137SolicitudDivisionPrediosConstruccionEdadTotal = T002W3_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
            A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = T002W3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
            A1139SolicitudDivisionPrediosConstruccionCoeficiente = T002W3_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
            A1132EstructuraEdoConservSolDivisionId = T002W3_A1132EstructuraEdoConservSolDivisionId[0];
            A1130TipoInmuebleSolDivisionId = T002W3_A1130TipoInmuebleSolDivisionId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1135SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
            // The current mode is saved and the form is switched to display mode while loading, so
            // Load2W128 applies display rules, then the caller's mode is restored.
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2W128( ) ;
            Gx_mode = sMode128;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound128 = 0;
            InitializeNonKey2W128( ) ;
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // When no row matches, the non-key fields are reset and the standalone defaults for
            // the mode are applied instead of loading.
            standaloneModal2W128( ) ;
            Gx_mode = sMode128;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void CheckOptimisticConcurrency2W128( )
      {
         // A new row has no earlier snapshot to compare against, so the concurrency check runs
         // only for update and delete.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002W2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
            // Status 103 means the row is locked by another transaction; the write stops here
            // rather than waiting.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Every stored non-key column is compared with the Z snapshot taken when the row
               // was read; a missing row (status 101) also counts as changed, because someone else
               // deleted it.
               if ( (pr_default.getStatus(0) == 101) || ( Z1136SolicitudDivisionPrediosConstruccionArea != T002W2_A1136SolicitudDivisionPrediosConstruccionArea[0] ) || ( Z1137SolicitudDivisionPrediosConstruccionEdadTotal != T002W2_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0] ) || ( Z1138SolicitudDivisionPrediosConstruccionEdadTranscurrida != T002W2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0] ) || ( Z1139SolicitudDivisionPrediosConstruccionCoeficiente != T002W2_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z1132EstructuraEdoConservSolDivisionId, T002W2_A1132EstructuraEdoConservSolDivisionId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The type id is compared separately from the other columns, but the outcome is the
               // same: any difference rejects the write as changed by another user.
               if ( Gx_longc || ( Z1130TipoInmuebleSolDivisionId != T002W2_A1130TipoInmuebleSolDivisionId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert2W128( )
      {
         BeforeValidate2W128( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W128( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2W128( 0) ;
            CheckOptimisticConcurrency2W128( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W128( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W128( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W59 */
                     pr_default.execute(57, new Object[] {A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId, A1136SolicitudDivisionPrediosConstruccionArea, A1137SolicitudDivisionPrediosConstruccionEdadTotal, A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, A1139SolicitudDivisionPrediosConstruccionCoeficiente, A1CveFteMT, A1132EstructuraEdoConservSolDivisionId, A1130TipoInmuebleSolDivisionId});
                     pr_default.close(57);
                     // Status 1 from the insert cursor means the key already exists.
                     if ( (pr_default.getStatus(57) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure the stored row is reloaded so the form shows the current
               // values.
               Load2W128( ) ;
            }
            EndLevel2W128( ) ;
         }
         CloseExtendedTableCursors2W128( ) ;
      }

      protected void Update2W128( )
      {
         BeforeValidate2W128( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W128( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W128( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W128( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W128( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W60 */
                     pr_default.execute(58, new Object[] {A1136SolicitudDivisionPrediosConstruccionArea, A1137SolicitudDivisionPrediosConstruccionEdadTotal, A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, A1139SolicitudDivisionPrediosConstruccionCoeficiente, A1132EstructuraEdoConservSolDivisionId, A1130TipoInmuebleSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
                     pr_default.close(58);
                     // A lock reported by the update cursor is recorded as an error, but
                     // DeferredUpdate2W128 still runs afterwards.
                     if ( (pr_default.getStatus(58) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2W128( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back so the form and the Z
                           // snapshot match what was stored.
                           getByPrimaryKey2W128( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2W128( ) ;
         }
         CloseExtendedTableCursors2W128( ) ;
      }

      protected void DeferredUpdate2W128( )
      {
      }

      protected void Delete2W128( )
      {
         // The mode is forced to delete before validation so the standalone rules and EndLevel
         // behave as delete.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2W128( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W128( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2W128( ) ;
            AfterConfirm2W128( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W128( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002W61 */
                  pr_default.execute(59, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1135SolicitudDivisionPrediosConstruccionId});
                  pr_default.close(59);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode128 = Gx_mode;
         // EndLevel2W128 is run in delete mode so it closes the concurrency cursor, then the
         // earlier mode is restored.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2W128( ) ;
         Gx_mode = sMode128;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2W128( )
      {
         // The lookups below repeat the foreign-key reads so the description fields, unit value
         // and computed value are filled while the row is shown for deletion.
         standaloneModal2W128( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T002W62 */
            pr_default.execute(60, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
            A1131TipoInmuebleSolDivisionDescripcion = T002W62_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T002W62_n1131TipoInmuebleSolDivisionDescripcion[0];
            pr_default.close(60);
            /* Using cursor T002W63 */
            pr_default.execute(61, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
            A1133EstructuraEdoConservSolDivisionDescripcion = T002W63_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T002W63_n1133EstructuraEdoConservSolDivisionDescripcion[0];
            pr_default.close(61);
            /* Using cursor T002W64 */
            pr_default.execute(62, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
            A1140ValorConstruccion = T002W64_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T002W64_n1140ValorConstruccion[0];
            pr_default.close(62);
            if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
            {
               // Age coefficient is the share of life left: 1 - elapsed/total. Example: total 50,
               // elapsed 20 gives 1 - 20/50 = 0.6. Both ages are cast to decimal first so the
               // division is not integer division, which would truncate 20/50 to 0 and give 1.
               A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1-(decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal);
            }
            else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
            {
               // A total age of zero would divide by zero, so the coefficient is fixed at 1 and
               // the building keeps its full value.
               A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
            }
            // Computed value is area times unit value times the condition coefficient times the
            // age coefficient. Example: 100 area, unit value 2500.00, coefficient 0.9, age
            // coefficient 0.6 gives 100 * 2500 * 0.9 * 0.6 = 135000.
            A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
         }
      }

      protected void EndLevel2W128( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 0 is opened only by the concurrency check, which insert mode skips, so it is
            // closed only outside insert mode.
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            // On any error the pending redirect and user return are cleared so the page stays on
            // the form and shows the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart2W128( )
      {
         /* Scan By routine */
         /* Using cursor T002W65 */
         pr_default.execute(63, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // The flag is reset before each read, so a finished scan always leaves it at 0.
         RcdFound128 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound128 = 1;
            A1135SolicitudDivisionPrediosConstruccionId = T002W65_A1135SolicitudDivisionPrediosConstruccionId[0];
         }
      }

      protected void ScanNext2W128( )
      {
         /* Scan next routine */
         pr_default.readNext(63);
         RcdFound128 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound128 = 1;
            A1135SolicitudDivisionPrediosConstruccionId = T002W65_A1135SolicitudDivisionPrediosConstruccionId[0];
         }
      }

      protected void ScanEnd2W128( )
      {
         pr_default.close(63);
      }

      protected void AfterConfirm2W128( )
      {
      }

      protected void BeforeInsert2W128( )
      {
      }

      protected void BeforeUpdate2W128( )
      {
      }

      protected void BeforeDelete2W128( )
      {
      }

      protected void BeforeComplete2W128( )
      {
      }

      protected void BeforeValidate2W128( )
      {
      }

      /// <summary>
      /// Makes every construction field read-only, including the derived age coefficient and
      /// computed value.
      /// </summary>
      protected void DisableAttributes2W128( )
      {
         edtSolicitudDivisionPrediosConstruccionId_Enabled = 0;
         edtTipoInmuebleSolDivisionId_Enabled = 0;
         edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
         edtEstructuraEdoConservSolDivisionId_Enabled = 0;
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionArea_Enabled = 0;
         edtValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = 0;
      }

      protected void AddRow2W126( )
      {
         // The index is incremented before building names, so the first row added gets "0001".
         nGXsfl_151_idx++;
         // Row suffix is the 1-based index padded to four digits, e.g. index 7 becomes "0007", so
         // each grid control gets a distinct name.
         sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_151_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx;
         SendRow2W126( ) ;
      }

   

		/// <summary>
		/// Renders the current row of the boundaries grid (id, orientation, measure in metres,
		/// description), followed by its hidden state fields, and appends it to the container. The
		/// A, Z and n fields must already hold this row's values.
		/// </summary>
		protected void SendRow2W126( )
		{
			GridcolindanciasRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses how rows are coloured: 0 is class only, 1 is one colour for
			// all rows, 2 is a fixed colour, and 3 alternates. The line class suffix is only added
			// when a base class is set.
			if ( subGridcolindancias_Backcolorstyle == 0 )
			{
				subGridcolindancias_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 1 )
			{
				subGridcolindancias_Backstyle = 0;
				subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
				// The colour is sent as a nine-digit integer string with leading spaces trimmed.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 2 )
			{
				subGridcolindancias_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
				subGridcolindancias_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
			}
			else if ( subGridcolindancias_Backcolorstyle == 3 )
			{
				subGridcolindancias_Backstyle = 1;
				// In style 3 rows alternate by index parity. Even indices get 0xFFFFFF and the
				// "Even" class, odd ones get 0x00FBFAE0 and "Odd". Index 2 is even, index 3 is
				// odd.
				if ( ((int)((nGXsfl_151_idx) % (2))) == 0 )
				{
					subGridcolindancias_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
					}
				}
				else
				{
					subGridcolindancias_Backcolor = (int)(0x00FBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
			}
			// Every editable cell gets a gxoch1 handler that sets nIsMod_126 for this row to 1.
			// This is how a client-side edit marks the row as modified before the next post.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'"+sPrefix+"',false,'"+sGXsfl_151_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(142);\"","","","","",edtSolicitudDivisionPrediosColindanciasId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosColindanciasId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'"+sGXsfl_151_idx+"',141)\"";
			// The orientation options are built only for the first row of an Ajax call, because
			// one combobox object is shared by every row. If the current orientation is blank, it
			// falls back to the first item value.
			if ( ( nGXsfl_151_idx == 1 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
				{
					// getItemValue(1) reads the first added item, "N". This assumes getItemValue
					// counts from one, since the fallback is applied only when ItemCount > 0.
					A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
				}
			}
			/* ComboBox */
			GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica,(String)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname,A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica,(short)1,(String)cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(143);\"","",(bool)true});
			// CurrentValue is set after the column is added, then the full value list is sent to
			// the client as "Values". The client thus gets the option list even for rows where the
			// items were not rebuilt.
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.CurrentValue = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, "Values", (String)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ToJavascriptSource()));
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 144,'"+sPrefix+"',false,'"+sGXsfl_151_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", "")),((edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1128SolicitudDivisionPrediosColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1128SolicitudDivisionPrediosColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(144);\"","","","","",edtSolicitudDivisionPrediosColindanciasMedidaMts_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 145,'"+sPrefix+"',false,'"+sGXsfl_151_idx+"',141)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname,StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(145);\"","","","","",edtSolicitudDivisionPrediosColindanciasDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)141,(short)1,(short)-1,(bool)true,"left"});
			context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
			// These hidden fields hold the row's last sent values and its deleted, exists and
			// modified flags. ReadRow2W126 reads them back under the same names with the same row
			// suffix. Renaming one side alone silently loses the baseline.
			GXCCtl = "Z1126SolicitudDivisionPrediosColindanciasId_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", "")));
			GXCCtl = "Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica));
			GXCCtl = "Z1128SolicitudDivisionPrediosColindanciasMedidaMts_" + sGXsfl_151_idx;
			// The hidden copy of the measure is written with width 16, but the visible field uses
			// 17. Both use two decimals and "." as the decimal point, which is what CToN expects
			// on the way back.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", "")));
			GXCCtl = "Z1129SolicitudDivisionPrediosColindanciasDescripcion_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion));
			GXCCtl = "nRcdDeleted_126_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_126_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", "")));
			GXCCtl = "nIsMod_126_" + sGXsfl_151_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", "")));
			// The Enabled state of each cell goes into a hidden field. ReadRow2W126 restores it
			// from the post, so the enable flags survive the round trip without being recomputed.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", "")));
			// Sending null ends the per-row Ajax scope opened for this row, so later assignments
			// are no longer tied to it.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridcolindanciasContainer.AddRow(GridcolindanciasRow);
		}

		/// <summary>
		/// Moves to the next row of the boundaries grid and loads its posted values. Calls must
		/// follow row order, because the index is incremented before the control names are built.
		/// </summary>
		protected void ReadRow2W126( )
		{
			nGXsfl_151_idx = (short)(nGXsfl_151_idx+1);
			// The index is left-padded to four digits, so row 7 becomes "0007". Control names in
			// both methods use this suffix.
			sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
			edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_" + sGXsfl_151_idx;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_151_idx;
			edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_" + sGXsfl_151_idx;
			edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_" + sGXsfl_151_idx;
			edtSolicitudDivisionPrediosColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled"), ".", ","));
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled"), ".", ","));
			edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled"), ".", ","));
			edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled"), ".", ","));
			// The text is parsed once for each side of the range test and a third time on success.
			// Any edit here must keep all three reads on the same control name.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// On a range error the attribute is zeroed, AnyError and wbErr are set, and focus
				// moves to the failing control. Later code sees zero, so it must test AnyError
				// rather than the value to tell bad input from a real zero.
				A1126SolicitudDivisionPrediosColindanciasId = 0;
			}
			else
			{
				A1126SolicitudDivisionPrediosColindanciasId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasId_Internalname), ".", ","));
			}
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname);
			// Orientation and description are taken as posted, with no range check here.
			A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cgiGet( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname);
			// The upper bound is a fixed decimal with scale 2, matching the two decimals the field
			// is formatted with. Out-of-range input flags an error and zeroes the value rather
			// than storing a clamped or partial number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2)) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1128SolicitudDivisionPrediosColindanciasMedidaMts = 0;
			}
			else
			{
				A1128SolicitudDivisionPrediosColindanciasMedidaMts = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname), ".", ",");
			}
			A1129SolicitudDivisionPrediosColindanciasDescripcion = cgiGet( edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname);
			// The Z fields read back the values that SendRow2W126 wrote into hidden fields. They
			// are the row's values as last sent to the browser and are the baseline for change
			// tracking, so their names must match the ones written there exactly.
			GXCCtl = "Z1126SolicitudDivisionPrediosColindanciasId_" + sGXsfl_151_idx;
			Z1126SolicitudDivisionPrediosColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_" + sGXsfl_151_idx;
			Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z1128SolicitudDivisionPrediosColindanciasMedidaMts_" + sGXsfl_151_idx;
			Z1128SolicitudDivisionPrediosColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1129SolicitudDivisionPrediosColindanciasDescripcion_" + sGXsfl_151_idx;
			Z1129SolicitudDivisionPrediosColindanciasDescripcion = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "nRcdDeleted_126_" + sGXsfl_151_idx;
			nRcdDeleted_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_126_" + sGXsfl_151_idx;
			nRcdExists_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_126_" + sGXsfl_151_idx;
			nIsMod_126 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Moves the services grid to its next row, rebuilds the control names with the padded
		/// index, and renders the row. It uses its own counter, separate from the boundaries grid.
		/// </summary>
		protected void AddRow2W127( )
		{
			nGXsfl_156_idx = (short)(nGXsfl_156_idx+1);
			sGXsfl_156_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_156_idx), 4, 0), 4, "0");
			edtServiciosSolDivisionId_Internalname = sPrefix + "SERVICIOSSOLDIVISIONID_" + sGXsfl_156_idx;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix + "SERVICIOSSOLDIVISIONDESCRIPCION_" + sGXsfl_156_idx;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix + "SERVICIOSSOLDIVISIONFACTORDEMERITO_" + sGXsfl_156_idx;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix + "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_156_idx;
			SendRow2W127( ) ;
		}
	
   
   }

}
