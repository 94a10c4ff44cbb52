/*
 * Renders the lower part of the tsolicitudaltep form as HTML: the collapsible "Fuentes de ingreso"
 * grid and a summary table with Subtotal, Redondeo and Total boxes. Output comes from paired
 * methods. A plain method opens a table and calls the next one inward; its "e" twin closes those
 * tags and calls the "e" method of the enclosing table, so wb_table5_71_30134 leads to
 * wb_table5_71_30134e, then wb_table4_68_30134e, then wb_table1_7_30134e. Grid rows come from a
 * database scan, from the posted form, or are blank insert rows, chosen by nKeyPressed, AnyError
 * and Gx_mode. Gx_mode and A1540SolicitudSubTotalFjo are shared fields; they are saved around the
 * row work, restored afterwards and sent to the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the section opened before the call from wb_table6_15_30134e, then emits the grid
		/// section and opens the summary section through wb_table4_68_30134. With wbgen false it
		/// writes nothing and stops the closing chain here.
		/// </summary>
		protected void wb_table3_12_30134e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The onclick handler swaps the header between its open and collapsed CSS classes
				// and hides or shows the matching content div.
				context.WriteHtmlText( "<div id=\"div_level_header_FuentesIngreso\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_fuentesingreso_Internalname, "Fuentes de ingreso", "", "", lblTextblock_header_fuentesingreso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_FuentesIngreso\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				GridfuentesingresoContainer.AddObjectProperty("GridName", "Gridfuentesingreso");
				GridfuentesingresoContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC(0, 4, 0) gives "0" after trimming, so the grid gets zero cell padding and
				// spacing.
				GridfuentesingresoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridfuentesingresoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridfuentesingresoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Backcolorstyle), 1, 0, ".", "")));
				GridfuentesingresoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridfuentesingresoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column object carries only the value of the current record and its Enabled
				// flag. Widths follow the field sizes: id 8 digits, year 4, period 2,
				// income-source id 10, amount 18 with 2 decimals.
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1200SolicitudDetalleFteIngDes));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
				GridfuentesingresoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
				GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
				GridfuentesingresoContainer.AddObjectProperty("Allowselection", "false");
				// Only a value of exactly 1 turns collapsing on; any other value sends "false".
				GridfuentesingresoContainer.AddObjectProperty("Allowcollapsing", (subGridfuentesingreso_Allowcollapsing==1 ? "true" : "false"));
				GridfuentesingresoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Collapsed), 9, 0, ".", "")));
				// Resets the row counter before rows are added or replayed. The posted-row loop
				// below runs while this index is below nRC_Gridfuentesingreso.
				nGXsfl_61_idx = 0;
				// nKeyPressed 1 without errors reloads the stored rows. In insert mode there is
				// nothing stored yet, so the scan is skipped and only the blank-row count is set.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount135 = subGridfuentesingreso_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Marks every scanned row as existing. The loop adds one grid row per
						// record until the scan sets RcdFound135 to 0.
						nRcdExists_135 = 1;
						ScanStart30135( ) ;
						while ( RcdFound135 != 0 )
						{
							init_level_properties135( ) ;
							getByPrimaryKey30135( ) ;
							AddRow30135( ) ;
							ScanNext30135( ) ;
						}
						ScanEnd30135( ) ;
						nBlankRcdCount135 = subGridfuentesingreso_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Keys 3 and 4, or key 1 with an error, rebuild the grid from the posted form
					// instead of the database. The subtotal is copied to B1540SolicitudSubTotalFjo
					// so that the value from before the loop can be put back afterwards, whatever
					// the row replay does to it.
					B1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					standaloneNotModal30135( ) ;
					standaloneModal30135( ) ;
					// Gx_mode may be switched to INS inside the loop, so the mode is saved here
					// and restored once all posted rows are sent back.
					sMode135 = Gx_mode;
					while ( nGXsfl_61_idx < nRC_Gridfuentesingreso )
					{
						ReadRow30135( ) ;
						// Enabled states come back from hidden form fields named prefix + field +
						// "_" + row index + "Enabled". CToN parses them with "." as decimal and
						// "," as thousands separator.
						edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
						// A posted row with no stored record (nRcdExists_135 == 0) is treated as
						// an insert, and the modal defaults are rerun for it. Once switched,
						// Gx_mode stays INS for the remaining rows until the saved mode is
						// restored after the loop.
						if ( ( nRcdExists_135 == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal30135( ) ;
						}
						SendRow30135( ) ;
					}
					Gx_mode = sMode135;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1540SolicitudSubTotalFjo = B1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					// Any other key press loads stored rows from the scan. Here the standalone
					// routines run for each record before it is added, which the key-1 path does
					// not do.
					nBlankRcdCount135 = subGridfuentesingreso_Rows;
					nRcdExists_135 = 1;
					ScanStart30135( ) ;
					while ( RcdFound135 != 0 )
					{
						init_level_properties135( ) ;
						getByPrimaryKey30135( ) ;
						standaloneNotModal30135( ) ;
						standaloneModal30135( ) ;
						AddRow30135( ) ;
						ScanNext30135( ) ;
					}
					ScanEnd30135( ) ;
				}
				// In every mode except display, blank rows are appended for new entries. They are
				// built in INS mode with fresh defaults, and mode and subtotal are restored
				// afterwards.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode135 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll30135( ) ;
					init_level_properties135( ) ;
					B1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					standaloneNotModal30135( ) ;
					standaloneModal30135( ) ;
					nRcdExists_135 = 0;
					nIsMod_135 = 0;
					// Blank rows = nBlankRcdUsr135 + nBlankRcdCount135. For example, with
					// subGridfuentesingreso_Rows 5 and nBlankRcdUsr135 2, the loop adds 7 empty
					// rows.
					nBlankRcdCount135 = (short)(nBlankRcdUsr135+nBlankRcdCount135);
					fRowAdded = 0;
					while ( nBlankRcdCount135 > 0 )
					{
						AddRow30135( ) ;
						// On key 4 only the first blank row moves focus to its year field, so the
						// cursor lands on the newly added line. fRowAdded keeps later rows from
						// moving it again.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudDetalleEjericicio_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount135 = (short)(nBlankRcdCount135-1);
					}
					Gx_mode = sMode135;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1540SolicitudSubTotalFjo = B1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				sStyleString = " style=\"display:none;\"";
				// The second assignment replaces the first, so the container div is always written
				// with an empty style and stays visible.
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridfuentesingresoContainerDiv\" "+sStyleString+"></div>") ;
				// The grid definition is sent to the Ajax response and also written as JavaScript
				// source in a hidden field, so full page loads and Ajax refreshes both get it.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridfuentesingreso", GridfuentesingresoContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerData", GridfuentesingresoContainer.ToJavascriptSource());
				// For Ajax requests the row values go through gx_hidden_field. On a full page they
				// are written as a raw input whose value is wrapped in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerDataV", GridfuentesingresoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridfuentesingresoContainerDataV\" value='"+GridfuentesingresoContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Opens the summary section. Its closing chain ends in wb_table1_7_30134e.
				wb_table4_68_30134( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the summary row and the outer table, adds an empty data-area-end row, then passes
		/// control outward to wb_table1_7_30134e. With wbgen false it passes false on without
		/// writing anything.
		/// </summary>
		protected void wb_table4_68_30134e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_30134e( true) ;
			}
			else
			{
				wb_table1_7_30134e( false) ;
			}
		}

		/// <summary>
		/// Starts the full-width table that holds the summary box in a right-aligned cell. With
		/// wbgen false nothing is written and the chain is not entered.
		/// </summary>
		protected void wb_table4_68_30134( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Builds " width: 100%;" from the value 100, formatted with Str and trimmed.
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
				wb_table5_71_30134( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table4_68_30134, then hands off to
		/// wb_table4_68_30134e. With wbgen false, false is forwarded without any output.
		/// </summary>
		protected void wb_table5_71_30134e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_68_30134e( true) ;
			}
			else
			{
				wb_table4_68_30134e( false) ;
			}
		}

		/// <summary>
		/// Writes one row of three label/box pairs: Subtotal, Redondeo and Total. With wbgen false
		/// it only forwards false up the closing chain.
		/// </summary>
		protected void wb_table5_71_30134( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudsubtotalfjo_Internalname, "Subtotal", "", "", lblTextblocksolicitudsubtotalfjo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is pushed to the Ajax response as Str(value, 18, 2) before the edit
				// box is drawn, so a partial refresh updates the field too.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The edit box gets the raw value as NToC with 2 decimals and a display text built
				// from the picture "ZZ,ZZZ,ZZZ,ZZ9.99". For example, 1234.5 displays as
				// "1,234.50". When the box is enabled the display text is left-trimmed; when
				// disabled it keeps the picture's leading padding.
				GxWebStd.gx_single_line_edit( context, edtSolicitudSubTotalFjo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")), ((edtSolicitudSubTotalFjo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1540SolicitudSubTotalFjo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1540SolicitudSubTotalFjo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudSubTotalFjo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudSubTotalFjo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudredondeofijo_Internalname, "Redondeo", "", "", lblTextblocksolicitudredondeofijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same rendering as the subtotal box, applied to the rounding amount and its own
				// Enabled flag.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudRedondeoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")), ((edtSolicitudRedondeoFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1541SolicitudRedondeoFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1541SolicitudRedondeoFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudRedondeoFijo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudRedondeoFijo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudtotalfijo_Internalname, "Total", "", "", lblTextblocksolicitudtotalfijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Same rendering for the total amount, the last cell of the summary row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudTotalFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")), ((edtSolicitudTotalFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1542SolicitudTotalFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1542SolicitudTotalFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudTotalFijo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudTotalFijo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSolicitudAltep.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_71_30134e( true) ;
			}
			else
			{
				wb_table5_71_30134e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width table whose left-aligned cell is filled by wb_table6_15_30134. Its
		/// matching close comes back through wb_table6_15_30134e.
		/// </summary>
		protected void wb_table3_12_30134( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table6_15_30134( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table3_12_30134 and continues into
		/// wb_table3_12_30134e. A false flag is passed on, and that method writes nothing for it.
		/// </summary>
		protected void wb_table6_15_30134e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_30134e( true) ;
			}
			else
			{
				wb_table3_12_30134e( false) ;
			}
		}
	}
}
