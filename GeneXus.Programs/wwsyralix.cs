/*
 * Serves a paged web grid of request records, restores and saves its filters and paging, and
 * builds per-row action links from each row's status. The grid-state object is written by S132 and
 * read back by S122 under the same program name and empty key, with the ten filter values matched
 * purely by position. AV32CurrentPage and AV33K2BMaxPages are shared by the paging events, E11FJ2
 * and S142. E11FJ2 clamps the current page before S142 decides which paging images to show.
 * Changed values are pushed to the browser through ajax_rsp_assign_attri or ajax_rsp_assign_prop
 * calls.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wwsyralix : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E11FJ2( )
      {
         // Saves the grid state first, so the stored page number is the one held before the
         // clamping below changes it.
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page count drives the clamp that follows. For example, with 3 pages and a current
         // page of 5, the page becomes 3; with 0 pages it becomes 0; with 4 pages and a current
         // page of 0, it becomes 1.
         AV33K2BMaxPages = subGrid_Pagecount();
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33K2BMaxPages), 6, 0)));
         if ( AV33K2BMaxPages == 0 )
         {
            AV32CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         }
         else if ( ( AV32CurrentPage > AV33K2BMaxPages ) && ( AV33K2BMaxPages > 0 ) )
         {
            AV32CurrentPage = AV33K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         }
         else if ( AV32CurrentPage < 1 )
         {
            AV32CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // GXt_char3 is reset before the out call. The routine builds the page-count label text
         // from the already clamped page and the page count.
         new k2bgetpagecountcaption(context ).execute(  AV32CurrentPage,  AV33K2BMaxPages, out  GXt_char3) ;
         // Both paging values are sent to the client again after the caption call, so the browser
         // holds the same numbers the caption was built from.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // Must run after the clamp, because it compares the final AV32CurrentPage against
         // AV33K2BMaxPages to show or hide the first, previous, next and last images.
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A one-item activity list describes an Insert on SyraLix. k2bisauthorizedactivitylist
         // fills in each item's authorization by reference.
         AV34ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV35ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV35ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
         AV35ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV35ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
         AV35ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
         AV35ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSyraLix";
         AV34ActivityList.Add(AV35ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV34ActivityList) ;
         // Item(1) is the single item added above. An authorized result leaves the insert image as
         // it was, and only a refusal hides it.
         if ( ((SdtK2BActivityList_K2BActivityListItem)AV34ActivityList.Item(1)).gxTpr_Isauthorized )
         {
         }
         else
         {
            imgInsert_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
         }
         // The combo is cleared and rebuilt on every pass, so its options always match the current
         // checks. Item values are four-character strings padded with spaces, from "   0" to "
         // 10".
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
         cmbavTareas.addItem("   2", "Crear avalúos basados en antecedentes", 0);
         // Options 3 and 9 appear only when this check returns true. Options 4 and 5 appear only
         // when AV6PermiteAutorizarAvaluo equals "S". All other options are always added.
         if ( new verificartramitesolavaluousuario(context).executeUdp( ) )
         {
            cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Regresar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV6PermiteAutorizarAvaluo, "S") == 0 )
         {
            cmbavTareas.addItem("   5", "Genearación masiva de adeudos", 0);
         }
         cmbavTareas.addItem("   6", "Cancelar solicitud", 0);
         cmbavTareas.addItem("   7", "Exportar Sol.", 0);
         cmbavTareas.addItem("   8", "Importar Sol.", 0);
         if ( new verificartramitesolavaluousuario(context).executeUdp( ) )
         {
            cmbavTareas.addItem("   9", "Aplicación Masiva", 0);
         }
         cmbavTareas.addItem("  10", "Borrar solicitudes", 0);
      }

      /// <summary>
      /// Runs once per loaded row. It sets that row's display, update and delete links and icons
      /// from A531SolicitudAvaluoStatus, then sends the row only if it falls on the current page.
      /// </summary>
      private void E22FJ2( )
      {
         /* Grid_Load Routine */
         AV24Selected = false;
         // Links are built as a page name, "?", then comma-separated URL-encoded parameters: a
         // mode (DSP, UPD or DLT), A1CveFteMT and A529SolicitudAvaluoId. Some links add a trailing
         // empty parameter. Status "R" sends display to a separate page with only three parameters
         // and clears the delete link.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            edtavDisplay_Link = formatLink("solicitudavaluorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId);
            edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            edtavDelete_Tooltiptext = "";
            edtavDelete_Link = "";
         }
         else
         {
            // For any status other than "R", display opens the mod page. "N" gets update and
            // delete links, "E" gets only update, and any other status has update and delete links
            // and tooltips cleared.
            edtavDisplay_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersyralixmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
            else
            {
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         // Icon choice follows the same status split. Only status "N" with
         // A1344SolicitudAvaluoSolModPago equal to 0 gets a different delete image. Only the final
         // branch, for statuses other than N, R or E, changes the update image.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
         {
            if ( A1344SolicitudAvaluoSolModPago == 0 )
            {
               AV29Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
               AV28Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
            else
            {
               AV29Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
               AV28Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
            }
         }
         else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            AV29Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV28Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
         {
            AV29Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV28Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV29Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV28Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         // wbStart is left at -1 when it already holds -1; otherwise it is set before the row is
         // sent.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 94;
         }
         // A row is sent when the grid is on its last page, when paging is off (subGrid_Rows is
         // 0), or when the record index lies in the page window. For example, with the first
         // record on page 20 and 10 records per page, records 20 to 29 are sent.
         if ( ( subGrid_Islastpage == 1 )  || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_942( ) ;
         }
         // The counter advances for every loaded row, sent or not, so the window test above stays
         // aligned with record positions.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         return  ;
      }

      /// <summary>
      /// Handles the Enter event by running E12FJ2 and stopping if a subroutine requested an early
      /// return.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E12FJ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pressing Enter always moves the grid back to page 1. The page variable is reset before
      /// subgrid_firstpage so client and server agree.
      /// </summary>
      protected void E12FJ2( )
      {
         /* Enter Routine */
         AV32CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores the saved state only on GET requests, so postbacks keep the values the user has
      /// on screen. Filters are read by position 1 to 10, in the same order S132 writes them.
      /// Restoring is skipped when fewer than ten entries are stored.
      /// </summary>
      protected void S122( )
      {
         /* 'HANDLEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV21HTTPRequest.Method, "GET") == 0 )
         {
            AV18GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV41Pgmname,  AV18GridStateKey, out  AV19GridState) ;
            AV17OrderedBy = AV19GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
            if ( AV19GridState.gxTpr_Filtervalues.Count >= 10 )
            {
               // Numeric filters were saved as padded text by StringUtil.Str, and NumberUtil.Val
               // with "." as the decimal point parses them back. The casts narrow the result to
               // each variable's type.
               AV10PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioId), 16, 0)));
               AV11PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
               AV12SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
               AV37SolicitudAvaluoDisminucion = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37SolicitudAvaluoDisminucion", AV37SolicitudAvaluoDisminucion);
               AV38SolicitudAvaluoSolVigente = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38SolicitudAvaluoSolVigente", AV38SolicitudAvaluoSolVigente);
               AV13SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
               AV14SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // The date is parsed with format code 2, the same code DToC uses in S132, so the
               // stored text comes back as the same date.
               AV15SolicitudAvaluoAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoAltaFecha", context.localUtil.Format(AV15SolicitudAvaluoAltaFecha, "99/99/9999"));
               AV16SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
               AV36Tramite = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV19GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV36Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Tramite), 8, 0)));
            }
            // A stored page of 0 or less leaves the current page unchanged. Otherwise the grid
            // jumps straight to the saved page.
            if ( AV19GridState.gxTpr_Currentpage > 0 )
            {
               AV32CurrentPage = AV19GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
               subgrid_gotopage( AV32CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the existing state record, overwrites its page and ordering, and rebuilds the filter
      /// list from scratch. It then saves the record under the program name and an empty key.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV18GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV41Pgmname,  AV18GridStateKey, out  AV19GridState) ;
         AV19GridState.gxTpr_Currentpage = (short)(AV32CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19GridState", AV19GridState);
         AV19GridState.gxTpr_Orderedby = AV17OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19GridState", AV19GridState);
         // The list is cleared so exactly ten entries are written each time. Appending would shift
         // the positions that S122 reads.
         AV19GridState.gxTpr_Filtervalues.Clear();
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numbers are stored as fixed-width text (16, 8, 4 and 8 digits for the four numeric
         // filters), matching the widths used to show them on the client.
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV11PredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV37SolicitudAvaluoDisminucion;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV38SolicitudAvaluoSolVigente;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV13SolicitudAvaluoStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV14SolicitudAvaluoEjercicioAvaluoActual), 4, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The date is written with format code 2 and "/" as the separator, so S122's CToD call
         // with code 2 can read it back.
         AV20GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV15SolicitudAvaluoAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = AV16SolicitudAvaluoTipoPredio;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV36Tramite), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20GridStateFilterValue", AV20GridStateFilterValue);
         AV19GridState.gxTpr_Filtervalues.Add(AV20GridStateFilterValue, 0);
         // Both load and save use AV41Pgmname and the same empty AV18GridStateKey, so S122 finds
         // exactly this record.
         new k2bsavegridstate(context ).execute(  AV41Pgmname,  AV18GridStateKey,  AV19GridState) ;
      }

      /// <summary>
      /// Builds the navigation context for the SyraLix transaction. The caller URL is the current
      /// script plus its query string, and return mode is "Stack". Each of insert, update and
      /// delete gets a navigation object with Aftertrn set to 1. The result is passed to
      /// k2bsettrncontext by reference.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV30TrnContext = new SdtK2BTrnContext(context);
         AV30TrnContext.gxTpr_Transactionname = "SyraLix";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Callerurl = AV21HTTPRequest.ScriptName+"?"+AV21HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
         AV30TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV30TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30TrnContext", AV30TrnContext);
         AV30TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV30TrnContext) ;
      }

      /// <summary>
      /// First and previous are shown only when the current page is above 1. Next and last are
      /// shown only when it is below the page count. For example, page 1 of 1 hides all four
      /// images, and page 2 of 3 shows all four.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDISABLEPAGINGCONTROLS' Routine */
         if ( AV32CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV32CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV32CurrentPage < AV33K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV32CurrentPage < AV33K2BMaxPages )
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
      /// Sets the page to 1 before moving the grid to its first page, keeping AV32CurrentPage in
      /// step with the grid.
      /// </summary>
      protected void E13FJ2( )
      {
         /* 'DoFirst' Routine */
         AV32CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Lowers the page number by one and moves the grid back one page. The value is cast to short
      /// after the subtraction.
      /// </summary>
      protected void E14FJ2( )
      {
         /* 'DoPrevious' Routine */
         AV32CurrentPage = (short)(AV32CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Raises the page number by one and moves the grid forward. The visibility set in S142
      /// decides whether the next image is offered at all.
      /// </summary>
      protected void E15FJ2( )
      {
         /* 'DoNext' Routine */
         AV32CurrentPage = (short)(AV32CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the page number straight from the grid's page count, so it matches the page
      /// subgrid_lastpage lands on.
      /// </summary>
      protected void E16FJ2( )
      {
         /* 'DoLast' Routine */
         AV32CurrentPage = (short)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// A refresh only saves the grid state, so the current filters, ordering and page survive a
      /// later GET.
      /// </summary>
      protected void E17FJ2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Redirects to the insert page in INS mode with an empty key, an id of 0 and an empty last
      /// parameter. Update and delete links in E22FJ2 use the separate mod page instead.
      /// </summary>
      protected void E18FJ2( )
      {
         context.wjLoc = formatLink("entitymanagersyralix.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }
   }

}
