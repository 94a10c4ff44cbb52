/*
 * Writes the HTML for part of a transaction web component's form: an outer table with a "Datos
 * ZOFEMAT" fieldset, a "Propietario" fieldset holding person fields, and a collapsible
 * "Concesiones" grid. The methods come in opening/closing pairs that chain into each other.
 * wb_table3_12_4N193 opens the table and calls wb_table4_16_4N193. wb_table4_16_4N193e opens the
 * owner fieldset and calls wb_table5_58_4N193, which ends by calling wb_table5_58_4N193e, then
 * wb_table3_12_4N193e, then wb_table1_7_4N193e. They share the component's ClassString,
 * StyleString, sStyleString and Gx_mode fields, and the grid's row counters, so the call order is
 * part of how the markup nests correctly.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class texpedienteszofedlimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the owner section and renders the Concesiones grid. It fills rows in one of three
		/// ways, picked from nKeyPressed and AnyError, and then, unless in display mode, adds blank
		/// rows for entry before closing the outer table.
		/// </summary>
		protected void wb_table3_12_4N193e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Clicking the header swaps between the open and collapsed CSS classes through the
				// client-side ChangeDivClassAndColapseDiv function.
				context.WriteHtmlText( "<div id=\"div_level_header_Concesiones\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_concesiones_Internalname, "Concesiones", "", "", lblTextblock_header_concesiones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Concesiones\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// These container properties are serialized to the client with ToJavascriptSource
				// further down; CmpContext carries sPrefix so that several component instances on
				// one page keep their grids apart.
				GridconcesionesContainer.AddObjectProperty("GridName", "Gridconcesiones");
				GridconcesionesContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC of zero with four digits and no decimals, then LTrim, yields "0" for
				// cellpadding and cellspacing.
				GridconcesionesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconcesionesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridconcesionesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconcesiones_Backcolorstyle), 1, 0, ".", "")));
				GridconcesionesContainer.AddObjectProperty("CmpContext", sPrefix);
				GridconcesionesContainer.AddObjectProperty("InMasterPage", "false");
				// Seven columns are defined in this order: concession id, secretariat folio,
				// fiscal year, initial and final validity dates, observations and registration
				// date. Each carries its current value and an Enabled flag written as an integer
				// of up to five digits.
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923ExpedientesZOFEDConcesionId), 8, 0, ".", "")));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionId_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", StringUtil.RTrim( A1924ExpedientesZOFEDConcesionFolioSecretaria));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionFolioSecretaria_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1925ExpedientesZOFEDConcesionEjercicio), 4, 0, ".", "")));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionEjercicio_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				// Dates are passed through the "99/99/9999" picture, so the grid receives display
				// text rather than a raw date.
				GridconcesionesColumn.AddObjectProperty("Value", context.localUtil.Format(A1926ExpedientesZOFEDConcesionVigenciaInicialFecha, "99/99/9999"));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", context.localUtil.Format(A1927ExpedientesZOFEDConcesionVigenciaFinalFecha, "99/99/9999"));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", A1928ExpedientesZOFEDConcesionObservaciones);
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionObservaciones_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
				GridconcesionesColumn.AddObjectProperty("Value", context.localUtil.Format(A1929ExpedientesZOFEDConcesionAltaFecha, "99/99/9999"));
				GridconcesionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpedientesZOFEDConcesionAltaFecha_Enabled), 5, 0, ".", "")));
				GridconcesionesContainer.AddColumnProperties(GridconcesionesColumn);
				GridconcesionesContainer.AddObjectProperty("Allowselection", "false");
				// Only an Allowcollapsing value of exactly 1 gives "true"; any other number gives
				// "false".
				GridconcesionesContainer.AddObjectProperty("Allowcollapsing", (subGridconcesiones_Allowcollapsing==1) ? "true" : "false");
				GridconcesionesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconcesiones_Collapsed), 9, 0, ".", "")));
				// The row index restarts at zero so that the row routines below number rows from
				// the beginning on every render.
				nGXsfl_88_idx = 0;
				// Key 1 without errors reloads rows from the database, except in insert mode,
				// where nothing is read. Keys 3 and 4, or key 1 with errors, rebuild rows from the
				// posted form so that user input survives. Any other case loads from the database
				// as on a first render.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// The blank-row count starts at the grid's page size; the Rows setting is used
					// again below when blank rows are appended.
					nBlankRcdCount194 = subGridconcesiones_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_194 = 1;
						ScanStart4N194( ) ;
						// The scan loop runs while RcdFound194 is nonzero; ScanStart4N194 and
						// ScanNext4N194 are what change it, and ScanEnd4N194 runs once after the
						// last row.
						while ( RcdFound194 != 0 )
						{
							init_level_properties194( ) ;
							getByPrimaryKey4N194( ) ;
							AddRow4N194( ) ;
							ScanNext4N194( ) ;
						}
						ScanEnd4N194( ) ;
						nBlankRcdCount194 = subGridconcesiones_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The standalone routines run once before the posted rows are read, instead of
					// once per row as in the final branch.
					standaloneNotModal4N194( ) ;
					standaloneModal4N194( ) ;
					// The mode is saved because rows that do not exist yet switch Gx_mode to "INS"
					// inside the loop; it is restored after the loop.
					sMode194 = Gx_mode;
					// Nothing in this loop body sets nGXsfl_88_idx directly, so ending the loop at
					// nRC_Gridconcesiones depends on the row routines it calls.
					while ( nGXsfl_88_idx < nRC_Gridconcesiones )
					{
						ReadRow4N194( ) ;
						// Each Enabled flag is read from a posted field named prefix, attribute,
						// underscore, row suffix, then "Enabled". With prefix "W1" and suffix
						// "0003" the name is "W1EXPEDIENTESZOFEDCONCESIONID_0003Enabled". CToN
						// parses it with "." as the decimal and "," as the thousands separator.
						edtExpedientesZOFEDConcesionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionFolioSecretaria_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionEjercicio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						edtExpedientesZOFEDConcesionAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
						// A row with no stored record, met while not already inserting, switches
						// the mode to insert and reruns the modal setup so the row is handled as
						// new.
						if ( ( nRcdExists_194 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							// The mode change is also pushed into the AJAX response so the
							// client's copy of Gx_mode matches the server's.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal4N194( ) ;
						}
						SendRow4N194( ) ;
					}
					// Restoring the saved mode keeps the per-row insert switch from leaking into
					// the rest of the render.
					Gx_mode = sMode194;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Unlike the key-1 branch, this load also runs both standalone routines for
					// every record found, and it scans whatever the mode is.
					nBlankRcdCount194 = subGridconcesiones_Rows;
					/* Load records to fill the batch */
					nRcdExists_194 = 1 ;
					ScanStart4N194( ) ;
					while ( RcdFound194 != 0 )
					{
						init_level_properties194( ) ;
						getByPrimaryKey4N194( ) ;
						standaloneNotModal4N194( ) ;
						standaloneModal4N194( ) ;
						AddRow4N194( ) ;
						ScanNext4N194( ) ;
					}
					ScanEnd4N194( ) ;
				}
				// Display mode gets no blank rows. Otherwise, blank entry rows are added under a
				// temporary insert mode and the previous mode is put back afterwards.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode194 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// InitAll4N194 and the level initialisation clear the row attributes so that
					// blank rows do not repeat the last loaded record.
					InitAll4N194( ) ;
					init_level_properties194( ) ;
					standaloneNotModal4N194( ) ;
					standaloneModal4N194( ) ;
					nRcdExists_194 = 0;
					nIsMod_194 = 0;
					// The number of blank rows is the user-requested extra plus the page-size
					// count. For example, Rows 5 and nBlankRcdUsr194 2 give seven blank rows; the
					// sum is cast back to short.
					nBlankRcdCount194 = (short)(nBlankRcdUsr194+nBlankRcdCount194);
					fRowAdded = 0 ;
					while ( nBlankRcdCount194 > 0 )
					{
						AddRow4N194( ) ;
						// With key 4, focus goes to the concession id of the first blank row only;
						// fRowAdded stops the later rows from taking focus again.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount194 = (short)(nBlankRcdCount194-1);
					}
					Gx_mode = sMode194;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				/* End of After Trn properties */
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// The grid's container div is written empty; the rows reach the client through the
				// hidden fields that follow.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridconcesionesContainerDiv\" "+sStyleString+"></div>") ;
				// The grid is registered in the AJAX response under the prefix plus
				// "_Gridconcesiones", so partial refreshes can update it.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridconcesiones", GridconcesionesContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridconcesionesContainerData", GridconcesionesContainer.ToJavascriptSource());
				// AJAX requests emit the row values through gx_hidden_field. Full page loads write
				// a raw input tag whose value is wrapped in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridconcesionesContainerDataV", GridconcesionesContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridconcesionesContainerDataV\" value='"+GridconcesionesContainer.GridValuesHidden()+"'>") ;
				}
				// These tags close the grid divs, then the cell, row and tbody opened by
				// wb_table3_12_4N193; a trailing row with an empty section marks the end of the
				// data area.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Control returns outward to the enclosing table's closing method.
				wb_table1_7_4N193e( true) ;
			}
			else
			{
				// When wbgen is false, nothing is written, but the false flag is still passed
				// along so the outer closing method runs as well.
				wb_table1_7_4N193e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width outer table and the "Datos ZOFEMAT" fieldset, then hands off to the
		/// fieldset's inner table. With wbgen false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table3_12_4N193( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				// Str of 100 with ten digits, then LTrim, produces " width: 100%;".
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatoszofemat_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos ZOFEMAT</legend>") ;
				wb_table4_16_4N193( true) ;
			}
		}

		/// <summary>
		/// Closes the ZOFEMAT fieldset and opens the "Propietario" fieldset, whose contents come
		/// from wb_table5_58_4N193. With wbgen false it does nothing.
		/// </summary>
		protected void wb_table4_16_4N193e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular" ;
				StyleString = "" ;
				context.WriteHtmlText( "<fieldset id=\""+grpDatospropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Propietario</legend>") ;
				wb_table5_58_4N193( true) ;
			}
		}

		/// <summary>
		/// Closes the owner fieldset, its cell and the outer table, then continues to the
		/// Concesiones grid in wb_table3_12_4N193e, passing wbgen along unchanged.
		/// </summary>
		protected void wb_table5_58_4N193e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_4N193e( true) ;
			}
			else
			{
				wb_table3_12_4N193e( false) ;
			}
		}

		/// <summary>
		/// Builds the owner attribute table. Person, person type and RFC share the first row; CURP,
		/// full name and business name each fill a row, with the value cell spanning five columns.
		/// </summary>
		protected void wb_table5_58_4N193( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "" ;
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofedpersonaid_Internalname, "Persona", "", "", lblTextblockexpedienteszofedpersonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Each attribute's value is assigned into the AJAX response before its control is
				// rendered, so the client model and the markup agree.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The stored value is the plain digit string, while the displayed text uses the
				// "ZZZZZZZ9" picture, which suppresses leading zeros across eight positions.
				// Whether the control is editable follows edtExpedientesZOFEDPersonaId_Enabled.
				GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1882ExpedientesZOFEDPersonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(63);\"", "", "", "", "", edtExpedientesZOFEDPersonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtExpedientesZOFEDPersonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofedtipopersona_Internalname, "Tipo de persona", "", "", lblTextblockexpedienteszofedtipopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The combo is drawn with A1883ExpedientesZOFEDTipoPersona selected. CurrentValue
				// is then set, and its option list is sent as the "Values" property so AJAX
				// refreshes keep the same choices.
				GxWebStd.gx_combobox_ctrl1( context, cmbExpedientesZOFEDTipoPersona, cmbExpedientesZOFEDTipoPersona_Internalname, A1883ExpedientesZOFEDTipoPersona, 1, cmbExpedientesZOFEDTipoPersona_Jsonclick, 0, "", "char", "", 1, cmbExpedientesZOFEDTipoPersona.Enabled, 1, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TExpedientesZOFEDLimpia.htm");
				cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbExpedientesZOFEDTipoPersona_Internalname, "Values", cmbExpedientesZOFEDTipoPersona.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofedrfc_Internalname, "RFC", "", "", lblTextblockexpedienteszofedrfc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The raw value is right-trimmed, and the displayed text goes through the "@!"
				// picture. RFC allows 15 characters and CURP allows 25.
				GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDRFC_Internalname, StringUtil.RTrim( A1884ExpedientesZOFEDRFC), StringUtil.RTrim( context.localUtil.Format( A1884ExpedientesZOFEDRFC, "@!")), "", "", "", "", "", edtExpedientesZOFEDRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtExpedientesZOFEDRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofedcurp_Internalname, "CURP", "", "", lblTextblockexpedienteszofedcurp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDCURP_Internalname, StringUtil.RTrim( A1885ExpedientesZOFEDCURP), StringUtil.RTrim( context.localUtil.Format( A1885ExpedientesZOFEDCURP, "@!")), "", "", "", "", "", edtExpedientesZOFEDCURP_Jsonclick, 0, ClassString, StyleString, "", 1, edtExpedientesZOFEDCURP_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofednombrecompleto_Internalname, "Propietario", "", "", lblTextblockexpedienteszofednombrecompleto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// Unlike the other fields, the full name carries a link,
				// edtExpedientesZOFEDNombreCompleto_Link. It is drawn 80 characters wide and
				// accepts up to 100, like the business name below.
				GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDNombreCompleto_Internalname, StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto), StringUtil.RTrim( context.localUtil.Format( A1888ExpedientesZOFEDNombreCompleto, "@!")), "", "", edtExpedientesZOFEDNombreCompleto_Link, "", "", edtExpedientesZOFEDNombreCompleto_Jsonclick, 0, ClassString, StyleString, "", 1, edtExpedientesZOFEDNombreCompleto_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockexpedienteszofedrazonsocial_Internalname, "Razón social", "", "", lblTextblockexpedienteszofedrazonsocial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"5\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDRazonSocial_Internalname, StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial), StringUtil.RTrim( context.localUtil.Format( A1889ExpedientesZOFEDRazonSocial, "@!")), "", "", "", "", "", edtExpedientesZOFEDRazonSocial_Jsonclick, 0, ClassString, StyleString, "", 1, edtExpedientesZOFEDRazonSocial_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing this inner table hands control to wb_table5_58_4N193e, which finishes
				// the owner fieldset.
				wb_table5_58_4N193e( true) ;
			}
			else
			{
				wb_table5_58_4N193e( false) ;
			}
		}

	}
}
