/*
 * Draws the request header of this web component and runs its main pass. UserMain hands the whole
 * pass to standaloneStartup, which makes four calls in a fixed order and runs Process last.
 * wb_table6_15_30134 writes the header as an HTML table. Each caption row is framed by a pair of
 * calls: Label opens the row and leaves the field's cell open, the field control is written into
 * that cell, and EndRow closes both. The closer wb_table6_15_30134e is always called at the end,
 * whether or not anything was drawn.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The component's main pass: the Start event and the reading of the form
		/// (standaloneStartupServer), the standard buttons and the enabling of the fields, then
		/// the events and the drawing (Process).
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// The four calls run in this order, with Process last, so the preceding steps have
			// already run when the events and the drawing take place.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// The request's header (TABLE2): its key (data source, procedure, group and number, drawn
		/// as the code makes them visible), description, state, due date, person with name and
		/// address, and type of income. Its closer leads back into wb_table3_12_30134e.
		/// </summary>
		protected void wb_table6_15_30134( bool wbgen )
		{
			// When wbgen is false, no markup is written. The closer is still called, with false,
			// so the enclosing table's chain continues either way.
			if ( wbgen )
			{
				// Cleared so the table does not take an inline style left in the shared field by
				// an earlier use.
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The key row has no caption cell, so its four fields share one cell that spans
				// both columns of the caption/field layout.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				// ClassString and StyleString are set once here and reused by all four key fields;
				// the rows below set their own values or pass literals.
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the rows below, the key fields take their visibility and enabled state
				// from the edt..._Visible and edt..._Enabled fields. The data source is
				// right-trimmed and shown with the @! picture.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TSolicitudAltep.htm");
				// Numeric keys are written as plain digits for the value and through the ZZZZZZZ9
				// picture for display, both left-trimmed. A procedure number of 42 therefore
				// travels as "42", not padded to eight places.
				GxWebStd.gx_single_line_edit( context, edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1185TramiteId), "ZZZZZZZ9")), "", "", "", "", "", edtTramiteId_Jsonclick, 0, ClassString, StyleString, "", edtTramiteId_Visible, edtTramiteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				GxWebStd.gx_single_line_edit( context, edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1186GrupoTramiteId), "ZZZZZZZ9")), "", "", "", "", "", edtGrupoTramiteId_Jsonclick, 0, ClassString, StyleString, "", edtGrupoTramiteId_Visible, edtGrupoTramiteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				// The request number uses the same scheme with sixteen digits, matching the width
				// of its picture.
				GxWebStd.gx_single_line_edit( context, edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A874SolicitudId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSolicitudId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudId_Visible, edtSolicitudId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Every caption row from here on is framed by Label and EndRow; a field written
				// outside such a pair would break the row and cell nesting.
				Label( lblTextblocksolicituddescripcion_Internalname, "Descripción", lblTextblocksolicituddescripcion_Jsonclick);
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_html_textarea( context, edtSolicitudDescripcion_Internalname, A1187SolicitudDescripcion, "", "", 0, 1, edtSolicitudDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblocksolicitudestado_Internalname, "Estado", lblTextblocksolicitudestado_Jsonclick);
				// The combo takes its enabled state from the control object itself rather than
				// from a separate field, and its current value is passed right-trimmed.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudEstado, cmbSolicitudEstado_Internalname, StringUtil.RTrim( A1188SolicitudEstado), 1, cmbSolicitudEstado_Jsonclick, 0, "", "char", "", 1, cmbSolicitudEstado.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblocksolicitudvencimientofecha_Internalname, "Vencimiento", lblTextblocksolicitudvencimientofecha_Jsonclick);
				// The due date uses the 99/99/9999 picture for both value and display. Like the
				// rows after it, it passes a literal 1 where the key fields pass their visibility
				// field.
				GxWebStd.gx_single_line_edit( context, edtSolicitudVencimientoFecha_Internalname, context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"), context.localUtil.Format( A1190SolicitudVencimientoFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudVencimientoFecha_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtSolicitudVencimientoFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblockcvepersona_Internalname, "Persona", lblTextblockcvepersona_Jsonclick);
				GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblocknombrecompletopersona_Internalname, "Nombre", lblTextblocknombrecompletopersona_Jsonclick);
				GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "@!")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblockdireccionpersona_Internalname, "Dirección", lblTextblockdireccionpersona_Jsonclick);
				GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "@!")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_TSolicitudAltep.htm");
				EndRow( );
				Label( lblTextblocksolicitudtipoingreso_Internalname, "Tipo de ingreso", lblTextblocksolicitudtipoingreso_Jsonclick);
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudTipoIngreso, cmbSolicitudTipoIngreso_Internalname, StringUtil.RTrim( A1195SolicitudTipoIngreso), 1, cmbSolicitudTipoIngreso_Jsonclick, 0, "", "char", "", 1, cmbSolicitudTipoIngreso.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute_Trn", "", "", true, "HLP_TSolicitudAltep.htm");
				EndRow( );
				// The body and table are closed by hand here, matching the gx_table_start above,
				// before the closer runs.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_15_30134e( true) ;
			}
			else
			{
				wb_table6_15_30134e( false) ;
			}
		}

		/// <summary>Opens a row of TABLE2 with the caption of its field and the field's cell.</summary>
		void Label( string id ,
		            string caption ,
		            string jsonclick )
		{
			// Leaves the field cell open. The caller writes the control into it and must then call
			// EndRow to close the cell and the row.
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td class='td5' >") ;
			GxWebStd.gx_label_ctrl( context, id, caption, "", "", jsonclick, "", "", "TextBlock_Trn", 0, "", 1, 1, 0, "HLP_TSolicitudAltep.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
		}

		/// <summary>
		/// Closes the cell and row opened by Label; called once after each field.
		/// </summary>
		void EndRow( )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
		}
	}
}
