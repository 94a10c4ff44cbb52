/*
 * Drives a web component that lists log records of requests for one property and shows them in a
 * paged grid with five filters and a sort choice. The start event runs first on every request. It
 * checks access to two activities, prepares the grid's controls, stores a navigation context and,
 * on GET only, restores saved filters and page. On a POST, STRUPA60 then reads the posted filters
 * and the hidden grid counters. The refresh event saves grid state and keeps the page within
 * range. The load event builds each row's display link and sends only the rows of the current
 * page.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class prediocatastro23solicitudbitacorawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start event before reading the form, so E19A62 may redirect or restore state
		/// first. After that, posted values are read and bad ones are reported. The property key
		/// pair AV6CveFteMT/AV7PredioId is taken from hidden fields here, so on a POST the start
		/// event runs before they are read again.
		/// </summary>
		protected void STRUPA60( )
		{
			AV30Pgmname = "PredioCatastro23SolicitudBitacoraWC";
			context.Gx_err = 0;
			// Cleared around the start event and set to 1 afterwards, marking the start phase as
			// done.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E19A62 */
			E19A62 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST that is not the component's first creation;
			// otherwise the else branch takes the dynamic-load path.
			if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Accepts 0 to 999999. For example, "1000000" fails the upper bound, queues the
				// GXM_badnum message against vSOLICITUDID, moves focus there, sets wbErr and
				// resets the filter to 0, which is echoed back to the client.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vSOLICITUDID");
					GX_FocusControl = edtavSolicitudid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9SolicitudId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0)));
				}
				else
				{
					// The cast is safe here because the range check above already bounds the value
					// to six digits.
					AV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0)));
				}
				AV10PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
				cmbavSolicitudtiposolicitud.Name = cmbavSolicitudtiposolicitud_Internalname;
				cmbavSolicitudtiposolicitud.CurrentValue = cgiGet( cmbavSolicitudtiposolicitud_Internalname);
				AV11SolicitudTipoSolicitud = cgiGet( cmbavSolicitudtiposolicitud_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudTipoSolicitud", AV11SolicitudTipoSolicitud);
				// Both user filters are upper-cased on read, so the saved grid state and the query
				// see upper-case text whatever the user typed.
				AV12SolicitudUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtavSolicitudusuarioenviasol_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudUsuarioEnviaSol", AV12SolicitudUsuarioEnviaSol);
				AV13SolicitudUsuarioAplicaSol = StringUtil.Upper( cgiGet( edtavSolicitudusuarioaplicasol_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudUsuarioAplicaSol", AV13SolicitudUsuarioAplicaSol);
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The sort choice is parsed with NumberUtil.Val and has no range check, unlike the
				// numeric edits around it.
				AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// The current page must be between 0 and 99999. An out-of-range entry is reported
				// and reset to 0, and E11A62 later raises 0 to 1 when there are pages.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
				}
				else
				{
					AV24CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
				}
				// This hidden field accepts negatives down to -99999. E11A62 overwrites it from
				// the grid's page count on every refresh anyway.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV25K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
				}
				else
				{
					AV25K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
				// Hidden values are read from names that carry sPrefix, so each instance of the
				// component reads back only its own fields.
				wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
				wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
				AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
				AV6CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
				// These grid counters (first record on page, end-of-file flag, rows per page) must
				// survive between requests for paging to continue from where it was.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			}
			else
			{
				// Used on GET or on the first creation, where there is no posted form to parse.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Entry point that runs only the start event; returnInSub stops further work when a
		/// subroutine asked to end.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E19A62 */
			E19A62 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It builds a two-item activity list, with List as item 1 and Display as
		/// item 2, and has it authorized. It redirects when List is denied and hides the display
		/// column when Display is denied. It fixes the page size at 20, then runs S112 and S122, in
		/// that order.
		/// </summary>
		protected void E19A62( )
		{
			/* Start Routine */
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem( context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudBitacora";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudBitacora";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV30Pgmname;
			// The first item describes listing this entity under this component's own program
			// name, kept in AV30Pgmname.
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem( context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudBitacora";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudBitacora";
			// The second item describes displaying a record through the entity manager program,
			// which is one of the two targets that E20A62 links rows to.
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudBitacora";
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			// The list is passed by ref, and the Isauthorized flag of each item is read
			// afterwards. Items are indexed from 1 in the order they were added.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV26ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// When listing is denied, wjLoc is set to the not-authorized page. The query
				// string carries five URL-encoded, comma-separated parts of the denied activity:
				// entity, transaction, standard type, user type and program.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			imgReport_Tooltiptext = "PDF Report";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Export";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refresh";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			// The display column shows an image taken from the K2B3 theme by its identifier. The
			// image becomes the column's bitmap.
			AV21Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Bitmap", context.convertURL( AV21Display));
			edtavDisplay_Tooltiptext = "Display";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Tooltiptext", edtavDisplay_Tooltiptext);
			// A denied Display activity hides the whole display column. Rows still get links from
			// E20A62, but the column is not shown.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDisplay_Visible), 5, 0)));
			}
			// Fixed page size, which E20A62 and the page-count call in E11A62 depend on.
			subGrid_Rows = 20;
			// The page-number and max-pages edits are hidden. They still carry the paging values
			// that STRUPA60 reads back.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Refresh routine. It saves the grid state first, then recomputes the page count, keeps
		/// the current page in range and updates the page caption. Because S132 runs before the
		/// clamp, the saved page is the value as it was posted.
		/// </summary>
		protected void E11A62( )
		{
			/* Refresh Routine */
			/* Execute user subroutine: S132 */
			S132 ();
			if (returnInSub) return;
			AV25K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
			// Keeps the page in range. With 0 pages, the page becomes 0. With 3 pages and page 7,
			// it becomes 3. With 3 pages and page 0, it becomes 1. Any other value is left as it
			// is.
			if ( AV25K2BMaxPages == 0 )
			{
				AV24CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			else if ( ( AV24CurrentPage > AV25K2BMaxPages ) && ( AV25K2BMaxPages > 0 ) )
			{
				AV24CurrentPage = AV25K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			else if ( AV24CurrentPage < 1 )
			{
				AV24CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			}
			GXt_char14 = "";
			// The caption is built from the already-clamped page and page count. Both values are
			// echoed again after the call.
			new k2bgetpagecountcaption(context ).execute( AV24CurrentPage, AV25K2BMaxPages, out  GXt_char14) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
			// The caption comes back through the temporary GXt_char14, which is reset to empty
			// before the call.
			lblK2bpagecount_Caption = GXt_char14;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs once per record the grid reads. A Anything but status "A" gets its own link target.
		/// Only records inside the current page are sent to the client, but the record counter
		/// advances for every record.
		/// </summary>
		private void E20A62( )
		{
			/* Grid_Load Routine */
			if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
			{
				edtavDisplay_Link = formatLink("muestrasolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A875SolicitudTipoSolicitud)) + "," + UrlEncode(""+A876SolicitudNumeroSol);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
			}
			else
			{
				edtavDisplay_Link = formatLink("entitymanagersolicitudbitacora.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A259PredioId) + "," + UrlEncode(""+A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim("")) ;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
			}
			// -1 is kept as it is. Any other value is set to 58, the same number used in the name
			// of sendrow_582.
			if ( wbStart != -1 )
			{
				wbStart = 58;
			}
			// A row is sent on the last page, when paging is off (0 rows), or when its index falls
			// within the current page. For example, with a first record of 20 and 20 rows per
			// page, records 20 to 39 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_582( ) ;
			}
			// Counts every record, sent or not, so the page window check above stays aligned with
			// the record's position.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Entry point for the Enter action; it runs E12A62.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E12A62 */
			E12A62 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Applying filters starts again from page 1, so results never open on a page that may no
		/// longer exist after filtering.
		/// </summary>
		protected void E12A62( )
		{
			/* Enter Routine */
			AV24CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved grid state, but only on GET. On a POST, the posted form values stay
		/// in force. The state is keyed by program name plus property.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
			{
				// Key = source key followed by the property id as a 16-character right-aligned
				// number. For example, id 5 becomes fifteen spaces and "5". S132 must build the
				// same key for saves and loads to match.
				AV15GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
				new k2bloadgridstate(context ).execute(  AV30Pgmname, AV15GridStateKey, out  AV16GridState) ;
				AV14OrderedBy = AV16GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// Filters are restored only when at least five values were saved. Items 1 to 5
				// must follow the same order in which S132 adds them.
				if ( AV16GridState.gxTpr_Filtervalues.Count >= 5 )
				{
					// The request id was saved as six-character text and is parsed back with Val.
					AV9SolicitudId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0)));
					AV10PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
					AV11SolicitudTipoSolicitud = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudTipoSolicitud", AV11SolicitudTipoSolicitud);
					AV12SolicitudUsuarioEnviaSol = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudUsuarioEnviaSol", AV12SolicitudUsuarioEnviaSol);
					AV13SolicitudUsuarioAplicaSol = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudUsuarioAplicaSol", AV13SolicitudUsuarioAplicaSol);
				}
				// A saved page of 0 or less is ignored and leaves the grid on its default page. A
				// positive page also moves the grid there.
				if ( AV16GridState.gxTpr_Currentpage > 0 )
				{
					AV24CurrentPage = AV16GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
					subgrid_gotopage( AV24CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Saves the grid state. It loads the existing state under the same key as S122, overwrites
		/// the page and sort, replaces all filter values and writes the state back.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV15GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			new k2bloadgridstate(context ).execute(  AV30Pgmname, AV15GridStateKey, out  AV16GridState) ;
			// The page is narrowed to short here. STRUPA60 accepts pages up to 99999, which stays
			// within short's range.
			AV16GridState.gxTpr_Currentpage = (short)(AV24CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridState", AV16GridState);
			AV16GridState.gxTpr_Orderedby = AV14OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridState", AV16GridState);
			// The filter list is cleared before five new entries are added, so repeated refreshes
			// never pile up duplicates. The add order is what S122 reads back by index.
			AV16GridState.gxTpr_Filtervalues.Clear();
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Stored as six-character right-aligned text, the same width STRUPA60 allows for the
			// request id.
			AV17GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudId), 6, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV10PredioCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV11SolicitudTipoSolicitud;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV12SolicitudUsuarioEnviaSol;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV13SolicitudUsuarioAplicaSol;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			// Written under the same program name and key that S122 reads.
			new k2bsavegridstate(context ).execute(  AV30Pgmname, AV15GridStateKey, AV16GridState) ;
		}

		/// <summary>
		/// Builds the navigation context that lists this grid as the caller. It records the
		/// request's script and query string as the return URL, uses "Stack" return mode, and sets
		/// one after-transaction setting each for insert, update and delete. It also fixes the key
		/// attributes CveFteMT and PredioId so records opened from here keep this property.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV22TrnContext.gxTpr_Transactionname = "SolicitudBitacora";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			// The caller URL rebuilds the current request from its script name and query string,
			// so a return lands on this same page with its parameters.
			AV22TrnContext.gxTpr_Callerurl = AV18HTTPRequest.ScriptName+"?"+AV18HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			// Insert uses setting 2, while update and delete both use setting 1.
			AV22TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV22TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV22TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			AV23TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV23TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContextAtt", AV23TrnContextAtt);
			AV23TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContextAtt", AV23TrnContextAtt);
			AV22TrnContext.gxTpr_Attributes.Add(AV23TrnContextAtt, 0);
			AV23TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV23TrnContextAtt.gxTpr_Attributename = "PredioId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContextAtt", AV23TrnContextAtt);
			// PredioId is formatted to the same 16-character width used in the grid state key.
			AV23TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23TrnContextAtt", AV23TrnContextAtt);
			AV22TrnContext.gxTpr_Attributes.Add(AV23TrnContextAtt, 0);
			// Passed by ref after all parts are set, so it must stay the last step of the routine.
			new k2bsettrncontext(context ).execute(  ref AV22TrnContext) ;
		}
	}

}
