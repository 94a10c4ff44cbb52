/*
 * Renders an HTML table holding six condominium-related fields of a property record inside a web
 * component, and keeps the client's copy of each value in sync. For each field it writes a label
 * cell, registers the attribute's current value in the Ajax response under sPrefix, and then
 * writes an input cell. Each input is a combobox or a single-line edit, and whether it can be
 * edited comes from its matching _Enabled field. When wbgen is true the table is opened, filled
 * and closed before the closing routine wb_table19_389_5W37e runs with true. When wbgen is false
 * nothing is written and only that routine runs, with false. The fields ClassString, StyleString
 * and TempTags are shared scratch values that are overwritten before each control.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;

// class priverex : GXWebComponent
namespace GeneXus.Programs 
{
   public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes straight to the response through context and returns nothing. It reads the field
      /// values and control state already held on the component, so those must be set before this
      /// runs.
      /// </summary>
      protected void wb_table19_389_5W37( bool wbgen )
      {
         // The closing routine is called on both branches, so it runs whether or not any markup
         // was produced.
         if ( wbgen )
         {
            sStyleString = "" ;
            // Opens the table that the two closing-tag writes near the end of the branch balance.
            // The rows in between are built by hand as tr/td text, two label-and-input pairs per
            // row.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregimencondominio_Internalname, "Régimen de condominio", "", "", lblTextblockpredioregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is registered for the Ajax response before the control is drawn, so a
            // partial refresh also carries the current regime value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            /* ComboBox */
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The number 394 passed to gx.evt.onfocus is the same one used in this control's
            // onblur handler. The focus and blur events therefore refer to the same control, and
            // the other edits follow the same pairing.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 394,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioRegimenCondominio, cmbPredioRegimenCondominio_Internalname, A652PredioRegimenCondominio, 1, cmbPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbPredioRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(394);\"", "", true, "HLP_PriveRex.htm");
            // CurrentValue is set only after the combobox has been written, and the value list is
            // sent next. Both steps serve the Ajax side, not the HTML already written.
            cmbPredioRegimenCondominio.CurrentValue = A652PredioRegimenCondominio;
            // Sends the combobox's option list as its Values property, so the client can rebuild
            // the choices without reloading the page.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Values", cmbPredioRegimenCondominio.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionombrecondominio_Internalname, "Condominio", "", "", lblTextblockpredionombrecondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 398,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // RTrim strips trailing padding from the fixed-length text before display. The
            // 40-character X mask matches the 40-character length passed later, so text is never
            // cut below that width.
            GxWebStd.gx_single_line_edit( context, edtPredioNombreCondominio_Internalname, StringUtil.RTrim( A653PredioNombreCondominio), StringUtil.RTrim( context.localUtil.Format( A653PredioNombreCondominio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(398);\"", "", "", "", "", edtPredioNombreCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNombreCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioporcentajeindiviso_Internalname, "Porcentaje Indiviso", "", "", lblTextblockpredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with length 8 and 4 decimals, then LTrim, gives for example 12.5 as "12.5000".
            // This matches the four-decimal precision checked on blur.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 403,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // NToC supplies the raw value with "." as the decimal point. The ZZ9.9999 mask blanks
            // leading zeros, so 5.25 shows as "  5.2500"; the padding is trimmed to "5.2500" only
            // when the field is enabled. On blur, gx.num.valid_decimal checks the entry using ","
            // as the thousands separator, "." as the decimal point and 4 decimals.
            GxWebStd.gx_single_line_edit( context, edtPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2281PredioPorcentajeIndiviso, 8, 4, ".", "")), ((edtPredioPorcentajeIndiviso_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2281PredioPorcentajeIndiviso, "ZZ9.9999")) : context.localUtil.Format( A2281PredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(403);\"", "", "", "", "", edtPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPorcentajeIndiviso_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoeficienteurbcomun_Internalname, "Coeficiente Urbanización Común", "", "", lblTextblockprediocoeficienteurbcomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // A width of 4 with 2 decimals fits values up to 9.99, the same range as the 9.99
            // display mask below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 407,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The mask 9.99 always shows the units digit, so zero displays as "0.00". Input is
            // checked on blur to 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtPredioCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2284PredioCoeficienteUrbComun, 4, 2, ".", "")), ((edtPredioCoeficienteUrbComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2284PredioCoeficienteUrbComun, "9.99")) : context.localUtil.Format( A2284PredioCoeficienteUrbComun, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(407);\"", "", "", "", "", edtPredioCoeficienteUrbComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCoeficienteUrbComun_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareaprivativo_Internalname, "Área privativa", "", "", lblTextblockpredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The Ajax value is built with width 16, while the edit control below uses 17 for its
            // raw value and its length.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 412,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The grouping mask shows 1234567.8 as "1,234,567.80". The same mask and 17-character
            // width are used again for the common area.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282PredioAreaPrivativo, 17, 2, ".", "")), ((edtPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(412);\"", "", "", "", "", edtPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareacomun_Internalname, "Área común", "", "", lblTextblockpredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 416,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283PredioAreaComun, 17, 2, ".", "")), ((edtPredioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(416);\"", "", "", "", "", edtPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PriveRex.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table must be fully closed before the closing routine runs, so whatever that
            // routine writes lands outside it.
            context.WriteHtmlText( "</table>") ;
            wb_table19_389_5W37e( true) ;
         }
         else
         {
            // With wbgen false no cell, Ajax assignment or combobox update happens here, so the
            // client is not refreshed for these fields on this pass.
            wb_table19_389_5W37e( false) ;
         }
      }

      /// <summary>
      /// A nonzero value lets the user edit the field and also makes the displayed numeric value
      /// left-trimmed. These flags are read only during rendering here and are set elsewhere in the
      /// component.
      /// </summary>
      private int edtPredioNombreCondominio_Enabled ;
      private int edtPredioPorcentajeIndiviso_Enabled ;
      private int edtPredioCoeficienteUrbComun_Enabled ;
      private int edtPredioAreaPrivativo_Enabled ;
      private int edtPredioAreaComun_Enabled ;
      /// <summary>
      /// These decimals are rendered at fixed precision: 4 decimals for the percentage and 2 for
      /// the coefficient and both areas.
      /// </summary>
      private decimal A2281PredioPorcentajeIndiviso ;
      private decimal A2284PredioCoeficienteUrbComun ;
      private decimal A2282PredioAreaPrivativo ;
      private decimal A2283PredioAreaComun ;
      /// <summary>
      /// The prefix ties each Ajax assignment and focus event to this component instance, so the
      /// same attribute names can appear in other instances on a page.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// The current regime value is both the value shown as selected and the value sent in the
      /// Ajax response.
      /// </summary>
      private string A652PredioRegimenCondominio ;
      /// <summary>
      /// Scratch strings reused by every label and input, each one reassigned just before the
      /// control that uses it.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string TempTags ;
      /// <summary>
      /// The internal names are the HTML identifiers of the controls and must match what the client
      /// script looks up. The paired _Jsonclick strings are passed to each control as its click
      /// script.
      /// </summary>
      private string tblTable12_Internalname ;
      private string lblTextblockpredioregimencondominio_Internalname ;
      private string lblTextblockpredioregimencondominio_Jsonclick ;
      private string cmbPredioRegimenCondominio_Internalname ;
      private string cmbPredioRegimenCondominio_Jsonclick ;
      private string lblTextblockpredionombrecondominio_Internalname ;
      private string lblTextblockpredionombrecondominio_Jsonclick ;
      private string A653PredioNombreCondominio ;
      private string edtPredioNombreCondominio_Internalname ;
      private string edtPredioNombreCondominio_Jsonclick ;
      private string lblTextblockpredioporcentajeindiviso_Internalname ;
      private string lblTextblockpredioporcentajeindiviso_Jsonclick ;
      private string edtPredioPorcentajeIndiviso_Internalname ;
      private string edtPredioPorcentajeIndiviso_Jsonclick ;
      private string lblTextblockprediocoeficienteurbcomun_Internalname ;
      private string lblTextblockprediocoeficienteurbcomun_Jsonclick ;
      private string edtPredioCoeficienteUrbComun_Internalname ;
      private string edtPredioCoeficienteUrbComun_Jsonclick ;
      private string lblTextblockpredioareaprivativo_Internalname ;
      private string lblTextblockpredioareaprivativo_Jsonclick ;
      private string edtPredioAreaPrivativo_Internalname ;
      private string edtPredioAreaPrivativo_Jsonclick ;
      private string lblTextblockpredioareacomun_Internalname ;
      private string lblTextblockpredioareacomun_Jsonclick ;
      private string edtPredioAreaComun_Internalname ;
      private string edtPredioAreaComun_Jsonclick ;
      /// <summary>
      /// Holds the regime options. Its Enabled flag, rather than a separate int field, decides
      /// whether the combobox can be edited.
      /// </summary>
      private GXCombobox cmbPredioRegimenCondominio ;
   }

}
