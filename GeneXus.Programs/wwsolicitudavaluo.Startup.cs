/*
 * Runs the start and refresh steps of a paged, filtered list of SolicitudAvaluo records. STRUP7B0
 * runs the start routine E217B2, then on a POST reads each filter, combo and paging field from the
 * request, range-checking numbers and dates. E217B2 checks the List, Display, Update and Delete
 * activities through k2bisauthorizedactivitylist, points wjLoc at k2bnotauthorized.aspx when List
 * is denied, hides denied row actions and loads the user's AUTALTAAVA permission flag. E117B2
 * clamps the current page, sets the page caption, hides Insert when it is denied and rebuilds the
 * task combo from that flag. Each changed AV field is echoed to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class wwsolicitudavaluo : GXDataArea, IRequiresSessionState
	{
		protected void STRUP7B0( )
		{
			// The program name must be set before E217B2 runs, because the start routine copies it
			// into the List activity whose authorization decides whether the page is shown.
			AV38Pgmname = "WWSolicitudAvaluo";
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 while the start routine runs and becomes 1 afterwards. On a
			// POST the start routine runs first, so its defaults (status "N", empty property type)
			// are then overwritten by the posted values read below.
			context.wbGlbDoneStart = 0;
			E217B2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries the form's fields. Each one is read, parsed and echoed back with
			// AssignAttri so that client and server values agree.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				// The combo's current value is kept as text for redisplay, and NumberUtil.Val
				// turns it into the numeric sort order.
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV30OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AssignAttri("", false, "AV30OrderedBy", StringUtil.LTrimStr( (decimal)(AV30OrderedBy), 4, 0));
				// Numeric inputs are range-checked before the cast, here 0 to 9999999999999999,
				// the 16 digits LTrimStr formats. For example, "-5" fails, so an error for
				// vPREDIOID is queued, focus moves to the field, wbErr is set and the value
				// becomes 0. "42" is stored as 42.
				if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
					GX_FocusControl = edtavPredioid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31PredioId = 0;
					AssignAttri("", false, "AV31PredioId", StringUtil.LTrimStr( (decimal)(AV31PredioId), 16, 0));
				}
				else
				{
					AV31PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
					AssignAttri("", false, "AV31PredioId", StringUtil.LTrimStr( (decimal)(AV31PredioId), 16, 0));
				}
				// The cadastral key is text and is taken as posted, with no check.
				AV20PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
				// The same check applies to the request id, capped at eight digits (99999999) so
				// that it fits the int.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOID");
					GX_FocusControl = edtavSolicitudavaluoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV21SolicitudAvaluoId = 0;
					AssignAttri("", false, "AV21SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV21SolicitudAvaluoId), 8, 0));
				}
				else
				{
					AV21SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoid_Internalname), ".", ","));
					AssignAttri("", false, "AV21SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(AV21SolicitudAvaluoId), 8, 0));
				}
				cmbavSolicitudavaluostatus.Name = cmbavSolicitudavaluostatus_Internalname;
				cmbavSolicitudavaluostatus.CurrentValue = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				// Status comes straight from its combo and replaces the "N" default set by the
				// start routine.
				AV22SolicitudAvaluoStatus = cgiGet( cmbavSolicitudavaluostatus_Internalname);
				AssignAttri("", false, "AV22SolicitudAvaluoStatus", AV22SolicitudAvaluoStatus);
				// The fiscal year accepts 0 through 9999, four digits, which fits the short.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
					GX_FocusControl = edtavSolicitudavaluoejercicioavaluoactual_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27SolicitudAvaluoEjercicioAvaluoActual = 0;
					AssignAttri("", false, "AV27SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				}
				else
				{
					AV27SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtavSolicitudavaluoejercicioavaluoactual_Internalname), ".", ","));
					AssignAttri("", false, "AV27SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV27SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				}
				// VCDate returns 0 when the text is not a valid date. The value then falls back to
				// DateTime.MinValue, and the field label goes into the GXM_faildate message.
				if (context.localUtil.VCDate( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2) == 0)
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Avaluo Alta Fecha"}), 1, "vSOLICITUDAVALUOALTAFECHA");
					GX_FocusControl = edtavSolicitudavaluoaltafecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32SolicitudAvaluoAltaFecha = DateTime.MinValue;
					AssignAttri("", false, "AV32SolicitudAvaluoAltaFecha", context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				else
				{
					AV32SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudavaluoaltafecha_Internalname), 2);
					AssignAttri("", false, "AV32SolicitudAvaluoAltaFecha", context.localUtil.Format(AV32SolicitudAvaluoAltaFecha, "99/99/9999"));
				}
				cmbavSolicitudavaluotipopredio.Name = cmbavSolicitudavaluotipopredio_Internalname;
				cmbavSolicitudavaluotipopredio.CurrentValue = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AV33SolicitudAvaluoTipoPredio = cgiGet( cmbavSolicitudavaluotipopredio_Internalname);
				AssignAttri("", false, "AV33SolicitudAvaluoTipoPredio", AV33SolicitudAvaluoTipoPredio);
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				// Task keys are padded strings such as "   3". Val parses them back to the task
				// number offered by the refresh routine's combo.
				AV23Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				AssignAttri("", false, "AV23Tareas", StringUtil.LTrimStr( (decimal)(AV23Tareas), 4, 0));
				// CurrentPage and K2BMaxPages travel as fields the start routine hides, so the
				// paging state survives between posts.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV16CurrentPage = 0;
					AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
				}
				else
				{
					AV16CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
				}
				// The page-count field allows -99999 to 999999, unlike the other numeric checks,
				// which start at 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV17K2BMaxPages = 0;
					AssignAttri("", false, "AV17K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV17K2BMaxPages), 6, 0));
				}
				else
				{
					AV17K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					AssignAttri("", false, "AV17K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV17K2BMaxPages), 6, 0));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				// Grid state saved in the previous response is read back here: row count, first
				// record shown, end-of-data flag and rows per page, so the grid resumes where it
				// was.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// Non-POST requests skip reading fields and go to dynload_actions.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			// GXStart only runs the start routine. A returnInSub set during that routine ends the
			// method.
			E217B2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The start routine decides authorization and sets defaults. Four activities are added in
		/// the order List, Display, Update, Delete, so after k2bisauthorizedactivitylist fills in
		/// IsAuthorized, Item(1) to Item(4) refer to them in that order. Adding or reordering one
		/// shifts every index used below.
		/// </summary>
		protected void E217B2( )
		{
			/* Start Routine */
			AV18ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV38Pgmname;
			AV18ActivityList.Add(AV19ActivityListItem, 0);
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluo";
			AV18ActivityList.Add(AV19ActivityListItem, 0);
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluo";
			AV18ActivityList.Add(AV19ActivityListItem, 0);
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluo";
			AV18ActivityList.Add(AV19ActivityListItem, 0);
			// The collection is passed by ref, and the checks below read the IsAuthorized flags
			// from it after this call.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV18ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// When List is denied, wjLoc is set to k2bnotauthorized.aspx followed by the five
				// activity fields of item 1, each right-trimmed and URL-encoded and joined by
				// commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The user context supplies the data source, fiscal year and user code used by the
			// permission check at the end.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// The default filters are status "N" and an empty property type.
			AV22SolicitudAvaluoStatus = "N";
			AssignAttri("", false, "AV22SolicitudAvaluoStatus", AV22SolicitudAvaluoStatus);
			AV33SolicitudAvaluoTipoPredio = "";
			AssignAttri("", false, "AV33SolicitudAvaluoTipoPredio", AV33SolicitudAvaluoTipoPredio);
			chkavSelected_Titleformat = 1;
			// The column title is raw HTML: a checkbox whose click runs checkall(event), giving a
			// select-all box in the header.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			AssignProp("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext, true);
			imgExport_Tooltiptext = "Exportar";
			AssignProp("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext, true);
			imgRefresh_Tooltiptext = "Refrescar";
			AssignProp("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext, true);
			imgInsert_Tooltiptext = "Nuevo";
			AssignProp("", false, imgInsert_Internalname, "Tooltiptext", imgInsert_Tooltiptext, true);
			AV11Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Each row action column is hidden when its activity is denied: item 2 is Display,
			// item 3 is Update and item 4 is Delete.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV12Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV13Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// Fifty rows per page are set on the first load. A later POST reads GRID_Rows back
			// instead.
			subGrid_Rows = 50;
			this.Form.Caption = "Solicitud Avaluos";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			// Both paging fields stay hidden; they exist only to carry the page number and page
			// count between requests.
			edtavCurrentpage_Visible = 0;
			AssignProp("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_Visible), 5, 0), true);
			edtavK2bmaxpages_Visible = 0;
			AssignProp("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavK2bmaxpages_Visible), 5, 0), true);
			// Each subroutine may set returnInSub, and the routine then stops without running the
			// steps after it.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The ref and out arguments go through GXt_ temporaries. verificaatributousuario
			// receives the data source, fiscal year, user code and the attribute code AUTALTAAVA.
			// Fiscal year and user code are copied back into the context, and the out value
			// becomes PermiteAutorizarAvaluo.
			GXt_char3 = AV34PermiteAutorizarAvaluo;
			GXt_int4 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			GXt_char1 = "AUTALTAAVA";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int4;
			AV5Context.gxTpr_Usercode = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			// This flag decides, in the refresh routine, whether tasks 3, 4 and 5 are offered.
			AV34PermiteAutorizarAvaluo = GXt_char3;
			AV35TipoSolicitud = "SA";
		}

		/// <summary>
		/// The refresh routine runs on each grid refresh. It clamps the page, rebuilds the caption,
		/// checks Insert and refills the task combo.
		/// </summary>
		protected void E117B2( )
		{
			/* Refresh Routine */
			S132 ();
			if (returnInSub) return;
			// The page number is kept within 1..K2BMaxPages. With 0 pages it becomes 0, page 7 of
			// 5 becomes 5, page 0 of 3 becomes 1, and page 2 of 3 stays 2.
			AV17K2BMaxPages = subGrid_Pagecount( );
			AssignAttri("", false, "AV17K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV17K2BMaxPages), 6, 0));
			if ( AV17K2BMaxPages == 0 )
			{
				AV16CurrentPage = 0;
				AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
			}
			else if ( ( AV16CurrentPage > AV17K2BMaxPages ) && ( AV17K2BMaxPages > 0 ) )
			{
				AV16CurrentPage = AV17K2BMaxPages;
				AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
			}
			else if ( AV16CurrentPage < 1 )
			{
				AV16CurrentPage = 1;
				AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
			}
			GXt_char3 = "";
			// k2bgetpagecountcaption builds the label text from the clamped page and the page
			// count.
			new k2bgetpagecountcaption(context ).execute(  AV16CurrentPage,  AV17K2BMaxPages, out  GXt_char3) ;
			AssignAttri("", false, "AV16CurrentPage", StringUtil.LTrimStr( (decimal)(AV16CurrentPage), 5, 0));
			AssignAttri("", false, "AV17K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV17K2BMaxPages), 6, 0));
			lblK2bpagecount_Caption = GXt_char3;
			AssignProp("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption, true);
			S142 ();
			if (returnInSub) return;
			// The activity list is rebuilt holding only Insert, so Item(1) now means Insert and no
			// longer the List activity of the start routine.
			AV18ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV19ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudAvaluo";
			AV18ActivityList.Add(AV19ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV18ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV18ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// When Insert is denied, the new-record image is hidden.
				imgInsert_Visible = 0;
				AssignProp("", false, imgInsert_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgInsert_Visible), 5, 0), true);
			}
			// The task combo is cleared and refilled on every refresh, so its options follow the
			// current permission flag. Keys 0, 1, 2 and 6 are always present.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			cmbavTareas.addItem("   1", "Enviar Solicitud", 0);
			cmbavTareas.addItem("   2", "Crear avalúos basados en antecedentes", 0);
			// Keys 3, 4 and 5 are added only when PermiteAutorizarAvaluo is exactly "S". Any other
			// value, including empty, leaves them out.
			if ( StringUtil.StrCmp(AV34PermiteAutorizarAvaluo, "S") == 0 )
			{
				cmbavTareas.addItem("   3", "Aplicar solicitud", 0);
			}
			if ( StringUtil.StrCmp(AV34PermiteAutorizarAvaluo, "S") == 0 )
			{
				cmbavTareas.addItem("   4", "Regresar solicitud", 0);
			}
			if ( StringUtil.StrCmp(AV34PermiteAutorizarAvaluo, "S") == 0 )
			{
				cmbavTareas.addItem("   5", "Genearación masiva de adeudos", 0);
			}
			cmbavTareas.addItem("   6", "Cancelar solicitud", 0);
		}

		#pragma warning disable 162
	}
}
