/*
 * Event routines for a paged list page of property-query records. Grid load builds per-row links
 * to the entity manager page and sends only rows inside the current page window. The paging
 * routines move AV27CurrentPage together with the grid's own page functions, and S142 shows or
 * hides the paging images from that counter. S132 stores the nine filter values and the current
 * page as a grid state under the program name; S122 reads them back in the same order on GET
 * requests. Each change to a screen variable is followed by an ajax_rsp_assign call so the client
 * receives the new value.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wwtraconsultapredios : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs once per record fetched for the grid. It fills the row's link properties and
		/// decides whether the row is sent.
		/// </summary>
		protected void E20HZ2 ()
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagertraconsultapredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode("" + A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(""));
			// Display, update and delete links share one format: a mode code, the record key
			// A2551TraConsultaPreId and an empty third parameter, comma-separated after the
			// question mark.
			edtavUpdate_Link = formatLink("entitymanagertraconsultapredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode("" + A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(""));
			edtavDelete_Link = formatLink("entitymanagertraconsultapredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode("" + A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(""));
			// The cadastral key column links to the same display URL as the display action, so
			// clicking the key opens the record read-only.
			edtTraConsultaCveCatastral_Link = formatLink("entitymanagertraconsultapredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode("" + A2551TraConsultaPreId) + "," + UrlEncode(StringUtil.RTrim(""));
			// A wbStart of -1 is left untouched. Any other value is moved to 87, which matches the
			// grid's row-sending number (sendrow_872).
			if ( ( wbStart != -1 ) )
			{
				wbStart = 87;
			}
			// A row is sent on the last page, when paging is off (subGrid_Rows is 0), or when its
			// index falls in the page window. For example, with first record 20 and 10 rows per
			// page, records 20 through 29 are sent and record 30 is not.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_872( ) ;
			}
			// The counter advances for every fetched record, sent or not, so the window test on
			// the next call stays aligned with the record's position.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: E12HZ2 */
			E12HZ2 ();
			// Stops here if the start routine asked for an early return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: every entry through GXEnter resets paging to page 1 before any saved
		/// state is applied.
		/// </summary>
		protected void E12HZ2 ( )
		{
			/* Start Routine */
			AV27CurrentPage = (int)(1);
			// The page number is sent as trimmed text of up to 5 digits, the same format used by
			// every paging routine below.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores saved filters and page, but only on GET requests. On a postback the values
		/// posted by the client are kept instead.
		/// </summary>
		protected void S122 ( )
		{
			/* 'INITIALIZEFILTERS' Routine */
			if ( StringUtil.StrCmp(AV19HTTPRequest.Method, "GET") == 0 )
			{
				// An empty key means the state is identified by the program name alone, so all
				// visits to this page share one saved state.
				AV16GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
				// Filters are restored only when at least nine values were saved. Otherwise the
				// variables keep their current values. Items are read from position 1, in the
				// order S132 adds them.
				if ( AV17GridState.gxTpr_Filtervalues.Count >= 9 )
				{
					AV7TraConsultaCveCatastral = ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraConsultaCveCatastral", AV7TraConsultaCveCatastral);
					// Dates are stored as text and parsed back with the same format code 2 that
					// S132 uses when writing them with DToC.
					AV8FromTraConsultaFechaAlta = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromTraConsultaFechaAlta", context.localUtil.Format(AV8FromTraConsultaFechaAlta, "99/99/9999"));
					AV9ToTraConsultaFechaAlta = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToTraConsultaFechaAlta", context.localUtil.Format(AV9ToTraConsultaFechaAlta, "99/99/9999"));
					AV10FromTraConsultaUltimoPago = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromTraConsultaUltimoPago", context.localUtil.Format(AV10FromTraConsultaUltimoPago, "99/99/9999"));
					AV11ToTraConsultaUltimoPago = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToTraConsultaUltimoPago", context.localUtil.Format(AV11ToTraConsultaUltimoPago, "99/99/9999"));
					AV12FromTraConsultaFechaEscritura = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromTraConsultaFechaEscritura", context.localUtil.Format(AV12FromTraConsultaFechaEscritura, "99/99/9999"));
					AV13ToTraConsultaFechaEscritura = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToTraConsultaFechaEscritura", context.localUtil.Format(AV13ToTraConsultaFechaEscritura, "99/99/9999"));
					AV14FromTraConsultaFechaReg = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14FromTraConsultaFechaReg", context.localUtil.Format(AV14FromTraConsultaFechaReg, "99/99/9999"));
					AV15ToTraConsultaFechaReg = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV17GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15ToTraConsultaFechaReg", context.localUtil.Format(AV15ToTraConsultaFechaReg, "99/99/9999"));
				}
				// A saved page of 0 means none was stored. In that case the grid stays on the page
				// set by the start routine.
				if ( AV17GridState.gxTpr_Currentpage > 0 )
				{
					AV27CurrentPage = AV17GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
					subgrid_gotopage( AV27CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Saves the current page and the nine filters so S122 can restore them on a later GET.
		/// </summary>
		protected void S132 ( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV16GridStateKey = "";
			// The existing state is loaded first so its other fields are kept. Only the page
			// number and filter list are replaced.
			new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey, out  AV17GridState) ;
			AV17GridState.gxTpr_Currentpage = (short)(AV27CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridState", AV17GridState);
			// The filter list is cleared before rebuilding, so repeated saves do not pile up
			// duplicate entries.
			AV17GridState.gxTpr_Filtervalues.Clear();
			// A new FilterValue object is created for each filter. Reusing one object would make
			// every list entry hold the same value.
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = AV7TraConsultaCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			// Add order is the contract with S122: entry 1 is the cadastral key, then the from/to
			// pairs for registration date, last payment, deed date and record date.
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Each date is written as text with format code 2 and "/" as separator, the form S122
			// parses back with CToD.
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV8FromTraConsultaFechaAlta, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9ToTraConsultaFechaAlta, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromTraConsultaUltimoPago, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToTraConsultaUltimoPago, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12FromTraConsultaFechaEscritura, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13ToTraConsultaFechaEscritura, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV14FromTraConsultaFechaReg, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV18GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV15ToTraConsultaFechaReg, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18GridStateFilterValue", AV18GridStateFilterValue);
			AV17GridState.gxTpr_Filtervalues.Add(AV18GridStateFilterValue, 0);
			// Persists the rebuilt state under the same program name and key used by the load.
			new k2bsavegridstate(context ).execute(  AV33Pgmname,  AV16GridStateKey,  AV17GridState) ;
		}

		/// <summary>
		/// Builds the transaction context that the entity manager page uses when this page opens it
		/// for insert, update or delete.
		/// </summary>
		protected void S112 ( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV25TrnContext = new SdtK2BTrnContext(context);
			AV25TrnContext.gxTpr_Transactionname = "TraConsultaPredios";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			// The caller URL is this page's script name plus its current query string, so the edit
			// page can come back to the same request.
			AV25TrnContext.gxTpr_Callerurl = AV19HTTPRequest.ScriptName+"?"+AV19HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			// Insert, update and delete each get their own navigation object with Aftertrn set to
			// 1. The three are configured the same way.
			AV25TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
			AV25TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV25TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// Passed by reference, so k2bsettrncontext may change AV25TrnContext.
			new k2bsettrncontext(context).execute(ref  AV25TrnContext) ;
		}

		/// <summary>
		/// Sets paging image visibility from AV27CurrentPage. On page 1 of 3, First and Previous
		/// are hidden and Next and Last are shown. On page 3 of 3, Next and Last are hidden.
		/// </summary>
		protected void S142 ( )
		{
			if ( AV27CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV27CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// Next and Last use a strict less-than against AV28K2BMaxPages, so both disappear on
			// the last page.
			if ( AV27CurrentPage < AV28K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV27CurrentPage < AV28K2BMaxPages )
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
		/// Each paging routine updates the counter first and then moves the grid. The two must
		/// change together, or S142 and S132 would work from a page the grid is not showing.
		/// </summary>
		protected void E13HZ2 ( )
		{
			/* 'DoFirst' Routine */
			AV27CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// The counter is decremented without a lower bound here. S142 hides the Previous image on
		/// page 1.
		/// </summary>
		protected void E14HZ2 ( )
		{
			/* 'DoPrevious' Routine */
			AV27CurrentPage = (int)(AV27CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15HZ2 ( )
		{
			/* 'DoNext' Routine */
			AV27CurrentPage = (int)(AV27CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The last page comes from the grid's own page count, not from AV28K2BMaxPages.
		/// </summary>
		protected void E16HZ2 ( )
		{
			/* 'DoLast' Routine */
			AV27CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Insert redirects to the entity manager with mode INS and key 0, as no record exists yet.
		/// Setting wjLoc makes the response navigate there.
		/// </summary>
		protected void E17HZ2 ( )
		{
			/* 'DoInsert' Routine */
			context.wjLoc = formatLink("entitymanagertraconsultapredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode("" + 0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

		/// <summary>
		/// Export passes all nine current filters, so the file holds the same records the grid is
		/// filtered to. It returns either a file name or an error message.
		/// </summary>
		protected void E18HZ2 ( )
		{
			/* 'DoExportExcel' Routine */
			new exportwwtraconsultapredios(context ).execute(  AV7TraConsultaCveCatastral,  AV8FromTraConsultaFechaAlta,  AV9ToTraConsultaFechaAlta,  AV10FromTraConsultaUltimoPago,  AV11ToTraConsultaUltimoPago,  AV12FromTraConsultaFechaEscritura,  AV13ToTraConsultaFechaEscritura,  AV14FromTraConsultaFechaReg,  AV15ToTraConsultaFechaReg, out  AV20ExcelFilename, out  AV21ErrorMessage) ;
			// The filters are sent back to the client after the export call, keeping the screen in
			// step with the values the export procedure received.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7TraConsultaCveCatastral", AV7TraConsultaCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FromTraConsultaFechaAlta", context.localUtil.Format(AV8FromTraConsultaFechaAlta, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9ToTraConsultaFechaAlta", context.localUtil.Format(AV9ToTraConsultaFechaAlta, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromTraConsultaUltimoPago", context.localUtil.Format(AV10FromTraConsultaUltimoPago, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToTraConsultaUltimoPago", context.localUtil.Format(AV11ToTraConsultaUltimoPago, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromTraConsultaFechaEscritura", context.localUtil.Format(AV12FromTraConsultaFechaEscritura, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToTraConsultaFechaEscritura", context.localUtil.Format(AV13ToTraConsultaFechaEscritura, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14FromTraConsultaFechaReg", context.localUtil.Format(AV14FromTraConsultaFechaReg, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15ToTraConsultaFechaReg", context.localUtil.Format(AV15ToTraConsultaFechaReg, "99/99/9999"));
			// A non-empty file name means success and the browser is redirected to the file.
			// Otherwise the returned error message is added to the message list shown on the page.
			if ( StringUtil.StrCmp(AV20ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV20ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV21ErrorMessage);
			}
		}

		/// <summary>
		/// Writes the opening of the outer layout table: a 10px spacer cell, then the top actions
		/// section, whose contents come from the nested table3 writer.
		/// </summary>
		protected void wb_table2_11_HZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_HZ2( true) ;
			}
			else
			{
				// With wbgen false, no HTML is written here, but the nested writer is still called
				// so its own non-generating pass runs.
				wb_table3_15_HZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after table3 is written. It closes the actions section, adds the error viewer, the
		/// collapsible filters header titled "Filtros", and opens the filters container filled by
		/// table4.
		/// </summary>
		protected void wb_table3_15_HZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// The onclick handler swaps the header class and hides or shows the
				// Section_Filters block by adding Section_Basic_DisplayNone.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWTraConsultaPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_40_HZ2( true) ;
			}
			else
			{
				// As with the table2 writer, the nested table4 writer is still called when no HTML
				// is generated.
				wb_table4_40_HZ2( false) ;
			}
		}
	}
}
