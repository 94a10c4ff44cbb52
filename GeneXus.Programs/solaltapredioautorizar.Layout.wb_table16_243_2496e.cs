/*
 * Renders the coefficient block of the form as HTML written through context. The block is an outer
 * "Coeficientes" fieldset holding four nested fieldsets: "Zona", "Ubicación", "Frente" and
 * "Superficie". Each nested fieldset wraps a table of label cells and edit-control cells. Control
 * runs as a fixed chain: wb_table16_243_2496e opens the outer group and the first inner group and
 * calls wb_table17_268_2496. Each table method writes its row and calls its own closing method,
 * and each closing method shuts the current group, opens the next one and calls the next table
 * method. wb_table20_308_2496e closes everything still open and continues in wb_table3_12_2496e.
 * All methods share ClassString, StyleString, sStyleString and TempTags as scratch fields, and
 * they read the attribute values, enabled flags and control names held in fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Integer ids of the four groups. Each is pushed into the AJAX response and written into
		/// its edit control with the picture ZZZZZZZ9, so at most eight digits are shown.
		/// </summary>
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		/// <summary>
		/// Enabled flags passed unchanged to gx_single_line_edit. For the four decimal value
		/// controls, a nonzero flag also makes the displayed text left-trimmed.
		/// </summary>
		private int edtCoeficienteSuperficieId_Enabled ;
		private int edtCoeficienteSuperficieDescripcion_Enabled ;
		private int edtCoeficienteSuperficie_Enabled ;
		private int edtCoeficienteFrenteId_Enabled ;
		private int edtCoeficienteFrenteDescripcion_Enabled ;
		private int edtCoeficienteFrente_Enabled ;
		private int edtCoeficienteUbicacionId_Enabled ;
		private int edtCoeficienteUbicacionDescripcion_Enabled ;
		private int edtCoeficienteUbicacionHabitacional_Enabled ;
		private int edtCoeficienteUbicacionComercial_Enabled ;
		private int edtCoeficienteZonaId_Enabled ;
		private int edtCoeficienteZonaDescripcion_Enabled ;
		private int edtCoeficienteZona_Enabled ;
		/// <summary>
		/// Coefficient values, written with two decimals into four-character controls using the
		/// picture 9.99, which has a single integer digit. For example, 1.5 is shown as 1.50.
		/// </summary>
		private decimal A427CoeficienteZona ;
		private decimal A428CoeficienteUbicacionHabitacional ;
		private decimal A429CoeficienteUbicacionComercial ;
		private decimal A430CoeficienteFrente ;
		private decimal A431CoeficienteSuperficie ;
		/// <summary>
		/// Prefix passed to every ajax_rsp_assign_attri call and embedded in every onfocus handler
		/// string built in these methods.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Scratch fields shared by all methods here. Each control's class and style are set just
		/// before it is written, so if a reset were removed, the previous control's value would
		/// carry over.
		/// </summary>
		private string ClassString ;
		private string StyleString ;
		private string sStyleString ;
		/// <summary>
		/// Onfocus attribute text for the current id control. It is rebuilt before each id edit is
		/// written and then concatenated with that edit's onchange and onblur handlers.
		/// </summary>
		private string TempTags ;
		/// <summary>
		/// The _Internalname fields supply the HTML ids of the groups, tables, labels and edits.
		/// The _Jsonclick fields are passed through unchanged to the label and edit helpers.
		/// </summary>
		private string grpCoeficientes_Internalname ;
		private string lblTextblockpobsectorzonaid_Internalname ;
		private string grpUbicacion_Internalname ;
		private string grpFrente_Internalname ;
		private string grpSuperficie_Internalname ;
		private string tblTable11_Internalname ;
		private string lblTextblockcoeficientesuperficieid_Internalname ;
		private string lblTextblockcoeficientesuperficieid_Jsonclick ;
		private string edtCoeficienteSuperficieId_Internalname ;
		private string edtCoeficienteSuperficieId_Jsonclick ;
		/// <summary>
		/// Description text for the Superficie group. It is written right-trimmed into a
		/// 40-character control.
		/// </summary>
		private string A456CoeficienteSuperficieDescripcion ;
		private string edtCoeficienteSuperficieDescripcion_Internalname ;
		private string edtCoeficienteSuperficieDescripcion_Jsonclick ;
		private string lblTextblockcoeficientesuperficie_Internalname ;
		private string lblTextblockcoeficientesuperficie_Jsonclick ;
		private string edtCoeficienteSuperficie_Internalname ;
		private string edtCoeficienteSuperficie_Jsonclick ;
		private string tblTable10_Internalname ;
		private string lblTextblockcoeficientefrenteid_Internalname ;
		private string lblTextblockcoeficientefrenteid_Jsonclick ;
		private string edtCoeficienteFrenteId_Internalname ;
		private string edtCoeficienteFrenteId_Jsonclick ;
		private string A453CoeficienteFrenteDescripcion ;
		private string edtCoeficienteFrenteDescripcion_Internalname ;
		private string edtCoeficienteFrenteDescripcion_Jsonclick ;
		private string lblTextblockcoeficientefrente_Internalname ;
		private string lblTextblockcoeficientefrente_Jsonclick ;
		private string edtCoeficienteFrente_Internalname ;
		private string edtCoeficienteFrente_Jsonclick ;
		private string tblTable9_Internalname ;
		private string lblTextblockcoeficienteubicacionid_Internalname ;
		private string lblTextblockcoeficienteubicacionid_Jsonclick ;
		private string edtCoeficienteUbicacionId_Internalname ;
		private string edtCoeficienteUbicacionId_Jsonclick ;
		private string A459CoeficienteUbicacionDescripcion ;
		private string edtCoeficienteUbicacionDescripcion_Internalname ;
		private string edtCoeficienteUbicacionDescripcion_Jsonclick ;
		private string lblTextblockcoeficienteubicacionhabitacional_Internalname ;
		private string lblTextblockcoeficienteubicacionhabitacional_Jsonclick ;
		private string edtCoeficienteUbicacionHabitacional_Internalname ;
		private string edtCoeficienteUbicacionHabitacional_Jsonclick ;
		private string lblTextblockcoeficienteubicacioncomercial_Internalname ;
		private string lblTextblockcoeficienteubicacioncomercial_Jsonclick ;
		private string edtCoeficienteUbicacionComercial_Internalname ;
		private string edtCoeficienteUbicacionComercial_Jsonclick ;
		private string tblTable8_Internalname ;
		private string lblTextblockcoeficientezonaid_Internalname ;
		private string lblTextblockcoeficientezonaid_Jsonclick ;
		private string edtCoeficienteZonaId_Internalname ;
		private string edtCoeficienteZonaId_Jsonclick ;
		private string A462CoeficienteZonaDescripcion ;
		private string edtCoeficienteZonaDescripcion_Internalname ;
		private string edtCoeficienteZonaDescripcion_Jsonclick ;
		private string lblTextblockcoeficientezona_Internalname ;
		private string lblTextblockcoeficientezona_Jsonclick ;
		private string edtCoeficienteZona_Internalname ;
		private string edtCoeficienteZona_Jsonclick ;
		/// <summary>
		/// Writes a closing div, then opens the outer "Coeficientes" section and fieldset and the
		/// nested "Zona" section and fieldset, and calls wb_table17_268_2496 to fill that group.
		/// With wbgen false it writes nothing and calls nothing, so no later link of the chain runs
		/// from here.
		/// </summary>
		protected void wb_table16_243_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// This closing div has no opening tag in this method. It ends a section written
				// before this method is called.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				// This fieldset stays open through all four inner groups. Only
				// wb_table20_308_2496e closes it.
				context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Coeficientes</legend>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				// The Zona fieldset takes its id from lblTextblockpobsectorzonaid_Internalname,
				// while the other three groups take theirs from grp fields.
				context.WriteHtmlText( "<fieldset id=\""+lblTextblockpobsectorzonaid_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Zona</legend>") ;
				// wb_table17_268_2496 writes the Zona table and then calls wb_table17_268_2496e,
				// which closes the fieldset opened just above.
				wb_table17_268_2496( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the Zona fieldset and its section div, opens the "Ubicación" section and
		/// fieldset, and continues in wb_table18_280_2496. With wbgen false it writes nothing and
		/// stops.
		/// </summary>
		protected void wb_table17_268_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// These two tags must pair with the last fieldset and div opened in
				// wb_table16_243_2496e. Changing one side without the other unbalances the markup.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpUbicacion_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación</legend>") ;
				// wb_table18_280_2496 fills this group and then calls wb_table18_280_2496e to
				// close it.
				wb_table18_280_2496( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the Ubicación group, opens the "Frente" section and fieldset, and continues in
		/// wb_table19_296_2496. With wbgen false it writes nothing and stops.
		/// </summary>
		protected void wb_table18_280_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// Pairs with the div and fieldset opened in wb_table17_268_2496e.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpFrente_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Frente</legend>") ;
				wb_table19_296_2496( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the Frente group, opens the "Superficie" section and fieldset, and continues in
		/// wb_table20_308_2496. With wbgen false it writes nothing and stops.
		/// </summary>
		protected void wb_table19_296_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// Pairs with the div and fieldset opened in wb_table18_280_2496e.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpSuperficie_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Superficie</legend>") ;
				wb_table20_308_2496( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the chain. It closes the Superficie group, then the Coeficientes group
		/// opened in wb_table16_243_2496e, then a further fieldset and div and a table cell, row,
		/// body and table that none of these methods opened, so these must stay matched with markup
		/// written before the chain starts. It then continues in wb_table3_12_2496e.
		/// </summary>
		protected void wb_table20_308_2496e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closing order: the Superficie fieldset and div, then the Coeficientes fieldset
				// and div, then the outer fieldset and div.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				// These four tags close the cell, row, body and table that enclose the whole
				// coefficient block.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_2496e( true) ;
			}
			else
			{
				// Unlike the other closing methods, this one still passes the false case on, so
				// wb_table3_12_2496e runs whether or not this block was written.
				wb_table3_12_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes the Superficie table in a single row. The first cell is a label, the second holds
		/// the id edit followed by its description edit, then come a "Valor" label and the
		/// coefficient edit. It then calls wb_table20_308_2496e. With wbgen false it writes nothing
		/// but still makes that call, passing false.
		/// </summary>
		protected void wb_table20_308_2496( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				// Opens the table with class Table_AttributeContainer. The matching </table> is
				// written as literal text at the end of this method.
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The id is put into the AJAX response before its control is written. Str with 8
				// digits and no decimals pads it on the left, and LTrim removes the padding, so 42
				// is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				// The number in this onfocus handler is the same one passed to gx.evt.onblur in
				// the edit's handlers below. The two occurrences must stay equal.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 313,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The control value comes from NToC with '.' as the decimal separator. The display
				// text uses the picture ZZZZZZZ9, which blanks leading zeros but always shows the
				// last digit, so 0 displays as "0" and 7 as "7" after trimming. On blur,
				// gx.num.valid_integer runs before the blur event.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(313);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				// The description is sent to the AJAX response as stored, but both the control
				// value and the display text are right-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The picture of 40 X characters matches the 40-character control. Trailing blanks
				// are removed from both the value and the formatted text.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str with length 4 and 2 decimals gives a four-character string, so 1.5 is sent
				// as "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The display text uses the picture 9.99. It is left-trimmed only when
				// edtCoeficienteSuperficie_Enabled is nonzero and is passed as formatted when the
				// flag is 0; for example, 0.75 displays as 0.75.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// The table must be closed here, before wb_table20_308_2496e closes the fieldsets
				// that contain it.
				context.WriteHtmlText( "</table>") ;
				wb_table20_308_2496e( true) ;
			}
			else
			{
				// Even when nothing is written, the closing method is still called so that the
				// false case reaches wb_table3_12_2496e.
				wb_table20_308_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes the Frente table with the same row layout as wb_table20_308_2496, using the
		/// frente id, description and coefficient fields. It then calls wb_table19_296_2496e, which
		/// closes this group and opens Superficie. With wbgen false it only makes that call, which
		/// then does nothing.
		/// </summary>
		protected void wb_table19_296_2496( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same formatting as the other ids: 8 digits, no decimals, left-trimmed before it
				// goes into the AJAX response.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				// The number here matches the one passed to gx.evt.onblur in this edit's handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 301,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(301);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Sent as four characters with two decimals, so 2 becomes "2.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Left-trimmed display text only when edtCoeficienteFrente_Enabled is nonzero.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes the Frente table before its fieldset is closed in wb_table19_296_2496e.
				context.WriteHtmlText( "</table>") ;
				wb_table19_296_2496e( true) ;
			}
			else
			{
				wb_table19_296_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes the Ubicación table. Its single row has six cells instead of four: the label, the
		/// id and description edits, then a "Valor habitacional" label with its edit and a "Valor
		/// comercial" label with its edit. It then calls wb_table18_280_2496e. With wbgen false it
		/// only makes that call.
		/// </summary>
		protected void wb_table18_280_2496( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same 8-digit, no-decimal, left-trimmed form as the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				// The number here matches the one passed to gx.evt.onblur in this edit's handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 285,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(285);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The residential value is sent as four characters with two decimals, for example
				// "1.20".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Trimming depends on edtCoeficienteUbicacionHabitacional_Enabled in the same way
				// as the other coefficient controls.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The commercial value uses the same Str format and is pushed before its control
				// is written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Trimming follows edtCoeficienteUbicacionComercial_Enabled. Each of the two
				// values has its own enabled flag, so they can differ.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes the Ubicación table before wb_table18_280_2496e closes its fieldset.
				context.WriteHtmlText( "</table>") ;
				wb_table18_280_2496e( true) ;
			}
			else
			{
				wb_table18_280_2496e( false) ;
			}
		}

		/// <summary>
		/// Writes the Zona table with the same row layout as the Frente and Superficie tables,
		/// using the zona id, description and coefficient fields. It then calls
		/// wb_table17_268_2496e, which closes the Zona group opened in wb_table16_243_2496e. With
		/// wbgen false it only makes that call.
		/// </summary>
		protected void wb_table17_268_2496( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same 8-digit, no-decimal, left-trimmed form as the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				// The number here matches the one passed to gx.evt.onblur in this edit's handlers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 273,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(273);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The zone coefficient is sent as four characters with two decimals, so 0.9
				// becomes "0.90".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Trimming follows edtCoeficienteZona_Enabled in the same way as the other
				// coefficient controls.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// After this call, control continues through the Ubicación, Frente and Superficie
				// groups before the chain ends in wb_table3_12_2496e.
				wb_table17_268_2496e( true) ;
			}
			else
			{
				wb_table17_268_2496e( false) ;
			}
		}
	}
}
