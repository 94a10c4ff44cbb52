/*
 * Serves a paged web list of SolicitudAltaPredio records, with filters, row actions and checks on
 * which actions the user may perform. The start routine checks the user's activities through
 * k2bisauthorizedactivitylist and hides the actions that are not authorized. It sets a default
 * date range, prepares the transaction context and, on GET requests, restores the saved filters,
 * order and page. Refresh saves that grid state, keeps the current page within the page count,
 * updates the page caption and navigation buttons, and checks Insert permission. The paging events
 * and the row load routine share AV21CurrentPage, AV22K2BMaxPages and the GRID_* counters, and
 * every change is sent to the client through the httpAjaxContext assign calls.
 */
using System.Collections;
using System.Drawing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class wwsolicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. It adds four activities in the order List, Display, Update, Delete, so
      /// after the authorization call Item(1) to Item(4) refer to those activities in that order.
      /// The later visibility checks depend on that order, so reordering these blocks would hide
      /// the wrong columns.
      /// </summary>
      protected void E198F2( )
      {
         /* Start Routine */
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         // Only the List activity is bound to this program's own name (AV27Pgmname); the Display,
         // Update and Delete entries point at EntityManagerSolicitudAltaPredio, the page their row
         // links open.
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV27Pgmname;
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredio";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredio";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredio";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         // The list is passed by ref, and the code below reads gxTpr_Isauthorized from its items,
         // so every authorization decision in this routine comes from this one call.
         new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
         // Item(1) is the List activity. When it is denied, the client is sent to
         // k2bnotauthorized.aspx with five comma-separated, URL-encoded values: entity name,
         // transaction name, activity type, user activity type and program name.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV5Context) ;
         // The default filter covers the last 30 days up to the server date; for a server date of
         // 15/03, the range runs from 14/02 to 15/03 in a non-leap year. NAVIGATEGRIDS, which runs
         // later, can replace both dates with saved values.
         AV8FromSolicitudAltaPredioAltaFecha = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         // Dates are sent to the client in the 99/99/9999 picture, so the client field receives
         // the same text layout that the filter controls use.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV8FromSolicitudAltaPredioAltaFecha, "99/99/9999"));
         AV9ToSolicitudAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV9ToSolicitudAltaPredioAltaFecha, "99/99/9999"));
         imgRefresh_Tooltiptext = "Refresh";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         imgInsert_Tooltiptext = "New";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
         AV16Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDisplay_Internalname, "Bitmap", context.convertURL( AV16Display));
         edtavDisplay_Tooltiptext = "Display";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDisplay_Internalname, "Tooltiptext", edtavDisplay_Tooltiptext);
         // Item(2) is Display. A denied activity hides the whole column; the value 0 is sent as
         // the text produced by Str with width 5, left-trimmed.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDisplay_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDisplay_Visible), 5, 0)));
         }
         AV17Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavUpdate_Internalname, "Bitmap", context.convertURL( AV17Update));
         edtavUpdate_Tooltiptext = "Update";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavUpdate_Internalname, "Tooltiptext", edtavUpdate_Tooltiptext);
         // Item(3) is Update; it is hidden the same way as Display.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavUpdate_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUpdate_Visible), 5, 0)));
         }
         AV18Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDelete_Internalname, "Bitmap", context.convertURL( AV18Delete));
         edtavDelete_Tooltiptext = "Delete";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDelete_Internalname, "Tooltiptext", edtavDelete_Tooltiptext);
         // Item(4) is Delete; it is hidden the same way as Display.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDelete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDelete_Visible), 5, 0)));
         }
         // Twenty rows per page. The row load routine treats a value of 0 as no paging and then
         // sends every row.
         subGrid_Rows = 20;
         Form.Caption = "Solicitud Alta Predios";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields still hold the paging state and are posted back,
         // but they are hidden from the user.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'NAVIGATEGRIDS' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Refresh routine. It saves the grid state first, so the filters, order and page currently
      /// in use are stored before the page count is recomputed and the page is clamped.
      /// </summary>
      protected void E118F2( )
      {
         /* Refresh_Click Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page count decides the clamp. With 0 pages the current page becomes 0. With 5 pages
         // a current page of 7 becomes 5, and a page below 1 (for example 0) becomes 1.
         AV22K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         if ( AV22K2BMaxPages == 0 )
         {
            AV21CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         else
         {
            if ( AV21CurrentPage > AV22K2BMaxPages && AV22K2BMaxPages > 0 )
            {
               AV21CurrentPage = AV22K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
            else if ( AV21CurrentPage < 1 )
            {
               AV21CurrentPage = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
            }
         }
         GXt_char3 = "";
         // k2bgetpagecountcaption builds the label text from the clamped current page and the page
         // count. Both values are sent again afterwards because they may have changed above.
         new GeneXus.Programs.k2bgetpagecountcaption(context ).execute(  AV21CurrentPage,  AV22K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'QUERYLOCALE' */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A fresh list holding only the Insert activity. Item(1) here means Insert, not List as
         // it does in the start routine.
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredio";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAltaPredio";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         new GeneXus.Programs.k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
         // Only a denied Insert acts, by hiding the New image; an authorized Insert leaves its
         // visibility as it is.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Row load routine, run once per fetched record. Each row's links carry a mode code, the
      /// CveFteMT key and the record id, followed by an empty last value; for CveFteMT "ABC" and id
      /// 12 the Display link ends in ?DSP,ABC,12, after encoding. RTrim drops the trailing padding
      /// of the character key.
      /// </summary>
      private void E208F2( )
      {
         /* Gridwwexpanded_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagersolicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A654SolicitudAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
         edtavUpdate_Link = formatLink("entitymanagersolicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A654SolicitudAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavUpdate_Internalname, "Link", edtavUpdate_Link);
         edtavDelete_Link = formatLink("entitymanagersolicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A654SolicitudAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavDelete_Internalname, "Link", edtavDelete_Link);
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 69;
         }
         // A row is sent when the grid shows its last page, when paging is off (Rows 0), or when
         // the record index falls inside the current page window. For example, with a first record
         // of 20 and 20 rows per page, records 20 to 39 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_692( ) ;
            GRID_nEOF = 1;
            // On the last page the window start moves to each record index that is a multiple of
            // the page size. With 45 records and 20 per page it stops at 40, so the last page
            // shows records 40 to 44.
            if ( ( subGrid_Islastpage == 1 ) && ( ((int)((GRID_nCurrentRecord) % (subGrid_Recordsperpage( )))) == 0 ) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // Reaching a record past the window clears GRID_nEOF, which marks that more records exist
         // beyond this page.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
         }
         // The counter advances for every loaded record, whether it was sent or skipped, so the
         // window comparisons above stay aligned with the record positions.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Entry point for the Enter event; it runs E128F2 and stops if that routine requested a
      /// return.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event Enter */
         E128F2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter routine. It resets to page 1 and moves the grid to its first page, so the list is
      /// shown again from the start.
      /// </summary>
      protected void E128F2( )
      {
         /* Enter Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// NAVIGATEGRIDS restores saved state only on GET requests, which is the first load of the
      /// page. Postbacks keep the values already on the form.
      /// </summary>
      protected void S122( )
      {
         /* 'NAVIGATEGRIDS' Routine */
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            // The state is stored per program name with an empty key, which is the same pair that
            // SAVEGRIDSTATE writes with.
            new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV27Pgmname,  AV12GridStateKey, out  AV13GridState) ;
            AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // Filters are restored only when at least four values exist. Positions 1 to 4 are the
            // cadastral key, the from date, the to date and the colonia name, in the order
            // SAVEGRIDSTATE adds them.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               AV7SolicitudAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudAltaPredioCveCatastral", AV7SolicitudAltaPredioCveCatastral);
               // CToD with format 2 parses the text written by DToC with format 2 and the "/"
               // separator in SAVEGRIDSTATE, so the two calls must keep matching formats.
               AV8FromSolicitudAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV8FromSolicitudAltaPredioAltaFecha, "99/99/9999"));
               AV9ToSolicitudAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToSolicitudAltaPredioAltaFecha", context.localUtil.Format(AV9ToSolicitudAltaPredioAltaFecha, "99/99/9999"));
               AV10SolicitudAltaPredioColoniaNombre = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudAltaPredioColoniaNombre", AV10SolicitudAltaPredioColoniaNombre);
            }
            // A saved page of 0 or less is ignored. The grid then stays on the page it already has
            // and the current page keeps its value.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV21CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
               subgrid_gotopage( AV21CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// SAVEGRIDSTATE loads the stored state, overwrites the page and order, then rebuilds the
      /// filter list from scratch. Clearing before adding keeps exactly four entries, in the
      /// positions NAVIGATEGRIDS reads.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridStateKey = "";
         new GeneXus.Programs.k2bloadgridstate(context ).execute(  AV27Pgmname,  AV12GridStateKey, out  AV13GridState) ;
         // The current page is narrowed to short for the state's current-page field.
         AV13GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Filtervalues.Clear();
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV7SolicitudAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The dates are stored as text with format 2 and the "/" separator, the form that
         // NAVIGATEGRIDS parses back with CToD.
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV8FromSolicitudAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9ToSolicitudAltaPredioAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV10SolicitudAltaPredioColoniaNombre;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         new GeneXus.Programs.k2bsavegridstate(context ).execute(  AV27Pgmname,  AV12GridStateKey,  AV13GridState) ;
      }

      /// <summary>
      /// LOADGRIDSTATE builds the K2B transaction context for SolicitudAltaPredio and hands it to
      /// k2bsettrncontext. The context records this page's URL as the caller, a return mode of
      /// Stack, and after-insert, after-update and after-delete navigation each set with Aftertrn
      /// 1.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV19TrnContext.gxTpr_Transactionname = "SolicitudAltaPredio";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         // The caller URL is the script name plus the full query string, so the exact list request
         // is recorded.
         AV19TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new GeneXus.Programs.k2bsettrncontext(context ).execute( ref  AV19TrnContext) ;
      }

      /// <summary>
      /// QUERYLOCALE shows First and Previous only when the page is above 1, and Next and Last only
      /// when the page is below the page count. On page 1 of 1 all four are hidden; on page 2 of 3
      /// all four are shown.
      /// </summary>
      protected void S142( )
      {
         /* 'QUERYLOCALE' Routine */
         if ( AV21CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV21CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV21CurrentPage < AV22K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV21CurrentPage < AV22K2BMaxPages )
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
      /// DoFirst sets the page to 1 and moves the grid to its first page.
      /// </summary>
      protected void E138F2( )
      {
         /* 'DoFirst' Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// DoPrevious lowers the page by one and moves the grid back; QUERYLOCALE shows the Previous
      /// button only when the page is above 1.
      /// </summary>
      protected void E148F2( )
      {
         /* 'DoPrevious' Routine */
         AV21CurrentPage = (short)(AV21CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// DoNext raises the page by one and moves the grid forward; QUERYLOCALE shows the Next
      /// button only when the page is below the page count.
      /// </summary>
      protected void E158F2( )
      {
         /* 'DoNext' Routine */
         AV21CurrentPage = (short)(AV21CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// DoLast takes the page number from the grid's page count and moves the grid to its last
      /// page.
      /// </summary>
      protected void E168F2( )
      {
         /* 'DoLast' Routine */
         AV21CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Saves the grid state when the pagination bar changes, so the stored page follows the
      /// user's navigation.
      /// </summary>
      protected void E178F2( )
      {
         /* Gridpaginationbar_Changed Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// DoInsert redirects to the entity manager in INS mode with an empty key and id 0, because a
      /// new record has no identifier yet.
      /// </summary>
      protected void E188F2( )
      {
         /* 'DoInsert' Routine */
         context.wjLoc = formatLink("entitymanagersolicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// Writes the opening markup of a full-width table: a 10px spacer cell followed by a cell
      /// that opens the Section_ActionsTop div. The inner table is then written by
      /// wb_table3_15_8F2. When wbgen is false, no markup is written here and the flag is passed
      /// down to the inner table.
      /// </summary>
      protected void wb_table2_11_8F2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_8F2( true) ;
         }
         else
         {
            wb_table3_15_8F2( false) ;
         }
      }
   }
}
