/*
 * Writes the lower part of the page as a chain of paired methods. Each opener starts a table and
 * calls the next opener, and each closer, named with a trailing "e", writes the end tags and calls
 * the closer of the table that encloses it. The wbgen flag runs down the whole chain: when it is
 * false nothing is written, but every call is still made, so control always reaches the outermost
 * closer. Along the way the parcel grid is emitted, either as a plain HTML table in wrapped mode
 * or as a column description for the client grid. Paging, the observations box and the send button
 * follow the grid.
 */
namespace GeneXus.Programs {
    using GeneXus.Utils;
    using GeneXus.Http;
    
    
    public partial class panelbajapredio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Closer of the filter table. When wbgen is set it ends the filter sections, opens two
        /// sections for the grid and writes the grid heading. It then finishes the grid only if
        /// wbEnd holds the grid number.
        /// </summary>
        protected void wb_table2_10_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("<div class=\"Section\">");
                context.WriteHtmlText("<div class=\"Section\">");
                // The page's wrapped flag is copied into the container first. That way this branch
                // and the later GetWrapped test both follow the page mode.
                Gridprediocatastro23Container.SetWrapped(nGXWrapped);
                if ((Gridprediocatastro23Container.GetWrapped()==1)) {
                    // Wrapped mode writes a static HTML table. The gxgridid value 48 is the same
                    // grid number used in the row index names and in the event raised by the send
                    // button.
                    context.WriteHtmlText("<div id=\"Gridprediocatastro23ContainerDivS\" gxgridid=\"48\">");
                    sStyleString = "";
                    GxWebStd.gx_table_start(context, subGridprediocatastro23_Internalname, subGridprediocatastro23_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, sStyleString, "", 0);
                    context.WriteHtmlText("<tr");
                    context.WriteHtmlTextNl(">");
                    // Picks the header class from Backcolorstyle. Style 0 clears the title back
                    // style and appends "Title". Style 1 uses the uniform color and appends
                    // "UniformTitle". Any other style sets back style 1 and appends "Title". With
                    // the startup defaults, class "Grid_WorkWith" and style 3, the header class
                    // becomes "Grid_WorkWithTitle". An empty class leaves Linesclass as it was.
                    if ((subGridprediocatastro23_Backcolorstyle==0)) {
                        subGridprediocatastro23_Titlebackstyle = 0;
                        if ((StringUtil.Len(subGridprediocatastro23_Class)>0)) {
                            subGridprediocatastro23_Linesclass = (subGridprediocatastro23_Class + "Title");
                        }
                    }
                    else {
                        subGridprediocatastro23_Titlebackstyle = 1;
                        if ((subGridprediocatastro23_Backcolorstyle==1)) {
                            subGridprediocatastro23_Titlebackcolor = subGridprediocatastro23_Allbackcolor;
                            if ((StringUtil.Len(subGridprediocatastro23_Class)>0)) {
                                subGridprediocatastro23_Linesclass = (subGridprediocatastro23_Class + "UniformTitle");
                            }
                        }
                        else {
                            if ((StringUtil.Len(subGridprediocatastro23_Class)>0)) {
                                subGridprediocatastro23_Linesclass = (subGridprediocatastro23_Class + "Title");
                            }
                        }
                    }
                    // The first header is an untitled column 20px wide. Str pads 20 to width 4 and
                    // LTrim turns it back into "20". This header lines up with the first column
                    // added in the other branch, the row selection checkbox.
                    context.WriteHtmlText("<th align=\"\"  width=" + StringUtil.LTrim(StringUtil.Str((decimal)(20), 4, 0)) + "px class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("");
                    context.WriteHtmlTextNl("</th>");
                    // Headers styled display:none stay in the table so that column positions still
                    // match the row cells. The source, key, pre-fusion and fusion columns are
                    // hidden this way.
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"display:none;\" >");
                    context.SendWebValue("Fuente de datos");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"display:none;\" >");
                    context.SendWebValue("Clave");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Clave catastral");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Fecha de alta");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Status");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Calle del predio");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Número exterior");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Propietario");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Superficie del terreno");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Total de construcción");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Valor del terreno");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Valor de construcción");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"\" >");
                    context.SendWebValue("Valor catastral");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"display:none;\" >");
                    context.SendWebValue("Pre-Fusión");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGridprediocatastro23_Linesclass + "\"  style=\"display:none;\" >");
                    context.SendWebValue("Fusión");
                    context.WriteHtmlTextNl("</th>");
                    context.WriteHtmlTextNl("</tr>");
                    // In wrapped mode the container only needs its name, because the markup is
                    // already written.
                    Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
                }
                else {
                    // Without wrapping, the grid is described as properties for the client grid.
                    // Numbers go through NToC with no decimals and then LTrim, so a cell padding
                    // of 0 and a spacing of 1 become "0" and "1".
                    Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
                    Gridprediocatastro23Container.AddObjectProperty("Class", "Grid_WorkWith");
                    Gridprediocatastro23Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
                    Gridprediocatastro23Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
                    Gridprediocatastro23Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Backcolorstyle), 1, 0, ".", "")));
                    Gridprediocatastro23Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Sortable), 1, 0, ".", "")));
                    Gridprediocatastro23Container.AddObjectProperty("CmpContext", "");
                    Gridprediocatastro23Container.AddObjectProperty("InMasterPage", "false");
                    // One fresh column object is made for each grid column, fifteen in all. The
                    // order of these blocks must match the header order above. This first column
                    // carries the selection flag as BoolToStr text and has no Enabled property.
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.BoolToStr( AV136MultiRowItemSelected_GridPredioCatastro23));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    // Each data column sends its current value and its Enabled state. Startup sets
                    // every one of these to 0, which makes the cells read-only.
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV142CveFteMT));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCveftemt_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV143PredioId), 16, 0, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioid_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV144PredioCveCatastral));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    // Dates use the "99/99/9999" picture, the same one the refresh echo uses.
                    Gridprediocatastro23Column.AddObjectProperty("Value", context.localUtil.Format(AV145PredioAltaFecha, "99/99/9999"));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioaltafecha_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV146PredioStatus));
                    // Combobox columns take Enabled from the combobox object itself rather than
                    // from a separate integer field.
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediostatus.Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV147PredioCalle));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocalle_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV148PredioNumExt));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredionumext_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV149PredioContribuyenteNombre));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocontribuyentenombre_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    // Amounts are sent with two decimals. The land total gets width 19 and the
                    // others width 18, so 1500 becomes "1500.00" after LTrim.
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV150PredioTotalTerreno, 19, 2, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalterreno_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV151PredioTotalConstruccion, 18, 2, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalconstruccion_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV152PredioTerrenoImporte, 18, 2, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioterrenoimporte_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV153PredioConstruccionImporte, 18, 2, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioconstruccionimporte_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV154PredioCatastralImporte, 18, 2, ".", "")));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocatastralimporte_Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV155PredioPreFusion));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPredioprefusion.Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    Gridprediocatastro23Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
                    Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV156PredioFusion));
                    Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediofusion.Enabled), 5, 0, ".", "")));
                    Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
                    // Click selection of rows is turned off. Collapsing is "true" only when
                    // Allowcollapsing is 1, and startup sets it to 0.
                    Gridprediocatastro23Container.AddObjectProperty("Allowselection", "false");
                    Gridprediocatastro23Container.AddObjectProperty("Allowcollapsing", ((subGridprediocatastro23_Allowcollapsing==1) ? "true" : "false"));
                    Gridprediocatastro23Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Collapsed), 9, 0, ".", "")));
                }
            }
            // The grid is closed only once wbEnd holds the grid number 48. The counter is reset,
            // and the row count is the index minus one, so an index of 6 gives a count of 5. When
            // wbEnd holds any other value the grid stays open. The rest of the chain then runs
            // with false, so nothing after the grid is written.
            if ((wbEnd==48)) {
                wbEnd = 0;
                nRC_Gridprediocatastro23 = (short)(nGXsfl_48_idx-1);
                // Wrapped mode closes the table and the div that were opened for the heading.
                if ((Gridprediocatastro23Container.GetWrapped()==1)) {
                    context.WriteHtmlText("</table>");
                    context.WriteHtmlText("</div>");
                }
                else {
                    // Otherwise an empty placeholder div is written and the grid is assigned in
                    // the AJAX response. Its full description is then serialized into a hidden
                    // field for the client to build from.
                    sStyleString = "";
                    context.WriteHtmlText("<div id=\"Gridprediocatastro23ContainerDiv\" "+sStyleString+"></div>");
                    context.httpAjaxContext.ajax_rsp_assign_grid("_Gridprediocatastro23", Gridprediocatastro23Container);
                    GxWebStd.gx_hidden_field(context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
                    // The grid values travel in a second hidden field. AJAX requests use the
                    // helper to write it. Full pages write the input tag directly, with the value
                    // in single quotes.
                    if (context.isAjaxRequest()) {
                        GxWebStd.gx_hidden_field(context, "Gridprediocatastro23ContainerDataV", Gridprediocatastro23Container.GridValuesHidden());
                    }
                    else {
                        context.WriteHtmlText("<input type=\"hidden\" name=\"Gridprediocatastro23ContainerDataV\" value='"+Gridprediocatastro23Container.GridValuesHidden()+"'>");
                    }
                }
                // These tags end the grid sections and open two new ones for the paging table.
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("<div class=\"Section\">");
                context.WriteHtmlText("<div class=\"Section\">");
                wb_table3_65_912( true) ;
            }
            else {
                wb_table3_65_912( false) ;
            }
        }
        /// <summary>
        /// Closer of the paging table. It ends the paging sections and opens two more for the
        /// observations table.
        /// </summary>
        protected void wb_table3_65_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("<div class=\"Section\">");
                context.WriteHtmlText("<div class=\"Section\">");
                wb_table4_78_912( true) ;
            }
            else {
                wb_table4_78_912( false) ;
            }
        }
        /// <summary>
        /// Closer of the observations table. It ends its sections and opens a clearing section for
        /// the send button.
        /// </summary>
        protected void wb_table4_78_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("<div class=\"Section_Basic_ClearBoth\">");
                wb_table5_87_912( true) ;
            }
            else {
                wb_table5_87_912( false) ;
            }
        }
        /// <summary>
        /// Closer of the button table and the end of the chain. It closes the open sections, writes
        /// an empty hidden items section and ends the outer page table. It then hands off to the
        /// outermost closer, which sets wbLoad on either path.
        /// </summary>
        protected void wb_table5_87_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">");
                context.WriteHtmlText("<div class=\"Section\"/>");
                context.WriteHtmlText("</div>");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("<td style=\"width:10px\">");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("</tr>");
                context.WriteHtmlText("</tbody>");
                context.WriteHtmlText("</table>");
                wb_table1_4_912e( true) ;
            }
            else {
                wb_table1_4_912e( false) ;
            }
        }
        /// <summary>
        /// Opens the button table. The send button raises the 'E_BAJAPREDIO' user event, which the
        /// event dispatcher runs as E12912. setGridEvt passes the grid number, which Str writes as
        /// " 48", so the event is tied to the grid.
        /// </summary>
        protected void wb_table5_87_912(bool wbgen) {
            if (wbgen) {
                sStyleString = "";
                GxWebStd.gx_table_start(context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 1, 2, sStyleString, "", 0);
                context.WriteHtmlText("<tbody>");
                context.WriteHtmlText("<tr>");
                context.WriteHtmlText("<td>");
                TempTags = " "+" onfocus="+"\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
                ClassString = "Button_StandardBig";
                StyleString = "";
                GxWebStd.gx_button_ctrl( context, bttBajapredio_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(48), 3, 0)+",null);", "Enviar solicitud baja de predio", bttBajapredio_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_BAJAPREDIO\\'.", TempTags, "", context.GetButtonType( ), "HLP_PanelBajaPredio.htm");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("</tr>");
                context.WriteHtmlText("</tbody>");
                context.WriteHtmlText("</table>");
                wb_table5_87_912e( true) ;
            }
            else {
                wb_table5_87_912e( false) ;
            }
        }
        /// <summary>
        /// Opens a one-cell table that holds the observations table.
        /// </summary>
        protected void wb_table4_78_912(bool wbgen) {
            if (wbgen) {
                sStyleString = "";
                GxWebStd.gx_table_start(context, tblTable6_Internalname, tblTable6_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
                context.WriteHtmlText("<tbody>");
                context.WriteHtmlText("<tr>");
                context.WriteHtmlText("<td>");
                wb_table6_81_912( true) ;
            }
            else {
                wb_table6_81_912( false) ;
            }
        }
        protected void wb_table6_81_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("</tr>");
                context.WriteHtmlText("</tbody>");
                context.WriteHtmlText("</table>");
                wb_table4_78_912e( true) ;
            }
            else {
                wb_table4_78_912e( false) ;
            }
        }
        /// <summary>
        /// Writes the observations label and a text area bound to AV164ObservacionesBaja. The value
        /// is assigned in the AJAX response before the control is drawn, so a partial refresh sends
        /// the same text that a full render shows.
        /// </summary>
        protected void wb_table6_81_912(bool wbgen) {
            if (wbgen) {
                sStyleString = "";
                GxWebStd.gx_table_start(context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
                context.WriteHtmlText("<tbody>");
                context.WriteHtmlText("<tr>");
                context.WriteHtmlText("<td>");
                ClassString = "TextBlock_BoxTitle";
                StyleString = "";
                GxWebStd.gx_label_ctrl( context, lblTextblock_var_observacionesbaja_Internalname, "Observaciones de baja ", "", "", lblTextblock_var_observacionesbaja_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelBajaPredio.htm");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("<td>");
                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV164ObservacionesBaja", AV164ObservacionesBaja);
                // The focus handler carries the current row index string, as the grid's own
                // controls do.
                TempTags = " "+" onfocus="+"\"gx.evt.onfocus(this, 86,'',false,'"+sGXsfl_48_idx+"',0)\"";
                ClassString = "Attribute_Filter";
                StyleString = "";
                ClassString = "Attribute_Filter";
                StyleString = "";
                GxWebStd.gx_html_textarea( context, edtavObservacionesbaja_Internalname, StringUtil.RTrim( AV164ObservacionesBaja), "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(86);\"", 0, 1, 1, 0, 80, "chr", 7, "row", StyleString, ClassString, "500", -1, "", true, "HLP_PanelBajaPredio.htm");
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("</tr>");
                context.WriteHtmlText("</tbody>");
                context.WriteHtmlText("</table>");
                wb_table6_81_912e( true) ;
            }
            else {
                wb_table6_81_912e( false) ;
            }
        }
        /// <summary>
        /// Opens the paging table at 99 percent width. Str pads the number to width 10 and LTrim
        /// reduces it to "99", so the style reads " width: 99%;".
        /// </summary>
        protected void wb_table3_65_912(bool wbgen) {
            if (wbgen) {
                sStyleString = "";
                sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(99), 10, 0)) + "%;";
                GxWebStd.gx_table_start(context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 3, 0, sStyleString, "", 0);
                context.WriteHtmlText("<tbody>");
                context.WriteHtmlText("<tr>");
                context.WriteHtmlText("<td>");
                context.WriteHtmlText("</td>");
                // The left cell stays empty, and the right-aligned cell holds the paging controls.
                context.WriteHtmlText("<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">");
                wb_table7_69_912( true) ;
            }
            else {
                wb_table7_69_912( false) ;
            }
        }
        /// <summary>
        /// Closer of the paging controls. It ends the cell, row and table, then returns to the
        /// paging table's closer.
        /// </summary>
        protected void wb_table7_69_912e(bool wbgen) {
            if (wbgen) {
                context.WriteHtmlText("</td>");
                context.WriteHtmlText("</tr>");
                context.WriteHtmlText("</tbody>");
                context.WriteHtmlText("</table>");
                wb_table3_65_912e( true) ;
            }
            else {
                wb_table3_65_912e( false) ;
            }
        }
    }
}
