/*
 * Runs the web panel that lists owner-change requests. A master page wraps the panel, and the
 * panel's start, event dispatch and drawing go through the overrides below. The form posts back to
 * itself. On each post the comboboxes are filled once, the GXH_ hidden fields written at the close
 * of the previous form are compared with the posted filters to reset paging, and the _EventName
 * hidden field picks the user event to run. Drawing emits the title, top actions, filters and grid
 * columns, then each row through sendrow_782, then the pager, bottom actions and hidden state; the
 * row counters nGXsfl_78_idx and sGXsfl_78_idx are shared by every row step.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the owner-change request list that no piece held: entry,
   /// event dispatch, drawing of the filters, the grid and its rows, the pager and the actions, and
   /// the fields they use.
   /// </summary>
   public partial class wwsolicitudmodificacionpropietario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone instance: it owns a fresh context, loads its data stores and takes
      /// "Default", marks itself IsMain and applies the K2B3 theme.
      /// </summary>
      public wwsolicitudmodificacionpropietario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds an instance inside a caller's context: it reuses that context's "Default" data
      /// store, is not main, and leaves the theme as the caller set it.
      /// </summary>
      public wwsolicitudmodificacionpropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers that hold an instance; executePrivate marks the panel as non-static and
      /// runs the full web request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Each combobox and checkbox gets a fresh control here. PAAH2 later names them and fills
         // their items, so these must exist before PAAH2 runs.
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificacionpropietariostatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudModificacionPropietarioStatus = new GXCombobox();
         cmbSolicitudModificacionPropietarioNacionalidad = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // initialize_properties runs on every request, while the nGotPars guard takes the first
         // web parameter from the request only once per instance.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            nGotPars = 1;
         }
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // The initialized flag limits createObjects and initialize to the first call, so a reused
         // instance does not recreate its controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // An Ajax call loads no master page. Otherwise k2bwwmasterpage3 is loaded by name and
         // gets this object as its data area, and its webExecute carries on the request. cleanup
         // runs in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PAAH2 fills the comboboxes first, so reading and drawing find their items in place.
         PAAH2( ) ;
         // Returns 1 for an Ajax call and 0 otherwise. The Start event and the reading of posted
         // values in STARTAH2 run only for a full request without a web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTAH2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded before it enters the title element, so characters such as <
         // or & in it show as text.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this same page, so every button round-trips here. _EventName
         // starts empty, carries the clicked event's code, and EVTAH2 reads it on the next post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificacionpropietario.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the grid's paging state and the filters as they were drawn. */
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Grid), 4, 0)));
         // These values record paging, the filters and the order exactly as drawn, and
         // FiltersChanged compares them with the posted inputs on the next request. Numbers go
         // through Str at a fixed width and then LTrim, so an order of 1 is stored as "1" rather
         // than "   1".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nFirstRecordOnPage), 15, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.Str( (decimal)(GRID_nEOF), 1, 0)));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Rows), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionPropietarioId), 8, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONPROPIETARIOSTATUS", StringUtil.RTrim( AV8SolicitudModificacionPropietarioStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL", AV9SubtipoPredioModPropietarioCveCatastral);
         // Dates use the "99/99/9999" picture here and in the filter inputs, so the stored text
         // and the shown text agree.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", context.localUtil.Format(AV30FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", context.localUtil.Format(AV31ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA", StringUtil.RTrim( AV34SolicitudModificacionPropietarioUsuarioAlta));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Drawing happens only for a full request with no web error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // All posted events pass through EVTAH2, which splits the event code and calls the
         // matching user event.
         EVTAH2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Declaring an Enter event lets the search button's "EENTER." code be dispatched. EVTAH2
         // runs it only when no filter changed.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicitudmodificacionpropietario.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionPropietario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitudes de modificación de propietario" ;
      }

      protected void Draw( )
      {
         // If an earlier event set a redirect, nothing of the page is written. Otherwise WBAH0
         // draws the upper part and WEAH2 does the refresh and the closing.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBAH0( ) ;
            WEAH2( ) ;
         }
      }

      protected void STARTAH2( )
      {
         // Resets the drawing flags so WBAH0 starts from the title rather than the grid's closing
         // branch. It also clears the context's start marker before the Start event.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Solicitudes de modificación de propietario", 0) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPAH0( ) ;
      }

      protected void WBAH0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // In an Ajax request the calls below still run, but with output turned off.
            disableOutput();
         }
         // When wbEnd holds 78, the same number that names the grid's row counters, this branch
         // closes the grid instead of drawing the page top, and then returns.
         if ( wbEnd == 78 )
         {
            wbEnd = 0;
            // nGXsfl_78_idx points one past the last row sent, so five rows leave it at 6 and
            // nRC_Grid at 5. That count travels back in the nRC_Grid hidden field.
            nRC_Grid = (short)(nGXsfl_78_idx-1);
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The whole grid, columns and rows, is written as one JavaScript source into the
            // GridContainerData hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            /* Pager */
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\""+tblK2btablewwpagingcontainer_Internalname+"\">") ;
            // Each paging button posts its quoted event code, such as 'DOFIRST', and EVTAH2 sends
            // these to E13AH2 through E16AH2. The img*_Visible fields decide which buttons show.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0);
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            context.WriteHtmlText( "</div>") ;
            /* Actions on the selected rows */
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\""+tblK2btableactionsbottomcontainer_Internalname+"\">") ;
            // The task combobox shows AV26Tareas. The Ejecutar button posts
            // BUTTONDISPARETAREAS.CLICK, which EVTAH2 routes to E18AH2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV26Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudModificacionPropietario.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar", imgButtondisparetareas_Jsonclick, 5, "Ejecutar", "", "", "Image_Action", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.");
            context.WriteHtmlText( "</div>") ;
            /* Hidden items: the page and the page count travel with each post. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
            // Both values are written with NToC and no thousand separator, so 1200 pages post back
            // as "1200".
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Returning here keeps the title and filters from being drawn again after the grid has
            // closed.
            return  ;
         }
         // wbLoad is set once the grid columns have been drawn, so a later pass through WBAH0
         // writes nothing more.
         if ( wbLoad )
         {
            return  ;
         }
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, Form.Caption, "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0);
         // The title comes from Form.Caption, and the layout then continues in wb_table2_11_AH2.
         wb_table2_11_AH2( true) ;
      }

      /// <summary>The actions on top: the order, the export, refresh and new-request buttons.</summary>
      protected void wb_table3_15_AH2( bool wbgen )
      {
         // With wbgen false nothing is drawn, yet the closing wb_table3_15_AH2e is still called
         // with the same flag.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenado por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0);
            // The order combobox shows AV10OrderedBy trimmed. The Ordenar button posts
            // VORDEREDBY.CLICK, which EVTAH2 sends to E17AH2, and the refresh image posts REFRESH,
            // which goes to E11AH2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionPropietario.htm");
            GxWebStd.gx_button_ctrl( context, lblK2bgridorder_Internalname+"BTN", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_AH2e( true) ;
         }
         else
         {
            wb_table3_15_AH2e( false) ;
         }
      }

      /// <summary>The filters, the search button and the grid's columns; the rows come with the refresh.</summary>
      protected void wb_table4_46_AH2( bool wbgen )
      {
         if ( wbgen )
         {
            // Each filter row pairs a label with an input bound to an AV variable. The values
            // drawn here are what the GXH_ hidden fields record at the close of the form.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname, "Solicitud", "", "", lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
            context.WriteHtmlText( "</td><td>") ;
            // The id is passed twice: as NToC text for the posted value, and through the
            // "ZZZZZZZ9" picture for display. The picture drops leading zeros, so 42 shows as "42"
            // and 0 as "0".
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificacionpropietarioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudModificacionPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtavSolicitudmodificacionpropietarioid_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavSolicitudmodificacionpropietarioid_Enabled, 0, "text", "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname, "Status", "", "", lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
            context.WriteHtmlText( "</td><td>") ;
            // The status filter draws the combobox filled in PAAH2, where the empty item is the
            // all choice.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificacionpropietariostatus, cmbavSolicitudmodificacionpropietariostatus_Internalname, StringUtil.RTrim( AV8SolicitudModificacionPropietarioStatus), 1, cmbavSolicitudmodificacionpropietariostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificacionpropietariostatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Internalname, "Clave catastral", "", "", lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavSubtipoprediomodpropietariocvecatastral_Internalname, AV9SubtipoPredioModPropietarioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV9SubtipoPredioModPropietarioCveCatastral, "")), "", "", "", "", "", edtavSubtipoprediomodpropietariocvecatastral_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavSubtipoprediomodpropietariocvecatastral_Enabled, 0, "text", "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha desde", "", "", lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
            context.WriteHtmlText( "</td><td>") ;
            // Both date filters use the same "99/99/9999" picture for the value and for the
            // display.
            GxWebStd.gx_single_line_edit( context, edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname, context.localUtil.Format(AV30FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV30FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", edtavFromsolicitudmodificacionpropietariofechacreacion_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled, 0, "text", "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha hasta", "", "", lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavTosolicitudmodificacionpropietariofechacreacion_Internalname, context.localUtil.Format(AV31ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV31ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", edtavTosolicitudmodificacionpropietariofechacreacion_Jsonclick, 0, "Attribute_Filter", "", "", 1, edtavTosolicitudmodificacionpropietariofechacreacion_Enabled, 0, "text", "");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The Buscar button posts the ENTER event. After a filter change, EVTAH2 resets paging
            // and skips the Enter handler.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            context.WriteHtmlText( "</div>") ;
            /* Grid: its columns; the rows come with the refresh. */
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Clearing the container first keeps a second draw from stacking a new set of columns
            // on the first.
            GridContainer.Clear();
            GridContainer.AddObjectProperty("GridName", "Grid");
            // The 22 titles are positional. The five blank ones sit over the checkbox, the
            // display, update and delete images, and the CveFteMT field. The rest follow the order
            // in which sendrow_782 adds each row's cells, so both lists must change together.
            foreach ( string title in new string[] {"", "", "", "", "", "Solicitud", "Fecha", "Status", "Predio", "Clave catastral", "Propietario anterior", "Propietario actual", "Dirección actual", "Persona", "Nombre", "RFC", "Dirección", "Propietario nuevo", "Nueva dirección", "Nacionalidad", "Usuario", "Observaciones"} )
            {
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Title", title);
               GridContainer.AddColumnProperties(GridColumn);
            }
            // Marks the columns as drawn, so WBAH0 returns early on a later pass.
            wbLoad = true;
         }
      }

      protected void SubsflControlProps_782( )
      {
         // Each row control's name is its base name plus the four-digit row suffix, so row 3 gives
         // "vSELECTED_0003" and "SOLICITUDMODIFICACIONPROPIETARIOID_0003". The names must be
         // rebuilt whenever sGXsfl_78_idx changes.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
      }

      void RowEdit( string name , string value , string shown )
      {
         // The object array is positional: name, value and shown text come first, then fixed
         // style, size and flag values, including the number 78. Moving an element changes which
         // property it sets.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {name,value,shown,"","","","","","",(short)0,"Attribute_Grid","","Attribute_Grid",(short)-1,(int)0,(short)0,(short)0,"px",(short)17,"px",(short)0,(short)0,(short)0,(short)78,(short)1,(short)-1,(bool)true,"left"});
      }

      void RowBitmap( string name , string image , string link , int visible , string tooltip , string jsonclick )
      {
         // Image, link, visibility and tooltip sit at fixed positions, together with the K2B3
         // theme and the Image_Action class. jsonclick goes near the end and carries the click
         // code when one is given.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {name,image,link,"","","K2B3",visible,(short)1,"",tooltip,(short)0,(short)-1,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","","","Image_Action","","","",jsonclick,""});
      }

      void RowCombo( GXCombobox combo , string name , string value , string jsonclick )
      {
         // The value is right-trimmed before it reaches the control, so trailing padding from a
         // fixed-length field is not part of the selected value.
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {combo,name,StringUtil.RTrim( value),(short)1,jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute_Grid","","",(bool)true});
      }

      protected void sendrow_782( )
      {
         // Names are set for the row about to be drawn before any cell is added, so every cell
         // gets this row's suffix.
         SubsflControlProps_782( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The checkbox carries AV22Selected as BoolToStr text, along with the checkbox's current
         // Visible and Enabled values.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV22Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", "", "", ""});
         RowBitmap( edtavDisplay_Internalname, AV25Display, edtavDisplay_Link, edtavDisplay_Visible, edtavDisplay_Tooltiptext, "");
         RowBitmap( edtavUpdate_Internalname, AV26Update, edtavUpdate_Link, edtavUpdate_Visible, edtavUpdate_Tooltiptext, "");
         // Only the delete image gets a click code: EVDELETE.CLICK. followed by the row suffix.
         // EVTAH2 later splits this into the event name and the four-digit row number.
         RowBitmap( edtavDelete_Internalname, AV27Delete, edtavDelete_Link, edtavDelete_Visible, edtavDelete_Tooltiptext, "'"+"EVDELETE.CLICK."+sGXsfl_78_idx+"'");
         RowEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), "");
         // Ids go through NToC with no thousand separator, at width 8, or 16 for the property id,
         // and LTrim then drops the padding.
         RowEdit( edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), "");
         RowEdit( edtSolicitudModificacionPropietarioFechaCreacion_Internalname, context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "");
         RowCombo( cmbSolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Internalname, A936SolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Jsonclick);
         RowEdit( edtSubtipoPredioModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")), "");
         RowEdit( edtSubtipoPredioModPropietarioCveCatastral_Internalname, A930SubtipoPredioModPropietarioCveCatastral, "");
         RowEdit( edtSolicitudModificacionPropietarioAnterior_Internalname, StringUtil.RTrim( A938SolicitudModificacionPropietarioAnterior), "");
         RowEdit( edtSolicitudModificacionPropietarioActual_Internalname, StringUtil.RTrim( A939SolicitudModificacionPropietarioActual), "");
         RowEdit( edtSolicitudModificacionPropietarioActualDireccion_Internalname, A940SolicitudModificacionPropietarioActualDireccion, "");
         RowEdit( edtSubtipoPersonaModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")), "");
         RowEdit( edtSubtipoPersonaModPropietarioNombre_Internalname, A932SubtipoPersonaModPropietarioNombre, "");
         RowEdit( edtSubtipoPersonaModPropietarioRFC_Internalname, A933SubtipoPersonaModPropietarioRFC, "");
         RowEdit( edtSubtipoPersonaModPropietarioDireccion_Internalname, A934SubtipoPersonaModPropietarioDireccion, "");
         RowEdit( edtSolicitudModificacionPropietarioNuevo_Internalname, StringUtil.RTrim( A941SolicitudModificacionPropietarioNuevo), "");
         RowEdit( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, A942SolicitudModificacionPropietarioNuevaDireccion, "");
         RowCombo( cmbSolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, A1304SolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick);
         RowEdit( edtSolicitudModificacionPropietarioUsuarioAlta_Internalname, StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta), "");
         RowEdit( edtSolicitudModificacionPropietarioObservaciones_Internalname, A2451SolicitudModificacionPropietarioObservaciones, "");
         // The row joins GridContainer only after all its cells are added, and those cells must
         // follow the column titles set in wb_table4_46_AH2.
         GridContainer.AddRow(GridRow);
         // The index moves to the next row, except on the last page when it would pass the rows
         // per page; there it wraps to 1. With 10 rows per page, 10 becomes 1 on the last page,
         // while 4 becomes 5 anywhere.
         nGXsfl_78_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_78_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_78_idx+1));
         // The suffix is the index padded to four digits, so 5 becomes "0005".
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
         // Names are rebuilt right away, so they already match the next row.
         SubsflControlProps_782( ) ;
      }

      /// <summary>True when a filter or the order posted differs from the one drawn: the grid goes back to its first page.</summary>
      bool FiltersChanged( )
      {
         // Numbers are read with CToN, using "." as the decimal and "," as the thousand separator.
         // Dates are read with CToD, and strings are compared with StrCmp. A difference in any one
         // of the order and the six filters makes the result true.
         return ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV10OrderedBy ))
             || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ",") != Convert.ToDecimal( AV7SolicitudModificacionPropietarioId ))
             || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONPROPIETARIOSTATUS"), AV8SolicitudModificacionPropietarioStatus) != 0 )
             || ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL"), AV9SubtipoPredioModPropietarioCveCatastral) != 0 )
             || ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV30FromSolicitudModificacionPropietarioFechaCreacion )
             || ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION"), 2) != AV31ToSolicitudModificacionPropietarioFechaCreacion )
             || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA"), AV34SolicitudModificacionPropietarioUsuarioAlta) != 0 );
      }

      protected void EVTAH2( )
      {
         // Only POST requests carry events; a GET dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when context.wjLoc already holds a location, when
            // context.nUserReturn is 1, or after an error.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the event: "EREFRESH."
                  // gives type "E" and event "REFRESH.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Paging goes back to the first record whenever any filter or the order changed
                  // since the form was drawn, whatever the event.
                  if ( FiltersChanged( ) )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Events of type "M" are left untouched, including the wbHandled flag. Every
                  // other type is marked handled, and only type "E" goes on to a handler.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a panel event; otherwise the code ends in a row
                        // number.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The dot is stripped before matching, so "REFRESH." is looked up as
                           // "REFRESH".
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              /* Execute user event: Refresh */
                              E11AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // Enter runs only when the posted filters equal those drawn. After a
                              // change the click only resets paging.
                              if ( ! wbErr && ! FiltersChanged( ) )
                              {
                                 /* Execute user event: Enter */
                                 E12AH2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              E13AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              E14AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              E15AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              E16AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              E17AH2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                           {
                              E18AH2 ();
                           }
                        }
                        else
                        {
                           /* A row's event: its row number comes after the event's name. */
                           sEvtType = StringUtil.Right( sEvt, 4);
                           // "VDELETE.CLICK.0003" splits into the row "0003", kept in sEvtType,
                           // and the event "VDELETE.CLICK.", kept in sEvt.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        }
                     }
                     // Every non-"M" event is marked handled, whether or not a handler matched.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEAH2( )
      {
         // After a redirect nothing more is written. Otherwise Refresh runs, and the form is
         // closed with its hidden fields only when nGXWrapped is 1 and the refresh set no
         // redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PAAH2( )
      {
         // nDonePA limits the combobox setup to one pass per instance, so items are not added
         // twice.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The order keys are padded to four characters: "   0" is labelled Solicitud and "
            // 1" is labelled Status.
            cmbavOrderedby.addItem("   0", "Solicitud", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // Keys 1 to 6 are the values AV26Tareas can hold when the Ejecutar button posts.
            cmbavTareas.addItem("1", "Enviar a revisión", 0);
            cmbavTareas.addItem("2", "Cancelar", 0);
            cmbavTareas.addItem("3", "Registrar solicitud", 0);
            cmbavTareas.addItem("4", "Regresar a solicitud", 0);
            cmbavTareas.addItem("5", "Exportación", 0);
            cmbavTareas.addItem("6", "Importación", 0);
            cmbavSolicitudmodificacionpropietariostatus.Name = "vSOLICITUDMODIFICACIONPROPIETARIOSTATUS";
            cmbavSolicitudmodificacionpropietariostatus.WebTags = "";
            // The empty key, labelled as all, is the status filter's value when no status is
            // chosen.
            cmbavSolicitudmodificacionpropietariostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("N", "Nueva", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("E", "Enviada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudmodificacionpropietariostatus.addItem("R", "Rechazada", 0);
            // The row controls take the suffix current at this point, which is "0001" on a fresh
            // instance. SubsflControlProps_782 rebuilds the per-row names in the *_Internalname
            // fields.
            GXCCtl = "vSELECTED_" + sGXsfl_78_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_" + sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioStatus.Name = GXCCtl;
            cmbSolicitudModificacionPropietarioStatus.WebTags = "";
            // The grid's status combobox has the same codes as the filter, but no empty item.
            cmbSolicitudModificacionPropietarioStatus.addItem("N", "Nueva", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("E", "Enviada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudModificacionPropietarioStatus.addItem("R", "Rechazada", 0);
            GXCCtl = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_" + sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioNacionalidad.Name = GXCCtl;
            cmbSolicitudModificacionPropietarioNacionalidad.WebTags = "";
            cmbSolicitudModificacionPropietarioNacionalidad.addItem("M", "Mexicana", 0);
            cmbSolicitudModificacionPropietarioNacionalidad.addItem("E", "Extranjero", 0);
            // Focus starts on the order combobox.
            GX_FocusControl = cmbavOrderedby_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }


      private short GXt_int4 ;
      private long A929SubtipoPredioModPropietarioId ;
      private int AV7SolicitudModificacionPropietarioId ;
      /// <summary>
      /// The chosen order key, drawn in the order combobox and recorded in GXH_vORDEREDBY.
      /// </summary>
      private short AV10OrderedBy ;
      /// <summary>
      /// Feeds each row's checkbox when sendrow_782 draws it.
      /// </summary>
      private bool AV22Selected ;
      /// <summary>
      /// The task chosen in the bottom combobox, one of the keys 1 to 6 set in PAAH2.
      /// </summary>
      private short AV26Tareas ;
      private string cmbavTareas_Internalname = "vTAREAS" ;
      private string cmbavTareas_Jsonclick = "" ;
      private string imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS" ;
      private string imgButtondisparetareas_Jsonclick = "" ;
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// AV22CurrentPage and AV23K2BMaxPages are written as hidden items under the grid, so they
      /// return with each post.
      /// </summary>
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// Offset of the first record shown. EVTAH2 sets it to 0 after a filter change, and it
      /// travels in the GRID_nFirstRecordOnPage hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private GXMasterPage MasterPageObj ;
      private string bttAplicar_Tooltiptext ;
      private string bttCancelar_Tooltiptext ;
      private string bttHojavaluatoria_Tooltiptext ;
      private string imgCrearsolicitudmodpropietario_Internalname ;
      private string imgCrearsolicitudmodpropietario_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Tooltiptext ;
      private string imgReport_Tooltiptext ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudModificacionPropietarioNacionalidad ;
      private GXCombobox cmbSolicitudModificacionPropietarioStatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificacionpropietariostatus ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavDelete_Enabled ;
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Stays 0 until webExecute has run createObjects and initialize, then becomes 1.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Stays 0 until INITWEB has taken the first web parameter.
      /// </summary>
      private short nGotPars ;
      private short nGXsfl_78_fel_idx ;
      /// <summary>
      /// nGXsfl_78_idx and sGXsfl_78_idx hold the same row number, one as a number from 1 and the
      /// other as four padded digits. sendrow_782 advances them together.
      /// </summary>
      private short nGXsfl_78_idx=1 ;
      private string sGXsfl_78_fel_idx="0001" ;
      private string sGXsfl_78_idx="0001" ;
      /// <summary>
      /// Number of rows sent, set when the grid closes and written to the nRC_Grid hidden field.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// When 1, sendrow_782 wraps the row index back to 1 once it passes the rows per page.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// Written to the GRID_Rows hidden field at the close of the form.
      /// </summary>
      private short subGrid_Rows ;
      /// <summary>
      /// Holds 78 when WBAH0 is to close the grid. STARTAH2 and the closing branch reset it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
   }

}
