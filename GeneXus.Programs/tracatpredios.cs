/*
 * Renders four editable detail grids of a web component, each in its own collapsible section
 * labelled "Colindancias", "Servicios", "Uso destino" or "Construcciones", and then closes the
 * surrounding data table. Every grid follows the same sequence. It sets the container properties,
 * defines its columns from the current attribute values and their enabled flags, and fills rows by
 * one of three paths chosen by nKeyPressed and AnyError: scanning stored records, replaying posted
 * rows, or scanning with the standalone rules applied per row. Outside display mode it then
 * appends blank rows, forcing Gx_mode to "INS" for that step and restoring it afterwards, and
 * finally publishes the grid to the Ajax response and to hidden fields. The grids share Gx_mode,
 * nKeyPressed, AnyError, fRowAdded and sPrefix, and the final call hands off to
 * wb_table1_7_64246e.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// When wbgen is true, writes all four grid sections and the table's closing rows, then
		/// calls wb_table1_7_64246e(true). When wbgen is false, it writes nothing here and only
		/// calls wb_table1_7_64246e(false).
		/// </summary>
		protected void wb_table3_12_64246e(bool wbgen) {
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The clickable header passes two class pairs to the client function, header
				// open/collapsed and content open/collapsed, so one click collapses or expands the
				// section below it.
				context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				// Section title label for the first grid. Its help target is the same page used by
				// the other three headers.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC pads the number to width 4 with no decimals and LTrim drops the padding, so
				// 0 is sent as "0". Cellspacing below uses the same format.
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				// Backcolorstyle is sent as a single digit, width 1 and no decimals.
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				// CmpContext carries sPrefix. Every hidden field and posted name in this method is
				// built on the same prefix, so several instances of the component can coexist on
				// one page.
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// Each column is a new object, and columns appear in the order they are added:
				// orientation, measure, then description.
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The value comes from the attribute's current content. RTrim strips trailing
				// blanks from the fixed-length text.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A2539TraPreOrientacionGeo));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreOrientacionGeo_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The measure is formatted with width 17 and two decimals, and LTrim removes the
				// leading padding, so 12.5 becomes "12.50".
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2540TraPreMedidaMts, 17, 2, ".", "")));
				// Enabled is sent as a number of up to five digits. It is read back per row from
				// the posted form in the replay branch below.
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreMedidaMts_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A2541TraPreDescColindancia));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreDescColindancia_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				// Collapsing is offered only when the setting equals 1. Any other value sends
				// "false".
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1) ? "true" : "false");
				// Collapsed is sent as a number of up to nine digits, taken directly from the
				// setting.
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// Resets the row index before any row is produced. The replay loop below compares
				// this index with the posted row count.
				nGXsfl_357_idx = 0;
				// First path: key 1 with no errors reloads rows from storage, unless the
				// transaction is in insert mode, in which case no stored rows are shown.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// The blank-row count starts at the grid's configured row count. In insert
					// mode this value alone feeds the blank-row step further down.
					nBlankRcdCount247 = subGridcolindancias_Rows;
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						// Marks the rows about to be added as existing records, not new ones.
						nRcdExists_247 = 1;
						// The scan sets RcdFound247 and the loop runs until it becomes zero. For
						// each record the level properties are reset, the record is loaded by key,
						// and the row is added.
						ScanStart64247( ) ;
						while ( RcdFound247 != 0 )
						{
							init_level_properties247( ) ;
							getByPrimaryKey64247( ) ;
							AddRow64247( ) ;
							ScanNext64247( ) ;
						}
						ScanEnd64247( ) ;
						// Sets the count again after the scan, so the blank-row step always starts
						// from the configured row count whatever the scan did.
						nBlankRcdCount247 = subGridcolindancias_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Second path: keys 3 or 4, or key 1 with errors, rebuilds the grid from the
					// rows posted by the browser. The standalone rules run once before the loop.
					standaloneNotModal64247( ) ;
					standaloneModal64247( ) ;
					// Saves the mode because a row below may switch Gx_mode to "INS".
					sMode247 = Gx_mode;
					// Nothing in this loop body changes the index directly, so ReadRow64247 or
					// SendRow64247 must advance it for the loop to end at nRC_Gridcolindancias.
					while ( nGXsfl_357_idx < nRC_Gridcolindancias )
					{
						ReadRow64247( ) ;
						// Posted names combine the prefix, the field name, the row suffix and
						// "Enabled". CToN reads them with "." as the decimal separator and "," as
						// the thousands separator, and the result is cast to int.
						edtTraPreOrientacionGeo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx+"Enabled"), ".", ","));
						edtTraPreMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx+"Enabled"), ".", ","));
						edtTraPreDescColindancia_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx+"Enabled"), ".", ","));
						// A posted row that is not an existing record, while the mode is not
						// insert, switches the mode to "INS", sends it to the client and reruns
						// the modal rules. The mode stays "INS" for the remaining rows until it is
						// restored after the loop.
						if ( ( nRcdExists_247 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal64247( ) ;
						}
						SendRow64247( ) ;
					}
					// Restores the saved mode and sends it back to the client, undoing any per-row
					// switch.
					Gx_mode = sMode247;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Third path, for every other key: scans all stored records, even in insert
					// mode, and applies both standalone rule sets to each record before adding it.
					nBlankRcdCount247 = subGridcolindancias_Rows;
					nRcdExists_247 = 1;
					ScanStart64247( ) ;
					while ( RcdFound247 != 0 )
					{
						init_level_properties247( ) ;
						getByPrimaryKey64247( ) ;
						standaloneNotModal64247( ) ;
						standaloneModal64247( ) ;
						AddRow64247( ) ;
						ScanNext64247( ) ;
					}
					ScanEnd64247( ) ;
				}
				// Blank rows for new entries are appended in every mode except display.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// Saves the mode, then forces "INS" so that the initialisation and rules below
					// treat the blank rows as inserts.
					sMode247 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Clears the row values before the blank rows are generated, so they do not
					// inherit the last scanned or posted row.
					InitAll64247( ) ;
					init_level_properties247( ) ;
					standaloneNotModal64247( ) ;
					standaloneModal64247( ) ;
					// Blank rows are flagged as neither existing nor modified.
					nRcdExists_247 = 0;
					nIsMod_247 = 0;
					// Adds the extra user rows to the base count. For example, 2 extra rows with a
					// base of 5 gives 7 blank rows. In the replay path the base is whatever value
					// the field already held, because that branch never sets it.
					nBlankRcdCount247 = (short)(nBlankRcdUsr247+nBlankRcdCount247);
					fRowAdded = 0;
					while ( nBlankRcdCount247 > 0 )
					{
						AddRow64247( ) ;
						// With key 4, focus goes to the orientation field, and fRowAdded keeps
						// this to the first blank row only. fRowAdded is cleared again before each
						// grid's blank rows.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtTraPreOrientacionGeo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount247 = (short)(nBlankRcdCount247-1);
					}
					Gx_mode = sMode247;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				// The effective style is empty, so the container div is written without
				// display:none.
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the filled container in the Ajax response under the prefix plus
				// "_Gridcolindancias".
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
				// The grid's full JavaScript description goes into a hidden field named with the
				// prefix and "ContainerData".
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				// The row values are written through gx_hidden_field for Ajax requests, and as a
				// literal input tag with a single-quoted value on full page loads.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// These three closing tags end the grid div, the content div and the section div,
				// in that order.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Second section, for services. It uses the same collapsible header markup and the
				// same grid sequence as the first grid.
				context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
				GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
				GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The service id is formatted with up to eight digits and no decimals. The name
				// column that follows is right-trimmed text.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542TraPreServicioId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A2756TraPreServicioNombre));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreServicioNombre_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosContainer.AddObjectProperty("Allowselection", "false");
				GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1) ? "true" : "false");
				GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
				// Row index for the services grid. The replay loop below compares it with
				// nRC_Gridservicios.
				nGXsfl_362_idx = 0;
				// Same three-way choice between stored, posted and rule-applied rows as the first
				// grid, using the 248 counters and helpers.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Base blank-row count for the services grid, taken from its configured row
					// count.
					nBlankRcdCount248 = subGridservicios_Rows;
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						nRcdExists_248 = 1;
						ScanStart64248( ) ;
						while ( RcdFound248 != 0 )
						{
							init_level_properties248( ) ;
							getByPrimaryKey64248( ) ;
							AddRow64248( ) ;
							ScanNext64248( ) ;
						}
						ScanEnd64248( ) ;
						nBlankRcdCount248 = subGridservicios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Services replay path: the standalone rules run once, then each posted row is
					// read and resent.
					standaloneNotModal64248( ) ;
					standaloneModal64248( ) ;
					// Saves the mode for the services replay, since a row below may switch it to
					// "INS".
					sMode248 = Gx_mode;
					while ( nGXsfl_362_idx < nRC_Gridservicios )
					{
						ReadRow64248( ) ;
						// Restores the two services columns' enabled flags from the posted fields
						// of the current row suffix.
						edtTraPreServicioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRESERVICIOID_"+sGXsfl_362_idx+"Enabled"), ".", ","));
						edtTraPreServicioNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRESERVICIONOMBRE_"+sGXsfl_362_idx+"Enabled"), ".", ","));
						// A non-existing posted row outside insert mode switches this grid's
						// remaining rows to insert handling.
						if ( ( nRcdExists_248 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal64248( ) ;
						}
						SendRow64248( ) ;
					}
					// Restores the mode saved before the services replay loop.
					Gx_mode = sMode248;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Third services path: scans stored records and applies both standalone rule
					// sets to each before adding it.
					nBlankRcdCount248 = subGridservicios_Rows;
					nRcdExists_248 = 1;
					ScanStart64248( ) ;
					while ( RcdFound248 != 0 )
					{
						init_level_properties248( ) ;
						getByPrimaryKey64248( ) ;
						standaloneNotModal64248( ) ;
						standaloneModal64248( ) ;
						AddRow64248( ) ;
						ScanNext64248( ) ;
					}
					ScanEnd64248( ) ;
				}
				// Blank services rows follow the same save, force "INS", initialise and restore
				// sequence as the first grid.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode248 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll64248( ) ;
					init_level_properties248( ) ;
					standaloneNotModal64248( ) ;
					standaloneModal64248( ) ;
					nRcdExists_248 = 0;
					nIsMod_248 = 0;
					// Example: an extra-row setting of 0 and a base of 3 yields exactly 3 blank
					// service rows.
					nBlankRcdCount248 = (short)(nBlankRcdUsr248+nBlankRcdCount248);
					fRowAdded = 0;
					while ( nBlankRcdCount248 > 0 )
					{
						AddRow64248( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// With key 4, focus lands on the service id of the first blank row.
							GX_FocusControl = edtTraPreServicioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount248 = (short)(nBlankRcdCount248-1);
					}
					Gx_mode = sMode248;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
				// Publishes the services container under its own prefixed Ajax key and hidden
				// fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Third section, labelled "Uso destino". Its grid has a single column.
				context.WriteHtmlText( "<div id=\"div_level_header_PreTipoInmueble\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_pretipoinmueble_Internalname, "Uso destino", "", "", lblTextblock_header_pretipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_PreTipoInmueble\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridpretipoinmuebleContainer.AddObjectProperty("GridName", "Gridpretipoinmueble");
				GridpretipoinmuebleContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridpretipoinmuebleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridpretipoinmuebleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridpretipoinmuebleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpretipoinmueble_Backcolorstyle), 1, 0, ".", "")));
				GridpretipoinmuebleContainer.AddObjectProperty("CmpContext", sPrefix);
				GridpretipoinmuebleContainer.AddObjectProperty("InMasterPage", "false");
				GridpretipoinmuebleColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The only column is an id formatted with up to eight digits and no decimals.
				GridpretipoinmuebleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2543TraPreTipoInmuebleId), 8, 0, ".", "")));
				GridpretipoinmuebleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridpretipoinmuebleContainer.AddColumnProperties(GridpretipoinmuebleColumn);
				GridpretipoinmuebleContainer.AddObjectProperty("Allowselection", "false");
				GridpretipoinmuebleContainer.AddObjectProperty("Allowcollapsing", (subGridpretipoinmueble_Allowcollapsing==1) ? "true" : "false");
				GridpretipoinmuebleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpretipoinmueble_Collapsed), 9, 0, ".", "")));
				// Row index for this grid. The replay loop below runs against
				// nRC_Gridpretipoinmueble.
				nGXsfl_366_idx = 0;
				// Same three-way row fill, using the 249 counters and helpers.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Base blank-row count for this grid, from its configured row count.
					nBlankRcdCount249 = subGridpretipoinmueble_Rows;
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						nRcdExists_249 = 1;
						ScanStart64249( ) ;
						while ( RcdFound249 != 0 )
						{
							init_level_properties249( ) ;
							getByPrimaryKey64249( ) ;
							AddRow64249( ) ;
							ScanNext64249( ) ;
						}
						ScanEnd64249( ) ;
						nBlankRcdCount249 = subGridpretipoinmueble_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Replay path for this grid: rules once, then each posted row is read and
					// resent.
					standaloneNotModal64249( ) ;
					standaloneModal64249( ) ;
					sMode249 = Gx_mode;
					while ( nGXsfl_366_idx < nRC_Gridpretipoinmueble )
					{
						ReadRow64249( ) ;
						// Only one enabled flag is read back per posted row, matching the single
						// column.
						edtTraPreTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRETIPOINMUEBLEID_"+sGXsfl_366_idx+"Enabled"), ".", ","));
						// A non-existing posted row outside insert mode switches the remaining
						// rows of this grid to insert handling.
						if ( ( nRcdExists_249 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal64249( ) ;
						}
						SendRow64249( ) ;
					}
					// Restores the mode saved before this grid's replay loop.
					Gx_mode = sMode249;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount249 = subGridpretipoinmueble_Rows;
					nRcdExists_249 = 1;
					// Scan path with both standalone rule sets applied per stored record.
					ScanStart64249( ) ;
					while ( RcdFound249 != 0 )
					{
						init_level_properties249( ) ;
						getByPrimaryKey64249( ) ;
						standaloneNotModal64249( ) ;
						standaloneModal64249( ) ;
						AddRow64249( ) ;
						ScanNext64249( ) ;
					}
					ScanEnd64249( ) ;
				}
				// Blank rows for this grid are appended except in display mode.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode249 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll64249( ) ;
					init_level_properties249( ) ;
					standaloneNotModal64249( ) ;
					standaloneModal64249( ) ;
					nRcdExists_249 = 0;
					nIsMod_249 = 0;
					// The blank-row total again combines the user extra rows and the base count,
					// stored as short.
					nBlankRcdCount249 = (short)(nBlankRcdUsr249+nBlankRcdCount249);
					fRowAdded = 0;
					while ( nBlankRcdCount249 > 0 )
					{
						AddRow64249( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// With key 4, focus goes to the id column of the first blank row.
							GX_FocusControl = edtTraPreTipoInmuebleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount249 = (short)(nBlankRcdCount249-1);
					}
					Gx_mode = sMode249;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridpretipoinmuebleContainerDiv\" "+sStyleString+"></div>") ;
				// Publishes this container under its prefixed Ajax key and hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridpretipoinmueble", GridpretipoinmuebleContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridpretipoinmuebleContainerData", GridpretipoinmuebleContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridpretipoinmuebleContainerDataV", GridpretipoinmuebleContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridpretipoinmuebleContainerDataV\" value='"+GridpretipoinmuebleContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Fourth section, for constructions. Its grid has the most columns of the four.
				context.WriteHtmlText( "<div id=\"div_level_header_Construcciones\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construcciones_Internalname, "Construcciones", "", "", lblTextblock_header_construcciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TraCatPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Construcciones\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridconstruccionesContainer.AddObjectProperty("GridName", "Gridconstrucciones");
				GridconstruccionesContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionesContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionesContainer.AddObjectProperty("InMasterPage", "false");
				// Column order: construction id, type, structure state, area, total age,
				// transition age and class.
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544TraPreConsId), 8, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreConsId_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2545TraPreTipoInmCons), 8, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.RTrim( A2546TraPreEstructuraEdoCons));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEstructuraEdoCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// The area uses width 17 with two decimals, so 80 is sent as "80.00".
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2547TraPreAreaCons, 17, 2, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreAreaCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// Both age columns use up to four digits and no decimals.
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2548TraPreEdadTotaInm), 4, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTotaInm_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2549TraPreEdadTransInm), 4, 0, ".", "")));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTransInm_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionesColumn.AddObjectProperty("Value", StringUtil.RTrim( A2550TraPreClaseCons));
				GridconstruccionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreClaseCons_Enabled), 5, 0, ".", "")));
				GridconstruccionesContainer.AddColumnProperties(GridconstruccionesColumn);
				GridconstruccionesContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionesContainer.AddObjectProperty("Allowcollapsing", (subGridconstrucciones_Allowcollapsing==1) ? "true" : "false");
				GridconstruccionesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstrucciones_Collapsed), 9, 0, ".", "")));
				// Row index for the constructions grid. The replay loop below runs against
				// nRC_Gridconstrucciones.
				nGXsfl_369_idx = 0;
				// Same three-way row fill, using the 250 counters and helpers.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Base blank-row count for this grid, from its configured row count.
					nBlankRcdCount250 = subGridconstrucciones_Rows;
					if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						nRcdExists_250 = 1;
						ScanStart64250( ) ;
						while ( RcdFound250 != 0 )
						{
							init_level_properties250( ) ;
							getByPrimaryKey64250( ) ;
							AddRow64250( ) ;
							ScanNext64250( ) ;
						}
						ScanEnd64250( ) ;
						nBlankRcdCount250 = subGridconstrucciones_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Replay path for constructions: rules once, then each posted row is read and
					// resent.
					standaloneNotModal64250( ) ;
					standaloneModal64250( ) ;
					sMode250 = Gx_mode;
					while ( nGXsfl_369_idx < nRC_Gridconstrucciones )
					{
						ReadRow64250( ) ;
						// Seven enabled flags are restored per posted row, one for each column
						// defined above.
						edtTraPreConsId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreTipoInmCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreEstructuraEdoCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreAreaCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreEdadTotaInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreEdadTransInm_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						edtTraPreClaseCons_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx+"Enabled"), ".", ","));
						// A non-existing posted row outside insert mode moves the rest of the rows
						// to insert handling.
						if ( ( nRcdExists_250 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal64250( ) ;
						}
						SendRow64250( ) ;
					}
					// Restores the mode saved before the constructions replay loop.
					Gx_mode = sMode250;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount250 = subGridconstrucciones_Rows;
					nRcdExists_250 = 1;
					// Scan path with both standalone rule sets applied per stored record.
					ScanStart64250( ) ;
					while ( RcdFound250 != 0 )
					{
						init_level_properties250( ) ;
						getByPrimaryKey64250( ) ;
						standaloneNotModal64250( ) ;
						standaloneModal64250( ) ;
						AddRow64250( ) ;
						ScanNext64250( ) ;
					}
					ScanEnd64250( ) ;
				}
				// Blank construction rows are appended except in display mode.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode250 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll64250( ) ;
					init_level_properties250( ) ;
					standaloneNotModal64250( ) ;
					standaloneModal64250( ) ;
					nRcdExists_250 = 0;
					nIsMod_250 = 0;
					// Combines the user extra rows with the base count, as in the other grids.
					nBlankRcdCount250 = (short)(nBlankRcdUsr250+nBlankRcdCount250);
					fRowAdded = 0;
					while ( nBlankRcdCount250 > 0 )
					{
						AddRow64250( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// With key 4, focus goes to the construction id of the first blank
							// row.
							GX_FocusControl = edtTraPreConsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount250 = (short)(nBlankRcdCount250-1);
					}
					Gx_mode = sMode250;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionesContainerDiv\" "+sStyleString+"></div>") ;
				// Publishes the constructions container under its prefixed Ajax key and hidden
				// fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstrucciones", GridconstruccionesContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerData", GridconstruccionesContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionesContainerDataV", GridconstruccionesContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionesContainerDataV\" value='"+GridconstruccionesContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Closes the cell and row that hold the four grid sections.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// A trailing row with an empty section marks the end of the data area before the
				// table closes.
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The enclosing table is rendered next with the same true flag, continuing the
				// page output.
				wb_table1_7_64246e( true) ;
			}
			else
			{
				// With wbgen false no markup is written here, but the false flag is still passed
				// on so the enclosing table is processed in the same mode.
				wb_table1_7_64246e( false) ;
			}
		}

	}
}
