/*
 * Backs a paged, filterable list page for paid appraisal modification requests, with per-row
 * display links and a task selector. E20E32 runs first on every request: it checks authorization
 * for the list and display activities, sets captions and tooltips, fixes the page size, builds the
 * transaction context (S112) and, on GET, restores the saved filters and page (S122). On POST,
 * STRUPE30 then reads and range-checks each filter and paging control. E11E32 saves the grid state
 * (S132), clamps the current page, refreshes the page caption and navigation arrows (S142) and
 * refills the task combo, while E21E32 runs once per loaded record and sends only the rows that
 * fall on the current page.
 */
using System;
using System.Drawing.Imaging;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodavaluopagaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the program name first because E20E32 and the grid-state calls use it as a key, and
      /// runs E20E32 with wbGlbDoneStart at 0, then marks start done. On POST each control is read
      /// back; each numeric field that fails its range check gets a GXM_badnum message, takes
      /// focus, sets wbErr and is zeroed, so a bad entry filters as 0 rather than as the typed
      /// value. Any other method only runs dynload_actions.
      /// </summary>
      protected void STRUPE30( )
      {
         AV31Pgmname = "WWSolicitudModAvaluoPagAplicar";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E20E32 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // NumberUtil.Val parses the combo text, so padded values such as "   2" still read as
            // 2.
            AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Each parsed value is echoed to the Ajax response so the client shows the value the
            // server will actually use.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // The upper bound, 9999999999999999, is sixteen digits, matching the width 16 used
            // when PredioId is formatted back to text.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
            }
            else
            {
               AV28PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
            }
            // Both request ids are limited to eight digits, 0 to 99999999, matching the width 8
            // they are formatted with.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONAVALUOPAGID");
               GX_FocusControl = edtavSolicitudmodificacionavaluopagid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8SolicitudModificacionAvaluoPagId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
            }
            else
            {
               AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionavaluopagid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
               GX_FocusControl = edtavSolicitudavaluoid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9SolicitudAvaluoId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0)));
            }
            else
            {
               AV9SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0)));
            }
            cmbavSolicitudmodificacionavaluopagstatus.Name = cmbavSolicitudmodificacionavaluopagstatus_Internalname;
            cmbavSolicitudmodificacionavaluopagstatus.CurrentValue = cgiGet( cmbavSolicitudmodificacionavaluopagstatus_Internalname);
            // The status filter is plain text and is taken as sent, with no range check.
            AV10SolicitudModificacionAvaluoPagStatus = cgiGet( cmbavSolicitudmodificacionavaluopagstatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionAvaluoPagStatus", AV10SolicitudModificacionAvaluoPagStatus);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            AV6Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6Tareas), 4, 0)));
            // The current page must lie between 0 and 99999, the five-digit width used when it is
            // echoed.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            else
            {
               AV22CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            // Unlike the other fields, max pages accepts negative values down to -99999.
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            else
            {
               AV23K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
            }
            // These hidden fields carry the grid's row count, first record on the page,
            // end-of-data flag and page size across the post back, and the paging code depends on
            // them.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start-up event as STRUPE30 and stops if a subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         E20E32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a two-item activity list, List then Display, and has k2bisauthorizedactivitylist
      /// fill in Isauthorized for each item through the ref argument. Item(1) is therefore the List
      /// activity and Item(2) the Display activity, so reordering the Add calls would change which
      /// check guards the page and which hides the display column.
      /// </summary>
      protected void E20E32( )
      {
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModAvaluoPagAplicar";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModAvaluoPagAplicar";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV31Pgmname;
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModAvaluoPagAplicar";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModAvaluoPagAplicar";
         AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModAvaluoPagAplicar";
         AV24ActivityList.Add(AV25ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
         // When listing is not allowed, the redirect target becomes the not-authorized page, with
         // entity, transaction, activity type, user activity type and program name passed as five
         // comma-separated, URL-encoded parameters.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV19Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Without the Display permission only the display column is hidden; the rest of the page
         // still renders.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Fixes the page size at 50 rows, replacing any GRID_Rows value read from the post.
         subGrid_Rows = 50;
         Form.Caption = "Trabajar con Solicitud modificación de avaluos pagados";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are hidden from view but stay on the form, so
         // STRUPE30 can read their values back on the next post.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // S112 runs before S122, so the transaction context is always built, even on requests
         // where S122 restores nothing.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Saves the grid state first, then takes the page count from the grid and clamps the current
      /// page against it. For example, with 3 pages a current page of 5 becomes 3 and a current
      /// page of 0 becomes 1; with 0 pages the current page is forced to 0. The clamped values feed
      /// the caption and the navigation arrows.
      /// </summary>
      protected void E11E32( )
      {
         S132 ();
         if (returnInSub) return;
         AV23K2BMaxPages = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
         if ( AV23K2BMaxPages == 0 )
         {
            AV22CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         }
         else
         {
            // The AV23K2BMaxPages > 0 test repeats the earlier zero check, so a negative page
            // count skips this branch and only the lower clamp to 1 can apply.
            if ( ( AV22CurrentPage > AV23K2BMaxPages ) && ( AV23K2BMaxPages > 0 ) )
            {
               AV22CurrentPage = AV23K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
            }
            else
            {
               if ( AV22CurrentPage < 1 )
               {
                  AV22CurrentPage = 1;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
               }
            }
         }
         GXt_char3 = "";
         // The caption text comes back through GXt_char3, which is reset first so a stale value is
         // not reused.
         new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         // Arrow visibility must be computed after the clamping above, or it would be based on an
         // out-of-range page.
         S142 ();
         if (returnInSub) return;
         // The task combo is cleared and refilled on every run so no duplicates build up. Its
         // values are written four characters wide, the same width used to echo AV6Tareas, so the
         // selected value matches an item when sent back.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Regresar solicitud", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
         cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         cmbavTareas.addItem("   4", "Imprime determinación", 0);
      }

      /// <summary>
      /// Runs once per loaded record. It builds that row's display link from the mode "DSP",
      /// A1CveFteMT, the request id and an empty last parameter, then sends the row only when the
      /// grid is on its last page, has no row limit (rows 0), or the record index lies in the
      /// current window. For example, with GRID_nFirstRecordOnPage 50 and a page size of 50 from
      /// subGrid_Recordsperpage, records 50 to 99 are sent. The counter advances for every record,
      /// sent or not.
      /// </summary>
      private void E21E32( )
      {
         edtavDisplay_Link = formatLink("entitymanagersolicitudmodavaluopagaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(""));
         // Sets wbStart to 69 unless it holds the -1 marker.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 69;
         }
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_692( ) ;
         }
         GRID_nCurrentRecord++;
      }

      /// <summary>
      /// Runs E12E32 and honors the returnInSub stop flag.
      /// </summary>
      public void GXEnter( )
      {
         E12E32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns to page 1 whenever this event runs, so a new filter never leaves the user on a
      /// page that may no longer exist.
      /// </summary>
      protected void E12E32( )
      {
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Restores state only on GET, so a post back keeps the values the user just submitted. The
      /// state is loaded under the program name with an empty key, the same pair that S132 saves
      /// with.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
            AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // Filter values are read by position, in the order S132 writes them: PredioId, request
            // id, appraisal id, status. If fewer than four were saved, all four filters keep their
            // current values.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               // Saved numbers are stored as text, so NumberUtil.Val turns them back into numbers
               // before the casts narrow them to the variable types.
               AV28PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28PredioId), 16, 0)));
               AV8SolicitudModificacionAvaluoPagId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0)));
               AV9SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0)));
               AV10SolicitudModificacionAvaluoPagStatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionAvaluoPagStatus", AV10SolicitudModificacionAvaluoPagStatus);
            }
            // A saved page of 0 or less is ignored, leaving the grid where it is; a positive page
            // also moves the grid there.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV22CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
               subgrid_gotopage( AV22CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the saved state, overwrites the current page and ordering, and rebuilds the filter
      /// list from scratch. Clear comes first so the list always holds exactly four values in the
      /// order S122 expects; appending without it would shift the positions read back.
      /// </summary>
      protected void S132( )
      {
         AV12GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
         // The current page is narrowed to short here, while STRUPE30 allows values up to 99999.
         AV13GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Filtervalues.Clear();
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // Numbers are stored as text with the same widths used elsewhere, 16 digits for PredioId
         // and 8 for the two ids, so they parse back cleanly in S122.
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV28PredioId), 16, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8SolicitudModificacionAvaluoPagId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV10SolicitudModificacionAvaluoPagStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         // Saves under the same program name and empty key that S122 loads from.
         new k2bsavegridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey,  AV13GridState) ;
      }

      /// <summary>
      /// Builds the transaction context that k2bsettrncontext receives by ref. The caller URL is
      /// the current script name plus its query string, return mode is "Stack", and the navigation
      /// after insert is set to 2 while after update and after delete are set to 1. Each change is
      /// also pushed to the Ajax response so the client copy stays in step.
      /// </summary>
      protected void S112( )
      {
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV20TrnContext.gxTpr_Transactionname = "SolicitudModAvaluoPagAplicar";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
         AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
      }

      /// <summary>
      /// Shows First and Previous only when the current page is above 1, and Next and Last only
      /// when it is below the page count. For example, page 1 of 3 hides First and Previous and
      /// shows Next and Last, while page 0 of 0 hides all four.
      /// </summary>
      protected void S142( )
      {
         if ( AV22CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV22CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV22CurrentPage < AV23K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV22CurrentPage < AV23K2BMaxPages )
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
      /// Moves the grid back to its first page and keeps the current-page variable at 1 to match,
      /// like E12E32.
      /// </summary>
      protected void E13E32( )
      {
         AV22CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }
   }
}
