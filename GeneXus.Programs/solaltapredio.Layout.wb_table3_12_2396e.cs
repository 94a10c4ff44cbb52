/*
 * Renders three collapsible detail-grid sections of the solaltapredio web component (Colindancias,
 * Servicios, Construccion), then opens a fourth section that wb_table4_354_2396 fills. For each
 * grid it builds a container whose columns come from the current field values. Rows come from one
 * of three sources, chosen by nKeyPressed and AnyError: stored records scanned by key, rows posted
 * back by the browser, or stored records with standalone rules applied. Unless Gx_mode is DSP,
 * blank insert rows are appended. Five parent fields are saved into B copies around the row work
 * and restored afterwards, and each container ends up in hidden fields and in the Ajax response.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using System.Web.Services;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Timers;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Writes the HTML for the three detail grids when wbgen is true. It shares state with the
		/// rest of the class: key and error flags, Gx_mode, per-grid row counters and the parent
		/// fields. Every branch that changes Gx_mode or the parent A fields puts them back before
		/// moving to the next grid, so the grids can be rendered one after another without
		/// disturbing each other.
		/// </summary>
		protected void wb_table3_12_2396e( bool wbgen )
		{
			// With wbgen false nothing is written and the method only returns.
			if ( wbgen )
			{
				// Closes a div the caller opened before calling this method. Within this method
				// the open and close tags of the three sections balance, so the only net effects
				// are this closing tag and the Section div opened at the end.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Header bar of the section; clicking it calls the client function
				// ChangeDivClassAndColapseDiv with the open/collapsed class pairs for the header
				// and for the content div written just after it.
				context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				// Writes the section title as a label control styled by ClassString, with
				// StyleString kept empty.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</div>") ;
				// Content div whose class the header click swaps between Section_GridLevelContent
				// and Section_GridLevelContentColapse; the grid placeholder and hidden fields are
				// written inside it.
				context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Grid-wide properties are put into the container's property bag here and
				// serialized later by ToJavascriptSource and ajax_rsp_assign_grid, so anything
				// added after serialization would not reach the client.
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				// Padding and spacing are the constant 0 formatted as a 4-wide integer and
				// left-trimmed, giving the string "0".
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				// Backcolorstyle is formatted with a width of one digit, so the value is expected
				// to lie in 0 to 9.
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				// sPrefix identifies this component instance; the same prefix is put in front of
				// every posted field name and hidden field name this method reads or writes.
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// Each column object carries a Value taken from the current record fields and an
				// Enabled flag. The order of the AddColumnProperties calls fixes the column order
				// on the client.
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The id is formatted as an integer with up to 8 digits and no decimals, then
				// left-trimmed, so 42 is sent as "42".
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// String values are right-trimmed, so trailing padding from fixed-length character
				// fields is not sent.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The measure keeps two decimals: 12.5 formatted with length 17 and 2 decimals,
				// then left-trimmed, is sent as "12.50".
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				// The integer setting subGridcolindancias_Allowcollapsing becomes the string
				// "true" only when it equals 1; any other value, including 0, gives "false".
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// The row index is reset before any branch adds or reads rows, so row numbering
				// for this grid starts again on each render.
				nGXsfl_327_idx = 0;
				// Branch on the key pressed and the error count. Enter without errors reloads
				// stored rows. Enter with errors, key 3 and key 4 rebuild the rows the browser
				// posted so that user input is kept. Any other case loads stored rows with
				// standalone rules applied.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount97 = subGridcolindancias_Rows;
					// In INS mode no stored rows are loaded in this branch; the grid gets only the
					// blank rows added further down, if the mode is not DSP.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed records */
						nRcdExists_97 = 1;
						// Scan protocol: ScanStart2397 positions on the first record and sets
						// RcdFound97, and ScanNext2397 moves on and updates it. The loop stops
						// when RcdFound97 becomes 0, so leaving out ScanNext2397 would make it run
						// forever. ScanEnd2397 closes the scan after the last row.
						ScanStart2397( ) ;
						while ( RcdFound97 != 0 )
						{
							// Per record, level properties are reset before getByPrimaryKey2397
							// reads the full record, and only then is the row added. Here, unlike
							// the default branch, the standalone methods are not called per row.
							init_level_properties97( ) ;
							getByPrimaryKey2397( ) ;
							AddRow2397( ) ;
							ScanNext2397( ) ;
						}
						ScanEnd2397( ) ;
						// The blank-row count is set back to the configured grid rows after the
						// scan, so the count of blank rows below does not depend on how many
						// stored rows were found.
						nBlankRcdCount97 = subGridcolindancias_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or Button new  or Enter in error */
					/* Restore modified record */
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					// Together with the copy just above, this begins saving the five parent fields
					// into their B copies, clearing their n flags and sending each current value
					// to the Ajax response. A1100 is the only one of the five whose n flag is not
					// touched here.
					n1077SolAltaPredioUltimoValorConstruccion = false;
					// The Ajax value is formatted as an integer of up to 8 digits and
					// left-trimmed, so 1500 is sent as "1500".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					// The calculated value goes out with two decimals in an 18-wide format; 2500.5
					// is sent as "2500.50".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					// The factor is formatted 4 wide with 2 decimals, which leaves room for a
					// single integer digit, for example "0.85".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					// Standalone rules for the colindancias level run once, non-modal first and
					// then modal for the current Gx_mode, before the posted rows are read.
					standaloneNotModal2397( ) ;
					standaloneModal2397( ) ;
					// The current mode is saved because rows inside the loop may switch Gx_mode to
					// INS; it is restored after the loop.
					sMode97 = Gx_mode;
					// Walks the rows the browser posted, nRC_Gridcolindancias of them. Nothing in
					// this loop body changes nGXsfl_327_idx, so the loop ends only because a
					// method it calls moves the index forward.
					while ( nGXsfl_327_idx < nRC_Gridcolindancias )
					{
						// Loads the posted values of the current row into the record fields before
						// its Enabled flags are read.
						ReadRow2397( ) ;
						// Each Enabled flag is read back from a hidden field named by prefix,
						// column name, row suffix and "Enabled", and parsed with '.' and ',' as
						// separators. With an empty sPrefix and a row suffix of 0001, the field
						// read is SOLALTAPREDIOCOLINDANCIASID_0001Enabled.
						edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx+"Enabled"), ".", ","));
						cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx+"Enabled"), ".", ","));
						// A row whose nRcdExists_97 is 0 is sent in INS mode, and the modal rules
						// are rerun for that mode. Nothing in this loop body sets Gx_mode back, so
						// later rows in the same loop are also sent as INS until the saved mode is
						// restored.
						if ( ( nRcdExists_97 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal2397( ) ;
						}
						// Sends the current row, with its restored Enabled flags, to the grid
						// container.
						SendRow2397( ) ;
					}
					// Restores the mode saved before the loop and republishes it, so a row-level
					// switch to INS does not leak into the following grids.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Copies the saved B values back into the parent fields and resends them,
					// undoing any change the row methods made to these five values while the
					// posted rows were processed.
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default branch for requests without an Enter, key 3 or key 4: stored rows
					// are loaded whatever the mode, including INS.
					nBlankRcdCount97 = subGridcolindancias_Rows;
					/* Display optional records */
					/* Load Rows from database and send them to display. */
					nRcdExists_97 = 1;
					// Same scan protocol as above, but standalone non-modal and modal rules run
					// for each record before AddRow2397, so derived values are recalculated for
					// every stored row.
					ScanStart2397( ) ;
					while ( RcdFound97 != 0 )
					{
						init_level_properties97( ) ;
						getByPrimaryKey2397( ) ;
						standaloneNotModal2397( ) ;
						standaloneModal2397( ) ;
						AddRow2397( ) ;
						ScanNext2397( ) ;
					}
					ScanEnd2397( ) ;
				}
				// Outside display mode, blank rows are added for entering new lines. In DSP mode
				// the grid shows only the rows produced above.
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					// Blank rows are built in INS mode; the real mode is kept in sMode97 and
					// restored once the blank rows are added.
					sMode97 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Clear fields for new line */
					InitAll2397( ) ;
					// After InitAll2397 clears the line fields, the level properties are reset so
					// the blank rows start from initial values.
					init_level_properties97( ) ;
					// Parent fields are saved again because the insert-mode standalone rules and
					// AddRow2397 can change them while the blank rows are built.
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					// Standalone rules run in INS mode, so any defaults they set are what the
					// blank rows show.
					standaloneNotModal2397( ) ;
					standaloneModal2397( ) ;
					// Blank rows are marked as neither existing in storage nor modified, which
					// sets them apart from the stored and posted rows added earlier.
					nRcdExists_97 = 0;
					nIsMod_97 = 0;
					// Total blank rows = user-requested extra rows plus the current count. With 5
					// configured rows and nBlankRcdUsr97 = 1, six blank rows are added. In the
					// posted-rows branch nBlankRcdCount97 is not assigned in this method, so the
					// sum starts from the value the field already holds. A total of zero or less
					// adds no rows.
					nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
					// fRowAdded makes sure focus is set only for the first blank row; it is shared
					// by the three grids and reset before each of their loops.
					fRowAdded = 0;
					while ( nBlankRcdCount97 > 0 )
					{
						AddRow2397( ) ;
						// On key 4, the first blank row puts focus on the orientation combo of
						// that row.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						// Counts down until every blank row has been added; the result is cast
						// back to short because the counter is a short field.
						nBlankRcdCount97 = (short)(nBlankRcdCount97-1);
					}
					// Restores the real mode and the five parent fields after the blank rows, so
					// later sections see the same values as before this grid.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"" ;
				sStyleString = "";
				// Empty placeholder div for the grid; the browser-side grid is drawn into it from
				// the container data written next.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the container on the Ajax response under sPrefix, an underscore and
				// the grid name; with an empty prefix the key is "_Gridcolindancias".
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridcolindancias", GridcolindanciasContainer);
				// The JavaScript form of the container, with columns, properties and rows, goes
				// into a hidden field named after the grid with a "ContainerData" suffix.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				// The hidden row values are written through gx_hidden_field on Ajax requests, and
				// as a literal input element on full page loads.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					// Full page load: the input carries only a name attribute and the value in
					// single quotes.
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the Section_Grid, content and Section divs opened for the colindancias
				// section.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Same collapsible header structure, now for the services section; only its
				// element ids and title differ.
				context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Services grid container, with the same grid-wide settings as the colindancias
				// grid but its own back-color, collapsing and collapsed settings.
				GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
				GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// First column: the service id as an integer of up to 8 digits.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				// This column is added with no Value or Enabled property, yet it still holds a
				// position between the service id and the description columns.
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The service factor is formatted 4 wide with 2 decimals, so 0.9 is sent as
				// "0.90".
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A637ServiciosMpal));
				// Combo columns take their Enabled flag from the combo control object instead of a
				// separate int field.
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The request's own factor for the service is a separate column next to the factor
				// read from the service, with the same 4.2 format.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosContainer.AddObjectProperty("Allowselection", "false");
				GridserviciosContainer.AddObjectProperty("Allowcollapsing", (subGridservicios_Allowcollapsing==1 ? "true" : "false"));
				GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
				// Resets the services row index; the services grid keeps its own index, counters
				// and record flags apart from the colindancias grid.
				nGXsfl_333_idx = 0;
				// Same three-way choice of row source as for the colindancias grid, driven by the
				// same nKeyPressed and AnyError values.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount98 = subGridservicios_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed records */
						nRcdExists_98 = 1;
						// Scans the stored services rows while RcdFound98 is nonzero, reading each
						// one by key before adding it.
						ScanStart2398( ) ;
						while ( RcdFound98 != 0 )
						{
							init_level_properties98( ) ;
							getByPrimaryKey2398( ) ;
							AddRow2398( ) ;
							ScanNext2398( ) ;
						}
						ScanEnd2398( ) ;
						// The blank-row count is reset to the configured services rows after the
						// scan.
						nBlankRcdCount98 = subGridservicios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or Button new  or Enter in error */
					/* Restore modified record */
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					// Saves the five parent fields into their B copies and clears their n flags,
					// as for the first grid, because rebuilding the posted services rows can
					// overwrite them.
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					// Standalone services rules run once before the posted rows are read; the mode
					// is saved right after.
					standaloneNotModal2398( ) ;
					standaloneModal2398( ) ;
					sMode98 = Gx_mode;
					// Rebuilds each posted services row; as in the first grid, the index is moved
					// forward only by the methods called in the loop.
					while ( nGXsfl_333_idx < nRC_Gridservicios )
					{
						ReadRow2398( ) ;
						// Restores each column's Enabled flag from the hidden fields posted for
						// the row, so a column the client had disabled stays disabled.
						edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled"), ".", ","));
						// The prompt link for the service id column is read back from its posted
						// hidden field for the row.
						imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_634_"+sGXsfl_333_idx+"Link");
						// A row not found in storage is sent as an insert, and Gx_mode stays INS
						// for the remaining posted rows until the saved mode is restored.
						if ( ( nRcdExists_98 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal2398( ) ;
						}
						SendRow2398( ) ;
					}
					// Restores the mode and the five parent fields saved before the posted
					// services rows were processed.
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default branch: loads stored services rows and applies standalone rules to
					// each one.
					nBlankRcdCount98 = subGridservicios_Rows;
					/* Display optional records */
					/* Load Rows from database and send them to display. */
					nRcdExists_98 = 1;
					// Scan loop as in the first grid. Omitting ScanNext2398 would keep RcdFound98
					// unchanged and loop forever.
					ScanStart2398( ) ;
					while ( RcdFound98 != 0 )
					{
						init_level_properties98( ) ;
						getByPrimaryKey2398( ) ;
						standaloneNotModal2398( ) ;
						standaloneModal2398( ) ;
						AddRow2398( ) ;
						ScanNext2398( ) ;
					}
					ScanEnd2398( ) ;
				}
				// Outside DSP mode the services grid also gets blank rows, built in INS mode with
				// the parent fields saved around them.
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					sMode98 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Clear fields for new line */
					InitAll2398( ) ;
					// Clears the services line fields and resets level properties before the
					// blank-row defaults are applied.
					init_level_properties98( ) ;
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal2398( ) ;
					standaloneModal2398( ) ;
					nRcdExists_98 = 0;
					nIsMod_98 = 0;
					// Blank services rows: user extra rows plus the current count, for example 3 +
					// 0 gives three rows.
					nBlankRcdCount98 = (short)(nBlankRcdUsr98+nBlankRcdCount98);
					fRowAdded = 0;
					while ( nBlankRcdCount98 > 0 )
					{
						AddRow2398( ) ;
						// On key 4, focus goes to the service id control of the first blank row;
						// since fRowAdded was reset for this grid, this can overwrite the focus
						// set for the colindancias grid.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount98 = (short)(nBlankRcdCount98-1);
					}
					// Restores the real mode and the parent fields after the services blank rows.
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"" ;
				sStyleString = "";
				// Placeholder div, Ajax registration and hidden fields for the services grid
				// follow the same pattern as for the colindancias grid.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridservicios", GridserviciosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
				// The services row values go through gx_hidden_field on Ajax requests and are
				// written as a raw input element otherwise.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the three divs of the services section.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Collapsible header for the construction section, wired to the same toggle
				// function and class names.
				context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, \'Section_GridLevelHeaderOpen\', \'Section_GridLevelHeaderColapse\', \'Section_GridLevelContent\', \'Section_GridLevelContentColapse\');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Construction grid container; it has the most columns of the three grids, and
				// their order here must match the Enabled fields read back for posted rows below.
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Property type id column, followed by a column with no properties and then the
				// type description.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// Column added without Value or Enabled, holding a position between the property
				// type id and its description.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A471TipoInmuebleDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The conservation-state id is a string value and is right-trimmed rather than
				// formatted as a number.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// Second column without properties, placed between the conservation-state id and
				// its description.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Built area with two decimals, 17 wide: 85.257 rounded to two decimals becomes
				// "85.26".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Unit value of the construction type, 18 wide with two decimals.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Total and elapsed ages are whole numbers of up to 4 digits.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The coefficient has two decimals; the age coefficient below keeps six, so 0.875
				// is sent as "0.875000".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The calculated value of the construction row is formatted 18 wide with two
				// decimals, the same format as the parent's total calculated value.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The construction class column is a combo; its value is sent right-trimmed and
				// its Enabled flag comes from the combo object.
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// Resets the construction row index before this grid's rows are produced.
				nGXsfl_340_idx = 0;
				// Same choice of row source as for the other two grids; the construction grid has
				// its own counters and flags, suffixed 124.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount124 = subGridconstruccion_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed records */
						nRcdExists_124 = 1;
						// Scans the stored construction rows by key while RcdFound124 is nonzero.
						ScanStart23124( ) ;
						while ( RcdFound124 != 0 )
						{
							init_level_properties124( ) ;
							getByPrimaryKey23124( ) ;
							AddRow23124( ) ;
							ScanNext23124( ) ;
						}
						ScanEnd23124( ) ;
						// Resets the construction blank-row count to the configured rows after the
						// scan.
						nBlankRcdCount124 = subGridconstruccion_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or Button new  or Enter in error */
					/* Restore modified record */
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					// Saves the five parent fields before rebuilding the posted construction rows,
					// which can recalculate them.
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					// Construction standalone rules run once before the posted rows are read, and
					// the mode is saved.
					standaloneNotModal23124( ) ;
					standaloneModal23124( ) ;
					sMode124 = Gx_mode;
					// Walks the posted construction rows up to nRC_Gridconstruccion; the index is
					// moved forward only by the methods called here.
					while ( nGXsfl_340_idx < nRC_Gridconstruccion )
					{
						ReadRow23124( ) ;
						// Restores the Enabled flag of every construction column from its posted
						// hidden field for the current row.
						edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx+"Enabled"), ".", ","));
						// Both prompt links are read into the same field, so after these two reads
						// it holds the value posted for the conservation-state prompt.
						imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_422_"+sGXsfl_340_idx+"Link");
						imgprompt_1_149_Link = cgiGet( sPrefix+"PROMPT_432_"+sGXsfl_340_idx+"Link");
						// A construction row with nRcdExists_124 equal to 0 is sent as an insert,
						// and INS then stays in force for the remaining posted rows.
						if ( ( nRcdExists_124 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal23124( ) ;
						}
						SendRow23124( ) ;
					}
					// Restores the mode and the parent fields after the posted construction rows.
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default branch: loads stored construction rows with standalone rules applied
					// to each.
					nBlankRcdCount124 = subGridconstruccion_Rows;
					/* Display optional records */
					/* Load Rows from database and send them to display. */
					nRcdExists_124 = 1;
					// Scan protocol as before; ScanEnd23124 closes the scan once RcdFound124
					// reaches 0.
					ScanStart23124( ) ;
					while ( RcdFound124 != 0 )
					{
						init_level_properties124( ) ;
						getByPrimaryKey23124( ) ;
						standaloneNotModal23124( ) ;
						standaloneModal23124( ) ;
						AddRow23124( ) ;
						ScanNext23124( ) ;
					}
					ScanEnd23124( ) ;
				}
				// Outside DSP mode the construction grid gets blank insert rows; the real mode and
				// parent fields are saved around them.
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
				{
					sMode124 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Clear fields for new line */
					InitAll23124( ) ;
					// Clears the construction line fields and resets level properties before the
					// blank-row defaults.
					init_level_properties124( ) ;
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal23124( ) ;
					standaloneModal23124( ) ;
					nRcdExists_124 = 0;
					nIsMod_124 = 0;
					// Blank construction rows: user extra rows plus the current count; a total of
					// zero adds none.
					nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
					fRowAdded = 0;
					while ( nBlankRcdCount124 > 0 )
					{
						AddRow23124( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On key 4, focus goes to the construction id of the first blank row.
							// Assigned after the other grids, this is the GX_FocusControl value
							// left at the end when all three grids add blank rows.
							GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount124 = (short)(nBlankRcdCount124-1);
					}
					// Restores the real mode and the parent fields after the construction blank
					// rows.
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"" ;
				sStyleString = "";
				// Placeholder div for the construction grid, followed by its Ajax registration and
				// hidden fields.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Gridconstruccion", GridconstruccionContainer);
				// The construction container is serialized only now, after all its rows have been
				// added.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				// The construction row values go through gx_hidden_field on Ajax requests and are
				// written as a literal input element otherwise.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the three divs of the construction section.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Opens a Section div that this method leaves open; wb_table4_354_2396, called
				// with true, renders into it.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table4_354_2396( true) ;
			}
			// Only return point; both the wbgen and non-wbgen paths end here with no result.
			return  ;
		}
	}
}
