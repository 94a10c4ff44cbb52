/*
 * Drives one request of the property-merge panel and draws its frame. webExecute initialises the
 * object once and runs INITWEB. On a full request it loads the master page, hands it this panel as
 * data area and runs it. After an Ajax request it writes either a JSON reply or a redirect.
 * Drawing goes through WB8U0 and the wb_table methods; each writes markup only when its flag is
 * true and always calls its matching end method, so the chain runs to its end even after the
 * markup is already out. wbLoad, wbEnd and nGXWrapped are the state these methods share.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the merge panel that its pieces call and do not hold, after the division
   /// panel (paneldivisionpredios): the request cycle (webExecute, the start event, the event
   /// dispatch, the form's head and close), the page drawing WB8U0 and the tables that the given
   /// chain opens and does not hold: the filters with the search button (table 3), the paging of
   /// the properties grid (table 4) and the multiple selection with its add/remove images, the
   /// grid of the chosen properties and the button that creates the merge request (table 5).
   /// </summary>
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // On an Ajax call the master page is skipped entirely.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built from this request's handle, data stores and
            // HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            if ( context.isAjaxRequest( ) )
            {
               // WB8U0 turns output off on Ajax requests; it is turned back on here so that the
               // reply can be written.
               enableOutput();
               // An empty wjLoc means no redirect was asked for, so the JSON reply is sent.
               // Otherwise the headers are written before the redirect and the queued Ajax
               // commands.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, Ajax or not.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA8U2 always runs first. START8U2 runs only on a full request with no web error. The
         // returned value is 1 for an Ajax call and 0 otherwise.
         PA8U2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8U2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when a dynamic URL is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // When wrapped (nGXWrapped 1), the master page styles and the form element are left out.
         // RenderHtmlCloseForm uses the same test, so the form is closed only when it was opened.
         if ( ! ( nGXWrapped == 1 ) )
         {
            MasterPageObj.master_styles();
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // FormProcess is cleared just before it is spliced into the body tag, so the tag gets no
         // extra text from it here.
         FormProcess = "";
         context.WriteHtmlText( "<body class=\"Form\""+FormProcess+">") ;
         context.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("panelfusionarpredios.aspx") +"\" class=\"Form\">") ;
            // The three event fields are written empty.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The row counts of both grids go out as whole numbers of up to four digits; for example,
         // 12 rows are written as "12". The multiple-selection count is set in wb_table5_63_8U2.
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridprediocatastro23), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Selectedgrid_multipleselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Selectedgrid_multipleselection), 4, 0, ".", "")));
         // The paging and reload flags of the properties grid are written as text by BoolToStr.
         GxWebStd.gx_hidden_field( context, "vHASNEXTPAGE_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV413HasNextPage_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "vRELOAD_GRIDPREDIOCATASTRO23", StringUtil.BoolToStr( AV407Reload_GridPredioCatastro23));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These calls come before the closing tag, so their output stays inside the form when the
         // form is written.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         // Same guard as ExecuteStartEvent: WE8U2 is skipped on Ajax calls and after a web error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            WE8U2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT8U2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // No Enter event is declared; the panel's buttons and images carry their own event names.
         return false ;
      }

      public override String GetPgmname( )
      {
         return "PanelFusionarPredios" ;
      }

      public override String GetPgmdesc( )
      {
         return "Panel Fusionar Predios" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("panelfusionarpredios.aspx") ;
      }

      protected void START8U2( )
      {
         // Resetting wbLoad makes the next WB8U0 call write the full markup, and wbEnd 0 means no
         // grid is waiting to be closed.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("Description", "Panel Fusionar Predios", 0) ;
         // With wjLoc cleared, webExecute sends JSON rather than a redirect unless something sets
         // a location again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUP8U0 runs last, after all the flags have been reset.
         STRUP8U0( ) ;
      }

      protected void WB8U0( )
      {
         // Output is turned off while drawing for an Ajax request; webExecute turns it back on
         // before writing the reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // A wrapped panel has no master page writing its head, so it writes the headers and
            // opens the form itself.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The two Section divs opened here are closed in wb_table1_4_8U2e.
            wb_table1_4_8U2( true) ;
         }
         else
         {
            // Later calls pass false: the chain runs again without writing markup, so closing
            // steps such as the wbEnd check in wb_table5_63_8U2 still run.
            wb_table1_4_8U2( false) ;
         }
      }

      protected void wb_table1_4_8U2e( bool wbgen )
      {
         // The divs are closed only when they were opened by the same pass.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
         // wbLoad is set even when nothing was written, so every later WB8U0 call takes the
         // no-markup branch.
         wbLoad = true;
      }

      /// <summary>The filters (cadastral key, status, owner) and the search button.</summary>
      protected void wb_table3_13_8U2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The cadastral key edit takes up to 25 characters and the contributor edit up to 100.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_Filters", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Filter";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediocvecatastral_filter_Internalname, "Clave catastral", "", "", lblTextblock_var_prediocvecatastral_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Filter";
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_filter_Internalname, AV444PredioCveCatastral_Filter, StringUtil.RTrim( context.localUtil.Format( AV444PredioCveCatastral_Filter, "")), "", "", "", "", "", edtavPrediocvecatastral_filter_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Filter";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediostatus_filter_Internalname, "Status", "", "", lblTextblock_var_prediostatus_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Filter";
            // The combo shows AV445PredioStatus_Filter trimmed at the right.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPrediostatus_filter, cmbavPrediostatus_filter_Internalname, StringUtil.RTrim( AV445PredioStatus_Filter), 1, cmbavPrediostatus_filter_Jsonclick, 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Filter";
            GxWebStd.gx_label_ctrl( context, lblTextblock_var_prediocontribuyentenombre_filter_Internalname, "Contribuyente", "", "", lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Filter";
            GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_filter_Internalname, AV446PredioContribuyenteNombre_Filter, StringUtil.RTrim( context.localUtil.Format( AV446PredioContribuyenteNombre_Filter, "")), "", "", "", "", "", edtavPrediocontribuyentenombre_filter_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            // Buscar raises SEARCH(GRIDPREDIOCATASTRO23) for the properties grid.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "E\\'SEARCH(GRIDPREDIOCATASTRO23)\\'.", "", "", context.GetButtonType( ), "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
         // The end method runs whether or not the markup was written.
         wb_table3_13_8U2e( wbgen) ;
      }

      /// <summary>The paging of the properties grid: previous, the current page, next.</summary>
      protected void wb_table4_50_8U2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_PagingContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image_PagingButton";
            StyleString = "";
            // Each paging image takes its visibility from its own field, so the previous or next
            // arrow can be hidden on its own.
            GxWebStd.gx_bitmap( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "", "", "", "", "K2B3", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "", "Anterior", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGPREVIOUS(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", "", "", "", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_Paging";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Página ", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Paging";
            // The current page is shown as up to four digits, so page 3 is written as "3".
            // edtavCurrentpage_gridprediocatastro23_Enabled decides whether the field can be
            // edited.
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0, ".", "")), "", "", "", "", "", edtavCurrentpage_gridprediocatastro23_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCurrentpage_gridprediocatastro23_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image_PagingButton";
            GxWebStd.gx_bitmap( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "", "", "", "", "K2B3", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "", "Próxima", 0, 0, 0, "", 0, "", 0, 0, 5, imgI_pagingnextctrol_gridprediocatastro23_Jsonclick, "E\\'PAGINGNEXT(GRIDPREDIOCATASTRO23)\\'.", StyleString, ClassString, "", "", "", "", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
         wb_table4_50_8U2e( wbgen) ;
      }

      /// <summary>
      /// The multiple selection: the images that add the ticked rows to the chosen properties or
      /// remove them, the grid of the chosen properties (its data written once it is loaded,
      /// wbEnd 73), their XML (the field S222 reads) and the button that creates the request.
      /// </summary>
      protected void wb_table5_63_8U2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_MultipleSelection", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Image_Action";
            StyleString = "";
            // The add and remove images are always visible, unlike the paging arrows.
            GxWebStd.gx_bitmap( context, imgMultipleselection_add_Internalname, "", "", "", "", "K2B3", 1, 1, "", "Agregar", 0, 0, 0, "", 0, "", 0, 0, 5, imgMultipleselection_add_Jsonclick, "E\\'ADD(MULTIPLESELECTION)\\'.", StyleString, ClassString, "", "", "", "", "HLP_PanelFusionarPredios.htm");
            GxWebStd.gx_bitmap( context, imgMultipleselection_remove_Internalname, "", "", "", "", "K2B3", 1, 1, "", "Quitar", 0, 0, 0, "", 0, "", 0, 0, 5, imgMultipleselection_remove_Jsonclick, "E\\'REMOVE(MULTIPLESELECTION)\\'.", StyleString, ClassString, "", "", "", "", "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The container follows the panel's wrapped mode.
            Selectedgrid_multipleselectionContainer.SetWrapped(nGXWrapped);
            Selectedgrid_multipleselectionContainer.AddObjectProperty("GridName", "Selectedgrid_multipleselection");
            Selectedgrid_multipleselectionContainer.AddObjectProperty("Class", "Grid_WorkWith");
         }
         // wbEnd is set back to 0 at once, so the container data is written only one time per
         // load.
         if ( wbEnd == 73 )
         {
            wbEnd = 0;
            // nGXsfl_73_idx points one past the last row, so after three rows it is 4 and the
            // count is 3. RenderHtmlCloseForm sends this count.
            nRC_Selectedgrid_multipleselection = (short)(nGXsfl_73_idx-1);
            context.WriteHtmlText( "<div id=\""+"Selectedgrid_multipleselectionContainerDiv"+"\">"+"</div>") ;
            // The whole grid goes as JavaScript source into a hidden field beside its empty div.
            GxWebStd.gx_hidden_field( context, "Selectedgrid_multipleselectionContainerData", Selectedgrid_multipleselectionContainer.ToJavascriptSource());
         }
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The chosen properties travel as XML in a hidden field, not in a visible control.
            GxWebStd.gx_hidden_field( context, edtavXmlitems_multipleselection_Internalname, AV402XMLItems_MultipleSelection);
            ClassString = "Button_Standard";
            StyleString = "";
            // The button raises E_CREARSOLICITUDFUSION.
            GxWebStd.gx_button_ctrl( context, bttCrearsolicitudfusion_Internalname, "", "Crear solicitud de fusión", bttCrearsolicitudfusion_Jsonclick, 5, "Crear solicitud de fusión", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_CREARSOLICITUDFUSION\\'.", "", "", context.GetButtonType( ), "HLP_PanelFusionarPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
         // This table ends by calling the end method of table 2, so it is the last piece drawn
         // inside that table.
         wb_table2_9_8U2e( wbgen) ;
      }
   }
}
