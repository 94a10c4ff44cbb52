/*
 * Drives the request-list page whose form caption is "Solicitud alta predios": start-up, refresh,
 * Enter and the loading of each grid row. E218L2 runs at start. It checks the List, Display,
 * Update and Delete activities, sets the toolbar and column icons, builds the transaction context
 * (S112), restores saved grid state on GET requests (S122) and asks verificaatributousuario
 * whether the user may authorize requests. E118L2 saves the grid state, keeps the current page
 * within the page count, refreshes the page caption, checks the Insert activity and rebuilds the
 * task combo from the flag that the start routine stored in AV38PermiteAutorizarAlta. GXEnter
 * sends the grid back to page 1, and E228L2 builds the per-row links and icons from each record's
 * status and origin. AV18CurrentPage is shared by all of these and is echoed to the AJAX response
 * after each change.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolaltapredio : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Enter handler; as after every subroutine call in this file, returnInSub is tested
      /// afterwards so a routine that sets it ends the event at that point.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E128L2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets paging so a new Enter starts from the first page. The page number is written to the
      /// response before subgrid_firstpage moves the grid, so client and server both hold page 1.
      /// </summary>
      protected void E128L2( )
      {
         /* Enter Routine */
         AV18CurrentPage = 1;
         // The page is formatted as a 5-wide number with no decimals and then left-trimmed, e.g. 1
         // becomes "1"; the same pattern is used for every numeric value echoed in this file.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Refresh handler. S132 runs first, so the saved grid state records the current page as it
      /// stood before this routine adjusts it below.
      /// </summary>
      protected void E118L2( )
      {
         /* E118 Routine */
         S132 ();
         if (returnInSub) return;
         // The page count comes from the grid, which shows 50 rows per page as set in the start
         // routine.
         AV19K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
         // Keeps the current page in range, e.g. with 5 pages a page of 7 becomes 5 and a page of
         // 0 becomes 1, while with no pages at all the page becomes 0.
         if ( AV19K2BMaxPages == 0 )
         {
            AV18CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV18CurrentPage > AV19K2BMaxPages && AV19K2BMaxPages > 0 )
            {
               AV18CurrentPage = AV19K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
            }
            else if ( AV18CurrentPage < 1 )
            {
               AV18CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
            }
         }
         // GXt_char3 is emptied and then receives the caption text that k2bgetpagecountcaption
         // builds from the current and maximum page; the label takes that text below.
         GXt_char3 = "";
         new k2bgetpagecountcaption(context ).execute(  AV18CurrentPage,  AV19K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142 ();
         if (returnInSub) return;
         // Builds a one-item activity list for the Insert activity of EntityManagerSolAltaPredio.
         // k2bisauthorizedactivitylist fills in Isauthorized by ref, and Item(1) reads that single
         // entry back.
         AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaPredio";
         AV20ActivityList.Add(AV21ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV20ActivityList) ;
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            // The Insert image is hidden when the user lacks the Insert activity.
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The task combo is cleared before the items are added, so repeated refreshes don't stack
         // duplicate entries. Values are four-character, right-aligned codes from "   0" to "
         // 5".
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Importación masiva de predios", 0);
         cmbavTareas.addItem("   2", "Enviar Solicitud/es", 0);
         // Tasks 3 and 4 appear only when AV38PermiteAutorizarAlta equals "S"; that value is set
         // in the start routine from verificaatributousuario for the attribute "AUTALTAPRE".
         if ( StringUtil.StrCmp(AV38PermiteAutorizarAlta, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV38PermiteAutorizarAlta, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Regresar solicitud", 0);
         }
         cmbavTareas.addItem("   5", "Cancelar solicitud", 0);
      }

      /// <summary>
      /// Builds the context handed to the SolAltaPredio transaction: its name, the URL to come back
      /// to, return mode "Stack" and an after-transaction navigation of 1 for insert, update and
      /// delete. Each change is echoed to the AJAX response, and the finished context is passed by
      /// ref to k2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCONTEXTTRANSACTION' Routine */
         AV16TrnContext = new SdtK2BTrnContext(context);
         AV16TrnContext.gxTpr_Transactionname = "SolAltaPredio";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         // The caller URL is the script name, "?" and the query string, e.g. "/app/page.aspx" and
         // "a=1" give "/app/page.aspx?a=1", so the transaction can return to this list with the
         // same parameters.
         AV16TrnContext.gxTpr_Callerurl = AV12HTTPRequest.ScriptName+"?"+AV12HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         AV16TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         AV16TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         AV16TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV16TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         AV16TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV16TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
         AV16TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV16TrnContext) ;
      }

      /// <summary>
      /// Restores the saved grid state only on GET requests; on other methods the filters and page
      /// keep the values already held. The state is read under AV42Pgmname with an empty key,
      /// matching what S132 writes.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV12HTTPRequest.Method, "GET") == 0 )
         {
            AV9GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV42Pgmname,  AV9GridStateKey, out  AV10GridState) ;
            AV8OrderedBy = AV10GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
            // Filters are restored only when at least seven values are stored. Positions 1 to 7
            // follow the order S132 writes: id, cadastral key, owner, date, status, street and
            // import batch. With fewer values every filter keeps its current value, e.g. the
            // status "N" set at start.
            if ( AV10GridState.gxTpr_Filtervalues.Count >= 7 )
            {
               // S132 stores the id as an 8-wide string, e.g. "      42"; Val with "." as decimal
               // separator reads it back as 42.
               AV27SolAltaPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolAltaPredioId), 8, 0)));
               AV7SolAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioCveCatastral", AV7SolAltaPredioCveCatastral);
               AV25SolAltaPredioPropietario = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolAltaPredioPropietario", AV25SolAltaPredioPropietario);
               // The date is parsed with format 2, the same format DToC uses in S132, and is shown
               // as 99/99/9999.
               AV22SolAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22SolAltaPredioAltaFecha", context.localUtil.Format(AV22SolAltaPredioAltaFecha, "99/99/9999"));
               AV23SolAltaPredioStatus = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolAltaPredioStatus", AV23SolAltaPredioStatus);
               AV24SolAltaPredioCalle = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolAltaPredioCalle", AV24SolAltaPredioCalle);
               AV33SolAltaPredioLoteImportacion = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33SolAltaPredioLoteImportacion), 8, 0)));
            }
            // A stored page of 0 or less is ignored; otherwise the grid jumps to the saved page,
            // which E118L2 later clamps to the page count.
            if ( AV10GridState.gxTpr_Currentpage > 0 )
            {
               AV18CurrentPage = AV10GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
               subgrid_gotopage( AV18CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Saves the grid state under AV42Pgmname with an empty key. It loads the existing state,
      /// overwrites page and order, then clears the filter values and re-adds all seven in a fixed
      /// order. S122 reads them back by position, so the two routines must keep the same order.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV9GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV42Pgmname,  AV9GridStateKey, out  AV10GridState) ;
         AV10GridState.gxTpr_Currentpage = (short)(AV18CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         AV10GridState.gxTpr_Orderedby = (short)(AV8OrderedBy);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         AV10GridState.gxTpr_Filtervalues.Clear();
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numeric filters are stored as 8-wide strings with no decimals, e.g. 42 gives "
         // 42".
         AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV27SolAltaPredioId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV7SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV25SolAltaPredioPropietario;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The date is written with format 2 and "/" as separator, which CToD in S122 parses back.
         AV11GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV22SolAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV23SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV24SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV33SolAltaPredioLoteImportacion), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV42Pgmname,  AV9GridStateKey,  AV10GridState) ;
      }

      /// <summary>
      /// Start routine. It builds four activities in the order List, Display, Update and Delete, so
      /// after k2bisauthorizedactivitylist fills them in, items 1 to 4 refer to those activities in
      /// that order.
      /// </summary>
      protected void E218L2( )
      {
         /* Start Routine */
         AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV42Pgmname;
         AV20ActivityList.Add(AV21ActivityListItem, 0);
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaPredio";
         AV20ActivityList.Add(AV21ActivityListItem, 0);
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaPredio";
         AV20ActivityList.Add(AV21ActivityListItem, 0);
         AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
         AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaPredio";
         AV20ActivityList.Add(AV21ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV20ActivityList) ;
         // Without the List activity, wjLoc points to k2bnotauthorized.aspx with five
         // comma-separated, URL-encoded parameters taken from item 1: entity, transaction,
         // standard activity type, user activity type and program name.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The status filter defaults to "N". Because S122 runs later, a GET request with seven
         // saved filter values replaces this default.
         AV23SolAltaPredioStatus = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolAltaPredioStatus", AV23SolAltaPredioStatus);
         chkavSelected_Titleformat = 1;
         // The column title is raw HTML for a select-all checkbox whose click calls checkall.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "Nuevo";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         // Each row-action column gets its icon and tooltip and is hidden when its activity is not
         // authorized: Display is item 2, Update item 3 and Delete item 4.
         AV13Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV14Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV15Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Sets 50 rows per page, which fixes the page count that E118L2 reads and the row window
         // tested in E228L2.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud alta predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden, but their values are still echoed to
         // the response as they change.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // The transaction context is built before the saved grid state is restored; either step
         // ends the routine if it sets returnInSub.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         AV37OrigenSolicitud = "N";
         // verificaatributousuario receives the data source, fiscal year, user code and attribute
         // code "AUTALTAPRE". Year and user code are ref parameters and are copied back into
         // AV5Context, and the result becomes AV38PermiteAutorizarAlta, which E118L2 compares with
         // "S".
         GXt_char3 = AV38PermiteAutorizarAlta;
         GXt_int4 = (short)(AV5Context.gxTpr_Ejercicio);
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTALTAPRE";
         new verificaatributousuario(context ).execute( AV5Context.gxTpr_Fuentedatos, ref GXt_int4, ref GXt_char2, ref GXt_char1, out GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV38PermiteAutorizarAlta = GXt_char3;
         AV39TipoSolicitud = "SAP";
      }

      /// <summary>
      /// Builds the row actions. The Display link is always set to
      /// entitymanagersolaltaprediomodificado.aspx with mode "DSP", the CveFteMT value, the request
      /// id and an empty last parameter.
      /// </summary>
      private void E228L2( )
      {
         /* Load_GridRow Routine */
         edtavDisplay_Link = formatLink("entitymanagersolaltaprediomodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         // An Update link is built only when status is "N" or "R" and origin is "N". Otherwise the
         // link and its tooltip are emptied, e.g. status "R" with origin "N" keeps Update.
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 || StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            edtavUpdate_Link = formatLink("entitymanagersolaltaprediomodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavUpdate_Tooltiptext = "";
            edtavUpdate_Link = "";
         }
         // A Delete link is built only when status is "N" and origin is "N", so a row with status
         // "R" gets an empty Delete link and tooltip.
         if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            edtavDelete_Link = formatLink("entitymanagersolaltaprediomodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         else
         {
            edtavDelete_Tooltiptext = "";
            edtavDelete_Link = "";
         }
         // Icons follow the same rules. Status "N" with origin "N" uses the normal icons for both
         // actions. Status "R" with origin "N" keeps the normal Update icon and switches Delete to
         // the other image. Any other status or origin uses the other image for both.
         if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV15Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV14Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            AV15Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV14Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV15Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV14Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 82;
         }
         // The row is sent when the grid is on its last page, when there is no row limit (Rows 0),
         // or when the record index lies in the current page window. For example, with the first
         // record on the page at 50 and 50 rows per page, records 50 to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_822( ) ;
         }
         // The record counter advances for every row, sent or not, so the window test stays
         // aligned with the record's position in the full result.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

   }
}
