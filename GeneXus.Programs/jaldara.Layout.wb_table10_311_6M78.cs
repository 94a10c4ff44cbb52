/*
 * Renders two summary tables of a web component as HTML. Each table is a column of labels beside
 * single-line edit fields for the land, construction and cadastral amounts, the computed values,
 * the property tax and its rate. For every field, the current value is first pushed into the Ajax
 * response under its variable name, scoped by sPrefix, and only then written as an edit control,
 * so the client state and the markup carry the same value. Per-field Enabled flags and one Visible
 * flag, kept as fields of the partial class, decide how each control is drawn. When called with
 * false, each method only hands false to its matching ...e method.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Nonzero draws the matching edit as editable and zero draws it read-only. For the computed
      /// decimal fields, zero also leaves the formatted display text untrimmed, so it keeps the
      /// picture's leading padding.
      /// </summary>
      private int edtavReal_Enabled ;
      private int edtavValorvacio_Enabled ;
      private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
      private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
      private int edtSolicitudAvaluoCatastralImporte_Enabled ;
      private int edtavImpuestopredial_Enabled ;
      private int edtavCalculado_Enabled ;
      private int edtSolicitudAvaluoValorTerrenoBruto_Enabled ;
      private int edtavValorterrenocalculado_Enabled ;
      private int edtSolicitudAvaluoValorConstruccionCalculado_Enabled ;
      private int edtavValorcatastralcal_Enabled ;
      private int edtSolicitudAvaluoTasaImpuestoPredial_Enabled ;
      /// <summary>
      /// Passed as the visible argument of the tax-rate edit only. Every other control in these
      /// tables is drawn with a fixed visible value of 1, so this is the one field here that can
      /// hide a control.
      /// </summary>
      private int edtSolicitudAvaluoTasaImpuestoPredial_Visible ;
      /// <summary>
      /// Every decimal here except the rate is sent and shown with two decimals in an 18-character
      /// field.
      /// </summary>
      private decimal AV325ImpuestoPredial ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A562SolicitudAvaluoValorTerrenoBruto ;
      private decimal AV321ValorTerrenoCalculado ;
      private decimal AV322ValorCatastralCal ;
      /// <summary>
      /// The rate is handled with five decimals in eight characters. Its picture Z9.99999 leaves
      /// room for at most two integer digits, so for example 0.0125 displays as 0.01250.
      /// </summary>
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      /// <summary>
      /// Internal names become the ids of the tables, labels and edits, and the Jsonclick strings
      /// are handed with each control to GxWebStd. The same name pairs are used again on every
      /// render, so changing one changes what the client sees for that control.
      /// </summary>
      private string tblTable17_Internalname ;
      private string lblTextblockreal_Internalname ;
      private string lblTextblockreal_Jsonclick ;
      /// <summary>
      /// These text variables are shown in 40-character boxes, with 40 serving as both the display
      /// length and the maximum length.
      /// </summary>
      private string AV323Real ;
      private string edtavReal_Internalname ;
      private string edtavReal_Jsonclick ;
      private string lblTextblockvalorvacio_Internalname ;
      private string lblTextblockvalorvacio_Jsonclick ;
      private string AV324ValorVacio ;
      private string edtavValorvacio_Internalname ;
      private string edtavValorvacio_Jsonclick ;
      private string lblTextblocksolicitudavaluoterrenoimporte_Internalname ;
      private string lblTextblocksolicitudavaluoterrenoimporte_Jsonclick ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string lblTextblocksolicitudavaluoconstruccionimporte_Internalname ;
      private string lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string lblTextblocksolicitudavaluocatastralimporte_Internalname ;
      private string lblTextblocksolicitudavaluocatastralimporte_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string lblTextblockimpuestopredial_Internalname ;
      private string lblTextblockimpuestopredial_Jsonclick ;
      private string edtavImpuestopredial_Internalname ;
      private string edtavImpuestopredial_Jsonclick ;
      private string tblTable16_Internalname ;
      private string lblTextblockcalculado_Internalname ;
      private string lblTextblockcalculado_Jsonclick ;
      private string AV320Calculado ;
      private string edtavCalculado_Internalname ;
      private string edtavCalculado_Jsonclick ;
      private string lblTextblocksolicitudavaluovalorterrenobruto_Internalname ;
      private string lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick ;
      private string edtSolicitudAvaluoValorTerrenoBruto_Internalname ;
      private string edtSolicitudAvaluoValorTerrenoBruto_Jsonclick ;
      private string lblTextblockvalorterrenocalculado_Internalname ;
      private string lblTextblockvalorterrenocalculado_Jsonclick ;
      private string edtavValorterrenocalculado_Internalname ;
      private string edtavValorterrenocalculado_Jsonclick ;
      private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname ;
      private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick ;
      private string edtSolicitudAvaluoValorConstruccionCalculado_Internalname ;
      private string edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick ;
      private string lblTextblockvalorcatastralcal_Internalname ;
      private string lblTextblockvalorcatastralcal_Jsonclick ;
      private string edtavValorcatastralcal_Internalname ;
      private string edtavValorcatastralcal_Jsonclick ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
      /// <summary>
      /// Writes Table17 as six rows, each a label cell followed by an edit cell, in this order:
      /// Real, ValorVacio, the land, construction and cadastral amounts, and ImpuestoPredial. Only
      /// the three amount edits are wired with focus, change and blur scripts, so they are the
      /// fields whose edits raise client events. The closing ...e method receives the same wbgen
      /// flag in both branches.
      /// </summary>
      protected void wb_table10_311_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared before the table start so that no style left from an earlier table ends up
            // on this table's tag.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable17_Internalname, tblTable17_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreal_Internalname, "", "", "", lblTextblockreal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushed before the edit is written so the Ajax response holds the same value the
            // markup shows. sPrefix keeps the name distinct for this component instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV323Real", AV323Real);
            ClassString = "Attribute_Box";
            StyleString = "";
            // The hidden value is the text with trailing blanks removed, and the shown value
            // passes through the 40-character picture before the same trim.
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV323Real), StringUtil.RTrim( context.localUtil.Format( AV323Real, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavReal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio_Internalname, "", "", "", lblTextblockvalorvacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as Real: the value is pushed to Ajax first, then drawn in a
            // 40-character, left-aligned box with no event scripts.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV324ValorVacio", AV324ValorVacio);
            ClassString = "Attribute_Box";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV324ValorVacio), StringUtil.RTrim( context.localUtil.Format( AV324ValorVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoterrenoimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoterrenoimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str at length 18 with 2 decimals pads on the left, and LTrim removes that padding,
            // so for example 1234.5 is sent as 1234.50.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            // Builds the focus script for this edit with event number 326. The same number is
            // repeated in the blur script of the call below, so both must be changed together.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // The raw value uses NToC with '.' as the decimal point and no thousands separator, so
            // 1234.5 gives 1234.50. The display uses the picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5
            // shows as 1,234.50 once trimmed. On blur, the input is validated with ',' for
            // thousands and '.' for decimals to two places, and then the blur event 326 is raised.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');;gx.evt.onblur("+"326"+");\"", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "", "", "", lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushed in the same two-decimal form as the land amount, before its edit is drawn.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            // TempTags is overwritten here, so the construction edit carries event number 331 and
            // not the previous field's number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 331,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Same raw, display and validation handling as the land amount. Only the control
            // names, the value and event number 331 differ.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');;gx.evt.onblur("+"331"+");\"", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastralimporte_Internalname, "", "", "", lblTextblocksolicitudavaluocatastralimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Cadastral amount pushed with Str at 18 and 2, for example 250000 is sent as
            // 250000.00.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            // Event number 336 here must match the number used in this edit's blur script.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 336,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Last of the three amount edits with event scripts. Like the other two, its display
            // text is always left-trimmed, whatever its Enabled flag is.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','"+"2"+"');;gx.evt.onblur("+"336"+");\"", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimpuestopredial_Internalname, "", "", "", lblTextblockimpuestopredial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The tax value is pushed with two decimals just like the stored amounts.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV325ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV325ImpuestoPredial, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display text is left-trimmed only while edtavImpuestopredial_Enabled is nonzero.
            // A read-only field keeps the picture's padding, so 0 is sent as 0.00 preceded by
            // blanks. No event tags are attached, so editing it raises no client event.
            GxWebStd.gx_single_line_edit( context, edtavImpuestopredial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV325ImpuestoPredial, 18, 2, ".", "")), ((edtavImpuestopredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV325ImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV325ImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavImpuestopredial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImpuestopredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the body and the table before control passes to the end method, so the ...e
            // method starts after a complete table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true to the end method to show that the table was written. The false branch
            // below passes false without writing anything.
            wb_table10_311_6M78e( true) ;
         }
         else
         {
            wb_table10_311_6M78e( false) ;
         }
      }

      /// <summary>
      /// Writes Table16 as five rows: Calculado, the gross land value, the computed land value, the
      /// computed construction value and the computed cadastral value. There is no closing cell
      /// between the last two edits, so the tax-rate edit shares the cadastral value's cell and
      /// does not get its own row or label. Within this method, only the rate edit gets focus,
      /// change and blur scripts, and only the rate edit takes its visibility from a field.
      /// </summary>
      protected void wb_table9_283_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Uses the same Table_Summary class and arguments as Table17, so the two tables render
            // with the same layout.
            GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcalculado_Internalname, "", "", "", lblTextblockcalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Calculado is pushed as plain text before its edit, the same as Real and ValorVacio.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV320Calculado", AV320Calculado);
            ClassString = "Attribute_Box";
            StyleString = "";
            // A 40-character, left-aligned text box with no event scripts. Its Enabled flag sets
            // whether it can be edited.
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV320Calculado), StringUtil.RTrim( context.localUtil.Format( AV320Calculado, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorterrenobruto_Internalname, "", "", "", lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The gross land value is pushed with two decimals and its leading padding trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // Like ImpuestoPredial, the display text is trimmed only when the field is enabled.
            // There are no event tags, so changes made in this box raise no blur or change event.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), ((edtSolicitudAvaluoValorTerrenoBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A562SolicitudAvaluoValorTerrenoBruto, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorterrenocalculado_Internalname, "", "", "", lblTextblockvalorterrenocalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Computed land value pushed in the same 18,2 form, so 98765.4 is sent as 98765.40.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV321ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV321ValorTerrenoCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The trim on the display text depends on edtavValorterrenocalculado_Enabled, so
            // toggling that flag also changes the alignment padding in the text.
            GxWebStd.gx_single_line_edit( context, edtavValorterrenocalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( AV321ValorTerrenoCalculado, 18, 2, ".", "")), ((edtavValorterrenocalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV321ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV321ValorTerrenoCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorterrenocalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorterrenocalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname, "", "", "", lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The computed construction value follows the same push-then-draw order as the other
            // decimal fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // The display trim is conditioned on this field's own Enabled flag, in the same way as
            // for the computed land value.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), ((edtSolicitudAvaluoValorConstruccionCalculado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A568SolicitudAvaluoValorConstruccionCalculado, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_BoxTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorcatastralcal_Internalname, "", "", "", lblTextblockvalorcatastralcal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)(0), "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The computed cadastral value is pushed before its edit, which opens the row's only
            // cell that holds two edits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV322ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV322ValorCatastralCal, 18, 2)));
            ClassString = "Attribute_Box";
            StyleString = "";
            // No closing cell follows this edit, so the rate edit written next is placed in the
            // same cell.
            GxWebStd.gx_single_line_edit( context, edtavValorcatastralcal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV322ValorCatastralCal, 18, 2, ".", "")), ((edtavValorcatastralcal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV322ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV322ValorCatastralCal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtavValorcatastralcal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorcatastralcal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, 1, true, "right", "HLP_JaldaRa.htm");
            // The rate is pushed with Str at length 8 and 5 decimals, so 0.0125 is sent as 0.01250
            // to match the five-decimal edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            // The rate edit's focus script uses event number 309, and the same number appears in
            // its blur script.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 309,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Box";
            StyleString = "";
            // Validates on blur to five decimals, with ',' for thousands and '.' for decimals.
            // Visibility comes from edtSolicitudAvaluoTasaImpuestoPredial_Visible, so hiding the
            // rate leaves the cadastral value alone in its cell. The display is trimmed only while
            // the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), ((edtSolicitudAvaluoTasaImpuestoPredial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")) : context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','"+"5"+"');;gx.evt.onblur("+"309"+");\"", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // Ends the table before the end method runs, in the same order as Table17.
            context.WriteHtmlText( "</table>") ;
            // Gives the end method the same true flag that the caller passed in.
            wb_table9_283_6M78e( true) ;
         }
         else
         {
            // Nothing is written in this branch. The end method still runs, with false.
            wb_table9_283_6M78e( false) ;
         }
      }

	}
}
