/*
 * Renders two HTML tables of labelled input fields for the tracatpredios web component. One table
 * holds condominium and payment fields; the other holds address fields. Each method writes a label
 * cell and an edit cell per field. Before each edit box is written, the field's value is also sent
 * through the Ajax response, so client and markup start from the same value. Both methods share
 * the ClassString, StyleString and TempTags fields as scratch space. Each ends by calling its
 * matching "e" method with true after rendering, or with false when rendering is skipped.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Held as a short and shown with the four-digit picture "ZZZ9", so values above 9999 do
		/// not fit the rendered box.
		/// </summary>
		private short A2494TraPreUltEjerPag;
		/// <summary>
		/// Shown with the two-digit picture "Z9" and sent as a two-character string, so only 0 to
		/// 99 display in full.
		/// </summary>
		private short A2495TraPreUltPerPag;
		/// <summary>
		/// Enabled flags are passed straight to the edit control; for the numeric fields a non-zero
		/// flag also makes the displayed text left-trimmed.
		/// </summary>
		private int edtTraPreRegimenCon_Enabled;
		private int edtTraPreNombreCon_Enabled;
		private int edtTraPreUltEjerPag_Enabled;
		private int edtTraPreUltPerPag_Enabled;
		/// <summary>
		/// Rendered with an eight-digit picture "ZZZZZZZ9" even though an int can hold more digits.
		/// </summary>
		private int A2475TraPreRegimenProp;
		private int edtTraPreRegimenProp_Enabled;
		private int edtTraPreLocalidadId_Enabled;
		private int edtTraPreColoniaId_Enabled;
		/// <summary>
		/// Rendered with the five-digit picture "ZZZZ9", so a value such as 1234 is shown without a
		/// leading zero.
		/// </summary>
		private int A2482TraPreCodigoPostal;
		private int edtTraPreCodigoPostal_Enabled;
		private int edtTraPreCallePredio_Enabled;
		private int edtTraPreNumExt_Enabled;
		private int edtTraPreNumInt_Enabled;
		private int edtTraPreEntreCalle_Enabled;
		private int edtTraPreYCalle_Enabled;
		/// <summary>
		/// Prefix added to every Ajax attribute assignment and to every onfocus handler, so that
		/// the fields of this component are kept apart from those of other components on the same
		/// page.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// Scratch CSS class reset before every label and edit call; each GxWebStd call reads
		/// whatever value is current at that moment.
		/// </summary>
		private string ClassString;
		private string StyleString;
		/// <summary>
		/// Inline style for the table start; it is cleared before each table is opened.
		/// </summary>
		private string sStyleString;
		/// <summary>
		/// Holds the onfocus attribute text for one edit box; it is rebuilt for each field and then
		/// concatenated with that field's onchange and onblur handlers.
		/// </summary>
		private string TempTags;
		/// <summary>
		/// Internal names serve as the element names for the tables, labels and edit boxes; the
		/// Jsonclick strings are passed alongside them to the same calls.
		/// </summary>
		private string tblTable6_Internalname;
		private string lblTextblocktrapreregimencon_Internalname;
		private string lblTextblocktrapreregimencon_Jsonclick;
		/// <summary>
		/// Character attribute whose picture "X" formats a single character for display.
		/// </summary>
		private string A2488TraPreRegimenCon;
		private string edtTraPreRegimenCon_Internalname;
		private string edtTraPreRegimenCon_Jsonclick;
		private string lblTextblocktraprenombrecon_Internalname;
		private string lblTextblocktraprenombrecon_Jsonclick;
		private string A2489TraPreNombreCon;
		private string edtTraPreNombreCon_Internalname;
		private string edtTraPreNombreCon_Jsonclick;
		private string lblTextblocktrapreultejerpag_Internalname;
		private string lblTextblocktrapreultejerpag_Jsonclick;
		private string edtTraPreUltEjerPag_Internalname;
		private string edtTraPreUltEjerPag_Jsonclick;
		private string lblTextblocktrapreultperpag_Internalname;
		private string lblTextblocktrapreultperpag_Jsonclick;
		private string edtTraPreUltPerPag_Internalname;
		private string edtTraPreUltPerPag_Jsonclick;
		private string lblTextblocktrapreregimenprop_Internalname;
		private string lblTextblocktrapreregimenprop_Jsonclick;
		private string edtTraPreRegimenProp_Internalname;
		private string edtTraPreRegimenProp_Jsonclick;
		private string tblTable5_Internalname;
		private string lblTextblocktraprelocalidadid_Internalname;
		private string lblTextblocktraprelocalidadid_Jsonclick;
		private string edtTraPreLocalidadId_Internalname;
		private string edtTraPreLocalidadId_Jsonclick;
		private string lblTextblocktraprecoloniaid_Internalname;
		private string lblTextblocktraprecoloniaid_Jsonclick;
		private string A2481TraPreColoniaId;
		private string edtTraPreColoniaId_Internalname;
		private string edtTraPreColoniaId_Jsonclick;
		private string lblTextblocktraprecodigopostal_Internalname;
		private string lblTextblocktraprecodigopostal_Jsonclick;
		private string edtTraPreCodigoPostal_Internalname;
		private string edtTraPreCodigoPostal_Jsonclick;
		private string lblTextblocktraprecallepredio_Internalname;
		private string lblTextblocktraprecallepredio_Jsonclick;
		private string edtTraPreCallePredio_Internalname;
		private string edtTraPreCallePredio_Jsonclick;
		private string lblTextblocktraprenumext_Internalname;
		private string lblTextblocktraprenumext_Jsonclick;
		private string edtTraPreNumExt_Internalname;
		private string edtTraPreNumExt_Jsonclick;
		private string lblTextblocktraprenumint_Internalname;
		private string lblTextblocktraprenumint_Jsonclick;
		private string A2485TraPreNumInt;
		private string edtTraPreNumInt_Internalname;
		private string edtTraPreNumInt_Jsonclick;
		private string lblTextblocktrapreentrecalle_Internalname;
		private string lblTextblocktrapreentrecalle_Jsonclick;
		private string edtTraPreEntreCalle_Internalname;
		private string edtTraPreEntreCalle_Jsonclick;
		private string lblTextblocktrapreycalle_Internalname;
		private string lblTextblocktrapreycalle_Jsonclick;
		private string edtTraPreYCalle_Internalname;
		private string edtTraPreYCalle_Jsonclick;
		/// <summary>
		/// The character values below are formatted with an empty picture, unlike the fields that
		/// use runs of "X".
		/// </summary>
		private string A2480TraPreLocalidadId;
		private string A2483TraPreCallePredio;
		private string A2484TraPreNumExt;
		private string A2486TraPreEntreCalle;
		private string A2487TraPreYCalle;

		/// <summary>
		/// Writes the condominium and payment table when wbgen is true. There are three rows: two
		/// rows each hold two label/edit pairs, which makes four cells per row. The last row holds
		/// one pair whose edit cell uses colspan 3, so it also spans four cells (1 label plus 3).
		/// When wbgen is false, no markup is written and only the closing method is called with
		/// false.
		/// </summary>
		protected void wb_table8_133_64246( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Opens the table using tblTable6_Internalname as its name and the
				// "Table_AttributeContainer" class; the matching closing tags are written by hand
				// at the end of the method.
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				/* Write Table rows */
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// Every "if ( true )" block always runs and wraps exactly one label/edit pair.
				// Removing a block drops one label cell and one edit cell, which unbalances the
				// column count of the row.
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					// The label text is passed literally, and the help reference
					// "HLP_TraCatPredios.htm" is the same on every label and edit in this code.
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreregimencon_Internalname, "Regimen de condominio", "", "", lblTextblocktrapreregimencon_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2488TraPreRegimenCon", A2488TraPreRegimenCon);
					// The number inside onfocus is repeated in the onblur handler of the same
					// field (138 here); keep the two in step if either one changes.
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 138,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// The first value passes the right-trimmed raw text and the second passes the
					// value formatted with picture "X" and then right-trimmed. The Enabled flag
					// decides whether the box can be edited; both lengths passed are 1.
					GxWebStd.gx_single_line_edit( context, edtTraPreRegimenCon_Internalname, StringUtil.RTrim( A2488TraPreRegimenCon), StringUtil.RTrim( context.localUtil.Format( A2488TraPreRegimenCon, "X")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(138);"+"\"", "", "", "", "", edtTraPreRegimenCon_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreRegimenCon_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprenombrecon_Internalname, "Nombre de condominio", "", "", lblTextblocktraprenombrecon_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2489TraPreNombreCon", A2489TraPreNombreCon);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Uses a 40-character "X" picture and passes 40 for both lengths, so longer
					// stored text is cut by the picture when displayed.
					GxWebStd.gx_single_line_edit( context, edtTraPreNombreCon_Internalname, StringUtil.RTrim( A2489TraPreNombreCon), StringUtil.RTrim( context.localUtil.Format( A2489TraPreNombreCon, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(142);"+"\"", "", "", "", "", edtTraPreNombreCon_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNombreCon_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreultejerpag_Internalname, "Ultimo ejercicio pagado", "", "", lblTextblocktrapreultejerpag_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 147,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// NToC gives the raw value with "." as the decimal separator. The display text
					// uses picture "ZZZ9", which puts blanks in place of suppressed leading zeros.
					// When the box is enabled those blanks are trimmed, so 7 becomes "7"; when it
					// is disabled they are kept, giving "   7". The onblur handler calls
					// gx.num.valid_integer with ',' before the generic blur event, and the text is
					// right-aligned.
					GxWebStd.gx_single_line_edit( context, edtTraPreUltEjerPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2494TraPreUltEjerPag), 4, 0, ".", "")), ((edtTraPreUltEjerPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2494TraPreUltEjerPag), "ZZZ9")) : context.localUtil.Format( (decimal)(A2494TraPreUltEjerPag), "ZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(147);"+"\"", "", "", "", "", edtTraPreUltEjerPag_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreUltEjerPag_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreultperpag_Internalname, "Ultimo periodo pagado", "", "", lblTextblocktrapreultperpag_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 151,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// With picture "Z9" and the field disabled, a value of 3 is displayed as " 3";
					// when enabled it is trimmed to "3".
					GxWebStd.gx_single_line_edit( context, edtTraPreUltPerPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2495TraPreUltPerPag), 2, 0, ".", "")), ((edtTraPreUltPerPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2495TraPreUltPerPag), "Z9")) : context.localUtil.Format( (decimal)(A2495TraPreUltPerPag), "Z9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(151);"+"\"", "", "", "", "", edtTraPreUltPerPag_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreUltPerPag_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreregimenprop_Internalname, "Régimen Prop.", "", "", lblTextblocktrapreregimenprop_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					// Single pair in this row, so the edit cell spans three columns to fill the
					// width of the two-pair rows above.
					context.WriteHtmlText( "<td colspan=\"3\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 156,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Same enabled/disabled trimming as the other numeric fields, with picture
					// "ZZZZZZZ9" and lengths of 8.
					GxWebStd.gx_single_line_edit( context, edtTraPreRegimenProp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2475TraPreRegimenProp), 8, 0, ".", "")), ((edtTraPreRegimenProp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2475TraPreRegimenProp), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2475TraPreRegimenProp), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(156);"+"\"", "", "", "", "", edtTraPreRegimenProp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreRegimenProp_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes the table opened by gx_table_start; it must come after the last row and
				// before the completion call.
				context.WriteHtmlText( "</table>") ;
				// Signals that the table has been fully written; callers that track layout
				// completion depend on this happening after the closing tags.
				wb_table8_133_64246e( true) ;
			}
			else
			{
				// Rendering is skipped, but the completion method is still called, with false, so
				// the caller's sequence continues.
				wb_table8_133_64246e( false) ;
			}
		}

		/// <summary>
		/// Writes the address table in the same way: four rows of label/edit pairs. Three rows
		/// carry pairs that take two cells each, and the last row ends with a colspan 3 cell. As
		/// before, a false wbgen only calls the closing method with false.
		/// </summary>
		protected void wb_table7_97_64246( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Opens the second table under tblTable5_Internalname with the same container
				// class as the first table.
				GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				/* Write Table rows */
				context.WriteHtmlText( "<tbody>") ;
				// First row with three pairs: locality, colonia and postal code, six cells in
				// total.
				context.WriteHtmlText( "<tr>") ;
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprelocalidadid_Internalname, "Localidad", "", "", lblTextblocktraprelocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2480TraPreLocalidadId", A2480TraPreLocalidadId);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// An empty picture is passed to Format, and both lengths are 4 for this field.
					GxWebStd.gx_single_line_edit( context, edtTraPreLocalidadId_Internalname, StringUtil.RTrim( A2480TraPreLocalidadId), StringUtil.RTrim( context.localUtil.Format( A2480TraPreLocalidadId, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(102);"+"\"", "", "", "", "", edtTraPreLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreLocalidadId_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprecoloniaid_Internalname, "Colonia", "", "", lblTextblocktraprecoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2481TraPreColoniaId", A2481TraPreColoniaId);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 106,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// A 10-character "X" picture with lengths of 10.
					GxWebStd.gx_single_line_edit( context, edtTraPreColoniaId_Internalname, StringUtil.RTrim( A2481TraPreColoniaId), StringUtil.RTrim( context.localUtil.Format( A2481TraPreColoniaId, "XXXXXXXXXX")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(106);"+"\"", "", "", "", "", edtTraPreColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreColoniaId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprecodigopostal_Internalname, "Codigo postal", "", "", lblTextblocktraprecodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Postal code follows the numeric pattern: raw value via NToC, and picture
					// "ZZZZ9" trimmed only when enabled. Integer validation runs on blur and the
					// text is right-aligned.
					GxWebStd.gx_single_line_edit( context, edtTraPreCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2482TraPreCodigoPostal), 5, 0, ".", "")), ((edtTraPreCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2482TraPreCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2482TraPreCodigoPostal), "ZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(110);"+"\"", "", "", "", "", edtTraPreCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				// Second row with two pairs: street and exterior number, four cells in total.
				context.WriteHtmlText( "<tr>") ;
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprecallepredio_Internalname, "Calle", "", "", lblTextblocktraprecallepredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2483TraPreCallePredio", A2483TraPreCallePredio);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Unlike most fields here, the two lengths passed differ (80 and 120); the
					// same pair is used for both cross-street fields below.
					GxWebStd.gx_single_line_edit( context, edtTraPreCallePredio_Internalname, StringUtil.RTrim( A2483TraPreCallePredio), StringUtil.RTrim( context.localUtil.Format( A2483TraPreCallePredio, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(115);"+"\"", "", "", "", "", edtTraPreCallePredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreCallePredio_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprenumext_Internalname, "Num. Exterior", "", "", lblTextblocktraprenumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2484TraPreNumExt", A2484TraPreNumExt);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Exterior number is treated as text, not as a number, so there is no integer
					// validation on blur and the text is left-aligned; both lengths are 20.
					GxWebStd.gx_single_line_edit( context, edtTraPreNumExt_Internalname, StringUtil.RTrim( A2484TraPreNumExt), StringUtil.RTrim( context.localUtil.Format( A2484TraPreNumExt, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(119);"+"\"", "", "", "", "", edtTraPreNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktraprenumint_Internalname, "Num. Interior", "", "", lblTextblocktraprenumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2485TraPreNumInt", A2485TraPreNumInt);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 123,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					// Interior number uses a 10-character "X" picture with lengths of 10, matching
					// the colonia field.
					GxWebStd.gx_single_line_edit( context, edtTraPreNumInt_Internalname, StringUtil.RTrim( A2485TraPreNumInt), StringUtil.RTrim( context.localUtil.Format( A2485TraPreNumInt, "XXXXXXXXXX")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(123);"+"\"", "", "", "", "", edtTraPreNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				// Last row with two pairs. The final edit cell uses colspan 3, so this row is
				// wider than the rows above it, which have no colspan beyond 1.
				context.WriteHtmlText( "<tr>") ;
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreentrecalle_Internalname, "Entre calle", "", "", lblTextblocktrapreentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td colspan=\"1\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2486TraPreEntreCalle", A2486TraPreEntreCalle);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 128,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					GxWebStd.gx_single_line_edit( context, edtTraPreEntreCalle_Internalname, StringUtil.RTrim( A2486TraPreEntreCalle), StringUtil.RTrim( context.localUtil.Format( A2486TraPreEntreCalle, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(128);"+"\"", "", "", "", "", edtTraPreEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreEntreCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				if ( true )
				{
					context.WriteHtmlText( "<td>") ;
					ClassString = "TextBlock_TrnAttDesc";
					StyleString = "";
					GxWebStd.gx_label_ctrl( context, lblTextblocktrapreycalle_Internalname, "Y Calle", "", "", lblTextblocktrapreycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
					// colspan 3 here follows a row that already has a pair before it, so changing
					// it alters how wide this table is.
					context.WriteHtmlText( "<td colspan=\"3\" >") ;
					/* Attribute/Variable Label */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2487TraPreYCalle", A2487TraPreYCalle);
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 132,'" + sPrefix+"',false,'',0)\"";
					ClassString = "Attribute_Trn";
					StyleString = "";
					GxWebStd.gx_single_line_edit( context, edtTraPreYCalle_Internalname, StringUtil.RTrim( A2487TraPreYCalle), StringUtil.RTrim( context.localUtil.Format( A2487TraPreYCalle, "")), TempTags+" onchange=\""+"gx.evt.onchange(this)"+"\""+"  onblur=\""+";gx.evt.onblur(132);"+"\"", "", "", "", "", edtTraPreYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtTraPreYCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_TraCatPredios.htm");
					context.WriteHtmlText( "</td>") ;
				}
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Completion call after the table has been closed; it mirrors the call that ends
				// the first table.
				wb_table7_97_64246e( true) ;
			}
			else
			{
				// Called with false when wbgen is false, so the caller still gets a completion
				// signal without any markup.
				wb_table7_97_64246e( false) ;
			}
		}
	}
}
