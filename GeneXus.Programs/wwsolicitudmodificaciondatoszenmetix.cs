/*
 * Writes the HTML for the lower half of a work-with page that lists data-change requests. It
 * covers the results grid, the paging area, a row of action buttons and two hidden page-number
 * fields, and then closes the outer layout table. The methods form a chain of pairs: each
 * wb_tableN opener starts a table and calls the next opener inward, and each matching closer
 * ending in "e" closes its markup and calls the next step. The wbgen flag travels the whole chain.
 * When it is false, no markup is written for that step but the chain still advances, so every
 * closer keeps running in the same order. The methods share the context writer, the scratch fields
 * sStyleString, TempTags, ClassString and StyleString, and the grid state in GridContainer, wbEnd
 * and nGXsfl_77_idx.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
  public partial class wwsolicitudmodificaciondatoszenmetix : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Closes the previous section, opens the grid section and emits either an HTML header row or a
    /// client-side grid definition. It then finishes the grid whenever wbEnd has reached 77, even
    /// when wbgen is false, and passes control to the paging opener.
    /// </summary>
    protected void wb_table4_45_G32e(bool wbgen)
    {
      if (wbgen)
      {
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("<div class=\"Section_PagingGridOrderedby\">");
        this.context.WriteHtmlText("<div class=\"Section\" id=\"K2BSectionGridContainer\">");
        this.context.WriteHtmlText("<div class=\"Section_Grid\">");
        // The wrapped flag picks the mode. With 1, the server writes a real HTML table header
        // here. With any other value, the grid is described as properties and columns that are
        // later serialized to JavaScript.
        this.GridContainer.SetWrapped(this.nGXWrapped);
        if (this.GridContainer.GetWrapped() == 1)
        {
          // The gxgridid value 77 is the same grid number that wbEnd is compared against further
          // down, and that the button events below pass to setGridEvt.
          this.context.WriteHtmlText("<div id=\"GridContainerDivS\" gxgridid=\"77\">");
          this.sStyleString = "";
          GxWebStd.gx_table_start(this.context, this.subGrid_Internalname, this.subGrid_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, this.sStyleString, "", 0);
          this.context.WriteHtmlText("<tr");
          this.context.WriteHtmlTextNl(">");
          // Picks the CSS class for the title row from the back-colour style. Style 0 gives no
          // title background and the "Title" suffix. Style 1 copies the all-rows colour into the
          // title and uses "UniformTitle". Any other style uses "Title". For example, a class
          // "Grid" with style 1 yields "GridUniformTitle". An empty subGrid_Class leaves
          // subGrid_Linesclass as it was.
          if (this.subGrid_Backcolorstyle == 0)
          {
            this.subGrid_Titlebackstyle = 0;
            if (StringUtil.Len(this.subGrid_Class) > 0)
              this.subGrid_Linesclass = this.subGrid_Class + "Title";
          }
          else
          {
            this.subGrid_Titlebackstyle = 1;
            if (this.subGrid_Backcolorstyle == 1)
            {
              this.subGrid_Titlebackcolor = this.subGrid_Allbackcolor;
              if (StringUtil.Len(this.subGrid_Class) > 0)
                this.subGrid_Linesclass = this.subGrid_Class + "UniformTitle";
            }
            else if (StringUtil.Len(this.subGrid_Class) > 0)
              this.subGrid_Linesclass = this.subGrid_Class + "Title";
          }
          // Str pads 20 to a width of 4 characters and LTrim strips the padding, so this header
          // cell gets width=20px. The three icon columns after it use 14px the same way.
          this.context.WriteHtmlText("<th align=\"" + "" + "\"" + " width=" + StringUtil.LTrim(StringUtil.Str(20M, 4, 0)) + "px" + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          // Title format 0 passes the checkbox title through SendWebValue as a value. Any other
          // format writes the title text straight into the page as HTML.
          if (this.chkavSelected_Titleformat == 0)
            this.context.SendWebValue(this.chkavSelected.Title.Text);
          else
            this.context.WriteHtmlText(this.chkavSelected.Title.Text);
          this.context.WriteHtmlTextNl("</th>");
          // The display, update and delete icon headers get display:none when their Visible flag
          // is 0, so the header stays in line with the hidden cells in each row.
          this.context.WriteHtmlText("<th align=\"" + "" + "\"" + " width=" + StringUtil.LTrim(StringUtil.Str(14M, 4, 0)) + "px" + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + (this.edtavDisplay_Visible == 0 ? "display:none;" : "") + "\" " + ">");
          this.context.SendWebValue("");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "" + "\"" + " width=" + StringUtil.LTrim(StringUtil.Str(14M, 4, 0)) + "px" + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + (this.edtavUpdate_Visible == 0 ? "display:none;" : "") + "\" " + ">");
          this.context.SendWebValue("");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "" + "\"" + " width=" + StringUtil.LTrim(StringUtil.Str(14M, 4, 0)) + "px" + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + (this.edtavDelete_Visible == 0 ? "display:none;" : "") + "\" " + ">");
          this.context.SendWebValue("");
          this.context.WriteHtmlTextNl("</th>");
          // The "Fuente" header is always written with display:none, so this column occupies a
          // position in the row but is never shown.
          this.context.WriteHtmlText("<th align=\"" + "left" + "\"" + " width=" + StringUtil.LTrim(StringUtil.Str(60M, 4, 0)) + "px" + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "display:none;" + "\" " + ">");
          this.context.SendWebValue("Fuente");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Solicitud");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Fecha de creación");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Status");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Predio");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Clave catastral");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Fecha de alta (Predio)");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Calle");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Código postal");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Número");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Usu. Alta");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "right" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Sup. Terreno");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlText("<th align=\"" + "left" + "\" " + "nowrap=\"nowrap\" " + " class=\"" + this.subGrid_Linesclass + "\" " + " style=\"" + "" + "\" " + ">");
          this.context.SendWebValue("Observaciones");
          this.context.WriteHtmlTextNl("</th>");
          this.context.WriteHtmlTextNl("</tr>");
          // Only the grid name is registered in wrapped mode; the full property set is built only
          // in the branch below.
          this.GridContainer.AddObjectProperty("GridName", (object) "Grid");
        }
        else
        {
          // During an Ajax call a new GXWebGrid replaces the container. Otherwise the existing
          // container is cleared and reused. In both cases it starts with no columns before the
          // definitions below are added.
          if (this.isAjaxCallMode())
            this.GridContainer = new GXWebGrid(this.context);
          else
            this.GridContainer.Clear();
          // The wrap flag is applied again because the container may be a new instance that does
          // not carry the value set earlier.
          this.GridContainer.SetWrapped(this.nGXWrapped);
          this.GridContainer.AddObjectProperty("GridName", (object) "Grid");
          this.GridContainer.AddObjectProperty("Class", (object) "Grid_WorkWith");
          // Numeric grid properties are turned into strings with NToC using "." as the decimal
          // separator, then left-trimmed. For example, a cell padding of 0 becomes "0".
          this.GridContainer.AddObjectProperty("Cellpadding", (object) StringUtil.LTrim(StringUtil.NToC(0M, 4, 0, ".", "")));
          this.GridContainer.AddObjectProperty("Cellspacing", (object) StringUtil.LTrim(StringUtil.NToC(1M, 4, 0, ".", "")));
          this.GridContainer.AddObjectProperty("Backcolorstyle", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.subGrid_Backcolorstyle, 1, 0, ".", "")));
          this.GridContainer.AddObjectProperty("Sortable", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.subGrid_Sortable, 1, 0, ".", "")));
          this.GridContainer.AddObjectProperty("CmpContext", (object) "");
          this.GridContainer.AddObjectProperty("InMasterPage", (object) "false");
          // Each column gets a new GXWebColumn object. The order of the AddColumnProperties calls
          // matches the order of the header cells in the wrapped branch: checkbox, three icons,
          // Fuente, then the data fields. Keep both lists in step when adding or moving a column.
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.BoolToStr(this.AV22Selected));
          this.GridColumn.AddObjectProperty("Title", (object) StringUtil.RTrim(this.chkavSelected.Title.Text));
          this.GridColumn.AddObjectProperty("Titleformat", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.chkavSelected_Titleformat, 4, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // The icon column values go through convertURL before they are stored, while their link,
          // tooltip and visibility come from the matching edtav fields.
          this.GridColumn.AddObjectProperty("Value", (object) this.context.convertURL(this.AV25Display));
          this.GridColumn.AddObjectProperty("Link", (object) StringUtil.RTrim(this.edtavDisplay_Link));
          this.GridColumn.AddObjectProperty("Tooltiptext", (object) StringUtil.RTrim(this.edtavDisplay_Tooltiptext));
          this.GridColumn.AddObjectProperty("Visible", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.edtavDisplay_Visible, 5, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) this.context.convertURL(this.AV26Update));
          this.GridColumn.AddObjectProperty("Link", (object) StringUtil.RTrim(this.edtavUpdate_Link));
          this.GridColumn.AddObjectProperty("Tooltiptext", (object) StringUtil.RTrim(this.edtavUpdate_Tooltiptext));
          this.GridColumn.AddObjectProperty("Visible", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.edtavUpdate_Visible, 5, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) this.context.convertURL(this.AV27Delete));
          this.GridColumn.AddObjectProperty("Link", (object) StringUtil.RTrim(this.edtavDelete_Link));
          this.GridColumn.AddObjectProperty("Tooltiptext", (object) StringUtil.RTrim(this.edtavDelete_Tooltiptext));
          this.GridColumn.AddObjectProperty("Visible", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.edtavDelete_Visible, 5, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A1CveFteMT));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // The request id is formatted as an integer up to 8 digits with no decimals. For
          // example, 42 becomes "42" once the padding is trimmed.
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.A805SolicitudModificacionDatosGeneralesId, 8, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // Both date columns use the "99/99/9999" picture through the context's localUtil.
          this.GridColumn.AddObjectProperty("Value", (object) this.context.localUtil.Format(this.A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A806SolicitudModificacionDatosGeneralesStatus));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // The predio id allows up to 16 digits, which is wider than the 8 digits used for the
          // request id.
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.A801SubtipoPredioModificacionId, 16, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A802SubtipoPredioModificacionCveCatastral));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) this.context.localUtil.Format(this.A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A832SolicitudModificacionDatosGeneralesCalle));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // The postal code is formatted to 5 digits with no decimals and left-trimmed, so a value
          // such as 6000 is sent as "6000" without leading zeros.
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.A996SolicitudModificacionDatosGeneralesCodigoPostal, 5, 0, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A833SolicitudModificacionDatosGeneralesNumero));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.RTrim(this.A2418SolicitudModificacionDatosGUsuarioAlta));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // Land surface keeps 2 decimal places in a 17-character field with "." as the separator,
          // so the client receives a fixed two-decimal string.
          this.GridColumn.AddObjectProperty("Value", (object) StringUtil.LTrim(StringUtil.NToC(this.A2450SolicitudModificacionDatosGeneralesSupTerreno, 17, 2, ".", "")));
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
          // The observations text is passed as it is, without the RTrim applied to the other
          // character columns.
          this.GridColumn.AddObjectProperty("Value", (object) this.A2448SolicitudModificacionDatosGeneralesObsBitacora);
          this.GridContainer.AddColumnProperties(this.GridColumn);
          this.GridContainer.AddObjectProperty("Allowselection", (object) "false");
          // The integer collapsing setting is mapped to the string "true" only when it equals 1.
          // Any other value gives "false".
          this.GridContainer.AddObjectProperty("Allowcollapsing", (object) (this.subGrid_Allowcollapsing == 1 ? "true" : "false"));
          this.GridContainer.AddObjectProperty("Collapsed", (object) StringUtil.LTrim(StringUtil.NToC((Decimal) this.subGrid_Collapsed, 9, 0, ".", "")));
        }
      }
      // Grid finishing happens only when wbEnd has been set to the grid number 77. It is reset to
      // 0 first, so the closing tags are written once per pass.
      if (this.wbEnd == 77)
      {
        this.wbEnd = 0;
        // The row count is taken as the row index minus one, treating the index as one past the
        // last rendered row. For example, an index of 11 gives nRC_Grid = 10.
        this.nRC_Grid = (short) ((int) this.nGXsfl_77_idx - 1);
        if (this.GridContainer.GetWrapped() == 1)
        {
          this.context.WriteHtmlText("</table>");
          this.context.WriteHtmlText("</div>");
        }
        else
        {
          this.sStyleString = " style=\"display:none;\"";
          this.sStyleString = "";
          // In the unwrapped mode only an empty placeholder div is written here. The rows travel
          // as serialized data in the hidden fields that follow.
          this.context.WriteHtmlText("<div id=\"GridContainerDiv\" " + this.sStyleString + "></div>");
          // Registers the container under "_Grid" in the Ajax response and also stores its
          // JavaScript serialization in the GridContainerData hidden field.
          this.context.httpAjaxContext.ajax_rsp_assign_grid("_Grid", this.GridContainer);
          GxWebStd.gx_hidden_field(this.context, "GridContainerData", this.GridContainer.ToJavascriptSource());
          // For Ajax requests the row values go through gx_hidden_field. For a full page they are
          // written as a literal hidden input whose value is wrapped in single quotes.
          if (this.context.isAjaxRequest())
            GxWebStd.gx_hidden_field(this.context, "GridContainerDataV", this.GridContainer.GridValuesHidden());
          else
            this.context.WriteHtmlText("<input type=\"hidden\" name=\"GridContainerDataV\" value='" + this.GridContainer.GridValuesHidden() + "'>");
        }
        // These two closing divs end the grid section and the paging/order-by section wrappers
        // opened at the top of this method.
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("<div class=\"Section\" id=\"Section_PagingAndOrderBy\">");
        // Opens the paging-and-order-by section and starts its table. When the grid is not being
        // finished, false is passed, so the paging chain runs without writing markup.
        this.wb_table5_95_G32(true);
      }
      else
        this.wb_table5_95_G32(false);
    }

    /// <summary>
    /// Closes the two paging divs, opens the bottom-actions section and moves on to the
    /// action-button table. It is reached from the paging table closer.
    /// </summary>
    protected void wb_table5_95_G32e(bool wbgen)
    {
      if (wbgen)
      {
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("<div class=\"Section_Basic_Marging_Top\" id=\"K2BSectionActionsBottomContainer\">");
        this.wb_table6_114_G32(true);
      }
      else
        this.wb_table6_114_G32(false);
    }

    /// <summary>
    /// Closes the actions section and opens the hidden-items section before the page-number table
    /// is rendered.
    /// </summary>
    protected void wb_table6_114_G32e(bool wbgen)
    {
      if (wbgen)
      {
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("<div class=\"Section\" id=\"K2BSectionHiddenItemsContainer\">");
        this.wb_table7_123_G32(true);
      }
      else
        this.wb_table7_123_G32(false);
    }

    /// <summary>
    /// Ends the last section, then closes the cell, the 10px spacer cell, the row, the body and the
    /// layout table. It hands off to wb_table2_11_G32e, the closer of the table that encloses all
    /// of these sections.
    /// </summary>
    protected void wb_table7_123_G32e(bool wbgen)
    {
      if (wbgen)
      {
        this.context.WriteHtmlText("</div>");
        this.context.WriteHtmlText("</td>");
        this.context.WriteHtmlText("<td style=\"width:10px\">");
        this.context.WriteHtmlText("</td>");
        this.context.WriteHtmlText("</tr>");
        this.context.WriteHtmlText("</tbody>");
        this.context.WriteHtmlText("</table>");
        this.wb_table2_11_G32e(true);
      }
      else
        this.wb_table2_11_G32e(false);
    }

    /// <summary>
    /// Renders the hidden-items table with two integer edit fields: the current page and the
    /// maximum number of pages. With wbgen false it goes straight to its closer so the chain keeps
    /// moving.
    /// </summary>
    protected void wb_table7_123_G32(bool wbgen)
    {
      if (!wbgen)
      {
        this.wb_table7_123_G32e(false);
        return;
      }
      this.sStyleString = "";
      GxWebStd.gx_table_start(this.context, this.tblK2btablehiddenitemscontainer_Internalname, this.tblK2btablehiddenitemscontainer_Internalname, "", "", 0, "", "", 0, 0, this.sStyleString, "", 0);
      this.context.WriteHtmlText("<tbody>");
      this.context.WriteHtmlText("<tr>");
      this.context.WriteHtmlText("<td>");
      // The current page value is assigned to the Ajax response before its control is written, so
      // an Ajax reply also carries the value to the client.
      this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim(StringUtil.Str((Decimal) this.AV30CurrentPage, 5, 0)));
      // The onfocus handler carries control number 126 and the current grid row index
      // sGXsfl_77_idx, so focus events can be tied to a row.
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 126,'',false,'" + this.sGXsfl_77_idx + "',0)\"";
      this.ClassString = "Attribute";
      this.StyleString = "";
      // The edit is sent two versions of the number: an NToC value and a display text formatted
      // with "ZZZZ9", which suppresses leading zeros (3 shows as "3"). Its onblur handler
      // validates an integer. The field allows 5 characters, and its visibility comes from
      // edtavCurrentpage_Visible.
      GxWebStd.gx_single_line_edit(this.context, this.edtavCurrentpage_Internalname, StringUtil.LTrim(StringUtil.NToC((Decimal) this.AV30CurrentPage, 5, 0, ".", "")), StringUtil.LTrim(this.context.localUtil.Format((Decimal) this.AV30CurrentPage, "ZZZZ9")), this.TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(126);\"", "", "", "", "", this.edtavCurrentpage_Jsonclick, 0, this.ClassString, this.StyleString, "", this.edtavCurrentpage_Visible, 1, 0, 5, "chr", 1, "row", (short) 5, (short) 0, (short) 0, 0, (short) 1, (short) -1, true, "right", "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim(StringUtil.Str((Decimal) this.AV31K2BMaxPages, 6, 0)));
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 127,'',false,'" + this.sGXsfl_77_idx + "',0)\"";
      this.ClassString = "Attribute";
      this.StyleString = "";
      // Same pattern for the page limit with control number 127. It uses a 6-character field and
      // the "ZZZZZ9" picture, so values up to 999999 fit.
      GxWebStd.gx_single_line_edit(this.context, this.edtavK2bmaxpages_Internalname, StringUtil.LTrim(StringUtil.NToC((Decimal) this.AV31K2BMaxPages, 6, 0, ".", "")), StringUtil.LTrim(this.context.localUtil.Format((Decimal) this.AV31K2BMaxPages, "ZZZZZ9")), this.TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(127);\"", "", "", "", "", this.edtavK2bmaxpages_Jsonclick, 0, this.ClassString, this.StyleString, "", this.edtavK2bmaxpages_Visible, 1, 0, 6, "chr", 1, "row", (short) 6, (short) 0, (short) 0, 0, (short) 1, (short) -1, true, "right", "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.context.WriteHtmlText("</td>");
      this.context.WriteHtmlText("</tr>");
      this.context.WriteHtmlText("</tbody>");
      this.context.WriteHtmlText("</table>");
      this.wb_table7_123_G32e(true);
    }

    /// <summary>
    /// Writes the bottom action buttons in one cell. Every click first calls setGridEvt for grid 77
    /// and then raises the button's named event. Only Autorizar and Regresar take their visibility
    /// from fields; Enviar, Cancelar, Importar and Exportar are always passed 1.
    /// </summary>
    protected void wb_table6_114_G32(bool wbgen)
    {
      if (!wbgen)
      {
        this.wb_table6_114_G32e(false);
        return;
      }
      this.sStyleString = "";
      GxWebStd.gx_table_start(this.context, this.tblK2btableactionsbottomcontainer_Internalname, this.tblK2btableactionsbottomcontainer_Internalname, "", "Table_ActionsContainer", 0, "", "", 0, 0, this.sStyleString, "", 0);
      this.context.WriteHtmlText("<tbody>");
      this.context.WriteHtmlText("<tr>");
      this.context.WriteHtmlText("<td>");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      // The doubled backslashes produce \' in the output, so the event name keeps its quotes
      // inside the generated JavaScript string. The event names follow the pattern E'DO<BUTTON>'.
      GxWebStd.gx_button_ctrl(this.context, this.bttAutorizarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Autorizar", this.bttAutorizarboton_Jsonclick, 5, this.bttAutorizarboton_Tooltiptext, "", this.StyleString, this.ClassString, this.bttAutorizarboton_Visible, 1, "standard", "E\\'DOAUTORIZARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      // Visibility is the literal 1 here, unlike the Autorizar button above, so Enviar is always
      // rendered.
      GxWebStd.gx_button_ctrl(this.context, this.bttEnviarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Enviar", this.bttEnviarboton_Jsonclick, 5, this.bttEnviarboton_Tooltiptext, "", this.StyleString, this.ClassString, 1, 1, "standard", "E\\'DOENVIARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      GxWebStd.gx_button_ctrl(this.context, this.bttRegresarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Regresar", this.bttRegresarboton_Jsonclick, 5, this.bttRegresarboton_Tooltiptext, "", this.StyleString, this.ClassString, this.bttRegresarboton_Visible, 1, "standard", "E\\'DOREGRESARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      GxWebStd.gx_button_ctrl(this.context, this.bttCancelarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Cancelar", this.bttCancelarboton_Jsonclick, 5, this.bttCancelarboton_Tooltiptext, "", this.StyleString, this.ClassString, 1, 1, "standard", "E\\'DOCANCELARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      GxWebStd.gx_button_ctrl(this.context, this.bttImportarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Importar", this.bttImportarboton_Jsonclick, 5, this.bttImportarboton_Tooltiptext, "", this.StyleString, this.ClassString, 1, 1, "standard", "E\\'DOIMPORTARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'',false,'',0)\"";
      this.ClassString = "Button_Standard";
      this.StyleString = "";
      GxWebStd.gx_button_ctrl(this.context, this.bttExportarboton_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(77M, 3, 0) + ",null);", "Exportar", this.bttExportarboton_Jsonclick, 5, this.bttExportarboton_Tooltiptext, "", this.StyleString, this.ClassString, 1, 1, "standard", "E\\'DOEXPORTARBOTON\\'.", this.TempTags, "", this.context.GetButtonType(), "HLP_WWSolicitudModificacionDatosZenmeTix.htm");
      this.context.WriteHtmlText("</td>");
      this.context.WriteHtmlText("</tr>");
      this.context.WriteHtmlText("</tbody>");
      this.context.WriteHtmlText("</table>");
      this.wb_table6_114_G32e(true);
    }

    /// <summary>
    /// Opens the paging layout table at 99% width with a right-aligned cell, then nests the paging
    /// container inside it. With wbgen false it skips its own markup and passes false straight to
    /// the paging container.
    /// </summary>
    protected void wb_table5_95_G32(bool wbgen)
    {
      if (!wbgen)
      {
        this.wb_table8_98_G32(false);
        return;
      }
      this.sStyleString = "";
      // Str pads 99 to 10 characters and LTrim removes the padding, which yields the style "
      // width: 99%;".
      this.sStyleString = this.sStyleString + " width: " + StringUtil.LTrim(StringUtil.Str(99M, 10, 0)) + "%;";
      GxWebStd.gx_table_start(this.context, this.tblTable3_Internalname, this.tblTable3_Internalname, "", "Table", 0, "", "", 3, 0, this.sStyleString, "", 0);
      this.context.WriteHtmlText("<tbody>");
      this.context.WriteHtmlText("<tr>");
      // The alignment comes from GetCssProperty with "right" as the requested value, so the
      // context decides the final text-align.
      this.context.WriteHtmlText("<td style=\"text-align:" + this.context.GetCssProperty("Align", "right") + "\">");
      this.wb_table8_98_G32(true);
    }

    /// <summary>
    /// Closes the cell, row, body and table opened by wb_table5_95_G32, then continues to that
    /// table's closer. With false it continues without writing.
    /// </summary>
    protected void wb_table8_98_G32e(bool wbgen)
    {
      if (wbgen)
      {
        this.context.WriteHtmlText("</td>");
        this.context.WriteHtmlText("</tr>");
        this.context.WriteHtmlText("</tbody>");
        this.context.WriteHtmlText("</table>");
        this.wb_table5_95_G32e(true);
      }
      else
        this.wb_table5_95_G32e(false);
    }

    /// <summary>
    /// Opens the paging container table and its left-side div before control passes to
    /// wb_table9_101_G32. With wbgen false it only forwards false to that method.
    /// </summary>
    protected void wb_table8_98_G32(bool wbgen)
    {
      if (!wbgen)
      {
        this.wb_table9_101_G32(false);
        return;
      }
      this.sStyleString = "";
      GxWebStd.gx_table_start(this.context, this.tblK2btablewwpagingcontainer_Internalname, this.tblK2btablewwpagingcontainer_Internalname, "", "", 0, "", "", 0, 0, this.sStyleString, "", 0);
      this.context.WriteHtmlText("<tbody>");
      this.context.WriteHtmlText("<tr>");
      this.context.WriteHtmlText("<td>");
      // The class attribute is written as the literal text "(none)", so only the id identifies
      // this container for styling.
      this.context.WriteHtmlText("<div class=\"" + "(none)" + "\" id=\"K2BSectionPagingLeftContainer\">");
      this.wb_table9_101_G32(true);
    }
  }
}
