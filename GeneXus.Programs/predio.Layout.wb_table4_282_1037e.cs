/*
 * Renders the collapsible "Calles" section of the predio web component and the grid of streets
 * inside it. The grid gets three columns: CalleId, PredioCalleFrente and PredioCalleProfundidad.
 * Its rows come from one of three paths, chosen by nKeyPressed and AnyError: scanning stored
 * records, replaying the rows posted by the browser, or scanning while also applying the
 * standalone rules. Outside display mode, blank rows for new entries are then appended. The grid
 * is then serialized into hidden fields, and rendering continues with wb_table5_321_1037.
 */
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes nothing unless wbgen is true.
		/// </summary>
		protected void wb_table4_282_1037e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The onclick handler receives the open/collapsed class names for both the header
				// and the content, so one click can switch the section between expanded and
				// collapsed.
				context.WriteHtmlText( "<div id=\"div_level_header_Calles\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_calles_Internalname, "Calles", "", "", lblTextblock_header_calles_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Calles\" class=\"Section_GridLevelContent\">") ;
				GridcallesContainer.AddObjectProperty("GridName", "Gridcalles");
				GridcallesContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC formats 1 with width 4 and no decimals, and LTrim strips the padding, so
				// the property value is "1".
				GridcallesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridcallesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridcallesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcalles_Backcolorstyle), 1, 0, ".", "")));
				GridcallesContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcallesContainer.AddObjectProperty("InMasterPage", "false");
				// Columns are added in the order id, frente, profundidad, and that order fixes the
				// order of the grid's columns.
				GridcallesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcallesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", "")));
				GridcallesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
				GridcallesContainer.AddColumnProperties(GridcallesColumn);
				GridcallesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The measure is formatted with two decimals, so 12.5 is sent as "12.50".
				GridcallesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A318PredioCalleFrente, 17, 2, ".", "")));
				GridcallesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
				GridcallesContainer.AddColumnProperties(GridcallesColumn);
				GridcallesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcallesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A319PredioCalleProfundidad, 17, 2, ".", "")));
				GridcallesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
				GridcallesContainer.AddColumnProperties(GridcallesColumn);
				GridcallesContainer.AddObjectProperty("Allowselection", "false");
				GridcallesContainer.AddObjectProperty("Allowcollapsing", ((subGridcalles_Allowcollapsing==1) ? "true" : "false"));
				GridcallesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcalles_Collapsed), 9, 0, ".", "")));
				// The row index starts at zero before any rows are added. The replay loop below
				// ends only when a called row routine advances this index.
				nGXsfl_317_idx = 0;
				// A key value of 1 with no errors reloads the stored rows. In insert mode there is
				// nothing stored yet, so the scan is skipped.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount40 = subGridcalles_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_40 = 1;
						/* Scan start */
						ScanStart1040( ) ;
						// RcdFound40 is set by ScanStart1040 and ScanNext1040, and the loop stops
						// when it becomes zero.
						while ( RcdFound40 != 0 )
						{
							init_level_properties40( ) ;
							getByPrimaryKey1040( ) ;
							AddRow1040( ) ;
							ScanNext1040( ) ;
						}
						ScanEnd1040( ) ;
						nBlankRcdCount40 = subGridcalles_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// This branch handles keys 3 and 4, and key 1 after an error. It rebuilds the
					// rows from the posted form instead of the database, so the values the user
					// typed are kept.
					standaloneNotModal1040( ) ;
					standaloneModal1040( ) ;
					// The mode is saved here because the loop may switch it to "INS" for rows that
					// have no stored record.
					sMode40 = Gx_mode;
					while ( nGXsfl_317_idx < nRC_Gridcalles )
					{
						ReadRow1040( ) ;
						// Each row's enabled flags come from hidden fields named prefix + field +
						// row suffix + "Enabled". They are parsed with "." as the decimal
						// separator and "," as the thousands separator.
						edtCalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CALLEID_"+sGXsfl_317_idx+"Enabled"), ".", ","));
						edtPredioCalleFrente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx+"Enabled"), ".", ","));
						edtPredioCalleProfundidad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx+"Enabled"), ".", ","));
						if ( ( nRcdExists_40 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal1040( ) ;
						}
						SendRow1040( ) ;
					}
					// Restores the mode saved before the loop and sends it back in the Ajax
					// response.
					Gx_mode = sMode40;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// The default path scans stored rows like the first branch, but it also runs
					// the standalone rules for each row before adding it.
					nBlankRcdCount40 = subGridcalles_Rows;
					nRcdExists_40 = 1;
					/* Scan start */
					ScanStart1040( ) ;
					while ( RcdFound40 != 0 )
					{
						init_level_properties40( ) ;
						getByPrimaryKey1040( ) ;
						standaloneNotModal1040( ) ;
						standaloneModal1040( ) ;
						AddRow1040( ) ;
						ScanNext1040( ) ;
					}
					ScanEnd1040( ) ;
				}
				// In every mode except display, blank rows are added in "INS" mode so the user can
				// enter new streets. The mode is restored afterwards.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode40 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll1040( ) ;
					init_level_properties40( ) ;
					standaloneNotModal1040( ) ;
					standaloneModal1040( ) ;
					nRcdExists_40 = 0;
					nIsMod_40 = 0;
					// The number of blank rows is nBlankRcdUsr40 plus the current count. For
					// example, 5 grid rows plus 2 user rows gives 7 blank rows.
					nBlankRcdCount40 = (short)(nBlankRcdUsr40+nBlankRcdCount40);
					fRowAdded = 0;
					while ( nBlankRcdCount40 > 0 )
					{
						AddRow1040( ) ;
						// With key 4, focus moves to the CalleId field of the first blank row
						// only.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtCalleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount40 = (short)(nBlankRcdCount40-1);
					}
					Gx_mode = sMode40;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcallesContainerDiv\" "+sStyleString+"></div>") ;
				// The filled grid is sent to the Ajax response and also serialized into a hidden
				// field for the client script.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcalles", GridcallesContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcallesContainerData", GridcallesContainer.ToJavascriptSource());
				// During Ajax requests the grid values go through gx_hidden_field. Otherwise they
				// are written as a literal hidden input.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcallesContainerDataV", GridcallesContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcallesContainerDataV\" value='"+GridcallesContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Opens the next section and renders its table.
				wb_table5_321_1037( true) ;
			}
		}
	}
}
