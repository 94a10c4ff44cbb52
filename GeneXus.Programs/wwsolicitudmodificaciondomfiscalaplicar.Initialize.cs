/*
 * Renders the rows of a paged grid of fiscal-address modification requests and sets up the page's
 * control names and defaults. Each sendrow_652 call adds one grid row, choosing a style class from
 * the row index and filling ten cells: a selection checkbox, a display image, the key and request
 * fields, a status combo and the old and new addresses. The row index nGXsfl_65_idx and its padded
 * text form sGXsfl_65_idx are shared state between calls: after a row is added, both advance, and
 * every per-row control name is rebuilt with the new suffix before the next call.
 * initialize_properties runs init_default_properties first, then sets the defaults that
 * sendrow_652 reads, such as the grid class, back-color style and visibility flags. cleanup
 * flushes output and closes connections only when this object is the main one.
 */
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class wwsolicitudmodificaciondomfiscalaplicar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Adds the row at index nGXsfl_65_idx, provided the paging check allows it, then advances
        /// the index so the next call writes the following row. The control names used here must
        /// already carry the current row suffix; the end of this method sets them up for the next
        /// call.
        /// </summary>
        protected void sendrow_652()
        {
            WB9M0();
            // When subGrid_Rows is zero, which is the value initialize_properties gives it, the
            // index check is skipped and every call adds a row. Otherwise, any call whose index is
            // past subGrid_Recordsperpage() adds nothing, and the index is not advanced.
            if (subGrid_Rows == 0 || nGXsfl_65_idx <= subGrid_Recordsperpage())
            {
                GridRow = GXWebRow.GetNew(context, GridContainer);
                // Styles 0 to 3 decide the row's back style, back color and line class.
                // initialize_properties sets style 3, so alternating rows are the default path.
                // Any other value leaves the values from the previous row untouched.
                if (subGrid_Backcolorstyle == 0)
                {
                    subGrid_Backstyle = 0;
                    // The line class gets a suffix only when a grid class is set. With an empty
                    // class, subGrid_Linesclass keeps whatever value it had before.
                    if (StringUtil.StrCmp(subGrid_Class, "") != 0)
                    {
                        subGrid_Linesclass = subGrid_Class + "Odd";
                    }
                }
                else if (subGrid_Backcolorstyle == 1)
                {
                    subGrid_Backstyle = 0;
                    subGrid_Backcolor = subGrid_Allbackcolor;
                    // The color is sent to the client as a trimmed whole number with up to nine
                    // digits, so the container div matches the row being written.
                    context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim(StringUtil.Str((decimal)subGrid_Backcolor, 9, 0)));
                    if (StringUtil.StrCmp(subGrid_Class, "") != 0)
                    {
                        subGrid_Linesclass = subGrid_Class + "Uniform";
                    }
                }
                else if (subGrid_Backcolorstyle == 2)
                {
                    subGrid_Backstyle = 1;
                    if (StringUtil.StrCmp(subGrid_Class, "") != 0)
                    {
                        subGrid_Linesclass = subGrid_Class + "Odd";
                    }
                    // Style 2 always uses the same fixed color and the Odd class, whatever the row
                    // index.
                    subGrid_Backcolor = 16513760;
                    context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim(StringUtil.Str((decimal)subGrid_Backcolor, 9, 0)));
                }
                else if (subGrid_Backcolorstyle == 3)
                {
                    subGrid_Backstyle = 1;
                    // Parity of the current index picks the class. With the default class
                    // "Grid_WorkWith", row 2 gets "Grid_WorkWithEven" and row 3 gets
                    // "Grid_WorkWithOdd".
                    if (nGXsfl_65_idx % 2 == 0)
                    {
                        subGrid_Backcolor = 16777215;
                        context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim(StringUtil.Str((decimal)subGrid_Backcolor, 9, 0)));
                        if (StringUtil.StrCmp(subGrid_Class, "") != 0)
                        {
                            subGrid_Linesclass = subGrid_Class + "Even";
                        }
                    }
                    else
                    {
                        subGrid_Backcolor = 16513760;
                        context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim(StringUtil.Str((decimal)subGrid_Backcolor, 9, 0)));
                        if (StringUtil.StrCmp(subGrid_Class, "") != 0)
                        {
                            subGrid_Linesclass = subGrid_Class + "Odd";
                        }
                    }
                }
                // Raw table markup is written only when the container reports wrapped mode 1. In
                // the other mode, only the column properties added to GridRow describe the row.
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<tr ");
                    context.WriteHtmlText(" class=\"" + subGrid_Linesclass + "\" style=\"\"");
                    // The gxrow attribute holds the zero-padded suffix, so row 3 is written as
                    // gxrow="0003".
                    context.WriteHtmlText(" gxrow=\"" + sGXsfl_65_idx + "\">");
                }
                /* Subfile cell: selection checkbox */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"\">");
                }
                // Visible defaults to -1, which is nonzero, so the checkbox counts as active
                // unless one of the two flags is set to 0.
                bool selectedActive = chkavSelected.Enabled != 0 && chkavSelected.Visible != 0;
                // Focus, click and blur handlers are attached only when the checkbox is active;
                // otherwise single spaces take their place. Each handler carries the current row
                // suffix so the client can find its row.
                TempTags = " " + (selectedActive ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_65_idx + "',65)\"" : " ");
                ClassString = "CheckBoxInGrid";
                StyleString = "";
                GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode(), new object[] {
                    chkavSelected_Internalname, StringUtil.BoolToStr(AV27Selected), "", (short)(-1), (short)1, "true", "",
                    StyleString, ClassString,
                    TempTags + (selectedActive ? " onclick=\"gx.fn.checkboxClick(66, this, 'true', 'false');gx.evt.onchange(this);\" " : " ") + (selectedActive ? " onblur=\";gx.evt.onblur(66);\"" : " ") });
                /* Subfile cell: display link */
                if (GridContainer.GetWrapped() == 1)
                {
                    // This cell gets display:none only when edtavDisplay_Visible is exactly 0; the
                    // default of -1 leaves it shown.
                    context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"" + (edtavDisplay_Visible == 0 ? "display:none;" : "") + "\">");
                }
                ClassString = "Image";
                StyleString = "";
                GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode(), new object[] {
                    edtavDisplay_Internalname, AV17Display, edtavDisplay_Link, "", "", "K2B3", edtavDisplay_Visible, (short)1, "",
                    edtavDisplay_Tooltiptext, (short)0, (short)1, (short)14, "px", (short)0, "px", (short)0, (short)0, (short)0,
                    "", "", StyleString, ClassString, "", "", "''", "" });
                /* Subfile cell: source key */
                if (GridContainer.GetWrapped() == 1)
                {
                    // This key cell is always hidden, but its value is still added to the row.
                    context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                // The value is passed twice, once right-trimmed raw and once through the "@!"
                // picture; the hidden column still carries both forms.
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtCveFteMT_Internalname, StringUtil.RTrim(A1CveFteMT), StringUtil.RTrim(context.localUtil.Format(A1CveFteMT, "@!")),
                    "", "", "", "", "", edtCveFteMT_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)0, (short)0, (short)0, (short)60, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "left" });
                /* Subfile cell: request id */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSolicitudModificacionDomicilioFiscalId_Internalname,
                    StringUtil.LTrim(StringUtil.NToC((decimal)A860SolicitudModificacionDomicilioFiscalId, 8, 0, ".", "")),
                    context.localUtil.Format((decimal)A860SolicitudModificacionDomicilioFiscalId, "ZZZZZZZ9"),
                    "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalId_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)(-1), (short)0, (short)0, (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "right" });
                /* Subfile cell: creation date */
                if (GridContainer.GetWrapped() == 1)
                {
                    // The creation date uses the "99/99/9999" picture for both the value and its
                    // display form.
                    context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname,
                    context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"),
                    context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"),
                    "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)(-1), (short)0, (short)0, (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "right" });
                /* Subfile cell: status */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                // The status combo object is shared by every row and is renamed per row. Its five
                // items are added only for row 1 during an Ajax call, so later rows reuse the list
                // already built.
                if (nGXsfl_65_idx == 1 && isAjaxCallMode())
                {
                    GXCCtl = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS_" + sGXsfl_65_idx;
                    cmbSolicitudModificacionDomicilioFiscalStatus.Name = GXCCtl;
                    cmbSolicitudModificacionDomicilioFiscalStatus.WebTags = "";
                    cmbSolicitudModificacionDomicilioFiscalStatus.addItem("N", "Nueva", 0);
                    cmbSolicitudModificacionDomicilioFiscalStatus.addItem("E", "Enviada", 0);
                    cmbSolicitudModificacionDomicilioFiscalStatus.addItem("A", "Aplicada", 0);
                    cmbSolicitudModificacionDomicilioFiscalStatus.addItem("C", "Cancelada", 0);
                    cmbSolicitudModificacionDomicilioFiscalStatus.addItem("R", "Rechazada", 0);
                    // A blank status, after right-trimming, is replaced by the value of item 1 of
                    // the combo, but only while the list is being filled for the first row.
                    if (cmbSolicitudModificacionDomicilioFiscalStatus.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim(A861SolicitudModificacionDomicilioFiscalStatus)))
                    {
                        A861SolicitudModificacionDomicilioFiscalStatus = cmbSolicitudModificacionDomicilioFiscalStatus.getItemValue(1);
                    }
                }
                GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new object[] {
                    cmbSolicitudModificacionDomicilioFiscalStatus, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname,
                    A861SolicitudModificacionDomicilioFiscalStatus, (short)1, cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick,
                    (short)0, "", "char", "", (short)(-1), (short)0, (short)0, (short)0, (short)0, "px", (short)0, "px",
                    StyleString, ClassString, "", "", true });
                // CurrentValue is set after the column is added, and the combo's values are sent
                // to the client for each row. This keeps the client list in step with this row's
                // status.
                cmbSolicitudModificacionDomicilioFiscalStatus.CurrentValue = A861SolicitudModificacionDomicilioFiscalStatus;
                context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, "Values", cmbSolicitudModificacionDomicilioFiscalStatus.ToJavascriptSource());
                /* Subfile cell: property subtype id */
                if (GridContainer.GetWrapped() == 1)
                {
                    // The property subtype id cell is always hidden. Its value uses up to sixteen
                    // digits with no decimals.
                    context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"display:none;\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSubtipoPredioModDomFiscalId_Internalname,
                    StringUtil.LTrim(StringUtil.NToC((decimal)A857SubtipoPredioModDomFiscalId, 16, 0, ".", "")),
                    context.localUtil.Format((decimal)A857SubtipoPredioModDomFiscalId, "ZZZZZZZZZZZZZZZ9"),
                    "", "", "", "", "", edtSubtipoPredioModDomFiscalId_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)0, (short)0, (short)0, (short)0, "px", (short)17, "px", (short)16, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "right" });
                /* Subfile cell: cadastral key */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                // Unlike the other text columns, the cadastral key passes an empty display form,
                // so only the right-trimmed raw value is sent.
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSubtipoPredioModDomFiscalCveCatastral_Internalname, StringUtil.RTrim(A858SubtipoPredioModDomFiscalCveCatastral), "",
                    "", "", "", "", "", edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)(-1), (short)0, (short)0, (short)0, "px", (short)17, "px", (short)25, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "left" });
                /* Subfile cell: previous address */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                // Both address columns take up to 150 characters and format their display form
                // with the "@!" picture.
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname,
                    StringUtil.RTrim(A869SolicitudModificacionDomicilioFiscalDomicilioAnterior),
                    StringUtil.RTrim(context.localUtil.Format(A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, "@!")),
                    "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)(-1), (short)0, (short)0, (short)0, "px", (short)17, "px", (short)150, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "left" });
                /* Subfile cell: new address */
                if (GridContainer.GetWrapped() == 1)
                {
                    context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
                }
                ClassString = "Attribute_Grid";
                StyleString = "";
                ROClassString = ClassString;
                GridRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[] {
                    edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname,
                    StringUtil.RTrim(A862SolicitudModificacionDomicilioFiscalNuevoDomicilio),
                    StringUtil.RTrim(context.localUtil.Format(A862SolicitudModificacionDomicilioFiscalNuevoDomicilio, "@!")),
                    "", "", "", "", "", edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick, (short)0, ClassString, StyleString, ROClassString,
                    (short)(-1), (short)0, (short)0, (short)0, "px", (short)17, "px", (short)150, (short)0, (short)0, (short)65,
                    (short)1, (short)1, true, "left" });
                // The row is committed to the container only after all ten cells are added, so the
                // cells must be added before this call.
                GridContainer.AddRow(GridRow);
                // On the last page, the index wraps to 1 once it would pass the records-per-page
                // count. Otherwise it just increases. For example, with 10 records per page and
                // index 10, the last page wraps to 1; any other page moves to 11, and the next
                // call is rejected unless subGrid_Rows is zero.
                nGXsfl_65_idx = (short)((subGrid_Islastpage == 1 && nGXsfl_65_idx + 1 > subGrid_Recordsperpage()) ? 1 : nGXsfl_65_idx + 1);
                // The text suffix is the index left-padded with zeros to four characters, so index
                // 7 becomes "0007".
                sGXsfl_65_idx = StringUtil.PadL(StringUtil.LTrim(StringUtil.Str((decimal)nGXsfl_65_idx, 4, 0)), 4, "0");
                // Every per-row control name is rebuilt from the new suffix, so the next call
                // writes controls named for the next row. sGXsfl_65_idx must be updated before
                // these lines run.
                chkavSelected_Internalname = "vSELECTED_" + sGXsfl_65_idx;
                edtavDisplay_Internalname = "vDISPLAY_" + sGXsfl_65_idx;
                edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_65_idx;
                edtSolicitudModificacionDomicilioFiscalId_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALID_" + sGXsfl_65_idx;
                edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION_" + sGXsfl_65_idx;
                cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS_" + sGXsfl_65_idx;
                edtSubtipoPredioModDomFiscalId_Internalname = "SUBTIPOPREDIOMODDOMFISCALID_" + sGXsfl_65_idx;
                edtSubtipoPredioModDomFiscalCveCatastral_Internalname = "SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL_" + sGXsfl_65_idx;
                edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR_" + sGXsfl_65_idx;
                edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO_" + sGXsfl_65_idx;
            }
        }

        /// <summary>
        /// Gives page-level controls fixed internal names with no row suffix. These cover the
        /// description block, action bars, order-by combo, filters, paging images, task combo,
        /// hidden paging fields, the form and the grid.
        /// </summary>
        protected void init_default_properties()
        {
            lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
            tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
            tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
            lblK2bgridorder_Internalname = "K2BGRIDORDER";
            cmbavOrderedby_Internalname = "vORDEREDBY";
            tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
            tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
            imgReport_Internalname = "REPORT";
            imgExport_Internalname = "EXPORT";
            imgRefresh_Internalname = "REFRESH";
            tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
            tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
            tblTable2_Internalname = "TABLE2";
            lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
            lblK2bfiltertextsolicitudmodificaciondomiciliofiscalid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDOMICILIOFISCALID";
            // The filter controls for request id, status and cadastral key get names starting with
            // "v". This keeps them apart from the row columns of the same fields, whose names
            // carry a row suffix.
            edtavSolicitudmodificaciondomiciliofiscalid_Internalname = "vSOLICITUDMODIFICACIONDOMICILIOFISCALID";
            lblK2bfiltertextsolicitudmodificaciondomiciliofiscalstatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
            cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname = "vSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
            lblK2bfiltertextsubtipoprediomoddomfiscalcvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
            edtavSubtipoprediomoddomfiscalcvecatastral_Internalname = "vSUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
            tblTable4_Internalname = "TABLE4";
            bttSearchbutton_Internalname = "SEARCHBUTTON";
            tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
            imgFirst_Internalname = "FIRST";
            imgPrevious_Internalname = "PREVIOUS";
            tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
            lblK2bpagecount_Internalname = "K2BPAGECOUNT";
            imgNext_Internalname = "NEXT";
            imgLast_Internalname = "LAST";
            tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
            tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
            tblTable3_Internalname = "TABLE3";
            cmbavTareas_Internalname = "vTAREAS";
            imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
            tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
            tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
            edtavCurrentpage_Internalname = "vCURRENTPAGE";
            edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
            tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
            tblTable1_Internalname = "TABLE1";
            // The form and grid names are set here together with the others, so they are in place
            // before any rendering reads them.
            Form.Internalname = "FORM";
            subGrid_Internalname = "GRID";
        }

        /// <summary>
        /// Calls init_default_properties first, so every internal name exists before the defaults
        /// below are applied. It then sets the values that sendrow_652 reads when building rows.
        /// </summary>
        public override void initialize_properties()
        {
            init_default_properties();
            // Client click scripts for all grid and filter fields start empty.
            edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick = "";
            edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick = "";
            edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick = "";
            edtSubtipoPredioModDomFiscalId_Jsonclick = "";
            cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick = "";
            edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick = "";
            edtSolicitudModificacionDomicilioFiscalId_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            // The selection checkbox starts with Visible -1 and Enabled 1. sendrow_652 treats both
            // as nonzero and therefore attaches its event handlers.
            chkavSelected.Visible = -1;
            chkavSelected.Enabled = 1;
            cmbavOrderedby_Jsonclick = "";
            edtavSubtipoprediomoddomfiscalcvecatastral_Jsonclick = "";
            edtavSubtipoprediomoddomfiscalcvecatastral_Enabled = 1;
            cmbavSolicitudmodificaciondomiciliofiscalstatus_Jsonclick = "";
            cmbavSolicitudmodificaciondomiciliofiscalstatus.Enabled = 1;
            edtavSolicitudmodificaciondomiciliofiscalid_Jsonclick = "";
            edtavSolicitudmodificaciondomiciliofiscalid_Enabled = 1;
            // All four paging images start visible.
            imgPrevious_Visible = 1;
            imgFirst_Visible = 1;
            imgLast_Visible = 1;
            imgNext_Visible = 1;
            cmbavTareas_Jsonclick = "";
            edtavK2bmaxpages_Jsonclick = "";
            edtavCurrentpage_Jsonclick = "";
            subGrid_Allowcollapsing = 0;
            edtavDisplay_Tooltiptext = "";
            edtavDisplay_Link = "";
            subGrid_Sortable = 0;
            // The display column starts with -1 visibility, so its cells are not hidden by
            // sendrow_652.
            edtavDisplay_Visible = -1;
            chkavSelected_Titleformat = 0;
            chkavSelected.Title.Text = "";
            // This class and back-color style 3 produce the alternating "Grid_WorkWithEven" and
            // "Grid_WorkWithOdd" line classes in sendrow_652.
            subGrid_Class = "Grid_WorkWith";
            subGrid_Backcolorstyle = 3;
            lblK2bpagecount_Caption = "K2BPageCount";
            edtavK2bmaxpages_Visible = 1;
            edtavCurrentpage_Visible = 1;
            imgRefresh_Tooltiptext = "Refrescar";
            imgExport_Tooltiptext = "Exportar";
            imgReport_Tooltiptext = "Reporte PDF";
            // Zero rows turns off the per-page index check in sendrow_652.
            subGrid_Rows = 0;
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Backcolor = 16777215;
            // The form caption, tooltips and combo labels are user-facing Spanish text and stay as
            // written.
            Form.Caption = "Solicitud Modificación Domicilio Fiscal (Aplicar)";
            context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// Flushes buffered output first, then closes cursors. Connections are closed only when
        /// IsMain is set, so a nested object leaves them open for its caller.
        /// </summary>
        protected void cleanup()
        {
            flushBuffer();
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Has an empty body here, so the call from cleanup does nothing in this class.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }
    }
}
