/*
 * Writes two HTML tables of a web component's form into the shared response context: one of
 * numeric coefficient edits and one of text description edits. Each row is built the same way: a
 * label cell from gx_label_ctrl, then an edit cell in which the field's value is first pushed to
 * the browser through ajax_rsp_assign_attri, under its field name and sPrefix, and then drawn by
 * gx_single_line_edit. Both methods reuse the class-wide ClassString, StyleString and sStyleString
 * fields, resetting them before each control, so their values never carry meaning from one control
 * to the next. Each method ends by calling its matching "e" method, passing the same wbgen flag it
 * received. The methods only read the _Enabled flags, internal names, Jsonclick strings and field
 * values; they assign none of them.
 */
using GeneXus.Http.Client;
using System.Security;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class solicitudavaluoaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each _Enabled flag is passed straight to its edit and is also tested against zero: for the
      /// numeric edits a nonzero flag makes the display text left-trimmed, while zero keeps the
      /// formatted text exactly as Format returns it.
      /// </summary>
      private int edtavValorvacio2_Enabled;
      private int edtavCoeficienteserv_Enabled;
      private int edtSolicitudAvaluoCoeficienteZona_Enabled;
      private int edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled;
      private int edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled;
      private int edtSolicitudAvaluoCoeficienteFrente_Enabled;
      private int edtSolicitudAvaluoCoeficienteSuperficie_Enabled;
      private int edtavVariablevacio_Enabled;
      private int edtavDescripcioncoef_Enabled;
      private int edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled;
      private int edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled;
      private int edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled;
      private int edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled;
      /// <summary>
      /// The coefficient values are always written with width 4 and 2 decimals, which leaves one
      /// integer digit, so only values from 0.00 to 9.99 match the "9.99" picture used for their
      /// display text; for example 1.25 is written as "1.25".
      /// </summary>
      private decimal AV2113CoeficienteServ ;
      private decimal A516SolicitudAvaluoCoeficienteZona ;
      private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal A523SolicitudAvaluoCoeficienteFrente ;
      private decimal A527SolicitudAvaluoCoeficienteSuperficie ;
      /// <summary>
      /// Name of the coefficient table, passed as both the first and second name arguments of
      /// gx_table_start.
      /// </summary>
      private string tblTable5_Internalname;
      /// <summary>
      /// Every label and edit has an _Internalname, passed as the control's name, and a _Jsonclick
      /// string, passed unchanged to the same control call; nothing in these methods builds or
      /// changes either.
      /// </summary>
      private string lblTextblockvalorvacio2_Internalname;
      private string lblTextblockvalorvacio2_Jsonclick;
      /// <summary>
      /// Text field shown in the coefficient table's first row; its raw value goes to the browser
      /// and its right-trimmed value goes into the edit.
      /// </summary>
      private string AV2112ValorVacio2 ;
      private string edtavValorvacio2_Internalname;
      private string edtavValorvacio2_Jsonclick;
      private string lblTextblockcoeficienteserv_Internalname;
      private string lblTextblockcoeficienteserv_Jsonclick;
      private string edtavCoeficienteserv_Internalname;
      private string edtavCoeficienteserv_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientezona_Internalname;
      private string lblTextblocksolicitudavaluocoeficientezona_Jsonclick;
      private string edtSolicitudAvaluoCoeficienteZona_Internalname;
      private string edtSolicitudAvaluoCoeficienteZona_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientefrente_Internalname;
      private string lblTextblocksolicitudavaluocoeficientefrente_Jsonclick;
      private string edtSolicitudAvaluoCoeficienteFrente_Internalname;
      private string edtSolicitudAvaluoCoeficienteFrente_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientesuperficie_Internalname;
      private string lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick;
      private string edtSolicitudAvaluoCoeficienteSuperficie_Internalname;
      private string edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick;
      /// <summary>
      /// Name of the description table, passed twice to gx_table_start just as the coefficient
      /// table's name is.
      /// </summary>
      private string tblTable4_Internalname;
      private string lblTextblockvariablevacio_Internalname;
      private string lblTextblockvariablevacio_Jsonclick;
      /// <summary>
      /// Text field shown in the description table's first row, handled like the first helper field
      /// of the coefficient table: sent raw, then drawn with the 40-character "X" picture.
      /// </summary>
      private string AV2110VariableVacio ;
      private string edtavVariablevacio_Internalname;
      private string edtavVariablevacio_Jsonclick;
      private string lblTextblockdescripcioncoef_Internalname;
      private string lblTextblockdescripcioncoef_Jsonclick;
      private string edtavDescripcioncoef_Internalname;
      private string edtavDescripcioncoef_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientezonadescripcion_Internalname;
      private string lblTextblocksolicitudavaluocoeficientezonadescripcion_Jsonclick;
      /// <summary>
      /// The four description strings are sent to the browser untrimmed and drawn in 40-wide,
      /// left-aligned edits with the 40-character "X" picture.
      /// </summary>
      private string A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Internalname;
      private string lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Jsonclick;
      private string A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientefrentedescripcion_Internalname;
      private string lblTextblocksolicitudavaluocoeficientefrentedescripcion_Jsonclick;
      private string A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick;
      private string lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Internalname;
      private string lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Jsonclick;
      private string A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private string edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname;
      private string edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick;
      /// <summary>
      /// Unlike every other text field here, this one is formatted with an empty picture before
      /// being drawn.
      /// </summary>
      private string AV2111DescripcionCoef ;
      /// <summary>
      /// Writes the coefficient table: two helper fields, then zone, residential and commercial
      /// location, frontage and surface coefficients, each as a label cell and an edit cell inside
      /// a four-column row.
      /// </summary>
      protected void wb_table15_144_2878( bool wbgen )
      {
         // When wbgen is false nothing is written, but the closing step is still called with
         // false, so both branches must keep calling it.
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is cleared here to keep an inline style left
            // by other code of the class out of this table's start tag.
            sStyleString = "";
            // gx_table_start writes only the opening of the table; the tbody and the closing table
            // tag are written by hand in this method, so every row added in between must open and
            // close its own tr and td tags.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Opened by hand and closed by hand just before the table's end tag; the two writes
            // must stay paired.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are read by each control call at the moment it runs, so
            // both are set right before every label and edit; leaving out a reset would give the
            // next control the previous one's class, such as Attribute_Trn on a label.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label caption is the literal string "0"; the same help page name is passed to
            // every label and edit in both tables.
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorvacio2_Internalname, "0", "", "", lblTextblockvalorvacio2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            // Single-field rows span three columns so they line up with the location row, which
            // holds two label and edit pairs.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Text values go to the browser unformatted, while the edit trims trailing spaces, so
            // the two copies can differ only by padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2112ValorVacio2", AV2112ValorVacio2);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The 40-character "X" picture and the 40 length and size keep the edit as wide as the
            // value it holds.
            GxWebStd.gx_single_line_edit( context, edtavValorvacio2_Internalname, StringUtil.RTrim( AV2112ValorVacio2), StringUtil.RTrim( context.localUtil.Format( AV2112ValorVacio2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavValorvacio2_Jsonclick, 0, ClassString, StyleString, "", 1, edtavValorvacio2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Second row: the service coefficient, the only numeric value here whose field name
            // starts with AV rather than with A.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label's caption is the empty string, so it is drawn with no text.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteserv_Internalname, "", "", "", lblTextblockcoeficienteserv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The browser copy is sent with Str at width 4 and 2 decimals, then left-trimmed, so
            // it must keep the same 4.2 shape as the edit below or the client and server values
            // will differ in form.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit shows the stored value as NToC with 4 digits and 2 decimals and "." as
            // separator, so 1.25 is sent as "1.25" whatever the locale; the display text uses the
            // "9.99" picture, trimmed on the left only when the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteserv_Internalname, StringUtil.LTrim( StringUtil.NToC( AV2113CoeficienteServ, 4, 2, ".", "")), ((edtavCoeficienteserv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV2113CoeficienteServ, "9.99")) : context.localUtil.Format( AV2113CoeficienteServ, "9.99")), "", "", "", "", "", edtavCoeficienteserv_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficienteserv_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            // Each cell is closed before its row, and each row before the next one opens; a
            // missing end tag here would shift every later cell.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Third row: zone coefficient, built the same way as the service row but with its own
            // enabled flag and field name.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor"; the frontage and surface rows below reuse the same caption.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezona_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The zone coefficient is pushed to the browser before the edit is drawn, so the
            // client holds the value even when the field is disabled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // These coefficient edits pass -1 where the two variable edits (the empty-value and
            // service fields) pass 1; keep that difference if a field is moved between the two
            // groups.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")) : context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            // The same close, open and close pattern repeats for every row, so the label cell is
            // always the first column.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fourth row: residential and commercial location coefficients share one row, which is
            // the only row in this table with four cells.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor habitacional" marks the first of the two pairs in this row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            // The location row holds two pairs, residential and commercial, so each edit cell
            // spans one column instead of three.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // For example, with the flag nonzero and a value of 0.5, the edit value is "0.50" from
            // NToC and the display text is the left-trimmed "9.99" format of 0.5; with the flag
            // zero the display text is not trimmed.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            // The second label cell has no colspan, so this row is label, edit, label, edit: four
            // columns in all, the same count as a label cell plus a three-column edit cell in the
            // other rows.
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor comercial" names the second pair in the row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent with the same Str width and decimals as the other coefficients, so all four
            // coefficient fields reach the browser in the same shape.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The commercial edit passes the same width, decimals and alignment as the residential
            // one, so the two halves of the row line up.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fifth row: frontage coefficient, back to a single label and a three-column edit
            // cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor", the same text as the zone and surface labels.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrente_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Same Str 4,2 form as the zone coefficient; 1.25 is sent as "1.25" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Right-aligned like every numeric edit in this table, with length and size 4 matching
            // the Str and NToC width.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")) : context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Sixth and last row: surface coefficient.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor" again, so only the field names tell these rows apart in the page.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficie_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Written before the edit, following the order used for every field in both tables.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Passes -1 in the same place as the other stored coefficient fields, unlike the two
            // variable edits, which pass 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A527SolicitudAvaluoCoeficienteSuperficie, "9.99")) : context.localUtil.Format( A527SolicitudAvaluoCoeficienteSuperficie, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody written by hand after gx_table_start, followed by the table itself.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table must be fully closed before the closing step runs, because the caller's
            // layout continues after it.
            wb_table15_144_2878e( true) ;
         }
         else
         {
            // With wbgen false no table markup is written, and the closing method receives false.
            wb_table15_144_2878e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table: two helper fields, then the zone, location, frontage and
      /// surface descriptions, each in a two-column row.
      /// </summary>
      protected void wb_table14_112_2878( bool wbgen )
      {
         // Same shape as the coefficient table: write everything and close with true when wbgen is
         // true, otherwise write nothing and close with false.
         if ( wbgen )
         {
            // Cleared for the same reason as in the coefficient table, since sStyleString is
            // shared across the class.
            sStyleString = "";
            // Opened with the Table_AttributeContainer class, the same class as the coefficient
            // table, so both tables share their styling hooks.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The tbody here is opened and closed by hand just as in the coefficient table.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // This label's caption is "0", the same as the helper label in the coefficient table.
            GxWebStd.gx_label_ctrl( context, lblTextblockvariablevacio_Internalname, "0", "", "", lblTextblockvariablevacio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            // Every row in this table has just a label and one edit, so each edit cell spans a
            // single column and the table has two columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The text goes to the browser untrimmed, while the edit below shows it right-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2110VariableVacio", AV2110VariableVacio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Passes 1 in the place where the description edits further down pass -1, the same
            // split between variable and stored fields as in the coefficient table.
            GxWebStd.gx_single_line_edit( context, edtavVariablevacio_Internalname, StringUtil.RTrim( AV2110VariableVacio), StringUtil.RTrim( context.localUtil.Format( AV2110VariableVacio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtavVariablevacio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavVariablevacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Second row: the coefficient description variable.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Caption "Valor", the only non-empty caption in this table apart from the "0" helper
            // label.
            GxWebStd.gx_label_ctrl( context, lblTextblockdescripcioncoef_Internalname, "Valor", "", "", lblTextblockdescripcioncoef_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent as-is before the edit is drawn, like the other text variables.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2111DescripcionCoef", AV2111DescripcionCoef);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the other text edits, this one is formatted with an empty picture, so its
            // display text is only right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtavDescripcioncoef_Internalname, StringUtil.RTrim( AV2111DescripcionCoef), StringUtil.RTrim( context.localUtil.Format( AV2111DescripcionCoef, "")), "", "", "", "", "", edtavDescripcioncoef_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDescripcioncoef_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Third row: zone description; this and the three rows after it have empty label
            // captions.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Empty caption, so the label cell holds no visible text.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezonadescripcion_Internalname, "", "", "", lblTextblocksolicitudavaluocoeficientezonadescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Description values are sent as they are, with no trimming; only the edit below trims
            // trailing spaces.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Left-aligned with length and size 40, and -1 in the same place as the stored
            // coefficient edits.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A517SolicitudAvaluoCoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fourth row: location description, one field here for the two location coefficients
            // shown in the other table.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Internalname, "", "", "", lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent untrimmed, like every description in this table.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same 40-character "X" picture and RTrim as the zone description.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A519SolicitudAvaluoCoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Fifth row: frontage description.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrentedescripcion_Internalname, "", "", "", lblTextblocksolicitudavaluocoeficientefrentedescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Sent before its edit, keeping the push-then-draw order used for every field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses its own enabled flag, so it can be disabled without affecting the other
            // descriptions.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A524SolicitudAvaluoCoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Sixth and last row: surface description.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Internalname, "", "", "", lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The last value pushed to the browser by this method.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Built the same way as the other three description edits, with -1 and a left
            // alignment.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A526SolicitudAvaluoCoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and table in the same order they were opened.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step always follows the table's end tags, mirroring the coefficient
            // table.
            wb_table14_112_2878e( true) ;
         }
         else
         {
            // No markup is written on this path; only the closing method runs, with false.
            wb_table14_112_2878e( false) ;
         }
      }

   }
}
