/*
 * Renders the HTML for a transaction web component: an attribute table with edit controls for the
 * main record's fields, followed by a collapsible "Usuarios" grid of user rows. Rendering runs as
 * a chain of start and end methods: wb_table3_12_5O233 opens the outer table and calls
 * wb_table4_15_5O233, which writes the field rows and calls wb_table4_15_5O233e, which closes that
 * table and calls wb_table3_12_5O233e, which fills and serializes the grid before calling
 * wb_table1_7_5O233e. A false wbgen flag makes the end methods skip their HTML but still pass the
 * call outward, while the start methods do nothing. Grid filling depends on the shared fields
 * nKeyPressed, AnyError and Gx_mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tramitessolavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Accumulates the grid's properties, column definitions and rows, then is serialized into
		/// the AJAX response and into hidden fields at the end of rendering.
		/// </summary>
		GeneXus.WebControls.GXWebGrid GridusuariosContainer ;
		/// <summary>
		/// Scratch column object, replaced with a new instance for each column before it is
		/// registered on the container.
		/// </summary>
		GeneXus.WebControls.GXWebColumn GridusuariosColumn ;
		/// <summary>
		/// Its Visible and Enabled values are passed straight into the authorization checkbox when
		/// it is rendered.
		/// </summary>
		GeneXus.WebControls.GXCheckbox chkTramitesSolAvaluoAutorizacion ;
		/// <summary>
		/// Closes the header section, renders the user grid and its blank entry rows, then closes
		/// the outer table and hands off to the next enclosing end method.
		/// </summary>
		protected void wb_table3_12_5O233e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Clicking the header swaps the open and collapsed CSS classes on the header and
				// on the content div so the grid can be folded away.
				context.WriteHtmlText( "<div id=\"div_level_header_Usuarios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_usuarios_Internalname, "Usuarios", "", "", lblTextblock_header_usuarios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TramitesSolAvaluo.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Usuarios\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				GridusuariosContainer.AddObjectProperty("GridName", "Gridusuarios");
				GridusuariosContainer.AddObjectProperty("Class", "Grid_Transaction");
				// A zero formatted with width 4 and then left-trimmed yields "0".
				GridusuariosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusuariosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridusuariosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusuarios_Backcolorstyle), 1, 0, ".", "")));
				GridusuariosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridusuariosContainer.AddObjectProperty("InMasterPage", "false");
				// Three columns are registered in order: user key, a column with no properties
				// set, and user name.
				GridusuariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusuariosColumn.AddObjectProperty("Value", StringUtil.RTrim( A16CveUsr));
				GridusuariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveUsr_Enabled), 5, 0, ".", "")));
				GridusuariosContainer.AddColumnProperties(GridusuariosColumn);
				GridusuariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusuariosContainer.AddColumnProperties(GridusuariosColumn);
				GridusuariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridusuariosColumn.AddObjectProperty("Value", StringUtil.RTrim( A23NomUsr));
				GridusuariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomUsr_Enabled), 5, 0, ".", "")));
				GridusuariosContainer.AddColumnProperties(GridusuariosColumn);
				GridusuariosContainer.AddObjectProperty("Allowselection", "false");
				GridusuariosContainer.AddObjectProperty("Allowcollapsing", (subGridusuarios_Allowcollapsing==1 ? "true" : "false"));
				GridusuariosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridusuarios_Collapsed), 9, 0, ".", "")));
				// Row index is reset so the rows added below are numbered from the start.
				nGXsfl_30_idx = 0 ;
				// Key 1 without errors reloads the rows from storage; in insert mode there are no
				// stored rows to scan, so only blank rows are produced later.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount234 = subGridusuarios_Rows ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Every scanned row is flagged as existing, unlike the blank rows added
						// later.
						nRcdExists_234 = 1 ;
						ScanStart5O234( ) ;
						// ScanNext5O234 updates RcdFound234, which ends the loop once no further
						// row is found.
						while ( RcdFound234 != 0 )
						{
							init_level_properties234( ) ;
							getByPrimaryKey5O234( ) ;
							AddRow5O234( ) ;
							ScanNext5O234( ) ;
						}
						ScanEnd5O234( ) ;
						nBlankRcdCount234 = subGridusuarios_Rows ;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Keys 3 and 4, or key 1 with errors, redraw the rows the browser posted
					// instead of rereading storage, so user edits survive the round trip.
					standaloneNotModal5O234( ) ;
					standaloneModal5O234( ) ;
					// Mode is saved because individual rows may switch it to INS inside the loop.
					sMode234 = Gx_mode ;
					// The loop stops only when nGXsfl_30_idx reaches the posted row count
					// nRC_Gridusuarios, so the per-row calls must advance that index.
					while ( nGXsfl_30_idx < nRC_Gridusuarios )
					{
						ReadRow5O234( ) ;
						// Enabled flags come back per row from hidden fields named by prefix,
						// column, row suffix and "Enabled", parsed with "." as decimal and "," as
						// thousands separator.
						edtCveUsr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEUSR_"+sGXsfl_30_idx+"Enabled"), ".", ","));
						edtNomUsr_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"NOMUSR_"+sGXsfl_30_idx+"Enabled"), ".", ","));
						imgprompt_16_Link = cgiGet( sPrefix+"PROMPT_16_"+sGXsfl_30_idx+"Link");
						// A posted row that does not exist while the form is not inserting is
						// redrawn in INS mode; the mode is not reset within the loop, so later
						// rows also stay in INS until it is restored after the loop.
						if ( ( nRcdExists_234 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS" ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal5O234( ) ;
						}
						SendRow5O234( ) ;
					}
					Gx_mode = sMode234 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Any other key value scans stored rows and runs both standalone steps for
					// each row before adding it.
					nBlankRcdCount234 = subGridusuarios_Rows ;
					nRcdExists_234 = 1 ;
					ScanStart5O234( ) ;
					while ( RcdFound234 != 0 )
					{
						init_level_properties234( ) ;
						getByPrimaryKey5O234( ) ;
						standaloneNotModal5O234( ) ;
						standaloneModal5O234( ) ;
						AddRow5O234( ) ;
						ScanNext5O234( ) ;
					}
					ScanEnd5O234( ) ;
				}
				// Outside display mode, blank rows are appended in INS mode so the user can enter
				// new users.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode234 = Gx_mode ;
					Gx_mode = "INS" ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll5O234( ) ;
					init_level_properties234( ) ;
					standaloneNotModal5O234( ) ;
					standaloneModal5O234( ) ;
					nRcdExists_234 = 0 ;
					nIsMod_234 = 0 ;
					// Blank count is the extra user-requested rows plus the base count; for
					// example 1 requested and 5 grid rows gives 6 blank rows. In the posted-rows
					// branch the base count is not set here and keeps its earlier value.
					nBlankRcdCount234 = (short)(nBlankRcdUsr234+nBlankRcdCount234) ;
					fRowAdded = 0 ;
					while ( nBlankRcdCount234 > 0 )
					{
						AddRow5O234( ) ;
						// With key 4, focus moves to the user key field of the first blank row
						// only, guarded by fRowAdded.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1 ;
							GX_FocusControl = edtCveUsr_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount234 = (short)(nBlankRcdCount234-1) ;
					}
					// The mode saved before the blank rows is restored and sent back to the
					// client.
					Gx_mode = sMode234 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"" ;
				sStyleString = "" ;
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridusuariosContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The grid is sent both as an AJAX grid assignment and as a hidden field holding
				// its JavaScript source.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridusuarios", GridusuariosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix + "GridusuariosContainerData", GridusuariosContainer.ToJavascriptSource());
				// AJAX responses write the grid values through the hidden-field helper; a full
				// page writes a raw input tag with the value inside single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix + "GridusuariosContainerDataV", GridusuariosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridusuariosContainerDataV\" value='"+GridusuariosContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the grid, content and section divs opened above for the user level.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// Closes the cell and row opened by wb_table3_12_5O233, then adds an empty closing
				// row before ending the table it started.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table1_7_5O233e( true) ;
			}
			else
			{
				// Even without generating HTML, the call still passes outward so the enclosing end
				// method runs.
				wb_table1_7_5O233e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width outer table and its first left-aligned cell, then renders the
		/// attribute table inside it.
		/// </summary>
		protected void wb_table3_12_5O233( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				// Str of 100 with width 10, left-trimmed, gives "100", producing the style "
				// width: 100%;".
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;" ;
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_5O233( true) ;
			}
		}
		/// <summary>
		/// Closes the attribute table and continues with the grid section through the outer end
		/// method.
		/// </summary>
		protected void wb_table4_15_5O233e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_5O233e( true) ;
			}
			else
			{
				wb_table3_12_5O233e( false) ;
			}
		}

		/// <summary>
		/// Writes one table row per field; each value is pushed into the AJAX response before its
		/// control is drawn so client and server stay in step.
		/// </summary>
		protected void wb_table4_15_5O233( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The number in the focus handler matches the one in the blur handler of the same
				// control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TramitesSolAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The identifier is sent as an 8-wide number, left-trimmed; for example 42 becomes
				// "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtTramitesSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2311TramitesSolAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2311TramitesSolAvaluoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(21);\"", "", "", "", "", edtTramitesSolAvaluoId_Jsonclick, 0, ClassString, StyleString, "", edtTramitesSolAvaluoId_Visible, edtTramitesSolAvaluoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TramitesSolAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblocktramitessolavaluodescripcion_Internalname, "Descripción del trámite", "", "", lblTextblocktramitessolavaluodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TramitesSolAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				// Description, authorization checkbox and level are all written into this one
				// cell.
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtTramitesSolAvaluoDescripcion_Internalname, StringUtil.RTrim( A2312TramitesSolAvaluoDescripcion), StringUtil.RTrim( context.localUtil.Format( A2312TramitesSolAvaluoDescripcion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(26);\"", "", "", "", "", edtTramitesSolAvaluoDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtTramitesSolAvaluoDescripcion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TramitesSolAvaluo.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "CheckBoxAttribute" ;
				StyleString = "" ;
				// Clicking the checkbox toggles between the strings 'true' and 'false' before
				// raising the change event.
				GxWebStd.gx_checkbox_ctrl( context, chkTramitesSolAvaluoAutorizacion_Internalname, StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion), "", chkTramitesSolAvaluoAutorizacion.Visible, chkTramitesSolAvaluoAutorizacion.Enabled, "true", "", StyleString, ClassString, TempTags+" onclick=\"gx.fn.checkboxClick(27, this, 'true', 'false');gx.evt.onchange(this);\"  onblur=\";gx.evt.onblur(27);\"");
				// When the level control is enabled its formatted value is left-trimmed; when
				// disabled the "ZZZZZZZ9" padding is kept, so 7 displays as seven spaces followed
				// by 7.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtTramitesSolAvaluoNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0, ".", "")), ((edtTramitesSolAvaluoNivel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2314TramitesSolAvaluoNivel), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2314TramitesSolAvaluoNivel), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtTramitesSolAvaluoNivel_Jsonclick, 0, ClassString, StyleString, "", edtTramitesSolAvaluoNivel_Visible, edtTramitesSolAvaluoNivel_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TramitesSolAvaluo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_5O233e( true) ;
			}
			else
			{
				wb_table4_15_5O233e( false) ;
			}
		}

		/// <summary>
		/// Entry point that runs the startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server-side startup runs only when there is no component prefix or nDraw is 1, and
			// only while nDoneStart is still 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// Buttons and control states are adjusted on every call, before Process runs.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
