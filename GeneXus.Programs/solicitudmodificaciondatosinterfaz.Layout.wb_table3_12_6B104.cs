/*
 * Writes the HTML for one region of the solicitudmodificaciondatosinterfaz web component. That
 * region is a 100%-wide, single-cell table whose cell holds five titled fieldsets in a fixed
 * order: Datos del predio, Propietario, Ubicación del Predio, Datos escriturales and Otros Datos
 * del Predio. The work is split into a relay of methods. An opening method writes start tags and
 * calls the method for the next nested table, and each method whose name ends in "e" closes what
 * the previous step opened and starts the next group. All of them write to the same context output
 * in call order and reuse the shared ClassString, StyleString, sStyleString and TempTags fields as
 * scratch values set just before each control.
 */
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
        /// <summary>
        /// Opens the outer layout table and the first fieldset. When wbgen is false it writes
        /// nothing and calls nothing. The tags opened here stay open across several methods and are
        /// closed in reverse order by wb_table9_158_6B104e, so any tag added here needs a matching
        /// close there.
        /// </summary>
        protected void wb_table3_12_6B104(bool wbgen)
        {
            if (wbgen)
            {
                // sStyleString is a shared field; clearing it first keeps style text left by an
                // earlier table out of this one.
                sStyleString = "";
                // Str(100, 10, 0) gives "100" right-justified in ten characters, and LTrim strips
                // the padding, so the result is " width: 100%;".
                sStyleString = sStyleString + " width: " + StringUtil.LTrim(StringUtil.Str(100, 10, 0)) + "%;";
                // Starts tblTable1 with the width style built above; the matching </table> is
                // written at the end of wb_table9_158_6B104e.
                GxWebStd.gx_table_start(context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
                context.WriteHtmlText("<tbody>");
                context.WriteHtmlText("<tr>");
                // The cell's text-align is whatever context.GetCssProperty returns when asked for
                // "Align" with "left" as its second argument.
                context.WriteHtmlText("<td style=\"text-align:" + context.GetCssProperty("Align", "left") + "\">");
                // Each group sits in its own Section_TabularSectionComponent div; this div and the
                // fieldset below are closed together by wb_table4_16_6B104e.
                context.WriteHtmlText("<div class=\"Section_TabularSectionComponent\">");
                ClassString = "Group_TransactionTabular";
                StyleString = "";
                // ClassString is set before this tag because both the fieldset class here and the
                // legend class on the next line are built from it.
                context.WriteHtmlText("<fieldset id=\"" + grpDatospredio_Internalname + "\" style=\"-moz-border-radius:3pt;\" class=\"" + ClassString + "\">");
                // The legend class is ClassString plus "Title", which gives
                // "Group_TransactionTabularTitle".
                context.WriteHtmlText("<legend class=\"" + ClassString + "Title\">Datos del predio</legend>");
                // The nested table for the first group's fields is written inside the open
                // fieldset; </fieldset> for it comes from wb_table4_16_6B104e.
                wb_table4_16_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Second link of the relay: it closes the Datos del predio fieldset and its section div,
        /// then opens the Propietario group and hands off to wb_table5_48_6B104. With wbgen false
        /// nothing is written and the chain does not go on from here.
        /// </summary>
        protected void wb_table4_16_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                // Fieldset first, then div: they close in the reverse of the order
                // wb_table3_12_6B104 opened them.
                context.WriteHtmlText( "</fieldset>") ;
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                ClassString = "Group_TransactionTabular";
                StyleString = "";
                context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
                context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
                // The Propietario fieldset and div opened just above are closed by
                // wb_table5_48_6B104e.
                wb_table5_48_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Same pattern as the previous step: it closes Propietario and opens Ubicación del Predio
        /// before its nested table is written through wb_table6_86_6B104.
        /// </summary>
        protected void wb_table5_48_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</fieldset>") ;
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                ClassString = "Group_TransactionTabular";
                StyleString = "";
                context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
                context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Ubicación del Predio</legend>") ;
                wb_table6_86_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Closes Ubicación del Predio and opens Datos escriturales. Unlike the earlier groups,
        /// this one holds further section divs inside the fieldset rather than a single nested
        /// table.
        /// </summary>
        protected void wb_table6_86_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</fieldset>") ;
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                ClassString = "Group_TransactionTabular";
                StyleString = "";
                context.WriteHtmlText( "<fieldset id=\""+grpDatosescriturales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
                context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos escriturales</legend>") ;
                // Inner div wrapping table7; it is closed first thing in wb_table7_140_6B104e,
                // before the separator.
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                wb_table7_140_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Finishes the first part of Datos escriturales, writes a separator line, then opens the
        /// div for wb_table8_151_6B104. The Datos escriturales fieldset from wb_table6_86_6B104e is
        /// still open throughout.
        /// </summary>
        protected void wb_table7_140_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                // Two divs wrap the separator label: the outer one is the section slot and the
                // inner one carries the Section_LineSeparatorTrnTabular class. Both close right
                // after the label.
                context.WriteHtmlText( "<div class=\"Section_LineSeparatorTrnTabular\">") ;
                ClassString = "TextBlock_LineSeparatorTrnTabular";
                StyleString = "";
                // The separator is a label control with an empty caption, styled through the
                // TextBlock_LineSeparatorTrnTabular class.
                GxWebStd.gx_label_ctrl( context, lblLineseparator_0_Internalname, "", "", "", lblLineseparator_0_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "</div>") ;
                // This div holds table8 and stays open until wb_table8_151_6B104e writes its
                // </div>.
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                wb_table8_151_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Unwinds three levels at once: table8's div, the Datos escriturales fieldset and that
        /// group's section div. It then opens the last group, Otros Datos del Predio, whose grid is
        /// written by wb_table9_158_6B104.
        /// </summary>
        protected void wb_table8_151_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                // Order matters here: inner div, then fieldset, then the outer section div from
                // wb_table6_86_6B104e, matching how they were opened.
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "</fieldset>") ;
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
                ClassString = "Group_TransactionTabular";
                StyleString = "";
                // Same fieldset pattern as the other groups, addressed by
                // grpOtrosdatospredio_Internalname.
                context.WriteHtmlText( "<fieldset id=\""+grpOtrosdatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
                context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Otros Datos del Predio</legend>") ;
                wb_table9_158_6B104( true) ;
            }
            return  ;
        }
        /// <summary>
        /// Last link of the relay. It closes the final fieldset and section div, then the td, tr,
        /// tbody and table opened by wb_table3_12_6B104, and then calls wb_table3_12_6B104e. Unlike
        /// the other closing methods it also forwards wbgen=false, so wb_table3_12_6B104e is called
        /// on both paths.
        /// </summary>
        protected void wb_table9_158_6B104e( bool wbgen )
        {
            if ( wbgen )
            {
                // The final fieldset and div close before the outer cell because they were opened
                // inside it.
                context.WriteHtmlText( "</fieldset>") ;
                context.WriteHtmlText( "</div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "</tbody>") ;
                context.WriteHtmlText( "</table>") ;
                // Called with true only after every tag of the outer table has been written.
                wb_table3_12_6B104e( true) ;
            }
            else
            {
                // No markup is written on this path, but the call with false still reaches
                // wb_table3_12_6B104e.
                wb_table3_12_6B104e( false) ;
            }
        }

        /// <summary>
        /// Renders the Otros Datos del Predio grid as a six-column table. The column count traces
        /// like this: row one has three label cells plus three value cells of colspan 1, which
        /// makes 6. Rows two and three have label, value of colspan 1, label and value of colspan
        /// 3, which also makes 6. Row four has a label plus colspan 5, again 6. Changing one
        /// colspan without the others misaligns the grid. Each value cell pairs an
        /// ajax_rsp_assign_attri call, keyed by sPrefix and the attribute name, with the control
        /// that shows that attribute.
        /// </summary>
        protected void wb_table9_158_6B104( bool wbgen )
        {
            if ( wbgen )
            {
                sStyleString = "";
                // Starts tblTable7 with class Table_AttributeContainer. sStyleString is cleared
                // first, so this table gets no inline width, unlike tblTable1.
                GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
                context.WriteHtmlText( "<tbody>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                // Row one has three label/value pairs. Each value is a numeric id edit, a prompt
                // image and a name edit.
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksubtiporegimenpropsolmodpredioid_Internalname, "Régimen propiedad", "", "", lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td colspan=\"1\" >") ;
                // The id is sent as Str(value, 8, 0) with leading spaces trimmed; for example, 42
                // becomes "      42" and then "42". The same value-then-control pattern repeats
                // for the A814, A816 and A1329 ids below.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
                // TempTags carries the onfocus handler. It is rebuilt before each id edit because
                // it embeds sPrefix and a per-control number, and the next call joins it to the
                // edit's onchange and onblur attributes.
                TempTags = "  onfocus=\"gx.evt.onfocus(this, 163,'"+sPrefix+"',false,'',0)\"";
                ClassString = "Attribute_Trn";
                StyleString = "";
                // The edit gets two renderings of the id. One is NToC with "." as decimal point
                // and no thousands separator. The other is the "ZZZZZZZ9" picture, which blanks
                // leading zeros but keeps the last digit, so 0 still renders as "0" after LTrim.
                // Its onblur runs gx.num.valid_integer before gx.evt.onblur. Editability follows
                // edtSubtipoRegimenPropSolModPredioId_Enabled.
                GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(163);\"", "", "", "", "", edtSubtipoRegimenPropSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioId_Enabled, 1, (short)8, "chr", 1, "row", (short)8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                ClassString = "Image";
                StyleString = "";
                // Prompt image next to the id. Its link and visibility come from the
                // imgprompt_812_Link and imgprompt_812_Visible fields, so changing those changes
                // the prompt, not this call.
                GxWebStd.gx_bitmap( context, imgprompt_812_Internalname, "prompt.gif", imgprompt_812_Link, "", "", "K2B3", imgprompt_812_Visible, 1, "", "", 0, 0, 0, "", 0, "", (short)(0), 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                // The name goes to the Ajax response as it is, while the edit below shows it
                // right-trimmed and formatted with a 40-character X picture, matching the edit's
                // length of 40.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A813SubtipoRegimenPropSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoRegimenPropSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRegimenPropSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotenenciasolmodpredioid_Internalname, "Tenencia", "", "", lblTextblocksubtipotenenciasolmodpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td colspan=\"1\" >") ;
                // Same id, prompt and name layout as Régimen propiedad, bound to the A814 and A815
                // Tenencia attributes.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
                TempTags = "  onfocus=\"gx.evt.onfocus(this, 168,'"+sPrefix+"',false,'',0)\"";
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(168);\"", "", "", "", "", edtSubtipoTenenciaSolModPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioId_Enabled, 1, (short)8, "chr", 1, "row", (short)8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                ClassString = "Image";
                StyleString = "";
                GxWebStd.gx_bitmap( context, imgprompt_814_Internalname, "prompt.gif", imgprompt_814_Link, "", "", "K2B3", imgprompt_814_Visible, 1, "", "", 0, 0, 0, "", 0, "", (short)(0), 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( context.localUtil.Format( A815SubtipoTenenciaSolModPredioNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoTenenciaSolModPredioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoTenenciaSolModPredioNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksubtipocondicionfisicasolmodpid_Internalname, "Condición física", "", "", lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td colspan=\"1\" >") ;
                // Same layout again for Condición física with the A816 and A817 attributes; once
                // this cell closes, row one has its six cells.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
                TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'',0)\"";
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A816SubtipoCondicionFisicaSolModPId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(173);\"", "", "", "", "", edtSubtipoCondicionFisicaSolModPId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPId_Enabled, 1, (short)8, "chr", 1, "row", (short)8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                ClassString = "Image";
                StyleString = "";
                GxWebStd.gx_bitmap( context, imgprompt_816_Internalname, "prompt.gif", imgprompt_816_Link, "", "", "K2B3", imgprompt_816_Visible, 1, "", "", 0, 0, 0, "", 0, "", (short)(0), 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSubtipoCondicionFisicaSolModPNombre_Internalname, StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), StringUtil.RTrim( context.localUtil.Format( A817SubtipoCondicionFisicaSolModPNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtSubtipoCondicionFisicaSolModPNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoCondicionFisicaSolModPNombre_Enabled, 0, 40, "chr", 1, "row", 40, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                // Row two holds Fecha de creación in one column and Categoría across three.
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td colspan=\"1\" >") ;
                // Dates use the "99/99/9999" picture for the Ajax value and for both display
                // strings of the edit.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
                ClassString = "Attribute_TrnDate";
                StyleString = "";
                // The nowrap, inline container keeps the date edit and its calendar image on one
                // line; it is closed with WriteHtmlTextNl after the image.
                context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
                GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                // The value passed to the calendar trigger follows the edit's state: 0 when
                // edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled is 0, otherwise 1.
                GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, (short)(1), 0, "", (short)(0), "", (short)(0), (short)(0), (short)(0), "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlTextNl( "</div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmoddatoscategoriaid_Internalname, "Categoría", "", "", lblTextblocksolicitudmoddatoscategoriaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                // Colspan 3 balances row one's six columns: label 1 + date 1 + label 1 + 3 = 6.
                context.WriteHtmlText( "<td colspan=\"3\" >") ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
                TempTags = "  onfocus=\"gx.evt.onfocus(this, 183,'"+sPrefix+"',false,'',0)\"";
                ClassString = "Attribute_Trn";
                StyleString = "";
                GxWebStd.gx_single_line_edit( context, edtSolicitudModDatosCategoriaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1329SolicitudModDatosCategoriaID), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(183);\"", "", "", "", "", edtSolicitudModDatosCategoriaID_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModDatosCategoriaID_Enabled, 1, (short)8, "chr", 1, "row", (short)8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                ClassString = "Image";
                StyleString = "";
                // The Categoría prompt uses imgprompt_1329_Link and imgprompt_1329_Visible in the
                // same way as the other prompts.
                GxWebStd.gx_bitmap( context, imgprompt_1329_Internalname, "prompt.gif", imgprompt_1329_Link, "", "", "K2B3", imgprompt_1329_Visible, 1, "", "", 0, 0, 0, "", 0, "", (short)(0), 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
                ClassString = "Attribute_Trn";
                StyleString = "";
                ClassString = "Attribute_Trn";
                StyleString = "";
                // The Categoría description is a textarea rather than a single-line edit and is
                // given 80 "chr" and 4 "row" for its size. It shows the right-trimmed text, and
                // editability follows edtSolicitudModDatosCategoriaDescripcion_Enabled.
                GxWebStd.gx_html_textarea( context, edtSolicitudModDatosCategoriaDescripcion_Internalname, StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion), "", "", (short)(0), 1, edtSolicitudModDatosCategoriaDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                // Row three holds Fecha de último pago and Fecha de alta (Predio), laid out like
                // row two; the date pattern repeats with the A1031 and A811 attributes.
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Internalname, "Fecha de último pago", "", "", lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td colspan=\"1\" >") ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
                ClassString = "Attribute_TrnDate";
                StyleString = "";
                context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
                GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, (short)(1), 0, "", (short)(0), "", (short)(0), (short)(0), (short)(0), "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlTextNl( "</div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta (Predio)", "", "", lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                // Colspan 3 keeps this row at six columns, as in row two.
                context.WriteHtmlText( "<td colspan=\"3\" >") ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
                ClassString = "Attribute_TrnDate";
                StyleString = "";
                context.WriteHtmlText( "<div id=\""+edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
                GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                GxWebStd.gx_bitmap( context, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, (short)(1), 0, "", (short)(0), "", (short)(0), (short)(0), (short)(0), "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlTextNl( "</div>") ;
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                ClassString = "TextBlock_TrnAttDesc";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Internalname, "Superficie de terreno", "", "", lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                // The Superficie de terreno value spans five columns, so the single label plus
                // value still fills six.
                context.WriteHtmlText( "<td colspan=\"5\" >") ;
                // Superficie de terreno is a decimal with two places. The Ajax value is Str(value,
                // 16, 2), trimmed, so 1234.5 is sent as "1234.50".
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
                ClassString = "Attribute_Trn";
                StyleString = "";
                // The picture "ZZ,ZZZ,ZZZ,ZZ9.99" is 17 characters long, matching NToC's length 17
                // and the edit size. Leading padding is trimmed only when the edit is enabled;
                // when Enabled is 0, the space-padded text is passed instead. For example, 1234.5
                // displays as "1,234.50".
                GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2450SolicitudModificacionDatosGeneralesSupTerreno, 17, 2, ".", "")), ((edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2450SolicitudModificacionDatosGeneralesSupTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2450SolicitudModificacionDatosGeneralesSupTerreno, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled, 0, 17, "chr", 1, "row", 17, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                // Closes tblTable7 before handing off; the Otros Datos del Predio fieldset is
                // still open and is closed by wb_table9_158_6B104e.
                context.WriteHtmlText( "</tbody>") ;
                context.WriteHtmlText( "</table>") ;
                wb_table9_158_6B104e( true) ;
            }
            else
            {
                // With wbgen false nothing is written, but the call is still made so that false
                // reaches wb_table3_12_6B104e.
                wb_table9_158_6B104e( false) ;
            }
        }
	}
}
