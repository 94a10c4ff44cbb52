/*
 * Serves a paged, filterable list of parcel division requests as a web page. The entry points
 * build or receive a context and hand the request to a master page, which is given this object as
 * its data area. Rendering writes the head, the form with its hidden paging and filter fields, the
 * grid rows and the page body. Each row's controls are named by a four-digit suffix built from
 * nGXsfl_77_idx, which sendrow_772, S152 and SubsflControlProps_772 all move. That index is shared
 * state, so its value when each of them runs matters. initialize must have run before the render
 * steps touch Form, the grid or the query buffers.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the work-with list of the parcel division requests that the other pieces call
   /// and do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the glue of its steps (ExecuteStartEvent: the combos' items PAKN2 and the
   /// start STRUPKN0; DispatchEvents: EVTKN2; RenderHtmlContent: WEKN2, which refreshes and loads
   /// the grid with RFKN2 and draws the page with WBKN0 once the rows are in), the rows of the grid
   /// (sendrow_772), the selected rows (S152) and the fields the pieces share.
   /// </summary>
   public partial class wwsolicituddivisionpredioscancun : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and so owns its connections. It loads the data
      /// stores and sets the theme, which the context-taking constructor leaves to its caller.
      /// </summary>
      public wwsolicituddivisionpredioscancun( )
      {
         context = new GxContext(  );
         // The data stores must be loaded into the new context before "Default" can be fetched
         // from it on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes cleanup close this context's connections once the request is done.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context: IsMain false leaves the connections open for the caller, and
      /// no data stores are loaded or theme set here.
      /// </summary>
      public wwsolicituddivisionpredioscancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections are closed by cleanup at the end of webExecute instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// initialize runs here and then again inside webExecute, because initialized is still 0 on
      /// the first call. So Form, the grid and the buffers are built twice on this path, and the
      /// second build is the one used.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // Cleared just before the page runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs only on the first webExecute, before initialize; the combos' items are not filled
      /// here.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicituddivisionprediosstatus = new GXCombobox();
         // Grid column combo, distinct from the filter combo above: sendrow_772 uses its
         // getDescription to turn a row's status code into the text shown.
         cmbSolicitudDivisionPrediosStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // One-time setup guard: a later webExecute on the same instance keeps the objects and
         // values already built.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // Runs on every request, even after setup: control names and visibility are reset by
         // initialize_properties before the master page runs.
         INITWEB( ) ;
         // The master page receives this data area and runs the request in its own webExecute;
         // cleanup follows only after it returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // Closes connections only when this instance is main.
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // First request parameter; initialize resets it to empty.
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// Returns 1 for an AJAX call and 0 for a full request. PAKN2 always runs; STARTKN2 runs only
      /// for a full request with no web error. For example, an AJAX post returns 1 and skips
      /// STARTKN2 entirely.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKN2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTKN2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTKN2( )
      {
         // Render flags start cleared; WBKN0 draws only once wbEnd has become 77, so starting at 0
         // keeps it from drawing early.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description goes into the form's meta tags for RenderHtmlHeaders, and the caption
         // becomes the page title in RenderHtmlOpenForm.
         Form.Meta.addItem("Description", "Solicitudes de división de predio", 0) ;
         Form.Caption = "Solicitudes de división de predio";
         STRUPKN0( ) ;
      }

      /// <summary>
      /// All event handling is delegated to EVTKN2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTKN2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the headers from the meta and meta-equiv lists that STARTKN2 filled.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, closes the head, and opens the body and the single MAINFORM. Everything
      /// RenderHtmlCloseForm writes later lands inside this form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, using the link GetSelfLink also returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicituddivisionpredioscancun.aspx") +"\" class=\"Form\">") ;
         // The three event fields are written empty, so a plain render carries no event, grid or
         // row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from its first record (the rows before the current page
      /// are read and skipped), and the page drawn with it (WEKN2).
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Clearing the container and zeroing the record counter keeps rows from an earlier pass
         // on this instance out of the page.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         WEKN2( ) ;
      }

      /// <summary>
      /// The grid's paging state, and the filters and order as drawn (GXH_…): a post whose filters
      /// differ from them goes back to the first page, and its Enter refreshes instead.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers are written with NToC at a fixed width, no thousands separator, then
         // left-trimmed; for example, AV14OrderedBy 2 is written as "2". Dates use the same
         // 99/99/9999 picture as the filter boxes, so an unchanged filter posts back the same
         // text.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vPREDIOPRINCIPALDIVISIONCVECATASTRAL", AV31PredioPrincipalDivisionCveCatastral);
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDIVISIONPREDIOSSTATUS", StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION", context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOSOLICITUDDIVISIONPREDIOSFECHACREACION", context.localUtil.Format(AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDIVISIONPREDIOSUSUARIOALTA", StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta));
         // nRC_Grid was set by WBKN0 to the number of rows drawn; S152 later loops up to this
         // posted count, so it has to match the rows actually drawn.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // Paging position across posts: the first record on the page (width 15) and the
         // end-of-data flag (width 1).
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page; initialize_properties sets it to 50.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // AV37Pgmname is set once in initialize to the same text GetPgmname returns.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV37Pgmname));
         // Closed last so every hidden field above is posted with MAINFORM.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // The Search button posts "EENTER.", so this page has an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("wwsolicituddivisionpredioscancun.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Differs from the class name; it matches AV37Pgmname and the help file names used in the
         // labels.
         return "WWSolicitudDivisionPrediosVelmelia" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitudes de división de predio" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display link, then the request's
      /// values, each cell named by its control and the row's four-digit suffix (CVEFTEMT_0001…),
      /// which is how S152 reads the selected rows back.
      /// </summary>
      protected void sendrow_772( )
      {
         // Index to four-character suffix: Str to width 4, trim, left-pad with zeros. For example,
         // 7 becomes "0007" and 123 becomes "0123".
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
         // Control names must point at this row's suffix before any cell is added.
         SubsflControlProps_772( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Even indices get Grid_WorkWithEven and odd ones Grid_WorkWithOdd, so row 1 is odd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_77_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The check box is drawn from AV21Selected's current value, as BoolToStr turns it into
         // text.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV21Selected), "", "", 1, 1, "true", "", StyleString, ClassString, ""});
         // When edtavDisplay_Visible is 0, the image and link values are blanked as well, not only
         // hidden.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, ((edtavDisplay_Visible==0) ? "" : AV22Display), ((edtavDisplay_Visible==0) ? "" : edtavDisplay_Link), "", "", "K2B3", edtavDisplay_Visible, 1, "", edtavDisplay_Tooltiptext, 0, -1, 0, "", 0, "", 0, 0, 0, "", "", "", "Image_Action", "", "", "", "''", ""});
         // AddTextCell reads ROClassString for every cell, so it is set once before the cells.
         ROClassString = "Attribute_Grid";
         // Posted right-trimmed; S152 reads it back upper-cased.
         AddTextCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT)) ;
         // Posts plain digits (NToC, width 8) and shows the ZZZZZZZ9 picture; S152 parses the
         // posted digits with CToN.
         AddTextCell( edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1045SolicitudDivisionPrediosId), "ZZZZZZZ9"))) ;
         /* The status travels as its code in a hidden input; the cell shows its description. */
         AddTextCell( cmbSolicitudDivisionPrediosStatus_Internalname, StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus), cmbSolicitudDivisionPrediosStatus.getDescription( A1046SolicitudDivisionPrediosStatus)) ;
         // Value and shown text are the same 99/99/9999 formatting of the date.
         AddTextCell( edtSolicitudDivisionPrediosFechaCreacion_Internalname, context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999")) ;
         // Posted as up to 10 digits; S152 reads it back as a long, matching this field's type.
         AddTextCell( edtPredioPrincipalDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1034PredioPrincipalDivisionId), "ZZZZZZZZZ9"))) ;
         // Passed untrimmed as both value and text.
         AddTextCell( edtPredioPrincipalDivisionCveCatastral_Internalname, A1035PredioPrincipalDivisionCveCatastral, A1035PredioPrincipalDivisionCveCatastral) ;
         AddTextCell( edtPredioPrincipalDivisionAltaFecha_Internalname, context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999")) ;
         AddTextCell( edtSolicitudDivisionPrediosUsuarioAlta_Internalname, StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta), StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)) ;
         // The row joins the container only after all its cells are set.
         GridContainer.AddRow(GridRow);
         // Normally the index moves up by one. On the last page (subGrid_Islastpage 1) it wraps to
         // 1 once it would pass the rows per page. For example, with 50 rows per page on the last
         // page, 50 becomes 1; otherwise 50 becomes 51.
         nGXsfl_77_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_77_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_77_idx+1));
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
         // Leaves the suffix and control names pointing at the next slot, which is where WBKN0
         // reads the index.
         SubsflControlProps_772( ) ;
      }

      /// <summary>A read-only cell of the row: its value travels in a hidden input, the text shown beside it.</summary>
      protected void AddTextCell( string sCtrlName ,
                                  string sValue ,
                                  string sShown )
      {
         // Every cell takes its class from ROClassString, so callers set that field before adding
         // cells.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName, sValue, sShown, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
      }

      /// <summary>
      /// Rebuilds every per-row control name from sGXsfl_77_idx; for example, suffix "0003" gives
      /// "vSELECTED_0003". Call it after changing the suffix, or the names still refer to the
      /// previous row.
      /// </summary>
      protected void SubsflControlProps_772( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_77_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_77_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_idx;
         edtSolicitudDivisionPrediosId_Internalname = "SOLICITUDDIVISIONPREDIOSID_"+sGXsfl_77_idx;
         cmbSolicitudDivisionPrediosStatus_Internalname = "SOLICITUDDIVISIONPREDIOSSTATUS_"+sGXsfl_77_idx;
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = "SOLICITUDDIVISIONPREDIOSFECHACREACION_"+sGXsfl_77_idx;
         edtPredioPrincipalDivisionId_Internalname = "PREDIOPRINCIPALDIVISIONID_"+sGXsfl_77_idx;
         edtPredioPrincipalDivisionCveCatastral_Internalname = "PREDIOPRINCIPALDIVISIONCVECATASTRAL_"+sGXsfl_77_idx;
         edtPredioPrincipalDivisionAltaFecha_Internalname = "PREDIOPRINCIPALDIVISIONALTAFECHA_"+sGXsfl_77_idx;
         edtSolicitudDivisionPrediosUsuarioAlta_Internalname = "SOLICITUDDIVISIONPREDIOSUSUARIOALTA_"+sGXsfl_77_idx;
      }

      /// <summary>
      /// 'FETCHSELECTEDROWS': the rows of the grid as drawn (nRC_Grid) whose check box was posted
      /// checked, each with the key, status and parcel its row posted.
      /// </summary>
      protected void S152( )
      {
         /* 'FETCHSELECTEDROWS' Routine */
         AV19SelectedRows.Clear();
         // Rows are numbered from 1 up to the posted nRC_Grid; with 0 rows the loop never runs and
         // the list stays empty.
         nGXsfl_77_idx = 1;
         while ( nGXsfl_77_idx <= nRC_Grid )
         {
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_77_idx), 4, 0)), 4, "0");
            SubsflControlProps_772( ) ;
            // Overwritten for every row, so afterwards AV21Selected holds the last row's posted
            // value.
            AV21Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            if ( AV21Selected )
            {
               // A fresh item per selected row, so entries in the list don't share one object.
               AV20SelectedRow = new SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem(context);
               // Fuente code is stored upper-cased, whatever case was posted.
               AV20SelectedRow.gxTpr_Cveftemt = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted digits are parsed with CToN and cast to int, the type of the request
               // id.
               AV20SelectedRow.gxTpr_Solicituddivisionprediosid = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
               // Keeps the posted status code, not the description shown in the cell.
               AV20SelectedRow.gxTpr_Solicituddivisionprediosstatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
               // Cast to long, matching the predio id's type.
               AV20SelectedRow.gxTpr_Predioprincipaldivisionid = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
               AV19SelectedRows.Add(AV20SelectedRow, 0);
            }
            nGXsfl_77_idx = (short)(nGXsfl_77_idx+1);
         }
         // Leaves the index, suffix and control names at row 1, so code that runs after this
         // starts from the first row's names.
         nGXsfl_77_idx = 1;
         sGXsfl_77_idx = "0001";
         SubsflControlProps_772( ) ;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 77): the title, the toolbar (order, refresh,
      /// new requests), the filters, the actions on the selected rows, the grid and the pager.
      /// </summary>
      protected void WBKN0( )
      {
         // Draws only when wbEnd is 77; resetting it to 0 makes a second call in the same pass
         // write nothing.
         if ( wbEnd == 77 )
         {
            wbEnd = 0;
            // After sendrow_772 the index points one past the last row sent. For example, 12 rows
            // leave it at 13, so nRC_Grid becomes 12 and RenderHtmlCloseForm posts that count.
            nRC_Grid = (short)(nGXsfl_77_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitudes de división de predio", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
            /* Toolbar */
            context.WriteHtmlText( "<div class=\"K2BToolsTable\">") ;
            GxWebStd.gx_label_ctrl( context, lblOrderedtext_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
            // The order combo is selected by AV14OrderedBy's Str form and typed "int".
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
            // Each button's last argument is the event name it posts, for example
            // "EVORDEREDBY.CLICK.".
            GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            // Both create buttons show or hide by their _Visible fields, which
            // initialize_properties sets to 1 on every request.
            GxWebStd.gx_button_ctrl( context, imgCrearsolicituddivision_Internalname, "", imgCrearsolicituddivision_Tooltiptext, "", 5, imgCrearsolicituddivision_Tooltiptext, "", "", "Image_Action", imgCrearsolicituddivision_Visible, 1, "standard", "E'DOCREARSOLICITUDDIVISION'.");
            GxWebStd.gx_button_ctrl( context, imgCrearsolicituddivisionregimen_Internalname, "", imgCrearsolicituddivisionregimen_Tooltiptext, "", 5, imgCrearsolicituddivisionregimen_Tooltiptext, "", "", "Image_Action", imgCrearsolicituddivisionregimen_Visible, 1, "standard", "E'DOCREARSOLICITUDDIVISIONREGIMEN'.");
            context.WriteHtmlText( "</div>") ;
            // The message list sits between the toolbar and the filters, so errors appear above
            // the filter table.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            /* Filters */
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( "Solicitud") ;
            // An id of 0 is shown as an empty box, while the posted value is still the digits.
            GxWebStd.gx_single_line_edit( context, edtavSolicituddivisionprediosid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudDivisionPrediosId), 8, 0, ".", "")), ((AV10SolicitudDivisionPrediosId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10SolicitudDivisionPrediosId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Clave catastral") ;
            GxWebStd.gx_single_line_edit( context, edtavPredioprincipaldivisioncvecatastral_Internalname, AV31PredioPrincipalDivisionCveCatastral, AV31PredioPrincipalDivisionCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 25);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Status") ;
            // Status filter is char-typed, and its value is right-trimmed like its GXH_ copy.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicituddivisionprediosstatus, cmbavSolicituddivisionprediosstatus_Internalname, StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Fecha de creación desde") ;
            // Both dates use the 99/99/9999 picture, the same one as their GXH_ copies, so an
            // unchanged date compares as equal text.
            GxWebStd.gx_single_line_edit( context, edtavFromsolicituddivisionprediosfechacreacion_Internalname, context.localUtil.Format(AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV12FromSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "hasta") ;
            GxWebStd.gx_single_line_edit( context, edtavTosolicituddivisionprediosfechacreacion_Internalname, context.localUtil.Format(AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV13ToSolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( "Usuario") ;
            GxWebStd.gx_single_line_edit( context, edtavSolicituddivisionprediosusuarioalta_Internalname, StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta), StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            context.WriteHtmlText( "</table>") ;
            // Search sits outside the filter table and posts "EENTER.", the Enter event
            // HasEnterEvent declares.
            GxWebStd.gx_button_ctrl( context, bttSearch_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            /* Actions on the selected rows */
            context.WriteHtmlText( "<div class=\"K2BActions\">") ;
            // Only Aplicar has variable visibility; Cancelar and Hojas Valuatorias are always
            // drawn.
            GxWebStd.gx_button_ctrl( context, bttAplicar_Internalname, "", "Aplicar", "", 5, bttAplicar_Tooltiptext, "", "", "Button_Standard", bttAplicar_Visible, 1, "standard", "E'DOAPLICAR'.");
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", "", 5, bttCancelar_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOCANCELAR'.");
            GxWebStd.gx_button_ctrl( context, bttImprimirhojasvaluatorias_Internalname, "", "Hojas Valuatorias", "", 5, bttImprimirhojasvaluatorias_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOIMPRIMIRHOJASVALUATORIAS'.");
            context.WriteHtmlText( "</div>") ;
            /* Grid */
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Columns must follow the order of cells in sendrow_772: check box, display, then the
            // eight values. Fuente and Predio are given visibility 0, so their values still post
            // but their columns are hidden.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            AddGridColumn( "", 1) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Fecha de alta", 1) ;
            AddGridColumn( "Usuario", 1) ;
            // The whole grid, columns and every row added by sendrow_772 so far, goes to the page
            // as JavaScript source in one hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            /* Pager */
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager image shows or hides by its own _Visible field, which
            // initialize_properties sets to 1.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            // Page count text comes from lblK2bpagecount_Caption, which initialize leaves empty.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CurrentPage), 5, 0, ".", "")));
            // Page count posted at width 6, next to the current page at width 5.
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Opens a table row and the label cell, then opens the value cell. DrawFilterEnd must follow
      /// the value control to close both the cell and the row.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudDivisionPrediosVelmelia.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Visibility is posted as a number string, 1 shown and 0 hidden. GridColumn is reused for
      /// every call, while the container keeps each added column.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// Fixed control names; the suffix is reset to "0001" before building the row names, so they
      /// start at row 1.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         lblOrderedtext_Internalname = "ORDEREDTEXT";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         imgOrderedby_Internalname = "ORDEREDBY";
         imgRefresh_Internalname = "REFRESH";
         imgCrearsolicituddivision_Internalname = "CREARSOLICITUDDIVISION";
         imgCrearsolicituddivisionregimen_Internalname = "CREARSOLICITUDDIVISIONREGIMEN";
         tblFilters_Internalname = "FILTERS";
         edtavSolicituddivisionprediosid_Internalname = "vSOLICITUDDIVISIONPREDIOSID";
         edtavPredioprincipaldivisioncvecatastral_Internalname = "vPREDIOPRINCIPALDIVISIONCVECATASTRAL";
         cmbavSolicituddivisionprediosstatus_Internalname = "vSOLICITUDDIVISIONPREDIOSSTATUS";
         edtavFromsolicituddivisionprediosfechacreacion_Internalname = "vFROMSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtavTosolicituddivisionprediosfechacreacion_Internalname = "vTOSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtavSolicituddivisionprediosusuarioalta_Internalname = "vSOLICITUDDIVISIONPREDIOSUSUARIOALTA";
         bttSearch_Internalname = "SEARCH";
         bttAplicar_Internalname = "APLICAR";
         bttCancelar_Internalname = "CANCELAR";
         bttImprimirhojasvaluatorias_Internalname = "IMPRIMIRHOJASVALUATORIAS";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         Form.Internalname = "FORM";
         sGXsfl_77_idx = "0001";
         SubsflControlProps_772( ) ;
      }

      /// <summary>
      /// Runs on every request through INITWEB: every button and pager image visible, 50 rows per
      /// page, not the last page, message display mode 1.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavDisplay_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         bttAplicar_Visible = 1;
         imgCrearsolicituddivision_Visible = 1;
         imgCrearsolicituddivisionregimen_Visible = 1;
         // Posted back as GRID_Rows.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         chkavSelected_Titleformat = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // CloseOpenCursors has no body; only the main instance closes the context's connections.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to empty or default, builds the web objects and sets up the data
      /// provider. Strings start at "", dates at DateTime.MinValue, and objects are built on this
      /// request's context.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         StyleString = "";
         ClassString = "";
         ROClassString = "";
         subGrid_Linesclass = "";
         sGXsfl_77_idx = "0001";
         GXCCtl = "";
         AV37Pgmname = "";
         AV11SolicitudDivisionPrediosStatus = "";
         lV11SolicitudDivisionPrediosStatus = "";
         AV31PredioPrincipalDivisionCveCatastral = "";
         lV31PredioPrincipalDivisionCveCatastral = "";
         AV32SolicitudDivisionPrediosUsuarioAlta = "";
         lV32SolicitudDivisionPrediosUsuarioAlta = "";
         // DateTime.MinValue serves as the empty date for both filter bounds.
         AV12FromSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         AV13ToSolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         AV15GridStateKey = "";
         AV16GridState = new SdtK2BGridState(context);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV25TrnContext = new SdtK2BTrnContext(context);
         // Both collections are created from their item type name, namespace and class name given
         // as strings.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV19SelectedRows = new GxObjectCollection( context, "WWSolicitudDivisionPrediosVelmeliaSDT.WWSolicitudDivisionPrediosVelmeliaSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem", "GeneXus.Programs");
         AV20SelectedRow = new SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem(context);
         AV34WebSession = new GxWebSession( context);
         AV22Display = "";
         AV6PermiteAutorizarDivision = "";
         AV7TipoSolicitud = "";
         AV33Estado = "";
         A1CveFteMT = "";
         A1046SolicitudDivisionPrediosStatus = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1035PredioPrincipalDivisionCveCatastral = "";
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         A2422SolicitudDivisionPrediosUsuarioAlta = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgRefresh_Tooltiptext = "";
         imgCrearsolicituddivision_Tooltiptext = "";
         imgCrearsolicituddivisionregimen_Tooltiptext = "";
         bttAplicar_Tooltiptext = "";
         bttCancelar_Tooltiptext = "";
         bttImprimirhojasvaluatorias_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // One-element buffers for one row at a time; each n… array is the null flag paired with a
         // nullable column.
         H00KN2_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
         H00KN2_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
         H00KN2_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00KN2_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
         H00KN2_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         H00KN2_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         H00KN2_A1034PredioPrincipalDivisionId = new long[1] ;
         H00KN2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00KN2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         H00KN2_A1045SolicitudDivisionPrediosId = new int[1] ;
         H00KN2_A1CveFteMT = new string[] {""} ;
         H00KN3_AGRID_nRecordCount = new int[1] ;
         // Buffers are handed to the provider in two sets, one per statement: eleven arrays for
         // the H00KN2 row, then the single H00KN3 record count.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicituddivisionpredioscancun__default(),
            new Object[][] {
                new Object[] {
               H00KN2_A2422SolicitudDivisionPrediosUsuarioAlta, H00KN2_n2422SolicitudDivisionPrediosUsuarioAlta, H00KN2_A1036PredioPrincipalDivisionAltaFecha, H00KN2_n1036PredioPrincipalDivisionAltaFecha, H00KN2_A1035PredioPrincipalDivisionCveCatastral, H00KN2_n1035PredioPrincipalDivisionCveCatastral, H00KN2_A1034PredioPrincipalDivisionId, H00KN2_A1047SolicitudDivisionPrediosFechaCreacion, H00KN2_A1046SolicitudDivisionPrediosStatus, H00KN2_A1045SolicitudDivisionPrediosId,
               H00KN2_A1CveFteMT
               }
               , new Object[] {
               H00KN3_AGRID_nRecordCount
               }
            }
         );
         // Set after the buffers, to the same text GetPgmname returns.
         AV37Pgmname = "WWSolicitudDivisionPrediosVelmelia";
         // Clears the context's error code left over from earlier work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// 0 until webExecute has run createObjects and initialize once.
      /// </summary>
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// 77 means the rows are loaded and WBKN0 may draw; WBKN0 sets it back to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Rows drawn on the page, set in WBKN0 and read back by S152.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// One-based row slot; sendrow_772 advances it and S152 walks it.
      /// </summary>
      private short nGXsfl_77_idx=1 ;
      /// <summary>
      /// End-of-data flag, posted at width 1.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Rows per page, 50 from initialize_properties.
      /// </summary>
      private short subGrid_Rows ;
      private short AV14OrderedBy ;
      private short GXt_int4 ;
      /// <summary>
      /// When 1, sendrow_772 wraps the row index back to 1 after the last slot.
      /// </summary>
      private int subGrid_Islastpage ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Record counter, a long, zeroed at the start of RenderHtmlContent.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private int AV27CurrentPage ;
      private int AV28K2BMaxPages ;
      private int AV10SolicitudDivisionPrediosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int chkavSelected_Titleformat ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int bttAplicar_Visible ;
      private int imgCrearsolicituddivision_Visible ;
      private int imgCrearsolicituddivisionregimen_Visible ;
      private long A1034PredioPrincipalDivisionId ;
      private DateTime AV12FromSolicitudDivisionPrediosFechaCreacion ;
      private DateTime AV13ToSolicitudDivisionPrediosFechaCreacion ;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime A1036PredioPrincipalDivisionAltaFecha ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      /// <summary>
      /// Per-row selection, drawn by sendrow_772 and read per row by S152.
      /// </summary>
      private bool AV21Selected ;
      /// <summary>
      /// Null flags for the three nullable columns of the list query.
      /// </summary>
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1036PredioPrincipalDivisionAltaFecha ;
      private bool n2422SolicitudDivisionPrediosUsuarioAlta ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string StyleString ;
      private string ClassString ;
      private string ROClassString ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Always the zero-padded text of nGXsfl_77_idx, kept in step by every method that moves the
      /// index.
      /// </summary>
      private string sGXsfl_77_idx="0001" ;
      private string GXCCtl ;
      private string AV37Pgmname ;
      private string AV11SolicitudDivisionPrediosStatus ;
      private string lV11SolicitudDivisionPrediosStatus ;
      private string AV31PredioPrincipalDivisionCveCatastral ;
      private string lV31PredioPrincipalDivisionCveCatastral ;
      private string AV32SolicitudDivisionPrediosUsuarioAlta ;
      private string lV32SolicitudDivisionPrediosUsuarioAlta ;
      private string AV15GridStateKey ;
      private string AV22Display ;
      private string AV6PermiteAutorizarDivision ;
      private string AV7TipoSolicitud ;
      private string AV33Estado ;
      private string A1CveFteMT ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string A1035PredioPrincipalDivisionCveCatastral ;
      private string A2422SolicitudDivisionPrediosUsuarioAlta ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgRefresh_Tooltiptext ;
      private string imgCrearsolicituddivision_Tooltiptext ;
      private string imgCrearsolicituddivisionregimen_Tooltiptext ;
      private string bttAplicar_Tooltiptext ;
      private string bttCancelar_Tooltiptext ;
      private string bttImprimirhojasvaluatorias_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblOrderedtext_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string imgRefresh_Internalname ;
      private string imgCrearsolicituddivision_Internalname ;
      private string imgCrearsolicituddivisionregimen_Internalname ;
      private string tblFilters_Internalname ;
      private string edtavSolicituddivisionprediosid_Internalname ;
      private string edtavPredioprincipaldivisioncvecatastral_Internalname ;
      private string cmbavSolicituddivisionprediosstatus_Internalname ;
      private string edtavFromsolicituddivisionprediosfechacreacion_Internalname ;
      private string edtavTosolicituddivisionprediosfechacreacion_Internalname ;
      private string edtavSolicituddivisionprediosusuarioalta_Internalname ;
      private string bttSearch_Internalname ;
      private string bttAplicar_Internalname ;
      private string bttCancelar_Internalname ;
      private string bttImprimirhojasvaluatorias_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudDivisionPrediosId_Internalname ;
      private string cmbSolicitudDivisionPrediosStatus_Internalname ;
      private string edtSolicitudDivisionPrediosFechaCreacion_Internalname ;
      private string edtPredioPrincipalDivisionId_Internalname ;
      private string edtPredioPrincipalDivisionCveCatastral_Internalname ;
      private string edtPredioPrincipalDivisionAltaFecha_Internalname ;
      private string edtSolicitudDivisionPrediosUsuarioAlta_Internalname ;
      /// <summary>
      /// Collects the rows and columns sent to the page as GridContainerData.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicituddivisionprediosstatus ;
      private GXCombobox cmbSolicitudDivisionPrediosStatus ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the list and count statements into the H00KN2 and H00KN3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00KN2_A2422SolicitudDivisionPrediosUsuarioAlta ;
      private bool[] H00KN2_n2422SolicitudDivisionPrediosUsuarioAlta ;
      private DateTime[] H00KN2_A1036PredioPrincipalDivisionAltaFecha ;
      private bool[] H00KN2_n1036PredioPrincipalDivisionAltaFecha ;
      private string[] H00KN2_A1035PredioPrincipalDivisionCveCatastral ;
      private bool[] H00KN2_n1035PredioPrincipalDivisionCveCatastral ;
      private long[] H00KN2_A1034PredioPrincipalDivisionId ;
      private DateTime[] H00KN2_A1047SolicitudDivisionPrediosFechaCreacion ;
      private string[] H00KN2_A1046SolicitudDivisionPrediosStatus ;
      private int[] H00KN2_A1045SolicitudDivisionPrediosId ;
      private string[] H00KN2_A1CveFteMT ;
      private int[] H00KN3_AGRID_nRecordCount ;
      private GxHttpRequest AV18HTTPRequest ;
      private GxWebSession AV34WebSession ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV16GridState ;
      private SdtK2BGridState_FilterValue AV17GridStateFilterValue ;
      private SdtK2BTrnContext AV25TrnContext ;
      private SdtK2BActivityList_K2BActivityListItem AV30ActivityListItem ;
      private SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem AV20SelectedRow ;
      /// <summary>
      /// The attribute names the item type of the activity list.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV29ActivityList ;
      /// <summary>
      /// Filled by S152 with the rows posted as checked, one item per row.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem ))]
      private IGxCollection AV19SelectedRows ;
   }

}
