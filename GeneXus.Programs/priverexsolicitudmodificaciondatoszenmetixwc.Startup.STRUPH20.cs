/*
 * Runs the start phase of a web component that shows a paged grid of modification requests with
 * List, Display, Update and Delete actions. STRUPH20 first runs the start event E23H22, then, on a
 * POST to an instance that was not just created, reads each posted form field into its state
 * variable, checks its range or date format, and echoes the value to the client through the Ajax
 * response. E23H22 builds a four-item activity list, checks which activities the user may run,
 * redirects when listing is not allowed, hides row actions that are not allowed, and stores a user
 * attribute flag. E11H22 clamps the current page to the grid's page count, sets the page caption,
 * and uses that stored flag to show or hide the authorize and return buttons.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Notifications;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class priverexsolicitudmodificaciondatoszenmetixwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void STRUPH20( )
		{
			// The List activity built in E23H22 takes this program name, so it has to be set
			// before E23H22 runs.
			AV37Pgmname = "PriveRexSolicitudModificacionDatosZenmeTixWC";
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 while the start event runs and becomes 1 once it returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E23H22 */
			E23H22 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// The client event name is read before the postback branch, whether or not the posted
			// fields are parsed.
			sXEvt = cgiGet( "_EventName");
			// Posted values are parsed only for a POST to an instance that already existed. Any
			// other request goes to dynload_actions instead.
			if ( ( ! GetJustCreated( )) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ))
			{
				// The id is accepted only in 0..99999999, the range of its 8-digit display. For
				// example, 123456789 fails, which adds a message, moves focus to the field and
				// sets wbErr.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESID");
					GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On a bad value the variable is zeroed and echoed, so the client shows 0
					// rather than the rejected text.
					AV9SolicitudModificacionDatosGeneralesId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
				}
				else
				{
					// The range check above keeps the parsed number within int range for this
					// cast.
					AV9SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
				}
				cmbavSolicitudmodificaciondatosgeneralesstatus.Name = cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname;
				// The combo value is stored as the raw posted string, with no check against the
				// combo's items.
				cmbavSolicitudmodificaciondatosgeneralesstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
				AV10SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
				// VCDate returns 0 when the posted text is not a valid date in format 2. The
				// variable then becomes DateTime.MinValue and wbErr is set.
				if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Fecha Creacion"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
					GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
					// Dates are echoed back in the "99/99/9999" picture.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				}
				else
				{
					AV11SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				}
				// This second date field goes through the same validation as the creation date
				// above, with its own message and focus target.
				if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Alta Fecha"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
					GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				}
				else
				{
					AV12SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				}
				// The street text is upper-cased before it is stored and echoed, so "calle 5"
				// comes back as "CALLE 5".
				AV13SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtavSolicitudmodificaciondatosgeneralescalle_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudModificacionDatosGeneralesCalle", AV13SolicitudModificacionDatosGeneralesCalle);
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The ordering value is parsed with NumberUtil.Val and cast to short, with no
				// range check.
				AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// The current page is accepted only in 0..99999, matching its 5-digit display.
				// Out-of-range input resets it to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV26CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
				}
				else
				{
					AV26CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
				}
				// The page-count field allows -99999..999999, matching its 6-digit display, which
				// is a wider range than the current page.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27K2BMaxPages), 6, 0)));
				}
				else
				{
					AV27K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27K2BMaxPages), 6, 0)));
				}
				// The remaining values come from hidden fields named with the sPrefix component
				// prefix. They are cast to short, long or int with no range checks and no error
				// messages.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
				wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
				wcpOAV7SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioModificacionId"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// This replaces the page size of 50 that E23H22 set earlier in this same call, so
				// on a postback the posted row count wins.
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
			}
			else
			{
				// For a request that is not a POST, or for a new instance, no form fields are read
				// here.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start event and ends early when a subroutine inside it set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E23H22 */
			E23H22 ();
			if (returnInSub) return;
		}

		protected void E23H22( )
		{
			/* Start Routine */
			AV28ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			// A fresh item is created before each Add, so filling the next one never changes items
			// already in the list.
			AV29ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV37Pgmname;
			AV28ActivityList.Add(AV29ActivityListItem, 0);
			AV29ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			// Display, Update and Delete carry the entity manager program name, while the List
			// item carries this component's own name.
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
			AV28ActivityList.Add(AV29ActivityListItem, 0);
			AV29ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Update";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
			AV28ActivityList.Add(AV29ActivityListItem, 0);
			AV29ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Delete";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			AV29ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudModificacionDatosZenmeTix";
			AV28ActivityList.Add(AV29ActivityListItem, 0);
			// The collection is passed by ref, and the call fills in Isauthorized on each item
			// that the checks below read.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV28ActivityList) ;
			// When List is not authorized, wjLoc points to the not-authorized page. The query
			// string holds five URL-encoded values separated by commas: entity, transaction,
			// standard type, user type and program name. The routine keeps running after setting
			// it.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// AV5Context supplies the data source, year and user code passed to
			// verificaatributousuario further down.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			chkavSelected_Titleformat = 1;
			// The header of the selection column becomes a raw HTML checkbox whose click calls
			// checkall to toggle every row.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttAutorizarboton_Tooltiptext = "Autorizar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttAutorizarboton_Internalname, "Tooltiptext", bttAutorizarboton_Tooltiptext);
			bttEnviarboton_Tooltiptext = "Enviar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnviarboton_Internalname, "Tooltiptext", bttEnviarboton_Tooltiptext);
			bttRegresarboton_Tooltiptext = "Regresar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttRegresarboton_Internalname, "Tooltiptext", bttRegresarboton_Tooltiptext);
			bttCancelarboton_Tooltiptext = "Cancelar solicitud";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancelarboton_Internalname, "Tooltiptext", bttCancelarboton_Tooltiptext);
			AV21Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Each row action column (Display, Update, Delete) is hidden when its matching list
			// item is not authorized. Only the visibility changes; the image and tooltip are still
			// set.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			AV22Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			edtavUpdate_Tooltiptext = "Actualizar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(3)).gxTpr_Isauthorized )
			{
				edtavUpdate_Visible = 0;
			}
			AV23Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
			edtavDelete_Tooltiptext = "Borrar";
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV28ActivityList.Item(4)).gxTpr_Isauthorized )
			{
				edtavDelete_Visible = 0;
			}
			// The page holds 50 rows by default. The current page and max pages inputs are hidden
			// but still posted, and STRUPH20 reads them back.
			subGrid_Rows = 50;
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// S112 and S122 run in that order. Either one can end the start routine early by
			// setting returnInSub, which skips the attribute lookup below.
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// The GXt temporaries carry values into calls that take ref and out parameters. Year
			// and user code are copied back into AV5Context afterwards, since the callee may
			// change them.
			GXt_char17 = AV30PermiteAutorizarModDatos;
			GXt_int18 = AV5Context.gxTpr_Ejercicio;
			GXt_char16 = AV5Context.gxTpr_Usercode;
			// The attribute code passed to the lookup is the literal "AUTDATOSGR".
			GXt_char15 = "AUTDATOSGR";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int18, ref  GXt_char16, ref  GXt_char15, out  GXt_char17) ;
			AV5Context.gxTpr_Ejercicio = GXt_int18;
			AV5Context.gxTpr_Usercode = GXt_char16;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5Context", AV5Context);
			// E11H22 shows the authorize and return buttons only when this stored result equals
			// "S".
			AV30PermiteAutorizarModDatos = GXt_char17;
			AV31TipoSolicitud = "SMG";
		}

		/// <summary>
		/// Refresh handler. It runs S132, clamps the current page to the grid's page count, sets
		/// the page caption, runs S142, and then toggles the request buttons.
		/// </summary>
		protected void E11H22( )
		{
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// The page count is taken from the grid as it stands after S132 and echoed to the
			// client.
			AV27K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27K2BMaxPages), 6, 0)));
			// The zero-page case is tested first, so an empty grid shows page 0 rather than 1.
			// With 3 pages, a current page of 7 becomes 3. With 5 pages, a current page of 0
			// becomes 1.
			if ( AV27K2BMaxPages == 0 )
			{
				AV26CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			}
			else if ( ( AV26CurrentPage > AV27K2BMaxPages ) && ( AV27K2BMaxPages > 0 ) )
			{
				AV26CurrentPage = AV27K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			}
			else if ( AV26CurrentPage < 1 )
			{
				AV26CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			}
			GXt_char17 = "";
			// The caption text comes from k2bgetpagecountcaption, built from the clamped page and
			// the page count.
			new k2bgetpagecountcaption(context ).execute(  AV26CurrentPage,  AV27K2BMaxPages, out  GXt_char17) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char17;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// S142 can end the event here, which leaves the two buttons below at whatever
			// visibility they already had.
			S142 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The authorize and return buttons follow the same flag. Any value other than "S",
			// including an empty one, hides both.
			if ( StringUtil.StrCmp(AV30PermiteAutorizarModDatos, "S") == 0 )
			{
				bttAutorizarboton_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttAutorizarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAutorizarboton_Visible), 5, 0)));
			}
			else
			{
				bttAutorizarboton_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttAutorizarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAutorizarboton_Visible), 5, 0)));
			}
			if ( StringUtil.StrCmp(AV30PermiteAutorizarModDatos, "S") == 0 )
			{
				bttRegresarboton_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttRegresarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttRegresarboton_Visible), 5, 0)));
			}
			else
			{
				bttRegresarboton_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttRegresarboton_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttRegresarboton_Visible), 5, 0)));
			}
		}
	}
}
