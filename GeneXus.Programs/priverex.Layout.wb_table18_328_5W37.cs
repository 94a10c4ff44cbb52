/*
 * Writes one block of an HTML form as a table with six rows. The first row holds a combo box for
 * the property's commercial location. Each of the other five rows holds one coefficient: zone,
 * location, frontage, surface or urbanization. A coefficient row shows an 8-digit id, a
 * 40-character description, and one or two values with two decimals. Each value is written both as
 * HTML and into the Ajax response under its attribute name, with sPrefix, so the client-side model
 * gets the same data. The attribute values, control internal names, Enabled flags and the scratch
 * fields ClassString, StyleString and TempTags are instance fields of the priverex component. Both
 * branches end by calling wb_table18_328_5W37e with the same flag they received.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is true, writes the whole table and then calls the end method with true. When
      /// it is false, writes nothing and calls the end method with false.
      /// </summary>
      protected void wb_table18_328_5W37( bool wbgen )
      {
         // Only the true branch produces markup or Ajax assignments, so a false call leaves the
         // response untouched apart from what the end method itself does.
         if ( wbgen )
         {
            // sStyleString is cleared so the table gets no inline style and depends on the
            // "Table_AttributeContainer" class. The table id and name are both
            // tblTable11_Internalname.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Rows are written as raw tags, so every <tr>, <td> and <tbody> opened here must be
            // closed by hand further down. Each row adds up to six columns. The first row is a
            // label plus colspan 5, which is 1+5=6. A single-value row is label, colspan 1, label,
            // colspan 3, which is 1+1+1+3=6. The two-value location row is six single cells.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each label uses the "TextBlock_TrnAttDesc" class and a fixed caption, right-trimmed.
            // The last argument points every control in this table to the same help page,
            // "HLP_PriveRex.htm".
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacioncomercial_Internalname, StringUtil.RTrim( "Ubicación comercial"), "", "", lblTextblockpredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 5 lets the combo box fill the rest of the six-column row.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            /* ComboBox */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            // ClassString, StyleString and TempTags are shared fields. Each control sets them
            // again right before it is rendered, so a value from the previous control never leaks
            // into the next one.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onfocus handler passes the number 333 along with sPrefix. The onblur handler in
            // the next statement passes the same 333, so if one number changes the other must
            // change to match.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 333,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            // Renders the combo box with A444PredioUbicacionComercial as its selected value and
            // cmbPredioUbicacionComercial.Enabled as its enabled state. The event attributes join
            // the focus handler with the change and blur handlers.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, A444PredioUbicacionComercial, 1, cmbPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbPredioUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(333);\"", "", true, "HLP_PriveRex.htm");
            // Sets the combo control's current value to the attribute. Then its list is turned
            // into JavaScript source and sent as the control's "Values" property in the Ajax
            // response.
            cmbPredioUbicacionComercial.CurrentValue = A444PredioUbicacionComercial;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Values", (String)(cmbPredioUbicacionComercial.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, StringUtil.RTrim( "Coeficiente zona"), "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // Focus and blur handlers for the zone id both use 338. Only the id field gets these
            // handlers; the description and value edits in the same row have none.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 338,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value is NToC with 8 digits, 0 decimals and "." as the separator. The shown
            // value uses the picture "ZZZZZZZ9", which blanks leading zeros but keeps the last
            // digit, so 0 shows as "0" and 7 as "7". On blur, gx.num.valid_integer runs first,
            // with ',' as its argument, and then the blur event fires. The field is editable
            // according to edtCoeficienteZonaId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(338);\"","","","","",edtCoeficienteZonaId_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The description is pushed to Ajax untrimmed, while the edit below right-trims it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description edit gets empty event tags, so it has no focus, change or blur
            // script. It uses a 40-character "X" picture, a length of 40 and left alignment.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "","","","","",edtCoeficienteZonaDescripcion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, StringUtil.RTrim( "Valor"), "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 lets the single value fill the columns that the two-value location row
            // gives to its second value pair.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture "9.99" always shows one integer digit and two decimals, so 0.8 shows as
            // "0.80". The shown text is left-trimmed only while edtCoeficienteZona_Enabled is
            // nonzero; when it is zero the formatted text is passed as it is. This edit has no
            // focus or blur script.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")),"","","","","",edtCoeficienteZona_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The location row follows the same label, id and description layout as the zone row.
            // It is the only row with two values, a residential one and a commercial one.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, StringUtil.RTrim( "Coeficiente ubicación"), "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            // Focus and blur for the location id both use 348.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 348,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Renders the location id edit the same way as the zone id edit: picture "ZZZZZZZ9",
            // integer check on blur, enabled by edtCoeficienteUbicacionId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(348);\"","","","","",edtCoeficienteUbicacionId_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The location description goes to Ajax untrimmed, before its right-trimmed edit is
            // rendered.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "","","","","",edtCoeficienteUbicacionDescripcion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, StringUtil.RTrim( "Valor habitacional"), "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            // Both location values use colspan 1. That gives six cells with no spans: two labels,
            // the id cell and two value cells, six in all.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The residential value is trimmed according to
            // edtCoeficienteUbicacionHabitacional_Enabled, in the same way as the zone value.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")),"","","","","",edtCoeficienteUbicacionHabitacional_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, StringUtil.RTrim( "Valor comercial"), "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The commercial value uses picture "9.99", and whether it is trimmed depends on
            // edtCoeficienteUbicacionComercial_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")),"","","","","",edtCoeficienteUbicacionComercial_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, StringUtil.RTrim( "Coeficiente frente"), "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            // Focus and blur for the frontage id both use 362.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 362,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Renders the frontage id edit the same way as the other ids. Editing is controlled by
            // edtCoeficienteFrenteId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(362);\"","","","","",edtCoeficienteFrenteId_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The frontage description is sent to Ajax as stored.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "","","","","",edtCoeficienteFrenteDescripcion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, StringUtil.RTrim( "Valor"), "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The frontage value follows the same trim rule, based on
            // edtCoeficienteFrente_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")),"","","","","",edtCoeficienteFrente_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, StringUtil.RTrim( "Coeficiente superficie"), "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            // Focus and blur for the surface id both use 372.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Renders the surface id edit with the integer check on blur. Editing is controlled by
            // edtCoeficienteSuperficieId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(372);\"","","","","",edtCoeficienteSuperficieId_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The surface description is sent to Ajax as stored.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "","","","","",edtCoeficienteSuperficieDescripcion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, StringUtil.RTrim( "Valor"), "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The surface value follows the same trim rule, based on
            // edtCoeficienteSuperficie_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")),"","","","","",edtCoeficienteSuperficie_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacionid_Internalname, StringUtil.RTrim( "Coeficiente urbanización"), "", "", lblTextblockcoeficienteurbanizacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            // Focus and blur for the urbanization id both use 382.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 382,'"+sPrefix+"'"+",false,'"+""+"',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Renders the urbanization id edit the same way as the other ids. Editing is
            // controlled by edtCoeficienteUrbanizacionId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336CoeficienteUrbanizacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(382);\"","","","","",edtCoeficienteUrbanizacionId_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            // The urbanization description is sent to Ajax as stored.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionDescripcion_Internalname, StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A2337CoeficienteUrbanizacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "","","","","",edtCoeficienteUrbanizacionDescripcion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, StringUtil.RTrim( "Valor"), "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Attribute/Variable Label */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The urbanization value is the last control. Its trim rule depends on
            // edtCoeficienteUrbanizacion_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")), ((edtCoeficienteUrbanizacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")) : context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")),"","","","","",edtCoeficienteUrbanizacion_Jsonclick,0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacion_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes tbody and the table element opened by gx_table_start. This must happen before
            // the end method runs, so that anything it writes lands outside this table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Calls the end method with true after the closing tags.
            wb_table18_328_5W37e( true) ;
         }
         else
         {
            // When no markup is generated, the end method is still called, with false, so any
            // closing work it does runs on both paths.
            wb_table18_328_5W37e( false) ;
         }
      }
   }
}
