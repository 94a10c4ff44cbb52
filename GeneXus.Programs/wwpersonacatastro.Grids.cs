/*
 * Renders one row of the persons grid on this paged list page. Each call first runs WB6Q0 and
 * then, only while the row index still fits the page, picks the row's CSS class and background
 * colour, writes raw table-row markup when the grid container is wrapped, and registers each
 * column's value and display settings on a new GridRow. The finished row is added to
 * GridContainer, and the method then advances the shared row counter nGXsfl_85_idx and its padded
 * text form sGXsfl_85_idx. It ends by rebuilding every per-row control name from that counter, so
 * the next call must follow this one for its controls to get distinct names. The Ajax response
 * also receives the current background colour and the type combo's item list.
 */
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class wwpersonacatastro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the row at position nGXsfl_85_idx and leaves the counter and all row control names
		/// pointing at the next position. Rows beyond the page limit are silently skipped, but
		/// WB6Q0 still runs for them.
		/// </summary>
		protected void sendrow_852()
		{
			// Runs before the page-limit check, so it executes even for rows that end up not
			// rendered.
			this.WB6Q0();
			// A subGrid_Rows of zero disables the page-size limit. Otherwise a row is built only
			// while its index is at most subGrid_Recordsperpage(); with 10 per page, index 11
			// produces nothing.
			if (this.subGrid_Rows == 0 || (int)this.nGXsfl_85_idx <= this.subGrid_Recordsperpage())
			{
				// A fresh row object per call; it collects the column definitions below and is
				// handed to GridContainer.AddRow at the end.
				this.GridRow = GeneXus.WebControls.GXWebRow.GetNew(this.context, this.GridContainer);
				// Backcolorstyle picks one of four row styles (0 to 3). Any other value leaves
				// Backstyle, Backcolor and Linesclass as the previous row set them.
				if (this.subGrid_Backcolorstyle == 0)
				{
					this.subGrid_Backstyle = 0;
					// The class suffix is appended only when a base class exists; with an empty
					// subGrid_Class, Linesclass keeps whatever value it already had.
					if (GeneXus.Utils.StringUtil.StrCmp(this.subGrid_Class, "") != 0)
					{
						this.subGrid_Linesclass = this.subGrid_Class + "Odd";
					}
				}
				else if (this.subGrid_Backcolorstyle == 1)
				{
					// Uniform style: every row takes the grid-wide colour from
					// subGrid_Allbackcolor, and the grid div's Backcolor property is sent to the
					// client.
					this.subGrid_Backstyle = 0;
					this.subGrid_Backcolor = this.subGrid_Allbackcolor;
					// The colour goes out as a left-trimmed integer string produced by Str with
					// width 9 and no decimals.
					this.context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)((long)this.subGrid_Backcolor), 9, 0)));
					if (GeneXus.Utils.StringUtil.StrCmp(this.subGrid_Class, "") != 0)
					{
						this.subGrid_Linesclass = this.subGrid_Class + "Uniform";
					}
				}
				else if (this.subGrid_Backcolorstyle == 2)
				{
					// Style 2 gives every row the same fixed colour and the "Odd" class suffix,
					// regardless of row position.
					this.subGrid_Backstyle = 1;
					if (GeneXus.Utils.StringUtil.StrCmp(this.subGrid_Class, "") != 0)
					{
						this.subGrid_Linesclass = this.subGrid_Class + "Odd";
					}
					this.subGrid_Backcolor = 16513760;
					this.context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)((long)this.subGrid_Backcolor), 9, 0)));
				}
				else if (this.subGrid_Backcolorstyle == 3)
				{
					// Alternating style: the colour and class suffix follow the parity of the row
					// index.
					this.subGrid_Backstyle = 1;
					// Even indexes take the first colour and the "Even" suffix; odd ones take the
					// other colour and "Odd". Row 4 gets "Even", row 3 gets "Odd".
					if ((int)this.nGXsfl_85_idx % 2 == 0)
					{
						this.subGrid_Backcolor = 16777215;
						this.context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)((long)this.subGrid_Backcolor), 9, 0)));
						if (GeneXus.Utils.StringUtil.StrCmp(this.subGrid_Class, "") != 0)
						{
							this.subGrid_Linesclass = this.subGrid_Class + "Even";
						}
					}
					else
					{
						this.subGrid_Backcolor = 16513760;
						this.context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)((long)this.subGrid_Backcolor), 9, 0)));
						if (GeneXus.Utils.StringUtil.StrCmp(this.subGrid_Class, "") != 0)
						{
							this.subGrid_Linesclass = this.subGrid_Class + "Odd";
						}
					}
				}
				// In wrapped mode the row is also written directly as HTML. Only opening tags are
				// written here, with no closing tags in this method.
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<tr ");
					this.context.WriteHtmlText(" class=\"" + this.subGrid_Linesclass + "\" style=\"\"");
					// The gxrow attribute carries the zero-padded index text, for example "0003"
					// for the third row.
					this.context.WriteHtmlText(" gxrow=\"" + this.sGXsfl_85_idx + "\">");
				}
				if (this.GridContainer.GetWrapped() == 1)
				{
					// The action image cell is hidden with display:none when edtavDisplay_Visible
					// is zero. The update and delete cells below follow the same rule with their
					// own visibility fields.
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"" + ((this.edtavDisplay_Visible == 0) ? "display:none;" : "") + "\">");
				}
				// ClassString, StyleString and ROClassString are shared fields. Each column resets
				// them just before its AddColumnProperties call, so a column never inherits the
				// previous column's styling.
				this.ClassString = "Image";
				this.StyleString = "";
				// Bitmap column: the image value, link and tooltip come from the row's per-row
				// fields. The rest of the array is positional settings that AddColumnProperties
				// interprets.
				this.GridRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new object[] {
					this.edtavDisplay_Internalname,
					this.AV19Display,
					this.edtavDisplay_Link,
					"",
					"",
					"K2B3",
					this.edtavDisplay_Visible,
					(short)1,
					"",
					this.edtavDisplay_Tooltiptext,
					(short)0,
					(short)1,
					(short)14,
					"px",
					(short)0,
					"px",
					(short)0,
					(short)0,
					(short)0,
					"",
					"",
					this.StyleString,
					this.ClassString,
					"",
					"",
					"''",
					""
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"" + ((this.edtavUpdate_Visible == 0) ? "display:none;" : "") + "\">");
				}
				this.ClassString = "Image";
				this.StyleString = "";
				this.GridRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new object[] {
					this.edtavUpdate_Internalname,
					this.AV20Update,
					this.edtavUpdate_Link,
					"",
					"",
					"K2B3",
					this.edtavUpdate_Visible,
					(short)1,
					"",
					this.edtavUpdate_Tooltiptext,
					(short)0,
					(short)1,
					(short)14,
					"px",
					(short)0,
					"px",
					(short)0,
					(short)0,
					(short)0,
					"",
					"",
					this.StyleString,
					this.ClassString,
					"",
					"",
					"''",
					""
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"" + ((this.edtavDelete_Visible == 0) ? "display:none;" : "") + "\">");
				}
				this.ClassString = "Image";
				this.StyleString = "";
				this.GridRow.AddColumnProperties("bitmap", 1, this.isAjaxCallMode(), new object[] {
					this.edtavDelete_Internalname,
					this.AV21Delete,
					this.edtavDelete_Link,
					"",
					"",
					"K2B3",
					this.edtavDelete_Visible,
					(short)1,
					"",
					this.edtavDelete_Tooltiptext,
					(short)0,
					(short)1,
					(short)14,
					"px",
					(short)0,
					"px",
					(short)0,
					(short)0,
					(short)0,
					"",
					"",
					this.StyleString,
					this.ClassString,
					"",
					"",
					"''",
					""
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					// This cell is always hidden, independent of any visibility field. The same
					// holds for the municipality, locality and colonia key cells further down.
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				// The read-only class mirrors the normal class, so the cell looks the same whether
				// or not it is editable.
				this.ROClassString = this.ClassString;
				// Edit columns pass a raw value and a display value. Here both are the key
				// right-trimmed, and the display copy is also formatted with the "@!" picture.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtCveFteMT_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A1CveFteMT),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A1CveFteMT, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtCveFteMT_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)0,
					(short)0,
					(short)0,
					(short)60,
					"px",
					(short)17,
					"px",
					(short)10,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// The numeric key goes in as a left-trimmed plain number (8 digits, no decimals,
				// "." separator) plus a copy formatted through the "ZZZZZZZ9" picture.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtCvePersona_Internalname,
					GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)this.A203CvePersona, 8, 0, ".", "")),
					this.context.localUtil.Format((decimal)this.A203CvePersona, "ZZZZZZZ9"),
					"",
					"",
					"",
					"",
					"",
					this.edtCvePersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)8,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"right"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				// The combo control is set up only for the first row of an Ajax call. Later rows
				// in the same call reuse its name assignment and the two items, so the items are
				// not added again.
				if ((int)this.nGXsfl_85_idx == 1 && this.isAjaxCallMode())
				{
					this.GXCCtl = "TIPOPERSONA_" + this.sGXsfl_85_idx;
					this.cmbTipoPersona.Name = this.GXCCtl;
					this.cmbTipoPersona.WebTags = "";
					this.cmbTipoPersona.addItem("F", "Física", 0);
					this.cmbTipoPersona.addItem("M", "Moral", 0);
					// A blank type (after right-trimming) is replaced with the value that
					// getItemValue(1) returns, so the combo never shows an empty selection when it
					// has items.
					if (this.cmbTipoPersona.ItemCount > 0 && string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(this.A204TipoPersona)))
					{
						this.A204TipoPersona = this.cmbTipoPersona.getItemValue(1);
					}
				}
				// The combo object itself goes into the column array, followed by its row-specific
				// internal name and the current type value.
				this.GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new object[] {
					this.cmbTipoPersona,
					this.cmbTipoPersona_Internalname,
					this.A204TipoPersona,
					(short)1,
					this.cmbTipoPersona_Jsonclick,
					(short)0,
					"",
					"char",
					"",
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)0,
					"px",
					this.StyleString,
					this.ClassString,
					"",
					"",
					true
				});
				// The selection is set after the column is registered, so the value pushed to the
				// client below reflects this row's type.
				this.cmbTipoPersona.CurrentValue = this.A204TipoPersona;
				// Sends the combo's item list, as JavaScript source, to the client control named
				// for the current row.
				this.context.httpAjaxContext.ajax_rsp_assign_prop("", false, this.cmbTipoPersona_Internalname, "Values", this.cmbTipoPersona.ToJavascriptSource());
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtApellidoPaternoPersona_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A205ApellidoPaternoPersona),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A205ApellidoPaternoPersona, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtApellidoPaternoPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)40,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtApellidoMaternoPersona_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A206ApellidoMaternoPersona),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A206ApellidoMaternoPersona, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtApellidoMaternoPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)40,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtNombrePersona_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A207NombrePersona),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A207NombrePersona, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtNombrePersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)40,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtNombreCompletoPersona_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A208NombreCompletoPersona),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A208NombreCompletoPersona, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtNombreCompletoPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)100,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtRFCPersona_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A210RFCPersona),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A210RFCPersona, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtRFCPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)15,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// A date column: raw and display values are the same string, formatted with the
				// "99/99/9999" picture.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtFechaNacimientoPersona_Internalname,
					this.context.localUtil.Format(this.A216FechaNacimientoPersona, "99/99/9999"),
					this.context.localUtil.Format(this.A216FechaNacimientoPersona, "99/99/9999"),
					"",
					"",
					"",
					"",
					"",
					this.edtFechaNacimientoPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)10,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"right"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// The registration timestamp uses the same approach with a date-and-time picture,
				// again identical for raw and display values.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtFechaAltaPersona_Internalname,
					this.context.localUtil.Format(this.A217FechaAltaPersona, "99/99/9999 99:99:99"),
					this.context.localUtil.Format(this.A217FechaAltaPersona, "99/99/9999 99:99:99"),
					"",
					"",
					"",
					"",
					"",
					this.edtFechaAltaPersona_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)19,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"right"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// The postal code follows the numeric pattern: 5 digits, no decimals, shown
				// through the "ZZZZ9" picture.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtPersonaCodigoPostal_Internalname,
					GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)this.A225PersonaCodigoPostal, 5, 0, ".", "")),
					this.context.localUtil.Format((decimal)this.A225PersonaCodigoPostal, "ZZZZ9"),
					"",
					"",
					"",
					"",
					"",
					this.edtPersonaCodigoPostal_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)5,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"right"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// Unlike the other edit columns, this hidden key passes an empty display value and
				// only the right-trimmed raw value.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtCveMunicipio_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A126CveMunicipio),
					"",
					"",
					"",
					"",
					"",
					"",
					this.edtCveMunicipio_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)0,
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)3,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtNombreMunicipio_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A127NombreMunicipio),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A127NombreMunicipio, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtNombreMunicipio_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)40,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtCveLocalidad_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A133CveLocalidad),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A133CveLocalidad, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtCveLocalidad_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)0,
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)4,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtNombreLocalidad_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A134NombreLocalidad),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A134NombreLocalidad, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtNombreLocalidad_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)40,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				// The colonia key is right-trimmed both before and after formatting with the
				// "ZZZZ9" picture.
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtCveColonia_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A140CveColonia),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A140CveColonia, "ZZZZ9")),
					"",
					"",
					"",
					"",
					"",
					this.edtCveColonia_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)0,
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)10,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				if (this.GridContainer.GetWrapped() == 1)
				{
					this.context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
				}
				this.ClassString = "Attribute_Grid";
				this.StyleString = "";
				this.ROClassString = this.ClassString;
				this.GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new object[] {
					this.edtNombreColonia_Internalname,
					GeneXus.Utils.StringUtil.RTrim(this.A141NombreColonia),
					GeneXus.Utils.StringUtil.RTrim(this.context.localUtil.Format(this.A141NombreColonia, "@!")),
					"",
					"",
					"",
					"",
					"",
					this.edtNombreColonia_Jsonclick,
					(short)0,
					this.ClassString,
					this.StyleString,
					this.ROClassString,
					(short)(-1),
					(short)0,
					(short)0,
					(short)0,
					"px",
					(short)17,
					"px",
					(short)50,
					(short)0,
					(short)0,
					(short)85,
					(short)1,
					(short)1,
					true,
					"left"
				});
				// The row counts as emitted only once it is added here; any change to GridRow
				// after this call is outside this method.
				this.GridContainer.AddRow(this.GridRow);
				// On the last page the index wraps back to 1 once it passes the page size;
				// elsewhere it just increments. With 10 per page, index 10 becomes 1 on the last
				// page and 11 otherwise. An index above the page size makes the next call skip its
				// row.
				this.nGXsfl_85_idx = (short)(((this.subGrid_Islastpage == 1) && ((int)this.nGXsfl_85_idx + 1 > this.subGrid_Recordsperpage())) ? 1 : ((int)this.nGXsfl_85_idx + 1));
				// Left-pads the index to four digits with zeros, so 7 becomes "0007". This text is
				// both the gxrow attribute and the suffix of every control name.
				this.sGXsfl_85_idx = GeneXus.Utils.StringUtil.PadL(GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(this.nGXsfl_85_idx), 4, 0)), 4, "0");
				// All per-row control names are rebuilt for the next index, so the next call's
				// columns get distinct ids, such as "CVEPERSONA_0008". This must come after the
				// counter update, because the names are read on the following call.
				this.edtavDisplay_Internalname = "vDISPLAY_" + this.sGXsfl_85_idx;
				this.edtavUpdate_Internalname = "vUPDATE_" + this.sGXsfl_85_idx;
				this.edtavDelete_Internalname = "vDELETE_" + this.sGXsfl_85_idx;
				this.edtCveFteMT_Internalname = "CVEFTEMT_" + this.sGXsfl_85_idx;
				this.edtCvePersona_Internalname = "CVEPERSONA_" + this.sGXsfl_85_idx;
				this.cmbTipoPersona_Internalname = "TIPOPERSONA_" + this.sGXsfl_85_idx;
				this.edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_" + this.sGXsfl_85_idx;
				this.edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_" + this.sGXsfl_85_idx;
				this.edtNombrePersona_Internalname = "NOMBREPERSONA_" + this.sGXsfl_85_idx;
				this.edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_" + this.sGXsfl_85_idx;
				this.edtRFCPersona_Internalname = "RFCPERSONA_" + this.sGXsfl_85_idx;
				this.edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_" + this.sGXsfl_85_idx;
				this.edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA_" + this.sGXsfl_85_idx;
				this.edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL_" + this.sGXsfl_85_idx;
				this.edtCveMunicipio_Internalname = "CVEMUNICIPIO_" + this.sGXsfl_85_idx;
				this.edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO_" + this.sGXsfl_85_idx;
				this.edtCveLocalidad_Internalname = "CVELOCALIDAD_" + this.sGXsfl_85_idx;
				this.edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD_" + this.sGXsfl_85_idx;
				this.edtCveColonia_Internalname = "CVECOLONIA_" + this.sGXsfl_85_idx;
				this.edtNombreColonia_Internalname = "NOMBRECOLONIA_" + this.sGXsfl_85_idx;
			}
		}
	}
}
