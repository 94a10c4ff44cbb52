/*
 * Runs the request-level events of a paged, filtered list page over TraCatPredios records. On each
 * request STRUPI20 sets the program name and runs the start event E17I22, which checks
 * authorization, builds the user context, applies defaults and restores saved filters. On POST,
 * STRUPI20 then reads and range-checks the posted filter and paging fields. The refresh event
 * E11I22 saves the grid state, clamps the current page and shows or hides the navigation images,
 * and E18I22 runs once per loaded row. AV18CurrentPage and AV19K2BMaxPages are shared by all
 * paging events, and S132 writes six saved filter positions in the same order that S122 reads
 * them.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class wwtracatpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void STRUPI20( )
		{
			// The program name has to be set before E17I22 runs, because E17I22 copies it into the
			// list activity it checks for authorization.
			AV26Pgmname = "WWTraCatPredios";
			context.Gx_err = 0;
			// The start event runs with the global start flag at 0, and the flag is set to 1 once
			// it returns.
			context.wbGlbDoneStart = 0;
			E17I22 ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The posted predio id must convert to a number from 0 to 999999. For example,
				// "1234567" fails: a bad-number message is queued, focus moves to the field, wbErr
				// is raised and the variable is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavTrapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavTrapredioid_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAPREDIOID");
					GX_FocusControl = edtavTrapredioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7TraPredioId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0)));
				}
				else
				{
					// Values in range are truncated to int, and the result is echoed back to the
					// client so the field shows the value that was accepted.
					AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( edtavTrapredioid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0)));
				}
				// The cadastral key and the request type are free strings, so they are copied from
				// the post without any check.
				AV8TraPreCveCatastral = cgiGet( edtavTraprecvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8TraPreCveCatastral", AV8TraPreCveCatastral);
				cmbavTracattiposolicitud.Name = cmbavTracattiposolicitud_Internalname;
				cmbavTracattiposolicitud.CurrentValue = cgiGet( cmbavTracattiposolicitud_Internalname);
				AV22TraCatTipoSolicitud = cgiGet( cmbavTracattiposolicitud_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22TraCatTipoSolicitud", AV22TraCatTipoSolicitud);
				// VCDate returns 0 when the text is not a valid date. The same date format code 2
				// is used here, in S122 and in S132.
				if ( context.localUtil.VCDate( cgiGet( edtavFromtraprefechaalta_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Tra Pre Fecha Alta"}), 1, "vFROMTRAPREFECHAALTA");
					GX_FocusControl = edtavFromtraprefechaalta_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date becomes DateTime.MinValue, and the echo sends that value
					// back formatted as 99/99/9999.
					AV9FromTraPreFechaAlta = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromTraPreFechaAlta", context.localUtil.Format(AV9FromTraPreFechaAlta, "99/99/9999"));
				}
				else
				{
					AV9FromTraPreFechaAlta = context.localUtil.CToD( cgiGet( edtavFromtraprefechaalta_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromTraPreFechaAlta", context.localUtil.Format(AV9FromTraPreFechaAlta, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTotraprefechaalta_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Tra Pre Fecha Alta"}), 1, "vTOTRAPREFECHAALTA");
					GX_FocusControl = edtavTotraprefechaalta_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10ToTraPreFechaAlta = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToTraPreFechaAlta", context.localUtil.Format(AV10ToTraPreFechaAlta, "99/99/9999"));
				}
				else
				{
					AV10ToTraPreFechaAlta = context.localUtil.CToD( cgiGet( edtavTotraprefechaalta_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToTraPreFechaAlta", context.localUtil.Format(AV10ToTraPreFechaAlta, "99/99/9999"));
				}
				cmbavTrapreestado.Name = cmbavTrapreestado_Internalname;
				cmbavTrapreestado.CurrentValue = cgiGet( cmbavTrapreestado_Internalname);
				AV23TraPreEstado = cgiGet( cmbavTrapreestado_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TraPreEstado", AV23TraPreEstado);
				// The hidden current-page field may hold 0 to 99999. Anything outside that range
				// raises the error and resets the page to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV18CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
				}
				else
				{
					AV18CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
				}
				// The hidden max-pages field has a wider range of -99999 to 999999. On failure it
				// falls back to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV19K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
				}
				else
				{
					AV19K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
				}
				// These hidden grid fields come back from the client on each post: rendered row
				// count, first record on page, end-of-data flag and rows per page. They are parsed
				// without any range check.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// Requests that are not POST skip all form parsing and only run dynload_actions.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			// Start event entry point. It runs the same initialization as STRUPI20 and stops early
			// if a subroutine asked to return.
			E17I22 ();
			if (returnInSub) return;
		}

		protected void E17I22( )
		{
			// Builds a two-item activity list for one authorization call: item 1 is the List
			// activity of this program, and item 2 is the Display activity of the entity manager
			// program.
			AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraCatPredios";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraCatPredios";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV26Pgmname;
			AV20ActivityList.Add(AV21ActivityListItem, 0);
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "TraCatPredios";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "TraCatPredios";
			AV21ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerTraCatPredios";
			AV20ActivityList.Add(AV21ActivityListItem, 0);
			// k2bisauthorizedactivitylist receives the list by ref, and the Isauthorized flag on
			// each item is read afterwards.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV20ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// If List is not authorized, the redirect location is set to
				// k2bnotauthorized.aspx. Five URL-encoded fields of the first activity are joined
				// with commas in the query string.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			AV15Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// If Display is not authorized, the display column is hidden. This flag is not sent
			// through the ajax response like the other properties set here.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV20ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Sets the page size to 50 rows. E18I22 and the page count rely on this value.
			subGrid_Rows = 50;
			Form.Caption = "Trabajar con Presolicitudes";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields stay on the form but are hidden, so they can
			// round-trip through STRUPI20 as state.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// S112 must run before S122, and both read AV14HTTPRequest. If either sets
			// returnInSub, the combo items below are not added.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The empty key is labeled as all states, and N, A, E and C are the state codes the
			// filter can take.
			cmbavTrapreestado.addItem("", ".: Todos :.", 0);
			cmbavTrapreestado.addItem("N", "Nuevo", 0);
			cmbavTrapreestado.addItem("A", "Aplicado", 0);
			cmbavTrapreestado.addItem("E", "Error", 0);
			cmbavTrapreestado.addItem("C", "Cancelado", 0);
		}

		protected void E11I22( )
		{
			// Refresh first saves the filters and the current page, so a later GET can restore
			// them through S122.
			S132 ();
			if (returnInSub) return;
			// Example of the clamping below: with 3 pages, page 5 becomes 3 and page 0 becomes 1.
			// With 0 pages, the page is forced to 0.
			AV19K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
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
			GXt_char3 = "";
			// k2bgetpagecountcaption builds the page label text from the clamped page and the page
			// count. Both values are echoed again before the label is updated.
			new k2bgetpagecountcaption(context ).execute(  AV18CurrentPage,  AV19K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// S142 has to run after the clamping, because it compares the final page against the
			// page count.
			S142 ();
			if (returnInSub) return;
		}

		private void E18I22( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagertracatpredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(""+A2468TraPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( wbStart != -1 )
			{
				wbStart = 69;
			}
			// A row is sent only if it falls inside the current page window, unless this is the
			// last page or the row limit is 0. Example: with first record 100 and 50 rows per
			// page, records 100 through 149 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_692( ) ;
			}
			// The record counter advances for every loaded row, sent or not, so the window test
			// stays aligned with the record positions.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12I22 ();
			if (returnInSub) return;
		}

		protected void E12I22( )
		{
			// Enter applies the filters from the first page, so a new filter never keeps a page
			// number from the old result.
			AV18CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		protected void S122( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			if ( StringUtil.StrCmp(AV14HTTPRequest.Method, "GET") == 0 )
			{
				AV11GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV26Pgmname,  AV11GridStateKey, out  AV12GridState) ;
				// Restoring needs at least six stored values, read by 1-based position in the
				// order S132 writes them: id, cadastral key, request type, from date, to date,
				// state. If there are fewer, all filters are left as they are.
				if ( AV12GridState.gxTpr_Filtervalues.Count >= 6 )
				{
					// The stored id text is parsed with "." as the decimal separator and truncated
					// to int.
					AV7TraPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0)));
					AV8TraPreCveCatastral = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8TraPreCveCatastral", AV8TraPreCveCatastral);
					AV22TraCatTipoSolicitud = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22TraCatTipoSolicitud", AV22TraCatTipoSolicitud);
					AV9FromTraPreFechaAlta = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromTraPreFechaAlta", context.localUtil.Format(AV9FromTraPreFechaAlta, "99/99/9999"));
					AV10ToTraPreFechaAlta = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToTraPreFechaAlta", context.localUtil.Format(AV10ToTraPreFechaAlta, "99/99/9999"));
					AV23TraPreEstado = ((SdtK2BGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23TraPreEstado", AV23TraPreEstado);
				}
				// A positive saved page moves the grid straight to that page, so returning to the
				// list keeps the user's place.
				if ( AV12GridState.gxTpr_Currentpage > 0 )
				{
					AV18CurrentPage = AV12GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
					subgrid_gotopage( AV18CurrentPage) ;
				}
			}
		}

		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV11GridStateKey = "";
			// The stored state is loaded first and then changed in place. Only the current page
			// and the filter list are replaced before it is saved back.
			new k2bloadgridstate(context ).execute(  AV26Pgmname,  AV11GridStateKey, out  AV12GridState) ;
			AV12GridState.gxTpr_Currentpage = (short)(AV18CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			// The filter list is cleared so that exactly six values are appended in the fixed
			// order S122 expects. Changing this order or count would break restoring.
			AV12GridState.gxTpr_Filtervalues.Clear();
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The id is stored as a 6-wide numeric string, for example " 12" when the id is 12,
			// and S122 parses it back with NumberUtil.Val.
			AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = AV8TraPreCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = AV22TraCatTipoSolicitud;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are written with DToC using format 2 and a "/" separator, which matches the
			// CToD format 2 used in S122 to read them back.
			AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromTraPreFechaAlta, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToTraPreFechaAlta, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV13GridStateFilterValue.gxTpr_Value = AV23TraPreEstado;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
			AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			// The state is saved under the program name with an empty key, the same pair S122
			// loads.
			new k2bsavegridstate(context ).execute(  AV26Pgmname,  AV11GridStateKey,  AV12GridState) ;
		}

		protected void S112( )
		{
			/* 'LOADUSERCONTEXT' Routine */
			AV16TrnContext =  new SdtK2BTrnContext(context);
			AV16TrnContext.gxTpr_Transactionname = "TraCatPredios";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			// The caller URL rebuilds this request's script name and query string, separated by
			// "?".
			AV16TrnContext.gxTpr_Callerurl = AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			AV16TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			AV16TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			// After insert, navigation is set to 2. After update and delete it is set to 1.
			AV16TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV16TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			AV16TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV16TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16TrnContext", AV16TrnContext);
			AV16TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// k2bsettrncontext takes the finished context by ref.
			new k2bsettrncontext(context ).execute( ref  AV16TrnContext) ;
		}

		protected void S142( )
		{
			/* 'ENABLEDISABLEPAGINATIONBUTTONS' Routine */
			if ( AV18CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV18CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV18CurrentPage < AV19K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV18CurrentPage < AV19K2BMaxPages )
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

		protected void E13I22( )
		{
			// The First button resets the page number and the grid position together.
			AV18CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		protected void E14I22( )
		{
			// This decrement has no lower bound of its own. S142 hides Previous on page 1 and
			// below, and E11I22 clamps the page back to at least 1 when pages exist.
			AV18CurrentPage = (int)(AV18CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15I22( )
		{
			// This increment has no upper bound here. S142 hides Next once the page reaches the
			// page count, and E11I22 clamps any overshoot.
			AV18CurrentPage = (int)(AV18CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		protected void E16I22( )
		{
			// Last takes the page number from the grid's page count, so the page number matches
			// the page subgrid_lastpage moves to.
			AV18CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

	}
}
