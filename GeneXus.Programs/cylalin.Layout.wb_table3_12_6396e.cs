/*
 * Renders four collapsible sections of the cylalin web component, each holding an editable grid:
 * Colindancias, Servicios, Construccion and Uso Destino. It then calls wb_table4_445_6396 for what
 * follows. Each section writes a header label and wrapping divs, fills its grid container with
 * properties and column definitions, and loads rows in one of three ways chosen by nKeyPressed and
 * AnyError. Unless Gx_mode is "DSP", it also appends blank rows in mode "INS". While rows are
 * built, Gx_mode and five shared values (A1077…, A1102…, A1100…, A1111…, A732…) are parked in
 * saved copies and put back afterwards, and each change is echoed to the Ajax response under
 * sPrefix. Each finished container goes into the Ajax grid response and into hidden form fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the four grid sections only when wbgen is true. With false it returns at once,
		/// writing no HTML and changing no field. The markup is unbalanced on its own: it starts by
		/// closing a div opened earlier in the page and ends by opening a Section div it never
		/// closes. It therefore depends on the code that runs before it and on wb_table4_445_6396
		/// for the matching tags.
		/// </summary>
		protected void wb_table3_12_6396e( bool wbgen )
		{
			// Everything below, including row loading, mode switches and Ajax echoes, happens only
			// inside this branch, so a call with false has no side effects at all.
			if ( wbgen )
			{
				// Closes a div opened before this method runs. The Colindancias section then
				// starts its own Section wrapper on the next line.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The header div's inline onclick passes four class names to the client-side
				// ChangeDivClassAndColapseDiv. Two of them, Section_GridLevelHeaderOpen and
				// Section_GridLevelContent, are the classes written on this header and on the
				// content div below, so renaming a class here means renaming it in the string
				// literals as well.
				context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				// ClassString and StyleString are shared fields reused by every label in this
				// method, so they are set again before each label instead of relying on values
				// left from an earlier control.
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				// Writes the visible section title "Colindancias" as a label control identified by
				// lblTextblock_header_colindancias_Internalname, styled with the class and style
				// set just above.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</div>") ;
				// The content div opened here and the Section_Grid div on the next line stay open
				// until the three closing divs written after the grid's hidden fields.
				context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/* Introduces a new grid */
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				// Grid-wide properties are set on the container before any column or row is added.
				// Padding and spacing are fixed at zero: NToC formats 0 in a width of 4 with no
				// decimals, and LTrim strips the leading padding, so the stored value is "0".
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				// subGridcolindancias_Backcolorstyle is formatted with a width of 1 and no
				// decimals, so the property holds a single-digit string such as "3".
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				// sPrefix is the component prefix. The same value is prepended to every hidden
				// field name, Ajax attribute key and cgiGet key in this method, so the container,
				// its posted values and its response entries all share one namespace per component
				// instance.
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// Each column is a new GXWebColumn from GetNew, given a Value and an Enabled
				// property and appended with AddColumnProperties. The four columns are added in
				// the order Id, orientation, measure, description. The per-row Enabled keys read
				// back in the posted-row loop below use the same order.
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The Value entries come from the A fields as they stand before any row of this
				// grid is loaded. Integer ids are written with eight digits and no decimals and
				// then left-trimmed, so 42 becomes "42". Every Enabled flag uses width 5 with no
				// decimals.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Text attributes are RTrim'd rather than LTrim'd, dropping the trailing blanks of
				// a fixed-length value. This column's enabled state comes from the combo control
				// cmbSolAltaPredioColindanciasOrientacionGeografica rather than from an edt field.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// A701SolAltaPredioColindanciasMedidaMts is already numeric, so it goes to NToC
				// without a cast. Width 17 with 4 decimals turns 12.5 into "12.5000" after LTrim
				// removes the padding.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 4, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				// Row selection is fixed at "false", while collapsing depends on
				// subGridcolindancias_Allowcollapsing: exactly 1 gives "true", and any other
				// value, 0 or 2 for example, gives "false".
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", (subGridcolindancias_Allowcollapsing==1 ? "true" : "false"));
				// The collapsed state is passed as an integer string of up to nine digits, e.g. 0
				// becomes "0".
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// The row index is reset to 0 before any row of this grid is produced. The
				// posted-row loop below compares it with nRC_Gridcolindancias.
				nGXsfl_414_idx = 0;
				// One of three fill strategies is chosen. nKeyPressed 1 with AnyError 0 rescans
				// stored rows unless the mode is "INS". nKeyPressed 3 or 4, or 1 with any error,
				// replays the posted rows. Every other value rescans stored rows with full per-row
				// setup. For example, nKeyPressed 1 with AnyError 2 takes the replay branch.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// The blank-row budget starts at subGridcolindancias_Rows. In mode "INS" no
					// scan runs, so this is the only assignment, and the blank-row block below
					// starts from that count.
					nBlankRcdCount97 = subGridcolindancias_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// The flag nRcdExists_97 is set to 1 for rows added from the scan, the
						// opposite of the 0 used later for blank rows.
						nRcdExists_97 = 1;
						// ScanStart6397, ScanNext6397 and ScanEnd6397 bracket the loop in that
						// order. The loop continues while RcdFound97 is non-zero, so an empty scan
						// adds no rows and only the blank rows appear.
						ScanStart6397( ) ;
						while ( RcdFound97 != 0 )
						{
							// Each scanned row has its level properties reset, is reloaded by key,
							// and is added. Unlike the default branch further down, this path does
							// not call standaloneNotModal6397 or standaloneModal6397 per row.
							init_level_properties97( ) ;
							getByPrimaryKey6397( ) ;
							AddRow6397( ) ;
							ScanNext6397( ) ;
						}
						ScanEnd6397( ) ;
						// Reassigned after the scan, so the blank-row count is
						// subGridcolindancias_Rows no matter what the row routines did to it
						// during the loop.
						nBlankRcdCount97 = subGridcolindancias_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Before the posted rows are replayed, A1077, A1102, A1100, A1111 and A732 are
					// copied into their B fields and their n flags are set to false. Each value is
					// also sent to the Ajax response, using the formats 8/0, 14/2, 16/4, 4/2 and
					// 8/0; for example A1102 = 1500.5 is sent as "1500.50". The matching block
					// after the loop copies the B values back, so these five values end the branch
					// as they began, whatever the row routines did.
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					// Both standalone routines run once before the loop. sMode97 records the mode
					// so that a switch to "INS" inside the loop can be undone afterwards.
					standaloneNotModal6397( ) ;
					standaloneModal6397( ) ;
					sMode97 = Gx_mode;
					// This method never changes nGXsfl_414_idx inside the loop, so the loop ends
					// only through changes made by the row routines it calls. A count of 0 in
					// nRC_Gridcolindancias skips the loop entirely.
					while ( nGXsfl_414_idx < nRC_Gridcolindancias )
					{
						ReadRow6397( ) ;
						// Each column's enabled state is read from a posted value whose key is
						// sPrefix, the upper-case field name, "_", the row string sGXsfl_414_idx,
						// and "Enabled". With prefix "P_" and row "0001", for instance, the key is
						// "P_SOLALTAPREDIOCOLINDANCIASID_0001Enabled". The value is parsed with
						// "." and "," as separators and cast to int. The shared fields therefore
						// hold the current row's flags just before that row is sent.
						edtSolAltaPredioColindanciasId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled"), ".", ","));
						cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasMedidaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled"), ".", ","));
						edtSolAltaPredioColindanciasDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled"), ".", ","));
						// When nRcdExists_97 is 0 and the mode is not already "INS", the mode
						// switches to "INS", is echoed to the client, and standaloneModal6397
						// reruns for that mode. Once switched, every later row in this loop stays
						// in "INS" until sMode97 is restored.
						if ( ( nRcdExists_97 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6397( ) ;
						}
						// Sends the row using the values ReadRow6397 produced and the enabled
						// flags just read from the post.
						SendRow6397( ) ;
					}
					// Restores the mode saved before the loop and echoes it, so a switch to "INS"
					// for one row does not leak into the blank-row block or into the next grid.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Puts the five shared values back from their B copies and re-sends each one,
					// undoing any change the replayed rows made.
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default path. The blank budget comes from subGridcolindancias_Rows, and
					// every scanned row is flagged as existing. Each stored row gets
					// init_level_properties97, getByPrimaryKey6397, both standalone routines and
					// AddRow6397, in that order.
					nBlankRcdCount97 = subGridcolindancias_Rows;
					nRcdExists_97 = 1;
					ScanStart6397( ) ;
					while ( RcdFound97 != 0 )
					{
						init_level_properties97( ) ;
						getByPrimaryKey6397( ) ;
						standaloneNotModal6397( ) ;
						standaloneModal6397( ) ;
						AddRow6397( ) ;
						ScanNext6397( ) ;
					}
					ScanEnd6397( ) ;
				}
				// Blank rows are appended in every mode except "DSP". In "DSP" the grid shows only
				// the rows loaded above, and nBlankRcdCount97 is left untouched.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// The current mode is parked in sMode97 and forced to "INS" while blank rows
					// are made. InitAll6397 and init_level_properties97 run before the five shared
					// values are saved, so the saved copies reflect any change those two calls
					// make.
					sMode97 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6397( ) ;
					init_level_properties97( ) ;
					// Same save step as in the replay branch: the five values go to their B fields
					// with n flags set to false and are echoed, then both standalone routines run
					// under mode "INS".
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal6397( ) ;
					standaloneModal6397( ) ;
					// Blank rows get both nRcdExists_97 and nIsMod_97 set to 0, the opposite of
					// the existing flag of 1 used for scanned rows.
					nRcdExists_97 = 0;
					nIsMod_97 = 0;
					// The user-requested extra rows are added to the current budget. For example,
					// subGridcolindancias_Rows = 5 and nBlankRcdUsr97 = 1 give 6 blank rows. In
					// the replay branch this method does not set the budget, so its earlier value
					// is used. The sum is cast to short, so a total above 32767 wraps to a
					// negative count.
					nBlankRcdCount97 = (short)(nBlankRcdUsr97+nBlankRcdCount97);
					fRowAdded = 0;
					// The loop adds exactly nBlankRcdCount97 rows, counting down by one each time.
					// A zero or negative count adds none.
					while ( nBlankRcdCount97 > 0 )
					{
						AddRow6397( ) ;
						// When nKeyPressed is 4, only the first blank row moves focus to the Id
						// column and echoes GX_FocusControl. fRowAdded is shared by all four grids
						// and reset to 0 before each grid's blank loop, so each grid can claim
						// focus once.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount97 = (short)(nBlankRcdCount97-1);
					}
					// Restores the mode parked before the blank rows and echoes it, so the next
					// grid starts from the same mode this one started with.
					Gx_mode = sMode97;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Puts the five shared values back from their B copies, undoing whatever the
					// blank-row routines did to them.
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// Writes an empty placeholder div whose id is sPrefix plus
				// "GridcolindanciasContainerDiv". The rows themselves are not written as HTML
				// here; they travel as container data in the next lines.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
				// The container is now complete, rows included, and is registered in the Ajax
				// response under sPrefix+"_Gridcolindancias".
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
				// The container's JavaScript form goes into the hidden field ...ContainerData. Its
				// row values go into ...ContainerDataV: through gx_hidden_field on Ajax requests,
				// or as a literal input tag with a single-quoted value on full page loads.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// Closes, in order, the Section_Grid div, the level content div and the Section
				// div opened for Colindancias.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Servicios repeats the same pattern with its own container, row index
				// nGXsfl_420_idx, counters with suffix 98 and row routines with suffix 6398. It
				// shares Gx_mode, fRowAdded, GX_FocusControl and the five saved values with the
				// other grids.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				// Writes the section title "Servicios" with the same TextBlock_LevelHeaderTitle
				// class and empty style as the other headers.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Servicios\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/* Introduces a new grid */
				GridserviciosContainer.AddObjectProperty("GridName", "Gridservicios");
				GridserviciosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridserviciosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Backcolorstyle), 1, 0, ".", "")));
				GridserviciosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridserviciosContainer.AddObjectProperty("InMasterPage", "false");
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Five columns are defined here, in this order: ServiciosPrediosId,
				// ServiciosDescripcion, ServiciosFactorDemerito, the ServiciosMpal combo, and
				// SolAltaPredioServiciosFactorDemerito. The posted Enabled keys in the replay loop
				// follow the same order.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A635ServiciosDescripcion));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Both factor columns use width 4 with 2 decimals, so 0.9 is written as "0.90"
				// after trimming.
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The municipal column takes its enabled state from the combo control
				// cmbServiciosMpal, like the orientation column of Colindancias.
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
				// Resets this grid's own row index before loading. It is separate from the
				// Colindancias index, so the grids number their rows independently.
				nGXsfl_420_idx = 0;
				// Same three-way choice as for Colindancias, using the counters with suffix 98 and
				// the routines with suffix 6398.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// In mode "INS" with nKeyPressed 1 and no error, this assignment alone sets
					// the blank budget and no stored Servicios row is scanned.
					nBlankRcdCount98 = subGridservicios_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_98 = 1;
						ScanStart6398( ) ;
						while ( RcdFound98 != 0 )
						{
							init_level_properties98( ) ;
							getByPrimaryKey6398( ) ;
							AddRow6398( ) ;
							ScanNext6398( ) ;
						}
						ScanEnd6398( ) ;
						nBlankRcdCount98 = subGridservicios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The five shared values are saved again here even though the Colindancias
					// block restored them, because each grid's row routines can change them
					// independently.
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal6398( ) ;
					standaloneModal6398( ) ;
					sMode98 = Gx_mode;
					// Replays nRC_Gridservicios posted rows. Each iteration reads the row,
					// refreshes the five Enabled flags from the post and then sends it.
					while ( nGXsfl_420_idx < nRC_Gridservicios )
					{
						ReadRow6398( ) ;
						// Enabled keys use sGXsfl_420_idx, this grid's row string, so with prefix
						// "P_" and row "0002" the first key is "P_SERVICIOSPREDIOSID_0002Enabled".
						edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled"), ".", ","));
						edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled"), ".", ","));
						edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
						cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled"), ".", ","));
						edtSolAltaPredioServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled"), ".", ","));
						// The same one-way switch to "INS" applies, driven here by nRcdExists_98.
						if ( ( nRcdExists_98 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal6398( ) ;
						}
						SendRow6398( ) ;
					}
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default Servicios load: full scan with per-row initialisation and both
					// standalone routines before each AddRow6398.
					nBlankRcdCount98 = subGridservicios_Rows;
					nRcdExists_98 = 1;
					ScanStart6398( ) ;
					while ( RcdFound98 != 0 )
					{
						init_level_properties98( ) ;
						getByPrimaryKey6398( ) ;
						standaloneNotModal6398( ) ;
						standaloneModal6398( ) ;
						AddRow6398( ) ;
						ScanNext6398( ) ;
					}
					ScanEnd6398( ) ;
				}
				// Blank Servicios rows follow the same "DSP" rule, mode parking and value saving
				// as for Colindancias.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode98 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll6398( ) ;
					init_level_properties98( ) ;
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal6398( ) ;
					standaloneModal6398( ) ;
					nRcdExists_98 = 0;
					nIsMod_98 = 0;
					// Budget example: subGridservicios_Rows = 3 and nBlankRcdUsr98 = 0 give 3
					// blank rows. The cast to short applies here too.
					nBlankRcdCount98 = (short)(nBlankRcdUsr98+nBlankRcdCount98);
					fRowAdded = 0;
					while ( nBlankRcdCount98 > 0 )
					{
						AddRow6398( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On nKeyPressed 4, focus goes to ServiciosPrediosId. This overwrites
							// the focus set by the Colindancias block, because GX_FocusControl is
							// a single field.
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount98 = (short)(nBlankRcdCount98-1);
					}
					Gx_mode = sMode98;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the Servicios container under sPrefix+"_Gridservicios", followed by
				// the same two hidden fields and the Ajax or full-page split.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridservicios", GridserviciosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerData", GridserviciosContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridserviciosContainerDataV", GridserviciosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridserviciosContainerDataV\" value='"+GridserviciosContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the Servicios Section_Grid, content and Section divs.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Construccion follows the same pattern with index nGXsfl_427_idx, counters with
				// suffix 124 and routines with suffix 63124.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Construccion\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construccion", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Construccion\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/* Introduces a new grid */
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Construccion defines thirteen columns. The fourth,
				// A432EstructuraEdoConservacionId, is text and is RTrim'd rather than formatted as
				// a number. The last column takes its enabled state from
				// cmbSolAltaPredioClaseConstruccion.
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
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A432EstructuraEdoConservacionId));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The area uses width 17 with 4 decimals (30.5 becomes "30.5000"), and the
				// construction value uses width 17 with 2 decimals (1200 becomes "1200.00").
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 4, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Both age columns are integers of up to four digits, so 25 is written as "25".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The coefficient keeps 2 decimals in width 4 (0.8 becomes "0.80"). The age
				// coefficient on the next column keeps 6 decimals in width 8 (0.875 becomes
				// "0.875000").
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 17, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1 ? "true" : "false"));
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// Resets the Construccion row index before the three-way fill.
				nGXsfl_427_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Same first branch as the other grids: stored rows are rescanned only when
					// the mode is not "INS", and the budget comes from subGridconstruccion_Rows.
					nBlankRcdCount124 = subGridconstruccion_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_124 = 1;
						ScanStart63124( ) ;
						while ( RcdFound124 != 0 )
						{
							init_level_properties124( ) ;
							getByPrimaryKey63124( ) ;
							AddRow63124( ) ;
							ScanNext63124( ) ;
						}
						ScanEnd63124( ) ;
						nBlankRcdCount124 = subGridconstruccion_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Saves the five shared values before the Construccion rows are replayed.
					// Several of them share the Construccion name, but the save and restore here
					// are the same as in every other grid.
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal63124( ) ;
					standaloneModal63124( ) ;
					sMode124 = Gx_mode;
					// Replays nRC_Gridconstruccion posted rows, with the same mode switch rule
					// driven by nRcdExists_124.
					while ( nGXsfl_427_idx < nRC_Gridconstruccion )
					{
						ReadRow63124( ) ;
						// Thirteen Enabled flags are read per row, one for each column defined
						// above and in the same order, all keyed with sGXsfl_427_idx.
						edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
						if ( ( nRcdExists_124 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal63124( ) ;
						}
						SendRow63124( ) ;
					}
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default Construccion load: full scan with per-row initialisation and both
					// standalone routines.
					nBlankRcdCount124 = subGridconstruccion_Rows;
					nRcdExists_124 = 1;
					ScanStart63124( ) ;
					while ( RcdFound124 != 0 )
					{
						init_level_properties124( ) ;
						getByPrimaryKey63124( ) ;
						standaloneNotModal63124( ) ;
						standaloneModal63124( ) ;
						AddRow63124( ) ;
						ScanNext63124( ) ;
					}
					ScanEnd63124( ) ;
				}
				// Blank Construccion rows are added unless the mode is "DSP", again in a temporary
				// "INS" mode with the five values saved and restored.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode124 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll63124( ) ;
					init_level_properties124( ) ;
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal63124( ) ;
					standaloneModal63124( ) ;
					nRcdExists_124 = 0;
					nIsMod_124 = 0;
					// With subGridconstruccion_Rows = 2 and nBlankRcdUsr124 = 2, four blank rows
					// are added.
					nBlankRcdCount124 = (short)(nBlankRcdUsr124+nBlankRcdCount124);
					fRowAdded = 0;
					while ( nBlankRcdCount124 > 0 )
					{
						AddRow63124( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// On nKeyPressed 4 the first blank Construccion row moves focus to
							// SolAltaPredioConstruccionId, replacing the Servicios choice.
							GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount124 = (short)(nBlankRcdCount124-1);
					}
					Gx_mode = sMode124;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the Construccion container under sPrefix+"_Gridconstruccion" and
				// writes its two hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", GridconstruccionContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Uso Destino follows the same pattern with index nGXsfl_442_idx, counters with
				// suffix 235 and routines with suffix 63235.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_UsoDestino\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				// The label text here is "Uso Destino", with a space, while the element ids use
				// UsoDestino.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso Destino", "", "", lblTextblock_header_usodestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CylaLin.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_UsoDestino\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/* Introduces a new grid */
				GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
				GridusodestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridusodestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Backcolorstyle), 1, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
				GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Only two columns are defined: the integer TipoInmuebleSolAltaId, formatted with
				// eight digits, and its RTrim'd description.
				GridusodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")));
				GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", "")));
				GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
				GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion));
				GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", "")));
				GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
				GridusodestinoContainer.AddObjectProperty("Allowselection", "false");
				GridusodestinoContainer.AddObjectProperty("Allowcollapsing", (subGridusodestino_Allowcollapsing==1 ? "true" : "false"));
				GridusodestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Collapsed), 9, 0, ".", "")));
				// Resets the Uso Destino row index before the three-way fill.
				nGXsfl_442_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Same first branch as the other grids, using subGridusodestino_Rows and the
					// 235 counters.
					nBlankRcdCount235 = subGridusodestino_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_235 = 1;
						ScanStart63235( ) ;
						while ( RcdFound235 != 0 )
						{
							init_level_properties235( ) ;
							getByPrimaryKey63235( ) ;
							AddRow63235( ) ;
							ScanNext63235( ) ;
						}
						ScanEnd63235( ) ;
						nBlankRcdCount235 = subGridusodestino_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Saves the five shared values before the Uso Destino posted rows are
					// replayed.
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal63235( ) ;
					standaloneModal63235( ) ;
					sMode235 = Gx_mode;
					// Replays nRC_Gridusodestino posted rows, reading two Enabled flags per row.
					while ( nGXsfl_442_idx < nRC_Gridusodestino )
					{
						ReadRow63235( ) ;
						edtTipoInmuebleSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled"), ".", ","));
						edtTipoInmuebleSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled"), ".", ","));
						if ( ( nRcdExists_235 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal63235( ) ;
						}
						SendRow63235( ) ;
					}
					Gx_mode = sMode235;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				else
				{
					// Default Uso Destino load with per-row initialisation and both standalone
					// routines.
					nBlankRcdCount235 = subGridusodestino_Rows;
					nRcdExists_235 = 1;
					ScanStart63235( ) ;
					while ( RcdFound235 != 0 )
					{
						init_level_properties235( ) ;
						getByPrimaryKey63235( ) ;
						standaloneNotModal63235( ) ;
						standaloneModal63235( ) ;
						AddRow63235( ) ;
						ScanNext63235( ) ;
					}
					ScanEnd63235( ) ;
				}
				// Blank Uso Destino rows follow the same "DSP" rule.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode235 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll63235( ) ;
					init_level_properties235( ) ;
					B1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					B1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					B1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					B1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					B732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					standaloneNotModal63235( ) ;
					standaloneModal63235( ) ;
					nRcdExists_235 = 0;
					nIsMod_235 = 0;
					// For example, subGridusodestino_Rows = 1 and nBlankRcdUsr235 = 1 give two
					// blank rows.
					nBlankRcdCount235 = (short)(nBlankRcdUsr235+nBlankRcdCount235);
					fRowAdded = 0;
					while ( nBlankRcdCount235 > 0 )
					{
						AddRow63235( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// This is the last grid to set GX_FocusControl. When all four
							// blank-row blocks run with nKeyPressed 4, the value left after this
							// method is TipoInmuebleSolAltaId.
							GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount235 = (short)(nBlankRcdCount235-1);
					}
					// Restoring the mode here leaves Gx_mode as it was on entry, so
					// wb_table4_445_6396 sees the original mode.
					Gx_mode = sMode235;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1077SolAltaPredioUltimoValorConstruccion = B1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = B1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = B1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
					A1111SolAltaPredioSumaFactorDemerito = B1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A732SolAltaPredioUltimoRegistro = B732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\" "+sStyleString+"></div>") ;
				// Registers the Uso Destino container under sPrefix+"_Gridusodestino" and writes
				// its hidden fields.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusodestino", GridusodestinoContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerDataV", GridusodestinoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridusodestinoContainerDataV\" value='"+GridusodestinoContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the Uso Destino Section_Grid, content and Section divs.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Opens a new Section div that is left for the next table to fill and close.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Hands control to the next table writer with wbgen true. It runs only when this
				// method was itself asked to write.
				wb_table4_445_6396( true) ;
			}
			return  ;
		}
	}
}
