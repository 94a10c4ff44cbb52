/*
 * Paging, postback handling, start-up and refresh logic for a grid of modification requests. The
 * grid is filtered by id, status, a creation-date range and the component parameters AV6CveFteMT
 * and AV7SubtipoPredioModPropietarioId. subGrid_Recordcount runs a counting query, and the
 * subgrid_* methods use that count and subGrid_Rows to move the shared offset
 * GRID_nFirstRecordOnPage. STRUPH30 runs the start routine E20H32 first and then, on a POST, reads
 * the posted controls and hidden paging state, so the posted values replace what the start routine
 * set. The refresh routine E11H32 clamps the current page, sets the page caption and rebuilds the
 * task combo, using a permission flag that E20H32 fetched.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent
   {
      /// <summary>
      /// Counts the rows that match the current filters using statement 1 of pr_default, stores the
      /// count in GRID_nRecordCount and returns it; subgrid_nextpage and subgrid_lastpage call it
      /// before they move the offset.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         // Twelve values and twelve type codes are paired by position, so adding or removing a
         // filter means changing both arrays in step.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV9SolicitudModificacionPropietarioId ,
                                              AV10SolicitudModificacionPropietarioStatus ,
                                              AV11FromSolicitudModificacionPropietarioFechaCreacion ,
                                              AV12ToSolicitudModificacionPropietarioFechaCreacion ,
                                              A935SolicitudModificacionPropietarioId ,
                                              A936SolicitudModificacionPropietarioStatus ,
                                              A937SolicitudModificacionPropietarioFechaCreacion ,
                                              AV13OrderedBy ,
                                              A1CveFteMT ,
                                              AV6CveFteMT ,
                                              A929SubtipoPredioModPropietarioId ,
                                              AV7SubtipoPredioModPropietarioId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.LONG, TypeConstants.LONG
                                              }
         });
         // Builds the status value actually sent to the query: after trimming, an empty status
         // becomes "%" and a one-character status stays unchanged; AV10 itself is left untouched.
         lV10SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus), 1, "%");
         // Sends the unpadded status back to the client, not the padded query value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
         // The parameter order here (CveFteMT, subtype id, request id, status pattern, from date,
         // to date) must match the statement's parameters.
         pr_default.execute(1, new Object[] {AV6CveFteMT, AV7SubtipoPredioModPropietarioId, AV9SolicitudModificacionPropietarioId, lV10SolicitudModificacionPropietarioStatus, AV11FromSolicitudModificacionPropietarioFechaCreacion, AV12ToSolicitudModificacionPropietarioFechaCreacion});
         // The counting query yields a single value, so only element 0 of the result buffer is
         // read.
         GRID_nRecordCount = H00H33_AGRID_nRecordCount[0];
         // The cursor is closed before returning so the next count can execute statement 1 again.
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns -1 rather than 0 when no positive row count is set, so the division in
      /// subGrid_Currentpage and the modulo in subgrid_lastpage never divide by zero.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return -1 ;
      }

      protected int subGrid_Currentpage( )
      {
         // Converts the zero-based offset into a one-based page number: offset 100 with 50 rows
         // gives 100/50 = 2, plus 1 = page 3; offset 0 gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns the grid to its first record; the 0 result means the move was accepted.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0;
      }

      /// <summary>
      /// Recounts first, then advances by one page only when the total count is at least one page
      /// and GRID_nEOF is 0. Otherwise it returns 2 and keeps the offset. Example: 120 records, 50
      /// rows, offset 0 moves to offset 50.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 2 and leaves the offset alone when it is already inside the first page: offset 30
      /// with 50 rows stays at 30. Offset 100 moves back to 50.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage < subGrid_Recordsperpage( ) )
         {
            return 2 ;
         }
         else
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the start of the last page. With 50 rows: 120 records give 120 % 50 =
      /// 20, so offset 100; 100 records divide evenly, so offset 100 - 50 = 50; 40 records fit in
      /// one page, so offset 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( GRID_nRecordCount % ( subGrid_Recordsperpage( ) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-GRID_nRecordCount%(subGrid_Recordsperpage( )));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0;
      }

      /// <summary>
      /// Maps a one-based page number to an offset: page 3 with 50 rows gives 50 * 2 = 100. Zero or
      /// negative pages go to offset 0. The result is always 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs once per request before events. It sets the program name, clears the error code and
      /// runs the start routine with wbGlbDoneStart at 0, then marks the start as done. On a POST
      /// to an existing component, it copies each posted control into its variable and restores the
      /// hidden paging state.
      /// </summary>
      protected void STRUPH30( )
      {
         // Must be set before E20H32 runs, because E20H32 copies AV37Pgmname into the List
         // activity it checks for authorization.
         AV37Pgmname = "PriveRexSolicitudModificacionPropietarioWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E20H32 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The posted event name is captured here, before the posted field values are read.
         sXEvt = cgiGet( "_EventName");
         // The posted values are read only when the component was not just created and the request
         // is a POST; every other case goes to dynload_actions.
         if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // Accepts ids from 0 to 99999999, the same eight digits used when the value is echoed
            // back with width 8.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ",") < 0.00m )
            || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ",") > 99999999.00m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONPROPIETARIOID");
               GX_FocusControl = edtavSolicitudmodificacionpropietarioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A bad id becomes 0 and sets wbErr. Reading goes on for the remaining controls, so
               // several input errors can be queued in one request.
               AV9SolicitudModificacionPropietarioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0)));
            }
            else
            {
               AV9SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0)));
            }
            cmbavSolicitudmodificacionpropietariostatus.Name = cmbavSolicitudmodificacionpropietariostatus_Internalname;
            cmbavSolicitudmodificacionpropietariostatus.CurrentValue = cgiGet( cmbavSolicitudmodificacionpropietariostatus_Internalname);
            // The status is taken from the combo as posted, with no validation;
            // subGrid_Recordcount later pads it for the query.
            AV10SolicitudModificacionPropietarioStatus = cgiGet( cmbavSolicitudmodificacionpropietariostatus_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
            // VCDate returning 0 marks an invalid date. The same date format code 2 is used for
            // checking and for the CToD conversion, so the two stay consistent.
            if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Modificacion Propietario Fecha Creacion"}), 1, "vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION");
               GX_FocusControl = edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid From date becomes DateTime.MinValue and is echoed in 99/99/9999
               // format.
               AV11FromSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV11FromSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudmodificacionpropietariofechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Modificacion Propietario Fecha Creacion"}), 1, "vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION");
               GX_FocusControl = edtavTosolicitudmodificacionpropietariofechacreacion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The To date is handled like the From date: an invalid value becomes
               // DateTime.MinValue and sets wbErr.
               AV12ToSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV12ToSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicitudmodificacionpropietariofechacreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            }
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The sort order is parsed with Val and is not range-checked here.
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The selected task is parsed like OrderedBy. Its echo uses width 4, which matches the
            // four-character item values added in E11H32, e.g. 1 becomes "   1".
            AV31Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Tareas), 4, 0)));
            // Accepts a current page from 0 to 99999, matching the width-5 echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < 0.0m )
            || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > 99999.0m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25CurrentPage = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
            }
            else
            {
               AV25CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
            }
            // The max-pages field accepts -99999 to 999999; out-of-range input resets it to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < -99999.0m )
            || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > 999999.0m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26K2BMaxPages = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26K2BMaxPages), 6, 0)));
            }
            else
            {
               AV26K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26K2BMaxPages), 6, 0)));
            }
            /* Read saved values. */
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
            // Saved copies of the two component parameters are read from prefixed hidden fields.
            wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
            wcpOAV7SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioModPropietarioId"), ".", ","));
            // Restoring the offset, EOF flag and row count here lets the subgrid_* methods
            // continue from the page the client was showing. Because E20H32 already ran, the
            // posted GRID_Rows replaces the 50 rows it set.
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         }
         else
         {
            // Used for the first load or a non-POST request, when there is no posted form state to
            // read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine and stops early when a subroutine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E20H32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It builds a four-item activity list (List, Display, Update, Delete) for the
      /// entity and has k2bisauthorizedactivitylist fill in each item's authorization flag. It then
      /// sets up the grid controls, runs S112 and S122, and fetches the user permission that later
      /// controls the task combo.
      /// </summary>
      protected void E20H32( )
      {
         /* Start Routine */
         AV27ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV28ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
         // Items are added in a fixed order, and Item(1) through Item(4) below depend on that
         // order; reordering the Add calls would change which flag gates which action.
         AV27ActivityList.Add(AV28ActivityListItem, 0);
         AV28ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietario";
         AV27ActivityList.Add(AV28ActivityListItem, 0);
         AV28ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietario";
         AV27ActivityList.Add(AV28ActivityListItem, 0);
         AV28ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietario";
         AV28ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietario";
         AV27ActivityList.Add(AV28ActivityListItem, 0);
         // The collection is passed by ref, so all reads of Item(n) after this call see the
         // authorization results.
         new k2bisauthorizedactivitylist(context ).execute( ref  AV27ActivityList) ;
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            // When List is not authorized, sets a redirect to the not-authorized page with five
            // comma-separated, trimmed and URL-encoded fields: entity, transaction, standard type,
            // user type and program name. The rest of this routine still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         chkavSelected_Titleformat = 1;
         // The grid's Selected column header becomes a check-all checkbox that calls the
         // client-side checkall function.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV20Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Display, Update and Delete each keep their tooltip and icon, but their column is hidden
         // when the matching activity (Item 2, 3 or 4) is not authorized.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
         edtavUpdate_Tooltiptext = "Actualizar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(3)).gxTpr_Isauthorized )
         {
            edtavUpdate_Visible = 0;
         }
         AV22Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
         edtavDelete_Tooltiptext = "Borrar";
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV27ActivityList.Item(4)).gxTpr_Isauthorized )
         {
            edtavDelete_Visible = 0;
         }
         // Default page size; on postbacks STRUPH30 replaces it with the posted GRID_Rows value.
         subGrid_Rows = 50;
         // Current-page and max-pages fields are hidden from view; their values are still read
         // back in STRUPH30 and maintained by E11H32.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         // After each subroutine, returnInSub is checked so that a subroutine can end the start
         // routine early.
         S112( ) ;
         if (returnInSub) return;
         S122( ) ;
         if (returnInSub) return;
         // The by-ref arguments go through GXt_* temporaries, and the year and user code are
         // written back into AV5Context after the call. The attribute checked is "AUTCAMPROP", and
         // its result ends up in AV29PermiteAutorizarModProp.
         GXt_char16 = AV29PermiteAutorizarModProp;
         GXt_int17 = AV5Context.gxTpr_Ejercicio;
         GXt_char15 = AV5Context.gxTpr_Usercode;
         GXt_char14 = "AUTCAMPROP";
         new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int17, ref  GXt_char15, ref  GXt_char14, out  GXt_char16) ;
         AV5Context.gxTpr_Ejercicio = GXt_int17;
         AV5Context.gxTpr_Usercode = GXt_char15;
         // Sends the possibly updated context object back to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
         // E11H32 compares this value with "S" to decide whether the apply and return tasks
         // appear.
         AV29PermiteAutorizarModProp = GXt_char16;
         AV30TipoSolicitud = "SMP";
      }

      /// <summary>
      /// Refresh routine. It runs S132, computes the page count and clamps the current page into
      /// range, then builds the page caption, runs S142 and rebuilds the task combo.
      /// </summary>
      protected void E11H32( )
      {
         /* Refresh Routine */
         S132( ) ;
         if (returnInSub) return;
         AV26K2BMaxPages = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26K2BMaxPages), 6, 0)));
         // Clamping the current page: with no pages it becomes 0; with max 3, page 5 becomes 3 and
         // page 0 becomes 1; any value already in range is kept.
         if ( AV26K2BMaxPages == 0 )
         {
            AV25CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         }
         else
         {
            if ( ( AV25CurrentPage > AV26K2BMaxPages ) && ( AV26K2BMaxPages > 0 ) )
            {
               AV25CurrentPage = AV26K2BMaxPages;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
            }
            else
            {
               if ( AV25CurrentPage < 1 )
               {
                  AV25CurrentPage = 1;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
               }
            }
         }
         GXt_char16 = "";
         // The caption comes from k2bgetpagecountcaption using the clamped values, and it is shown
         // in the page-count label.
         new k2bgetpagecountcaption(context ).execute(  AV25CurrentPage,  AV26K2BMaxPages, out  GXt_char16) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char16;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         S142( ) ;
         if (returnInSub) return;
         // The combo is emptied first so that repeated refreshes do not add duplicate entries.
         // Item values are four-character right-aligned codes that match how AV31Tareas is
         // formatted.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
         // Tasks 3 and 4 are offered only when the permission fetched in the start routine is
         // exactly "S".
         if ( StringUtil.StrCmp(AV29PermiteAutorizarModProp, "S") == 0 )
         {
            cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
         }
         if ( StringUtil.StrCmp(AV29PermiteAutorizarModProp, "S") == 0 )
         {
            cmbavTareas.addItem("   4", "Regresar solicitud", 0);
         }
      }
   }
}
