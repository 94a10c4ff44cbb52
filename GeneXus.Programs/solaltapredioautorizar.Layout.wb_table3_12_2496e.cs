/*
 * Writes the markup and grid state for three child grids of a web component while its layout is
 * generated, one collapsible section per grid. Each grid's container gets one column object per
 * field, and its rows come from one of three paths chosen by nKeyPressed and AnyError. A clean key
 * 1 shows stored records, keys 3 and 4 or a key 1 with errors replay the rows posted back, and any
 * other case scans the database. Blank insert rows are then appended unless Gx_mode is "DSP".
 * Around the row work, three header totals are saved to B fields and restored, and Gx_mode is
 * switched to "INS" and back, with each change echoed into the Ajax response. Each container is
 * then serialized into hidden fields keyed by sPrefix, and control passes to wb_table4_346_2496.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the three detail grids of this step (boundaries, services, buildings) in that
		/// order, each inside a collapsible section, then hands on to the next table. All markup is
		/// written only when wbgen is true; when wbgen is false the method writes nothing and just
		/// returns.
		/// </summary>
		protected void wb_table3_12_2496e( bool wbgen )
		{
			// Everything sits inside this test, so with wbgen false the grid containers, Gx_mode,
			// the blank-row counters and the three totals are also left untouched.
			if ( wbgen )
			{
				// Closes a div that was opened before this method runs, not one opened here.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The header starts in its open class. Its onclick passes
				// ChangeDivClassAndColapseDiv the open and collapsed class names for both header
				// and content, so those names must match the content div written just below.
				context.WriteHtmlText( "<div id=\""+"div_level_header_Colindancias"+"\" class=\"Section_GridLevelHeaderOpen\""+" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				// ClassString and StyleString are shared fields reused by every label call, which
				// is why they are set again right before each one.
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</div>") ;
				// The content div and the Section_Grid wrapper inside it stay open until after
				// this grid's hidden fields are written.
				context.WriteHtmlText( "<div id=\""+"div_level_content_Colindancias"+"\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				// The container properties are all set before any row is added or read.
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				// Cellpadding and cellspacing are the constant 0 turned into text: NToC pads it to
				// width 4 with no decimals, and LTrim strips the padding, leaving "0".
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				// The back colour style is sent as a single digit with no decimals.
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				// CmpContext carries sPrefix. The same prefix starts every posted field name and
				// hidden field this grid uses, so two instances of the component keep their data
				// apart.
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn with a Value and an Enabled entry. The
				// columns go into the container in the order they are added here: id, orientation,
				// measure, then description.
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Integer ids are formatted with up to 8 digits and left-trimmed; for example 42
				// becomes "42".
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Text values are right-trimmed so padding from the attribute is not sent to the
				// client.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The measure keeps two decimals in a width of 17; for example 12.5 becomes
				// "12.50" once trimmed.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				// "true" is sent only when subGridcolindancias_Allowcollapsing equals 1. Any other
				// value, 0 included, gives "false".
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
				// The collapsed state is sent as a whole number of up to 9 digits.
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// Resets the row counter that the posted-row loop below compares against
				// nRC_Gridcolindancias. It must be zero before either rows are replayed or new
				// rows are added.
				nGXsfl_320_idx = 0;
				// Exactly one of the three branches runs. A clean key 1 shows stored records, keys
				// 3 and 4 or a key 1 with errors replay posted rows, and everything else scans the
				// database.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Display confirmed (stored) records */
					nBlankRcdCount97 = subGridcolindancias_Rows;
					// In "INS" mode this branch scans nothing, so the grid holds only the blank
					// rows added further down.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Rows added by this scan are marked as existing records.
						nRcdExists_97 = 1;
						// ScanStart2497 sets RcdFound97 and ScanNext2497 clears it when records
						// run out. With no matching records the loop body never runs, and
						// ScanEnd2497 still closes the scan.
						ScanStart2497( ) ;
						while ( RcdFound97 != 0 )
						{
							// For each record, the level properties are reset and the full record
							// is loaded by key before AddRow2497 turns it into a grid row.
							init_level_properties97( ) ;
							getByPrimaryKey2497( ) ;
							AddRow2497( ) ;
							ScanNext2497( ) ;
						}
						ScanEnd2497( ) ;
						// The blank-row count is set to the configured row count again after the
						// scan.
						nBlankRcdCount97 = subGridcolindancias_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Saves the three header totals into their B copies before any per-row call
					// runs, so they can be put back after the loop. Each current value is also
					// sent to the client; Str with width 18 and 2 decimals turns 1500.5 into
					// "1500.50" after trimming.
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					// The n flag paired with the total is cleared to false before the value is
					// sent.
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					// The standalone routines run once before the first posted row is read.
					standaloneNotModal2497( ) ;
					standaloneModal2497( ) ;
					// The current mode is saved because rows in the loop may switch Gx_mode to
					// "INS".
					sMode97 = Gx_mode;
					// nRC_Gridcolindancias is the row count posted back for this grid. If it is 0,
					// no row is read. The loop ends only if a call in its body advances
					// nGXsfl_320_idx.
					while ( nGXsfl_320_idx < nRC_Gridcolindancias )
					{
						ReadRow2497( ) ;
						// After a row is read, each column's enabled flag is taken from the posted
						// field named sPrefix plus the column name, "_", the row suffix
						// sGXsfl_320_idx and "Enabled". The text is converted with "." and ","
						// passed as separators, and the cast truncates it to an int.
						edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx+"Enabled"), ".", ","));
						cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx+"Enabled"), ".", ","));
						// A row not marked as existing is handled as an insert. The mode is
						// switched, sent to the client, and standaloneModal2497 runs again so
						// mode-dependent settings match before the row is sent.
						if ( ( nRcdExists_97 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal2497( ) ;
						}
						// SendRow2497 emits the row that was just read, using the enabled flags
						// set above.
						SendRow2497( ) ;
					}
					// Once any row switches the mode to "INS", later rows stay in "INS" until the
					// saved mode is restored and resent here.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// The totals are restored from the B copies, undoing whatever the row calls
					// did to them, and resent to the client with the same formats used when they
					// were saved.
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				else
				{
					// The default path scans every stored record, whatever Gx_mode is. Unlike the
					// clean key-1 path, it runs standaloneNotModal2497 and standaloneModal2497 for
					// each record before AddRow2497.
					nBlankRcdCount97 = subGridcolindancias_Rows;
					// Records from this scan are marked as existing, as in the first branch.
					nRcdExists_97 = 1;
					ScanStart2497( ) ;
					while ( RcdFound97 != 0 )
					{
						init_level_properties97( ) ;
						getByPrimaryKey2497( ) ;
						standaloneNotModal2497( ) ;
						standaloneModal2497( ) ;
						AddRow2497( ) ;
						ScanNext2497( ) ;
					}
					ScanEnd2497( ) ;
				}
				// Blank entry rows are appended in every mode except "DSP", so a display-only form
				// shows only stored or posted rows.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// The mode is saved and forced to "INS" so the blank rows are built as
					// inserts. The saved mode is put back after the loop.
					sMode97 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// InitAll2497 and init_level_properties97 clear the row fields so blank rows
					// do not carry values from the last record scanned or read.
					InitAll2497( ) ;
					init_level_properties97( ) ;
					// The totals are saved again because the blank-row setup and AddRow2497 calls
					// below may change them. They are restored after the loop.
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					standaloneNotModal2497( ) ;
					standaloneModal2497( ) ;
					// Blank rows are marked as neither existing nor modified.
					nRcdExists_97 = 0;
					nIsMod_97 = 0;
					// The user's extra blank rows are added to the current count. For example, 5
					// configured rows plus nBlankRcdUsr97 of 2 gives 7 blank rows. On the
					// posted-row path the count keeps whatever value it had before this method
					// ran.
					nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
					// fRowAdded is shared by all three grids and reset for each one, so focus can
					// be set once per grid.
					fRowAdded = 0;
					// One blank row is added per unit of the count; a count of zero or less adds
					// none.
					while ( nBlankRcdCount97 > 0 )
					{
						AddRow2497( ) ;
						// Only on key 4, and only for the first blank row, focus moves to the
						// orientation combo of that row and is sent to the client.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount97 = (short)(nBlankRcdCount97-1);
					}
					// The saved mode and the three totals are put back and resent, so the next
					// grid starts from the same header state.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				sStyleString = "";
				// An empty placeholder div with the container's id is written; sStyleString is
				// empty, so no style is added.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The filled container is registered in the Ajax response under sPrefix plus
				// "_Gridcolindancias".
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
				// The ContainerData hidden field holds the container's JavaScript source.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				// The ContainerDataV values are written through gx_hidden_field on Ajax requests.
				// On a full page they go into a raw hidden input with the value in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the Section_Grid wrapper, the content div and the section div of the
				// boundaries grid.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The services section repeats the same header, content and grid structure with
				// its own ids.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\""+"div_level_header_Servicios"+"\" class=\"Section_GridLevelHeaderOpen\""+" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "" ;
				// The services header label uses the same shared class and style fields, reset
				// just above.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\""+"div_level_content_Servicios"+"\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
				// The services container gets the same fixed properties as the first grid, from
				// its own sub-grid settings.
				GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
				// Five columns are added in order: the service id, its description, its factor,
				// the combo value and the request-level factor.
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The service id uses the same 8-digit, left-trimmed format as the other ids.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Factors are formatted with width 4 and 2 decimals; for example 0.9 becomes
				// "0.90".
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The combo column takes its Enabled flag from the combo control itself rather
				// than from a separate field.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosContainer.AddObjectProperty("Allowselection", "false");
				GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
				GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
				// Resets the services row counter that is compared against nRC_Gridservicios.
				nGXsfl_326_idx = 0;
				// The same three-way choice on nKeyPressed and AnyError picks how the services
				// rows are filled.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Display confirmed (stored) records */
					nBlankRcdCount98 = subGridservicios_Rows;
					// In "INS" mode no services records are scanned.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_98 = 1;
						// The scan runs until ScanNext2498 clears RcdFound98.
						ScanStart2498( ) ;
						while ( RcdFound98 != 0 )
						{
							init_level_properties98( ) ;
							getByPrimaryKey2498( ) ;
							AddRow2498( ) ;
							ScanNext2498( ) ;
						}
						ScanEnd2498( ) ;
						nBlankRcdCount98 = subGridservicios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The header totals are saved again before the services rows are processed.
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					standaloneNotModal2498( ) ;
					standaloneModal2498( ) ;
					sMode98 = Gx_mode;
					// The services loop depends on a call in its body advancing nGXsfl_326_idx
					// toward nRC_Gridservicios.
					while ( nGXsfl_326_idx < nRC_Gridservicios )
					{
						ReadRow2498( ) ;
						// Five enabled flags are reread per posted row, with field names built
						// from sPrefix, the column name and the row suffix sGXsfl_326_idx.
						edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
						edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
						edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
						cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx+"Enabled"), ".", ","));
						edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
						// A services row not marked as existing is switched to insert mode before
						// it is sent.
						if ( ( nRcdExists_98 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal2498( ) ;
						}
						SendRow2498( ) ;
					}
					// The saved mode and the totals are restored after the services rows.
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				else
				{
					// The default path scans and adds every stored services record with the
					// per-record standalone calls.
					nBlankRcdCount98 = subGridservicios_Rows;
					nRcdExists_98 = 1;
					ScanStart2498( ) ;
					while ( RcdFound98 != 0 )
					{
						init_level_properties98( ) ;
						getByPrimaryKey2498( ) ;
						standaloneNotModal2498( ) ;
						standaloneModal2498( ) ;
						AddRow2498( ) ;
						ScanNext2498( ) ;
					}
					ScanEnd2498( ) ;
				}
				// Blank services rows are added unless the mode is "DSP".
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode98 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// The services row fields are cleared before blank rows are built.
					InitAll2498( ) ;
					init_level_properties98( ) ;
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					standaloneNotModal2498( ) ;
					standaloneModal2498( ) ;
					nRcdExists_98 = 0;
					nIsMod_98 = 0;
					// The services blank-row count is the user's extra rows plus the current
					// count.
					nBlankRcdCount98 = (short)(nBlankRcdUsr98+nBlankRcdCount98);
					fRowAdded = 0;
					while ( nBlankRcdCount98 > 0 )
					{
						AddRow2498( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On key 4, the first blank services row puts focus on its service id
							// field.
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount98 = (short)(nBlankRcdCount98-1);
					}
					// The mode and totals are restored once the blank services rows are added.
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The services container is registered under sPrefix plus "_Gridservicios" and
				// then serialized into its two hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
				}
				else
				{
					// A full page gets a raw hidden input for the services values.
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the services grid wrapper, content div and section.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The construction section follows the same pattern.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\""+"div_level_header_Construccion"+"\" class=\"Section_GridLevelHeaderOpen\""+" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredioAutorizar.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\""+"div_level_content_Construccion"+"\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				// The construction container receives the same fixed properties, from its own
				// sub-grid settings.
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				// Twelve columns are added here, from the construction id through to the
				// calculated value, in the order shown.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A471TipoInmuebleDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// This id is a text attribute, so it is right-trimmed rather than formatted as a
				// number.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The area keeps two decimals in width 17; for example 80 becomes "80.00".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Both ages are whole numbers of up to 4 digits.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The coefficient uses width 4 with 2 decimals.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The age coefficient keeps six decimals in width 8; for example 0.5 becomes
				// "0.500000".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The calculated value uses width 18 with 2 decimals, the same format as the
				// header total sent to the client.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// Resets the construction row counter that is compared against
				// nRC_Gridconstruccion.
				nGXsfl_333_idx = 0;
				// The same three paths as the other grids decide how the construction rows are
				// filled.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Display confirmed (stored) records */
					nBlankRcdCount124 = subGridconstruccion_Rows;
					// In "INS" mode no construction records are scanned after a clean key 1.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_124 = 1;
						// The scan runs until ScanNext24124 clears RcdFound124.
						ScanStart24124( ) ;
						while ( RcdFound124 != 0 )
						{
							init_level_properties124( ) ;
							getByPrimaryKey24124( ) ;
							AddRow24124( ) ;
							ScanNext24124( ) ;
						}
						ScanEnd24124( ) ;
						nBlankRcdCount124 = subGridconstruccion_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The header totals are saved before the construction rows, whose calls may
					// change them.
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					standaloneNotModal24124( ) ;
					standaloneModal24124( ) ;
					sMode124 = Gx_mode;
					// The construction loop depends on a call in its body advancing nGXsfl_333_idx
					// toward nRC_Gridconstruccion.
					while ( nGXsfl_333_idx < nRC_Gridconstruccion )
					{
						ReadRow24124( ) ;
						// All twelve enabled flags are reread for each posted row, using the row
						// suffix sGXsfl_333_idx.
						edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						// A construction row not marked as existing is sent in insert mode.
						if ( ( nRcdExists_124 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal24124( ) ;
						}
						SendRow24124( ) ;
					}
					// The saved mode and the totals are restored once the posted construction rows
					// are sent.
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				else
				{
					// The default path scans every stored construction record, running the
					// standalone calls before each row is added.
					nBlankRcdCount124 = subGridconstruccion_Rows;
					nRcdExists_124 = 1;
					ScanStart24124( ) ;
					while ( RcdFound124 != 0 )
					{
						init_level_properties124( ) ;
						getByPrimaryKey24124( ) ;
						standaloneNotModal24124( ) ;
						standaloneModal24124( ) ;
						AddRow24124( ) ;
						ScanNext24124( ) ;
					}
					ScanEnd24124( ) ;
				}
				// Blank construction rows are added unless the mode is "DSP".
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode124 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// The construction row fields are cleared before blank rows are built.
					InitAll24124( ) ;
					init_level_properties124( ) ;
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					standaloneNotModal24124( ) ;
					standaloneModal24124( ) ;
					nRcdExists_124 = 0;
					nIsMod_124 = 0;
					// For example, 3 configured rows plus 1 user row gives 4 blank construction
					// rows.
					nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
					fRowAdded = 0;
					while ( nBlankRcdCount124 > 0 )
					{
						AddRow24124( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On key 4, the first blank construction row puts focus on its
							// construction id.
							GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount124 = (short)(nBlankRcdCount124-1);
					}
					// The mode and totals are restored after the blank construction rows.
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				sStyleString = "";
				// An empty placeholder div is written for the construction container.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The construction container is registered in the Ajax response, then serialized
				// into the two hidden fields below.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					// A full page gets a raw hidden input carrying the construction values.
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the construction grid wrapper, content div and section.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// This section div is left open when wb_table4_346_2496 is called, so that table's
				// markup is written inside it.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The next table is always called with true here, because this point is reached
				// only when wbgen was true.
				wb_table4_346_2496( true) ;
			}
			return  ;
		}
	}
}
