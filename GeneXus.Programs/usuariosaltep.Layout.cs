/*
 * Writes the HTML for a web component's form and returns its values to the client. The form is a
 * table of header fields: a source key, a numeric key, a user key with a prompt image, a name, a
 * status combo, observations, a type combo and initials. It is followed by a collapsible
 * "Atributo" section that holds an editable grid of attribute rows. The methods form a chain of
 * opening and closing calls: wb_table3_12_32136 opens the outer table, wb_table4_15_32136 writes
 * the fields, wb_table4_15_32136e closes that table, and wb_table3_12_32136e writes the grid
 * section before passing on to wb_table1_7_32136e. They share the class's rendering scratch fields
 * (ClassString, StyleString, TempTags, sStyleString), the mode in Gx_mode and the grid row
 * counters.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using System.Web.Security;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;

   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the attribute grid section, fills the grid with rows according to nKeyPressed and
      /// AnyError, then closes the surrounding table and hands on to wb_table1_7_32136e. With wbgen
      /// false it writes nothing and only forwards false along the closing chain.
      /// </summary>
      protected void wb_table3_12_32136e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The onclick passes the open and collapsed class names for both the header and the
            // content to ChangeDivClassAndColapseDiv, so the section is toggled in the browser.
            context.WriteHtmlText( "<div id=\"div_level_header_Atributos\" class=\"Section_GridLevelHeaderOpen\" title=\"Haz clic para maximizar/minimizar\" onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');\">") ;
            /* Text block */
            ClassString = "TextBlock_LevelHeaderTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_atributos_Internalname, "Atributo", "", "", lblTextblock_header_atributos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div id=\"div_level_content_Atributos\" class=\"Section_GridLevelContent\">") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
            /*  Grid Control  */
            GridatributosContainer.AddObjectProperty("GridName", "Gridatributos");
            GridatributosContainer.AddObjectProperty("Class", "Grid_Transaction");
            // The number 0 is formatted with NToC at width 4 and no decimals, then left-trimmed,
            // giving "0". Cellspacing below is built the same way.
            GridatributosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridatributosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
            GridatributosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridatributos_Backcolorstyle), 1, 0, ".", "")));
            GridatributosContainer.AddObjectProperty("CmpContext", sPrefix);
            GridatributosContainer.AddObjectProperty("InMasterPage", "false");
            // Eight columns are declared in a fixed order: id, value, observations, status,
            // creation date, modification date, creation user and modification user.
            // GridatributosColumn is reused as a holder: each GetNew replaces it, and its
            // properties stay in the container through AddColumnProperties. Each column carries
            // the current attribute value and its enabled flag as text.
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1221UsuariosGalvelixAtributosId));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosId.Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1222UsuariosGalvelixAtributosValor));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosValor.Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", A1223UsuariosGalvelixAtributosObservaciones);
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosObservaciones_Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1224UsuariosGalvelixAtributosStatus));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosStatus.Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Both date columns use the picture "99/99/9999" through the context's local
            // formatting.
            GridatributosColumn.AddObjectProperty("Value", context.localUtil.Format(A1225UsuariosGalvelixAtributosFechaAlta, "99/99/9999"));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaAlta_Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", context.localUtil.Format(A1226UsuariosGalvelixAtributosFechaModificacion, "99/99/9999"));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaModificacion_Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1227UsuariosGalvelixAtributosUsuarioAlta));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioAlta_Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridatributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1228UsuariosGalvelixAtributosUsuarioModificacion));
            GridatributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled), 5, 0, ".", "")));
            GridatributosContainer.AddColumnProperties(GridatributosColumn);
            GridatributosContainer.AddObjectProperty("Allowselection", "false");
            // Allowcollapsing is "true" only when subGridatributos_Allowcollapsing is exactly 1.
            // Any other value gives "false".
            GridatributosContainer.AddObjectProperty("Allowcollapsing", ((subGridatributos_Allowcollapsing==1) ? "true" : "false"));
            GridatributosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridatributos_Collapsed), 9, 0, ".", "")));
            // The row index starts at 0 before any row is added or read back.
            nGXsfl_53_idx = 0;
            // There are three ways to fill the grid. A plain Enter/Tab with no errors loads stored
            // rows. Key codes 3 or 4, or an Enter/Tab with errors, rebuild the rows from posted
            // form data. Any other case loads stored rows with the standalone rules applied to
            // each row.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter/Tab, Insert Gridatributos Control Rows when nKeyPressed == 1 && AnyError == 0 */
               nBlankRcdCount137 = (short)(subGridatributos_Rows);
               // Insert mode has no stored detail rows, so the scan is skipped and only blank rows
               // appear.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // nRcdExists_137 = 1 marks the rows added in the scan as existing records.
                  nRcdExists_137 = 1;
                  ScanStart32137( ) ;
                  // The loop ends when RcdFound137 drops to 0 after a ScanNext32137. Each pass
                  // calls init_level_properties137, getByPrimaryKey32137 and AddRow32137 in that
                  // order, and ScanEnd32137 runs once after the loop.
                  while ( RcdFound137 != 0 )
                  {
                     init_level_properties137( ) ;
                     getByPrimaryKey32137( ) ;
                     AddRow32137( ) ;
                     ScanNext32137( ) ;
                  }
                  ScanEnd32137( ) ;
                  nBlankRcdCount137 = (short)(subGridatributos_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or direct display changing current page or Refresh or Enter/Tab with condition (nKeyPressed == 1 && AnyError != 0 ) */
               standaloneNotModal32137( ) ;
               standaloneModal32137( ) ;
               sMode137 = Gx_mode;
               // The loop covers the posted row count nRC_Gridatributos, rebuilding each row from
               // the request and sending it again with SendRow32137.
               while ( nGXsfl_53_idx < nRC_Gridatributos )
               {
                  ReadRow32137( ) ;
                  // Each cell's enabled state comes back from a hidden field named sPrefix +
                  // column name + "_" + row suffix + "Enabled". For example, with an empty prefix
                  // and suffix "0001" the first key is "USUARIOSALTEPATRIBUTOSID_0001Enabled".
                  // CToN parses it with "." as decimal and "," as thousands separator, and the
                  // result is cast to int.
                  cmbUsuariosGalvelixAtributosId.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  cmbUsuariosGalvelixAtributosValor.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  edtUsuariosGalvelixAtributosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  cmbUsuariosGalvelixAtributosStatus.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  edtUsuariosGalvelixAtributosFechaAlta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  edtUsuariosGalvelixAtributosFechaModificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  edtUsuariosGalvelixAtributosUsuarioAlta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx+"Enabled"), ".", ","));
                  // A row that is not stored while the form is not in INS mode is sent under
                  // insert rules. The mode switches to INS, the client is told, and
                  // standaloneModal32137 runs again. The mode is not restored inside the loop, so
                  // later rows also stay in INS until the restore after the loop.
                  if ( ( nRcdExists_137 == 0 ) && ! (StringUtil.StrCmp(Gx_mode, "INS")==0) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal32137( ) ;
                  }
                  SendRow32137( ) ;
               }
               // Puts back the mode saved before the loop and sends it to the client.
               Gx_mode = sMode137;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Unlike the first branch, this scan runs in every mode, including INS. It also
               // applies both standalone rule sets to each row before AddRow32137.
               nBlankRcdCount137 = (short)(subGridatributos_Rows);
               nRcdExists_137 = 1;
               ScanStart32137( ) ;
               while ( RcdFound137 != 0 )
               {
                  init_level_properties137( ) ;
                  getByPrimaryKey32137( ) ;
                  standaloneNotModal32137( ) ;
                  standaloneModal32137( ) ;
                  AddRow32137( ) ;
                  ScanNext32137( ) ;
               }
               ScanEnd32137( ) ;
            }
            // Blank entry rows are added in every mode except display. The mode is held in
            // sMode137, set to INS while the blanks are built, and restored afterwards.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               sMode137 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The attributes and level properties are reset and the standalone rules run, so
               // blank rows start from insert defaults. The counters then mark those rows as
               // neither stored nor modified.
               InitAll32137( ) ;
               init_level_properties137( ) ;
               standaloneNotModal32137( ) ;
               standaloneModal32137( ) ;
               nRcdExists_137 = 0;
               nIsMod_137 = 0;
               // The blank-row total is nBlankRcdUsr137 plus the current count. For example, 5
               // configured rows plus 2 from nBlankRcdUsr137 gives 7 AddRow32137 calls. In the
               // posted-data branch the count is not reset in this method and keeps its earlier
               // value. The sum is cast to short.
               nBlankRcdCount137 = (short)(nBlankRcdUsr137+nBlankRcdCount137);
               fRowAdded = 0;
               // The count is decremented to zero, so a total of zero or less adds no blank rows.
               while ( nBlankRcdCount137 > 0 )
               {
                  AddRow32137( ) ;
                  // On key code 4, focus goes to the id combo of the first blank row only.
                  // fRowAdded stops the focus from being set again for later rows.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = cmbUsuariosGalvelixAtributosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount137 = (short)(nBlankRcdCount137-1);
               }
               Gx_mode = sMode137;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            // The container div is written with an empty style, so it is visible. The grid is
            // drawn into it on the client.
            context.WriteHtmlText( "<div id=\""+sPrefix+"GridatributosContainerDiv\" "+sStyleString+"></div>") ;
            // The grid is sent both as an Ajax response entry and as hidden fields. The hidden
            // fields are ContainerData, which holds the JavaScript source, and ContainerDataV,
            // which holds the grid values.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridatributos", GridatributosContainer);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridatributosContainerData", GridatributosContainer.ToJavascriptSource());
            // On Ajax requests the values go through gx_hidden_field. On a full page the input is
            // written directly, with the value in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"GridatributosContainerDataV", GridatributosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridatributosContainerDataV\" value='"+GridatributosContainer.GridValuesHidden()+"'>") ;
            }
            // These close the Section_Grid, content and Section divs opened above.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // A final row with id K2bdataareaend holds an empty, self-closed Section div. The
            // table body and the table are then closed.
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Div Control */
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes the same flag on, so the next closing method writes output only when this one
            // did.
            wb_table1_7_32136e( true) ;
         }
         else
         {
            wb_table1_7_32136e( false) ;
         }
      }

      /// <summary>
      /// Opens the full-width table tblTable1 and its first cell, left-aligned through
      /// GetCssProperty, then writes the fields through wb_table4_15_32136. With wbgen false it
      /// writes nothing and calls nothing.
      /// </summary>
      protected void wb_table3_12_32136( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            sStyleString = "";
            // The width is the number 100 formatted as text, giving " width: 100%;" in the style.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_32136( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table3_12_32136, then moves on to the
      /// grid section with the same flag.
      /// </summary>
      protected void wb_table4_15_32136e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_32136e( true) ;
         }
         else
         {
            wb_table3_12_32136e( false) ;
         }
      }

      /// <summary>
      /// Writes the header field table with one row per field: a label cell and an editor cell.
      /// Each value is first assigned to the Ajax response under its attribute name, then rendered,
      /// so both full page loads and Ajax refreshes carry it. With wbgen false it only forwards
      /// false to wb_table4_15_32136e.
      /// </summary>
      protected void wb_table4_15_32136( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The two key rows have no label cell. Whether they are shown depends on
            // edtCveFteMT_Visible and edtCveEjeMT_Visible.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key is upper-cased in the browser on blur and shown with the "@!" picture. The
            // field is 10 characters long.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The numeric key is sent as text of width 4. The edit value comes from NToC, while
            // the display value uses the "ZZZ9" picture and is left-trimmed, so 7 appears as "7".
            // On blur it is checked as an integer with "," as separator.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(21);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", edtCveEjeMT_Visible, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipousuarioaltepcve_Internalname, "Clave usuario", "", "", lblTextblocksubtipousuarioaltepcve_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The user key is 8 characters and is upper-cased on blur. It is followed by a prompt
            // image whose link and visibility come from imgprompt_1216_Link and
            // imgprompt_1216_Visible.
            GxWebStd.gx_single_line_edit( context, edtSubtipoUsuarioGalvelixCve_Internalname, StringUtil.RTrim( A1216SubtipoUsuarioGalvelixCve), StringUtil.RTrim( context.localUtil.Format( A1216SubtipoUsuarioGalvelixCve, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(26);\"", "", "", "", "", edtSubtipoUsuarioGalvelixCve_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoUsuarioGalvelixCve_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_UsuariosGalvelix.htm");
            /* Active images/pictures */
            ClassString = "Image" ;
            StyleString = "" ;
            GxWebStd.gx_bitmap( context, imgprompt_1216_Internalname, "prompt.gif", imgprompt_1216_Link, "", "", "K2B3", imgprompt_1216_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipousuarioaltepnombre_Internalname, "Nombre", "", "", lblTextblocksubtipousuarioaltepnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The name is written with no focus or blur handlers. Its enabled state comes only
            // from edtSubtipoUsuarioGalvelixNombre_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSubtipoUsuarioGalvelixNombre_Internalname, StringUtil.RTrim( A1217SubtipoUsuarioGalvelixNombre), StringUtil.RTrim( context.localUtil.Format( A1217SubtipoUsuarioGalvelixNombre, "@!")), "", "", "", "", "", edtSubtipoUsuarioGalvelixNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoUsuarioGalvelixNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariosaltepstatus_Internalname, "Status", "", "", lblTextblockusuariosaltepstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosGalvelixStatus", A1218UsuariosGalvelixStatus);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'" + sPrefix + "',false,'',0)\"";
            // The status combo is bound to A1218UsuariosGalvelixStatus. After rendering,
            // CurrentValue is set to the same value and the option list is sent to the client as
            // "Values", so the client combo matches the server.
            GxWebStd.gx_combobox_ctrl1( context, cmbUsuariosGalvelixStatus, cmbUsuariosGalvelixStatus_Internalname, A1218UsuariosGalvelixStatus, 1, cmbUsuariosGalvelixStatus_Jsonclick, 0, "", "char", "", 1, cmbUsuariosGalvelixStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(36);\"", "", true, "HLP_UsuariosGalvelix.htm");
            cmbUsuariosGalvelixStatus.CurrentValue = A1218UsuariosGalvelixStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixStatus_Internalname, "Values", (String)(cmbUsuariosGalvelixStatus.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariosaltepobservaciones_Internalname, "Observaciones", "", "", lblTextblockusuariosaltepobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1219UsuariosGalvelixObservaciones", A1219UsuariosGalvelixObservaciones);
            /* Multiple line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The observations are written as a text area 80 columns wide and 4 rows high, with
            // their own focus and blur handlers.
            GxWebStd.gx_html_textarea( context, edtUsuariosGalvelixObservaciones_Internalname, A1219UsuariosGalvelixObservaciones, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(41);\"", 0, 1, edtUsuariosGalvelixObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "300", -1, "", true, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariosalteptipo_Internalname, "Tipo de usuario", "", "", lblTextblockusuariosalteptipo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosGalvelixTipo", A1220UsuariosGalvelixTipo);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'" + sPrefix + "',false,'',0)\"";
            // The type combo follows the same pattern as the status combo: it is rendered, its
            // CurrentValue is set, and its options are sent as "Values".
            GxWebStd.gx_combobox_ctrl1( context, cmbUsuariosGalvelixTipo, cmbUsuariosGalvelixTipo_Internalname, A1220UsuariosGalvelixTipo, 1, cmbUsuariosGalvelixTipo_Jsonclick, 0, "", "char", "", 1, cmbUsuariosGalvelixTipo.Enabled, 0, 0, 3, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(46);\"", "", true, "HLP_UsuariosGalvelix.htm");
            cmbUsuariosGalvelixTipo.CurrentValue = A1220UsuariosGalvelixTipo;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixTipo_Internalname, "Values", (String)(cmbUsuariosGalvelixTipo.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Attribute/Variable Label */
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariosaltepiniciales_Internalname, "Iniciales", "", "", lblTextblockusuariosaltepiniciales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3171UsuariosGalvelixIniciales", A3171UsuariosGalvelixIniciales);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The initials use a picture of 40 "X" characters and a length of 40. Unlike the key
            // fields, they have no upper-case conversion on blur.
            GxWebStd.gx_single_line_edit( context, edtUsuariosGalvelixIniciales_Internalname, StringUtil.RTrim( A3171UsuariosGalvelixIniciales), StringUtil.RTrim( context.localUtil.Format( A3171UsuariosGalvelixIniciales, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(51);\"", "", "", "", "", edtUsuariosGalvelixIniciales_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsuariosGalvelixIniciales_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UsuariosGalvelix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the outer table through wb_table4_15_32136e, which then continues to the grid
            // section.
            wb_table4_15_32136e( true) ;
         }
         else
         {
            wb_table4_15_32136e( false) ;
         }
      }

      /// <summary>
      /// The entry point only runs standaloneStartup. None of the rendering methods above are
      /// called from here.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

   }

}
