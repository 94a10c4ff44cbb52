/*
 * Writes the HTML for two collapsible grid sections of the syralix component, headed
 * "Construcción" and "Uso Destino", and fills each grid container with column settings and rows
 * before handing it to the page as hidden fields and an Ajax grid assignment. Both sections follow
 * the same sequence: open the section divs and a header label, describe each column's value and
 * enabled state, load rows through one of three branches chosen by nKeyPressed and AnyError, then
 * append blank rows unless Gx_mode is "DSP". One branch scans stored rows with the ScanStart,
 * ScanNext and ScanEnd routines; another re-reads the rows sent with the request,
 * nRC_Gridconstruccion or nRC_Gridusodestino of them. Around every row loop the header fields
 * A564, A568 and A567 are copied into their B counterparts and copied back afterwards, so the loop
 * cannot leave them changed. The method ends by opening another Section div and calling
 * wb_table4_213_5L78 with true to continue the layout.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs{
	public partial class syralix : GXWebComponent,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does nothing when wbgen is false. All output, grid state and mode changes happen inside
		/// the wbgen branch. The first write closes a div that this method never opens, so the
		/// caller must already have an element open for the markup to stay balanced.
		/// </summary>
		protected void wb_table3_12_5L78e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes an element opened before this method runs. Removing it would shift every
				// later closing tag by one level.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Clicking the header calls a client-side function with the open and collapsed
				// class names for the header and the content. The id div_level_header_Construccion
				// pairs with div_level_content_Construccion, which is written below.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\"div_level_header_Construccion\" title=\"Haz clic para maximizar/minimizar\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				// Writes the section title as a label control with the TextBlock_LevelHeaderTitle
				// class set just above. ClassString and StyleString are shared fields, so they
				// must be assigned before each label call.
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_construccion_Internalname, "Construcción", "", "", lblTextblock_header_construccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SyraLix.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\"div_level_content_Construccion\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Grid-wide properties are set before any column is added. CmpContext records
				// sPrefix, the same prefix that begins every request field and hidden field this
				// method reads or writes.
				GridconstruccionContainer.AddObjectProperty("GridName", "Gridconstruccion");
				GridconstruccionContainer.AddObjectProperty("Class", "Grid_Transaction");
				// Converts zero to text with a width of 4 and no decimals. LTrim strips any
				// leading padding from the fixed-width conversion, so the property value becomes
				// "0".
				GridconstruccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Backcolorstyle), 1, 0, ".", "")));
				GridconstruccionContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconstruccionContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn object that is given a Value and an Enabled
				// state and then appended. The columns follow the order of the AddColumnProperties
				// calls.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A548SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// This column gets no Value or Enabled but still takes a slot in the sequence.
				// Removing it would move every later column one position earlier.
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Text values are right-trimmed with RTrim. Numeric values below are left-trimmed
				// after the fixed-width NToC conversion.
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
				// Area is formatted with 17 digits and 2 decimals. For example, 125.5 gives
				// "125.50" after trimming. Valor and ValorCalculado below use 18 and 2.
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
				// The construction coefficient keeps 2 decimals, so 0.85 gives "0.85". The age
				// coefficient on the next column keeps 6 decimals, so 0.912345 gives "0.912345".
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A644SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A645SolicitudAvaluoConstruccionCoeficienteEdad, 8, 6, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValorCalculado_Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				GridconstruccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconstruccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase));
				// Clase is a combo control, so its enabled state comes from
				// cmbSolicitudAvaluoConstruccionClase.Enabled and not from an edt field.
				GridconstruccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
				GridconstruccionContainer.AddColumnProperties(GridconstruccionColumn);
				// Selection is always off. Allowcollapsing is "true" only when
				// subGridconstruccion_Allowcollapsing equals 1; any other value gives "false".
				GridconstruccionContainer.AddObjectProperty("Allowselection", "false");
				GridconstruccionContainer.AddObjectProperty("Allowcollapsing", (subGridconstruccion_Allowcollapsing==1) ? "true" : "false");
				GridconstruccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconstruccion_Collapsed), 9, 0, ".", "")));
				// Resets the row index before any branch adds or reads rows. The request-row loop
				// below has no increment of its own and compares this index against
				// nRC_Gridconstruccion.
				nGXsfl_195_idx = 0;
				// First branch: nKeyPressed is 1 with no error recorded. Stored rows are loaded
				// only when the mode is not "INS". Either way the blank-row count is set to
				// subGridconstruccion_Rows.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Set before the mode check, so the count also holds in "INS" mode, where no
					// rows are scanned.
					nBlankRcdCount81 = (short)(subGridconstruccion_Rows);
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Marks every row added by this scan as an existing record.
						nRcdExists_81 = 1;
						ScanStart5L81( ) ;
						// Loops while RcdFound81 is nonzero, refreshing the row with
						// getByPrimaryKey5L81 before AddRow5L81. If the scan finds nothing, only
						// blank rows appear.
						while ( RcdFound81 != 0 )
						{
							init_level_properties81( ) ;
							getByPrimaryKey5L81( ) ;
							AddRow5L81( ) ;
							ScanNext5L81( ) ;
						}
						ScanEnd5L81( ) ;
						nBlankRcdCount81 = (short)(subGridconstruccion_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Second branch: nKeyPressed is 3 or 4, or 1 with AnyError nonzero. It
					// rebuilds the grid from the request's rows instead of the stored ones. The
					// three header values are saved first and also echoed to the Ajax response
					// under sPrefix.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					// The standalone routines run once before the mode is saved, so sMode81
					// records the mode as it stands after them.
					standaloneNotModal5L81( ) ;
					standaloneModal5L81( ) ;
					// Keeps the mode so that a per-row switch to "INS" inside the loop can be
					// undone after the last row.
					sMode81 = Gx_mode;
					while ( nGXsfl_195_idx < nRC_Gridconstruccion )
					{
						ReadRow5L81( ) ;
						// Reads each row's enabled states from request fields named prefix,
						// column, row suffix and "Enabled". For example, with sPrefix empty and
						// suffix 0003 the name is SOLICITUDAVALUOCONSTRUCCIONID_0003Enabled. CToN
						// parses the text with "." as the decimal separator.
						edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						edtSolicitudAvaluoConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_195_idx+"Enabled"), ".", ","));
						// Both prompt links are read into the same field, so after the next line
						// it holds the value sent for PROMPT_550.
						imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_548_"+sGXsfl_195_idx+"Link");
						imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_550_"+sGXsfl_195_idx+"Link");
						// When nRcdExists_81 is 0 here and the mode is not already "INS", the mode
						// becomes "INS" and standaloneModal5L81 runs again. Later rows in the loop
						// then skip this block, because the mode stays "INS" until it is restored
						// below.
						if ( ( nRcdExists_81 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal5L81( ) ;
						}
						// Sends the row only after any mode switch, so the row is handled under
						// the adjusted mode.
						SendRow5L81( ) ;
					}
					// Restores the mode saved before the loop and reports it to the Ajax response.
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Copies the saved header values back over anything the row routines left in
					// the fields. The n564 and n568 flags are cleared each time; A567 has no such
					// flag here.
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
					// Third branch: any nKeyPressed value other than 1, 3 or 4. Stored rows are
					// scanned whatever the mode. Unlike the first branch, both standalone routines
					// run for each row before AddRow5L81.
					nBlankRcdCount81 = (short)(subGridconstruccion_Rows);
					nRcdExists_81 = 1;
					ScanStart5L81( ) ;
					while ( RcdFound81 != 0 )
					{
						init_level_properties81( ) ;
						getByPrimaryKey5L81( ) ;
						standaloneNotModal5L81( ) ;
						standaloneModal5L81( ) ;
						AddRow5L81( ) ;
						ScanNext5L81( ) ;
					}
					ScanEnd5L81( ) ;
				}
				// Blank entry rows are added in every mode except "DSP". The mode is switched to
				// "INS" and the row fields are reset with InitAll5L81 and init_level_properties81
				// before any blank row is built.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode81 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll5L81( ) ;
					init_level_properties81( ) ;
					// Same save pattern as before the request-row loop. The header values are
					// restored after the blank rows are added.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal5L81( ) ;
					standaloneModal5L81( ) ;
					// Blank rows count as new, unmodified records.
					nRcdExists_81 = 0;
					nIsMod_81 = 0;
					// Total blank rows are nBlankRcdUsr81 plus the current count. For example, 5
					// plus 2 gives 7 rows. A total of 0 or less adds none. The sum is cast to
					// short.
					nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
					// fRowAdded makes the focus assignment below happen only for the first blank
					// row.
					fRowAdded = 0;
					while ( nBlankRcdCount81 > 0 )
					{
						AddRow5L81( ) ;
						// When nKeyPressed is 4, focus moves to the construction id control of the
						// first blank row. The second grid can later overwrite GX_FocusControl in
						// the same way.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						// Counts down to zero, so exactly the computed number of AddRow5L81 calls
						// are made.
						nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
					}
					// Restores the mode that was in force before the blank rows were added.
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Puts the header values back as they were before the blank-row routines ran.
					A564SolicitudAvaluoUltimoRegistro = B564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					A568SolicitudAvaluoValorConstruccionCalculado = B568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = B567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				// The second assignment wins, so the container div is written with no display
				// style.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// The container div is written empty. The grid's data is written separately as
				// hidden fields below.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconstruccionContainerDiv\" "+sStyleString+"></div>");
				// Registers the filled container with the Ajax response under the prefixed grid
				// name.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconstruccion", (Object)(GridconstruccionContainer));
				// The container's JavaScript source goes into a hidden field named with sPrefix
				// plus GridconstruccionContainerData.
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerData", GridconstruccionContainer.ToJavascriptSource());
				// The values field is written through gx_hidden_field for Ajax requests. Otherwise
				// it is written as a raw input tag with the value in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconstruccionContainerDataV", GridconstruccionContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridconstruccionContainerDataV\" value='"+GridconstruccionContainer.GridValuesHidden()+"'>") ;
				}
				// These three closes end Section_Grid, Section_GridLevelContent and Section, in
				// that order. The header div was already closed after its label.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Uso Destino section repeats the Construcción pattern with its own ids, grid
				// container and routines suffixed 242.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\" class=\"Section_GridLevelHeaderOpen\" id=\"div_level_header_UsoDestino\" title=\"Haz clic para maximizar/minimizar\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso Destino", "", "", lblTextblock_header_usodestino_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_SyraLix.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_GridLevelContent\" id=\"div_level_content_UsoDestino\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// This grid has three column slots: the type id, an empty slot, and the
				// description.
				GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
				GridusodestinoContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridusodestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Backcolorstyle), 1, 0, ".", "")));
				GridusodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridusodestinoContainer.AddObjectProperty("InMasterPage", "false");
				GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2407TipoInmuebleSolAvaluoId), 8, 0, ".", "")));
				GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoId_Enabled), 5, 0, ".", "")));
				GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
				GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
				GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc));
				GridusodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoDesc_Enabled), 5, 0, ".", "")));
				GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
				GridusodestinoContainer.AddObjectProperty("Allowselection", "false");
				// Like the first grid, collapsing is allowed only when the sub flag equals 1.
				GridusodestinoContainer.AddObjectProperty("Allowcollapsing", (subGridusodestino_Allowcollapsing==1) ? "true" : "false");
				GridusodestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusodestino_Collapsed), 9, 0, ".", "")));
				// Uses its own row index, compared against nRC_Gridusodestino in the request-row
				// loop.
				nGXsfl_210_idx = 0;
				// Same three-way choice as the first grid, based on the same nKeyPressed and
				// AnyError values.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Blank-row count comes from subGridusodestino_Rows, including in "INS" mode,
					// where no rows are scanned.
					nBlankRcdCount242 = (short)(subGridusodestino_Rows);
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Rows added by this scan count as existing records.
						nRcdExists_242 = 1;
						ScanStart5L242( ) ;
						while ( RcdFound242 != 0 )
						{
							init_level_properties242( ) ;
							getByPrimaryKey5L242( ) ;
							AddRow5L242( ) ;
							ScanNext5L242( ) ;
						}
						ScanEnd5L242( ) ;
						nBlankRcdCount242 = (short)(subGridusodestino_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Saves the same three header fields again around this grid's request-row
					// loop.
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal5L242( ) ;
					standaloneModal5L242( ) ;
					// Keeps the mode so a per-row switch to "INS" can be undone after the loop.
					sMode242 = Gx_mode;
					while ( nGXsfl_210_idx < nRC_Gridusodestino )
					{
						ReadRow5L242( ) ;
						// Reads this grid's per-row enabled states from request fields built from
						// sPrefix, the column name and sGXsfl_210_idx.
						edtTipoInmuebleSolAvaluoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"Enabled"), ".", ","));
						edtTipoInmuebleSolAvaluoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx+"Enabled"), ".", ","));
						imgprompt_1_259_Link = cgiGet( sPrefix+"PROMPT_2407_"+sGXsfl_210_idx+"Link");
						// Switches to "INS" for the first row where nRcdExists_242 is 0, as in the
						// first grid.
						if ( ( nRcdExists_242 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal5L242( ) ;
						}
						SendRow5L242( ) ;
					}
					// Restores the mode and the saved header values after every request row is
					// sent.
					Gx_mode = sMode242;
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
					// Any other nKeyPressed value scans stored rows whatever the mode, with the
					// standalone routines run per row.
					nBlankRcdCount242 = (short)(subGridusodestino_Rows);
					nRcdExists_242 = 1;
					ScanStart5L242( ) ;
					while ( RcdFound242 != 0 )
					{
						init_level_properties242( ) ;
						getByPrimaryKey5L242( ) ;
						standaloneNotModal5L242( ) ;
						standaloneModal5L242( ) ;
						AddRow5L242( ) ;
						ScanNext5L242( ) ;
					}
					ScanEnd5L242( ) ;
				}
				// Adds blank rows unless the mode is "DSP", using the same save and restore
				// pattern as the first grid.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode242 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll5L242( ) ;
					init_level_properties242( ) ;
					B564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
					B568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					B567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					standaloneNotModal5L242( ) ;
					standaloneModal5L242( ) ;
					nRcdExists_242 = 0;
					nIsMod_242 = 0;
					// nBlankRcdUsr242 is added to the count from the branch above. A total of 0 or
					// less adds no rows.
					nBlankRcdCount242 = (short)(nBlankRcdUsr242+nBlankRcdCount242);
					// Reset here so this grid's first blank row can also take focus when
					// nKeyPressed is 4.
					fRowAdded = 0;
					while ( nBlankRcdCount242 > 0 )
					{
						AddRow5L242( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount242 = (short)(nBlankRcdCount242-1);
					}
					// Mode and header values return to their values from before the blank rows.
					Gx_mode = sMode242;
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
				// As in the first grid, the container div ends up with no display style.
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\" "+sStyleString+"></div>");
				// Registers this grid's container with the Ajax response, followed by the same two
				// hidden fields as the first grid.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusodestino", (Object)(GridusodestinoContainer));
				GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerDataV", GridusodestinoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridusodestinoContainerDataV\" value='"+GridusodestinoContainer.GridValuesHidden()+"'>") ;
				}
				// Closes Section_Grid, Section_GridLevelContent and Section for the Uso Destino
				// block.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Opens a Section div that this method does not close. The layout continues in
				// wb_table4_213_5L78.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table4_213_5L78( true) ;
			}
			return  ;
		}

	}
}
