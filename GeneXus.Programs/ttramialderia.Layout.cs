/*
 * Renders the two detail grids of this transaction form, one under a "Requisitos" title and one
 * under "Parametros", as HTML plus grid data serialized for the client. The methods form one
 * chain: wb_table5_101_3Y166 writes the first title table and calls wb_table5_101_3Y166e, which
 * fills the first grid and calls wb_table6_111_3Y166. That one writes the second title and calls
 * wb_table6_111_3Y166e, which fills the second grid and passes on to wb_table4_33_3Y166e. Each
 * grid is filled from a database scan or from posted rows, depending on nKeyPressed and AnyError,
 * and then gets blank rows. The shared Gx_mode field is forced to "INS" while blank or unstored
 * rows are built, and restored afterwards.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   #pragma warning disable 219
   #pragma warning restore 162
   #pragma warning restore 219
   public partial class ttramialderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Second half of the requirements section. With wbgen true it configures the level1 grid
      /// container, fills its rows and appends blank rows. It then writes the grid data as hidden
      /// fields, closes the current row and opens the next one for the parameters section. With
      /// wbgen false nothing is written, but false is still passed down so the rest of the chain
      /// runs.
      /// </summary>
      protected void wb_table5_101_3Y166e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            /*  Grid Control  */
            Gridttramialderia_level1itemContainer.AddObjectProperty("GridName", "Gridttramialderia_level1item");
            Gridttramialderia_level1itemContainer.AddObjectProperty("Class", "Grid");
            // NToC formats 1 with width 4 and no decimals, and LTrim strips the leading padding,
            // so the property value is just "1"; cellspacing below works the same way.
            Gridttramialderia_level1itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridttramialderia_level1item_Backcolorstyle), 1, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddObjectProperty("CmpContext", "");
            Gridttramialderia_level1itemContainer.AddObjectProperty("InMasterPage", "false");
            // A fresh column object is created for each column, and the order of the
            // AddColumnProperties calls fixes the column order: id, name, then the combo. Values
            // are taken from the current attributes when this runs.
            Gridttramialderia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1535RequisitoId), 8, 0, ".", "")));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddColumnProperties(Gridttramialderia_level1itemColumn);
            Gridttramialderia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1536RegistroNombre));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRegistroNombre_Enabled), 5, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddColumnProperties(Gridttramialderia_level1itemColumn);
            Gridttramialderia_level1itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1544TramiteRequisitoObligatorio));
            Gridttramialderia_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTramiteRequisitoObligatorio.Enabled), 5, 0, ".", "")));
            Gridttramialderia_level1itemContainer.AddColumnProperties(Gridttramialderia_level1itemColumn);
            Gridttramialderia_level1itemContainer.AddObjectProperty("Allowselection", "false");
            Gridttramialderia_level1itemContainer.AddObjectProperty("Allowcollapsing", (subGridttramialderia_level1item_Allowcollapsing==1 ? "true" : "false"));
            Gridttramialderia_level1itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridttramialderia_level1item_Collapsed), 9, 0, ".", "")));
            // The row index restarts at zero before any row is added or read, and the row calls
            // below advance it.
            nGXsfl_105_idx = 0;
            // Three paths. Keypress 1 with no error reloads stored rows, unless the mode is "INS".
            // Keypress 3 or 4, or keypress 1 with an error, rebuilds rows from posted values so
            // the user's input is kept. Any other case loads stored rows and runs the standalone
            // rules on each one.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Base of five blank rows. In "INS" mode the scan is skipped, so the grid holds
               // only blank rows.
               nBlankRcdCount167 = 5;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // nRcdExists_167 stays 1 while stored rows are added and is reset to 0 before
                  // the blank rows.
                  nRcdExists_167 = 1;
                  ScanStart3Y167( ) ;
                  // The loop stops when ScanNext3Y167 leaves RcdFound167 at 0, and ScanEnd3Y167
                  // must follow to finish the scan.
                  while ( RcdFound167 != 0 )
                  {
                     init_level_properties167( ) ;
                     getByPrimaryKey3Y167( ) ;
                     AddRow3Y167( ) ;
                     ScanNext3Y167( ) ;
                  }
                  ScanEnd3Y167( ) ;
                  nBlankRcdCount167 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal3Y167( ) ;
               standaloneModal3Y167( ) ;
               // The mode is saved here because a posted row that is not stored switches Gx_mode
               // to "INS" inside the loop.
               sMode167 = Gx_mode;
               // Rebuilds the grid from posted form values. It reads
               // nRC_Gridttramialderia_level1item rows, and each ReadRow call is expected to
               // advance nGXsfl_105_idx. If it did not, this loop would never end.
               while ( nGXsfl_105_idx < nRC_Gridttramialderia_level1item )
               {
                  ReadRow3Y167( ) ;
                  // Each row's enabled state is read from its own posted hidden field, named from
                  // the column name, the row suffix sGXsfl_105_idx and "Enabled". CToN parses it
                  // with "." as the decimal and "," as the thousands separator.
                  edtRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_105_idx+"Enabled"), ".", ","));
                  edtRegistroNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REGISTRONOMBRE_"+sGXsfl_105_idx+"Enabled"), ".", ","));
                  cmbTramiteRequisitoObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_105_idx+"Enabled"), ".", ","));
                  // A posted row with no stored record while the form is not inserting is handled
                  // in "INS" mode. The modal rules run again and the client is told of the mode
                  // change.
                  if ( ( nRcdExists_167 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal3Y167( ) ;
                  }
                  SendRow3Y167( ) ;
               }
               // Restoring the mode keeps the row-level switch from leaking into the blank rows
               // and the next grid.
               Gx_mode = sMode167;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Default path: stored rows are loaded as in the first path, but with the
               // standalone rules applied to each row.
               nBlankRcdCount167 = 5;
               nRcdExists_167 = 1;
               ScanStart3Y167( ) ;
               while ( RcdFound167 != 0 )
               {
                  init_level_properties167( ) ;
                  getByPrimaryKey3Y167( ) ;
                  standaloneNotModal3Y167( ) ;
                  standaloneModal3Y167( ) ;
                  AddRow3Y167( ) ;
                  ScanNext3Y167( ) ;
               }
               ScanEnd3Y167( ) ;
            }
            // Blank rows are always built in "INS" mode whichever path ran; the saved mode is
            // restored once they are added.
            sMode167 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // These calls come after the loaded rows and before the blank ones, so blank rows are
            // built from the state they set rather than from the last loaded row.
            InitAll3Y167( ) ;
            init_level_properties167( ) ;
            standaloneNotModal3Y167( ) ;
            standaloneModal3Y167( ) ;
            // Rows added from here on are marked as not stored and not modified.
            nRcdExists_167 = 0;
            nIsMod_167 = 0;
            // Total blank rows is the user count plus the base. For example, nBlankRcdUsr167 = 2
            // with base 5 gives 7 rows. In the replay path the base is whatever nBlankRcdCount167
            // already holds, since that path does not set it.
            nBlankRcdCount167 = (short)(nBlankRcdUsr167+nBlankRcdCount167);
            fRowAdded = 0;
            // Countdown loop; a total of zero or less adds no blank row.
            while ( nBlankRcdCount167 > 0 )
            {
               AddRow3Y167( ) ;
               // With keypress 4, focus goes to the id column once, on the first blank row added;
               // fRowAdded blocks later rows.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtRequisitoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount167 = (short)(nBlankRcdCount167-1);
            }
            Gx_mode = sMode167;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            sStyleString = "";
            // The div is an empty placeholder; the grid itself travels in the hidden fields
            // written next.
            context.WriteHtmlText( "<div id=\""+"Gridttramialderia_level1itemContainerDiv"+"\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridttramialderia_level1item", Gridttramialderia_level1itemContainer);
            // The container is serialized twice: its definition as JavaScript source and its row
            // values as a separate field.
            GxWebStd.gx_hidden_field( context, "Gridttramialderia_level1itemContainerData", Gridttramialderia_level1itemContainer.ToJavascriptSource());
            // Ajax responses go through gx_hidden_field, while a full page writes the input tag
            // directly with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridttramialderia_level1itemContainerDataV", Gridttramialderia_level1itemContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridttramialderia_level1itemContainerDataV"+"\" value='"+Gridttramialderia_level1itemContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // A new row spanning two columns holds the parameters section that follows.
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br>") ;
            wb_table6_111_3Y166( true) ;
         }
         else
         {
            // wbgen false is passed on so the later methods in the chain still run without output.
            wb_table6_111_3Y166( false) ;
         }
      }

      /// <summary>
      /// Parameters counterpart of the level1 method, using the level2 container, the nGXsfl_115
      /// index and the 168-suffixed row methods. It then closes the enclosing table and hands
      /// control to wb_table4_33_3Y166e.
      /// </summary>
      protected void wb_table6_111_3Y166e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            /*  Grid Control  */
            Gridttramialderia_level2itemContainer.AddObjectProperty("GridName", "Gridttramialderia_level2item");
            Gridttramialderia_level2itemContainer.AddObjectProperty("Class", "Grid");
            Gridttramialderia_level2itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridttramialderia_level2item_Backcolorstyle), 1, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddObjectProperty("CmpContext", "");
            Gridttramialderia_level2itemContainer.AddObjectProperty("InMasterPage", "false");
            // Column order here is parameter id, name, then the type combo.
            Gridttramialderia_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1537ParametroId), 8, 0, ".", "")));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddColumnProperties(Gridttramialderia_level2itemColumn);
            Gridttramialderia_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1538ParametroNombre));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddColumnProperties(Gridttramialderia_level2itemColumn);
            Gridttramialderia_level2itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A1539ParametroTipo));
            Gridttramialderia_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", "")));
            Gridttramialderia_level2itemContainer.AddColumnProperties(Gridttramialderia_level2itemColumn);
            Gridttramialderia_level2itemContainer.AddObjectProperty("Allowselection", "false");
            Gridttramialderia_level2itemContainer.AddObjectProperty("Allowcollapsing", (subGridttramialderia_level2item_Allowcollapsing==1 ? "true" : "false"));
            Gridttramialderia_level2itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridttramialderia_level2item_Collapsed), 9, 0, ".", "")));
            nGXsfl_115_idx = 0;
            // Same three-way choice as the requirements grid, driven by the same nKeyPressed and
            // AnyError values.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Base of five blank rows; in "INS" mode no stored rows are scanned.
               nBlankRcdCount168 = 5;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_168 = 1;
                  ScanStart3Y168( ) ;
                  while ( RcdFound168 != 0 )
                  {
                     init_level_properties168( ) ;
                     getByPrimaryKey3Y168( ) ;
                     AddRow3Y168( ) ;
                     ScanNext3Y168( ) ;
                  }
                  ScanEnd3Y168( ) ;
                  nBlankRcdCount168 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal3Y168( ) ;
               standaloneModal3Y168( ) ;
               // Saved because a posted row with no stored record switches the mode to "INS"
               // inside the loop.
               sMode168 = Gx_mode;
               // Replays nRC_Gridttramialderia_level2item posted rows, and ReadRow3Y168 must
               // advance nGXsfl_115_idx. The index starts at zero.
               while ( nGXsfl_115_idx < nRC_Gridttramialderia_level2item )
               {
                  ReadRow3Y168( ) ;
                  // Enabled states per posted row, read from hidden fields named with the row
                  // suffix sGXsfl_115_idx.
                  edtParametroId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROID_"+sGXsfl_115_idx+"Enabled"), ".", ","));
                  edtParametroNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETRONOMBRE_"+sGXsfl_115_idx+"Enabled"), ".", ","));
                  cmbParametroTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROTIPO_"+sGXsfl_115_idx+"Enabled"), ".", ","));
                  // A posted row that is not stored is processed in "INS" mode, and the client is
                  // told of the change.
                  if ( ( nRcdExists_168 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal3Y168( ) ;
                  }
                  SendRow3Y168( ) ;
               }
               // Restoring the mode here keeps the switch from reaching the blank rows.
               Gx_mode = sMode168;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Default path: each stored row also gets the standalone rules before being added.
               nBlankRcdCount168 = 5;
               nRcdExists_168 = 1;
               ScanStart3Y168( ) ;
               while ( RcdFound168 != 0 )
               {
                  init_level_properties168( ) ;
                  getByPrimaryKey3Y168( ) ;
                  standaloneNotModal3Y168( ) ;
                  standaloneModal3Y168( ) ;
                  AddRow3Y168( ) ;
                  ScanNext3Y168( ) ;
               }
               ScanEnd3Y168( ) ;
            }
            sMode168 = Gx_mode;
            // Blank rows are built in "INS" mode; the saved mode is restored after them.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll3Y168( ) ;
            init_level_properties168( ) ;
            standaloneNotModal3Y168( ) ;
            standaloneModal3Y168( ) ;
            nRcdExists_168 = 0;
            nIsMod_168 = 0;
            // Blank row total is the user count plus the base of five, or plus the prior field
            // value after the replay path.
            nBlankRcdCount168 = (short)(nBlankRcdUsr168+nBlankRcdCount168);
            fRowAdded = 0;
            while ( nBlankRcdCount168 > 0 )
            {
               AddRow3Y168( ) ;
               // With keypress 4, focus goes once to the parameter id of the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtParametroId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount168 = (short)(nBlankRcdCount168-1);
            }
            Gx_mode = sMode168;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Gridttramialderia_level2itemContainerDiv"+"\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridttramialderia_level2item", Gridttramialderia_level2itemContainer);
            // Same two serializations as the first grid: definition as JavaScript and row values
            // separately.
            GxWebStd.gx_hidden_field( context, "Gridttramialderia_level2itemContainerData", Gridttramialderia_level2itemContainer.ToJavascriptSource());
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridttramialderia_level2itemContainerDataV", Gridttramialderia_level2itemContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridttramialderia_level2itemContainerDataV"+"\" value='"+Gridttramialderia_level2itemContainer.GridValuesHidden()+"'>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These tags close the enclosing table whose cells held both grid sections.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_33_3Y166e( true) ;
         }
         else
         {
            wb_table4_33_3Y166e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table holding the "Parametros" title label, then calls the method that
      /// renders the parameters grid below it. wbgen is passed through unchanged.
      /// </summary>
      protected void wb_table6_111_3Y166( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table95", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"SubTitle\" >") ;
            ClassString = "";
            StyleString = "";
            // The label is linked to the same help page as the requirements title.
            GxWebStd.gx_label_ctrl( context, lblTitleparametros_Internalname, "Parametros", "", "", lblTitleparametros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TTramialdeRia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_111_3Y166e( true) ;
         }
         else
         {
            wb_table6_111_3Y166e( false) ;
         }
      }

      /// <summary>
      /// Starts the chain in this file. It writes a one-cell table with the "Requisitos" title
      /// label, then calls the method that renders the requirements grid, passing wbgen through
      /// unchanged.
      /// </summary>
      protected void wb_table5_101_3Y166( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table95", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"SubTitle\" >") ;
            ClassString = "";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTitlerequisitos_Internalname, "Requisitos", "", "", lblTitlerequisitos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TTramialdeRia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The call stays inside the true branch, so the grid is rendered only after the title
            // table is closed.
            wb_table5_101_3Y166e( true) ;
         }
         else
         {
            wb_table5_101_3Y166e( false) ;
         }
      }
   }
}
