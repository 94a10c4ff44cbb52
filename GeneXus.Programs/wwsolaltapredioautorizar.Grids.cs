/*
 * Runs the paging, row loading and start-up logic of a web list page that shows a grid of requests
 * filtered by id, cadastral key, date, street, owner and status. The start routine first checks,
 * through an activity list, whether the user may list and display these records, then sets
 * defaults and restores a saved grid state on GET requests. On POST the posted filter and paging
 * values are read back, checked and echoed to the Ajax response. The paging helpers share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount and subGrid_Rows, and several of them call
 * subGrid_Recordcount, which runs a count query with the current filters.
 */
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web;
using System.Web.SessionState;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class wwsolaltapredioautorizar : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Rounds the page count up: with 120 records and 50 per page, 120 % 50 is 20, so the
		/// result is (int)(2.4 + 1) = 3; with 100 records the remainder is 0 and the result is 2.
		/// It also stores the fresh count in GRID_nRecordCount.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
			{
				return (int)(((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))));
			}
			return (int)((((decimal)(GRID_nRecordCount) / (decimal)(subGrid_Recordsperpage( ))))+1);
		}

		protected int subGrid_Recordcount( )
		{
			// Binds the filter and order values, with a type code for each, so the dynamic cursor
			// can be built before it is executed.
			pr_default.dynParam(1, new Object[]{ new Object[]{AV7SolAltaPredioId, AV8SolAltaPredioCveCatastral, AV10SolAltaPredioAltaFecha, AV11SolAltaPredioCalle, AV9SolAltaPredioPropietario, AV32SolAltaPredioStatus, A697SolAltaPredioId, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A733SolAltaPredioCalle, A723SolAltaPredioPropietario, A715SolAltaPredioStatus, AV12OrderedBy, A1CveFteMT, AV5Context.gxTpr_Fuentedatos},
			new int[]{3, 7, 8, 7, 7, 7, 3, 7, 8, 7, 7, 7, 2, 7, 7}});
			// Each text filter is right-trimmed and then padded with '%' up to its field width to
			// form a prefix pattern: "AB" becomes "AB" followed by 23 '%'. The unpadded value is
			// what gets echoed back to the client.
			lV8SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV8SolAltaPredioCveCatastral), 25, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioCveCatastral", AV8SolAltaPredioCveCatastral);
			lV11SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV11SolAltaPredioCalle), 120, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioCalle", AV11SolAltaPredioCalle);
			lV9SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV9SolAltaPredioPropietario), 100, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioPropietario", AV9SolAltaPredioPropietario);
			// Status has width 1, so an empty status becomes "%" and a set status such as "E"
			// stays as it is.
			lV32SolAltaPredioStatus = StringUtil.PadR( StringUtil.RTrim( AV32SolAltaPredioStatus), 1, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
			/* Using cursor H008O3 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolAltaPredioId, lV8SolAltaPredioCveCatastral, AV10SolAltaPredioAltaFecha, lV11SolAltaPredioCalle, lV9SolAltaPredioPropietario, lV32SolAltaPredioStatus});
			// The count query returns a single row, and its first column is the total number of
			// matching records.
			GRID_nRecordCount = H008O3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns -1 when no row limit is set (Rows is 0 or less); callers divide by this value
		/// and compare against it.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Converts the first record offset into a 1-based page number: with the offset at 100 and
		/// 50 per page, 100 / 50 + 1 = 3.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)((((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Moving to the first page only resets the offset; the grid is reloaded elsewhere.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Recounts the records before moving. It advances by one page only when there are at least
		/// a page's worth of records and GRID_nEOF is 0, and otherwise returns 2 and leaves the
		/// offset unchanged.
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
		/// Returns 2, with no change, when already on the first page; otherwise it steps the offset
		/// back by one page.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Puts the offset at the start of the last page: 120 records at 50 per page gives 120 - 20
		/// = 100, 100 records gives 100 - 50 = 50, and 50 records or fewer gives 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Maps a 1-based page number to an offset: page 3 at 50 per page gives 100. Zero or
		/// negative page numbers fall back to the first page.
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
		/// Runs the start event and, on a POST, reads every posted control value back into its
		/// variable. Each read value is echoed to the Ajax response.
		/// </summary>
		protected void STRUP8O0( )
		{
			/* Before Start, stand alone formulas. */
			AV35Pgmname = "WWSolAltaPredioAutorizar";
			// Errors and the start-done flag are cleared before the start event, and the flag is
			// set once the event has run.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E208O2 ();
			context.wbGlbDoneStart = 1;
			/* Read variables values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// The id must fall between 0 and 99999999. Out of range, it raises a bad-number
				// message, moves focus to that field, flags an error and resets the id to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLALTAPREDIOID");
					GX_FocusControl = edtavSolaltapredioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7SolAltaPredioId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0)));
				}
				else
				{
					AV7SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtavSolaltapredioid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0)));
				}
				AV8SolAltaPredioCveCatastral = cgiGet( edtavSolaltaprediocvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioCveCatastral", AV8SolAltaPredioCveCatastral);
				AV9SolAltaPredioPropietario = cgiGet( edtavSolaltaprediopropietario_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioPropietario", AV9SolAltaPredioPropietario);
				// An invalid date is reported the same way as a bad number and becomes
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Sol Alta Predio Alta Fecha"}), 1, "vSOLALTAPREDIOALTAFECHA");
					GX_FocusControl = edtavSolaltapredioaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10SolAltaPredioAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioAltaFecha", context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"));
				}
				else
				{
					AV10SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSolaltapredioaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioAltaFecha", context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"));
				}
				// The street filter is stored upper-cased before it is echoed back.
				AV11SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtavSolaltaprediocalle_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioCalle", AV11SolAltaPredioCalle);
				cmbavSolaltaprediostatus.Name = cmbavSolaltaprediostatus_Internalname;
				cmbavSolaltaprediostatus.CurrentValue = cgiGet( cmbavSolaltaprediostatus_Internalname);
				AV32SolAltaPredioStatus = cgiGet( cmbavSolaltaprediostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV26Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Tareas), 4, 0)));
				// The page controls are range-checked just like the id field: 0 to 99999 for the
				// current page, and -99999 to 999999 for the max pages.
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
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// The row count, first record offset, EOF flag and rows per page come back from
				// hidden values, so paging continues across posts from where the last response
				// left it.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// On non-POST requests only the dynamic loading of controls runs here.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Public entry to the Start event; returnInSub stops processing once a subroutine has
		/// asked for an early exit.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E208O2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a two-entry activity list: a List activity for this program and a Display
		/// activity for the entity manager program. The authorization procedure marks each entry,
		/// so Item(1) is the List entry and Item(2) is the Display entry.
		/// </summary>
		protected void E208O2( )
		{
			/* Start Routine */
			AV24ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredioAutorizar";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredioAutorizar";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV35Pgmname;
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredioAutorizar";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredioAutorizar";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolAltaPredioAutorizar";
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
			// Without List permission the page sets wjLoc to the not-authorized page, passing the
			// five activity fields URL-encoded and joined by commas. The rest of the routine still
			// runs.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The status filter defaults to "E" before the saved grid state is loaded, so a saved
			// state with all six filter values can override it.
			AV32SolAltaPredioStatus = "E";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
			chkavSelected_Titleformat = 1;
			// The selection column title is a raw HTML checkbox that calls checkall to toggle
			// every row.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			AV17Display = (string)(context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3"));
			edtavDisplay_Tooltiptext = "Mostrar";
			// Without Display permission the per-row display icon is hidden rather than removed.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Pages hold 50 rows unless a POST later restores a different value from the hidden
			// field.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud alta predio (Aplicar)";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current page and max pages fields stay hidden; they carry paging state, and a
			// caption shows it instead.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Refresh routine that recomputes the max page count, which also runs a count query, and
		/// clamps the current page into range. When there are no pages the current page becomes 0;
		/// past the end it becomes the last page (for example 5 of 3 becomes 3); below 1 it becomes
		/// 1.
		/// </summary>
		protected void E118O2( )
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
				if ( AV22CurrentPage > AV23K2BMaxPages && AV23K2BMaxPages > 0 )
				{
					AV22CurrentPage = AV23K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
				}
				else if ( AV22CurrentPage < 1 )
				{
					AV22CurrentPage = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
				}
			}
			GXt_char3 = "";
			// The caption procedure builds the page label from the already clamped current and max
			// page values.
			new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// The task combo is cleared and refilled on each refresh, so its four options appear
			// only once and the option valued 0 acts as the placeholder.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
			cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
			cmbavTareas.addItem("   3", "Regresar solicitud", 0);
		}

		/// <summary>
		/// Runs once for each record read. It builds the display link from the "DSP" mode and the
		/// record's key values.
		/// </summary>
		private void E218O2( )
		{
			edtavDisplay_Link = formatLink("entitymanagersolaltapredioautorizarmodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( wbStart != -1 )
			{
				wbStart = 77;
			}
			/* Send data. */
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_772( ) ;
			}
			// The counter advances for every record, including skipped ones, so it stays aligned
			// with the offset.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E128O2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Pressing Enter goes back to page 1 with the offset at 0, so new filter values start from
		/// the top of the results.
		/// </summary>
		protected void E128O2( )
		{
			/* Enter Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved filters, order and page, and only on GET, so posted values are never
		/// overwritten. The state is loaded under this program's name with an empty key.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				AV13GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV35Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = AV14GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filter values are restored only when at least six are stored, and they are read
				// by position: id, cadastral key, owner, date, street, status. Reordering the
				// saved values would assign them to the wrong filters.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 6 )
				{
					AV7SolAltaPredioId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0)));
					AV8SolAltaPredioCveCatastral = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolAltaPredioCveCatastral", AV8SolAltaPredioCveCatastral);
					AV9SolAltaPredioPropietario = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolAltaPredioPropietario", AV9SolAltaPredioPropietario);
					AV10SolAltaPredioAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolAltaPredioAltaFecha", context.localUtil.Format(AV10SolAltaPredioAltaFecha, "99/99/9999"));
					AV11SolAltaPredioCalle = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolAltaPredioCalle", AV11SolAltaPredioCalle);
					AV32SolAltaPredioStatus = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32SolAltaPredioStatus", AV32SolAltaPredioStatus);
				}
				// A stored page of 0 or less leaves the current page and offset as they are;
				// otherwise the offset is moved to that page.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV22CurrentPage = AV14GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					subgrid_gotopage( AV22CurrentPage) ;
				}
			}
		}
	}

}
