/*
 * Serves the web list of property-restore requests inside the master page k2bwwmasterpage3, which
 * drives each request through a fixed sequence. ExecuteStartEvent fills the combos and reads the
 * posted filters, and DispatchEvents runs the posted event. Then the form is written:
 * RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm. The page and its grid are named
 * by shared control names. sendrow_782 writes each row's inputs with a four-digit suffix, and S172
 * later reads the checked rows back through those same names. Paging state, such as the first
 * record, the row count and the rows per page, travels between requests in hidden fields.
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
   /// The members of the list of restore requests that the other pieces call and do not hold: the
   /// request entry (constructors, webExecute inside the master page k2bwwmasterpage3), the start
   /// (PABK2: the combos' items), the event dispatch (EVTBK2), the selection of rows (S172), the
   /// drawing of the filters, the grid and its rows (WBBK0, sendrow_782) and the fields the pieces
   /// share. The master page runs, in order: ExecuteStartEvent (start event and the posted filters,
   /// STRUPBK0), DispatchEvents (the posted event), then the page's form around RenderHtmlContent,
   /// which refreshes and loads the grid (RFBK2) and draws the page (WBBK0).
   /// </summary>
   public partial class wwsolicitudrestablecerpredio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a context of its own and loads the datastores. It sets IsMain true, so cleanup
      /// closes the connections when the request ends.
      /// </summary>
      public wwsolicitudrestablecerpredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wwsolicitudrestablecerpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute runs, so the page is served through the normal
      /// request path.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudrestablecerprediostatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudRestablecerPredioStatus = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only on the first call to this instance, because
      /// initialized guards them. INITWEB still runs on every request, so the control names and
      /// properties are reset each time. The master page receives this data area and drives the
      /// whole request; cleanup runs after it returns.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// initialize_properties restores the default names, visibility and 50 rows per page before
      /// any posted value is read. gxfirstwebparm_bkp keeps the first URL parameter as it was first
      /// read.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// PABK2 always runs, because the combos must hold their items even for an ajax call. The
      /// start event and the reading of posted filters run only on a normal, error-free request.
      /// The returned ajax flag tells the master page which path to take.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PABK2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBK2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items, the same on every request: the status filter (empty for all), the
      /// order and the tasks.
      /// </summary>
      protected void PABK2( )
      {
         // nDonePA guards the block so the items are added once per instance. removeAllItems also
         // keeps any repeated run from duplicating them.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            // The order combo keys "0" and "1" match Trim(Str(AV13OrderedBy)) in WBBK0, so the
            // current order is shown as selected.
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Observaciones", 0);
            cmbavSolicitudrestablecerprediostatus.Name = "vSOLICITUDRESTABLECERPREDIOSTATUS";
            cmbavSolicitudrestablecerprediostatus.WebTags = "";
            cmbavSolicitudrestablecerprediostatus.removeAllItems();
            // The empty key is the "all statuses" choice for the filter. The grid's own status
            // combo below has no empty item; it is used only to turn a row's code into its
            // description in sendrow_782.
            cmbavSolicitudrestablecerprediostatus.addItem("", "(Todos)", 0);
            cmbavSolicitudrestablecerprediostatus.addItem("N", "Nueva", 0);
            cmbavSolicitudrestablecerprediostatus.addItem("A", "Aplicada", 0);
            cmbavSolicitudrestablecerprediostatus.addItem("C", "Cancelada", 0);
            cmbavSolicitudrestablecerprediostatus.addItem("R", "Rechazada", 0);
            cmbavSolicitudrestablecerprediostatus.addItem("E", "Enviada", 0);
            cmbSolicitudRestablecerPredioStatus.Name = "SOLICITUDRESTABLECERPREDIOSTATUS";
            cmbSolicitudRestablecerPredioStatus.WebTags = "";
            cmbSolicitudRestablecerPredioStatus.removeAllItems();
            cmbSolicitudRestablecerPredioStatus.addItem("N", "Nueva", 0);
            cmbSolicitudRestablecerPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudRestablecerPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudRestablecerPredioStatus.addItem("R", "Rechazada", 0);
            cmbSolicitudRestablecerPredioStatus.addItem("E", "Enviada", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            cmbavTareas.removeAllItems();
            // The keys are padded to four characters because WBBK0 selects the item with
            // Str(AV27Tareas, 4, 0), which is not trimmed. A value of 1 gives "   1", which
            // matches the key here.
            cmbavTareas.addItem("   0", ".:Tareas:.", 0);
            cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
            cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
            chkavSelected.Name = "vSELECTED";
            Form.Meta.addItem("Description", "Solicitud Restablecer Predios", 0) ;
            // Clearing the pending redirect, the user return and the handled mark leaves EVTBK2
            // free to run the posted event.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void STARTBK2( )
      {
         // Resets the load and section flags before STRUPBK0 reads the posted filters. The caption
         // set here becomes the page title in RenderHtmlOpenForm.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Restablecer Predios";
         STRUPBK0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTBK2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, EIMGNEXT.CLICK. for the next page…). No event runs while a redirect is
      /// pending or after a posted value was refused.
      /// </summary>
      protected void EVTBK2( )
      {
         // Only a postback can carry an event, so a GET request just renders the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // Traced for "EIMGNEXT.CLICK.": the first character, "E", is checked as the type. The
         // rest, "IMGNEXT.CLICK.", must end in ".". Dropping that last character leaves
         // "IMGNEXT.CLICK", which is the name compared below. Any other prefix or ending ignores
         // the event.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event is marked as handled before it runs, even when the name matches none of the
         // branches below.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGFIRST.CLICK") == 0 )
         {
            E13BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGPREVIOUS.CLICK") == 0 )
         {
            E14BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGNEXT.CLICK") == 0 )
         {
            E15BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGLAST.CLICK") == 0 )
         {
            E16BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGREFRESH.CLICK") == 0 )
         {
            E17BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "IMGCREARSOLICITUDRESTABLECER.CLICK") == 0 )
         {
            E18BK2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VTAREAS.CLICK") == 0 )
         {
            E19BK2 ();
         }
      }

      /// <summary>
      /// The selected rows of the grid as posted: each row whose check box came back checked gives
      /// one item with the key and the status that the row carried.
      /// </summary>
      protected void S172( )
      {
         /* 'TOSELECTEDROWS' Routine */
         AV28SelectedRows.Clear();
         // nRC_Grid must hold the number of rows on the page that was posted; RenderHtmlCloseForm
         // sends that count in the hidden field nRC_Grid. Rows are numbered from 1, the same way
         // sendrow_782 numbers them.
         nGXsfl_78_idx = 1;
         while ( nGXsfl_78_idx <= nRC_Grid )
         {
            // Builds the row suffix. For row 7, Str gives "   7", LTrim gives "7" and PadL gives
            // "0007", so the check box is read from vSELECTED_0007.
            sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_78_idx), 4, 0)), 4, "0");
            // An unchecked box is absent from the post or has a value other than "true", so it
            // selects nothing.
            AV22Selected = StringUtil.StrCmp(cgiGet( "vSELECTED_"+sGXsfl_78_idx), "true") == 0;
            if ( AV22Selected )
            {
               AV29SelectedRow = new SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(context);
               AV29SelectedRow.gxTpr_Cveftemt = cgiGet( "CVEFTEMT_"+sGXsfl_78_idx);
               // The posted id is converted with "." as the decimal separator and "," as the
               // thousands separator, then cast to int.
               AV29SelectedRow.gxTpr_Solicitudrestablecerpredioid = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDRESTABLECERPREDIOID_"+sGXsfl_78_idx), ".", ","));
               AV29SelectedRow.gxTpr_Solicitudrestablecerprediostatus = cgiGet( "SOLICITUDRESTABLECERPREDIOSTATUS_"+sGXsfl_78_idx);
               // A new item is created for each checked row. Otherwise every Add would hold the
               // same object, carrying the last row's values.
               AV28SelectedRows.Add(AV29SelectedRow, 0);
            }
            nGXsfl_78_idx = (short)(nGXsfl_78_idx+1);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head with the Meta items, among them the Description that PABK2 adds.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page. The three hidden fields that follow are what
         // EVTBK2 reads to learn which event to run, and on which grid and row.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudrestablecerpredio.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded (RFBK2, which draws the page with WBBK0 once the rows
      /// are in) from the first record: the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Clearing the container first keeps rows from any earlier pass out of this response.
         // GRID_nCurrentRecord restarts at 0 so the skip to the current page is counted from the
         // first record.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFBK2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These fields carry the paging state to the next postback. The field widths used are 4
         // digits for the row count, 15 for the first record, 1 for the end-of-file flag and 6 for
         // the rows per page.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Returning true declares an Enter event, which the Buscar button raises as "EENTER.".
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
         return formatLink("wwsolicitudrestablecerpredio.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudRestablecerPredio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Restablecer Predios" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display link, then the request's
      /// values, each cell named by its control and the row's four-digit suffix (CVEFTEMT_0001…),
      /// which is how S172 reads the selected rows back.
      /// </summary>
      protected void sendrow_782( )
      {
         // The suffix is rebuilt from the current index before any name is set, so every cell of
         // the row carries the same four digits.
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_78_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioId_Internalname = "SOLICITUDRESTABLECERPREDIOID_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioFechaCreacion_Internalname = "SOLICITUDRESTABLECERPREDIOFECHACREACION_"+sGXsfl_78_idx;
         cmbSolicitudRestablecerPredioStatus_Internalname = "SOLICITUDRESTABLECERPREDIOSTATUS_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = "SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER_"+sGXsfl_78_idx;
         edtSubtipoRestablecerPredioId_Internalname = "SUBTIPORESTABLECERPREDIOID_"+sGXsfl_78_idx;
         edtSubtipoRestablecerPredioClaveCatastral_Internalname = "SUBTIPORESTABLECERPREDIOCLAVECATASTRAL_"+sGXsfl_78_idx;
         edtSolicitudRestablecerPredioUsuarioAlta_Internalname = "SOLICITUDRESTABLECERPREDIOUSUARIOALTA_"+sGXsfl_78_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Row classes alternate by index: row 2 is Grid_WorkWithEven and row 3 is
         // Grid_WorkWithOdd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_78_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV22Selected), "", "", 1, 1, "true", "", StyleString, ClassString, ""});
         /* Display link */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         ROClassString = "Attribute_Grid";
         // The last value, 0, hides this cell, just as AddGridColumn hides the Fuente column. The
         // value still goes out with the row, and S172 reads it back from CVEFTEMT_ plus the
         // suffix.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // The id is sent as plain digits, up to eight with no separators, and displayed through
         // the picture ZZZZZZZ9.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudRestablecerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1090SolicitudRestablecerPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudRestablecerPredioFechaCreacion_Internalname, context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"), context.localUtil.Format( A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         /* The status travels as its code in a hidden input; the cell shows its description. */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudRestablecerPredioStatus_Internalname, StringUtil.RTrim( A1092SolicitudRestablecerPredioStatus), cmbSolicitudRestablecerPredioStatus.getDescription( A1092SolicitudRestablecerPredioStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname, StringUtil.RTrim( A1093SolicitudRestablecerPredioObservacionesRestablecer), StringUtil.RTrim( context.localUtil.Format( A1093SolicitudRestablecerPredioObservacionesRestablecer, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // This id is a long and is sent with up to sixteen digits. It is hidden, matching the
         // Predio column.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoRestablecerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1088SubtipoRestablecerPredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoRestablecerPredioClaveCatastral_Internalname, StringUtil.RTrim( A1089SubtipoRestablecerPredioClaveCatastral), StringUtil.RTrim( A1089SubtipoRestablecerPredioClaveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudRestablecerPredioUsuarioAlta_Internalname, StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta), StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // Normally the index moves to the next row. On the last page, once it would pass the
         // records per page, it wraps back to 1. If that count is 50, row 50 is followed by row 1.
         nGXsfl_78_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_78_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_78_idx+1));
         // Keeps the text suffix in step with the new index for the next call.
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_78_idx), 4, 0)), 4, "0");
      }

      /// <summary>
      /// The page: title and messages, the filters (their inputs are what STRUPBK0 reads back), the
      /// order, the tasks and the actions, the grid where its data goes, and the pager.
      /// </summary>
      protected void WBBK0( )
      {
         // The index points one past the last row that was sent. After 12 rows it is 13, so
         // nRC_Grid becomes 12; that count goes out in the hidden field and bounds the loop in
         // S172.
         nRC_Grid = (short)(nGXsfl_78_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\">") ;
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Restablecer Predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudRestablecerPredio.htm");
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</div>") ;
         /* Filters */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         DrawFilterLabel( lblK2bfiltertextsolicitudrestablecerpredioid_Internalname, "Solicitud", lblK2bfiltertextsolicitudrestablecerpredioid_Jsonclick);
         // An id of 0 is drawn as an empty box, so the filter looks unset. The same 0 means no
         // filter in the query.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudrestablecerpredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudRestablecerPredioId), 8, 0, ".", "")), ((AV7SolicitudRestablecerPredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudRestablecerPredioId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudrestablecerprediostatus_Internalname, "Status", lblK2bfiltertextsolicitudrestablecerprediostatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudrestablecerprediostatus, cmbavSolicitudrestablecerprediostatus_Internalname, StringUtil.RTrim( AV8SolicitudRestablecerPredioStatus), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Internalname, "Clave catastral", lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSubtiporestablecerpredioclavecatastral_Internalname, AV9SubtipoRestablecerPredioClaveCatastral, StringUtil.RTrim( AV9SubtipoRestablecerPredioClaveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Internalname, "Observaciones", lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudrestablecerpredioobservacionesrestablecer_Internalname, StringUtil.RTrim( AV10SolicitudRestablecerPredioObservacionesRestablecer), StringUtil.RTrim( context.localUtil.Format( AV10SolicitudRestablecerPredioObservacionesRestablecer, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Internalname, "Fecha de creación desde", lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavFromsolicitudrestablecerprediofechacreacion_Internalname, context.localUtil.Format(AV11FromSolicitudRestablecerPredioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV11FromSolicitudRestablecerPredioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Internalname, "Fecha de creación hasta", lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavTosolicitudrestablecerprediofechacreacion_Internalname, context.localUtil.Format(AV12ToSolicitudRestablecerPredioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV12ToSolicitudRestablecerPredioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWSolicitudRestablecerPredio.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "Button_Standard";
         // "EENTER." is the posted event name that EVTBK2 turns into ENTER and hands to GXEnter.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", ClassString, 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         /* Order, tasks and actions */
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWSolicitudRestablecerPredio.htm");
         // The value is trimmed so it matches the "0" and "1" keys of the order combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV27Tareas), 4, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudRestablecerPredio.htm");
         // This button raises "EVTAREAS.CLICK.", which EVTBK2 dispatches to E19BK2 so the task
         // chosen in vTAREAS is run.
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "E"+"VTAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"IMGREFRESH.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgCrearsolicitudrestablecer_Internalname, "", imgCrearsolicitudrestablecer_Tooltiptext, imgCrearsolicitudrestablecer_Jsonclick, 5, imgCrearsolicitudrestablecer_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E"+"IMGCREARSOLICITUDRESTABLECER.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         context.WriteHtmlText( "</div>") ;
         /* Grid */
         if ( wbEnd == 78 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            // Each column here must be in the same order as the cells sendrow_782 adds to a row.
            // The 0 flags hide the Fuente and Predio columns.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Fecha de creación", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Observaciones", 1);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Usuario alta", 1);
            // The whole grid, its columns and its rows, is sent as script data in the hidden field
            // GridContainerData.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts its own event name, and EVTBK2 maps those names to E13BK2
         // through E16BK2. Their visibility comes from the imgXxx_Visible fields, which
         // initialize_properties sets to 1 on every request.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E"+"IMGFIRST.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E"+"IMGPREVIOUS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E"+"IMGNEXT.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E"+"IMGLAST.CLICK.", "", "", context.GetButtonType( ), "HLP_WWSolicitudRestablecerPredio.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a filter row: it writes the label cell and opens the input cell. DrawFilterEnd must
      /// follow every call, or the table rows are left unclosed.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudRestablecerPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column to GridContainer, with the visibility sent as text; for example, 0 hides
      /// the column and 1 shows it. GridColumn is overwritten on each call.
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
      /// These are the base control names. The grid controls from vSELECTED down to
      /// SOLICITUDRESTABLECERPREDIOUSUARIOALTA get the four-digit row suffix in sendrow_782, and
      /// the filter names are the inputs that STRUPBK0 reads back.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblFilters_Internalname = "FILTERS";
         lblK2bfiltertextsolicitudrestablecerpredioid_Internalname = "K2BFILTERTEXTSOLICITUDRESTABLECERPREDIOID";
         edtavSolicitudrestablecerpredioid_Internalname = "vSOLICITUDRESTABLECERPREDIOID";
         lblK2bfiltertextsolicitudrestablecerprediostatus_Internalname = "K2BFILTERTEXTSOLICITUDRESTABLECERPREDIOSTATUS";
         cmbavSolicitudrestablecerprediostatus_Internalname = "vSOLICITUDRESTABLECERPREDIOSTATUS";
         lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Internalname = "K2BFILTERTEXTSUBTIPORESTABLECERPREDIOCLAVECATASTRAL";
         edtavSubtiporestablecerpredioclavecatastral_Internalname = "vSUBTIPORESTABLECERPREDIOCLAVECATASTRAL";
         lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Internalname = "K2BFILTERTEXTSOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER";
         edtavSolicitudrestablecerpredioobservacionesrestablecer_Internalname = "vSOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER";
         lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Internalname = "K2BFILTERTEXTFROMSOLICITUDRESTABLECERPREDIOFECHACREACION";
         edtavFromsolicitudrestablecerprediofechacreacion_Internalname = "vFROMSOLICITUDRESTABLECERPREDIOFECHACREACION";
         lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Internalname = "K2BFILTERTEXTTOSOLICITUDRESTABLECERPREDIOFECHACREACION";
         edtavTosolicitudrestablecerprediofechacreacion_Internalname = "vTOSOLICITUDRESTABLECERPREDIOFECHACREACION";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgCrearsolicitudrestablecer_Internalname = "CREARSOLICITUDRESTABLECER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         chkavSelected_Internalname = "vSELECTED";
         edtavDisplay_Internalname = "vDISPLAY";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSolicitudRestablecerPredioId_Internalname = "SOLICITUDRESTABLECERPREDIOID";
         edtSolicitudRestablecerPredioFechaCreacion_Internalname = "SOLICITUDRESTABLECERPREDIOFECHACREACION";
         cmbSolicitudRestablecerPredioStatus_Internalname = "SOLICITUDRESTABLECERPREDIOSTATUS";
         edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = "SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER";
         edtSubtipoRestablecerPredioId_Internalname = "SUBTIPORESTABLECERPREDIOID";
         edtSubtipoRestablecerPredioClaveCatastral_Internalname = "SUBTIPORESTABLECERPREDIOCLAVECATASTRAL";
         edtSolicitudRestablecerPredioUsuarioAlta_Internalname = "SOLICITUDRESTABLECERPREDIOUSUARIOALTA";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs on every request through INITWEB, so any visibility or caption changed while handling
      /// one request does not carry over into the next.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavDisplay_Visible = 1;
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         lblK2bpagecount_Caption = "";
         imgReport_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "Refrescar";
         imgCrearsolicitudrestablecer_Tooltiptext = "Crear solicitud de restablecimiento de predio";
         // 50 rows per page is the value sent in the hidden field GRID_Rows.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         chkavSelected_Titleformat = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The connections are closed only when this page made its own context. A page built on a
      /// caller's context leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      private short initialized ;
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// The index and its text suffix start in step, at 1 and "0001". sendrow_782 advances both
      /// together.
      /// </summary>
      private short nGXsfl_78_idx=1 ;
      /// <summary>
      /// This is the number of grid rows on the page. WBBK0 sets it, RenderHtmlCloseForm posts it,
      /// and S172 loops over it.
      /// </summary>
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short AV13OrderedBy ;
      private short AV27Tareas ;
      private short subGrid_Rows ;
      private short subGrid_Islastpage ;
      private int wbStart ;
      private int wbEnd ;
      private int AV7SolicitudRestablecerPredioId ;
      private int A1090SolicitudRestablecerPredioId ;
      private int AV23CurrentPage ;
      private int AV24K2BMaxPages ;
      /// <summary>
      /// These are the paging counters. GRID_nFirstRecordOnPage and GRID_nEOF go out in hidden
      /// fields, and GRID_nCurrentRecord restarts at 0 on each render.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int chkavSelected_Titleformat ;
      private long A1088SubtipoRestablecerPredioId ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Holds one row's check box state at a time: S172 sets it while reading a row, and
      /// sendrow_782 draws it.
      /// </summary>
      private bool AV22Selected ;
      private bool n1089SubtipoRestablecerPredioClaveCatastral ;
      private bool n2424SolicitudRestablecerPredioUsuarioAlta ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_78_idx="0001" ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string scmdbuf ;
      private string AV20Display ;
      private string AV33Pgmname ;
      private string AV14GridStateKey ;
      private string AV18ExcelFilename ;
      private string AV19ErrorMessage ;
      private string AV8SolicitudRestablecerPredioStatus ;
      private string AV9SubtipoRestablecerPredioClaveCatastral ;
      private string AV10SolicitudRestablecerPredioObservacionesRestablecer ;
      private string lV8SolicitudRestablecerPredioStatus ;
      private string lV9SubtipoRestablecerPredioClaveCatastral ;
      private string lV10SolicitudRestablecerPredioObservacionesRestablecer ;
      private string A1CveFteMT ;
      private string A1092SolicitudRestablecerPredioStatus ;
      private string A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string A1089SubtipoRestablecerPredioClaveCatastral ;
      private string A2424SolicitudRestablecerPredioUsuarioAlta ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string subGrid_Linesclass ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string tblFilters_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerpredioid_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerpredioid_Jsonclick ;
      private string edtavSolicitudrestablecerpredioid_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerprediostatus_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerprediostatus_Jsonclick ;
      private string cmbavSolicitudrestablecerprediostatus_Internalname ;
      private string lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Internalname ;
      private string lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Jsonclick ;
      private string edtavSubtiporestablecerpredioclavecatastral_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Internalname ;
      private string lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Jsonclick ;
      private string edtavSolicitudrestablecerpredioobservacionesrestablecer_Internalname ;
      private string lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Internalname ;
      private string lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Jsonclick ;
      private string edtavFromsolicitudrestablecerprediofechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Jsonclick ;
      private string edtavTosolicitudrestablecerprediofechacreacion_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavTareas_Internalname ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgCrearsolicitudrestablecer_Internalname ;
      private string imgCrearsolicitudrestablecer_Jsonclick ;
      private string imgCrearsolicitudrestablecer_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudRestablecerPredioId_Internalname ;
      private string edtSolicitudRestablecerPredioFechaCreacion_Internalname ;
      private string cmbSolicitudRestablecerPredioStatus_Internalname ;
      private string edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname ;
      private string edtSubtipoRestablecerPredioId_Internalname ;
      private string edtSubtipoRestablecerPredioClaveCatastral_Internalname ;
      private string edtSolicitudRestablecerPredioUsuarioAlta_Internalname ;
      private DateTime AV11FromSolicitudRestablecerPredioFechaCreacion ;
      private DateTime AV12ToSolicitudRestablecerPredioFechaCreacion ;
      private DateTime A1091SolicitudRestablecerPredioFechaCreacion ;
      private GXWebForm Form ;
      private GXMasterPage MasterPageObj ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudrestablecerprediostatus ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbSolicitudRestablecerPredioStatus ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are one-slot buffers for the rows of H00BK2. Each H00BK2_n flag marks a null value
      /// in the column beside it.
      /// </summary>
      private string[] H00BK2_A2424SolicitudRestablecerPredioUsuarioAlta ;
      private bool[] H00BK2_n2424SolicitudRestablecerPredioUsuarioAlta ;
      private string[] H00BK2_A1089SubtipoRestablecerPredioClaveCatastral ;
      private bool[] H00BK2_n1089SubtipoRestablecerPredioClaveCatastral ;
      private long[] H00BK2_A1088SubtipoRestablecerPredioId ;
      private string[] H00BK2_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string[] H00BK2_A1092SolicitudRestablecerPredioStatus ;
      private DateTime[] H00BK2_A1091SolicitudRestablecerPredioFechaCreacion ;
      private int[] H00BK2_A1090SolicitudRestablecerPredioId ;
      private string[] H00BK2_A1CveFteMT ;
      /// <summary>
      /// Receives the single count read by H00BK3.
      /// </summary>
      private int[] H00BK3_AGRID_nRecordCount ;
      private GxHttpRequest AV17HTTPRequest ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private SdtK2BTrnContext AV21TrnContext ;
      private SdtK2BActivityList_K2BActivityListItem AV26ActivityListItem ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV25ActivityList ;
      /// <summary>
      /// The checked rows that S172 gathers. It is cleared at the start of every pass, so it holds
      /// only the rows of the latest post.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem ))]
      private IGxCollection AV28SelectedRows ;
      private SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem AV29SelectedRow ;
   }

}
