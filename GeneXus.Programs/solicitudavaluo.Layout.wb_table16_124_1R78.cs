/*
 * Writes four attribute tables of the form as HTML, one per method: "Coeficiente frente" and
 * "Coeficiente zona" each get an id box, a prompt image, a description and a value; "Coeficiente
 * ubicación" gets an id, a description and two values; and a fourth table holds two dropdowns.
 * Each method takes a flag. When the flag is true, it writes the table and, before each control,
 * pushes that attribute's current value into the AJAX response under the attribute name. It then
 * calls the method of the same name ending in "e" with true. When the flag is false, it writes
 * nothing and still calls that method, with false. All four methods share class-level scratch
 * strings for class, style and event tags, and read editability and prompt visibility from fields
 * of the class rather than deciding them here.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Integer keys for the zone and frontage lookups. Each is written with length 8 and no
      /// decimals, then left-trimmed, so a key of 42 reaches both the AJAX response and the input
      /// box as "42" and not as a space-padded string.
      /// </summary>
      int A515SolicitudAvaluoCoeficienteZonaId ;
      int A522SolicitudAvaluoCoeficienteFrenteId ;
      /// <summary>
      /// Enabled flags are only compared with zero: any non-zero value makes the control editable.
      /// For the coefficient value boxes, the flag also decides whether the displayed text is
      /// left-trimmed.
      /// </summary>
      int edtSolicitudAvaluoCoeficienteFrenteId_Enabled ;
      /// <summary>
      /// Visibility flags for the prompt images, passed straight to gx_bitmap. Each name ends with
      /// the attribute number of the key it sits beside: 522, 518 or 515.
      /// </summary>
      int imgprompt_1_501_522_Visible ;
      int edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled ;
      int edtSolicitudAvaluoCoeficienteFrente_Enabled ;
      int edtSolicitudAvaluoCoeficienteUbicacionId_Enabled ;
      int imgprompt_1_501_518_Visible ;
      int edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled ;
      int edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled ;
      int edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled ;
      int edtSolicitudAvaluoCoeficienteZonaId_Enabled ;
      int imgprompt_1_501_515_Visible ;
      int edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled ;
      int edtSolicitudAvaluoCoeficienteZona_Enabled ;
      /// <summary>
      /// Current value of the "Aplica servicios" dropdown. It is sent to the AJAX response as a
      /// plain string and copied into the combo's CurrentValue after the combo is written.
      /// </summary>
      string A643SolicitudAvaluoAplicaServicios ;
      /// <summary>
      /// Editability of this dropdown comes from its own Enabled property, not from a separate int
      /// field as with the text boxes.
      /// </summary>
      GXCombobox cmbSolicitudAvaluoAplicaServicios ;
      /// <summary>
      /// Scratch strings shared by every render method. Because they are fields and not locals,
      /// each control resets them first; a control written without that reset would inherit the
      /// previous control's class, style or event tags.
      /// </summary>
      string ClassString ;
      string StyleString ;
      string sStyleString ;
      /// <summary>
      /// Holds the onfocus handler for the id boxes and dropdowns. Those controls append onchange
      /// and onblur handlers to it, while description and value boxes get an empty string in that
      /// argument and so carry no handlers.
      /// </summary>
      string TempTags ;
      /// <summary>
      /// Internal names identify the rendered HTML elements and are also the keys used when AJAX
      /// properties are assigned. Each label and edit has a matching _Jsonclick string passed to
      /// the same helper call.
      /// </summary>
      string tblTable6_Internalname ;
      string lblTextblocksolicitudavaluocoeficientefrenteid_Internalname ;
      string lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteFrenteId_Internalname ;
      string edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick ;
      string imgprompt_1_501_522_Internalname ;
      /// <summary>
      /// Link target of the frontage prompt image, passed as the image's link argument. The text
      /// and values around it do not depend on it.
      /// </summary>
      string imgprompt_1_501_522_Link ;
      /// <summary>
      /// Description of the selected frontage row. It is right-trimmed and shown through a
      /// 40-position X picture, so trailing padding never reaches the page.
      /// </summary>
      string A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname ;
      string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick ;
      string lblTextblocksolicitudavaluocoeficientefrente_Internalname ;
      string lblTextblocksolicitudavaluocoeficientefrente_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteFrente_Internalname ;
      string edtSolicitudAvaluoCoeficienteFrente_Jsonclick ;
      string tblTable5_Internalname ;
      string lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname ;
      string lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteUbicacionId_Internalname ;
      string edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick ;
      string imgprompt_1_501_518_Internalname ;
      string imgprompt_1_501_518_Link ;
      string A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname ;
      string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick ;
      string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname ;
      string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname ;
      string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick ;
      string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname ;
      string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname ;
      string edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick ;
      string tblTable4_Internalname ;
      string lblTextblocksolicitudavaluocoeficientezonaid_Internalname ;
      string lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteZonaId_Internalname ;
      string edtSolicitudAvaluoCoeficienteZonaId_Jsonclick ;
      string imgprompt_1_501_515_Internalname ;
      string imgprompt_1_501_515_Link ;
      string A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      string edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname ;
      string edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick ;
      string lblTextblocksolicitudavaluocoeficientezona_Internalname ;
      string lblTextblocksolicitudavaluocoeficientezona_Jsonclick ;
      string edtSolicitudAvaluoCoeficienteZona_Internalname ;
      string edtSolicitudAvaluoCoeficienteZona_Jsonclick ;
      string tblTable3_Internalname ;
      string lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname ;
      string lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick ;
      string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
      string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
      string lblTextblocksolicitudavaluoaplicaservicios_Internalname ;
      string lblTextblocksolicitudavaluoaplicaservicios_Jsonclick ;
      string cmbSolicitudAvaluoAplicaServicios_Internalname ;
      string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
      /// <summary>
      /// Writes the frontage table as a single row: a label cell, a cell with the id box, prompt
      /// image and description, a second label cell, and the value cell. It ends with
      /// wb_table16_124_1R78e whichever branch runs.
      /// </summary>
      protected void wb_table16_124_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            // Cleared before gx_table_start so that no style left by an earlier table is applied
            // to this one.
            sStyleString = "";
            // Opens the table with the Table_AttributeContainer class. The closing tbody and table
            // tags are written by hand at the end of the branch, so the opening and closing must
            // stay paired if rows are added.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            // The label text is a literal here. Changing the caption means editing this string in
            // each table that uses it.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is pushed to the response before the edit is written and uses the same
            // length-8, zero-decimal left-trimmed form the edit shows, so the client model and the
            // box agree.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            // The onfocus call embeds sPrefix, the same prefix passed to every AJAX assignment in
            // this method, so the focus event and the value updates use the same prefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The edit gets the raw value (NToC with "." as decimal separator) and the display
            // text (picture ZZZZZZZ9, whose final 9 keeps a zero key visible as "0"), both
            // left-trimmed. On blur, the client first runs the integer check with "," as its
            // separator argument, then fires the blur event.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(129);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            ClassString = "Image" ;
            StyleString = "" ;
            // Prompt image beside the id box. Its visibility and link are read from fields, so
            // showing, hiding or retargeting it needs no change in this method.
            GxWebStd.gx_bitmap( context, imgprompt_1_501_522_Internalname, "prompt.gif", imgprompt_1_501_522_Link, "", "", "K2B3", imgprompt_1_501_522_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudAvaluo.htm");
            // The description is assigned to the AJAX response unformatted, since it is already a
            // string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Read-only style description box: no event handlers are attached, and both the raw
            // and display values are right-trimmed, so a value padded to 40 characters arrives
            // without trailing blanks.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A524SolicitudAvaluoCoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrente_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The coefficient is sent with length 4 and 2 decimals, so a value of 1.5 goes out as
            // "1.50", the same digits the 9.99 picture shows in the box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The display text is left-trimmed only when the box is enabled. A disabled box
            // receives the 9.99-formatted text as it is, with any padding the format leaves.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")) : context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to the closing method after the table's last tag, passing true to signal
            // that the markup was generated.
            wb_table16_124_1R78e( true) ;
         }
         else
         {
            // Nothing is written on this path, but the closing method still runs, with false, so
            // its own work is never skipped by the flag.
            wb_table16_124_1R78e( false) ;
         }
      }

      /// <summary>
      /// Writes the location table: a label, then the id box, prompt image and description, then
      /// two labelled value cells, "Valor habitacional" and "Valor comercial", all in one row. It
      /// closes through wb_table15_108_1R78e with the same flag.
      /// </summary>
      protected void wb_table15_108_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // This table reuses the attribute container class, so its cells line up with the
            // frontage and zone tables.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same length-8, zero-decimal, left-trimmed form as the frontage id, so the response
            // and the edit show identical text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Only this id box in the table carries focus, change and blur handlers with the
            // client integer check; the description and both value boxes pass an empty string
            // instead.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(113);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            ClassString = "Image" ;
            StyleString = "" ;
            // Prompt image for the location key, driven by its own visibility and link fields.
            GxWebStd.gx_bitmap( context, imgprompt_1_501_518_Internalname, "prompt.gif", imgprompt_1_501_518_Link, "", "", "K2B3", imgprompt_1_501_518_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudAvaluo.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The description is right-trimmed in both its raw and 40-position display forms,
            // exactly as in the frontage table.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A519SolicitudAvaluoCoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The residential value uses the same length-4, two-decimal form, so 0.8 is sent as
            // "0.80".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // As with the frontage value, left-trimming of the display text depends on this box's
            // enabled flag being non-zero.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The commercial value follows the same format, so both values always reach the client
            // with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The trim rule here is keyed to the commercial box's own enabled flag, independent of
            // the residential box.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes through the matching method after the last tag, with true.
            wb_table15_108_1R78e( true) ;
         }
         else
         {
            // Skips all output but still runs the closing method with false.
            wb_table15_108_1R78e( false) ;
         }
      }

      /// <summary>
      /// Writes the zone table with the same single-row layout as the frontage table: label, id box
      /// with prompt image and description, label "Valor", and the value cell. It closes through
      /// wb_table14_96_1R78e.
      /// </summary>
      protected void wb_table14_96_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The zone key is pushed as an 8-length, zero-decimal, left-trimmed string before its
            // edit is written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Like the other id boxes, this edit validates an integer on blur before raising the
            // blur event; only the number passed to the client event calls differs between tables.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(101);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            ClassString = "Image" ;
            StyleString = "" ;
            // Prompt image for the zone key, with visibility and link read from the zone-specific
            // fields.
            GxWebStd.gx_bitmap( context, imgprompt_1_501_515_Internalname, "prompt.gif", imgprompt_1_501_515_Link, "", "", "K2B3", imgprompt_1_501_515_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudAvaluo.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The zone description is right-trimmed in both forms and takes no event handlers.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A517SolicitudAvaluoCoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezona_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The zone value is sent with length 4 and 2 decimals, so 2 goes out as "2.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Left-trim of the display text again depends on the enabled flag, so a disabled zone
            // value keeps the format's padding.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")) : context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs the closing method with true once the table is complete.
            wb_table14_96_1R78e( true) ;
         }
         else
         {
            // No markup on this path; the closing method runs with false.
            wb_table14_96_1R78e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table, each row holding a label and a dropdown: "Ubicación comercial" and
      /// "Aplica servicios". It closes through wb_table13_84_1R78e.
      /// </summary>
      protected void wb_table13_84_1R78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The dropdown value is a string, so it goes to the AJAX response without number
            // formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'" + sPrefix + "',false,'',0)\"";
            // The combo's Enabled property is passed in the enabled position. Its blur handler has
            // no integer check, unlike the id boxes, because the value is a character code.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, A540SolicitudAvaluoPredioUbicacionComercial, 1, cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(89);\"", "", true, "HLP_SolicitudAvaluo.htm");
            // CurrentValue is set after the combo is written and before ToJavascriptSource, so the
            // serialized state pushed next reflects the value just rendered.
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A540SolicitudAvaluoPredioUbicacionComercial;
            // Sends the dropdown's items to the client as its Values property, keyed by the
            // combo's internal name.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Values", cmbSolicitudAvaluoPredioUbicacionComercial.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The second row starts here; unlike the other tables, this one stacks label and
            // dropdown pairs in separate rows.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolicitudavaluoaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The same unformatted string push is done for the services value before its combo is
            // written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'" + sPrefix + "',false,'',0)\"";
            // Built like the first dropdown, with its own onfocus tags and a blur handler that
            // only raises the client event.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, A643SolicitudAvaluoAplicaServicios, 1, cmbSolicitudAvaluoAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(94);\"", "", true, "HLP_SolicitudAvaluo.htm");
            // The same order applies here: set the current value first, then serialize, so the
            // client list and the selection match.
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = A643SolicitudAvaluoAplicaServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Values", cmbSolicitudAvaluoAplicaServicios.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Calls the closing method with true after the second row and the table end tags.
            wb_table13_84_1R78e( true) ;
         }
         else
         {
            // When the flag is false, both dropdowns are skipped and the closing method runs with
            // false.
            wb_table13_84_1R78e( false) ;
         }
      }

   }

}
