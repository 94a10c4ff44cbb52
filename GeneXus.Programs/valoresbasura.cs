/*
 * Renders and processes a GeneXus web component form that shows one record of five identifying
 * values (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId), two descriptive
 * names or definitions, and a decimal monthly amount. wb_table4_15_6J77 writes the HTML table of
 * labels and input controls, pushing each attribute's current value into the Ajax response just
 * before its control is drawn. UserMain goes through standaloneStartup, which runs the one-time
 * server startup, then disables standard buttons, applies enable/disable rules and calls Process.
 * On a matching POST, the server startup parses and range-checks the posted inputs and restores
 * the saved Z values, component parameters and AV variables from prefixed hidden fields. On other
 * requests it either loads a record for display from URL parameters in "viewer" mode, or loads the
 * record by primary key for any mode other than insert.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class valoresbasura : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Writes the attribute table only when wbgen is true, closing it with
		/// wb_table4_15_6J77e(true); when wbgen is false it writes nothing and only calls
		/// wb_table4_15_6J77e(false). Each row pairs a TextBlock_TrnAttDesc label with an
		/// Attribute_Trn control, and colspan values of 1 or 3 keep full-width rows aligned with
		/// the two-pair rows.
		/// </summary>
		protected void wb_table4_15_6J77( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Sends the current value to the Ajax response before the control is rendered, so
				// client-side state matches the HTML being written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number in this onfocus handler matches the one passed to gx.evt.onblur for
				// the same control, so the two must be changed together.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture and the onblur toUpperCase keep the value in upper case,
				// matching the Upper applied when the value is read back on POST. This is the only
				// control in the table whose visibility comes from a variable,
				// edtCveFteMT_Visible; the other controls pass a fixed 1.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Numbers go to the Ajax response through Str with width 4 and no decimals, then
				// LTrim, so a value of 7 is sent as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "ZZZ9" picture shows up to four digits and suppresses leading zeros, for
				// example 2023 as "2023" and 7 as "7" after LTrim. This width matches the 0 to
				// 9999 range enforced when the value is posted.
				GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Eight-digit picture "ZZZZZZZ9", matching the 0 to 99999999 range checked on
				// POST.
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionnombre_Internalname, "Nombre", "", "", lblTextblockcatastropoblacionnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// TempTags is not rebuilt for this field, and the control receives an empty event
				// string, so it gets no onfocus, onchange or onblur handlers, unlike the editable
				// identifying fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Sector and zona identifiers are limited to five characters by the "XXXXX"
				// picture and the length argument of 5.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(37);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectordefinicion_Internalname, "Definición", "", "", lblTextblockpobsectordefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				/* Multiple line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The definition is rendered as a textarea 80 characters wide and 10 rows high.
				// Its enabled state comes from edtPobSectorDefinicion_Enabled.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(46);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonadefinicion_Internalname, "Definición", "", "", lblTextblockpobsectorzonadefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				/* Multiple line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Same textarea layout as the sector definition, driven by its own enabled flag.
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalorbasuramensual_Internalname, "Valor Basura Mensual", "", "", lblTextblockpobsectorzonavalorbasuramensual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The amount is sent with width 18 and two decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.Str( A2778PobSectorZonaValorBasuraMensual, 18, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
				/* Single line edit */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The displayed text uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, so 1234.5 shows as
				// "1,234.50". When the control is enabled the text is left-trimmed; when it is
				// disabled it keeps the picture's leading padding. The value attribute uses NToC
				// with "." as the decimal separator and no thousands separator.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorBasuraMensual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2778PobSectorZonaValorBasuraMensual, 18, 2, ".", "")), ((edtPobSectorZonaValorBasuraMensual_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2778PobSectorZonaValorBasuraMensual, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2778PobSectorZonaValorBasuraMensual, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(55);\"", "", "", "", "", edtPobSectorZonaValorBasuraMensual_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorBasuraMensual_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the closing table tag has been written, so any content added
				// by the end method follows the complete table.
				wb_table4_15_6J77e( true) ;
			}
			else
			{
				wb_table4_15_6J77e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the component's main processing. All of its work is delegated to
		/// standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup runs once per instance, while nDoneStart is 0, and only when there is
			// no prefix (the form is used as a standalone page) or nDraw is 1. A component with a
			// non-empty prefix and nDraw of 0 skips it. The three calls that follow run in every
			// case.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer( ) ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the Start event E116J2 runs and becomes 1 afterward, so
			// code that runs inside Start sees that startup is still in progress.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E116J2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Setting nDoneStart here keeps later calls to standaloneStartup from repeating the
			// Start event and the request parsing.
			nDoneStart = 1;
			// If the Start event reported an error, neither posted values nor URL parameters are
			// read.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted fields are parsed only when the event name contains this component's
				// prefix (or there is no prefix), the component was not just created, and the
				// request method is POST. StringSearch returns a position greater than 0 when the
				// prefix is found.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Upper-cased to match the "@!" picture used when the field is rendered.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The posted text is converted with "." as the decimal separator and "," as
					// the thousands separator, and must fall between 0 and 9999. For example,
					// "12345" adds a GXM_badnum message for CVEEJEMT, sets AnyError and wbErr,
					// moves focus to the field and stores 0.
					if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
						AnyError = 1;
						GX_FocusControl = edtCveEjeMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A39CveEjeMT = 0;
						n39CveEjeMT = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					else
					{
						// Values inside the range fit in a short, so this cast cannot overflow.
						A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
						n39CveEjeMT = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					// Same check for the eight-digit identifier, with the range 0 to 99999999 and
					// the value stored as an int.
					if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
						AnyError = 1;
						GX_FocusControl = edtCatastroPoblacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A184CatastroPoblacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					}
					else
					{
						A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					}
					// Text fields are taken exactly as posted, with no length or content check at
					// this point.
					A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
					A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
					A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
					n498PobSectorZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
					// The amount must lie between -99999999999999.99 and 999999999999999.99. A
					// value outside this range is replaced by 0, its message is tied to
					// POBSECTORZONAVALORBASURAMENSUAL, and focus moves to the field.
					if ( ( context.localUtil.CToN( cgiGet( edtPobSectorZonaValorBasuraMensual_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPobSectorZonaValorBasuraMensual_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POBSECTORZONAVALORBASURAMENSUAL");
						AnyError = 1;
						GX_FocusControl = edtPobSectorZonaValorBasuraMensual_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2778PobSectorZonaValorBasuraMensual = 0;
						n2778PobSectorZonaValorBasuraMensual = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.Str( A2778PobSectorZonaValorBasuraMensual, 18, 2)));
					}
					else
					{
						A2778PobSectorZonaValorBasuraMensual = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorBasuraMensual_Internalname), ".", ",");
						n2778PobSectorZonaValorBasuraMensual = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.Str( A2778PobSectorZonaValorBasuraMensual, 18, 2)));
					}
					// This line overrides the false set in either branch above, so
					// n2778PobSectorZonaValorBasuraMensual ends up true exactly when the amount is
					// zero, including after an out-of-range input was reset to 0.
					n2778PobSectorZonaValorBasuraMensual = (bool)((Convert.ToDecimal(0)==A2778PobSectorZonaValorBasuraMensual) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
					Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
					Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
					Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
					Z2778PobSectorZonaValorBasuraMensual = context.localUtil.CToN( cgiGet( sPrefix+"Z2778PobSectorZonaValorBasuraMensual"), ".", ",");
					n2778PobSectorZonaValorBasuraMensual = (bool)((Convert.ToDecimal(0)==A2778PobSectorZonaValorBasuraMensual) ? true : false);
					// wcpO values are parameters posted back by the page from an earlier request,
					// read from prefixed hidden fields.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
					wcpOAV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatastroPoblacionId"), ".", ","));
					wcpOAV10PobSectorId = cgiGet( sPrefix+"wcpOAV10PobSectorId");
					wcpOAV11PobSectorZonaId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaId");
					// IsConfirmed and IsModified are parsed as numbers and stored as shorts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The AV variables are restored from posted hidden fields, also prefixed with
					// sPrefix.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
					AV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
					AV10PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
					AV11PobSectorZonaId = cgiGet( sPrefix+"vPOBSECTORZONAID");
					AV322Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Runs only after all posted and saved values have been restored, so it works
					// with the values from this request.
					standaloneNotModal( ) ;
				}
				else
				{
					// On GET, or when the event belongs to another component, standaloneNotModal
					// runs before any mode-specific loading.
					standaloneNotModal( ) ;
					// In "viewer" mode, five values are taken from GetNextPar in a fixed order:
					// CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId.
					// Reordering these reads would assign parameters to the wrong attributes, and
					// numbers are parsed with "." as the decimal separator.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						n39CveEjeMT = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
						A492PobSectorId = GetNextPar( );
						n492PobSectorId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
						A498PobSectorZonaId = GetNextPar( );
						n498PobSectorZonaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
						// After getEqualNoModal loads the record, the mode is set to DSP again and
						// sent to the client again, and standard buttons are disabled before
						// standaloneModal runs.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode, "UPD" is sent to the Ajax response and then "DSP" is
						// restored and sent again, so DSP is the final mode the client receives.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode77 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode77;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode except INS loads the record by primary key, and RcdFound77
						// equal to 1 means a record was found.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound77 == 1 )
							{
								// In delete mode, a found record is run through CONFIRM_6J0, and
								// if no error results, focus moves to the Enter button.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_6J0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record is found, a GXM_noinsert message is added against
								// CVEFTEMT and AnyError is set. This applies to any non-insert
								// mode, including display.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

	}
}
