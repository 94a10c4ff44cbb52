/*
 * Serves a paged web list of owner-modification requests, with filters, per-row action links and
 * authorization checks. STRUPLU0 runs the start event E23LU2 first, which builds four activity
 * entries, checks them for authorization and sets the default filters. Then, on a POST only,
 * STRUPLU0 reads the posted filter and paging values over those defaults. E11LU2 keeps the current
 * page within the page count. E24LU2 runs once per row to build status-dependent links and to
 * decide whether the row is sent. E12LU2 sends the grid back to page one. All of them share the AV
 * fields, the grid counters, wbErr and the returnInSub flag, and each of them echoes changed
 * values to the client through the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wwsolicitudmodificacionpropietariocancun : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start sequence for the request. On a POST, each filter field is parsed from the posted
		/// form. A value that is out of range or is not a valid date adds a message, moves focus to
		/// that field, sets wbErr and resets the variable to 0 or DateTime.MinValue. Any other
		/// method goes to dynload_actions instead.
		/// </summary>
		protected void STRUPLU0( )
		{
			/* Before Start, stand alone formulas. */
			AV37Pgmname = "WWSolicitudModificacionPropietarioVelmelia";
			context.Gx_err = 0;
			// wbGlbDoneStart is 0 while the start event runs and becomes 1 when it finishes.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E23LU2 */
			E23LU2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST overwrites the defaults set by E23LU2 with the values the user
			// submitted.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				((GXWebControl)cmbavOrderedby).Name = cmbavOrderedby_Internalname;
				((GXWebListControl)cmbavOrderedby).CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// Parsed with "." as the decimal separator and narrowed to short.
				AV15OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV15OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15OrderedBy), 4, 0)));
				// Accepts 0 to 99999999, the same eight digits used to echo the value. For
				// example, "123456789" fails the check and the id becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONPROPIETARIOID");
					GX_FocusControl = edtavSolicitudmodificacionpropietarioid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Reset to 0 so that an out-of-range number is never kept. wbErr marks the
					// request as having had an input error.
					AV10SolicitudModificacionPropietarioId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionPropietarioId), 8, 0)));
				}
				else
				{
					AV10SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificacionpropietarioid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudModificacionPropietarioId), 8, 0)));
				}
				((GXWebControl)cmbavSolicitudmodificacionpropietariostatus).Name = cmbavSolicitudmodificacionpropietariostatus_Internalname;
				((GXWebListControl)cmbavSolicitudmodificacionpropietariostatus).CurrentValue = cgiGet( cmbavSolicitudmodificacionpropietariostatus_Internalname);
				// The status text is taken exactly as posted, with no range or format check.
				AV11SolicitudModificacionPropietarioStatus = cgiGet( cmbavSolicitudmodificacionpropietariostatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionPropietarioStatus", AV11SolicitudModificacionPropietarioStatus);
				AV12SubtipoPredioModPropietarioCveCatastral = cgiGet( edtavSubtipoprediomodpropietariocvecatastral_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SubtipoPredioModPropietarioCveCatastral", AV12SubtipoPredioModPropietarioCveCatastral);
				// VCDate returns 0 when the text is not a valid date in format 2. The From date
				// then falls back to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Solicitud Modificacion Propietario Fecha Creacion"}), 1, "vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION");
					GX_FocusControl = edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13FromSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV13FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				}
				else
				{
					// Uses the same date format 2 that VCDate checked, so any text that passed the
					// check converts.
					AV13FromSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV13FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTosolicitudmodificacionpropietariofechacreacion_Internalname), 2) == 0 )
				{
					// Same validation as the From date, applied to the upper bound of the
					// creation-date range.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Solicitud Modificacion Propietario Fecha Creacion"}), 1, "vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION");
					GX_FocusControl = edtavTosolicitudmodificacionpropietariofechacreacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV14ToSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV14ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				}
				else
				{
					AV14ToSolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtavTosolicitudmodificacionpropietariofechacreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV14ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				}
				// Upper-cased on read, so posted "abc" is stored as "ABC".
				AV34SolicitudModificacionPropietarioUsuarioAlta = StringUtil.Upper( cgiGet( edtavSolicitudmodificacionpropietariousuarioalta_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudModificacionPropietarioUsuarioAlta", AV34SolicitudModificacionPropietarioUsuarioAlta);
				// The hidden current-page field accepts 0 to 99999, the five digits used to echo
				// it.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
				}
				else
				{
					AV30CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
				}
				// The hidden max-pages field accepts -99999 to 999999 and is echoed with six
				// digits.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 ) ) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
				}
				else
				{
					AV31K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
				}
				/* Read saved values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// Read after E23LU2 has run, so a posted GRID_Rows replaces the 50 that E23LU2
				// sets.
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event. A subroutine that sets returnInSub ends processing here.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E23LU2 */
			E23LU2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It builds the activity list, redirects or hides actions the user may not
		/// use, and sets default filters, tooltips, the caption and the page size. It finally asks
		/// verificaatributousuario whether the user may apply requests.
		/// </summary>
		protected void E23LU2( )
		{
			/* Start Routine */
			AV32ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
			AV32ActivityList.Add(AV33ActivityListItem, 0);
			AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietarioVelmelia";
			AV32ActivityList.Add(AV33ActivityListItem, 0);
			AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietarioVelmelia";
			AV32ActivityList.Add(AV33ActivityListItem, 0);
			AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioVelmelia";
			AV33ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionPropietarioVelmelia";
			AV32ActivityList.Add(AV33ActivityListItem, 0);
			// Receives the list by ref and fills Isauthorized on each entry, which all the checks
			// below read.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV32ActivityList) ;
			// Item(1) is the List entry. Without permission to list, wjLoc points to
			// k2bnotauthorized.aspx with five comma-separated, URL-encoded activity fields. The
			// rest of this method still runs.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// Supplies the user code, the Ejercicio value and the Fuentedatos value used further
			// down.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// From and To both default to the server date, so a first load starts with both bounds
			// on the same day.
			AV13FromSolicitudModificacionPropietarioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV13FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
			AV14ToSolicitudModificacionPropietarioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV14ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
			// The creator filter defaults to the current user's code.
			AV34SolicitudModificacionPropietarioUsuarioAlta = AV5Context.gxTpr_Usercode;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudModificacionPropietarioUsuarioAlta", AV34SolicitudModificacionPropietarioUsuarioAlta);
			chkavSelected_Titleformat = 1;
			((GXWebControl)chkavSelected).Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttAplicar_Tooltiptext = "Aplicar Solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Tooltiptext", bttAplicar_Tooltiptext);
			bttCancelar_Tooltiptext = "Cancelar Solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Tooltiptext", bttCancelar_Tooltiptext);
			bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttHojavaluatoria_Internalname, "Tooltiptext", bttHojavaluatoria_Tooltiptext);
			imgCrearsolicitudmodpropietario_Tooltiptext = "Crear solicitud de cambio de propietario";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicitudmodpropietario_Internalname, "Tooltiptext", imgCrearsolicitudmodpropietario_Tooltiptext);
			AV25Display = context.GetImagePath("735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Items 2 to 4 control the Display, Update and Delete icon columns. An entry that is
			// not authorized hides its whole column by setting Visible to 0.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV26Update = context.GetImagePath("788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV27Delete = context.GetImagePath("3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV32ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// Default page size of 50 rows. On a POST, STRUPLU0 replaces it with the posted
			// GRID_Rows.
			subGrid_Rows = 50;
			Form.Caption = "Solicitudes de modificación de propietario";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages edits are hidden but still posted, which is why
			// STRUPLU0 reads and validates them.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// If either subroutine sets returnInSub, the permission lookup below is skipped.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The GXt_ temporaries hold the ref and out arguments. Ejercicio and the user code are
			// copied back afterwards in case the call changed them.
			GXt_char3 = AV6PermiteAutorizarModProp;
			GXt_int4 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			// Attribute code looked up for the user. The answer lands in
			// AV6PermiteAutorizarModProp, which E11LU2 compares with "S".
			GXt_char1 = "AUTCAMPROP";
			new verificaatributousuario(context ).execute( AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int4;
			AV5Context.gxTpr_Usercode = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			AV6PermiteAutorizarModProp = GXt_char3;
			// Fixed request-type code kept in AV7TipoSolicitud.
			AV7TipoSolicitud = "SMP";
		}

		/// <summary>
		/// Load event for the grid. After S132 it keeps the current page inside the page count,
		/// sets the page caption and shows the Aplicar button only when the permission flag is "S".
		/// </summary>
		protected void E11LU2( )
		{
			/* Load Routine */
			S132 ();
			if (returnInSub) return;
			AV31K2BMaxPages = (int)(subGrid_Pagecount());
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
			// The zero case is tested first, so an empty result shows page 0 rather than 1. With 3
			// pages, a current page of 7 becomes 3 and a current page of 0 becomes 1.
			if ( AV31K2BMaxPages == 0 )
			{
				AV30CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
			}
			else if ( AV30CurrentPage > AV31K2BMaxPages && AV31K2BMaxPages > 0 )
			{
				AV30CurrentPage = AV31K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
			}
			else if ( AV30CurrentPage < 1 )
			{
				AV30CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
			}
			GXt_char3 = "";
			// Builds the page caption text from the clamped current page and the page count.
			new k2bgetpagecountcaption(context ).execute( AV30CurrentPage, AV31K2BMaxPages, out GXt_char3) ;
			// Both values are echoed again after the call, because it takes them as inputs.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// Only a permission value of exactly "S" shows the Aplicar button. Any other value,
			// including empty, hides it.
			if ( StringUtil.StrCmp(AV6PermiteAutorizarModProp, "S") == 0 )
			{
				bttAplicar_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
			}
			else
			{
				bttAplicar_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
			}
		}

		/// <summary>
		/// Runs once per loaded row. The A-prefixed fields hold that row's status, key and id. The
		/// method chooses link targets and icons by status, then sends the row only when it falls
		/// on the current page.
		/// </summary>
		private void E24LU2( )
		{
			// Status "R" sends Display and Update to the rejection page in DSP or UPD mode with
			// the key and id, and leaves Delete without a link.
			if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 )
			{
				edtavDisplay_Link = formatLink("solicitudmodificacionpropietariorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId);
				edtavUpdate_Link = formatLink("solicitudmodificacionpropietariorechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId);
				edtavDelete_Link = "";
			}
			else
			{
				// For any other status, Display opens the entity manager page with a fourth, empty
				// parameter added after the id.
				edtavDisplay_Link = formatLink("entitymanagersolicitudmodificacionpropietariocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
				// Only status "N" gets Update and Delete links. Every other status clears both
				// links and their tooltips.
				if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 )
				{
					edtavUpdate_Link = formatLink("entitymanagersolicitudmodificacionpropietariocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
					edtavDelete_Link = formatLink("entitymanagersolicitudmodificacionpropietariocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else
				{
					edtavUpdate_Tooltiptext = "";
					edtavUpdate_Link = "";
					edtavDelete_Tooltiptext = "";
					edtavDelete_Link = "";
				}
			}
			// Icon choice: "N" shows the normal update and delete images. "R" keeps the update
			// image but swaps the delete image. Any other status swaps both images.
			if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 )
			{
				AV27Delete = context.GetImagePath("3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
				AV26Update = context.GetImagePath("788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 )
			{
				AV27Delete = context.GetImagePath("42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				AV26Update = context.GetImagePath("788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else
			{
				AV27Delete = context.GetImagePath("42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				AV26Update = context.GetImagePath("42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
			}
			// Sets wbStart to 78 unless it has been set to -1.
			if ( wbStart != -1 )
			{
				wbStart = 78;
			}
			// Sends the row when the grid is on its last page, when paging is off (Rows is 0), or
			// when the row falls within the current page window. For example, with first record 50
			// and 50 records per page, rows 50 to 99 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_782( ) ;
			}
			// Advances for every loaded row, sent or not, so the window test counts every row.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Enter runs E12LU2 and stops if a subroutine sets returnInSub.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E12LU2 */
			E12LU2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter event. It resets the current page to 1 and moves the grid to its first page, so a
		/// changed filter is shown from the start.
		/// </summary>
		protected void E12LU2( )
		{
			/* Enter Routine */
			AV30CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

	}

}
