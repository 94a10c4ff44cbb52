/*
 * Renders the lower half of this web component's form as four collapsible grid sections:
 * Colindancias, Servicios, Usos Destino and Construcciones. Each section writes a clickable header
 * label, then sets up a grid container and its columns. It fills the rows in one of three ways,
 * chosen by nKeyPressed and AnyError: a database scan, a rebuild from posted row data, or a scan
 * that also applies the standalone rules. Unless Gx_mode is "DSP", blank entry rows follow, built
 * under a temporary "INS" mode and then restored. Finally the grid is serialized into hidden
 * fields and the Ajax response, and the table is closed before wb_table1_7_6G257e continues the
 * output.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the four detail grids when wbgen is true. In every case it ends by calling
		/// wb_table1_7_6G257e with the same flag, so the enclosing table is always finished.
		/// </summary>
		protected void wb_table3_12_6G257e( bool wbgen )
		{
			// When wbgen is false, nothing is written here and the call goes straight to
			// wb_table1_7_6G257e(false).
			if ( wbgen )
			{
				// Closes a div that is opened before this method runs, so this method must be
				// called after that earlier markup.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The header's onclick swaps the open and collapsed class names on the header and
				// on the content div that follows, so the whole grid section can be shown or
				// hidden on the client.
				context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				// Writes the header text as a label control with the title-style class set just
				// above.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
				/*  Grid Control  */
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC(1, 4, 0) formats 1 into a width of four with no decimals, and LTrim strips
				// the padding, so the property is the string "1".
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// A new column object is made for each field. The order of the AddColumnProperties
				// calls sets the column order on the client.
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The column value comes from whatever A2744TraCatPreDivOrientacionGeo holds at
				// this moment, before any row is loaded.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A2744TraCatPreDivOrientacionGeo));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivOrientacionGeo_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The 17,2 format keeps two decimals, so a length of 12.5 becomes "12.50".
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2745TraCatPreDivMedidadMts, 17, 2, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivMedidadMts_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A2746TraCatPreDivDesColindancia));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivDesColindancia_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// Resets the row index so each way of filling rows starts again from the first
				// row.
				nGXsfl_159_idx = 0;
				// A value of 1 with no error loads the stored child rows from the database.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Starts the count of blank rows from the grid's Rows setting, which is used
					// later when blank rows are appended.
					nBlankRcdCount258 = (short)(subGridcolindancias_Rows);
					// In insert mode there are no stored rows to scan, so the grid gets only the
					// blank rows added below.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Marks each row added in this loop as an existing record.
						nRcdExists_258 = 1;
						ScanStart6G258( ) ;
						// ScanStart6G258 and ScanNext6G258 set RcdFound258, and the loop ends when
						// it drops to zero. If no rows are found, nothing is added.
						while ( RcdFound258 != 0 )
						{
							// For each found record, level properties are reset first, then the
							// full record is read by its key, and only then is the row added.
							// Loaded values would be lost if the reset ran after the read.
							init_level_properties258( ) ;
							getByPrimaryKey6G258( ) ;
							AddRow6G258( ) ;
							ScanNext6G258( ) ;
						}
						// Ends the scan before the blank-row logic reuses the same level state.
						ScanEnd6G258( ) ;
						nBlankRcdCount258 = (short)(subGridcolindancias_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal6G258( ) ;
					standaloneModal6G258( ) ;
					// Saves the mode because the loop below may switch it to "INS" for rows that
					// are not yet stored.
					sMode258 = Gx_mode;
					// nRC_Gridcolindancias is the posted row count. Nothing in this loop advances
					// nGXsfl_159_idx, so the loop relies on ReadRow6G258 or SendRow6G258 to move
					// it forward.
					while ( nGXsfl_159_idx < nRC_Gridcolindancias )
					{
						ReadRow6G258( ) ;
						// Each row's enabled state is read back from a posted field named from the
						// prefix, the column name, the row index text and "Enabled". CToN treats
						// "." as the decimal mark and "," as the thousands separator.
						edtTraCatPreDivOrientacionGeo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx+"Enabled"), ".", ","));
						edtTraCatPreDivMedidadMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx+"Enabled"), ".", ","));
						edtTraCatPreDivDesColindancia_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx+"Enabled"), ".", ","));
						// A posted row that does not exist in the database, while not in insert
						// mode, switches the mode to "INS" and reapplies the modal rules. The mode
						// stays "INS" for the rest of the loop.
						if ( ( nRcdExists_258 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							// Sends the changed mode to the client in the Ajax response so both
							// sides agree on it.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6G258( ) ;
						}
						SendRow6G258( ) ;
					}
					// Restores the mode saved before the loop, so a switch to insert mode for one
					// row does not carry over to the next section.
					Gx_mode = sMode258;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Any other nKeyPressed value scans the database as well, but also runs both
					// standalone rule sets for each record before its row is added.
					nBlankRcdCount258 = (short)(subGridcolindancias_Rows);
					nRcdExists_258 = 1;
					ScanStart6G258( ) ;
					while ( RcdFound258 != 0 )
					{
						init_level_properties258( ) ;
						getByPrimaryKey6G258( ) ;
						standaloneNotModal6G258( ) ;
						standaloneModal6G258( ) ;
						AddRow6G258( ) ;
						ScanNext6G258( ) ;
					}
					ScanEnd6G258( ) ;
				}
				// Except in display mode, blank rows are appended for new entries. For example,
				// with Rows at 5 and nBlankRcdUsr258 at 2, seven blank rows are added.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode258 = Gx_mode;
					// Switches to "INS" so that InitAll6G258 and the standalone rules give the
					// blank rows insert defaults. The original mode is kept in sMode258.
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6G258( ) ;
					init_level_properties258( ) ;
					standaloneNotModal6G258( ) ;
					standaloneModal6G258( ) ;
					// Marks the blank rows as new and not yet modified.
					nRcdExists_258 = 0;
					nIsMod_258 = 0;
					// In the posted-rows branch nBlankRcdCount258 is not reset, so it keeps the
					// value it had before this method was called.
					nBlankRcdCount258 = (short)(nBlankRcdUsr258+nBlankRcdCount258);
					// fRowAdded makes sure focus is set only once, on the first blank row, and
					// only when nKeyPressed is 4.
					fRowAdded = 0;
					while ( nBlankRcdCount258 > 0 )
					{
						AddRow6G258( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// Focus goes to the orientation column of that first blank row.
							GX_FocusControl = edtTraCatPreDivOrientacionGeo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount258 = (short)(nBlankRcdCount258-1);
					}
					// Puts the real mode back after the blank rows are built, and sends it to the
					// client again.
					Gx_mode = sMode258;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				// Only the second assignment reaches the div, so the container div is written with
				// no inline style.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
				// Adds the grid to the Ajax response under the key made from the prefix, "_" and
				// the grid name.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridcolindancias", GridcolindanciasContainer);
				// The grid definition goes out as JavaScript source in one hidden field, and the
				// row values go in a separate "DataV" field.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				// For Ajax requests the values field goes through the standard hidden-field
				// helper. Otherwise the input tag is written directly with the value in single
				// quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the Colindancias content div and its section div.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Servicios section follows the same steps with the 259 members: row index
				// nGXsfl_164_idx, posted count nRC_Gridservicios and a single column.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
				/*  Grid Control  */
				GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
				GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
				GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The service id is shown as a whole number up to eight digits wide with no
				// decimals.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2747TraCatPreDivServicioId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivServicioId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosContainer.AddObjectProperty("Allowselection", "false");
				GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
				GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
				// Resets this grid's own row index. Each section keeps a separate index and its
				// own set of counters.
				nGXsfl_164_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// The first branch loads stored service rows, except in insert mode.
					nBlankRcdCount259 = (short)(subGridservicios_Rows);
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_259 = 1;
						ScanStart6G259( ) ;
						while ( RcdFound259 != 0 )
						{
							init_level_properties259( ) ;
							getByPrimaryKey6G259( ) ;
							AddRow6G259( ) ;
							ScanNext6G259( ) ;
						}
						ScanEnd6G259( ) ;
						nBlankRcdCount259 = (short)(subGridservicios_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal6G259( ) ;
					standaloneModal6G259( ) ;
					// Saves the mode before posted rows may switch it to "INS".
					sMode259 = Gx_mode;
					while ( nGXsfl_164_idx < nRC_Gridservicios )
					{
						ReadRow6G259( ) ;
						// Only one enabled flag is read back here, because this grid has only the
						// service id column.
						edtTraCatPreDivServicioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx+"Enabled"), ".", ","));
						// A posted row not yet stored switches the mode to insert and reapplies
						// the modal rules, as in the first grid.
						if ( ( nRcdExists_259 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6G259( ) ;
						}
						SendRow6G259( ) ;
					}
					Gx_mode = sMode259;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// The fallback branch scans and applies both rule sets to each service record.
					nBlankRcdCount259 = (short)(subGridservicios_Rows);
					nRcdExists_259 = 1;
					ScanStart6G259( ) ;
					while ( RcdFound259 != 0 )
					{
						init_level_properties259( ) ;
						getByPrimaryKey6G259( ) ;
						standaloneNotModal6G259( ) ;
						standaloneModal6G259( ) ;
						AddRow6G259( ) ;
						ScanNext6G259( ) ;
					}
					ScanEnd6G259( ) ;
				}
				// Blank service rows are appended outside display mode, counted from Rows plus
				// nBlankRcdUsr259.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode259 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6G259( ) ;
					init_level_properties259( ) ;
					standaloneNotModal6G259( ) ;
					standaloneModal6G259( ) ;
					nRcdExists_259 = 0;
					nIsMod_259 = 0;
					nBlankRcdCount259 = (short)(nBlankRcdUsr259+nBlankRcdCount259);
					// fRowAdded is shared by all four grids, so it is cleared again before each
					// blank-row loop.
					fRowAdded = 0;
					while ( nBlankRcdCount259 > 0 )
					{
						AddRow6G259( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On the first blank row, focus goes to the service id column.
							GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount259 = (short)(nBlankRcdCount259-1);
					}
					// Restores the real mode after the blank rows.
					Gx_mode = sMode259;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
				// Sends the Servicios grid to the Ajax response and then to its hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridservicios", GridserviciosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Usos Destino section repeats the pattern with the 260 members: row index
				// nGXsfl_167_idx, posted count nRC_Gridusosdestino and one column.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_UsosDestino\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_usosdestino_Internalname, "Usos Destino", "", "", lblTextblock_header_usosdestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_UsosDestino\" class=\"Section_GridLevelContent\">") ;
				/*  Grid Control  */
				GridusosdestinoContainer.AddObjectProperty("GridName", "Gridusosdestino");
				GridusosdestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridusosdestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridusosdestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridusosdestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusosdestino_Backcolorstyle), 1, 0, ".", "")));
				GridusosdestinoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridusosdestinoContainer.AddObjectProperty("InMasterPage", "false");
				GridusosdestinoColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The property-type id is formatted as a whole number of up to eight digits.
				GridusosdestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2748TraCatPreDivTipoInmuebleId), 8, 0, ".", "")));
				GridusosdestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridusosdestinoContainer.AddColumnProperties(GridusosdestinoColumn);
				GridusosdestinoContainer.AddObjectProperty("Allowselection", "false");
				GridusosdestinoContainer.AddObjectProperty("Allowcollapsing", (subGridusosdestino_Allowcollapsing==1 ? "true" : "false"));
				GridusosdestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusosdestino_Collapsed), 9, 0, ".", "")));
				nGXsfl_167_idx = 0;
				// Stored rows are loaded only outside insert mode, as in the other grids.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount260 = (short)(subGridusosdestino_Rows);
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_260 = 1;
						ScanStart6G260( ) ;
						while ( RcdFound260 != 0 )
						{
							init_level_properties260( ) ;
							getByPrimaryKey6G260( ) ;
							AddRow6G260( ) ;
							ScanNext6G260( ) ;
						}
						ScanEnd6G260( ) ;
						nBlankRcdCount260 = (short)(subGridusosdestino_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal6G260( ) ;
					standaloneModal6G260( ) ;
					// Saves the mode so that posted rows switched to insert mode do not change the
					// mode for later sections.
					sMode260 = Gx_mode;
					while ( nGXsfl_167_idx < nRC_Gridusosdestino )
					{
						ReadRow6G260( ) ;
						// Reads back the enabled flag of the single column for each posted row.
						edtTraCatPreDivTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx+"Enabled"), ".", ","));
						if ( ( nRcdExists_260 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6G260( ) ;
						}
						SendRow6G260( ) ;
					}
					Gx_mode = sMode260;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// The fallback branch scans the rows and applies both standalone rule sets to
					// each record.
					nBlankRcdCount260 = (short)(subGridusosdestino_Rows);
					nRcdExists_260 = 1;
					ScanStart6G260( ) ;
					while ( RcdFound260 != 0 )
					{
						init_level_properties260( ) ;
						getByPrimaryKey6G260( ) ;
						standaloneNotModal6G260( ) ;
						standaloneModal6G260( ) ;
						AddRow6G260( ) ;
						ScanNext6G260( ) ;
					}
					ScanEnd6G260( ) ;
				}
				// Appends blank rows outside display mode, counted from Rows plus nBlankRcdUsr260.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode260 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6G260( ) ;
					init_level_properties260( ) ;
					standaloneNotModal6G260( ) ;
					standaloneModal6G260( ) ;
					nRcdExists_260 = 0;
					nIsMod_260 = 0;
					nBlankRcdCount260 = (short)(nBlankRcdUsr260+nBlankRcdCount260);
					fRowAdded = 0;
					while ( nBlankRcdCount260 > 0 )
					{
						AddRow6G260( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// Focus goes to the property-type id column on the first blank row,
							// and only when nKeyPressed is 4.
							GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount260 = (short)(nBlankRcdCount260-1);
					}
					Gx_mode = sMode260;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridusosdestinoContainerDiv\" "+sStyleString+"></div>") ;
				// Serializes the Usos Destino grid in the same two forms as the grids before it.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridusosdestino", GridusosdestinoContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridusosdestinoContainerData", GridusosdestinoContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridusosdestinoContainerDataV", GridusosdestinoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridusosdestinoContainerDataV\" value='"+GridusosdestinoContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Construcciones section uses the 261 members: row index nGXsfl_170_idx,
				// posted count nRC_Gridconstrucciones and seven columns.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Construcciones\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construcciones_Internalname, "Construcciones", "", "", lblTextblock_header_construcciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPrediosDivision.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Construcciones\" class=\"Section_GridLevelContent\">") ;
				/*  Grid Control  */
				GridconstruccionesContainer.AddObjectProperty("GridName", "Gridconstrucciones");
				GridconstruccionesContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionesContainer.AddObjectProperty("InMasterPage", "false");
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The construction id and property type are formatted as whole numbers up to eight
				// digits wide.
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2749TraCatPreDivConsId), 8, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivConsId_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750TraCatPreDivTipoInmCons), 8, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.RTrim( A2751TraCatPreDivEstructuraEdoCons));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEstructuraEdoCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// Area keeps two decimals, as the length does in the first grid.
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2752TraCatPreDivAreaCons, 17, 2, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivAreaCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// Both age columns use a width of four with no decimals, so 35 is sent as "35".
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753TraCatPreDivEdadTotalInm), 4, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTotalInm_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2754TraCatPreDivEdadTransInm), 4, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivEdadTransInm_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.RTrim( A2755TraCatPreDivClaseCons));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivClaseCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionesContainer.AddObjectProperty("Allowcollapsing", (subGridconstrucciones_Allowcollapsing==1 ? "true" : "false"));
				GridconstruccionesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Collapsed), 9, 0, ".", "")));
				nGXsfl_170_idx = 0;
				// Stored construction rows are loaded unless the mode is insert.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount261 = (short)(subGridconstrucciones_Rows);
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_261 = 1;
						ScanStart6G261( ) ;
						while ( RcdFound261 != 0 )
						{
							init_level_properties261( ) ;
							getByPrimaryKey6G261( ) ;
							AddRow6G261( ) ;
							ScanNext6G261( ) ;
						}
						ScanEnd6G261( ) ;
						nBlankRcdCount261 = (short)(subGridconstrucciones_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal6G261( ) ;
					standaloneModal6G261( ) ;
					// Saves the mode before posted rows may switch it to insert.
					sMode261 = Gx_mode;
					while ( nGXsfl_170_idx < nRC_Gridconstrucciones )
					{
						ReadRow6G261( ) ;
						// The enabled flag of each of the seven columns is read back per posted
						// row, using the same field-name pattern as the other grids.
						edtTraCatPreDivConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivTipoInmCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivEstructuraEdoCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivAreaCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivEdadTotalInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivEdadTransInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						edtTraCatPreDivClaseCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx+"Enabled"), ".", ","));
						// A posted construction row not yet stored switches the mode to "INS" and
						// reapplies the modal rules.
						if ( ( nRcdExists_261 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6G261( ) ;
						}
						SendRow6G261( ) ;
					}
					Gx_mode = sMode261;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// The fallback branch scans and applies both standalone rule sets to each
					// construction record.
					nBlankRcdCount261 = (short)(subGridconstrucciones_Rows);
					nRcdExists_261 = 1;
					ScanStart6G261( ) ;
					while ( RcdFound261 != 0 )
					{
						init_level_properties261( ) ;
						getByPrimaryKey6G261( ) ;
						standaloneNotModal6G261( ) ;
						standaloneModal6G261( ) ;
						AddRow6G261( ) ;
						ScanNext6G261( ) ;
					}
					ScanEnd6G261( ) ;
				}
				// Blank construction rows are added outside display mode, counted from Rows plus
				// nBlankRcdUsr261.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode261 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6G261( ) ;
					init_level_properties261( ) ;
					standaloneNotModal6G261( ) ;
					standaloneModal6G261( ) ;
					nRcdExists_261 = 0;
					nIsMod_261 = 0;
					nBlankRcdCount261 = (short)(nBlankRcdUsr261+nBlankRcdCount261);
					fRowAdded = 0;
					while ( nBlankRcdCount261 > 0 )
					{
						AddRow6G261( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// Focus goes to the construction id column of the first blank row.
							GX_FocusControl = edtTraCatPreDivConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount261 = (short)(nBlankRcdCount261-1);
					}
					// Restores the mode, so the mode after this method is the same as before it,
					// apart from changes made by the called methods.
					Gx_mode = sMode261;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionesContainerDiv\" "+sStyleString+"></div>") ;
				// Serializes the last grid into the Ajax response and its hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconstrucciones", GridconstruccionesContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerData", GridconstruccionesContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerDataV", GridconstruccionesContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionesContainerDataV\" value='"+GridconstruccionesContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// After the last section, the table cell and row are closed. An empty end row with
				// id K2bdataareaend follows, and then the table itself is closed.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands off to wb_table1_7_6G257e to write the rest of the enclosing table.
				wb_table1_7_6G257e( true) ;
			}
			else
			{
				// With wbgen false, no grid markup or row loading happens at all.
				wb_table1_7_6G257e( false) ;
			}
		}
	}
}
