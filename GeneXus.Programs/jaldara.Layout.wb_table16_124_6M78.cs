/*
 * Writes four HTML attribute tables for a web component, each pairing text labels with input
 * controls, and mirrors every rendered attribute value into the AJAX response. Three tables show a
 * coefficient record (front, location, zone): an integer identifier, its description and one or
 * two decimal values. The fourth shows two comboboxes. Each method reads fields the rest of the
 * class must fill first (attribute values, control names, _Enabled flags, combobox objects) and
 * reuses the scratch fields ClassString, StyleString and TempTags for every control. Each method
 * ends by passing its wbgen flag to the matching method whose name ends in "e".
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Integer identifier attributes. Each is sent to the client through Str(value, 8, 0) plus
      /// LTrim and shown with the picture "ZZZZZZZ9", so 42 becomes "      42" and then "42" after
      /// trimming.
      /// </summary>
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int edtSolicitudAvaluoCoeficienteFrenteId_Enabled ;
      private int edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteFrente_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionId_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled ;
      private int edtSolicitudAvaluoCoeficienteZonaId_Enabled ;
      private int edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteZona_Enabled ;
      /// <summary>
      /// Decimal coefficient values. Each goes out as Str/NToC with length 4 and 2 decimals and is
      /// displayed with the picture "9.99", so 1.25 is rendered as "1.25".
      /// </summary>
      private decimal A523SolicitudAvaluoCoeficienteFrente ;
      private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal A516SolicitudAvaluoCoeficienteZona ;
      /// <summary>
      /// Prefix put in front of every AJAX attribute and property assignment and embedded in each
      /// onfocus handler string, so the server-side value and the client handler point at the same
      /// component instance.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Selected values of the two comboboxes. Each is passed as the rendered selection and then
      /// copied into the combobox's CurrentValue.
      /// </summary>
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A643SolicitudAvaluoAplicaServicios ;
      /// <summary>
      /// ClassString, StyleString, TempTags and sStyleString are scratch fields shared by all four
      /// methods. They are reassigned just before each control that reads them, so a value left
      /// over from one control never reaches the next.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string TempTags ;
      /// <summary>
      /// Control and table element names passed to the table, label and edit helpers. For the
      /// comboboxes they are also the key of the "Values" property assignment.
      /// </summary>
      private string tblTable6_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientefrenteid_Internalname ;
      /// <summary>
      /// The _Jsonclick strings are passed unchanged as the click argument of the label and edit
      /// helpers.
      /// </summary>
      private string lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteFrenteId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick ;
      /// <summary>
      /// Description attributes, shown as 40-character text. They are right-trimmed before display
      /// but sent to the AJAX response untrimmed.
      /// </summary>
      private string A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficientefrente_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientefrente_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteFrente_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrente_Jsonclick ;
      private string tblTable5_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick ;
      private string A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezonaid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteZonaId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZonaId_Jsonclick ;
      private string A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficientezona_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezona_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteZona_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZona_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname ;
      private string lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
      private string lblTextblocksolicitudavaluoaplicaservicios_Internalname ;
      private string lblTextblocksolicitudavaluoaplicaservicios_Jsonclick ;
      private string cmbSolicitudAvaluoAplicaServicios_Internalname ;
      private string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
      /// <summary>
      /// Combobox objects whose Enabled property is read at render time and whose CurrentValue is
      /// set before they are serialized for the client.
      /// </summary>
      private GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
      private GXCombobox cmbSolicitudAvaluoAplicaServicios ;

      /// <summary>
      /// Writes the front-coefficient table as one row of four cells: label, identifier plus
      /// description, label "Valor", coefficient value. Inside the cells, each value is assigned to
      /// the AJAX response before its control is written. When wbgen is false, no HTML is written
      /// and only the closing call with false runs.
      /// </summary>
      protected void wb_table16_124_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is cleared on the line above because it is the style argument here and
            // is shared with the other table methods.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // The raw tbody, tr and td tags opened here must be closed in reverse order after the
            // last cell, or the table markup is left unbalanced.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the literal caption "Coeficiente frente"; all labels and controls in this
            // file point to the same help page.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Pushes the identifier in its trimmed 8-digit form, so 7 is sent as "7" rather than "
            // 7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            // The number 129 in this onfocus string also appears in the gx.evt.onblur(129) call
            // below; if one is changed the other must match.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The first value argument is the raw number (NToC with "." as decimal point and no
            // thousands separator); the second is the display form from "ZZZZZZZ9". The event
            // string chains onchange, then client integer validation and gx.evt.onblur(129) on
            // blur. The length 8 matches the width of the picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(129);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            // The description is assigned before its control is written, following the same order
            // as every other attribute in these methods.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // No event string is given here, so the description field gets none of the focus,
            // change or blur handlers that the identifier has; its length 40 matches the picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A524SolicitudAvaluoCoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, (short)(-1), true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Second label, with the caption "Valor", opening the cell pair for the coefficient
            // value.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrente_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 4 and 2 decimals, so 0.85 is sent as "0.85".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text is left-trimmed only when the field is enabled (_Enabled not 0);
            // when disabled, the formatted string is passed as Format returns it. The same
            // _Enabled field is also passed as the control's enabled argument.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")) : context.localUtil.Format( A523SolicitudAvaluoCoeficienteFrente, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call comes after the table tags are written, so whatever it does runs
            // after this table's HTML.
            wb_table16_124_6M78e( true) ;
         }
         else
         {
            // Without generation, nothing above is written, but the closing call still runs with
            // false.
            wb_table16_124_6M78e( false) ;
         }
      }

      /// <summary>
      /// Writes the location-coefficient table: one row with three label/value cell pairs
      /// (identifier plus description, "Valor habitacional", "Valor comercial"). It follows the
      /// same pattern and ordering rules as the front table.
      /// </summary>
      protected void wb_table15_108_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Coeficiente ubicación".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Trimmed 8-digit form of the location identifier, pushed before its edit control is
            // written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            // The number 113 here must stay equal to the one in gx.evt.onblur(113) in the event
            // string below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Identifier edit with integer validation on blur; the display picture "ZZZZZZZ9"
            // keeps at least one digit, so 0 shows as "0".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(113);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            // Untrimmed description sent to the client before the right-trimmed control is
            // written.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Read-only-style description field with no client event string; its enabled state
            // comes from its own _Enabled field.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A519SolicitudAvaluoCoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, (short)(-1), true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Valor habitacional".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Residential coefficient as Str(value, 4, 2), for example 1.10 becomes "1.10".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same enabled-dependent trimming as the other decimal fields: LTrim is applied to the
            // "9.99" display text only while the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Valor comercial", for the third cell pair in the same row.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Commercial coefficient sent in the same 4-digit, 2-decimal form as the residential
            // one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Last control of the row; after it the cell, row, body and table are closed in that
            // order.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A521SolicitudAvaluoCoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing call made once the table markup is complete.
            wb_table15_108_6M78e( true) ;
         }
         else
         {
            // Non-generating path: no markup, closing call with false.
            wb_table15_108_6M78e( false) ;
         }
      }

      /// <summary>
      /// Writes the zone-coefficient table with the same layout as the front table: identifier plus
      /// description, then a "Valor" label and the zone coefficient, all in one row.
      /// </summary>
      protected void wb_table14_96_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Coeficiente zona".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Trimmed 8-digit zone identifier pushed to the AJAX response ahead of the control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            // The number 101 is shared with gx.evt.onblur(101) in the same field's event string.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Editable zone identifier with change and blur handlers; its enabled state is taken
            // from edtSolicitudAvaluoCoeficienteZonaId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(101);\"", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            // Zone description, assigned untrimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Description edit without event handlers, right-trimmed and limited to 40 characters.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A517SolicitudAvaluoCoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, (short)(-1), true, "left", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Valor" for the zone coefficient.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezona_Internalname, "Valor", "", "", lblTextblocksolicitudavaluocoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Zone coefficient as Str(value, 4, 2).
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Only an enabled field gets a left-trimmed display string; the raw value always comes
            // from NToC with "." as decimal point.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")), ((edtSolicitudAvaluoCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")) : context.localUtil.Format( A516SolicitudAvaluoCoeficienteZona, "9.99")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, (short)(-1), true, "right", "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing call after the zone table's closing tags.
            wb_table14_96_6M78e( true) ;
         }
         else
         {
            // Non-generating path for the zone table.
            wb_table14_96_6M78e( false) ;
         }
      }

      /// <summary>
      /// Writes a table of two rows, each holding a label and a combobox. For each combobox, the
      /// attribute is assigned to the AJAX response, the combobox is rendered with that value,
      /// CurrentValue is set, and the combobox's "Values" property is sent to the client.
      /// </summary>
      protected void wb_table13_84_6M78( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Ubicación comercial".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The selected value is pushed as a plain string, with no numeric formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags is set after the class and style here; only its assignment before the
            // combobox call matters.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'"+sPrefix+"',false,'',0)\"";
            // The combobox's own Enabled property sets its state, unlike the edit fields, which
            // use _Enabled fields. The blur handler has an empty validation segment before
            // gx.evt.onblur(89), which shares its number with the onfocus string above.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, A540SolicitudAvaluoPredioUbicacionComercial, 1, cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(89);\"", "", true, "HLP_JaldaRa.htm");
            // CurrentValue is set before ToJavascriptSource on the next line, so the serialized
            // object carries the same value that was rendered.
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A540SolicitudAvaluoPredioUbicacionComercial;
            // Sends the serialized combobox under its control name as the "Values" property,
            // through the same prefixed AJAX response as the attributes.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Values", (String)(cmbSolicitudAvaluoPredioUbicacionComercial.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Unlike the other tables, this one starts a second row, so each combobox sits under
            // the previous one.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label with the caption "Aplica servicios".
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolicitudavaluoaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_JaldaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Second combobox value, pushed before rendering like the first.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The number 94 is repeated in gx.evt.onblur(94) in the call below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'',0)\"";
            // Same call shape as the first combobox, except that the flag right after the Enabled
            // argument is 1 here and 0 there.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, A643SolicitudAvaluoAplicaServicios, 1, cmbSolicitudAvaluoAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaServicios.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(94);\"", "", true, "HLP_JaldaRa.htm");
            // Keeps the object's current value in step with the attribute before it is serialized.
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = A643SolicitudAvaluoAplicaServicios;
            // Second "Values" property assignment, keyed by this combobox's control name.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Values", (String)(cmbSolicitudAvaluoAplicaServicios.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing call after both rows and the table are closed.
            wb_table13_84_6M78e( true) ;
         }
         else
         {
            // Non-generating path: no combobox is rendered or serialized, and the closing call
            // runs with false.
            wb_table13_84_6M78e( false) ;
         }
      }

   }
}
