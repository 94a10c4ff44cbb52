/*
 * Handles the events of a paged grid: the start routine checks authorization for the list,
 * display, update and delete activities, sets captions and tooltips, builds the transaction
 * context, restores saved grid state, and asks verificaatributousuario for a flag that enables
 * extra tasks. The refresh routine saves grid state, clamps the current page into the range that
 * subGrid_Pagecount reports, updates the page caption and navigation buttons, and rebuilds the
 * tasks combo. The load routine runs once per record, choosing links and icons by the row's status
 * and sending only the rows on the current page. AV20CurrentPage, AV21K2BMaxPages and the filter
 * variables are shared by these routines, and SAVEGRIDSTATE must write its filter values in the
 * order LOADGRIDSTATE reads them.
 */
using System.Collections;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosgenerales : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. It builds a four-item activity list, has k2bisauthorizedactivitylist
      /// process it by reference, and then reads Isauthorized from the items by position. Item(1)
      /// is the List activity, Item(2) Display, Item(3) Update and Item(4) Delete, following the
      /// order of the Add calls below, so reordering the Adds would break every authorization check
      /// that follows.
      /// </summary>
      protected void E20992( )
      {
         /* Start Routine */
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         // The first item describes this grid's own List activity and uses AV37Pgmname as its
         // program name. The other three items point to the entity-manager program.
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosGenerales";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosGenerales";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
         AV23ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosGenerales";
         AV22ActivityList.Add(AV23ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV22ActivityList) ;
         // If listing itself is not authorized, wjLoc is set to the not-authorized page. Its query
         // string carries the five activity fields of Item(1), each right-trimmed, URL-encoded and
         // joined by commas.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The status filter defaults to "N" before LOADGRIDSTATE runs, so a saved state read on a
         // GET with at least five filter values replaces this default.
         AV7SolicitudModificacionDatosGeneralesStatus = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
         chkavSelected_Titleformat = 1;
         // The selection column header is raw HTML: an "allbox" checkbox whose click calls the
         // client-side checkall function.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV15Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Each row-action column is hidden for the whole grid when its activity is unauthorized:
         // Item(2) controls Display, Item(3) Update and Item(4) Delete. Grid_Load can still blank
         // the links of single rows.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV16Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV27Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV22ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // The page size of 50 is set here, before LOADGRIDSTATE may jump to a stored page.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Modificación Datos Generales";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         edtavCurrentpage_Visible = 0;
         // Visibility reaches the client as a left-trimmed five-digit string, so 0 is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'SETTRNCONTEXT' */
         S112 ();
         // If a subroutine set returnInSub, the rest of the start routine is skipped.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
         // The GXt_ temporaries carry the arguments. Ejercicio and Usercode go by ref and are
         // copied back into AV5Context afterwards, and the out value becomes
         // AV33PermiteAutorizarModDatos. The refresh routine compares that value with "S" to
         // decide whether tasks 3 and 4 appear.
         GXt_char3 = AV33PermiteAutorizarModDatos;
         GXt_int4 = AV5Context.gxTpr_Ejercicio;
         GXt_char2 = AV5Context.gxTpr_Usercode;
         GXt_char1 = "AUTDATOSGR";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
         AV5Context.gxTpr_Ejercicio = GXt_int4;
         AV5Context.gxTpr_Usercode = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
         AV33PermiteAutorizarModDatos = GXt_char3;
         AV34TipoSolicitud = "SMG";
      }

      /// <summary>
      /// Refresh routine. It saves grid state first and then recomputes paging from the grid's
      /// current page count.
      /// </summary>
      protected void E11992( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         AV21K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         // Worked cases for the clamp. With 0 pages the current page becomes 0. With 3 pages and
         // current page 5 it becomes 3. With 3 pages and current page 0 it becomes 1. Otherwise
         // the page is left as it is.
         if ( AV21K2BMaxPages == 0 )
         {
            AV20CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( ( AV20CurrentPage > AV21K2BMaxPages ) && ( AV21K2BMaxPages > 0 ) )
         {
            AV20CurrentPage = AV21K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         else if ( AV20CurrentPage < 1 )
         {
            AV20CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // The page caption is built from the clamped values, so it never reports a page beyond
         // the page count.
         new k2bgetpagecountcaption(context ).execute(  AV20CurrentPage,  AV21K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'SHOWPAGINATIONCONTROLS' */
         S142 ();
         if (returnInSub) return;
         // The combo is cleared and refilled on every refresh, so repeated refreshes do not add
         // duplicate tasks. The values are four-character strings padded on the left, such as "
         // 1".
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Enviar solicitud", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
         // Tasks 3 and 4 appear only when the flag is exactly "S". Any other value, including an
         // empty one, shows only tasks 0 to 2.
         if ( StringUtil.StrCmp(AV33PermiteAutorizarModDatos, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV33PermiteAutorizarModDatos, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Regresar solicitud", 0);
         }
      }

      /// <summary>
      /// Grid_Load runs once for each record read. It sets that row's action links and icons from
      /// A806 (the row status), then decides whether the row falls on the current page.
      /// </summary>
      private void E21992( )
      {
         /* Grid_Load Routine */
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
         {
            // In the "R" branch the delete link is blanked, so delete cannot be clicked. These
            // rejection-page links also take one parameter fewer than the entity-manager links.
            edtavDisplay_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
            edtavUpdate_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
            edtavDelete_Link = "";
         }
         else
         {
            // Outside "R", the display link always goes to the entity manager with four
            // parameters: the mode, A1CveFteMT, the record id and an empty trailing value.
            edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondatosgenerales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
            // Only status "N" gets working update and delete links. Any other status that is not
            // "R" has its update and delete links and tooltips cleared, so those rows offer
            // display only.
            if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
            {
               edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatosgenerales.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
               edtavDelete_Link = formatLink("entitymanagersolicitudmodificaciondatosgenerales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            else
            {
               edtavUpdate_Tooltiptext = "";
               edtavUpdate_Link = "";
               edtavDelete_Tooltiptext = "";
               edtavDelete_Link = "";
            }
         }
         // Icons follow the status. "N" shows the normal update and delete images. "R" keeps the
         // normal update image but swaps the delete image. Every other status uses that swapped
         // image for both columns.
         if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
         {
            AV27Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
            AV16Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
         {
            AV27Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV16Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         }
         else
         {
            AV27Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
            AV16Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
         }
         // wbStart is set to 73 unless it holds the value -1.
         if ( wbStart != -1 )
         {
            wbStart = 73;
         }
         // A row is sent when this is the last page, when paging is off (subGrid_Rows is 0), or
         // when the record index lies within the current page. For example, with the first record
         // on the page at 50 and 50 records per page, records 50 to 99 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_732( ) ;
         }
         // The counter goes up for every record, sent or not, so the page-window test above counts
         // all records read, not just the rendered ones.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// Enter handler. It delegates to E12992 and stops early if a subroutine set returnInSub.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E12992 */
         E12992 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pressing Enter always returns the grid to page 1 and reloads it from the first page.
      /// </summary>
      protected void E12992( )
      {
         /* Enter Routine */
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// LOADGRIDSTATE restores ordering, filters and page from the state stored under AV37Pgmname
      /// with an empty key. It only does this for GET requests.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV12HTTPRequest.Method, "GET") == 0 )
         {
            AV9GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV9GridStateKey, out  AV10GridState) ;
            AV8OrderedBy = AV10GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
            // Filters are restored only if at least five values were stored. Positions 1 to 5 must
            // match SAVEGRIDSTATE's order: id, status, creation date, the AltaFecha date and the
            // Calle text. A shorter list leaves every filter at its current value.
            if ( AV10GridState.gxTpr_Filtervalues.Count >= 5 )
            {
               // The id was saved as an eight-digit string and is read back with Val. For example,
               // "     123" becomes 123.
               AV24SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0)));
               AV7SolicitudModificacionDatosGeneralesStatus = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
               // Dates are parsed with format code 2, the same code SAVEGRIDSTATE uses in DToC, so
               // a value round-trips in the same layout.
               AV32SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
               AV25SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
               AV26SolicitudModificacionDatosGeneralesCalle = ((SdtK2BGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26SolicitudModificacionDatosGeneralesCalle", AV26SolicitudModificacionDatosGeneralesCalle);
            }
            // A stored page of 0 or less is ignored and the grid stays on its default page.
            // Otherwise the grid jumps there, and the refresh routine later clamps it if fewer
            // pages now exist.
            if ( AV10GridState.gxTpr_Currentpage > 0 )
            {
               AV20CurrentPage = AV10GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
               subgrid_gotopage( AV20CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// SAVEGRIDSTATE loads the stored state for the same program name and empty key, overwrites
      /// the page, the ordering and the whole filter list, and saves the result. Anything else the
      /// loaded state holds is passed back to k2bsavegridstate without being changed by this
      /// routine.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV9GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV9GridStateKey, out  AV10GridState) ;
         // The current page is cast to short before it is stored.
         AV10GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         AV10GridState.gxTpr_Orderedby = AV8OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The filter list is cleared before the five values are added, so each save stores
         // exactly five entries and never adds to earlier ones.
         AV10GridState.gxTpr_Filtervalues.Clear();
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as an eight-digit field; Val in LOADGRIDSTATE reverses this.
         AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV7SolicitudModificacionDatosGeneralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Dates are written with format code 2 and "/" separators, matching CToD with code 2 in
         // LOADGRIDSTATE.
         AV11GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV32SolicitudModificacionDatosGeneralesFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV25SolicitudModificacionDatosGeneralesAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Value = AV26SolicitudModificacionDatosGeneralesCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridStateFilterValue", AV11GridStateFilterValue);
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV9GridStateKey,  AV10GridState) ;
      }

      /// <summary>
      /// SETTRNCONTEXT builds a transaction context for this transaction and hands it to
      /// k2bsettrncontext by reference. The start routine runs it before LOADGRIDSTATE.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         AV18TrnContext = new SdtK2BTrnContext(context);
         AV18TrnContext.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         // The caller URL is the script name plus the raw query string joined by "?". For a
         // request with no query string it ends in a bare "?".
         AV18TrnContext.gxTpr_Callerurl = AV12HTTPRequest.ScriptName+"?"+AV12HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         // Insert gets navigation mode 2, while update and delete (below) both get mode 1.
         AV18TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV18TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV18TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV18TrnContext) ;
      }

      /// <summary>
      /// SHOWPAGINATIONCONTROLS shows First and Previous only when the current page is above 1, and
      /// Next and Last only when it is below AV21K2BMaxPages. For example, page 1 of 1 hides all
      /// four, and page 2 of 3 shows all four.
      /// </summary>
      protected void S142( )
      {
         /* 'SHOWPAGINATIONCONTROLS' Routine */
         if ( AV20CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV20CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV20CurrentPage < AV21K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV20CurrentPage < AV21K2BMaxPages )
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
      /// Moves to page 1 and reloads the grid from its first page.
      /// </summary>
      protected void E13992( )
      {
         /* 'ChangePageToFirst' Routine */
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Steps one page back, for example from 3 to 2, then moves the grid back a page. The
      /// Previous button is hidden on page 1 by SHOWPAGINATIONCONTROLS.
      /// </summary>
      protected void E14992( )
      {
         /* 'ChangePageToPrevious' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Steps one page forward, for example from 2 to 3, then advances the grid. The Next button
      /// is shown only while the current page is below the page count.
      /// </summary>
      protected void E15992( )
      {
         /* 'ChangePageToNext' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

   }
}
