/*
 * Runs the start, validation and row events of a web list page over SolicitudDatosEscriturales
 * records. STRUPFG0 first runs the start event E20FG2, which checks which activities the user may
 * perform, sets the default filters and restores saved grid state. On POST, STRUPFG0 then reads
 * the posted filters and paging counters over those values. E11FG2 clamps the page number, builds
 * the page caption and the task combo. E21FG2 runs once per record to set its links and icons and
 * to decide whether the row falls on the current page. The AV fields and the GRID_ paging counters
 * are shared by all of these.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class wwsolicituddatosescriturales : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start event before reading posted values, so on POST the posted filters replace
		/// the defaults E20FG2 sets, such as its 30-day date range. wbGlbDoneStart is 0 while the
		/// start event runs and 1 afterwards.
		/// </summary>
		protected void STRUPFG0( )
		{
			// Must be set before E20FG2 runs, because E20FG2 copies it into the List activity and
			// S122 uses it as the key for loading the saved grid state.
			this.AV31Pgmname = "WWSolicitudDatosEscriturales";
			context.Gx_err = 0;
			this.context.wbGlbDoneStart = 0;
			/* Execute user event: E20FG2 */
			E20FG2 ();
			this.context.wbGlbDoneStart = 1;
			// Each posted control value is parsed into its AV field and echoed back through
			// ajax_rsp_assign_attri. An invalid entry queues a message, moves focus to that
			// control, sets wbErr and resets the field to 0 or DateTime.MinValue instead of
			// leaving it unassigned.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The posted combo text is parsed with "." as decimal separator and cast to short,
				// with no range check here, unlike the numeric fields below.
				AV11OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
				// Accepts 0 to 99999999 inclusive, which matches the 8-digit width used when
				// echoing the value. For example, "123456789" fails the check and the ID becomes
				// 0, while "-1" also fails.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDDATOSESCRITURALESID");
					GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7SolicitudDatosEscrituralesID = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
				}
				else
				{
					AV7SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtavSolicituddatosescrituralesid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
				}
				// The status is taken as the raw posted string, with no validation against the
				// combo's items.
				cmbavSolicituddatosescrituralesstatus.Name = cmbavSolicituddatosescrituralesstatus_Internalname;
				cmbavSolicituddatosescrituralesstatus.CurrentValue = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
				AV8SolicitudDatosEscrituralesStatus = cgiGet( cmbavSolicituddatosescrituralesstatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
				// VCDate returns 0 when the posted text is not a valid date for the format
				// selector 2, which CToD below also uses. The field is then cleared to
				// DateTime.MinValue and echoed in the 99/99/9999 picture.
				if ( context.localUtil.VCDate( cgiGet( edtavFromsolicituddatosescrituralesfechareg_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Datos Escriturales Fecha Reg"}), 1, "vFROMSOLICITUDDATOSESCRITURALESFECHAREG");
					GX_FocusControl = edtavFromsolicituddatosescrituralesfechareg_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9FromSolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				}
				else
				{
					AV9FromSolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( edtavFromsolicituddatosescrituralesfechareg_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				}
				// Checked independently of the From date, so both can fail in one post and each
				// adds its own message. No check here makes From precede To.
				if ( context.localUtil.VCDate( cgiGet( edtavTosolicituddatosescrituralesfechareg_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Datos Escriturales Fecha Reg"}), 1, "vTOSOLICITUDDATOSESCRITURALESFECHAREG");
					GX_FocusControl = edtavTosolicituddatosescrituralesfechareg_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10ToSolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				}
				else
				{
					AV10ToSolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( edtavTosolicituddatosescrituralesfechareg_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				}
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV25Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Tareas), 4, 0)));
				// The page number must lie in 0 to 99999. The max-pages field at the next check
				// allows -99999 to 999999. Out-of-range input zeroes the field rather than
				// clamping it.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
				}
				else
				{
					AV21CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV22K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
				}
				else
				{
					AV22K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
				}
				// These grid counters come back from hidden fields without range checks.
				// GRID_nFirstRecordOnPage and subGrid_Rows drive the window test in E21FG2, and
				// GRID_Rows here replaces the 50 that E20FG2 just set.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// On anything other than POST, only dynload_actions runs after the start event, so
				// the filter values stay as E20FG2 and S122 left them.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start event. The returnInSub check lets a subroutine inside it end
		/// processing early.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E20FG2 */
			E20FG2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a four-item activity list in the order List, Display, Update and Delete. The
		/// 1-based Item(n) lookups further down depend on that order, so inserting or reordering
		/// items shifts every check. Only the List item takes its program name from AV31Pgmname.
		/// </summary>
		protected void E20FG2( )
		{
			/* Start Routine */
			AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV31Pgmname;
			AV23ActivityList.Add(AV24ActivityListItem, 0);
			AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV23ActivityList.Add(AV24ActivityListItem, 0);
			AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV23ActivityList.Add(AV24ActivityListItem, 0);
			AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV23ActivityList.Add(AV24ActivityListItem, 0);
			// The whole list is passed by ref, and the code then reads each item's
			// gxTpr_Isauthorized flag as filled in by this call.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
			// If List is not authorized, wjLoc is set to k2bnotauthorized.aspx with five
			// URL-encoded activity fields separated by commas. The method does not return here, so
			// the defaults and subroutines below still run.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The default filter window runs from 30 days before the server date up to the server
			// date itself. For a request on day 40 of the year, From is day 10 and To is day 40.
			AV9FromSolicitudDatosEscrituralesFechaReg = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
			AV10ToSolicitudDatosEscrituralesFechaReg = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			imgInsert_Tooltiptext = "Nuevo";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext);
			// The three column icons and their tooltips are set once here. E21FG2 may later
			// replace the Update and Delete icons row by row.
			AV16Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Items 2, 3 and 4 are the Display, Update and Delete activities added above. Any that
			// is not authorized has its whole column hidden.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV17Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV18Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// Page size defaults to 50 rows. On POST, STRUPFG0 later overwrites it with the posted
			// GRID_Rows value.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Datos Escriturales";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields are hidden but still posted back, and STRUPFG0
			// reads and range-checks them on every POST.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// S112 runs first, then LOADGRIDSTATE. If either sets returnInSub, the rest of the
			// start event is skipped.
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// S132 runs first, then the page count is fetched and the current page is clamped to it.
		/// For example, with 3 pages, a current page of 7 becomes 3, and a page of 0 becomes 1.
		/// With no pages the current page is set to 0.
		/// </summary>
		protected void E11FG2( )
		{
			S132 ();
			if (returnInSub) return;
			AV22K2BMaxPages = subGrid_Pagecount();
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
			if ( AV22K2BMaxPages == 0 )
			{
				AV21CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			}
			else
			{
				if ( ( AV21CurrentPage > AV22K2BMaxPages ) && ( AV22K2BMaxPages > 0 ) )
				{
					AV21CurrentPage = AV22K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
				}
				else
				{
					if ( AV21CurrentPage < 1 )
					{
						AV21CurrentPage = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
					}
				}
			}
			// GXt_char3 is cleared before the out call, and the caption it returns for the current
			// and max pages becomes the pager label. Both page values are echoed again so the
			// client sees the clamped numbers.
			GXt_char3 = "";
			new k2bgetpagecountcaption(context ).execute(  AV21CurrentPage,  AV22K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// A new one-item list checks only Insert, so Item(1) here is the Insert activity, not
			// List as in E20FG2.
			AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV24ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudDatosEscriturales";
			AV23ActivityList.Add(AV24ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV23ActivityList) ;
			if ( ((SdtK2BActivityList_K2BActivityListItem)AV23ActivityList.Item(1)).gxTpr_Isauthorized )
			{
			}
			else
			{
				imgInsert_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
			}
			// The task combo is rebuilt on each call with options 0, 1 and 2. The space-padded
			// keys match the 4-wide Str format that AV25Tareas is echoed with, so " 1" is the key
			// for 1.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Aplicar Sol.", 0);
			cmbavTareas.addItem("   2", "Cancelar Sol.", 0);
		}

		/// <summary>
		/// Runs once per record. The Display link always carries "DSP", A1CveFteMT, the record ID
		/// and an empty fourth value, comma-separated and URL-encoded. Update and Delete links are
		/// built only when the status is "N", and Delete additionally needs origin "C". Otherwise
		/// the icon is swapped and the link is emptied so the action cannot be followed.
		/// </summary>
		private void E21FG2( )
		{
			AV28Selected = false;
			// The ID is turned into text by string concatenation before URL-encoding, while the
			// other values are right-trimmed first.
			edtavDisplay_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
			if ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0 )
			{
				edtavUpdate_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
				// Both icons are reset here because an earlier row may have swapped them, and
				// AV17Update and AV18Delete are shared across rows.
				AV18Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
				AV17Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
				if ( StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "C") == 0 )
				{
					edtavDelete_Link = formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else
				{
					// When the origin is not "C", the Delete tooltip is also blanked. The Update
					// link built above stays active.
					AV18Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
					edtavDelete_Tooltiptext = "";
					edtavDelete_Link = "";
				}
			}
			else
			{
				AV18Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				AV17Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				edtavUpdate_Link = "";
				edtavDelete_Link = "";
			}
			if ( ( wbStart != -1 ) )
			{
				wbStart = 68;
			}
			// A row is sent when the grid is on its last page, when subGrid_Rows is 0, or when the
			// record index lies in the current page window. For example, with the first record at
			// 50 and 50 records per page, records 50 through 99 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage() ) ) )
			{
				sendrow_682( ) ;
				GRID_nEOF = 1;
				// On the last page, when the record index is an exact multiple of the page size,
				// the first record on the page moves to that index. For example, with a page size
				// of 50, record 100 sets GRID_nFirstRecordOnPage to 100.
				if ( ( subGrid_Islastpage == 1 ) && ((int)((GRID_nCurrentRecord) % (subGrid_Recordsperpage()))) == 0 )
				{
					GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
				}
			}
			// Reaching a record past the window clears GRID_nEOF, so a page that has more records
			// after it is not marked as the end.
			if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_Recordsperpage() )
			{
				GRID_nEOF = 0;
			}
			// The counter advances for every record, sent or not, because the window test above
			// depends on the record's absolute position.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: E12FG2 */
			E12FG2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Pressing Enter always goes back to page 1, so changed filters are shown from the first
		/// page.
		/// </summary>
		protected void E12FG2( )
		{
			/* Enter Routine */
			AV21CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores saved grid state only on GET requests. Because it runs after the 30-day
		/// defaults are set, any saved dates replace them. Filters are restored only when at least
		/// four saved values exist, taken in order as ID, status, From date and To date. The saved
		/// page is applied only when it is greater than 0.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV15HTTPRequest.Method, "GET") == 0 )
			{
				// An empty key is passed, so the state is looked up by the program name alone.
				AV12GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV31Pgmname,  AV12GridStateKey, out  AV13GridState) ;
				AV11OrderedBy = AV13GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0)));
				if ( AV13GridState.gxTpr_Filtervalues.Count >= 4 )
				{
					AV7SolicitudDatosEscrituralesID = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0)));
					AV8SolicitudDatosEscrituralesStatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudDatosEscrituralesStatus", AV8SolicitudDatosEscrituralesStatus);
					// Saved dates are parsed with the same format selector 2 as the posted dates
					// in STRUPFG0, with no validity check.
					AV9FromSolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
					AV10ToSolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToSolicitudDatosEscrituralesFechaReg", context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				}
				if ( AV13GridState.gxTpr_Currentpage > 0 )
				{
					AV21CurrentPage = AV13GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
					// Jumps the grid straight to the restored page instead of leaving it on the
					// first page.
					subgrid_gotopage( AV21CurrentPage) ;
				}
			}
		}

	}

}
