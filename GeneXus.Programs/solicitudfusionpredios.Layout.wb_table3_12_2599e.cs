/*
 * Writes part of a web component's nested HTML table layout and, between the table's opening and
 * closing tags, builds the client-side grid of detail rows titled "Predios a fusionar".
 * wb_table3_12_2599 opens the outer table and hands off to wb_table4_15_2599. Closing runs in
 * reverse: wb_table4_15_2599e closes its table and calls wb_table3_12_2599e, which emits the grid
 * and then calls wb_table1_7_2599e. The grid rows come from a database scan or from posted form
 * values, chosen by nKeyPressed and AnyError, and blank insert rows are appended unless the mode
 * is "DSP".
 */
using System;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

	/// <summary>
	/// Closes the header section, fills GriddetalleContainer with column definitions and rows,
	/// writes the grid placeholder and hidden data fields, closes the table, then forwards the same
	/// wbgen flag to wb_table1_7_2599e; with false it writes nothing but still forwards.
	/// </summary>
	protected void wb_table3_12_2599e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "<div class=\"Section\">") ;
			// Clicking this header runs a client script that toggles the header and content divs
			// between their open and collapsed classes.
			context.WriteHtmlText( "<div id=\"div_level_header_Detalle\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
			/* Text block */
			ClassString = "TextBlock_LevelHeaderTitle" ;
			StyleString = "" ;
			GxWebStd.gx_label_ctrl( context, lblTextblock_header_detalle_Internalname, "Predios a fusionar", "", "", lblTextblock_header_detalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPredios.htm");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "<div id=\"div_level_content_Detalle\" class=\"Section_GridLevelContent\">") ;
			context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
			// Container-level properties are set before any column; cell padding and spacing of 0
			// become the text "0" after LTrim removes the padding added by NToC.
			GriddetalleContainer.AddObjectProperty("GridName", "Griddetalle");
			GriddetalleContainer.AddObjectProperty("Class", "Grid_Transaction");
			GriddetalleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
			GriddetalleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
			GriddetalleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddetalle_Backcolorstyle), 1, 0, ".", "")));
			GriddetalleContainer.AddObjectProperty("CmpContext", sPrefix);
			GriddetalleContainer.AddObjectProperty("InMasterPage", "false");
			// Eleven columns are defined, each on a fresh GXWebColumn with a "Value" and an
			// "Enabled" property taken from the current attribute and its edit-control flag.
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The id is written as an integer of up to 16 digits with no decimals.
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A747SubtipoPredioCveCatastral));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is formatted with the picture "99/99/9999".
			GriddetalleColumn.AddObjectProperty("Value", context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A749SubtipoPredioCalle));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A750SubtipoPredioNumExt));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A751SubtipoPredioPropietario));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Amounts use two decimals (19 digits here, 18 for the others); for example 1234.5
			// becomes "1234.50" once LTrim strips the leading padding.
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GriddetalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")));
			GriddetalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", "")));
			GriddetalleContainer.AddColumnProperties(GriddetalleColumn);
			GriddetalleContainer.AddObjectProperty("Allowselection", "false");
			// Only the value 1 enables collapsing; any other value gives "false".
			GriddetalleContainer.AddObjectProperty("Allowcollapsing", (subGriddetalle_Allowcollapsing==1 ? "true" : "false"));
			GriddetalleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddetalle_Collapsed), 9, 0, ".", "")));
			// The row index restarts at 0 because AddRow25100 and ReadRow25100 advance it as rows
			// are produced.
			nGXsfl_79_idx = 0;
			// Key 1 with no error reloads the stored rows; in "INS" mode the scan is skipped and
			// only the blank-row count is set.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount100 = subGriddetalle_Rows;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					nRcdExists_100 = 1;
					// The scan loop runs while RcdFound100 is nonzero: each pass resets level
					// properties, loads the record by key, adds it as a grid row, then advances;
					// ScanEnd25100 closes the scan.
					ScanStart25100( ) ;
					while ( RcdFound100 != 0 )
					{
						init_level_properties100( ) ;
						getByPrimaryKey25100( ) ;
						AddRow25100( ) ;
						ScanNext25100( ) ;
					}
					ScanEnd25100( ) ;
					nBlankRcdCount100 = subGriddetalle_Rows;
				}
			}
			else
			{
				// Keys 3 or 4, or key 1 after an error, rebuild the grid from the posted form so
				// the user's entries are shown again; nRC_Griddetalle rows are read.
				if ( ( nKeyPressed == 3 || nKeyPressed == 4 ) || ( nKeyPressed == 1 && AnyError != 0 ) )
				{
					standaloneNotModal25100( ) ;
					standaloneModal25100( ) ;
					// The mode is saved because the loop may switch it to "INS" for rows that are
					// not stored records.
					sMode100 = Gx_mode;
					while ( nGXsfl_79_idx < nRC_Griddetalle )
					{
						ReadRow25100( ) ;
						// Each enabled flag is read back from a hidden field named prefix + column
						// name + "_" + row suffix sGXsfl_79_idx + "Enabled", parsed with "." as
						// the decimal and "," as the thousands separator.
						edtSubtipoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioCalle_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioNumExt_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioPropietario_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioTerrenoTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioTerrenoImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioConstruccionTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioConstruccionImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						edtSubtipoPredioCatastralImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx+"Enabled"), ".", ","));
						// When the row just read is not an existing record and the mode is not
						// already "INS", the mode becomes "INS", the client is told, and the modal
						// rules run again so the row is sent as a new one.
						if ( ( nRcdExists_100 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal25100( ) ;
						}
						SendRow25100( ) ;
					}
					// Restores the saved mode and reports it to the client.
					Gx_mode = sMode100;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// For other keys the stored rows are loaded like key 1, but the standalone
					// rules are applied to each row and the scan runs even in "INS" mode.
					nBlankRcdCount100 = subGriddetalle_Rows;
					nRcdExists_100 = 1;
					ScanStart25100( ) ;
					while ( RcdFound100 != 0 )
					{
						init_level_properties100( ) ;
						getByPrimaryKey25100( ) ;
						standaloneNotModal25100( ) ;
						standaloneModal25100( ) ;
						AddRow25100( ) ;
						ScanNext25100( ) ;
					}
					ScanEnd25100( ) ;
				}
			}
			// Blank rows are appended in every mode except "DSP"; the mode is switched to "INS"
			// for them and restored afterwards.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				sMode100 = Gx_mode;
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				InitAll25100( ) ;
				init_level_properties100( ) ;
				standaloneNotModal25100( ) ;
				standaloneModal25100( ) ;
				nRcdExists_100 = 0;
				nIsMod_100 = 0;
				// The blank count adds the user-requested extras; for example subGriddetalle_Rows
				// 5 and nBlankRcdUsr100 2 give 7 blank rows.
				nBlankRcdCount100 = (short)(nBlankRcdUsr100+nBlankRcdCount100);
				fRowAdded = 0;
				while ( nBlankRcdCount100 > 0 )
				{
					AddRow25100( ) ;
					// With key 4, focus moves to the id field, and fRowAdded makes this happen for
					// the first blank row only.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSubtipoPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount100 = (short)(nBlankRcdCount100-1);
				}
				Gx_mode = sMode100;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			sStyleString = " style=\"display:none;\"";
			// The second assignment overrides the first, so the container div is written with no
			// style.
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+sPrefix+"GriddetalleContainerDiv\" "+sStyleString+">"+"</div>") ;
			// The grid is registered in the ajax response under the prefix plus "_Griddetalle" and
			// serialized into a hidden field for the client.
			context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Griddetalle", (Object)(GriddetalleContainer));
			GxWebStd.gx_hidden_field( context, sPrefix+"GriddetalleContainerData", GriddetalleContainer.ToJavascriptSource());
			// On ajax requests the values field goes through gx_hidden_field; on a full page it is
			// written as a raw input with a single-quoted value.
			if ( context.isAjaxRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"GriddetalleContainerDataV", GriddetalleContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GriddetalleContainerDataV\" value='"+GriddetalleContainer.GridValuesHidden()+"'>") ;
			}
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// After the grid's three nested divs and its cell and row close, an empty
			// "K2bdataareaend" row ends the table body.
			context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div class=\"Section\">") ;
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			// Control passes outward to the next enclosing table's closing method.
			wb_table1_7_2599e( true) ;
		}
		else
		{
			wb_table1_7_2599e( false) ;
		}
	}

	/// <summary>
	/// Starts the outer table at 100% width (the style text becomes " width: 100%;"), opens a
	/// left-aligned cell, and hands off to wb_table4_15_2599 for the inner content; with wbgen
	/// false it does nothing.
	/// </summary>
	protected void wb_table3_12_2599( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
			wb_table4_15_2599( true) ;
		}
	}

	/// <summary>
	/// Closes the inner table's cell, row, body and table, then calls wb_table3_12_2599e; with
	/// false it skips its own markup but still forwards the flag.
	/// </summary>
	protected void wb_table4_15_2599e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table3_12_2599e( true) ;
		}
		else
		{
			wb_table3_12_2599e( false) ;
		}
	}

}
}
