/*
 * Builds the HTML form of a web component for a property record and fills its two child grids:
 * registry entries and land rows. The constructors bind four named data stores. execute stores the
 * mode and two keys in fields and then runs webExecute. Draw writes the outer form and hands off
 * to a chain of table writers. Each writer opens a section, and a matching method ending in "e"
 * closes it and starts the next one. Each grid is filled from a database scan or from posted rows,
 * depending on nKeyPressed and AnyError, then gets blank rows unless Gx_mode is "DSP".
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Per-grid row counters, one for each grid number. Drawing a grid resets its counter to 0,
      /// and the loop over posted rows compares it with that grid's posted row count.
      /// </summary>
      private short nGXsfl_269_idx = 1;
      private short nGXsfl_276_idx = 1;
      private short nGXsfl_317_idx = 1;
      private short nGXsfl_381_idx = 1;
      private short nGXsfl_387_idx = 1;
      /// <summary>
      /// Four-digit text forms of the row counters; "0001" matches a starting count of 1. They go
      /// into posted field names, so row "0003" of the registry grid reads a field such as
      /// PREDIOTOMO_0003Enabled.
      /// </summary>
      private string sGXsfl_269_idx = "0001";
      private string sGXsfl_276_idx = "0001";
      private string sGXsfl_317_idx = "0001";
      private string sGXsfl_381_idx = "0001";
      private string sGXsfl_387_idx = "0001";

      /// <summary>
      /// Standalone entry point. It creates its own context, loads every data store into it, marks
      /// itself as the main object and applies the "K2B3" theme.
      /// </summary>
      public predio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context, sets IsMain to false, and sets no
      /// theme. It does not call LoadDataStores, so the four stores come from whatever the passed
      /// context already holds.
      /// </summary>
      public predio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and both keys are copied into fields before executePrivate, because webExecute
      /// and the drawing code read them only from those fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9PredioId = aP2_PredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs.
         isStatic = false ;
         webExecute();
      }

		/// <summary>
		/// Creates the combobox objects for the record's list fields. webExecute calls this only
		/// while initialized is still 0, before initialize.
		/// </summary>
		protected override void createObjects( )
		{
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioExcento = new GXCombobox();
         cmbPredioExcedenteArea = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
         cmbPredioRequerido = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
         cmbPredioClasificacion = new GXCombobox();
         cmbPredioArticulo = new GXCombobox();
         cmbPredioUbicacionComercial = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Object creation and initialize are guarded by initialized, so they are skipped on
			// calls after it has been set. INITENV and INITTRN run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			// cleanup runs on every path, whatever the error state or call mode.
			cleanup();
		}

		protected void Draw( )
		{
			// On an Ajax request, output is disabled before any HTML is written.
			if (context.isAjaxRequest( ))
			{
				disableOutput();
			}
			// If a redirect is pending, nothing is drawn at all.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predio.aspx");
				}
				// These divs stay open here. The "e" methods in the chain close them after the
				// data area and the bottom action buttons have been written.
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_1037( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data area is finished. It closes the data area div, opens the bottom
		/// actions div and draws the button table. It writes nothing when wbgen is false.
		/// </summary>
		protected void wb_table1_7_1037e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_556_1037( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step of the chain: it closes the actions div and the main section div, then closes
		/// the form.
		/// </summary>
		protected void wb_table2_556_1037e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm1037( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Draws the Confirm and Cancel buttons in a one-cell table. When wbgen is false it still
		/// calls the closing method with false, which writes nothing, so the false path emits no
		/// markup.
		/// </summary>
		protected void wb_table2_556_1037( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Button Confirm */
				TempTags = "  "+"onfocus=\""+"gx.evt.onfocus(this, 559,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Confirm takes its caption, visibility and enabled state from fields, so other
				// code can change them. Its event name is sPrefix followed by "EENTER.".
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+""+"", TempTags, "", context.GetButtonType( ), "HLP_Predio.htm");
				/* Button Cancelar */
				TempTags = "  "+"onfocus=\""+"gx.evt.onfocus(this, 560,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Unlike Confirm, Cancel is always enabled (1) and has a fixed caption. Its event
				// name contains escaped quotes around DOCANCEL.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix + "E\\'DOCANCEL\\'." + "", TempTags, "", context.GetButtonType( ), "HLP_Predio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_556_1037e( true) ;
			}
			else
			{
				wb_table2_556_1037e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the data area table and writes an empty marker row with id K2bdataareabegin. It
		/// leaves a cell and a Section div open for the grid sections drawn next.
		/// </summary>
		protected void wb_table1_7_1037( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_1037( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Draws the collapsible registry and land grid sections, then opens a further Section div
		/// and hands off to the next table writer.
		/// </summary>
		protected void wb_table3_12_1037e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Clicking the header switches between the open and collapsed header and content
				// classes through ChangeDivClassAndColapseDiv.
				context.WriteHtmlText( "<div id=\"div_level_header_RegistroPublico\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_registropublico_Internalname, "Registro Publico de la propiedad", "", "", lblTextblock_header_registropublico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_RegistroPublico\" class=\"Section_GridLevelContent\">") ;
				GridregistropublicoContainer.AddObjectProperty("GridName", "Gridregistropublico");
				GridregistropublicoContainer.AddObjectProperty("Class", "Grid_Transaction");
				// NToC writes the number at a fixed width, and LTrim strips any leading padding,
				// so the property value is the bare digits.
				GridregistropublicoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridregistropublicoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridregistropublicoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridregistropublico_Backcolorstyle), 1, 0, ".", "")));
				GridregistropublicoContainer.AddObjectProperty("CmpContext", sPrefix);
				GridregistropublicoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets the current value and enabled flag of its field. Columns are
				// added in this order: registry number, volume, registry date, zone id, zone name.
				GridregistropublicoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridregistropublicoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioNumeroRegistro), 10, 0, ".", "")));
				GridregistropublicoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
				GridregistropublicoContainer.AddColumnProperties(GridregistropublicoColumn);
				GridregistropublicoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridregistropublicoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A312PredioTomo), 4, 0, ".", "")));
				GridregistropublicoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
				GridregistropublicoContainer.AddColumnProperties(GridregistropublicoColumn);
				GridregistropublicoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The date is formatted with the mask "99/99/9999", not with NToC like the numeric
				// columns.
				GridregistropublicoColumn.AddObjectProperty("Value", context.localUtil.Format(A311PredioRegistroFecha, "99/99/9999"));
				GridregistropublicoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
				GridregistropublicoContainer.AddColumnProperties(GridregistropublicoColumn);
				GridregistropublicoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridregistropublicoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A313ZonaRegistralId), 8, 0, ".", "")));
				GridregistropublicoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
				GridregistropublicoContainer.AddColumnProperties(GridregistropublicoColumn);
				GridregistropublicoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridregistropublicoColumn.AddObjectProperty("Value", StringUtil.RTrim( A335ZonaRegistralNombre));
				GridregistropublicoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
				GridregistropublicoContainer.AddColumnProperties(GridregistropublicoColumn);
				GridregistropublicoContainer.AddObjectProperty("Allowselection", "false");
				GridregistropublicoContainer.AddObjectProperty("Allowcollapsing", (subGridregistropublico_Allowcollapsing==1 ? "true" : "false"));
				GridregistropublicoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridregistropublico_Collapsed), 9, 0, ".", "")));
				// The counter starts at 0 so the posted-row loop below begins with the first row.
				nGXsfl_269_idx = 0;
				// There are three fill paths. The first is nKeyPressed 1 with no error: it scans
				// the database unless the mode is "INS". The second is nKeyPressed 3 or 4, or 1
				// with an error: it rebuilds rows from posted values. The third covers any other
				// value: it scans and runs both standalone steps before each row. Since && binds
				// tighter than ||, the second condition reads 3 || 4 || (1 && AnyError != 0).
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// In "INS" mode no scan happens, but the blank-row count is still set to the
					// grid's row count.
					nBlankRcdCount38 = subGridregistropublico_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_38 = 1;
						ScanStart1038( ) ;
						while ( RcdFound38 != 0 )
						{
							init_level_properties38( ) ;
							getByPrimaryKey1038( ) ;
							AddRow1038( ) ;
							ScanNext1038( ) ;
						}
						ScanEnd1038( ) ;
						nBlankRcdCount38 = subGridregistropublico_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
				{
					// This branch does not set nBlankRcdCount38, so the blank rows added later use
					// whatever count it already holds.
					standaloneNotModal1038( ) ;
					standaloneModal1038( ) ;
					// The mode is saved because a row may switch it to "INS" below. It is restored
					// once all posted rows are resent.
					sMode38 = Gx_mode;
					while ( nGXsfl_269_idx < nRC_Gridregistropublico )
					{
						ReadRow1038( ) ;
						// Each column's enabled state is read back from the posted field for this
						// row. The name is the prefix, the field name, an underscore, the row's
						// four-digit index and "Enabled".
						edtPredioNumeroRegistro_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx+"Enabled"), ".", ","));
						edtPredioTomo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx+"Enabled"), ".", ","));
						edtPredioRegistroFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx+"Enabled"), ".", ","));
						edtZonaRegistralId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx+"Enabled"), ".", ","));
						edtZonaRegistralNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx+"Enabled"), ".", ","));
						// A posted row that has no stored record is handled in "INS" mode.
						// standaloneModal runs again so the mode-dependent settings match, and the
						// client is told the new mode.
						if ( ( nRcdExists_38 == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal1038( ) ;
						}
						SendRow1038( ) ;
					}
					Gx_mode = sMode38;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Unlike the first path, this one runs both standalone steps per record before
					// AddRow, and it ignores the mode when deciding whether to scan.
					nBlankRcdCount38 = subGridregistropublico_Rows;
					nRcdExists_38 = 1;
					ScanStart1038( ) ;
					while ( RcdFound38 != 0 )
					{
						init_level_properties38( ) ;
						getByPrimaryKey1038( ) ;
						standaloneNotModal1038( ) ;
						standaloneModal1038( ) ;
						AddRow1038( ) ;
						ScanNext1038( ) ;
					}
					ScanEnd1038( ) ;
				}
				// Outside display mode, blank rows are appended in "INS" mode. The count is
				// nBlankRcdUsr38 plus nBlankRcdCount38; for example, 2 and 5 add 7 rows.
				// nRcdExists_38 is set to 0 so these rows count as new.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode38 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll1038( ) ;
					init_level_properties38( ) ;
					standaloneNotModal1038( ) ;
					standaloneModal1038( ) ;
					nRcdExists_38 = 0;
					nIsMod_38 = 0;
					nBlankRcdCount38 = (short)(nBlankRcdUsr38+nBlankRcdCount38);
					fRowAdded = 0;
					while ( nBlankRcdCount38 > 0 )
					{
						AddRow1038( ) ;
						// When nKeyPressed is 4, focus moves to the registry number field once, at
						// the first blank row. fRowAdded stops later rows from setting it again.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtPredioNumeroRegistro_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount38 = (short)(nBlankRcdCount38-1);
					}
					// The saved mode is restored after the blank rows and sent to the client.
					Gx_mode = sMode38;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// Only an empty placeholder div is written. The grid's rows travel as container
				// data, in the Ajax response and in hidden fields.
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridregistropublicoContainerDiv\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridregistropublico", GridregistropublicoContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridregistropublicoContainerData", GridregistropublicoContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					// On Ajax requests the row values use the standard hidden-field helper.
					// Otherwise a raw input tag is written, with the value in single quotes.
					GxWebStd.gx_hidden_field( context, sPrefix+"GridregistropublicoContainerDataV", GridregistropublicoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridregistropublicoContainerDataV\" value='"+GridregistropublicoContainer.GridValuesHidden()+"'>") ;
				}
				// Closes the registry content div and its section div.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The land section repeats the registry grid's structure, with counter 276 and
				// level 39 routines.
				context.WriteHtmlText( "<div id=\"div_level_header_Terrenos\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_terrenos_Internalname, "Terrenos", "", "", lblTextblock_header_terrenos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div id=\"div_level_content_Terrenos\" class=\"Section_GridLevelContent\">") ;
				GridterrenosContainer.AddObjectProperty("GridName", "Gridterrenos");
				GridterrenosContainer.AddObjectProperty("Class", "Grid_Transaction");
				GridterrenosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridterrenosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridterrenosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridterrenos_Backcolorstyle), 1, 0, ".", "")));
				GridterrenosContainer.AddObjectProperty("CmpContext", sPrefix);
				GridterrenosContainer.AddObjectProperty("InMasterPage", "false");
				GridterrenosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridterrenosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A314PredioNoTipoSuelo), 4, 0, ".", "")));
				GridterrenosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
				GridterrenosContainer.AddColumnProperties(GridterrenosColumn);
				GridterrenosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridterrenosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A317TipoSueloId), 8, 0, ".", "")));
				GridterrenosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
				GridterrenosContainer.AddColumnProperties(GridterrenosColumn);
				GridterrenosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridterrenosColumn.AddObjectProperty("Value", StringUtil.RTrim( A333TipoSueloNombre));
				GridterrenosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
				GridterrenosContainer.AddColumnProperties(GridterrenosColumn);
				GridterrenosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Area and unit amount are passed to NToC without a cast, unlike the integer
				// columns, and use two decimals at widths 17 and 18.
				GridterrenosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A315PredioTerrenoArea, 17, 2, ".", "")));
				GridterrenosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
				GridterrenosContainer.AddColumnProperties(GridterrenosColumn);
				GridterrenosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridterrenosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A316PredioTerrenoUnitarioImporte, 18, 2, ".", "")));
				GridterrenosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
				GridterrenosContainer.AddColumnProperties(GridterrenosColumn);
				GridterrenosContainer.AddObjectProperty("Allowselection", "false");
				GridterrenosContainer.AddObjectProperty("Allowcollapsing", (subGridterrenos_Allowcollapsing==1 ? "true" : "false"));
				GridterrenosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridterrenos_Collapsed), 9, 0, ".", "")));
				// The same three fill paths as the registry grid apply here, with the same
				// operator precedence in the second condition.
				nGXsfl_276_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount39 = subGridterrenos_Rows;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_39 = 1;
						ScanStart1039( ) ;
						while ( RcdFound39 != 0 )
						{
							init_level_properties39( ) ;
							getByPrimaryKey1039( ) ;
							AddRow1039( ) ;
							ScanNext1039( ) ;
						}
						ScanEnd1039( ) ;
						nBlankRcdCount39 = subGridterrenos_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
				{
					// As in the registry grid, this branch leaves nBlankRcdCount39 unchanged. The
					// mode is saved so rows switched to "INS" can be restored.
					standaloneNotModal1039( ) ;
					standaloneModal1039( ) ;
					sMode39 = Gx_mode;
					while ( nGXsfl_276_idx < nRC_Gridterrenos )
					{
						ReadRow1039( ) ;
						// Enabled flags are read per posted row, for example
						// TIPOSUELOID_0002Enabled for the second row.
						edtPredioNoTipoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx+"Enabled"), ".", ","));
						edtTipoSueloId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx+"Enabled"), ".", ","));
						edtTipoSueloNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx+"Enabled"), ".", ","));
						edtPredioTerrenoArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx+"Enabled"), ".", ","));
						edtPredioTerrenoUnitarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx+"Enabled"), ".", ","));
						if ( ( nRcdExists_39 == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							standaloneModal1039( ) ;
						}
						SendRow1039( ) ;
					}
					Gx_mode = sMode39;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				else
				{
					nBlankRcdCount39 = subGridterrenos_Rows;
					nRcdExists_39 = 1;
					ScanStart1039( ) ;
					while ( RcdFound39 != 0 )
					{
						init_level_properties39( ) ;
						getByPrimaryKey1039( ) ;
						standaloneNotModal1039( ) ;
						standaloneModal1039( ) ;
						AddRow1039( ) ;
						ScanNext1039( ) ;
					}
					ScanEnd1039( ) ;
				}
				// Blank land rows are added in "INS" mode. Their count is nBlankRcdUsr39 plus
				// nBlankRcdCount39, and the mode is restored afterward.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					sMode39 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					InitAll1039( ) ;
					init_level_properties39( ) ;
					standaloneNotModal1039( ) ;
					standaloneModal1039( ) ;
					nRcdExists_39 = 0;
					nIsMod_39 = 0;
					nBlankRcdCount39 = (short)(nBlankRcdUsr39+nBlankRcdCount39);
					fRowAdded = 0;
					while ( nBlankRcdCount39 > 0 )
					{
						AddRow1039( ) ;
						// When nKeyPressed is 4, the first blank land row puts focus on its first
						// field, edtPredioNoTipoSuelo. This happens only once.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount39 = (short)(nBlankRcdCount39-1);
					}
					Gx_mode = sMode39;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+sPrefix+"GridterrenosContainerDiv\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridterrenos", GridterrenosContainer);
				GxWebStd.gx_hidden_field( context, sPrefix+"GridterrenosContainerData", GridterrenosContainer.ToJavascriptSource());
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"GridterrenosContainerDataV", GridterrenosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridterrenosContainerDataV\" value='"+GridterrenosContainer.GridValuesHidden()+"'>") ;
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				// The Section div opened here and the divs opened by the data area table stay
				// open. The next table writer continues inside them.
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table4_282_1037( true) ;
			}
			return  ;
		}
      }
}
