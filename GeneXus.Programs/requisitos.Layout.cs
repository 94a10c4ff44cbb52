/*
 * Renders an edit form for one record as nested HTML tables, with a child grid of three combo
 * columns, and on startup reads that form's posted values back. wb_table3_12_33138 opens the outer
 * table and calls wb_table4_15_33138, which writes the field table. That method hands off to
 * wb_table4_15_33138e to close it, which calls wb_table3_12_33138e to render the grid and close
 * the outer table, so each opening method depends on its closing partner. UserMain runs
 * standaloneStartup, which fills fields from the request at most once per nDoneStart before
 * Process. Both paths share Gx_mode, AnyError, sPrefix and the A-prefixed field values, and echo
 * changes to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Diagnostics;
using System.Web;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Closes the field container, then builds GridtramiteContainer with one column per combo
		/// and fills its rows. Rows come from the database or from the posted page depending on
		/// nKeyPressed and AnyError. Blank entry rows are appended unless Gx_mode is "DSP". Finally
		/// the grid is serialized into hidden fields and the outer table's closing tags are
		/// written.
		/// </summary>
		protected void wb_table3_12_33138e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div id=\""+"div_level_header_Tramite"+"\" class=\"Section_GridLevelHeaderOpen\" title=\""+"Haz clic para maximizar/minimizar"+"\""+" onclick=\""+"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');"+"\">") ;
				ClassString = "TextBlock_LevelHeaderTitle" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_tramite_Internalname, "Tramite", "", "", lblTextblock_header_tramite_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Requisitos.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\""+"div_level_content_Tramite"+"\" class=\"Section_GridLevelContent\">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Grid-level properties are set before any column or row is added. sPrefix is
				// passed as CmpContext so the client can tell this component's grid apart from
				// others on the page.
				GridtramiteContainer.AddObjectProperty("GridName", "Gridtramite");
				GridtramiteContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridtramiteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridtramiteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
				GridtramiteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtramite_Backcolorstyle), 1, 0, ".", "")));
				GridtramiteContainer.AddObjectProperty("CmpContext", sPrefix);
				GridtramiteContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn holding the current value of its attribute
				// and the Enabled flag of its combo, and is then registered on the container.
				GridtramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridtramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A1234Tramite));
				GridtramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramite.Enabled), 5, 0, ".", "")));
				GridtramiteContainer.AddColumnProperties(GridtramiteColumn);
				GridtramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridtramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A1235TramiteVigente));
				GridtramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteVigente.Enabled), 5, 0, ".", "")));
				GridtramiteContainer.AddColumnProperties(GridtramiteColumn);
				GridtramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridtramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A1293TramiteRequisitoAltepObligatorio));
				GridtramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoAltepObligatorio.Enabled), 5, 0, ".", "")));
				GridtramiteContainer.AddColumnProperties(GridtramiteColumn);
				GridtramiteContainer.AddObjectProperty("Allowselection", "false");
				GridtramiteContainer.AddObjectProperty("Allowcollapsing", (subGridtramite_Allowcollapsing==1 ? "true" : "false"));
				GridtramiteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridtramite_Collapsed), 9, 0, ".", "")));
				// The row index restarts at zero here because both the database scans and the
				// replay loop below advance it as rows are added or sent.
				nGXsfl_33_idx = 0;
				// With nKeyPressed 1 and no error, stored rows are loaded by scanning unless the
				// mode is "INS", where nothing is stored yet. The blank-row count starts from
				// subGridtramite_Rows either way.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount139 = subGridtramite_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_139 = 1;
						ScanStart33139( ) ;
						while ( RcdFound139 != 0 )
						{
							init_level_properties139( ) ;
							getByPrimaryKey33139( ) ;
							AddRow33139( ) ;
							ScanNext33139( ) ;
						}
						ScanEnd33139( ) ;
						nBlankRcdCount139 = subGridtramite_Rows;
					}
				}
				else
				{
					// Keys 3 and 4, or key 1 after an error, rebuild the grid from the posted page
					// rather than the database. nRC_Gridtramite, read in standaloneStartupServer,
					// bounds the loop.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneNotModal33139( ) ;
						standaloneModal33139( ) ;
						// The header mode is saved because a posted row may switch Gx_mode to
						// "INS" below. It is put back after the loop.
						sMode139 = Gx_mode;
						while ( nGXsfl_33_idx < nRC_Gridtramite )
						{
							ReadRow33139( ) ;
							// Each row's combo Enabled state comes back from posted fields named
							// sPrefix, column name, row suffix and "Enabled", so a disabled cell
							// stays disabled after the round trip.
							cmbTramite.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITE_"+sGXsfl_33_idx+"Enabled"), ".", ","));
							cmbTramiteVigente.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITEVIGENTE_"+sGXsfl_33_idx+"Enabled"), ".", ","));
							cmbTramiteRequisitoAltepObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRAMITEREQUISITOALTEPOBLIGATORIO_"+sGXsfl_33_idx+"Enabled"), ".", ","));
							// A replayed row with nRcdExists_139 at 0 is sent as an insert, and
							// standaloneModal33139 runs again for that mode. Once Gx_mode is "INS"
							// the check is false, so later rows in the loop stay in that mode
							// until it is restored.
							if ( ( nRcdExists_139 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								standaloneModal33139( ) ;
							}
							SendRow33139( ) ;
						}
						Gx_mode = sMode139;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					}
					else
					{
						// In every other case the stored rows are scanned again. The standalone
						// methods run for each row before AddRow33139 so each row's derived
						// properties are set.
						nBlankRcdCount139 = subGridtramite_Rows;
						nRcdExists_139 = 1;
						ScanStart33139( ) ;
						while ( RcdFound139 != 0 )
						{
							init_level_properties139( ) ;
							getByPrimaryKey33139( ) ;
							standaloneNotModal33139( ) ;
							standaloneModal33139( ) ;
							AddRow33139( ) ;
							ScanNext33139( ) ;
						}
						ScanEnd33139( ) ;
					}
				}
				// Outside "DSP" mode, blank rows for new entries are appended in "INS" mode.
				// InitAll33139 clears the row values so the blanks start empty, and the previous
				// mode is restored afterwards.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode139 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll33139( ) ;
					init_level_properties139( ) ;
					standaloneNotModal33139( ) ;
					standaloneModal33139( ) ;
					nRcdExists_139 = 0;
					nIsMod_139 = 0;
					// The number of blanks is nBlankRcdUsr139 plus whatever count the branch above
					// left. For example, subGridtramite_Rows of 5 and nBlankRcdUsr139 of 2 give
					// seven AddRow33139 calls.
					nBlankRcdCount139 = (short)(nBlankRcdUsr139+nBlankRcdCount139);
					fRowAdded = 0;
					while ( nBlankRcdCount139 > 0 )
					{
						AddRow33139( ) ;
						// For nKeyPressed 4, focus moves to the cmbTramite combo of the first
						// blank row only; fRowAdded stops later rows from taking it.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = cmbTramite_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount139 = (short)(nBlankRcdCount139-1);
					}
					Gx_mode = sMode139;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridtramiteContainerDiv\" "+sStyleString+">"+"</div>") ;
				// The grid goes to the Ajax response and also into a hidden field as JavaScript
				// source, so both Ajax and full-page requests carry it.
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridtramite", GridtramiteContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridtramiteContainerData", GridtramiteContainer.ToJavascriptSource());
				// The grid values hidden field is emitted through gx_hidden_field on Ajax
				// requests. On full pages it is written as a literal input whose value is in
				// single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridtramiteContainerDataV", GridtramiteContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridtramiteContainerDataV\" value='"+GridtramiteContainer.GridValuesHidden()+"'>") ;
				}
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
				// The same wbgen flag is passed on to wb_table1_7_33138e, continuing the chain of
				// closing calls outward.
				wb_table1_7_33138e( true) ;
			}
			else
			{
				wb_table1_7_33138e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer full-width table and its first cell, then calls wb_table4_15_33138 to
		/// fill it. It has no false branch, so nothing is written when wbgen is false.
		/// </summary>
		protected void wb_table3_12_33138( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Builds " width: 100%;" as the inline style of the table.
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				wb_table4_15_33138( true) ;
			}
		}

		/// <summary>
		/// Closes the field table opened by wb_table4_15_33138 and passes the flag to
		/// wb_table3_12_33138e, which writes the grid after it.
		/// </summary>
		protected void wb_table4_15_33138e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_33138e( true) ;
			}
			else
			{
				wb_table3_12_33138e( false) ;
			}
		}

		/// <summary>
		/// Writes one row per field: CveFteMT, RequisitosId, the name with its label, and the
		/// description as a text area. It then calls wb_table4_15_33138e to close the table.
		/// </summary>
		protected void wb_table4_15_33138( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Each value is pushed to the Ajax response before its editor is drawn, so the
				// client copy matches what the editor shows.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture and the onblur handler both force upper case. This matches the
				// Upper call applied when the posted value is read in standaloneStartupServer.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "ZZZZZZZ9" picture shows up to eight digits. This fits the 0 to 99999999
				// range that standaloneStartupServer enforces on the posted value.
				GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", edtRequisitosId_Visible, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisito", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Unlike the two key fields, the name editor is passed a fixed visibility of 1
				// rather than a visibility field; only its enabled state varies.
				GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(26);\"", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosdescripcion_Internalname, "Descripción", "", "", lblTextblockrequisitosdescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1233RequisitosDescripcion", A1233RequisitosDescripcion);
				TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description is drawn as an 80 by 4 text area, with the same focus, change
				// and blur event wiring as the single-line editors.
				GxWebStd.gx_html_textarea( context, edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A1233RequisitosDescripcion), "", TempTags+" onchange=\""+"gx.evt.onchange(this)\""+"  onblur=\""+";gx.evt.onblur(31);\"", 0, 1, edtRequisitosDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_Requisitos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_15_33138e( true) ;
			}
			else
			{
				wb_table4_15_33138e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The server-side startup runs only for a top-level instance (empty sPrefix) or when nDraw
		/// is 1, and only while nDoneStart is 0. Button and enable states are applied after it so
		/// they reflect the mode it settles on, and Process runs last.
		/// </summary>
		protected void standaloneStartup( )
		{
			if ( (0==GeneXus.Utils.StringUtil.Len(sPrefix)) || (nDraw==1))
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// context.wbGlbDoneStart is 0 only while user event E11332 runs and is set to 1 right
			// after it. Default properties are assigned next, and nDoneStart is marked so later
			// calls skip this method.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11332 */
			E11332 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			// After an error from the startup event, neither posted values nor the key are read.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are taken only on a POST, when the component was not just created,
				// and when either there is no prefix or the posted event name contains this
				// component's prefix.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key is upper-cased here to match the upper-casing done by the editor on
					// the client.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The posted id must parse into 0 to 99999999. For example, 100000000 adds the
					// bad-number message, flags AnyError, focuses the id editor and resets the id
					// to 0, while 42 is stored as 42.
					if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REQUISITOSID");
						AnyError = 1;
						GX_FocusControl = edtRequisitosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1231RequisitosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					}
					else
					{
						A1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					}
					A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
					A1233RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1233RequisitosDescripcion", A1233RequisitosDescripcion);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
					Z1232RequisitosNombre = cgiGet( sPrefix+"Z1232RequisitosNombre");
					Z1233RequisitosDescripcion = cgiGet( sPrefix+"Z1233RequisitosDescripcion");
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8RequisitosId"), ".", ","));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// This posted row count is the bound of the replay loop that rebuilds the grid
					// in wb_table3_12_33138e.
					nRC_Gridtramite = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridtramite"), ".", ","));
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV59InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					AV8RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
					AV1090Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// When the first parameter is "viewer", the record is shown read-only. Its key
					// comes from the next two parameters and is loaded by getEqualNoModal. A
					// non-empty AV7CveFteMT then overrides the key, and the mode is set to "DSP"
					// again before standaloneModal runs.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
						getEqualNoModal( ) ;
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
						{
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV59InsertCveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
						}
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In "DSP" mode the mode is switched to "UPD" only while the key is taken
						// from AV7CveFteMT, then the saved mode is put back.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode138 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A1CveFteMT = AV59InsertCveFteMT;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							Gx_mode = sMode138;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// For any mode other than "INS", the record is loaded by primary key. A
						// missing record adds the GXM_noinsert message on CVEFTEMT and sets
						// AnyError. A found record in "DLT" mode runs CONFIRM_330, and if that
						// leaves no error, focus goes to the Enter button.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound138 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_330( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
