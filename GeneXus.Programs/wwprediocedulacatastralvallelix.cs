/*
 * Runs a paged list page over cadastral records. On start it checks whether the user may use the
 * list and the per-row display action, and redirects to a not-authorized page if the list is
 * refused. It also sets a default date filter of the last seven days, sets up tooltips and the
 * transaction context, and on GET requests restores saved filters and page. Each refresh saves the
 * grid state, keeps the current page counter within the page count, and updates the page caption
 * and paging buttons. Grid load builds each row's display link and fetches three per-row values,
 * sending only the rows of the current page. AV22CurrentPage, AV23K2BMaxPages, the filter
 * variables and returnInSub are shared across these routines.
 */
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class wwprediocedulacatastralvallelix : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine. It builds a two-item activity list: item 1 is the List activity for this
		/// program and item 2 is the Display activity for the entity manager program. After
		/// authorization, the code reads Item(1) and Item(2) by those positions, so the Add order
		/// below must be kept.
		/// </summary>
		protected void E20HE2( )
		{
			/* Start Routine */
			AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastralVallelix";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastralVallelix";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			// The List activity is checked under this program's own name, held in AV34Pgmname,
			// which is also the key used for saving and loading the grid state.
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV34Pgmname;
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastralVallelix";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastralVallelix";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCedulaCatastralVallelix";
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			// Passed by ref; the call fills Isauthorized on each item, and the checks at Item(1)
			// and Item(2) below read the result.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
			// When List is refused, wjLoc is set to the not-authorized page. The query holds five
			// comma-separated, URL-encoded fields: entity, transaction, standard type, user type
			// and program name. The routine does not return here, so the setup below still runs.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context).execute( out  AV5Context) ;
			// The default date range runs from seven days before the server date up to the server
			// date. S122 runs later and may overwrite both values from saved state, so the
			// defaults must be set first.
			AV10FromPredioCedulaCatastralFechaImpresion = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -(7));
			// Pushes the formatted date to the client with the "99/99/9999" picture. Each
			// ajax_rsp_assign call in this file mirrors a server-side change to the browser in the
			// same way.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
			AV11ToPredioCedulaCatastralFechaImpresion = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
			chkavSelected_Titleformat = 1;
			// Replaces the selection column title with a raw HTML checkbox whose click calls the
			// client function checkall. The title format flag is set just before it.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttGuardardatos_Tooltiptext = "Guardar datos";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttGuardardatos_Internalname, "Tooltiptext", bttGuardardatos_Tooltiptext);
			// The display icon is resolved through GetImagePath under the K2B3 theme. Its tooltip
			// is set on the next line.
			AV19Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// The per-row display column is hidden when the Display activity (Item(2)) is not
			// authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Fifty rows per page. This value feeds subGrid_Recordsperpage in the row filter of
			// grid load and the page count used by Refresh.
			subGrid_Rows = 50;
			Form.Caption = "Cédulas Catastrales";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields are hidden but still carry their values to the
			// client, where Refresh updates them.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// The transaction context is set before the grid state is loaded. After each
			// subroutine, returnInSub lets it end the start routine early.
			S112( ) ;
			if (returnInSub) return;
			S122( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Refresh routine. The grid state is saved first, so the stored current page is the value
		/// received, before the clamp below.
		/// </summary>
		protected void E11HE2( )
		{
			/* Refresh Routine */
			S132( ) ;
			if (returnInSub) return;
			// Clamps the current page to the page count. With 0 pages the page becomes 0. With 3
			// pages and page 5, it becomes 3. With 3 pages and page 0, it becomes 1.
			AV23K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			if ( AV23K2BMaxPages == 0 )
			{
				AV22CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV22CurrentPage > AV23K2BMaxPages ) && ( AV23K2BMaxPages > 0 ) )
				{
					AV22CurrentPage = (int)(AV23K2BMaxPages);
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
			// The caption comes from the clamped current page and max pages. Both numbers are
			// re-sent to the client alongside it.
			new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// Button visibility is set after the clamp, so it reflects the final page numbers.
			S142( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Grid load runs once per fetched row; A1CveFteMT and A624PredioCedulaCatastralId are the
		/// current row's keys. The display link calls the entity manager with mode "DSP", both
		/// keys, and an empty last argument.
		/// </summary>
		private void E21HE2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagerprediocedulacatastralvallelix.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A624PredioCedulaCatastralId)) + "," + UrlEncode(StringUtil.RTrim(""));
			// Per-row state is reset for each row: the row starts unselected, and the physical
			// folio, status and observations cells are editable.
			AV30Selected = false;
			edtavFoliofisico_Enabled = 1;
			cmbavCedulastatus.Enabled = 1;
			edtavObservacionescan_Enabled = 1;
			// Each row makes three procedure calls, each passing both row keys and returning a
			// value through a GXt_ temporary.
			GXt_int4 = AV6FolioFisico;
			new obtienefoliofisicocedula(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId, out  GXt_int4) ;
			AV6FolioFisico = GXt_int4;
			GXt_char3 = AV26CedulaStatus;
			new obtieneestadocedulacatastral(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId, out  GXt_char3) ;
			AV26CedulaStatus = GXt_char3;
			GXt_char3 = AV27ObservacionesCan;
			new obtieneobservacionescedulacatastral(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId, out  GXt_char3) ;
			AV27ObservacionesCan = GXt_char3;
			if ( wbStart != -1 )
			{
				wbStart = 73;
			}
			// A row is sent when the grid is on its last page, when paging is off (rows 0), or
			// when the record index lies in [first, first + rows per page). For example, with
			// first record 50 and 50 rows per page, records 50 to 99 are sent. The counter
			// advances for every row, sent or not.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_732( ) ;
			}
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Public entry point for the Enter event; it delegates to E12HE2.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12HE2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter resets the page counter to 1 and moves the grid to its first page, keeping both in
		/// step.
		/// </summary>
		protected void E12HE2( )
		{
			/* Enter Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores saved state only on GET requests, so postbacks keep the values the user has on
		/// screen. The state is loaded under the program name with an empty key, the same pair S132
		/// saves under.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				AV13GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV34Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = AV14GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filter values are read by position, 1 to 5: id, physical folio, cadastral key,
				// from date, to date. This is the order S132 writes them in. With fewer than five
				// values, the start-routine defaults stay. Numbers are parsed with "." as the
				// decimal separator, and dates use CToD format 2, matching DToC format 2 in S132.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 5 )
				{
					AV8PredioCedulaCatastralId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
					AV31PredioCedulaCatastralFolioFisico = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0)));
					AV9PredioCedulaCatastralClaveCat = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioCedulaCatastralClaveCat", AV9PredioCedulaCatastralClaveCat);
					AV10FromPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
					AV11ToPredioCedulaCatastralFechaImpresion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
				}
				// The saved page is applied only when it is positive; the grid then jumps straight
				// to it.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV22CurrentPage = AV14GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					subgrid_gotopage( AV22CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Saves the grid state. It loads the stored state, sets the current page and order, then
		/// clears the filter list and appends the five filters in the fixed order S122 reads them.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV13GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV34Pgmname,  AV13GridStateKey, out  AV14GridState) ;
			AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Orderedby = AV12OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Filtervalues.Clear();
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Numeric filters are stored as text eight characters wide with no decimals. S122
			// reads them back with NumberUtil.Val.
			AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = AV9PredioCedulaCatastralClaveCat;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromPredioCedulaCatastralFechaImpresion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToPredioCedulaCatastralFechaImpresion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			// Persists the state under the program name and an empty key, the pair S122 loads
			// from.
			new k2bsavegridstate(context ).execute(  AV34Pgmname,  AV13GridStateKey,  AV14GridState) ;
		}

		/// <summary>
		/// Builds the transaction context handed to k2bsettrncontext. The caller URL is the script
		/// name plus the query string, and the return mode is "Stack". After-insert navigation is
		/// set to 2, and after-update and after-delete to 1.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV20TrnContext = new SdtK2BTrnContext(context);
			AV20TrnContext.gxTpr_Transactionname = "PredioCedulaCatastralVallelix";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Callerurl = AV16HTTPRequest.ScriptName+"?"+AV16HTTPRequest.QueryString;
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
		/// Shows First and Previous only when the page is above 1, and Next and Last only when the
		/// page is below the max. For example, page 1 of 1 hides all four buttons, and page 2 of 3
		/// shows all four.
		/// </summary>
		protected void S142( )
		{
			/* 'BUTTONSPAGING' Routine */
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
		/// Moves the page counter and the grid to the first page together.
		/// </summary>
		protected void E13HE2( )
		{
			/* 'GoToFirstPage' Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Decrements the page counter and moves the grid back one page. The counter is kept
		/// separately from the grid's own paging, so both must change together.
		/// </summary>
		protected void E14HE2( )
		{
			/* 'GoToPreviousPage' Routine */
			AV22CurrentPage = (int)(AV22CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Increments the page counter and moves the grid forward one page in step.
		/// </summary>
		protected void E15HE2( )
		{
			/* 'GoToNextPage' Routine */
			AV22CurrentPage = (int)(AV22CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The counter takes the grid's page count, so it matches the page subgrid_lastpage moves
		/// to.
		/// </summary>
		protected void E16HE2( )
		{
			/* 'GoToLastPage' Routine */
			AV22CurrentPage = (int)(subGrid_Pagecount());
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// DoRefresh only saves the current grid state through S132.
		/// </summary>
		protected void E17HE2( )
		{
			/* 'DoRefresh' Routine */
			S132( ) ;
			if (returnInSub) return;
		}
	}

}
