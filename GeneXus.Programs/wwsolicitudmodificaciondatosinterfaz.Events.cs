/*
 * Runs the events of a paged list page for SolicitudModificacionDatosInterfaz records. At start it
 * checks which of three activities (List, Display, Update) the user may perform and sets up
 * captions, tooltips and the transaction context. On a GET it also restores the saved filters,
 * order and page. Every grid refresh saves that state back, clamps the current page, and redraws
 * the page caption and navigation buttons. Each loaded row gets Display and, by status, Update
 * links, and is sent only if it falls inside the current page. Buttons pass the selected rows to
 * one of four procedures, and AV24CurrentPage is shared by every paging event.
 */
using System.Collections;
using System.Drawing.Imaging;
using System.Resources;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wwsolicitudmodificaciondatosinterfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event. It builds a three-item activity list, has it authorized in place, and then
		/// uses the results by position: item 1 is List, item 2 is Display, item 3 is Update.
		/// </summary>
		protected void E23IF2( )
		{
			/* Start Routine */
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			// The first item describes the list page itself, so its program name is AV33Pgmname
			// rather than the entity manager.
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosInterfaz";
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosInterfaz";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosInterfaz";
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			// The list is passed by ref and comes back with gxTpr_Isauthorized filled in for each
			// item; the checks below read those flags.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV26ActivityList) ;
			// If the user may not list these records, the page redirects to the not-authorized
			// page. That page gets five comma-separated, URL-encoded values: entity, transaction,
			// standard type, user type and program name. Setting wjLoc does not return here, so
			// the rest of the routine still runs.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx")+"?"+UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname))+","+UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname))+","+UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype))+","+UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype))+","+UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The status filter starts as "N", so rows shown first are those with status "N"
			// unless a saved grid state overrides it in S122.
			AV11SolicitudModificacionDatosGeneralesStatus = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
			chkavSelected_Titleformat = 1;
			// The header of the selection column becomes a raw HTML checkbox whose onClick calls
			// checkall, which lets the user toggle every row at once.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttAutorizarboton_Tooltiptext = "Autorizar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAutorizarboton_Internalname, "Tooltiptext", bttAutorizarboton_Tooltiptext);
			bttEnviarboton_Tooltiptext = "Enviar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEnviarboton_Internalname, "Tooltiptext", bttEnviarboton_Tooltiptext);
			bttRegresarboton_Tooltiptext = "Regresar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttRegresarboton_Internalname, "Tooltiptext", bttRegresarboton_Tooltiptext);
			bttCancelarboton_Tooltiptext = "Cancelar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelarboton_Internalname, "Tooltiptext", bttCancelarboton_Tooltiptext);
			bttEjecutarprocesomod_Tooltiptext = "Ejecutar Sincronización";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEjecutarprocesomod_Internalname, "Tooltiptext", bttEjecutarprocesomod_Tooltiptext);
			// The Display icon is set once here. The Update icon, by contrast, is reset per row in
			// the grid load event.
			AV20Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// The Display column is hidden when the Display activity (item 2) is not authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			// The Update column is hidden when the Update activity (item 3) is not authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			// Page size is 50 rows. The grid load event uses subGrid_Recordsperpage to decide
			// which rows fall on the current page.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Modificación Datos Generales";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// Current page and max pages are kept as hidden fields, so their values travel with
			// the form while the user sees only the page-count label.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// The transaction context is set before the grid state is loaded, and each sub-routine
			// may stop the start event through returnInSub.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Grid refresh. It saves the state first, then recomputes the page count, clamps
		/// AV24CurrentPage, and refreshes the caption and paging buttons.
		/// </summary>
		protected void E11IF2( )
		{
			/* Grid_Refresh Routine */
			S132 ();
			// S132 stores AV24CurrentPage as it was on entry, before the clamping below changes
			// it.
			if (returnInSub) return;
			AV25K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
			// With no pages at all, the current page becomes 0. That makes every paging button
			// hidden in S142.
			if ( AV25K2BMaxPages == 0 )
			{
				AV24CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			else if ( AV24CurrentPage > AV25K2BMaxPages && AV25K2BMaxPages > 0 )
			{
				AV24CurrentPage = AV25K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			else if ( AV24CurrentPage < 1 )
			{
				AV24CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			GXt_char3 = "";
			// Builds the text of the page-count label from the clamped current page and the page
			// count.
			new k2bgetpagecountcaption(context ).execute(  AV24CurrentPage,  AV25K2BMaxPages, out  GXt_char3) ;
			// Both values are sent again so the client holds the same numbers the caption was
			// built from.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// S142 must run after the clamping, because button visibility compares the final
			// AV24CurrentPage with AV25K2BMaxPages.
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Grid load, called once per record. It builds the row's links and icon, and sends the row
		/// only if it lies on the current page.
		/// </summary>
		private void E24IF2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondatosinterfaz.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
			// Rows can be edited only while their status is "N" or "R"; those rows get a "UPD"
			// link with the same arguments.
			if ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 ) )
			{
				edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatosinterfaz.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			else
			{
				// For any other status, the tooltip and link are cleared, so the update cell
				// cannot be clicked.
				edtavUpdate_Tooltiptext = "";
				edtavUpdate_Link = "";
			}
			// Statuses "N" and "R" show the same update icon as the start event; any other status
			// gets a different image.
			if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
			{
				AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
			{
				AV21Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else
			{
				AV21Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
			}
			// Once wbStart is -1 it stays -1; any other value is set to 75.
			if ( wbStart != -1 )
			{
				wbStart = 75;
			}
			// A row is sent on the last page, when paging is off (subGrid_Rows 0), or when its
			// index is inside the page window. For example, with GRID_nFirstRecordOnPage 50 and 50
			// rows per page, records 50 to 99 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_752( ) ;
			}
			// The counter goes up for every record, sent or not, so the window test above sees
			// each record's position in the whole result.
			GRID_nCurrentRecord++;
		}

		/// <summary>
		/// Enter key handler. It runs the Enter routine and honours returnInSub.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E12IF2 */
			E12IF2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter restarts paging at page 1, so a changed filter is shown from its first page.
		/// </summary>
		protected void E12IF2( )
		{
			/* Enter Routine */
			AV24CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved grid state, but only on GET requests (a fresh page load). Postbacks
		/// keep the values already on the form.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV19HTTPRequest.Method, "GET") == 0 )
			{
				// An empty key selects the state stored under AV33Pgmname alone. S132 saves with
				// the same empty key, so both routines address the same entry.
				AV16GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
				AV15OrderedBy = (short)(AV17GridState.gxTpr_Orderedby);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
				// Filters are read by position, 1 to 6: id, subtype, status, creation date, alta
				// date, calle. This order must match the Add calls in S132. With fewer than six
				// entries, no filter is restored.
				if ( AV17GridState.gxTpr_Filtervalues.Count >= 6 )
				{
					// The id was saved as an 8-wide string from StringUtil.Str; Val with "." as
					// the decimal separator reads it back as a number.
					AV9SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
					AV10SubtipoPredioModificacionCveCatastral = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SubtipoPredioModificacionCveCatastral", AV10SubtipoPredioModificacionCveCatastral);
					AV11SolicitudModificacionDatosGeneralesStatus = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionDatosGeneralesStatus", AV11SolicitudModificacionDatosGeneralesStatus);
					// Dates are parsed with date format 2, the same format S132 uses when writing
					// them with DToC.
					AV12SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					AV13SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV13SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					AV14SolicitudModificacionDatosGeneralesCalle = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudModificacionDatosGeneralesCalle", AV14SolicitudModificacionDatosGeneralesCalle);
				}
				// A stored page of 0 or less is ignored. Otherwise the grid jumps straight to the
				// saved page.
				if ( AV17GridState.gxTpr_Currentpage > 0 )
				{
					AV24CurrentPage = AV17GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
					subgrid_gotopage( AV24CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Saves the grid state: current page, order, and all six filters, rebuilt from scratch on
		/// every call.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV16GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
			AV17GridState.gxTpr_Currentpage = (short)(AV24CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
			AV17GridState.gxTpr_Orderedby = AV15OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
			// The filter list is cleared first, so each save writes exactly six entries in the
			// fixed order S122 reads them.
			AV17GridState.gxTpr_Filtervalues.Clear();
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Str with width 8 and 0 decimals pads the id to eight characters. For example, 123
			// becomes five spaces followed by "123".
			AV18GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = AV10SubtipoPredioModificacionCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = AV11SolicitudModificacionDatosGeneralesStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are written with format 2 and "/" as the separator, so CToD in S122 can parse
			// them back.
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12SolicitudModificacionDatosGeneralesFechaCreacion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13SolicitudModificacionDatosGeneralesAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = AV14SolicitudModificacionDatosGeneralesCalle;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			// Persists the rebuilt state under AV33Pgmname and the empty key, where S122 will find
			// it on the next GET.
			new k2bsavegridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey,  AV17GridState) ;
		}

		/// <summary>
		/// Prepares the context the entity manager transaction reads after this page sends the user
		/// there.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRANSACTIONCONTEXT' Routine */
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV22TrnContext.gxTpr_Transactionname = "SolicitudModificacionDatosInterfaz";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			// The caller URL is this page's script name and query string, so the transaction can
			// come back to the same list.
			AV22TrnContext.gxTpr_Callerurl = AV19HTTPRequest.ScriptName+"?"+AV19HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			// Each navigation object is created before its gxTpr_Aftertrn is set. Insert gets
			// value 2, while update and delete both get 1.
			AV22TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV22TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV22TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// Hands the finished context to k2bsettrncontext; it is passed by ref.
			new k2bsettrncontext(context ).execute( ref  AV22TrnContext) ;
		}

		/// <summary>
		/// Shows or hides the four paging images from AV24CurrentPage and AV25K2BMaxPages. For
		/// example, page 1 of 1 hides all four, while page 2 of 3 shows all four.
		/// </summary>
		protected void S142( )
		{
			/* 'LOADPAGCONTROLS' Routine */
			if ( AV24CurrentPage > 1 )
			{
				// First and Previous are shown only when there is an earlier page.
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV24CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV24CurrentPage < AV25K2BMaxPages )
			{
				// Next and Last are shown only while the current page is below the page count.
				// With 0 pages the page is 0, so they are hidden.
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV24CurrentPage < AV25K2BMaxPages )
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

		protected void E13IF2( )
		{
			/* 'DoFirst' Routine */
			AV24CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Moves back one page without a lower bound. The refresh event clamps the result to at
		/// least 1.
		/// </summary>
		protected void E14IF2( )
		{
			/* 'DoPrevious' Routine */
			AV24CurrentPage = (int)(AV24CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Moves forward one page without an upper bound. The refresh event pulls it back to the
		/// last page if needed.
		/// </summary>
		protected void E15IF2( )
		{
			/* 'DoNext' Routine */
			AV24CurrentPage = (int)(AV24CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Jumps to the page count. If there are no pages this is 0, which the refresh event keeps
		/// at 0.
		/// </summary>
		protected void E16IF2( )
		{
			/* 'DoLast' Routine */
			AV24CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Saves the grid state without changing the page or filters.
		/// </summary>
		protected void E17IF2( )
		{
			/* 'DoAttributes' Routine */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sends the selected rows to verificaautorizarsolmoddatosinterfaz. If the collection is
		/// empty after S152, an error message is shown instead.
		/// </summary>
		protected void E18IF2( )
		{
			/* 'DoAceptarSolicitud' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV28SelectedRows.Count > 0 )
			{
				new verificaautorizarsolmoddatosinterfaz(context ).execute(  AV28SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same selection check as above, but the rows go to verificasolicitudmodenviarinterfaz.
		/// </summary>
		protected void E19IF2( )
		{
			/* 'DoEnvSolicitud' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV28SelectedRows.Count > 0 )
			{
				new verificasolicitudmodenviarinterfaz(context ).execute(  AV28SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same selection check, but the rows go to verificarregresarsolmoddatosinterfaz.
		/// </summary>
		protected void E20IF2( )
		{
			/* 'DoRegresar' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV28SelectedRows.Count > 0 )
			{
				new verificarregresarsolmoddatosinterfaz(context ).execute(  AV28SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same selection check, but the rows go to verificarcancelarsolmoddatosinterfaz.
		/// </summary>
		protected void E21IF2( )
		{
			/* 'DoCancelar' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV28SelectedRows.Count > 0 )
			{
				new verificarcancelarsolmoddatosinterfaz(context ).execute(  AV28SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Runs ejecutaprocesomodificacionpredios with no arguments. Unlike the four events above,
		/// it reads no selection and shows no message.
		/// </summary>
		protected void E22IF2( )
		{
			/* 'DoEjecutarProcesoMod' Routine */
			new ejecutaprocesomodificacionpredios(context ).execute();
		}
	}
}
