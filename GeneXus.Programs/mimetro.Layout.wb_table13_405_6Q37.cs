/*
 * Renders one HTML table of labelled inputs for land, built, private, common, mangle, golf-zone
 * and sascabera area figures, plus two flag fields, inside the partial mimetro web component. Each
 * numeric field follows the same steps: a label cell, an Ajax assignment of the attribute's
 * current value, then a single-line edit whose shown text depends on whether the control is
 * enabled. The two flag fields use combo boxes, and each combo's current value and option list are
 * pushed to the Ajax response after it is written. The shared fields ClassString, StyleString and
 * TempTags are overwritten before every control, so each control must set them just before its own
 * call. Whether or not the table is drawn, the method ends by calling wb_table13_405_6Q37e.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the table only when wbgen is true. Control then passes to wb_table13_405_6Q37e,
      /// which receives true after the table is written and false when writing is skipped.
      /// </summary>
      protected void wb_table13_405_6Q37( bool wbgen )
      {
         // When wbgen is false, nothing is written to the response and none of the Ajax
         // assignments below run, so this table sends no values to the client in that pass.
         if ( wbgen )
         {
            // sStyleString is reset to empty just before the table start, so the table gets no
            // inline style from an earlier use of this field.
            sStyleString = "";
            // Opens the container table. tblTable9_Internalname is passed as both name arguments.
            // The tbody and table tags opened here are closed by hand at the end of the block, so
            // the two must stay paired.
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            // Each row below spans six grid columns when label cells and input colspans are added.
            // The first row is 1 + 1 + 1 + 3 = 6 and the golf flag row is 1 + 5 = 6, so changing
            // one colspan needs a matching change elsewhere in that row.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The caption is passed as a literal string and ClassString was set just above, so the
            // label's text and class are fixed here and not read from the attribute.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalterreno_Internalname, "Superficie del terreno", "", "", lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The land total input sits in a one-column cell; with the next label and the
            // three-column cell the row reaches six columns.
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Before the edit is written, the value is sent to the client via Str with width 18
            // and two decimals, and LTrim strips the left padding. For 1234.5 the sent text is
            // "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
            // The focus script carries sPrefix and the number 410, and the blur script of the same
            // edit repeats 410. Each later control uses its own matching pair, so a new control
            // needs the same number in both scripts.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 410,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value argument comes from NToC with a dot as decimal separator and no thousands
            // separator, so 1234.5 becomes "1234.50". The next argument formats the same value
            // with the picture ZZ,ZZZ,ZZZ,ZZ9.9999; it is left-trimmed when the edit is enabled
            // and keeps its padding when disabled. The width 19 given to NToC is also passed as
            // the two size arguments.
            GxWebStd.gx_single_line_edit( context, edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 19, 2, ".", "")), edtPredioTotalTerreno_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(410);\"", "", "", "", "", edtPredioTotalTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalTerreno_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalconstruccion_Internalname, "Área construida", "", "", lblTextblockprediototalconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // This input cell spans three columns, which brings the first row to its six-column
            // total.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Same Ajax step as the land total: Str at width 18 with two decimals, then
            // left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 414,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit uses width 18 for NToC and for both size arguments. Its picture has no
            // thousands separator, so an enabled value of 1234.5 appears as "1234.50" without
            // grouping, unlike the other area fields.
            GxWebStd.gx_single_line_edit( context, edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", "")), edtPredioTotalConstruccion_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(414);\"", "", "", "", "", edtPredioTotalConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalConstruccion_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The second row holds private, common and mangle areas, each as a label plus a
            // one-column input cell, six cells in all.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareaprivativo_Internalname, "Privativa", "", "", lblTextblockpredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // From here on, each area field sends its value to the client via Str with width 16,
            // while its edit uses width 17 for NToC and for the size arguments. LTrim removes the
            // Str padding before sending.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 419,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The enabled state is read from edtPredioAreaPrivativo_Enabled when the edit is
            // written. A value of 0 selects the untrimmed formatted text, and the same field is
            // passed as the control's enabled argument.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2282PredioAreaPrivativo, 17, 2, ".", "")), edtPredioAreaPrivativo_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2282PredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(419);\"", "", "", "", "", edtPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Same label pattern as the other captions; only the internal name, caption and click
            // handler differ.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareacomun_Internalname, "Común", "", "", lblTextblockpredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 423,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same structure as the private area edit, with its own attribute, internal name,
            // enabled field and event number 423 in both scripts.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283PredioAreaComun, 17, 2, ".", "")), edtPredioAreaComun_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2283PredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(423);\"", "", "", "", "", edtPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The mangle label and its one-column input complete the six cells of the second row.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareamangle_Internalname, "Mangle", "", "", lblTextblockpredioareamangle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 427,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Event number 427 appears in both the focus and blur scripts of this edit, following
            // the pairing rule.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaMangle_Internalname, StringUtil.LTrim( StringUtil.NToC( A3052PredioAreaMangle, 17, 2, ".", "")), edtPredioAreaMangle_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3052PredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3052PredioAreaMangle, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(427);\"", "", "", "", "", edtPredioAreaMangle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaMangle_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The third row holds only the golf flag label and a combo box in a five-column cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotienegolf_Internalname, "¿Tiene Campo de Golf?", "", "", lblTextblockprediotienegolf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // The five-column span fills the row after the one-column label: 1 + 5 = 6.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // The flag is a character value, so it is sent to the client unchanged, with no Str
            // conversion and no trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 432,'" + sPrefix + "',false,'',0)\"";
            // Unlike the edits, the combo takes its enabled state from cmbPredioTieneGolf.Enabled,
            // and its blur script carries only the event number 432, the same as the focus script.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTieneGolf, cmbPredioTieneGolf_Internalname, A3053PredioTieneGolf, 1, cmbPredioTieneGolf_Jsonclick, 0, "", "char", "", 1, cmbPredioTieneGolf.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(432);\"", "", true, "HLP_MimeTro.htm");
            // After the combo is written, its CurrentValue is set from A3053PredioTieneGolf, so
            // the server-side combo object holds the attribute's value before its options are
            // serialized.
            cmbPredioTieneGolf.CurrentValue = A3053PredioTieneGolf;
            // ToJavascriptSource serializes the combo's option list, which is sent as its Values
            // property. This runs on each render, so the client list is refreshed every time.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneGolf_Internalname, "Values", cmbPredioTieneGolf.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The fourth row holds the two golf-zone areas. The second input spans three columns
            // so the row reaches six columns: 1 + 1 + 1 + 3.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The caption lists the zone types inline as literal text, so changing what the field
            // covers means changing this string.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareagolfalto_Internalname, "Área Zona Alto (Green, Tee, Calle o Fairway)", "", "", lblTextblockpredioareagolfalto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same Ajax step as the other area fields: Str at width 16 with two decimals,
            // left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 437,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Follows the width-17 area edit pattern, with event number 437 in both scripts.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaGolfAlto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3054PredioAreaGolfAlto, 17, 2, ".", "")), edtPredioAreaGolfAlto_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3054PredioAreaGolfAlto, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3054PredioAreaGolfAlto, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(437);\"", "", "", "", "", edtPredioAreaGolfAlto_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaGolfAlto_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The low-zone caption is also a literal that lists its zone types inline.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareagolfbajo_Internalname, "Área Zona Bajo (Áspero o Rough, Obstáculo, Lago, Arena)", "", "", lblTextblockpredioareagolfbajo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            // Three-column cell, mirroring the built-area cell in the first row.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 441,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Event number 441 pairs the focus and blur scripts of this edit.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaGolfBajo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3055PredioAreaGolfBajo, 17, 2, ".", "")), edtPredioAreaGolfBajo_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3055PredioAreaGolfBajo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3055PredioAreaGolfBajo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(441);\"", "", "", "", "", edtPredioAreaGolfBajo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaGolfBajo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The fifth row repeats the flag layout for the sascabera field: a label, then a combo
            // in a five-column cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotienesascabera_Internalname, "¿Tiene Sascabera?", "", "", lblTextblockprediotienesascabera_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            // The character flag is sent to the client without conversion, as with the golf flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 446,'" + sPrefix + "',false,'',0)\"";
            // The combo's enabled state comes from cmbPredioTieneSascabera.Enabled; event number
            // 446 appears in both scripts.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTieneSascabera, cmbPredioTieneSascabera_Internalname, A3261PredioTieneSascabera, 1, cmbPredioTieneSascabera_Jsonclick, 0, "", "char", "", 1, cmbPredioTieneSascabera.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(446);\"", "", true, "HLP_MimeTro.htm");
            // Aligns the server-side combo's current value with A3261PredioTieneSascabera before
            // its options are serialized below.
            cmbPredioTieneSascabera.CurrentValue = A3261PredioTieneSascabera;
            // Sends the serialized option list as the Values property, so the client list matches
            // the server-side combo.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneSascabera_Internalname, "Values", cmbPredioTieneSascabera.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The last row holds three sascabera area states (flooded, exhausted, in production),
            // each as a label plus a one-column input cell, six cells in all.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareasasinu_Internalname, "Sascabera Inundada", "", "", lblTextblockpredioareasasinu_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same Str width-16 Ajax assignment as the other area fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 451,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Width-17 edit with event number 451; the enabled flag again chooses between the
            // trimmed and untrimmed formatted text.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaSasInu_Internalname, StringUtil.LTrim( StringUtil.NToC( A3262PredioAreaSasInu, 17, 2, ".", "")), edtPredioAreaSasInu_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3262PredioAreaSasInu, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3262PredioAreaSasInu, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(451);\"", "", "", "", "", edtPredioAreaSasInu_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaSasInu_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The captions in this row are literals matching the three state fields that follow.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareasasago_Internalname, "Sascabera Agotada", "", "", lblTextblockpredioareasasago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 455,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern with event number 455.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaSasAgo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3263PredioAreaSasAgo, 17, 2, ".", "")), edtPredioAreaSasAgo_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3263PredioAreaSasAgo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3263PredioAreaSasAgo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(455);\"", "", "", "", "", edtPredioAreaSasAgo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaSasAgo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioareasasprod_Internalname, "Sascabera en Producción", "", "", lblTextblockpredioareasasprod_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 459,'" + sPrefix + "',false,'',0)\"";
            /* Attribute/Variable Label */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The last edit in the table, with event number 459 in both scripts.
            GxWebStd.gx_single_line_edit( context, edtPredioAreaSasProd_Internalname, StringUtil.LTrim( StringUtil.NToC( A3264PredioAreaSasProd, 17, 2, ".", "")), edtPredioAreaSasProd_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3264PredioAreaSasProd, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3264PredioAreaSasProd, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(459);\"", "", "", "", "", edtPredioAreaSasProd_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAreaSasProd_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_MimeTro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes the tbody and table opened by gx_table_start, by hand, so every row above
            // must already be closed.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs only after the table's closing tags are written, passing true.
            wb_table13_405_6Q37e( true) ;
         }
         else
         {
            // With wbgen false the table is skipped entirely, but the end step still runs, this
            // time receiving false.
            wb_table13_405_6Q37e( false) ;
         }
      }

   }
}
