/*
 * Drives a paged, filterable list of requests to restore a property. On start it checks access
 * through an activity list, sets up the toolbar and transaction context, and restores the saved
 * grid state. Each refresh saves the filters, order and page under the program name, clamps the
 * current page and updates the pager images and caption. Rows are sent only if they fall in the
 * visible page window. The task combo sends the checked rows to an apply or cancel procedure.
 */
namespace GeneXus.Programs
{
   using System.Collections;
   using System.Xml.Serialization;
   using System.Web.UI.WebControls;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   public partial class wwsolicitudrestablecerpredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event. It builds a two-entry activity list, checks authorization, hides gated
      /// controls, fixes the page size and then runs TRNCONTEXT and LOADGRIDSTATE in that order, so
      /// the restored page is applied after the grid is configured.
      /// </summary>
      protected void E21BK2( )
      {
         /* Start Routine */
         AV25ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // The first entry is the 'List' activity for this program; its authorization decides
         // whether the page may be shown at all.
         AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudRestablecerPredio";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudRestablecerPredio";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
         AV25ActivityList.Add(AV26ActivityListItem, 0);
         // The second entry is the 'Display' activity of the entity manager program; its
         // authorization controls the per-row display column.
         AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudRestablecerPredio";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudRestablecerPredio";
         AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudRestablecerPredio";
         AV25ActivityList.Add(AV26ActivityListItem, 0);
         // The procedure takes the list by reference and sets Isauthorized on each entry; the
         // entries are then read back at positions 1 and 2 in the order they were added.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV25ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // When listing is denied, the redirect target carries the five activity fields
            // (entity, transaction, standard type, user type, program), each right-trimmed and
            // URL-encoded, joined by commas. The routine itself does not stop here and goes on to
            // set up the page.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The selection column title is raw HTML for a check-all box that calls the client-side
         // checkall function.
         chkavSelected_Titleformat = 1;
         ((GXWebControl)(chkavSelected)).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         // Each tooltip change is pushed to the client through the AJAX response, so it also takes
         // effect on AJAX requests and not only on a full render.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgCrearsolicitudrestablecer_Tooltiptext = "Crear solicitud de restablecimiento de predio";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicitudrestablecer_Internalname, "Tooltiptext", imgCrearsolicitudrestablecer_Tooltiptext);
         AV20Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without authorization for the Display activity, the display link column is hidden for
         // every row.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Page size for the grid. Page counts and the row window in E22BK2 are derived from it.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Restablecer Predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields stay hidden. They only carry state between
         // requests.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'TRNCONTEXT' */
         S112 ();
         // After each subroutine call, returnInSub lets a subroutine end the whole event.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event. It saves the grid state first, so the stored page is the one requested
      /// before clamping. It then recomputes the page count, clamps the current page, and updates
      /// the caption and pager images.
      /// </summary>
      protected void E11BK2( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         AV24K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
         // Clamping examples: with 0 pages the page becomes 0; page 7 with 5 pages becomes 5; page
         // 0 or below with 3 pages becomes 1. Any other value is kept.
         if ( AV24K2BMaxPages == 0 )
         {
            AV23CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         }
         else if ( ( AV23CurrentPage > AV24K2BMaxPages ) && ( AV24K2BMaxPages > 0 ) )
         {
            AV23CurrentPage = AV24K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         }
         else if ( AV23CurrentPage < 1 )
         {
            AV23CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The caption text comes from the current page and the page count.
         new k2bgetpagecountcaption(context ).execute( AV23CurrentPage, AV24K2BMaxPages, out  GXt_char3) ;
         // Both values are pushed again after the caption call, so the client receives their final
         // values.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'USER_AFTERSELECT' */
         S142 ();
         // S142 runs after the clamping, so it uses the final page and page count to decide which
         // pager images are visible.
         if (returnInSub) return;
         /* Load Control cmbavTareas */
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
      }

      /// <summary>
      /// Load event for one grid row. It builds the display link from the current row's key fields,
      /// sends the row if it falls in the visible window and then advances the record counter.
      /// </summary>
      private void E22BK2( )
      {
         // The link passes mode "DSP", the CveFteMT value, the request id and an empty last
         // argument, each URL-encoded and joined by commas.
         edtavDisplay_Link = formatLink("entitymanagersolicitudrestablecerpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1090SolicitudRestablecerPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is overwritten unless it already holds -1.
         if ( wbStart != -1 )
         {
            wbStart = 78;
         }
         // A row is sent when this is the last page, when paging is off (Rows is 0) or when the
         // record is inside the page window. For example, with the first record at 50 and 50
         // records per page, records 50 through 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_782( ) ;
         }
         // The counter advances for every loaded row, including rows that are not sent, so the
         // window test stays aligned with record positions.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Public entry for the Enter event. It delegates to E12BK2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E12BK2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter resets to page 1 and jumps the grid to its first page, so changed filters are
      /// applied from the start of the result.
      /// </summary>
      protected void E12BK2( )
      {
         /* Enter Routine */
         AV23CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved filters, order and page. It only does this on GET requests; on other
      /// methods the values already on the page are kept.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17HTTPRequest.Method, "GET") == 0 )
         {
            // An empty key is used when saving and when loading, so the state is stored per
            // program name alone.
            AV14GridStateKey = "";
            new k2bloadgridstate(context ).execute( AV33Pgmname, AV14GridStateKey, out AV15GridState) ;
            AV13OrderedBy = (short)(AV15GridState.gxTpr_Orderedby);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            // The filters are restored only when at least six values were stored. Positions 1 to 6
            // match the order in which S132 appends them: id, status, cadastral key, observations,
            // from date, to date.
            if ( AV15GridState.gxTpr_Filtervalues.Count >= 6 )
            {
               // The id was stored as a fixed-width number text; Val parses it with "." as the
               // decimal separator and the result is truncated to int.
               AV7SolicitudRestablecerPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudRestablecerPredioId), 8, 0)));
               AV8SolicitudRestablecerPredioStatus = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudRestablecerPredioStatus", AV8SolicitudRestablecerPredioStatus);
               AV9SubtipoRestablecerPredioClaveCatastral = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SubtipoRestablecerPredioClaveCatastral", AV9SubtipoRestablecerPredioClaveCatastral);
               AV10SolicitudRestablecerPredioObservacionesRestablecer = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudRestablecerPredioObservacionesRestablecer", AV10SolicitudRestablecerPredioObservacionesRestablecer);
               // Dates are parsed with the same date format code 2 that S132 uses when it writes
               // them with DToC, so a saved date reads back unchanged.
               AV11FromSolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV11FromSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
               AV12ToSolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToSolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(AV12ToSolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            }
            // The page is restored only when it is positive, and the grid moves to that page.
            if ( AV15GridState.gxTpr_Currentpage > 0 )
            {
               AV23CurrentPage = AV15GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
               subgrid_gotopage( AV23CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Persists the current page, order and the six filter values under the program name. It
      /// loads the existing state first and overwrites only these parts, so any other state fields
      /// are kept.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV14GridStateKey = "";
         new k2bloadgridstate(context ).execute( AV33Pgmname, AV14GridStateKey, out AV15GridState) ;
         AV15GridState.gxTpr_Currentpage = (short)(AV23CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridState", AV15GridState);
         AV15GridState.gxTpr_Orderedby = AV13OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridState", AV15GridState);
         // The filter list is cleared before the six values are appended, so repeated saves do not
         // add duplicates and the positions that S122 reads stay fixed.
         AV15GridState.gxTpr_Filtervalues.Clear();
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as a number text 8 characters wide with no decimals.
         AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudRestablecerPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = AV8SolicitudRestablecerPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = AV9SubtipoRestablecerPredioClaveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = AV10SolicitudRestablecerPredioObservacionesRestablecer;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // A from date is written as text with format 2 and "/" as separator; the to date below is
         // written the same way.
         AV16GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11FromSolicitudRestablecerPredioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12ToSolicitudRestablecerPredioFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute( AV33Pgmname, AV14GridStateKey, AV15GridState) ;
      }

      /// <summary>
      /// Builds the transaction context that the entity screens use to come back here. Its caller
      /// URL is this page's script name plus "?" plus the current query string, and the return mode
      /// is "Stack".
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV21TrnContext = new SdtK2BTrnContext(context);
         AV21TrnContext.gxTpr_Transactionname = "SolicitudRestablecerPredio";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         AV21TrnContext.gxTpr_Callerurl = AV17HTTPRequest.ScriptName+"?"+AV17HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         AV21TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         // Insert, update and delete each get a new navigation object with Aftertrn set to 1.
         AV21TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         AV21TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV21TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         AV21TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV21TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21TrnContext", AV21TrnContext);
         AV21TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         // The context is passed by reference, so the procedure may change the local copy.
         new k2bsettrncontext(context ).execute( ref AV21TrnContext) ;
      }

      /// <summary>
      /// Sets pager image visibility. First and Previous show only above page 1; Next and Last show
      /// only below the page count. For page 1 of 1, or page 0 of 0, all four are hidden.
      /// </summary>
      protected void S142( )
      {
         /* 'USER_AFTERSELECT' Routine */
         if ( AV23CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV23CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV23CurrentPage < AV24K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV23CurrentPage < AV24K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Goes to page 1 both in the page variable and in the grid.
      /// </summary>
      protected void E13BK2( )
      {
         /* Imgfirst_Click Routine */
         AV23CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Decrements the page and moves the grid back one page. The Previous image is hidden on page
      /// 1 by S142.
      /// </summary>
      protected void E14BK2( )
      {
         /* Imgprevious_Click Routine */
         AV23CurrentPage = (int)(AV23CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Increments the page and advances the grid one page. The Next image is hidden on the last
      /// page by S142.
      /// </summary>
      protected void E15BK2( )
      {
         /* Imgnext_Click Routine */
         AV23CurrentPage = (int)(AV23CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Sets the page to the grid's page count and jumps to the last page.
      /// </summary>
      protected void E16BK2( )
      {
         /* Imglast_Click Routine */
         AV23CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// The refresh image saves the current grid state.
      /// </summary>
      protected void E17BK2( )
      {
         /* Imgrefresh_Click Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The create image sends the client to the panel that creates a restore request.
      /// </summary>
      protected void E18BK2( )
      {
         /* Imgcrearsolicitudrestablecer_Click Routine */
         context.wjLoc = formatLink("panelrestablecerpredio.aspx") ;
      }

      /// <summary>
      /// Dispatches the chosen task code: 1 applies and 2 cancels the selected requests. Any other
      /// value, including the heading 0, does nothing.
      /// </summary>
      protected void E19BK2( )
      {
         /* Tareas_Click Routine */
         if ( AV27Tareas == 1 )
         {
            /* Execute user subroutine: 'APLICARSOLICITUD' */
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV27Tareas == 2 )
         {
            /* Execute user subroutine: 'CANCELARSOLICITUD' */
            S162 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Gathers the checked rows through S172 and passes them to the procedure that checks request
      /// status before applying. With no rows checked it only adds an error message.
      /// </summary>
      protected void S152( )
      {
         /* 'APLICARSOLICITUD' Routine */
         /* Execute user subroutine: 'TOSELECTEDROWS' */
         S172 ();
         if (returnInSub) return;
         if ( AV28SelectedRows.Count > 0 )
         {
            new verificastatussolicitudrestablecerantesaplicar(context ).execute( AV28SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same flow as S152 for cancelling: the checked rows go to the status-check procedure for
      /// cancellation, and an empty selection adds the same error message.
      /// </summary>
      protected void S162( )
      {
         /* 'CANCELARSOLICITUD' Routine */
         /* Execute user subroutine: 'TOSELECTEDROWS' */
         S172 ();
         if (returnInSub) return;
         if ( AV28SelectedRows.Count > 0 )
         {
            new verficarstatussolicitudrestablecercancelacion(context ).execute( AV28SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

   }

}
