/*
 * Event handlers for a paged web grid and its toolbar. E21IK2 runs for each loaded record: it
 * builds the display and update links and the row icon from the record's status, and sends the row
 * only if it falls on the current page. The First, Previous, Next, Last and Enter events move
 * AV28CurrentPage, mirror it to the client, and then call the matching subgrid paging routine.
 * S122 and S132 load and save the sort order, the current page and ten filter values as a grid
 * state keyed by AV38Pgmname. The toolbar event dispatches on AV32Tareas to four routines; each
 * first runs S192 and then acts on AV33SelectedRows.
 */
using GeneXus.Configuration;
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Attributes;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Per-row load. Status "R" points the display link at the rejection page in DSP mode and
		/// the update link at the modification page in UPD mode. Any other status points the
		/// display link at the modification page. The update link is kept only for "N" and "E"; for
		/// any other status both the link and its tooltip are blanked. Example: status "X" gives a
		/// DSP link but no update link.
		/// </summary>
		private void E21IK2( )
		{
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
			{
				// The rejection link carries three comma-separated encoded values (mode,
				// A1CveFteMT, A529SolicitudAvaluoId). The modification-page links carry a fourth,
				// empty value, so their query ends with a trailing comma.
				edtavDisplay_Link = formatLink("solicitudavaluorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId);
				edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			else
			{
				edtavDisplay_Link = formatLink("entitymanagersolicitudavaluointerfazmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
				if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
				{
					edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
				{
					edtavUpdate_Link = formatLink("entitymanagersolicitudavaluointerfazmod.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else
				{
					edtavUpdate_Tooltiptext = "";
					edtavUpdate_Link = "";
				}
			}
			// Statuses "N", "R" and "E" all get the first image, and any other status gets the
			// second. For "N", both outcomes of the A1344SolicitudAvaluoSolModPago test pick the
			// same image, so the icon does not depend on it.
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 )
			{
				if ( A1344SolicitudAvaluoSolModPago == 0 )
				{
					AV25Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
				}
				else
				{
					AV25Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
				}
			}
			else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
			{
				AV25Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 )
			{
				AV25Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else
			{
				AV25Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
			}
			// When wbStart is -1 it is left unchanged; any other value is replaced with 91 before
			// the row is considered for output.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 91;
			}
			// The row is emitted when on the last page, when paging is off (subGrid_Rows is 0), or
			// when the record index lies in [first, first + records per page). Example: first
			// record 20 and 10 per page send records 20 through 29, but not record 30.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_912( ) ;
			}
			// The counter advances whether or not the row was sent, so the next call tests the
			// next record index against the page window.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
			return  ;
		}

		/// <summary>
		/// Entry point for the Enter event. After E12IK2 it checks returnInSub, the flag the S
		/// routines use to stop the rest of an event.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12IK2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter restarts paging at page 1. It sets the page variable and pushes it to the client
		/// before moving the grid, so the page indicator and the grid agree.
		/// </summary>
		protected void E12IK2( )
		{
			/* Enter Routine */
			AV28CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// LOADGRIDSTATE. It acts only on GET requests, so a postback keeps the values already on
		/// the page. The stored state is fetched by program name and AV20GridStateKey.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' */
			if ( StringUtil.StrCmp(AV23HTTPRequest.Method, "GET") == 0 )
			{
				AV20GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV20GridStateKey, out  AV21GridState) ;
				AV19OrderedBy = AV21GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19OrderedBy), 4, 0)));
				// Filter values are restored only when at least ten are stored; with fewer, every
				// filter keeps its current value. Positions are 1-based and follow the order in
				// which S132 appends them. Numeric filters are parsed with NumberUtil.Val and cast
				// to the variable's type; the date is read with CToD format 2, which matches what
				// S132 writes with DToC.
				if ( AV21GridState.gxTpr_Filtervalues.Count >= 10 )
				{
					AV9PredioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
					AV10PredioCveCatastral = ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10PredioCveCatastral", AV10PredioCveCatastral);
					AV11SolicitudAvaluoId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11SolicitudAvaluoId), 8, 0)));
					AV12SolicitudAvaluoDisminucion = ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SolicitudAvaluoDisminucion", AV12SolicitudAvaluoDisminucion);
					AV13SolicitudAvaluoSolVigente = ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoSolVigente", AV13SolicitudAvaluoSolVigente);
					AV14SolicitudAvaluoStatus = ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
					AV15SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					AV16SolicitudAvaluoAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
					AV17SolicitudAvaluoTipoPredio = ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
					AV18Tramite = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV21GridState.gxTpr_Filtervalues.Item(10)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
				}
				// A stored page of 0 or less is ignored and leaves paging as it was. A positive
				// page is restored both in AV28CurrentPage and in the grid via subgrid_gotopage.
				if ( AV21GridState.gxTpr_Currentpage > 0 )
				{
					AV28CurrentPage = AV21GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
					subgrid_gotopage( AV28CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// SAVEGRIDSTATE. It reloads the stored state first so that fields it does not set are
		/// kept, then overwrites the current page (as a short) and the sort order. It clears the
		/// filter list and appends the ten filters in a fixed order. Any change to that order or
		/// count must be mirrored in S122, which reads positions 1 to 10 and requires at least ten
		/// values.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' */
			AV20GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV38Pgmname,  AV20GridStateKey, out  AV21GridState) ;
			AV21GridState.gxTpr_Currentpage = (short)(AV28CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridState", AV21GridState);
			AV21GridState.gxTpr_Orderedby = AV19OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21GridState", AV21GridState);
			AV21GridState.gxTpr_Filtervalues.Clear();
			// Each filter gets a new SdtK2BGridState_FilterValue instance; the value is set,
			// pushed to the client, and then appended.
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = AV10PredioCveCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11SolicitudAvaluoId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = AV12SolicitudAvaluoDisminucion;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = AV13SolicitudAvaluoSolVigente;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = AV14SolicitudAvaluoStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The date is written in format 2 with "/" separators, so that S122's CToD format 2
			// can read it back.
			AV22GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV16SolicitudAvaluoAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = AV17SolicitudAvaluoTipoPredio;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			AV22GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV18Tramite), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV22GridStateFilterValue", AV22GridStateFilterValue);
			AV21GridState.gxTpr_Filtervalues.Add(AV22GridStateFilterValue, 0);
			// The rebuilt state is persisted under the same program name and key that S122 reads.
			new k2bsavegridstate(context).execute(  AV38Pgmname,  AV20GridStateKey,  AV21GridState) ;
		}

		/// <summary>
		/// ENTERTRN. It fills a transaction context that k2bsettrncontext receives by reference.
		/// The caller URL is the current script name plus its query string, and the return mode is
		/// "Stack". Navigation objects are set for after-insert (Aftertrn 2) and for after-update
		/// and after-delete (Aftertrn 1).
		/// </summary>
		protected void S112( )
		{
			/* 'ENTERTRN' */
			AV26TrnContext = new SdtK2BTrnContext(context);
			AV26TrnContext.gxTpr_Transactionname = "SolicitudAvaluoInterfaz";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			// The caller URL keeps the full current query string, so the grid can be reopened with
			// the same parameters.
			AV26TrnContext.gxTpr_Callerurl = AV23HTTPRequest.ScriptName+"?"+AV23HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			AV26TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			AV26TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			AV26TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV26TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			AV26TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV26TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26TrnContext", AV26TrnContext);
			AV26TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new k2bsettrncontext(context).execute( ref  AV26TrnContext) ;
		}

		/// <summary>
		/// SETPAGINGVARS. First and Previous are shown only when the page is above 1; Next and Last
		/// only when it is below AV29K2BMaxPages. Example: with a maximum of 3, page 1 shows only
		/// Next and Last, page 2 shows all four, and page 3 shows only First and Previous.
		/// </summary>
		protected void S142( )
		{
			/* 'SETPAGINGVARS' */
			if ( AV28CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV28CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV28CurrentPage < AV29K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV28CurrentPage < AV29K2BMaxPages )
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

		protected void E13IK2( )
		{
			/* 'First' Routine */
			AV28CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Previous decrements the page number by one and then asks the grid for its previous page;
		/// the decrement has no lower-bound check.
		/// </summary>
		protected void E14IK2( )
		{
			/* 'Previous' Routine */
			AV28CurrentPage = (int)(AV28CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Next increments the page number by one and then asks the grid for its next page; the
		/// increment has no upper-bound check against the page count.
		/// </summary>
		protected void E15IK2( )
		{
			/* 'Next' Routine */
			AV28CurrentPage = (int)(AV28CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Last takes the page number from subGrid_Pagecount so the indicator matches the page the
		/// grid jumps to.
		/// </summary>
		protected void E16IK2( )
		{
			/* 'Last' Routine */
			AV28CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// DoUpdate persists the current paging, ordering and filter state through S132.
		/// </summary>
		protected void E17IK2( )
		{
			/* 'DoUpdate' Routine */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs the procedure with no arguments; the grid state and selection are not involved.
		/// </summary>
		protected void E18IK2( )
		{
			/* Tareasprogramadas_Click Routine */
			new ejecutaprocesoavaluopredios(context ).execute(  );
		}

		/// <summary>
		/// Toolbar action selector. AV32Tareas values 1 to 4 map to S152, S162, S172 and S182; any
		/// other value does nothing.
		/// </summary>
		protected void E19IK2( )
		{
			/* Dynamictoolbar1_Click Routine */
			if ( AV32Tareas == 1 )
			{
				S152 ();
				if (returnInSub) return;
			}
			else if ( AV32Tareas == 2 )
			{
				S162 ();
				if (returnInSub) return;
			}
			else if ( AV32Tareas == 3 )
			{
				S172 ();
				if (returnInSub) return;
			}
			else if ( AV32Tareas == 4 )
			{
				S182 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// ENVIARMASIVO. S192 runs first and the routine stops if it sets returnInSub. With one or
		/// more rows in AV33SelectedRows, the whole collection is passed to the bulk procedure;
		/// with none, an error message is added instead.
		/// </summary>
		protected void S152( )
		{
			/* 'ENVIARMASIVO' */
			S192 ();
			if (returnInSub) return;
			if ( AV33SelectedRows.Count > 0 )
			{
				new enviarsolicitudavaluomasivointerfaz(context ).execute(  AV33SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// CAPTURAOBSERVACIONES needs exactly one selected row. Zero rows and more than one row
		/// each add a different error message, and nothing is called.
		/// </summary>
		protected void S162( )
		{
			/* 'CAPTURAOBSERVACIONES' */
			S192 ();
			if (returnInSub) return;
			if ( AV33SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV33SelectedRows.Count <= 1 )
				{
					// Item(1) is the first element of the 1-based collection. Every argument comes
					// from that row except A1547SolicitudAvaluoAplicaTodoAnio, which is taken from
					// the page and sent back to the client right after the call.
					new llamaobservacionesautavaluointerfaz(context ).execute(  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluoid,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioid,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago,  A1547SolicitudAvaluoAplicaTodoAnio,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluotramitestatus,  ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV33SelectedRows.Item(1)).gxTpr_Solicitudavaluodisminucion) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
		}

		/// <summary>
		/// VERIFICARREGRESAR. It uses the same S192 and selection check as ENVIARMASIVO and passes
		/// every selected row to its procedure.
		/// </summary>
		protected void S172( )
		{
			/* 'VERIFICARREGRESAR' */
			S192 ();
			if (returnInSub) return;
			if ( AV33SelectedRows.Count > 0 )
			{
				new verificarregresarsolavaluointerfaz(context ).execute(  AV33SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// VERIFICARSTATUSCANCELAR. It uses the same S192 and selection check and passes every
		/// selected row to the cancellation-status procedure.
		/// </summary>
		protected void S182( )
		{
			/* 'VERIFICARSTATUSCANCELAR' */
			S192 ();
			if (returnInSub) return;
			if ( AV33SelectedRows.Count > 0 )
			{
				new verificarstatusantescancelarsolavainterfaz(context ).execute(  AV33SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}
	}

}
