/*
 * Runs a paged, filtered list page over valuation requests and carries its filters and page
 * position from one request to the next. On startup E20962 asks k2bisauthorizedactivitylist about
 * a List and a Display activity, sets default captions and the status filter, then calls S112 to
 * store a transaction context and S122 to restore saved filters and page on GET requests. STRUP960
 * runs that start event first and then, on POST, reads every filter and paging field back from the
 * request, range-checking the numeric ones. E11962 saves the grid state through S132, clamps the
 * current page to the page count and rebuilds the task combo. E21962 handles each grid row, and
 * E12962 returns to the first page; the filter variables, AV24CurrentPage and AV25K2BMaxPages are
 * shared by all of these.
 */
using GeneXus;
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Html;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class wwsolicitudavaluoaplicar : GeneXus.Http.GXDataArea ,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The start event runs before any posted values are read, so on POST the form values
		/// overwrite its defaults, such as the status "E" set in E20962 and the 50 rows in
		/// subGrid_Rows.
		/// </summary>
		protected void STRUP960( )
		{
			/* GeneXus formulas */
			AV33Pgmname = "WWSolicitudAvaluoAplicar";
			// wbGlbDoneStart stays 0 while E20962 runs and is set to 1 once it returns.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			E20962 ();
			context.wbGlbDoneStart = 1;
			// Form fields are only read on POST; any other method goes to dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The combo value is parsed with "." as the decimal separator and cast to short,
				// so "2" gives AV28OrderedBy = 2.
				AV28OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AssignAttri("", false, "AV28OrderedBy", StringUtil.LTrimStr( (decimal)(AV28OrderedBy), 4, 0));
				// The accepted range 0 to 9999999999999999 matches the 16-digit width used to
				// format AV29PredioId. An out-of-range entry such as "-5" queues the GXM_badnum
				// message for vPREDIOID, moves focus to the field, sets wbErr and stores 0 instead
				// of the typed value.
				if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
					GX_FocusControl = edtavPredioid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29PredioId = 0;
					AssignAttri("", false, "AV29PredioId", StringUtil.LTrimStr( (decimal)(AV29PredioId), 16, 0));
				}
				else
				{
					AV29PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
					AssignAttri("", false, "AV29PredioId", StringUtil.LTrimStr( (decimal)(AV29PredioId), 16, 0));
				}
				// The cadastral key is free text and is taken as posted, with no range check.
				AV8PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				AssignAttri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
				// Same check as the property id, but limited to 8 digits (0 to 99999999) so the
				// value fits the int cast and the width-8 formatting.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
					GX_FocusControl = edtavSolicitudavaluoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9SolicitudAvaluoId = 0;
					AssignAttri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV9SolicitudAvaluoId), 8, 0));
				}
				else
				{
					AV9SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
					AssignAttri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV9SolicitudAvaluoId), 8, 0));
				}
				cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname;
				cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				// The status is kept as a raw string, so a posted value replaces the "E" default
				// set by the start event.
				AV10SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				AssignAttri("", false, "AV10SolicitudAvaluoStatus", AV10SolicitudAvaluoStatus);
				// Limited to 0 to 9999 so the short cast and the 4-digit formatting hold; for
				// example 12345 is rejected and the field is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11SolicitudAvaluoEjercicioAvaluoActual = 0;
					AssignAttri("", false, "AV11SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				}
				else
				{
					AV11SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
					AssignAttri("", false, "AV11SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				}
				cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname;
				cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AV30SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AssignAttri("", false, "AV30SolicitudAvaluoTipoPredio", AV30SolicitudAvaluoTipoPredio);
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				// The selected task code is parsed the same way as the order combo; the item
				// values built in E11962 are space-padded numbers such as "   1", and these parse
				// to 1.
				AV6Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				AssignAttri("", false, "AV6Tareas", StringUtil.LTrimStr( (decimal)(AV6Tareas), 4, 0));
				// The hidden current-page field must be between 0 and 99999; otherwise it is
				// flagged and reset to 0, and E11962 later clamps it.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24CurrentPage = 0;
					AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
				}
				else
				{
					AV24CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
				}
				// Unlike the other numeric fields, the page count accepts negative values down to
				// -99999, with an upper limit of 999999.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV25K2BMaxPages = 0;
					AssignAttri("", false, "AV25K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV25K2BMaxPages), 6, 0));
				}
				else
				{
					AV25K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					AssignAttri("", false, "AV25K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV25K2BMaxPages), 6, 0));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// These hidden paging values restore the grid position between requests;
				// subGrid_Rows read here replaces the 50 set in E20962.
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
		/// Runs the same start event; returnInSub lets a subroutine it calls end the event early.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E20962 */
			E20962 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The two activity items are checked in the order they are added: item 1 is the List
		/// activity for this program and item 2 is the Display activity under
		/// EntityManagerSolicitudAvaluoAplicar.
		/// </summary>
		protected void E20962( )
		{
			/* Start Routine */
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoAplicar";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoAplicar";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoAplicar";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoAplicar";
			AV27ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluoAplicar";
			AV26ActivityList.Add(AV27ActivityListItem, 0);
			// The list is passed by reference so the procedure can set Isauthorized on each item
			// before the checks below.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV26ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				 // The redirect target carries five comma-separated, URL-encoded and right-trimmed
				 // fields of the denied List activity: entity, transaction, standard type, user
				 // type and program name.
				 context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// Fills AV5Context; the rest of this method does not read it.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// Default status filter; S122 can replace it from a saved grid state on GET, and
			// STRUP960 replaces it with the posted value on POST.
			AV10SolicitudAvaluoStatus = "E";
			AssignAttri("", false, "AV10SolicitudAvaluoStatus", AV10SolicitudAvaluoStatus);
			chkavSelected_Titleformat = 1;
			// The title of the selection column is raw HTML for a select-all checkbox that calls a
			// client checkall handler.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			AssignProp("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext, true);
			imgExport_Tooltiptext = "Exportar";
			AssignProp("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext, true);
			imgRefresh_Tooltiptext = "Refrescar";
			AssignProp("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext, true);
			AV21Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// The Display column is hidden when the Display activity (item 2) is not authorized.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV26ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Avaluos (Aplicar)";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			// Both paging fields are hidden but stay on the form, so STRUP960 can still read them
			// back on POST.
			edtavCurrentpage_Visible = 0;
			AssignProp("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0), true);
			edtavK2bmaxpages_Visible = 0;
			AssignProp("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0), true);
			// S112 runs before S122, and each call is followed by a returnInSub check so a
			// subroutine can stop the start event.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Saves the grid state first, so the page stored by S132 is the current page before it is
		/// clamped below.
		/// </summary>
		protected void E11962( )
		{
			/* Execute user subroutine: 'GRIDSTATEWRITE' */
			S132 ();
			if (returnInSub) return;
			AV25K2BMaxPages = subGrid_Pagecount( );
			AssignAttri("", false, "AV25K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV25K2BMaxPages), 6, 0));
			// Clamping example: with 3 pages, a current page of 7 becomes 3 and a current page of
			// 0 becomes 1; with 0 pages the current page is forced to 0.
			if ( AV25K2BMaxPages == 0 )
			{
				AV24CurrentPage = 0;
				AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
			}
			else
			{
				if ( AV24CurrentPage > AV25K2BMaxPages && AV25K2BMaxPages > 0 )
				{
					AV24CurrentPage = AV25K2BMaxPages;
					AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
				}
				else if ( AV24CurrentPage < 1 )
				{
					AV24CurrentPage = 1;
					AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
				}
			}
			GXt_char3 = "";
			// The page caption is built from the clamped current page and the page count, and is
			// shown on lblK2bpagecount.
			new k2bgetpagecountcaption(context ).execute(  AV24CurrentPage,  AV25K2BMaxPages, out  GXt_char3) ;
			AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
			AssignAttri("", false, "AV25K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV25K2BMaxPages), 6, 0));
			lblK2bpagecount_Caption = GXt_char3;
			AssignProp("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption, true);
			S142 ();
			if (returnInSub) return;
			// The combo is emptied before the five fixed tasks are added, so repeated runs do not
			// duplicate items; value 0 is the placeholder entry.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Aplicar solicitud", 0);
			cmbavTareas.addItem("   2", "Generación masiva de adeudos", 0);
			cmbavTareas.addItem("   3", "Regresar solicitud", 0);
			cmbavTareas.addItem("   4", "Cancelar solicitud", 0);
		}

		/// <summary>
		/// Runs once per grid row, building the display link from "DSP", the row's A1CveFteMT and
		/// A529SolicitudAvaluoId, and a trailing empty field.
		/// </summary>
		private void E21962( )
		{
			edtavDisplay_Link = formatLink("entitymanagermodificadosolicitudavaluoaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( wbStart != -1 )
			{
				wbStart = 77;
			}
			// A row is sent when the grid is on its last page, when paging is off (0 rows), or
			// when its index falls in the page window. For example, with first record 50 and 50
			// records per page, rows 50 to 99 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) )
			{
				sendrow_772( ) ;
			}
			// The counter advances for every row, including rows that are skipped, so the window
			// test stays aligned with record positions.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: E12962 */
			E12962 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter puts the user back on page 1 and moves the grid to its first page.
		/// </summary>
		protected void E12962( )
		{
			/* Enter Routine */
			AV24CurrentPage = 1;
			AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Saved state is restored only on GET, so a POST keeps the values the user just submitted.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
			{
				AV12GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV12GridStateKey, out  AV13GridState) ;
				AV28OrderedBy = (short)(AV13GridState.gxTpr_Orderedby);
				AssignAttri("", false, "AV28OrderedBy", StringUtil.LTrimStr( (decimal)(AV28OrderedBy), 4, 0));
				// Filters are restored only when at least six values were saved. They are read by
				// position 1 to 6 in the same order that S132 writes them; with fewer values, the
				// defaults from the start event stay in place.
				if ( AV13GridState.gxTpr_Filtervalues.Count >= 6 )
				{
					AV29PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					AssignAttri("", false, "AV29PredioId", StringUtil.LTrimStr( (decimal)(AV29PredioId), 16, 0));
					AV8PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					AssignAttri("", false, "AV8PredioCveCatastral", AV8PredioCveCatastral);
					AV9SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
					AssignAttri("", false, "AV9SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV9SolicitudAvaluoId), 8, 0));
					AV10SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
					AssignAttri("", false, "AV10SolicitudAvaluoStatus", AV10SolicitudAvaluoStatus);
					AV11SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
					AssignAttri("", false, "AV11SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
					AV30SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					AssignAttri("", false, "AV30SolicitudAvaluoTipoPredio", AV30SolicitudAvaluoTipoPredio);
				}
				// A saved page of 0 or less is ignored and the grid stays on its default page.
				if ( AV13GridState.gxTpr_Currentpage > 0 )
				{
					AV24CurrentPage = (short)(AV13GridState.gxTpr_Currentpage);
					AssignAttri("", false, "AV24CurrentPage", StringUtil.LTrimStr( (decimal)(AV24CurrentPage), 5, 0));
					subgrid_gotopage( AV24CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state under the program name and an empty key, then overwrites the page
		/// and ordering and rebuilds the filter list before saving it back.
		/// </summary>
		protected void S132( )
		{
			/* 'GRIDSTATEWRITE' Routine */
			AV12GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV12GridStateKey, out  AV13GridState) ;
			AV13GridState.gxTpr_Currentpage = (short)(AV24CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			AV13GridState.gxTpr_Orderedby = AV28OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			// The filter list is cleared and refilled in a fixed order (property id, cadastral
			// key, request id, status, fiscal year, property type). S122 reads the values by
			// position, so any change to this order must be made in both methods.
			AV13GridState.gxTpr_Filtervalues.Clear();
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Numeric filters are stored as text with fixed widths of 16, 8 and 4 digits; S122
			// parses them back with NumberUtil.Val.
			AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV29PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = AV8PredioCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudAvaluoId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = AV10SolicitudAvaluoStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11SolicitudAvaluoEjercicioAvaluoActual), 4, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Value = AV30SolicitudAvaluoTipoPredio;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridStateFilterValue", AV14GridStateFilterValue);
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV33Pgmname,  AV12GridStateKey,  AV13GridState) ;
		}

		/// <summary>
		/// Builds a transaction context for SolicitudAvaluoAplicar. The caller URL is taken from
		/// the current script name and query string, the return mode is "Stack", and the
		/// after-insert navigation is 2 while after-update and after-delete are 1. The context is
		/// then passed by reference to k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV22TrnContext.gxTpr_Transactionname = "SolicitudAvaluoAplicar";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Callerurl = AV15HTTPRequest.ScriptName+"?"+AV15HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV22TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV22TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22TrnContext", AV22TrnContext);
			AV22TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new k2bsettrncontext(context ).execute( ref  AV22TrnContext) ;
		}

	}
}
