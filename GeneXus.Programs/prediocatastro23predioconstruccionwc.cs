/*
 * Drives a paged grid web component that lists PredioConstruccion rows for one CveFteMT and
 * PredioId pair, with display, update, delete and insert actions gated by authorization checks.
 * The start event checks the List, Display, Update and Delete activities, sends the browser to the
 * not-authorized page when List is denied, hides row icons that are denied, sets 20 rows per page,
 * builds the transaction context and, on GET requests, restores saved filters and page. Each grid
 * load saves state, clamps the current page, updates the page caption and navigation images, and
 * hides insert when it is denied. The per-row event builds action links and sends only rows inside
 * the current page window. AV23CurrentPage and the grid state stored under the CveFteMT plus
 * PredioId key tie these routines together.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class prediocatastro23predioconstruccionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine. Activities are added in the fixed order List, Display, Update, Delete and
		/// later read back by 1-based position (Item(1) is List, Item(4) is Delete), so reordering
		/// the Add calls would attach the wrong permission to each icon.
		/// </summary>
		protected void E19792( )
		{
			/* Start Routine */
			AV25ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			// Only the List activity carries this component's own program name; the other three
			// name EntityManagerPredioConstruccion, the page their links open.
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV29Pgmname;
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioConstruccion";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioConstruccion";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioConstruccion";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			// The collection is passed by ref so that the Isauthorized flag of each item is filled
			// in; every visibility check below reads those flags.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV25ActivityList) ;
			// Item 1 is the List activity. When it is denied, wjLoc gets the not-authorized page
			// with five URL-encoded, comma-separated fields: entity, transaction, activity type,
			// user activity type and program name. The routine does not return here and goes on
			// setting up the grid.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			imgRefresh_Tooltiptext = "Refresh";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			imgInsert_Tooltiptext = "New";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
			// The Display icon is resolved from the K2B3 theme, and convertURL turns the path into
			// the URL that the Bitmap property needs.
			AV18Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Bitmap", context.convertURL( AV18Display));
			edtavDisplay_Tooltiptext = "Display";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Tooltiptext", edtavDisplay_Tooltiptext);
			// Item 2 is Display. When it is denied, the whole column is hidden, and Visible is
			// sent to the client as the trimmed number text "0".
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDisplay_Visible), 5, 0)));
			}
			AV19Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Bitmap", context.convertURL( AV19Update));
			edtavUpdate_Tooltiptext = "Update";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Tooltiptext", edtavUpdate_Tooltiptext);
			// Item 3 is Update, checked the same way as Display.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUpdate_Visible), 5, 0)));
			}
			AV20Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Bitmap", context.convertURL( AV20Delete));
			edtavDelete_Tooltiptext = "Delete";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Tooltiptext", edtavDelete_Tooltiptext);
			// Item 4 is Delete, checked the same way.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDelete_Visible), 5, 0)));
			}
			// Page size is 20 rows. The current page and max pages fields only hold paging state,
			// so they are hidden.
			subGrid_Rows = 20;
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// Context parameters are set before filters are recovered, and each call checks
			// returnInSub so the event stops when a subroutine asked to leave.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Grid load. S132 saves the current page before it is clamped. Then the page is fitted to
		/// the page count: with 0 pages it becomes 0; with 3 pages a page of 5 becomes 3 and a page
		/// of 0 becomes 1.
		/// </summary>
		protected void E11792( )
		{
			/* Grid_Load Routine */
			S132 ();
			if (returnInSub) return;
			// Page count comes from the grid itself, so it reflects the rows and page size that
			// are in effect.
			AV24K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
			if ( AV24K2BMaxPages == 0 )
			{
				AV23CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV23CurrentPage > AV24K2BMaxPages ) && ( AV24K2BMaxPages > 0 ) )
				{
					AV23CurrentPage = AV24K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
				}
				else if ( AV23CurrentPage < 1 )
				{
					AV23CurrentPage = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
				}
			}
			// The caption text is cleared and then filled through the out parameter, based on the
			// already clamped page values.
			GXt_char13 = "";
			new k2bgetpagecountcaption(context ).execute(  AV23CurrentPage,  AV24K2BMaxPages, out  GXt_char13) ;
			// Both paging values are sent to the client again after the caption call, so the
			// client holds the clamped numbers.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char13;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// Navigation image visibility is computed only after clamping, so it matches the page
			// actually shown.
			S142 ();
			if (returnInSub) return;
			// A fresh one-item list checks only the Insert activity, so Item(1) below is Insert,
			// not List.
			AV25ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioConstruccion";
			AV26ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioConstruccion";
			AV25ActivityList.Add(AV26ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV25ActivityList) ;
			// When insert is authorized the routine returns early. This routine only ever hides
			// the insert image and never sets it back to visible.
			if ( ((SdtK2BActivityList_K2BActivityListItem)AV25ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				return  ;
			}
			imgInsert_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
		}

		/// <summary>
		/// Row load event. Each link opens the entity manager with a mode code (DSP, UPD or DLT),
		/// the row's CveFteMT, PredioId and PredioConstruccionId, and an empty fifth field. For
		/// example, mode UPD with PredioId 7 and PredioConstruccionId 3 gives
		/// "...?UPD,&lt;CveFteMT&gt;,7,3,".
		/// </summary>
		private void E20792( )
		{
			edtavDisplay_Link = formatLink("entitymanagerpredioconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A561PredioConstruccionId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
			edtavUpdate_Link = formatLink("entitymanagerpredioconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A561PredioConstruccionId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Link", edtavUpdate_Link);
			edtavDelete_Link = formatLink("entitymanagerpredioconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A561PredioConstruccionId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Link", edtavDelete_Link);
			// wbStart is set to 52 unless it already holds -1.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 52;
			}
			// A row is sent when the grid is on its last page, when Rows is 0, or when the record
			// index falls in [first record on page, first + records per page). For example, with a
			// first record of 20 and 20 per page, records 20 through 39 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_522( ) ;
			}
			// The counter advances for every record, sent or skipped, so the window test above
			// stays aligned with the record position.
			GRID_nCurrentRecord++;
		}

		/// <summary>
		/// Enter handler. It delegates to E12792 and stops when that routine sets returnInSub.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12792 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter resets paging to page 1, so a new filter submission starts from the beginning of
		/// the result set.
		/// </summary>
		protected void E12792( )
		{
			/* Enter Routine */
			AV23CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// RECOVERFILTERS runs only on GET requests, so posted or AJAX requests keep the values the
		/// client already sent. The key is CveFteMT joined to PredioId formatted with Str to width
		/// 16. It must match the key built in S132, or saved state will not be found.
		/// </summary>
		protected void S122( )
		{
			/* 'RECOVERFILTERS' Routine */
			if ( StringUtil.StrCmp(AV17HTTPRequest.Method, "GET") == 0 )
			{
				AV14GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
				new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV14GridStateKey, out  AV15GridState) ;
				AV13OrderedBy = AV15GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
				// Filter values are read only when at least four are stored. Positions 1 to 4
				// follow the order in which S132 adds them: construction id, area in metres,
				// property type description, and conservation state description.
				if ( AV15GridState.gxTpr_Filtervalues.Count >= 4 )
				{
					// Val parses the stored text with "." as the decimal separator, matching the
					// Str formatting used when saving.
					AV9PredioConstruccionId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioConstruccionId), 6, 0)));
					AV10PredioConstruccionAreaMts = NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( AV10PredioConstruccionAreaMts, 16, 4)));
					AV11TipoInmuebleDescripcion = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11TipoInmuebleDescripcion", AV11TipoInmuebleDescripcion);
					AV12EstructuraEdoConservacionDescripcion = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EstructuraEdoConservacionDescripcion", AV12EstructuraEdoConservacionDescripcion);
				}
				// A stored page of 0 or less is ignored. Otherwise the grid jumps to that page,
				// and Grid_Load clamps it later if it is out of range.
				if ( AV15GridState.gxTpr_Currentpage > 0 )
				{
					AV23CurrentPage = AV15GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
					subgrid_gotopage( AV23CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// SAVESTATE loads the stored state under the same key as S122 and overwrites its page,
		/// ordering and filter values, so settings kept in the state object that this routine does
		/// not touch are preserved.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVESTATE' Routine */
			AV14GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			new k2bloadgridstate(context ).execute(  AV29Pgmname,  AV14GridStateKey, out  AV15GridState) ;
			// The page is stored as a short in the grid state.
			AV15GridState.gxTpr_Currentpage = (short)(AV23CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
			AV15GridState.gxTpr_Orderedby = AV13OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridState", AV15GridState);
			// Clearing before adding keeps exactly four filter values in the fixed order that S122
			// reads by position. Without it, repeated saves would append duplicates.
			AV15GridState.gxTpr_Filtervalues.Clear();
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The construction id is saved as Str with width 6 and 0 decimals, and the area as
			// width 16 with 4 decimals; S122 reads both back with Val.
			AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9PredioConstruccionId), 6, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( AV10PredioConstruccionAreaMts, 16, 4);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV11TipoInmuebleDescripcion;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV12EstructuraEdoConservacionDescripcion;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			// State is persisted under this program name and the CveFteMT plus PredioId key, so
			// each parent record keeps its own filters and page.
			new k2bsavegridstate(context ).execute(  AV29Pgmname,  AV14GridStateKey,  AV15GridState) ;
		}

		/// <summary>
		/// SETCONTEXTPARAMETERS. It builds the transaction context used by the entity manager
		/// pages. The caller URL is the current script name plus "?" plus the query string, the
		/// return mode is "Stack", and Aftertrn is 1 after insert, update and delete.
		/// </summary>
		protected void S112( )
		{
			/* 'SETCONTEXTPARAMETERS' Routine */
			AV21TrnContext = new SdtK2BTrnContext(context);
			AV21TrnContext.gxTpr_Transactionname = "PredioConstruccion";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Callerurl = AV17HTTPRequest.ScriptName+"?"+AV17HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
			AV21TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV21TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContext", AV21TrnContext);
			AV21TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			// The two key attributes CveFteMT and PredioId are passed as name and value pairs.
			// PredioId is stored as its Str text with width 16.
			AV22TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV22TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV21TrnContext.gxTpr_Attributes.Add(AV22TrnContextAtt, 0);
			AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV22TrnContextAtt.gxTpr_Attributename = "PredioId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV22TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContextAtt", AV22TrnContextAtt);
			AV21TrnContext.gxTpr_Attributes.Add(AV22TrnContextAtt, 0);
			// The context is passed by ref to k2bsettrncontext once both attributes have been
			// added.
			new k2bsettrncontext(context ).execute( ref  AV21TrnContext) ;
		}

		/// <summary>
		/// First and Previous are visible only when the page is greater than 1, and Next and Last
		/// only when the page is below the page count. On page 2 of 3 all four show; on page 1 of
		/// 1, or 0 of 0, none show.
		/// </summary>
		protected void S142( )
		{
			/* 'FIRST & PREVIOUS & NEXT & LAST' Routine */
			if ( AV23CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV23CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV23CurrentPage < AV24K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV23CurrentPage < AV24K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
		}

		protected void E13792( )
		{
			/* 'GoFirst' */
			AV23CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// GoPrevious lowers the page without a lower bound. Grid_Load then clamps any value below
		/// 1 back to 1 when there are pages.
		/// </summary>
		protected void E14792( )
		{
			/* 'GoPrevious' */
			AV23CurrentPage = (int)(AV23CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// GoNext raises the page without an upper bound. Grid_Load then clamps a value above the
		/// page count down to it.
		/// </summary>
		protected void E15792( )
		{
			/* 'GoNext' */
			AV23CurrentPage = (int)(AV23CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// GoLast sets the page number directly from the page count, so the caption and images
		/// match the last page.
		/// </summary>
		protected void E16792( )
		{
			/* 'GoLast' */
			AV23CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Refresh only saves the current state. The grid reload itself then runs Grid_Load, which
		/// saves again.
		/// </summary>
		protected void E17792( )
		{
			/* 'DoRefreshGrid' */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Insert sends the browser to the entity manager in INS mode with this component's own
		/// CveFteMT and PredioId, and 0 as the construction id, since no row exists yet.
		/// </summary>
		protected void E18792( )
		{
			/* 'DoButton1' */
			context.wjLoc = formatLink("entitymanagerpredioconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV6CveFteMT)) + "," + UrlEncode("" +AV7PredioId) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

	}
}
