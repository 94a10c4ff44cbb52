/*
 * Writes two collapsible sections of the page. Each holds an editable grid of child rows: one for
 * construction entries and one for land-use entries. After both grids it calls wb_table5_259_6P78
 * for the next part of the layout. Each grid first describes its container and columns from the
 * current field values. It then fills its rows in one of three ways, chosen by nKeyPressed and
 * AnyError: scanning stored records, rebuilding rows from the posted form, or scanning with the
 * standalone rules applied. Unless the mode is "DSP", it then appends blank insert rows. Both
 * grids share Gx_mode, fRowAdded and four header totals, which are saved to B-prefixed copies and
 * restored around the row work.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does nothing when wbgen is false. When true it writes markup straight into the response
		/// through context, so it must run where the surrounding layout expects it. Its first write
		/// closes a div that earlier output left open.
		/// </summary>
		protected void wb_table4_210_6P78e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\"div_level_header_Construccion\" title=\"Haz clic para maximizar/minimizar\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				// Writes the section title label with the TextBlock_LevelHeaderTitle class and an
				// empty inline style, both set just above. It uses the control's internal name and
				// click handler so the client can address it.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcción", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoCancun.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\"div_level_content_Construccion\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC formats 0 with length 4 and no decimals, giving a padded string that LTrim
				// reduces to "0". Cell padding and cell spacing are therefore always zero for this
				// grid.
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				// The back-color style is a single digit: length 1, no decimals. A value of 10 or
				// more would not fit that width.
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				// sPrefix is passed as the component context so the client can match this grid to
				// control names carrying the same prefix. Every cgiGet in the posted-row loop uses
				// that prefix.
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				// Each column block gets a fresh column object, sets its Value and Enabled
				// properties, then appends it with AddColumnProperties. Appending makes the order
				// of these blocks the column order on the client, so blocks must not be reordered
				// independently of the row code.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The id is formatted as an integer up to 8 digits with no decimals. For example,
				// 42 becomes "42" once LTrim strips the padding.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
				// Enabled is written as a number of up to 5 digits, taken from the field's current
				// _Enabled value. The posted-row loop later reads these values back per row.
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// This column is appended with no Value or Enabled property. It still occupies a
				// position in the column sequence.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The area uses length 17 with 2 decimals. For example, 150.5 is rendered as
				// "150.50".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Monetary values use length 18 with 2 decimals. For example, 1250000 is rendered
				// as "1250000.00".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// This coefficient has 2 decimals in a length of 4. For example, 0.85 renders as
				// "0.85".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// This coefficient keeps 6 decimals in a length of 8. For example, 0.9 renders as
				// "0.900000".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// For the combo column, Enabled comes from the combo control's own Enabled
				// property rather than from a separate _Enabled field.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoTipoTasaTerr_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3085SolicitudAvaluoM2Terreno, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoM2Terreno_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoValorM2Terreno_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// Row selection is switched off. Collapsing is "true" only when
				// subGridconstruccion_Allowcollapsing is exactly 1; any other value gives "false".
				// Collapsed is sent as an integer of up to 9 digits.
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", subGridconstruccion_Allowcollapsing==1 ? "true" : "false");
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// The row index restarts at 0 before any branch adds rows, so row numbering for
				// this grid always begins fresh on each render.
				nGXsfl_229_idx = 0;
				// First branch: key 1 with no errors reloads rows from storage. The next branch
				// handles keys 3 and 4, and key 1 after an error. Every other case falls through
				// to the final scan branch.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Starts the blank-row count at the grid's configured row count. It is set
					// here even in insert mode, where the scan below is skipped and only blank
					// rows follow.
					nBlankRcdCount81 = subGridconstruccion_Rows;
					// In insert mode there is nothing stored to list, so the scan is skipped.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Rows produced by the scan are marked as existing records before any of
						// them is added.
						nRcdExists_81 = 1;
						// ScanStart6P81 sets RcdFound81. The loop adds one row per found record
						// until ScanNext6P81 leaves RcdFound81 at 0. ScanEnd6P81 is then called to
						// close the scan.
						ScanStart6P81( ) ;
						while ( RcdFound81 != 0 )
						{
							// For each record, level properties are reset, the record is loaded by
							// primary key, and the row is added. This branch does not run the
							// standalone rules that the final branch runs before AddRow6P81.
							init_level_properties81( ) ;
							getByPrimaryKey6P81( ) ;
							AddRow6P81( ) ;
							ScanNext6P81( ) ;
						}
						ScanEnd6P81( ) ;
						nBlankRcdCount81 = subGridconstruccion_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Rows are rebuilt from the posted form instead of storage, so values the user
					// typed survive a key 3 or 4 round trip or a failed key 1. Before that, the
					// four totals are copied into their B-prefixed copies and pushed to the
					// client. This lets them be put back after the per-row work.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					// The non-modal and modal standalone rules run once before the loop. The modal
					// rules run again only for a row that switches to insert mode.
					standaloneNotModal6P81( ) ;
					standaloneModal6P81( ) ;
					sMode81 = Gx_mode;
					// nRC_Gridconstruccion is the posted row count. This method does not change
					// nGXsfl_229_idx inside the loop, so the loop ends only when the called row
					// methods bring the index up to that count.
					while ( nGXsfl_229_idx < nRC_Gridconstruccion )
					{
						ReadRow6P81( ) ;
						// Each row's enabled state is read back from a hidden value named sPrefix,
						// then the upper-case field name, an underscore, the row index string
						// sGXsfl_229_idx and "Enabled". It is parsed with "." as decimal and ","
						// as thousands separator, then cast to int. This keeps per-row enabled
						// settings across the round trip.
						edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoTipoTasaTerr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoValorM2Terreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx+"Enabled"), ".", ","));
						imgprompt_1_501_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_229_idx+"Link");
						imgprompt_1_501_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_229_idx+"Link");
						// A posted row that is not an existing record, while the screen is not in
						// insert mode, is switched to insert mode. The modal rules are rerun for
						// that mode. Gx_mode is not reset inside the loop, so later rows also see
						// "INS".
						if ( ( nRcdExists_81 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6P81( ) ;
						}
						// Sends the rebuilt row using the values and enabled states just read.
						SendRow6P81( ) ;
					}
					// Puts back the mode saved before the loop and pushes it to the client.
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Restores each total from its B-prefixed copy and resends it. For example, if
					// A567SolicitudAvaluoSumaMetrosConstruidos was 320.00 before the loop, the
					// client receives 320.00 again, whatever the row work set it to.
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A3084SolicitudAvaluoSumaValorTerreno = B3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					// Final branch: records are scanned as in the first branch. Here both
					// standalone rule sets run for every record before its row is added.
					nBlankRcdCount81 = subGridconstruccion_Rows;
					nRcdExists_81 = 1;
					ScanStart6P81( ) ;
					while ( RcdFound81 != 0 )
					{
						init_level_properties81( ) ;
						getByPrimaryKey6P81( ) ;
						standaloneNotModal6P81( ) ;
						standaloneModal6P81( ) ;
						AddRow6P81( ) ;
						ScanNext6P81( ) ;
					}
					ScanEnd6P81( ) ;
				}
				// Blank rows for new entries are added in every mode except "DSP". In display mode
				// the grid shows only the rows added above.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode81 = Gx_mode;
					// Blank rows are built in insert mode. InitAll6P81 and init_level_properties81
					// reset the row fields first, so blank rows do not carry the last scanned
					// record's values.
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6P81( ) ;
					init_level_properties81( ) ;
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal6P81( ) ;
					standaloneModal6P81( ) ;
					// Blank rows are marked as neither existing nor modified, which distinguishes
					// them from scanned rows when the form is posted back.
					nRcdExists_81 = 0;
					nIsMod_81 = 0;
					// The blank-row target is nBlankRcdUsr81 plus the current count. For example,
					// a configured row count of 5 plus 2 gives 7 blank rows. In the posted-row
					// branch this method does not reset nBlankRcdCount81, so the value it already
					// held is used. The short cast wraps if the sum passes 32767.
					nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
					fRowAdded = 0;
					// Adds one blank row per pass and counts down. A count of 0 or less adds none.
					while ( nBlankRcdCount81 > 0 )
					{
						AddRow6P81( ) ;
						// On key 4, focus goes to the id field, and only on the first blank row
						// added, because fRowAdded is raised straight after.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
					}
					// Restores the mode saved before blank rows were added, then the totals, as in
					// the posted-row branch.
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A3084SolicitudAvaluoSumaValorTerreno = B3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				// The hidden style is replaced by an empty string before use, so the container div
				// is written without an inline style.
				sStyleString = " style=\"display:none"+";\"";
				sStyleString = "";
				// Empty placeholder div that the client-side grid fills. Its id is prefixed with
				// sPrefix like the grid's other names.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the grid container in the AJAX response under the prefixed name
				// "_Gridconstruccion".
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
				// The serialized container, holding properties, columns and rows, is written to a
				// hidden field so the client can build the grid.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				// The grid values go out through the hidden-field helper on AJAX requests. On a
				// full page they are written as a raw input tag with the value in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The land-use section repeats the construction section's markup and grid logic
				// with its own ids, fields and the 277-suffixed methods and counters.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\"div_level_header_UsoTerreno\" title=\"Haz clic para maximizar/minimizar\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_usoterreno_Internalname, "Uso Terreno", "", "", lblTextblock_header_usoterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoCancun.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\"div_level_content_UsoTerreno\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Container properties mirror the construction grid: fixed zero padding and
				// spacing, the component prefix, and the same Grid_Transaction class.
				GridusoterrenoContainer.AddObjectProperty("GridName", "Gridusoterreno");
				GridusoterrenoContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridusoterrenoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusoterrenoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusoterrenoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Backcolorstyle), 1, 0, ".", "")));
				GridusoterrenoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridusoterrenoContainer.AddObjectProperty("InMasterPage", "false");
				// Columns are appended in this order. The row index sGXsfl_247_idx in the
				// posted-row loop refers to rows built from the same column sequence.
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3077SolicitudAvaluoUsoConId), 8, 0, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoConId_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3061UsoSolAvaluoId), 8, 0, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoId_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3062UsoSolAvaluoDescripcion));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoDescripcion_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoDesc_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The factor, RT and coefficient columns use length 4 with 2 decimals. For
				// example, 1.2 renders as "1.20".
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3078SolicitudAvaluoUsoFactor, 4, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoFactor_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3097SolicitudAvaluoUsoRT, 4, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoRT_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Square metres use length 17 with 2 decimals, and the values below use 18 with 2,
				// as in the construction grid.
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3079SolicitudAvaluoUsoM2, 17, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoM2_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3080SolicitudAvaluoUsoValor, 18, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValor_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3081SolicitudAvaluoUsoCoef, 4, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoCoef_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.RTrim( A3098SolicitudAvaluoUsoClase));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoUsoClase.Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusoterrenoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", "")));
				GridusoterrenoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValorTerreno_Enabled), 5, 0, ".", "")));
				GridusoterrenoContainer.AddColumnProperties(GridusoterrenoColumn);
				GridusoterrenoContainer.AddObjectProperty("Allowselection", "false");
				GridusoterrenoContainer.AddObjectProperty("Allowcollapsing", subGridusoterreno_Allowcollapsing==1 ? "true" : "false");
				GridusoterrenoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusoterreno_Collapsed), 9, 0, ".", "")));
				// The land-use row index restarts at 0, independent of the construction grid's
				// index.
				nGXsfl_247_idx = 0;
				// The same three-way choice on nKeyPressed and AnyError is made again. Both grids
				// therefore take the same kind of branch in a given request.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount277 = subGridusoterreno_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_277 = 1;
						ScanStart6P277( ) ;
						while ( RcdFound277 != 0 )
						{
							init_level_properties277( ) ;
							getByPrimaryKey6P277( ) ;
							AddRow6P277( ) ;
							ScanNext6P277( ) ;
						}
						ScanEnd6P277( ) ;
						nBlankRcdCount277 = subGridusoterreno_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The same four totals are saved again. The construction grid restored them,
					// so these copies start from the values it left in place.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal6P277( ) ;
					standaloneModal6P277( ) ;
					sMode277 = Gx_mode;
					// Rebuilds posted land-use rows up to nRC_Gridusoterreno. The index is not
					// changed inside this method's loop body.
					while ( nGXsfl_247_idx < nRC_Gridusoterreno )
					{
						ReadRow6P277( ) ;
						// Enabled states are read per row from prefixed hidden values named after
						// each field and the row index string sGXsfl_247_idx, parsed the same way
						// as the construction grid's.
						edtSolicitudAvaluoUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtUsoSolAvaluoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtUsoSolAvaluoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						cmbSolicitudAvaluoUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx+"Enabled"), ".", ","));
						// A posted row that is not an existing record switches the screen to
						// insert mode for the rest of the loop, and the modal rules for this level
						// are rerun.
						if ( ( nRcdExists_277 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6P277( ) ;
						}
						SendRow6P277( ) ;
					}
					// The mode and totals saved before the loop are restored and resent to the
					// client.
					Gx_mode = sMode277;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A3084SolicitudAvaluoSumaValorTerreno = B3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					// Scans stored land-use records, applying both standalone rule sets before
					// each row is added.
					nBlankRcdCount277 = subGridusoterreno_Rows;
					nRcdExists_277 = 1;
					ScanStart6P277( ) ;
					while ( RcdFound277 != 0 )
					{
						init_level_properties277( ) ;
						getByPrimaryKey6P277( ) ;
						standaloneNotModal6P277( ) ;
						standaloneModal6P277( ) ;
						AddRow6P277( ) ;
						ScanNext6P277( ) ;
					}
					ScanEnd6P277( ) ;
				}
				// Blank land-use rows are added unless the mode is "DSP", using insert mode and
				// freshly reset fields.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode277 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6P277( ) ;
					init_level_properties277( ) ;
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal6P277( ) ;
					standaloneModal6P277( ) ;
					nRcdExists_277 = 0;
					nIsMod_277 = 0;
					// The blank-row target is nBlankRcdUsr277 plus the current count. For example,
					// 3 plus 1 gives 4 rows.
					nBlankRcdCount277 = (short)(nBlankRcdUsr277+nBlankRcdCount277);
					// fRowAdded is cleared again here. On key 4, if both grids add blank rows,
					// GX_FocusControl ends on the land-use id field, because this assignment comes
					// last.
					fRowAdded = 0;
					while ( nBlankRcdCount277 > 0 )
					{
						AddRow6P277( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudAvaluoUsoConId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount277 = (short)(nBlankRcdCount277-1);
					}
					// Restores the saved mode and then the totals, leaving them as they were
					// before the blank rows.
					Gx_mode = sMode277;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A3084SolicitudAvaluoSumaValorTerreno = B3084SolicitudAvaluoSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				// As for the first grid, the style ends empty, so the placeholder div has no
				// inline style.
				sStyleString = " style=\"display:none"+";\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridusoterrenoContainerDiv\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusoterreno", GridusoterrenoContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerData", GridusoterrenoContainer.ToJavascriptSource());
				// Grid values are written through the helper on AJAX requests, and as a raw
				// single-quoted input tag otherwise.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridusoterrenoContainerDataV", GridusoterrenoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusoterrenoContainerDataV\" value='"+GridusoterrenoContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Opens a new section div and hands rendering to wb_table5_259_6P78 with the same
				// true flag.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table5_259_6P78( true) ;
			}
		}
	}
}
