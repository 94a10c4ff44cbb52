/*
 * Renders part of a web component form as HTML: it closes one section and emits two collapsible
 * grid sections, "Colindancias" and "Servicios", then the table that holds them. For each grid it
 * configures a grid container and fills it with rows. The rows come from a record scan or from
 * posted-back form values, depending on nKeyPressed and AnyError, and blank entry rows are added
 * after them unless Gx_mode is "DSP". The methods hand off to one another through a wbgen flag:
 * the prologue methods open markup and call the next table method, and the "e" methods close
 * markup and continue. Both grids share Gx_mode, fRowAdded, GX_FocusControl and the A853/B853
 * pair, and each grid saves and restores the mode and A853 around its row work.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the Colindancias and Servicios grid sections when wbgen is true, then closes the
		/// outer table and continues with wb_table1_7_29104e(true). When wbgen is false, nothing is
		/// written here, and the call is only passed on as wb_table1_7_29104e(false).
		/// </summary>
		protected void wb_table3_12_29104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The header div's click handler passes the open/collapsed header classes and
				// content classes to a client-side function, so the content div below, with class
				// Section_GridLevelContent, can be toggled from this header.
				context.WriteHtmlText( "<div id=\"div_level_header_Colindancias\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_colindancias_Internalname, "Colindancias", "", "", lblTextblock_header_colindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Colindancias\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				/*  Grid Control  */
				GridcolindanciasContainer.AddObjectProperty("GridName", "Gridcolindancias");
				GridcolindanciasContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC formats 0 with width 4 and no decimals, and LTrim strips the padding, so
				// the property value is the string "0". The same pattern converts every numeric
				// property in this method to a trimmed string.
				GridcolindanciasContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Backcolorstyle), 1, 0, ".", "")));
				GridcolindanciasContainer.AddObjectProperty("CmpContext", sPrefix);
				GridcolindanciasContainer.AddObjectProperty("InMasterPage", "false");
				// A fresh column object is taken for each column, and the order of the
				// AddColumnProperties calls sets the column order: Id, Orientacion, Medida,
				// Descripcion.
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Medida is formatted with width 17 and 2 decimals, so 12.5 becomes "12.50" once
				// the leading spaces are trimmed.
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridcolindanciasColumn.AddObjectProperty("Value", StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion));
				GridcolindanciasColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
				GridcolindanciasContainer.AddColumnProperties(GridcolindanciasColumn);
				GridcolindanciasContainer.AddObjectProperty("Allowselection", "false");
				// Only the value 1 turns collapsing on; any other value of
				// subGridcolindancias_Allowcollapsing gives "false".
				GridcolindanciasContainer.AddObjectProperty("Allowcollapsing", ((subGridcolindancias_Allowcollapsing==1) ? "true" : "false"));
				GridcolindanciasContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcolindancias_Collapsed), 9, 0, ".", "")));
				// The row index restarts at 0 before any row is added. The posted-back branch
				// below compares it against nRC_Gridcolindancias to decide how many rows to read.
				nGXsfl_176_idx = 0;
				// There are three cases. Enter with no error reloads stored rows. Buttons 3 and 4,
				// or Enter after an error, rebuild the rows from the posted form. Any other
				// request fills the grid from a record scan.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount106 = subGridcolindancias_Rows;
					// In insert mode no stored rows are loaded, so the grid gets only the blank
					// rows added further down.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed (complete) records */
						nRcdExists_106 = 1;
						ScanStart29106( ) ;
						while ( RcdFound106 != 0 )
						{
							init_level_properties106( ) ;
							getByPrimaryKey29106( ) ;
							AddRow29106( ) ;
							ScanNext29106( ) ;
						}
						ScanEnd29106( ) ;
						// After the scan, the blank-row count is set again to the configured grid
						// row count, and the blank-row block below adds to it.
						nBlankRcdCount106 = subGridcolindancias_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or button delete pressed or enter key pressed after some error */
					B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					// A853 was saved into B853 just above and is copied back after the loop. The
					// value leaving this branch is therefore the one from before it, whatever the
					// per-row calls leave in A853. The same save/restore frames the blank-row
					// block further down.
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					// The value is pushed to the Ajax response as an integer of up to 8 digits
					// with the padding trimmed, so the client copy matches the server copy.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					standaloneNotModal29106( ) ;
					standaloneModal29106( ) ;
					// The current mode is saved because a row may switch Gx_mode to "INS" inside
					// the loop; it is restored once the loop ends.
					sMode106 = Gx_mode;
					// The loop runs while the row index is below the row count posted for this
					// grid. The loop body does not change nGXsfl_182_idx or nGXsfl_176_idx by
					// itself.
					while ( nGXsfl_176_idx < nRC_Gridcolindancias )
					{
						ReadRow29106( ) ;
						// Each row's Enabled flag is read back from a posted field. The field name
						// is made from the component prefix, the column name, the row suffix
						// sGXsfl_176_idx and "Enabled", and the text is parsed with "." as the
						// decimal point and "," as the thousands separator.
						edtSolicitudModificacionDatosGeneralesColId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx+"Enabled"), ".", ","));
						cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx+"Enabled"), ".", ","));
						edtSolicitudModificacionDatosGeneralesColMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx+"Enabled"), ".", ","));
						edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx+"Enabled"), ".", ","));
						// A row that is not an existing record, outside insert mode, is handled as
						// an insert. The mode is set to "INS" and announced to the client, and
						// standaloneModal29106 runs again before the row is sent.
						if ( ( nRcdExists_106 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal29106( ) ;
						}
						SendRow29106( ) ;
					}
					// The saved mode is put back and re-sent, so the mode change made for one row
					// does not outlast the loop.
					Gx_mode = sMode106;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				else
				{
					/* Get or get-alike key processing, fill rows from DB table */
					nBlankRcdCount106 = subGridcolindancias_Rows;
					// Marks the rows loaded by the scan as existing records. The blank-row block
					// below sets this flag back to 0.
					nRcdExists_106 = 1;
					ScanStart29106( ) ;
					// For each record the scan finds, the level properties are reset, the record
					// is read by key, both standalone steps run, and the row is added. The loop
					// ends when RcdFound106 becomes 0.
					while ( RcdFound106 != 0 )
					{
						init_level_properties106( ) ;
						getByPrimaryKey29106( ) ;
						standaloneNotModal29106( ) ;
						standaloneModal29106( ) ;
						AddRow29106( ) ;
						ScanNext29106( ) ;
					}
					ScanEnd29106( ) ;
				}
				// Outside display mode, blank entry rows are appended after the real rows. In
				// "DSP" mode the grid shows only the loaded rows.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode106 = Gx_mode;
					// Blank rows are built in insert mode. The previous mode is kept in sMode106
					// and restored after the loop.
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll29106( ) ;
					init_level_properties106( ) ;
					B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					standaloneNotModal29106( ) ;
					standaloneModal29106( ) ;
					// Blank rows are flagged as not existing and not modified. The posted-back
					// branch uses nRcdExists_106 == 0 to treat such a row as an insert.
					nRcdExists_106 = 0;
					nIsMod_106 = 0;
					// The number of blank rows is the user extra count plus the count set earlier;
					// for example, 5 configured rows plus nBlankRcdUsr106 of 1 gives 6. In the
					// posted-back branch the count is not set in this method, so it keeps its
					// previous value. The sum is cast to short because C# adds shorts as int.
					nBlankRcdCount106 = (short)(nBlankRcdUsr106+nBlankRcdCount106);
					fRowAdded = 0;
					while ( nBlankRcdCount106 > 0 )
					{
						AddRow29106( ) ;
						// With key 4, focus moves to the Id column of the first blank row only.
						// fRowAdded stops later blank rows from moving the focus again.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount106 = (short)(nBlankRcdCount106-1);
					}
					Gx_mode = sMode106;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// The grid's client container div is written with an empty inline style, so it is
				// visible.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridcolindanciasContainerDiv\" "+sStyleString+"></div>") ;
				// The same container is registered with the Ajax response under the prefixed grid
				// name and also serialized into a hidden field. The client can then rebuild the
				// grid from either source.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridcolindancias", GridcolindanciasContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerData", GridcolindanciasContainer.ToJavascriptSource());
				// On Ajax requests the row values go out through the hidden-field helper. A full
				// page write emits a raw input element instead, with the value in single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridcolindanciasContainerDataV", GridcolindanciasContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridcolindanciasContainerDataV\" value='"+GridcolindanciasContainer.GridValuesHidden()+"'>") ;
				}
				// These three closing tags end the Section_Grid div, the level content div and the
				// Section div opened for Colindancias.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Servicios section repeats the Colindancias steps. It uses its own counters
				// and flags with suffix 107, its own row index nGXsfl_182_idx and the posted row
				// count nRC_Gridservicios.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\"div_level_header_Servicios\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_servicios_Internalname, "Servicios", "", "", lblTextblock_header_servicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGenerales.htm");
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
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				// This second column is added with no Value or Enabled property, so it only holds
				// a position between Id and Descripcion.
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Factor is formatted with width 4 and 2 decimals, so 1.5 becomes "1.50".
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridserviciosColumn.AddObjectProperty("Value", StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
				GridserviciosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
				GridserviciosContainer.AddColumnProperties(GridserviciosColumn);
				GridserviciosContainer.AddObjectProperty("Allowselection", "false");
				GridserviciosContainer.AddObjectProperty("Allowcollapsing", ((subGridservicios_Allowcollapsing==1) ? "true" : "false"));
				GridserviciosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridservicios_Collapsed), 9, 0, ".", "")));
				nGXsfl_182_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount107 = subGridservicios_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed (complete) records */
						nRcdExists_107 = 1;
						ScanStart29107( ) ;
						while ( RcdFound107 != 0 )
						{
							init_level_properties107( ) ;
							getByPrimaryKey29107( ) ;
							AddRow29107( ) ;
							ScanNext29107( ) ;
						}
						ScanEnd29107( ) ;
						nBlankRcdCount107 = subGridservicios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or button delete pressed or enter key pressed after some error */
					B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					standaloneNotModal29107( ) ;
					standaloneModal29107( ) ;
					sMode107 = Gx_mode;
					while ( nGXsfl_182_idx < nRC_Gridservicios )
					{
						ReadRow29107( ) ;
						edtSubtipoServiciosSolModPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"Enabled"), ".", ","));
						edtSubtipoServiciosSolModPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx+"Enabled"), ".", ","));
						edtSubtipoServiciosSolModPredioFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx+"Enabled"), ".", ","));
						cmbSubtipoServiciosSolModPredioServMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx+"Enabled"), ".", ","));
						// Along with the Enabled flags, each posted row also returns the link of
						// its prompt image, read from the prefixed "PROMPT_845_" field for that
						// row.
						imgprompt_845_Link = cgiGet( sPrefix+"PROMPT_845_"+sGXsfl_182_idx+"Link");
						if ( ( nRcdExists_107 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal29107( ) ;
						}
						SendRow29107( ) ;
					}
					Gx_mode = sMode107;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				else
				{
					/* Get or get-alike key processing, fill rows from DB table */
					nBlankRcdCount107 = subGridservicios_Rows;
					nRcdExists_107 = 1;
					ScanStart29107( ) ;
					while ( RcdFound107 != 0 )
					{
						init_level_properties107( ) ;
						getByPrimaryKey29107( ) ;
						standaloneNotModal29107( ) ;
						standaloneModal29107( ) ;
						AddRow29107( ) ;
						ScanNext29107( ) ;
					}
					ScanEnd29107( ) ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode107 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll29107( ) ;
					init_level_properties107( ) ;
					B853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					standaloneNotModal29107( ) ;
					standaloneModal29107( ) ;
					nRcdExists_107 = 0;
					nIsMod_107 = 0;
					nBlankRcdCount107 = (short)(nBlankRcdUsr107+nBlankRcdCount107);
					fRowAdded = 0;
					while ( nBlankRcdCount107 > 0 )
					{
						AddRow29107( ) ;
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							// As in Colindancias, key 4 focuses the Id column of the first blank
							// Servicios row once.
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount107 = (short)(nBlankRcdCount107-1);
					}
					Gx_mode = sMode107;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A853SolicitudModificacionDatosGeneralesUltReg = B853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridserviciosContainerDiv\" "+sStyleString+"></div>") ;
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
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// These tags close the cell and row that hold both grid sections. A final row with
				// id K2bdataareaend and an empty Section is then written, and the table is closed
				// before control passes on.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\""+"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_29104e( true) ;
			}
			else
			{
				wb_table1_7_29104e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table at full width and its first cell, then starts the "Datos del
		/// predio" fieldset and hands off to wb_table4_16_29104. With wbgen false, nothing is
		/// written and no further method is called.
		/// </summary>
		protected void wb_table3_12_29104( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Str formats 100 with width 10, and LTrim removes the padding, so the style
				// becomes " width: 100%;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell alignment comes from the context's CSS property lookup for "Align",
				// with "left" passed as the fallback.
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular";
				StyleString = "";
				// ClassString sets the fieldset class and, with "Title" appended, the legend class
				// "Group_TransactionTabularTitle".
				context.WriteHtmlText( "<fieldset id=\""+grpDatospredio_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos del predio"+"</legend>") ;
				wb_table4_16_29104( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the "Datos del predio" fieldset and its wrapper div, then opens the "Ubicación
		/// geográfica" fieldset in a new wrapper and continues with wb_table5_82_29104. With wbgen
		/// false, nothing is written.
		/// </summary>
		protected void wb_table4_16_29104e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
				ClassString = "Group_TransactionTabular";
				StyleString = "";
				context.WriteHtmlText( "<fieldset id=\""+grpUbicaciongeografica_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Ubicación geográfica"+"</legend>") ;
				wb_table5_82_29104( true) ;
			}
			return  ;
		}

	}
}
