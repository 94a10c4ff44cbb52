/*
 * Serves a web panel that lists the active properties of the user's tax office in a paged grid,
 * with filters, a selection action and a download action. A request enters through execute or
 * webExecute, which builds the controls once, reads the first parameter and, outside Ajax calls,
 * hands drawing to the master page. ExecuteStartEvent fills the combo and starts the page,
 * DispatchEvents runs the posted event, and RenderHtmlContent draws the filters, the grid columns
 * and then the pager. The rows come through panelsolicitudmodificacionpropietario__default, whose
 * statement holds only the conditions of filters with a value and whose parameters are bound in
 * that same order; each fetched row lands in the one-element H00AE2 arrays created in initialize.
 * Flags such as initialized, nDonePA, wbLoad and wbEnd are shared across these calls and keep a
 * step from running twice.
 */
using System;
using System.Data;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the owner-change panel that its pieces call and do not hold: the request
   /// entry, the event dispatch, the drawing of the filters, the grid of properties and its pager,
   /// the fields, and the data helper of the list (the active properties of the user's tax office,
   /// narrowed by the filters that hold a value).
   /// </summary>
   public partial class panelsolicitudmodificacionpropietario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the main object of the request: it creates its own context and loads
      /// the data stores, and IsMain true makes cleanup close the connections that this context
      /// opened.
      /// </summary>
      public panelsolicitudmodificacionpropietario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds the page on a caller's context without loading data stores; IsMain false makes
      /// cleanup leave the connections open, because they belong to that caller.
      /// </summary>
      public panelsolicitudmodificacionpropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for running the page directly; it goes through executePrivate so the page is
      /// marked as not static before webExecute runs.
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

      /// <summary>
      /// Creates the status combo and the row checkbox. webExecute calls this only before the first
      /// initialize, and PAAE2 fills both later, so they must exist before ExecuteStartEvent runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavPrediostatus = new GXCombobox();
         chkavMultirowitemselected_gridprediocatastro23 = new GXCheckbox();
      }

      /// <summary>
      /// Sets the control names again on every call, but reads the first request parameter only
      /// once: nGotPars stays 1 afterwards, so gxfirstwebparm keeps the value read the first time.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            nGotPars = 1;
         }
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs a whole request. The initialized flag, set to 1 at the end of initialize, limits
      /// createObjects and initialize to the first call on this instance.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip the master page, so no full page is built for them. A normal request
         // loads k2bwwmasterpage3 by name and hands it this object as its data area, which the
         // master page calls back to draw.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         // Runs on every path, Ajax or not, so cursors are closed and, for the main object, the
         // connections are released.
         cleanup();
      }

      /// <summary>
      /// Fills the combo and checkbox on every call, then starts the page only for a full request
      /// with no web error; the returned 1 or 0 tells the caller whether this was an Ajax call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAAE2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTAE2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to this page's own link. The empty _EventName field is what EVTAE2
         // reads on the next post to learn which button was pressed.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("panelsolicitudmodificacionpropietario.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables: the rows drawn, which the selection reads back. */
         GxWebStd.gx_hidden_field( context, "nRC_Gridprediocatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(nRC_Gridprediocatastro23), 4, 0)));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Draws under the same test that ExecuteStartEvent applies before STARTAE2: not an Ajax call
      /// and no web error.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Every posted event, from the buttons and from the pager alike, goes through EVTAE2.
         EVTAE2( ) ;
      }

      /// <summary>
      /// Declares an ENTER event, which is the event the Buscar button posts.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Same link as the form's action, so the page always refers to itself by one address.
         return formatLink("panelsolicitudmodificacionpropietario.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "PanelSolicitudModificacionPropietario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de modificación de propietario" ;
      }

      protected void Draw( )
      {
         // Draws nothing while a redirect is pending. Otherwise WBAE0 writes the fixed layout and
         // WEAE2 then loads the rows.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBAE0( ) ;
            WEAE2( ) ;
         }
      }

      /// <summary>
      /// The filters, the actions and the grid's columns. Each row sent calls this again, and once
      /// the rows are loaded (wbEnd) the grid's data and the pager are written.
      /// </summary>
      protected void WBAE0( )
      {
         // During an Ajax request output is disabled, so the markup written below is held back.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When wbEnd is 44, this call only closes the grid: it resets wbEnd to 0 so the next call
         // draws from the start, records the row count, writes the grid data and then the pager,
         // and returns.
         if ( wbEnd == 44 )
         {
            /* The grid's rows are loaded: its data, and the pager below it. */
            wbEnd = 0;
            // nGXsfl_44_idx points one past the last row sent, so subtracting 1 gives the count:
            // after 10 rows the index is 11 and nRC_Gridprediocatastro23 becomes 10.
            // RenderHtmlCloseForm posts this count back with four digits.
            nRC_Gridprediocatastro23 = (short)(nGXsfl_44_idx-1);
            Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
            // The whole grid, columns and rows, travels to the browser as one hidden field in
            // JavaScript form, named after the grid.
            GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            wb_table_paging_AE2( ) ;
            return  ;
         }
         // wbLoad turns true at the end of the first full draw, so any later call returns here
         // instead of writing the filters and columns a second time, until STARTAE2 clears it.
         if ( wbLoad )
         {
            return  ;
         }
         context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         /* Filters */
         context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
         GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_filter_Internalname, "Clave catastral", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // Each filter box shows the current filter value, so a post-back keeps what was typed.
         // Its last argument, 25, equals the size of the @lV147PredioCveCatastral_Filter parameter
         // in the data helper; the street, number and taxpayer boxes below match their parameters
         // the same way (50, 20, 100).
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_filter_Internalname, AV147PredioCveCatastral_Filter, AV147PredioCveCatastral_Filter, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 25);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_filter_Internalname, "Fecha de alta desde", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // An empty date is DateTime.MinValue, shown through the 99/99/9999 picture. The data
         // helper reads MinValue as no lower bound and leaves that condition out.
         GxWebStd.gx_single_line_edit( context, edtavPredioaltafecha_filter_Internalname, context.localUtil.Format(AV148PredioAltaFecha_Filter, "99/99/9999"), context.localUtil.Format(AV148PredioAltaFecha_Filter, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_filter1_Internalname, "hasta", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         // The upper date works the same way. With both dates set, rows whose registration date
         // lies between them, both ends included (>= and <=), are kept; a from-date later than the
         // to-date matches no row.
         GxWebStd.gx_single_line_edit( context, edtavPredioaltafecha_filter1_Internalname, context.localUtil.Format(AV149PredioAltaFecha_Filter1, "99/99/9999"), context.localUtil.Format(AV149PredioAltaFecha_Filter1, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_filter_Internalname, "Calle", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocalle_filter_Internalname, AV150PredioCalle_Filter, AV150PredioCalle_Filter, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 50);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_filter_Internalname, "Número exterior", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavPredionumext_filter_Internalname, AV151PredioNumExt_Filter, AV151PredioNumExt_Filter, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 20);
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_filter_Internalname, "Contribuyente", "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavPrediocontribuyentenombre_filter_Internalname, AV152PredioContribuyenteNombre_Filter, AV152PredioContribuyenteNombre_Filter, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 100);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         // Buscar posts ENTER, which EVTAE2 only marks as handled. The new filter values reach the
         // query through the refresh that WEAE2 runs when the page is drawn.
         GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
         context.WriteHtmlText( "</div>") ;
         /* Actions */
         context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
         // Seleccionar and Descargar post the quoted event names that EVTAE2 sends to E12AE2 and
         // E11AE2.
         GxWebStd.gx_button_ctrl( context, bttSeleccionar_Internalname, "", "Seleccionar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "E'DOSELECCIONAR'.");
         GxWebStd.gx_button_ctrl( context, bttDescarga_Internalname, "", "Descargar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "E'DODODESCARGA'.");
         context.WriteHtmlText( "</div>") ;
         /* Grid: its columns; the rows come with the refresh. */
         context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"Gridprediocatastro23ContainerDiv\">") ;
         // The container is cleared before the columns are added, so drawing again does not pile
         // up columns. The order of the AddGridColumn calls is the order of the grid's columns.
         Gridprediocatastro23Container.Clear();
         Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
         AddGridColumn( "", 1) ;
         // Municipio and Predio are added with visible 0, in line with edtavCveftemt_Visible and
         // edtavPredioid_Visible being 0 in init_default_properties; every other column is shown.
         AddGridColumn( "Municipio", 0) ;
         AddGridColumn( "Predio", 0) ;
         AddGridColumn( "Clave catastral", 1) ;
         AddGridColumn( "Fecha de alta", 1) ;
         AddGridColumn( "Estado", 1) ;
         AddGridColumn( "Calle", 1) ;
         AddGridColumn( "Número", 1) ;
         AddGridColumn( "Contribuyente", 1) ;
         AddGridColumn( "Dirección del propietario", 1) ;
         AddGridColumn( "Superficie terreno", 1) ;
         AddGridColumn( "Superficie construcción", 1) ;
         AddGridColumn( "Valor terreno", 1) ;
         AddGridColumn( "Valor construcción", 1) ;
         AddGridColumn( "Valor catastral", 1) ;
         wbLoad = true;
      }

      /// <summary>
      /// Adds one column with its title and a visibility flag. The flag is sent as text with no
      /// decimals, so 1 becomes "1" and 0 becomes "0".
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is made for each call, in the form that suits an Ajax or a full
         // request.
         Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridprediocatastro23Column.AddObjectProperty("Title", title);
         Gridprediocatastro23Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
      }

      /// <summary>
      /// The pager: previous, the page number and next, each button drawn while S172 left it
      /// visible. The page travels with each post in its own field.
      /// </summary>
      protected void wb_table_paging_AE2( )
      {
         context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING_GRIDPREDIOCATASTRO23\">") ;
         // The previous button's visibility comes from
         // imgI_pagingpreviousctrol_gridprediocatastro23_Visible, which starts at 1 in
         // init_default_properties. Its event 'DOPREVIOUSPAGE' runs E14AE2.
         GxWebStd.gx_button_ctrl( context, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgI_pagingpreviousctrol_gridprediocatastro23_Visible, 1, "standard", "E'DOPREVIOUSPAGE'.");
         // Shows the page as at most four digits, with LTrim removing the padding that Str adds:
         // page 3 reads "Página 3".
         GxWebStd.gx_label_ctrl( context, lblPagina_gridprediocatastro23_Internalname, "Página "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)), "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0);
         // The same page number is posted back in a hidden field named
         // vCURRENTPAGE_GRIDPREDIOCATASTRO23, so the next request knows which page was shown.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_gridprediocatastro23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0, ".", "")));
         // The next button works like the previous one; its event 'DONEXTPAGE' runs E13AE2.
         GxWebStd.gx_button_ctrl( context, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgI_pagingnextctrol_gridprediocatastro23_Visible, 1, "standard", "E'DONEXTPAGE'.");
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Clears the draw flags so that WBAE0 writes the full layout again, sets the title and the
      /// description meta, and then runs the start event.
      /// </summary>
      protected void STARTAE2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Solicitud de modificación de propietario", 0) ;
         Form.Caption = "Solicitud de modificación de propietario";
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start, and read the posted values. */
         STRUPAE0( ) ;
      }

      /// <summary>Runs the posted event (the name in _EventName).</summary>
      protected void EVTAE2( )
      {
         // Events are read only from a POST, and only when no redirect location is set,
         // nUserReturn is not 1 and no error is flagged.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name means a plain post, and nothing is dispatched.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "E'DONEXTPAGE'." gives type E and the name 'DONEXTPAGE'. with a final dot; the
                  // dot is then stripped so the name matches the branches below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type M is left alone entirely and is not marked handled. Every other type ends
                  // with wbHandled set to 1, even when its name matches no branch.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR, ENTER and LSCR run only dynload_actions, which does nothing
                           // here, so their effect comes from the refresh done when the page is
                           // drawn.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DODODESCARGA'") == 0 )
                           {
                              context.wbHandled = 1;
                              // Each user event calls dynload_actions first and then its own
                              // handler; 'DODODESCARGA' runs E11AE2.
                              dynload_actions( ) ;
                              /* Execute user event: 'DoDoDescarga' */
                              E11AE2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOSELECCIONAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoSeleccionar' */
                              E12AE2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXTPAGE'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoNextPage' */
                              E13AE2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUSPAGE'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoPreviousPage' */
                              E14AE2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // ENTER skips even dynload_actions when wbErr is set.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEAE2( )
      {
         // Rows are loaded only when no redirect is pending, the same test that Draw makes.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>The items of the status combo of the grid's rows.</summary>
      protected void PAAE2( )
      {
         // nDonePA limits this to one run per instance, so repeated calls do not add duplicate
         // items to the combo.
         if ( nDonePA == 0 )
         {
            // The name vPREDIOSTATUS matches cmbavPrediostatus_Internalname set in
            // init_default_properties.
            cmbavPrediostatus.Name = "vPREDIOSTATUS";
            cmbavPrediostatus.WebTags = "";
            cmbavPrediostatus.addItem("A", "Alta", 0);
            cmbavPrediostatus.addItem("B", "Baja", 0);
            cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
            chkavMultirowitemselected_gridprediocatastro23.Name = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23";
            chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
            chkavMultirowitemselected_gridprediocatastro23.Caption = "";
            // A ticked row posts "true" for this checkbox.
            chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "true";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFAE2( ) ;
      }

      protected void cleanup( )
      {
         // Cursors are closed first. Connections are closed only for the main object, so a page
         // running on a caller's context leaves that context usable.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize_properties( )
      {
         // Runs again on every request through INITWEB, so names and visibility flags start from
         // the same defaults each time.
         init_default_properties( ) ;
      }

      protected void init_default_properties( )
      {
         // Gives every control the internal name under which it is written and read back. For
         // example, the page number is written under vCURRENTPAGE_GRIDPREDIOCATASTRO23.
         lblTextblockprediocvecatastral_filter_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL_FILTER";
         edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
         lblTextblockpredioaltafecha_filter_Internalname = "TEXTBLOCKPREDIOALTAFECHA_FILTER";
         edtavPredioaltafecha_filter_Internalname = "vPREDIOALTAFECHA_FILTER";
         lblTextblockpredioaltafecha_filter1_Internalname = "TEXTBLOCKPREDIOALTAFECHA_FILTER1";
         edtavPredioaltafecha_filter1_Internalname = "vPREDIOALTAFECHA_FILTER1";
         lblTextblockprediocalle_filter_Internalname = "TEXTBLOCKPREDIOCALLE_FILTER";
         edtavPrediocalle_filter_Internalname = "vPREDIOCALLE_FILTER";
         lblTextblockpredionumext_filter_Internalname = "TEXTBLOCKPREDIONUMEXT_FILTER";
         edtavPredionumext_filter_Internalname = "vPREDIONUMEXT_FILTER";
         lblTextblockprediocontribuyentenombre_filter_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE_FILTER";
         edtavPrediocontribuyentenombre_filter_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_FILTER";
         tblFilters_Internalname = "FILTERS";
         bttSearch_Internalname = "SEARCH";
         bttSeleccionar_Internalname = "SELECCIONAR";
         bttDescarga_Internalname = "DESCARGA";
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23";
         edtavCveftemt_Internalname = "vCVEFTEMT";
         edtavPredioid_Internalname = "vPREDIOID";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA";
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS";
         edtavPrediocalle_Internalname = "vPREDIOCALLE";
         edtavPredionumext_Internalname = "vPREDIONUMEXT";
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE";
         edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO";
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO";
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION";
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE";
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE";
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE";
         edtavCurrentpage_gridprediocatastro23_Internalname = "vCURRENTPAGE_GRIDPREDIOCATASTRO23";
         imgI_pagingpreviousctrol_gridprediocatastro23_Internalname = "I_PAGINGPREVIOUSCTROL_GRIDPREDIOCATASTRO23";
         imgI_pagingnextctrol_gridprediocatastro23_Internalname = "I_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23";
         lblPagina_gridprediocatastro23_Internalname = "PAGINA_GRIDPREDIOCATASTRO23";
         Form.Internalname = "FORM";
         // The CveFteMT and PredioId cells are hidden (0), matching the Municipio and Predio
         // columns added with visible 0; the other cells start at -1.
         edtavCveftemt_Visible = 0;
         edtavPredioid_Visible = 0;
         edtavPrediocvecatastral_Visible = -1;
         edtavPredioaltafecha_Visible = -1;
         edtavPrediocalle_Visible = -1;
         edtavPredionumext_Visible = -1;
         edtavPrediocontribuyentenombre_Visible = -1;
         edtavPrediodireccionpropietario_Visible = -1;
         edtavPrediototalterreno_Visible = -1;
         edtavPrediototalconstruccion_Visible = -1;
         edtavPredioterrenoimporte_Visible = -1;
         edtavPredioconstruccionimporte_Visible = -1;
         edtavPrediocatastralimporte_Visible = -1;
         // Both paging buttons start visible, and the grid starts as not being on its last page
         // (Islastpage 0).
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         subGridprediocatastro23_Class = "Grid";
         subGridprediocatastro23_Backcolorstyle = 0;
         subGridprediocatastro23_Allbackcolor = (int)(0xFFFFFF);
         subGridprediocatastro23_Islastpage = 0;
      }

      public override void initialize( )
      {
         // Sets every string to empty and every date to DateTime.MinValue. The data helper reads
         // these as no filter, so a first request lists every active property of the tax office.
         sPrefix = "";
         gxfirstwebparm = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_FocusControl = "";
         GXCCtl = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         subGridprediocatastro23_Linesclass = "";
         // The row suffix starts as "0001", the four-digit text of row 1, in step with
         // nGXsfl_44_fel_idx starting at 1.
         sGXsfl_44_fel_idx = "0001";
         AV147PredioCveCatastral_Filter = "";
         AV150PredioCalle_Filter = "";
         AV151PredioNumExt_Filter = "";
         AV152PredioContribuyenteNombre_Filter = "";
         lV147PredioCveCatastral_Filter = "";
         lV150PredioCalle_Filter = "";
         lV151PredioNumExt_Filter = "";
         lV152PredioContribuyenteNombre_Filter = "";
         AV148PredioAltaFecha_Filter = DateTime.MinValue;
         AV149PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV159ValTexPref = "";
         AV161ACTSISCANC = "";
         AV162ExistePref = "";
         AV163PredioBloqueado = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV133CveFteMT = "";
         AV135PredioCveCatastral = "";
         AV136PredioAltaFecha = DateTime.MinValue;
         AV137PredioStatus = "";
         AV138PredioCalle = "";
         AV139PredioNumExt = "";
         AV140PredioContribuyenteNombre = "";
         AV141PredioDireccionPropietario = "";
         A1CveFteMT = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A276PredioStatus = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A250PredioContribuyenteNombre = "";
         A651PredioDireccionPropietario = "";
         edtavCveftemt_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPredioaltafecha_Jsonclick = "";
         cmbavPrediostatus_Jsonclick = "";
         edtavPrediocalle_Jsonclick = "";
         edtavPredionumext_Jsonclick = "";
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediodireccionpropietario_Jsonclick = "";
         edtavPrediototalterreno_Jsonclick = "";
         edtavPrediototalconstruccion_Jsonclick = "";
         edtavPredioterrenoimporte_Jsonclick = "";
         edtavPredioconstruccionimporte_Jsonclick = "";
         edtavPrediocatastralimporte_Jsonclick = "";
         AV127HttpRequest = new GxHttpRequest( context);
         // AV158Context's Fuentedatos value is passed to the data helper as the tax office key and
         // is bound to @AV158Context__Fuentedatos, which every query requires.
         AV158Context = new SdtK2BContext(context);
         Gridprediocatastro23Container = new GXWebGrid( context);
         Gridprediocatastro23Row = new GXWebRow();
         // Each H00AE2 array has exactly one slot. getResults overwrites slot 0 for every fetched
         // row, so a row's values must be copied out before the next fetch.
         H00AE2_A1CveFteMT = new string[] {""} ;
         H00AE2_A276PredioStatus = new string[] {""} ;
         H00AE2_A250PredioContribuyenteNombre = new string[] {""} ;
         // The n arrays record whether the taxpayer name and the owner's address came back as
         // database NULL; these are the only two columns checked for NULL.
         H00AE2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00AE2_A267PredioNumExt = new string[] {""} ;
         H00AE2_A239PredioCalle = new string[] {""} ;
         H00AE2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00AE2_A254PredioCveCatastral = new string[] {""} ;
         H00AE2_A259PredioId = new long[1] ;
         H00AE2_A651PredioDireccionPropietario = new string[] {""} ;
         H00AE2_n651PredioDireccionPropietario = new bool[] {false} ;
         H00AE2_A281PredioTotalTerreno = new decimal[1] ;
         H00AE2_A280PredioTotalConstruccion = new decimal[1] ;
         H00AE2_A277PredioTerrenoImporte = new decimal[1] ;
         H00AE2_A244PredioConstruccionImporte = new decimal[1] ;
         H00AE2_A240PredioCatastralImporte = new decimal[1] ;
         // The buffers are passed in the order of the buf indexes that getResults writes, 0 to 15.
         // Moving one here without moving it there would put values into the wrong arrays or make
         // the casts fail.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.panelsolicitudmodificacionpropietario__default(),
            new Object[][] {
                new Object[] {
               H00AE2_A1CveFteMT, H00AE2_A276PredioStatus, H00AE2_A250PredioContribuyenteNombre, H00AE2_n250PredioContribuyenteNombre, H00AE2_A267PredioNumExt, H00AE2_A239PredioCalle, H00AE2_A232PredioAltaFecha, H00AE2_A254PredioCveCatastral, H00AE2_A259PredioId, H00AE2_A651PredioDireccionPropietario,
               H00AE2_n651PredioDireccionPropietario, H00AE2_A281PredioTotalTerreno, H00AE2_A280PredioTotalConstruccion, H00AE2_A277PredioTerrenoImporte, H00AE2_A244PredioConstruccionImporte, H00AE2_A240PredioCatastralImporte
               }
            }
         );
         // initialized becomes 1 only after everything above is built, which is what lets
         // webExecute skip this on later calls.
         context.Gx_err = 0;
         initialized = 1;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      /// <summary>
      /// One-based index of a grid row in numeric form; sGXsfl_44_fel_idx holds the same index as
      /// four-digit text.
      /// </summary>
      private short nGXsfl_44_fel_idx=1 ;
      private short AV131I_LoadCount_GridPredioCatastro23 ;
      private short AV153MultiRowCurrentIndex ;
      private short AV156MultiRowIterator_GridPredioCatastro23 ;
      private short AV167GXLvl93 ;
      private int GXt_int4 ;
      private int AV157SolicitudModificacionPropietarioId ;
      /// <summary>
      /// 0 while the grid is not on its last page, as set in init_default_properties.
      /// </summary>
      private int subGridprediocatastro23_Islastpage ;
      private int subGridprediocatastro23_Backcolorstyle ;
      private int subGridprediocatastro23_Backstyle ;
      private int subGridprediocatastro23_Backcolor ;
      private int subGridprediocatastro23_Allbackcolor ;
      private int edtavCveftemt_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavPrediocalle_Visible ;
      private int edtavPredionumext_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavPrediodireccionpropietario_Visible ;
      private int edtavPrediototalterreno_Visible ;
      private int edtavPrediototalconstruccion_Visible ;
      private int edtavPredioterrenoimporte_Visible ;
      private int edtavPredioconstruccionimporte_Visible ;
      private int edtavPrediocatastralimporte_Visible ;
      private long AV134PredioId ;
      private long A259PredioId ;
      private decimal AV142PredioTotalTerreno ;
      private decimal AV143PredioTotalConstruccion ;
      private decimal AV144PredioTerrenoImporte ;
      private decimal AV145PredioConstruccionImporte ;
      private decimal AV146PredioCatastralImporte ;
      private decimal A281PredioTotalTerreno ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private string gxfirstwebparm ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_44_fel_idx ;
      private string GXCCtl ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string subGridprediocatastro23_Class ;
      private string subGridprediocatastro23_Linesclass ;
      private string lV147PredioCveCatastral_Filter ;
      private string lV150PredioCalle_Filter ;
      private string lV151PredioNumExt_Filter ;
      private string lV152PredioContribuyenteNombre_Filter ;
      private string AV163PredioBloqueado ;
      private string AV133CveFteMT ;
      private string AV135PredioCveCatastral ;
      private string AV137PredioStatus ;
      private string AV138PredioCalle ;
      private string AV139PredioNumExt ;
      private string AV140PredioContribuyenteNombre ;
      private string AV141PredioDireccionPropietario ;
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string A276PredioStatus ;
      private string A239PredioCalle ;
      private string A267PredioNumExt ;
      private string A250PredioContribuyenteNombre ;
      private string A651PredioDireccionPropietario ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioaltafecha_Jsonclick ;
      private string cmbavPrediostatus_Jsonclick ;
      private string edtavPrediocalle_Jsonclick ;
      private string edtavPredionumext_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string edtavPrediodireccionpropietario_Jsonclick ;
      private string edtavPrediototalterreno_Jsonclick ;
      private string edtavPrediototalconstruccion_Jsonclick ;
      private string edtavPredioterrenoimporte_Jsonclick ;
      private string edtavPredioconstruccionimporte_Jsonclick ;
      private string edtavPrediocatastralimporte_Jsonclick ;
      private string lblTextblockprediocvecatastral_filter_Internalname ;
      private string lblTextblockpredioaltafecha_filter_Internalname ;
      private string lblTextblockpredioaltafecha_filter1_Internalname ;
      private string lblTextblockprediocalle_filter_Internalname ;
      private string lblTextblockpredionumext_filter_Internalname ;
      private string lblTextblockprediocontribuyentenombre_filter_Internalname ;
      private string tblFilters_Internalname ;
      private string bttSearch_Internalname ;
      private string bttSeleccionar_Internalname ;
      private string bttDescarga_Internalname ;
      private string lblPagina_gridprediocatastro23_Internalname ;
      private DateTime AV136PredioAltaFecha ;
      private DateTime A232PredioAltaFecha ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool AV130LoadRow_GridPredioCatastro23 ;
      private bool AV154MultiRowItemSelected_GridPredioCatastro23 ;
      private bool AV155MultiRowHasNext_GridPredioCatastro23 ;
      private bool n250PredioContribuyenteNombre ;
      private bool n651PredioDireccionPropietario ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebRow Gridprediocatastro23Row ;
      private GXWebColumn Gridprediocatastro23Column ;
      private GXCheckbox chkavMultirowitemselected_gridprediocatastro23 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the data helper's cursor. It is built in initialize together with the H00AE2 buffers
      /// that it fills.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00AE2_A1CveFteMT ;
      private string[] H00AE2_A276PredioStatus ;
      private string[] H00AE2_A250PredioContribuyenteNombre ;
      private bool[] H00AE2_n250PredioContribuyenteNombre ;
      private string[] H00AE2_A267PredioNumExt ;
      private string[] H00AE2_A239PredioCalle ;
      private DateTime[] H00AE2_A232PredioAltaFecha ;
      private string[] H00AE2_A254PredioCveCatastral ;
      private long[] H00AE2_A259PredioId ;
      private string[] H00AE2_A651PredioDireccionPropietario ;
      private bool[] H00AE2_n651PredioDireccionPropietario ;
      private decimal[] H00AE2_A281PredioTotalTerreno ;
      private decimal[] H00AE2_A280PredioTotalConstruccion ;
      private decimal[] H00AE2_A277PredioTerrenoImporte ;
      private decimal[] H00AE2_A244PredioConstruccionImporte ;
      private decimal[] H00AE2_A240PredioCatastralImporte ;
   }

   /// <summary>
   /// The list of the panel: the active properties (AlPredio, status "A") of the user's tax
   /// office; each filter with a value adds its condition (the cadastral key, street, number and
   /// taxpayer as prefixes, the registration date between the two dates), ordered by property.
   /// </summary>
   public class panelsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances, because the field is static: cursorDefinitions
      /// builds them on first use and keeps them for later calls.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the SQL text and a seven-entry skip array. Entry 0 stands for the tax office
      /// condition, which is always present, so it stays 0; entries 1 to 6 become 1 when their
      /// filter is empty and its condition is left out. For example, with only the from-date set
      /// the array is {0,1,0,1,1,1,1}, and only the &gt;= date condition is added.
      /// </summary>
      protected Object[] conditional_H00AE2( IGxContext context ,
                                             string AV147PredioCveCatastral_Filter ,
                                             DateTime AV148PredioAltaFecha_Filter ,
                                             DateTime AV149PredioAltaFecha_Filter1 ,
                                             string AV150PredioCalle_Filter ,
                                             string AV151PredioNumExt_Filter ,
                                             string AV152PredioContribuyenteNombre_Filter ,
                                             string A254PredioCveCatastral ,
                                             DateTime A232PredioAltaFecha ,
                                             string A239PredioCalle ,
                                             string A267PredioNumExt ,
                                             string A250PredioContribuyenteNombre ,
                                             string A276PredioStatus ,
                                             string AV158Context_gxTpr_Fuentedatos ,
                                             string A1CveFteMT )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The fourteen columns come in a fixed order, and getResults reads them by position 1 to
         // 14, so any change here must be matched there.
         scmdbuf = "SELECT [CveFteMT], [PredioStatus], [PredioContribuyenteNombre], [PredioNumExt], [PredioCalle], [PredioAltaFecha], [PredioCveCatastral], [PredioId], [PredioDireccionPropietario], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte] FROM [AlPredio] WITH (NOLOCK)";
         // The tax office and status conditions are always in the statement, so even with no
         // filters only the active properties of one office come back.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV158Context__Fuentedatos)";
         scmdbuf = scmdbuf + " and ([PredioStatus] = 'A')";
         // A text filter counts as empty once trailing blanks are trimmed, so a value of only
         // spaces adds no condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147PredioCveCatastral_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCveCatastral] like @lV147PredioCveCatastral_Filter)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Dates use DateTime.MinValue as empty; any other value adds its bound.
         if ( ! (DateTime.MinValue==AV148PredioAltaFecha_Filter) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] >= @AV148PredioAltaFecha_Filter)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV149PredioAltaFecha_Filter1) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] <= @AV149PredioAltaFecha_Filter1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150PredioCalle_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCalle] like @lV150PredioCalle_Filter)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151PredioNumExt_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioNumExt] like @lV151PredioNumExt_Filter)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152PredioContribuyenteNombre_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioContribuyenteNombre] like @lV152PredioContribuyenteNombre_Filter)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Every optional condition starts with " and ", so appending them after the fixed WHERE
         // gives valid SQL for any mix of filters, including none.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
         // Returns the text and the skip array together. The flags that setParameters reads as
         // parms[0] to parms[6] follow the same entry order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the only dynamic statement. Its fourteen constraints are cast in order to
         // the parameters of conditional_H00AE2, so they must arrive in exactly that order and
         // type, or the casts throw InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00AE2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first so that def is set before a cursor is built on def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00AE2;
            // The parameters are listed in the order of their placeholders in the SQL text. The
            // sizes follow the columns: Char 10 for the office key, VarChar 25 for the cadastral
            // key, Char 50 for the street, VarChar 20 for the number and Char 100 for the
            // taxpayer.
            prmH00AE2 = new Object[] {
            new Object[] {"@AV158Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@lV147PredioCveCatastral_Filter",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV148PredioAltaFecha_Filter",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149PredioAltaFecha_Filter1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV150PredioCalle_Filter",SqlDbType.Char,50,0} ,
            new Object[] {"@lV151PredioNumExt_Filter",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV152PredioContribuyenteNombre_Filter",SqlDbType.Char,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00AE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AE2,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies one fetched row into the buffers. Column ordinals follow the SELECT list,
               // while buf indexes are shifted by the NULL flags placed after columns 3 and 9:
               // column 4 lands in buf[4], and column 10 in buf[11].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 50) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
                  return;
         }
      }

      /// <summary>
      /// Binds only the parameters whose conditions are in the statement, numbering them from 1 as
      /// it goes so they stay in step with the placeholders. For example, with only the cadastral
      /// key and street set, the flags 0,0,1,1,0,1,1 bind parms[7] to 1, parms[8] to 2 and
      /// parms[11] to 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Flag 0 is always 0 for this cursor, so the office value in parms[7] is always
                  // bound first.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The two dates are bound through SetParameterDatetime; all the other values
                     // are bound as strings.
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
