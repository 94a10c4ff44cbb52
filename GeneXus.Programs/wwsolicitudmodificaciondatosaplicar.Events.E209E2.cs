/*
 * Code-behind events for a paged list of SolicitudModificacionDatosAplicar records, with a status
 * filter and a task menu that runs a check on the selected rows. The start event first checks two
 * activities, List and Display, against authorization. It then sets up the page, loads the
 * component context and, on GET requests, restores the saved grid state. Each refresh saves the
 * grid state, clamps the current page to the page count and sets which pagination buttons are
 * visible. AV21CurrentPage is shared by the paging events, the refresh clamp and grid-state
 * save/load, so all of them must agree on its range.
 */
using GeneXus.Utils;

#pragma warning disable 219
#pragma warning restore 162
namespace GeneXus.Programs {
	public partial class wwsolicitudmodificaciondatosaplicar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event: builds a two-item activity list, with List first and Display second, and
      /// sends it to the authorization procedure by ref so each item's Isauthorized flag can be
      /// read back. Position 1 is therefore the List check and position 2 the Display check. The
      /// order of the Add calls and these indexes must stay in step.
      /// </summary>
      protected void E209E2( )
      {
         /* Start Routine */
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV32Pgmname;
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosAplicar";
         AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosAplicar";
         AV23ActivityList.Add(AV24ActivityListItem, 0);
         new k2bisauthorizedactivitylist(context ).execute(  ref AV23ActivityList) ;
         // If the List activity is denied, the client is sent to the not-authorized page. The
         // query string is five URL-encoded, comma-separated fields taken from the denied
         // activity. Setting wjLoc does not leave this method, so the rest of the start routine
         // still runs.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // Default status filter, sent to the client. It is set before LOADGRIDSTATE, so on a GET
         // with a saved state of at least five filter values, the stored status replaces this
         // default.
         AV8SolicitudModificacionDatosGeneralesStatus = "E";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDatosGeneralesStatus", AV8SolicitudModificacionDatosGeneralesStatus);
         chkavSelected_Titleformat = 1;
         // The selection column header is raw HTML: a checkbox whose click calls the client-side
         // checkall function.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
         imgReport_Tooltiptext = "Reporte PDF";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
         imgExport_Tooltiptext = "Exportar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
         imgRefresh_Tooltiptext = "Refrescar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
         AV18Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
         edtavDisplay_Tooltiptext = "Mostrar";
         // Denying the Display activity hides the Display column instead of redirecting, so the
         // list stays usable without the detail link.
         if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(2)).gxTpr_Isauthorized )
         {
            edtavDisplay_Visible = 0;
         }
         // Page size for the grid. Grid_Load compares against it, where zero would mean every row
         // is sent.
         subGrid_Rows = 50;
         Form.Caption = "Solicitud Modificación Datos Aplicar";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
         // The current-page and max-pages fields are kept hidden; they only carry paging state
         // between the client and server.
         edtavCurrentpage_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
         edtavK2bmaxpages_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refresh event: saves the grid state first, so the stored page is the value from before
      /// this method clamps it. It then clamps AV21CurrentPage to the page count. Examples: 0 pages
      /// gives page 0; page 7 of 5 gives 5; page 0 of 5 gives 1.
      /// </summary>
      protected void E119E2( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         AV22K2BMaxPages = (int)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         if ( AV22K2BMaxPages == 0 )
         {
            AV21CurrentPage = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         else if ( ( AV21CurrentPage > AV22K2BMaxPages ) && ( AV22K2BMaxPages > 0 ) )
         {
            AV21CurrentPage = AV22K2BMaxPages;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         else if ( AV21CurrentPage < 1 )
         {
            AV21CurrentPage = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         }
         GXt_char3 = "";
         // Builds the page-count label text from the clamped current page and max pages. Both
         // values are sent to the client again just after.
         new k2bgetpagecountcaption(context ).execute( AV21CurrentPage, AV22K2BMaxPages, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
         lblK2bpagecount_Caption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
         /* Execute user subroutine: 'SHOWHIDEPAGINATIONBUTTONS' */
         S142 ();
         if (returnInSub) return;
         // The task combo is rebuilt on every refresh. Value 0 is a placeholder that Tareas_Click
         // ignores; values 1 to 3 select the apply, cancel and go-back checks.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem("   0", ".:Tareas:.", 0);
         cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
         cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
         cmbavTareas.addItem("   3", "Regresar solicitud", 0);
      }

      /// <summary>
      /// Runs once per loaded record. It sets the Display link for the row to the entity manager in
      /// mode DSP, keyed by A1CveFteMT and A805SolicitudModificacionDatosGeneralesId, followed by
      /// an empty last field.
      /// </summary>
      private void E219E2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondatosaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
         if ( wbStart != -1 )
         {
            wbStart = 73;
         }
         // The row is sent only if this is the last page, or paging is off (zero rows), or the
         // running record index falls within the current page window. Example: first record on
         // page 50 with 50 records per page sends records 50 to 99.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_732( ) ;
         }
         // The counter advances for every loaded record, sent or not, so the window test above
         // stays aligned with the record position.
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: E129E2 */
         E129E2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter resets to page 1 and moves the grid to its first page, so a changed filter does not
      /// leave the user on a page that may no longer exist.
      /// </summary>
      protected void E129E2( )
      {
         /* Enter Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage();
      }

      /// <summary>
      /// Restores the saved grid state only on GET requests; postbacks keep the values posted by
      /// the form. The key is empty, so the state is identified by AV32Pgmname alone.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
         {
            AV12GridStateKey = "";
            new k2bloadgridstate(context ).execute(  AV32Pgmname,  AV12GridStateKey, out  AV13GridState) ;
            AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
            // Filter values are read by position 1 to 5: id, status, creation date, alta date,
            // calle. This matches the order SAVEGRIDSTATE writes them. If there are fewer than
            // five entries, all filters keep their current values.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 5 )
            {
               AV7SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0)));
               AV8SolicitudModificacionDatosGeneralesStatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudModificacionDatosGeneralesStatus", AV8SolicitudModificacionDatosGeneralesStatus);
               // Dates are parsed with date format code 2, the same code SAVEGRIDSTATE passes to
               // DToC, so the round trip stays consistent.
               AV29SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV29SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
               AV9SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV9SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
               AV10SolicitudModificacionDatosGeneralesCalle = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionDatosGeneralesCalle", AV10SolicitudModificacionDatosGeneralesCalle);
            }
            // A stored page of zero or less is ignored, so the grid keeps its default page.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV21CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
               subgrid_gotopage( AV21CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// Loads the current stored state, overwrites its page and ordering, then rebuilds the filter
      /// list from scratch and saves it. Clearing first keeps repeated saves from adding duplicate
      /// entries.
      /// </summary>
      protected void S132( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV12GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV32Pgmname,  AV12GridStateKey, out  AV13GridState) ;
         AV13GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Orderedby = AV11OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         AV13GridState.gxTpr_Filtervalues.Clear();
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as an eight-wide number string. LOADGRIDSTATE reads it back with Val.
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudModificacionDatosGeneralesId), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         // Entries are added in the fixed order id, status, creation date, alta date, calle.
         // Changing this order or the count breaks the positional reads and the at-least-five
         // check in LOADGRIDSTATE.
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV8SolicitudModificacionDatosGeneralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV29SolicitudModificacionDatosGeneralesFechaCreacion, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9SolicitudModificacionDatosGeneralesAltaFecha, 2, "/");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV10SolicitudModificacionDatosGeneralesCalle;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV32Pgmname,  AV12GridStateKey,  AV13GridState) ;
      }

      /// <summary>
      /// Builds the transaction context from the current script name and query string so it can
      /// come back to this list, with return mode Stack. It sets an after-insert value of 2 and
      /// after-update and after-delete values of 1, then hands the context to k2bsettrncontext by
      /// ref.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMPONENTS' Routine */
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV19TrnContext.gxTpr_Transactionname = "SolicitudModificacionDatosAplicar";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV19TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV19TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19TrnContext", AV19TrnContext);
         AV19TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV19TrnContext) ;
      }

      /// <summary>
      /// First and Previous show only when past page 1; Next and Last show only when the current
      /// page is below the page count. Example: page 1 of 3 hides First and Previous and shows Next
      /// and Last; page 0 of 0 hides all four.
      /// </summary>
      protected void S142( )
      {
         /* 'SHOWHIDEPAGINATIONBUTTONS' Routine */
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

      protected void E139E2( )
      {
         /* Gridpaginationbar_First Routine */
         AV21CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_firstpage();
      }

      /// <summary>
      /// Decrements the page counter and moves the grid back one page. The counter is not clamped
      /// here; the refresh routine clamps it.
      /// </summary>
      protected void E149E2( )
      {
         /* Gridpaginationbar_Previous Routine */
         AV21CurrentPage = (int)(AV21CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_previouspage();
      }

      protected void E159E2( )
      {
         /* Gridpaginationbar_Next Routine */
         AV21CurrentPage = (int)(AV21CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_nextpage();
      }

      /// <summary>
      /// Last sets the counter to the grid's page count, so it matches the page subgrid_lastpage
      /// shows.
      /// </summary>
      protected void E169E2( )
      {
         /* Gridpaginationbar_Last Routine */
         AV21CurrentPage = (int)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
         subgrid_lastpage();
      }

      /// <summary>
      /// Saves the grid state without refreshing the page or clamping it.
      /// </summary>
      protected void E179E2( )
      {
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Dispatches on the selected task value. Value 0, or any value other than 1 to 3, does
      /// nothing.
      /// </summary>
      protected void E189E2( )
      {
         /* Tareas_Click Routine */
         if ( AV25Tareas == 1 )
         {
            /* Execute user subroutine: 'VERIFAPLICAR' */
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV25Tareas == 2 )
         {
            /* Execute user subroutine: 'VERIFCANCELAR' */
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV25Tareas == 3 )
         {
            /* Execute user subroutine: 'VERIFGOBACK' */
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Runs S182 first, then checks AV26SelectedRows: a non-empty collection goes to the
      /// pre-apply verification procedure, and an empty one adds an error message to the message
      /// list.
      /// </summary>
      protected void S152( )
      {
         /* 'VERIFAPLICAR' Routine */
         S182 ();
         if (returnInSub) return;
         if ( AV26SelectedRows.Count > 0 )
         {
            new verificasolicitudmoddatosantesaplicar(context ).execute(  AV26SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern as the apply check, but the non-empty selection goes to the pre-cancel
      /// verification procedure.
      /// </summary>
      protected void S162( )
      {
         /* 'VERIFCANCELAR' Routine */
         S182 ();
         if (returnInSub) return;
         if ( AV26SelectedRows.Count > 0 )
         {
            new verificasolicitudmodaplicarantescancelar(context ).execute(  AV26SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern again, sending a non-empty selection to the pre-return verification procedure
      /// and reporting an error when nothing is selected.
      /// </summary>
      protected void S172( )
      {
         /* 'VERIFGOBACK' Routine */
         S182 ();
         if (returnInSub) return;
         if ( AV26SelectedRows.Count > 0 )
         {
            new verificasolicitudmoddatosantesregresar(context ).execute(  AV26SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

   }
}
