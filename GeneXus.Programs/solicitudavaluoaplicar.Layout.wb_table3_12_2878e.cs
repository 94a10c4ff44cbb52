/*
 * Emits the closing half of a nested web-form layout: a collapsible "Construcción" section holding
 * an editable grid of construction rows, followed by a "Valores" summary fieldset laid out as a
 * row of top-aligned table cells. Each method whose name ends in "e" closes the tags its opening
 * counterpart left open, then either opens the next sibling table or calls the enclosing table's
 * closing method, so the markup stays balanced only when this chain runs in order.
 * wb_table3_12_2878e fills the grid container with column definitions and then with rows taken
 * from a database scan, from posted form values, or as blank insert rows, depending on
 * nKeyPressed, AnyError and Gx_mode. Gx_mode and the header values A564, A568 and A567 are saved
 * into sMode81 and the B fields before row handling and restored afterwards.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		// Build a table to display the grid information and the other components included in the page
		protected void wb_table3_12_2878e( bool wbgen )
		{
			// When wbgen is false nothing is written and no further table method is called, unlike
			// the closing methods below that still forward false.
			if ( wbgen )
			{
				// Closes the div left open before this method runs. The header div then toggles
				// between its open and collapsed classes through the client-side
				// ChangeDivClassAndColapseDiv handler.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcción", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Numeric grid properties are formatted with NToC and then LTrim to remove
				// padding. For example, 0 formatted with length 4 and no decimals becomes "0".
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn with its Value and Enabled state as
				// strings, and columns are registered in the order they are added here.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// This column is added with no Value or Enabled property, directly after the A548
				// column. It still counts as a column of the grid.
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
				// Like the earlier empty column, this one has no properties and follows the A550
				// column.
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Decimal columns keep their own length and scale. The area uses 17 digits with 2
				// decimals, so 1234.5 is sent as "1234.50".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A552SolicitudAvaluoConstruccionArea, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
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
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The age coefficient keeps 6 decimals, so 0.85 is sent as "0.850000".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// Row selection is always off. Collapsing is allowed only when
				// subGridconstruccion_Allowcollapsing equals 1.
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", ((subGridconstruccion_Allowcollapsing==1) ? "true" : "false"));
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// The row index restarts at zero for this render. The posted-rows loop below runs
				// while it stays below nRC_Gridconstruccion.
				nGXsfl_180_idx = 0;
				// Key 1 with no pending error reloads stored rows from the database. The blank-row
				// count is seeded from subGridconstruccion_Rows either way.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount81 = subGridconstruccion_Rows;
					// In INS mode there are no stored rows to scan, so only the blank rows added
					// further down appear.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_81 = 1;
						// The scan protocol is ScanStart, then a loop while RcdFound81 is nonzero
						// that initialises level properties, loads the row by key, adds it and
						// calls ScanNext, and finally ScanEnd.
						ScanStart2881( ) ;
						while ( RcdFound81 != 0 )
						{
							init_level_properties81( ) ;
							getByPrimaryKey2881( ) ;
							AddRow2881( ) ;
							ScanNext2881( ) ;
						}
						ScanEnd2881( ) ;
						// Resets the blank-row count after the scan so the number of trailing
						// blank rows does not depend on how many stored rows were found.
						nBlankRcdCount81 = subGridconstruccion_Rows;
					}
				}
				else
				{
					// Keys 3 and 4, and key 1 with errors, rebuild the grid from the posted form
					// values rather than the database, so the rows the user typed are sent back.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						// The header values A564, A568 and A567 are copied into their B fields
						// before row processing and restored after the loop. Each copy is also
						// echoed to the client, and the n flags are set to false.
						B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
						n564SolicitudAvaluoUltimoRegistro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
						B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
						// Runs both standalone routines once for the current mode before any
						// posted row is read.
						standaloneNotModal2881( ) ;
						standaloneModal2881( ) ;
						sMode81 = Gx_mode;
						// For each posted row, ReadRow2881 loads the values. Each cell's Enabled
						// state is then read back from a hidden field named sPrefix plus the
						// column name, an underscore, the row suffix sGXsfl_180_idx and "Enabled",
						// parsed with "." as decimal and "," as thousands separator.
						while ( nGXsfl_180_idx < nRC_Gridconstruccion )
						{
							ReadRow2881( ) ;
							edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
							imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_180_idx+"Link");
							imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_180_idx+"Link");
							// A row with nRcdExists_81 at 0 outside INS mode is sent in INS mode,
							// and standaloneModal2881 is re-run for that mode. Gx_mode then stays
							// INS for the following rows until it is restored after the loop.
							if ( ( nRcdExists_81 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								standaloneModal2881( ) ;
							}
							SendRow2881( ) ;
						}
						// Restores the mode saved in sMode81 and the three header values saved
						// before the loop, echoing each to the client.
						Gx_mode = sMode81;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
						n564SolicitudAvaluoUltimoRegistro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
						A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					}
					else
					{
						// All other cases reload stored rows from the database without checking
						// for INS mode. This path also runs both standalone routines for every
						// row, which the key-1 path does not.
						nBlankRcdCount81 = subGridconstruccion_Rows;
						nRcdExists_81 = 1;
						ScanStart2881( ) ;
						while ( RcdFound81 != 0 )
						{
							init_level_properties81( ) ;
							getByPrimaryKey2881( ) ;
							standaloneNotModal2881( ) ;
							standaloneModal2881( ) ;
							AddRow2881( ) ;
							ScanNext2881( ) ;
						}
						ScanEnd2881( ) ;
					}
				}
				// Outside DSP mode, blank rows are appended for new entries. They are built in INS
				// mode, and the previous mode is saved in sMode81.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode81 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// InitAll2881 and init_level_properties81 reset the row attributes before the
					// blank rows are built.
					InitAll2881( ) ;
					init_level_properties81( ) ;
					// Saves the header values into the B fields, as in the posted-rows path, so
					// the blank-row build leaves them as they were.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal2881( ) ;
					standaloneModal2881( ) ;
					// Blank rows are marked as neither existing nor modified.
					nRcdExists_81 = 0;
					nIsMod_81 = 0;
					// Blank rows = nBlankRcdUsr81 + nBlankRcdCount81. For example, 5 grid rows
					// plus 1 user-requested row gives 6. The posted-rows path does not set
					// nBlankRcdCount81 here, so it keeps its earlier value.
					nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
					fRowAdded = 0;
					// The count drops by one per added row, so a count of zero or below adds no
					// blank rows.
					while ( nBlankRcdCount81 > 0 )
					{
						AddRow2881( ) ;
						// On key 4, focus moves to the Id cell of the first blank row only.
						// fRowAdded stops later rows from moving it again.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
					}
					// Restores the saved mode and the header values after the blank rows, echoing
					// each to the client.
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// Writes the grid's container div with no content of its own. The grid data
				// travels in the hidden fields written below.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The same container is registered in the AJAX response and also serialized into
				// the hidden field GridconstruccionContainerData.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconstruccion", GridconstruccionContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				// During an AJAX request the values field goes through gx_hidden_field. On a full
				// page it is written as a raw input whose value attribute is in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				// These three closes end Section_Grid, the level content div and the outer Section
				// div opened at the start of this method.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Opens the Section that wb_table4_193_2878e closes, then starts the Valores
				// table, whose closing chain ends back in wb_table4_193_2878e.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table4_193_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table4_193_2878e( bool wbgen )
		{
			// Closes the Section div opened before wb_table4_193_2878, then the cell and row of
			// the enclosing table. It adds an empty end row with id "K2bdataareaend" and closes
			// that table.
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\""+"K2bdataareaend"+"\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands over to the closing method of the enclosing table.
				wb_table1_7_2878e( true) ;
			}
			else
			{
				// Still forwards false so the enclosing closing method runs its own wbgen check.
				wb_table1_7_2878e( false) ;
			}
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table4_193_2878( bool wbgen )
		{
			if ( wbgen )
			{
				// Builds " width: 100%;". Str pads 100 to ten characters and LTrim strips the
				// leading spaces.
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				// tblTable6 holds one row whose right-aligned cell contains the Valores fieldset.
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
				ClassString = "Group_TransactionSummary";
				StyleString = "";
				// The legend's class is ClassString with "Title" appended, giving
				// "Group_TransactionSummaryTitle".
				context.WriteHtmlText( "<fieldset id=\""+grpValores_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Valores"+"</legend>") ;
				// The first tabular section is filled by wb_table5_197_2878, whose closing method
				// opens the second section.
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table5_197_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table5_197_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the first tabular section and opens the second, which holds the columns
				// table.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				wb_table6_207_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table6_207_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the second section, the fieldset, the cell, the row and tblTable6, in the
				// reverse of the order wb_table4_193_2878 opened them.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_193_2878e( true) ;
			}
			else
			{
				// Forwards false so the enclosing closing method still applies its own check.
				wb_table4_193_2878e( false) ;
			}
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table6_207_2878( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// tblTablecolumns1 has one row of four top-aligned, left-aligned cells. Tables 7
				// to 10 fill them in turn.
				GxWebStd.gx_table_start( context, tblTablecolumns1_Internalname, tblTablecolumns1_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				// The closing methods of tables 7, 8 and 9 each end the current cell and open the
				// next, so the cells come out in that order.
				wb_table7_210_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table7_210_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the cell filled by table 7 and opens the cell for table 8.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table8_242_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table8_242_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the cell filled by table 8 and opens the cell for table 9.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table9_264_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table9_264_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the cell filled by table 9 and opens the cell for table 10.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td valign=\"top\"  style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table10_292_2878( true) ;
			}
			return  ;
		}

		// Build a table to display the grid information and the other components included in the page
		protected void wb_table10_292_2878e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the last cell and tblTablecolumns1, then returns to wb_table6_207_2878e to
				// close the Valores fieldset.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_207_2878e( true) ;
			}
			else
			{
				// Forwards false so wb_table6_207_2878e, and the chain above it, still runs.
				wb_table6_207_2878e( false) ;
			}
		}
	}
}
