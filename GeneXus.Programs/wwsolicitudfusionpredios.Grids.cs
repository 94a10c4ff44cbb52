/*
 * Backs a paged list of fusion requests, with filters for id, status and a from/to date range, an
 * order choice and a task combo. On POST, STRUP8Z0 runs the Start routine and then reads and
 * validates the posted filter values and the hidden paging state. The subGrid_* and subgrid_*
 * helpers share GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows, and turn
 * page moves into a first-record offset. E228Z2 runs once per loaded row and sends only the rows
 * inside the current page window. E118Z2 clamps the current page against the page count and
 * rebuilds the task options from a permission flag loaded in the Start routine.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class wwsolicitudfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Counts matching records with cursor 1 and also stores the total in GRID_nRecordCount,
		/// which subgrid_nextpage and subgrid_lastpage rely on when they call this.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			// Passes the filter variables, row attributes, order and data-source code to cursor 1
			// as dynamic parameters before it runs; the int array is passed through as given.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV8SolicitudFusionPrediosId ,
			                                     AV9SolicitudFusionPrediosStatus ,
			                                     AV10FromPredioPrincipalFusionAltaFecha ,
			                                     AV11ToPredioPrincipalFusionAltaFecha ,
			                                     A757SolicitudFusionPrediosId ,
			                                     A758SolicitudFusionPrediosStatus ,
			                                     A763PredioPrincipalFusionAltaFecha ,
			                                     AV12OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 8, 8, 3, 7, 8, 10, 2, 7, 7
			                                     }
			});
			// Trims the status filter and pads it on the right with "%" to length 1, so a blank
			// status becomes "%" while a one-character status stays as it is; this padded copy,
			// not the raw value, is sent to the cursor.
			lV9SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV9SolicitudFusionPrediosStatus), 1, "%");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudFusionPrediosStatus", AV9SolicitudFusionPrediosStatus);
			/* Using cursor H008Z3 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolicitudFusionPrediosId, lV9SolicitudFusionPrediosStatus, AV10FromPredioPrincipalFusionAltaFecha, AV11ToPredioPrincipalFusionAltaFecha});
			// The count comes back as the first element of the cursor's result buffer.
			GRID_nRecordCount = H008Z3_AGRID_nRecordCount[0];
			// Closes cursor 1 so the next count call can run it again.
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Page size for all the paging helpers: subGrid_Rows when positive, otherwise -1. With the
		/// 50 rows set at Start this returns 50.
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

		protected int subGrid_Currentpage( )
		{
			// Zero-based first record divided by page size, truncated, plus one; a first record of
			// 100 with 50 rows per page gives 100/50 = 2, so page 3.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_Recordsperpage())))+1) ;
		}

		protected short subgrid_firstpage( )
		{
			// Always succeeds; it only resets the offset and leaves the record count untouched.
			GRID_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		protected short subgrid_nextpage( )
		{
			// Refreshes the total so the move is checked against the current data, not a stale
			// count.
			GRID_nRecordCount = subGrid_Recordcount( );
			// Moves forward only when the total reaches at least one full page and the EOF flag is
			// 0; otherwise it returns 2 and keeps the offset. With 120 records, 50 rows and offset
			// 0, the offset becomes 50.
			if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(0) ;
		}

		protected short subgrid_previouspage( )
		{
			// An offset of 50 with 50 rows goes back to 0; at offset 0 the method returns 2 and
			// nothing changes.
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(0) ;
		}

		protected short subgrid_lastpage( )
		{
			// Needs a fresh total to work out where the last page starts.
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				// When the total is an exact multiple of the page size, the last page is a full
				// one: 100 records and 50 rows give offset 50.
				if ( ( GRID_nRecordCount % ((int)(subGrid_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					// Otherwise the remainder is the size of the partial last page: 120 records
					// and 50 rows give 120 % 50 = 20, so offset 100.
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((GRID_nRecordCount % ((int)(subGrid_Recordsperpage( )))) ));
				}
			}
			else
			{
				// A total that fits on one page, including zero, puts the offset at the start.
				GRID_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page 3 with 50 rows gives offset 50 * (3 - 1) = 100; zero or negative page numbers
			// fall back to offset 0. The page number is not checked against the total, and the
			// method always returns 0.
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Runs the Start event, then on POST reads the posted controls and hidden fields back into
		/// the variables; on any other request method it runs dynload_actions instead.
		/// </summary>
		protected void STRUP8Z0( )
		{
			/* Before Start, stand alone formulas. */
			AV33Pgmname = "WWSolicitudFusionPredios";
			// Clears the error code before the Start routine and the reading of posted values.
			context.Gx_err = 0;
			edtavElementosfusionar_Enabled = 0;
			// The done-start flag is 0 while the Start event runs and 1 once it has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E218Z2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries the posted control values and hidden paging fields read below.
			if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The posted order value is parsed with "." as the decimal separator and cast to
				// short.
				AV12OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Ids outside 0..99999999 raise the bad-number message, move focus to the id
				// field, set wbErr and reset the id to 0, so an invalid entry never reaches the
				// query.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDFUSIONPREDIOSID");
					GX_FocusControl = edtavSolicitudfusionprediosid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV8SolicitudFusionPrediosId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
				}
				else
				{
					AV8SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
				}
				cmbavSolicitudfusionprediosstatus.Name = cmbavSolicitudfusionprediosstatus_Internalname;
				cmbavSolicitudfusionprediosstatus.CurrentValue = cgiGet( cmbavSolicitudfusionprediosstatus_Internalname);
				AV9SolicitudFusionPrediosStatus = cgiGet( cmbavSolicitudfusionprediosstatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudFusionPrediosStatus", AV9SolicitudFusionPrediosStatus);
				// A result of 0 from VCDate means the text is not a valid date in format 2; the
				// variable is then set to DateTime.MinValue and an error is flagged on the field.
				if ( context.localUtil.VCDate( cgiGet( edtavFrompredioprincipalfusionaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Principal Fusion Alta Fecha"}), 1, "vFROMPREDIOPRINCIPALFUSIONALTAFECHA");
					GX_FocusControl = edtavFrompredioprincipalfusionaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10FromPredioPrincipalFusionAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				else
				{
					AV10FromPredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioprincipalfusionaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				// The "to" date gets the same check and reset as the "from" date.
				if ( context.localUtil.VCDate( cgiGet( edtavTopredioprincipalfusionaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Principal Fusion Alta Fecha"}), 1, "vTOPREDIOPRINCIPALFUSIONALTAFECHA");
					GX_FocusControl = edtavTopredioprincipalfusionaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11ToPredioPrincipalFusionAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				else
				{
					AV11ToPredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioprincipalfusionaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				// The selected task value is parsed the same way as the order value.
				AV26Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Tareas), 4, 0)));
				// The current page must lie within 0..99999; otherwise it is reset to 0 with an
				// error on that field.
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
				// The maximum page count accepts -99999..999999 before it is taken as posted.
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
				// Restores the paging state sent in hidden fields, so the paging helpers continue
				// from the offset, EOF flag and page size of the previous response.
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// Requests other than POST have no posted values to read.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E218Z2 ();
			// Stops here if the Start routine requested an early return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a two-item activity list, List for this program and Display for the entity
		/// manager, and asks k2bisauthorizedactivitylist to fill each item's authorization flag. It
		/// then loads the context, sets tooltips and the page size, restores the saved grid state
		/// and reads the fusion-authorization attribute for the user.
		/// </summary>
		protected void E218Z2( )
		{
			/* Start Routine */
			AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPredios";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPredios";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPredios";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPredios";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudFusionPredios";
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
			// Item(1) is the List activity added first; when it is not authorized the response is
			// redirected to the not-authorized page.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				// Five URL-encoded values go after "?", separated by commas: entity, transaction,
				// standard type, user type and program name. Code after this still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The context is loaded after the authorization check and before the attribute lookup,
			// which reads its data source, fiscal year and user code.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			chkavSelected_Titleformat = 1;
			// The header of the selection column is replaced with an HTML checkbox that calls
			// checkall on click.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttEjecutaproceso_Tooltiptext = "Ejecuta Sincronización";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEjecutaproceso_Internalname, "Tooltiptext", bttEjecutaproceso_Tooltiptext);
			AV19Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Item(2) is the Display activity; without that permission the display column is
			// hidden.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(2)).gxTpr_Isauthorized )
			{
				edtavDisplay_Visible = 0;
			}
			// Fixes the page size at 50, which subGrid_Recordsperpage then returns.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Fusión Predios";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			// The current-page and max-pages fields stay in the form but are hidden; they still
			// post back and are validated in STRUP8Z0.
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			/* Execute user subroutine: S112 */
			S112 ();
			// S112 and S122 each get an early-exit check, so S122 runs only if S112 did not
			// request a return.
			if (returnInSub) return;
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
			// The GXt_ temporaries exist because the call takes ref and out arguments; the fiscal
			// year and user code are copied back into the context afterwards.
			GXt_char3 = AV30PermiteAutorizarFusion;
			GXt_int4 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			GXt_char1 = "AUTFUSPRED";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int4;
			AV5Context.gxTpr_Usercode = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			// This flag decides in E118Z2 whether the two task options are offered, which happens
			// only when it equals "S".
			AV30PermiteAutorizarFusion = GXt_char3;
		}

		/// <summary>
		/// Pressing Enter restarts the listing at page 1, offset 0, so a new filter is not applied
		/// to a stale page.
		/// </summary>
		protected void E128Z2( )
		{
			/* Enter Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// On a GET request, restores the order, filters and page saved for this program name. POST
		/// requests are skipped because STRUP8Z0 reads those values from the form.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				AV13GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = AV14GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filters are restored only when the saved state holds at least four values, read
				// by position: 1 id, 2 status, 3 from date, 4 to date.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 4 )
				{
					AV8SolicitudFusionPrediosId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0)));
					AV9SolicitudFusionPrediosStatus = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudFusionPrediosStatus", AV9SolicitudFusionPrediosStatus);
					AV10FromPredioPrincipalFusionAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
					AV11ToPredioPrincipalFusionAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				// A saved page greater than 0 is turned into an offset; page 3 with 50 rows gives
				// offset 100.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV22CurrentPage = AV14GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					subgrid_gotopage( AV22CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Runs S132 first, then takes the page count, clamps the current page and builds the "page
		/// X of Y" caption. After S142 it rebuilds the task combo.
		/// </summary>
		protected void E118Z2( )
		{
			/* K2BPagecount Routine */
			S132 ();
			if (returnInSub) return;
			AV23K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			// With no pages, the current page is set to 0 and the clamping below is skipped.
			if ( AV23K2BMaxPages == 0 )
			{
				AV22CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else
			{
				// A current page past the end is pulled back: current 7 with 4 pages becomes 4.
				if ( AV22CurrentPage > AV23K2BMaxPages )
				{
					if ( AV23K2BMaxPages > 0 )
					{
						AV22CurrentPage = AV23K2BMaxPages;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					}
				}
				// A current page below 1 is raised to 1 while at least one page exists: current 0
				// with 4 pages becomes 1.
				if ( AV22CurrentPage < 1 )
				{
					AV22CurrentPage = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
				}
			}
			GXt_char3 = "";
			// The caption is built from the page number after clamping, so it never shows a page
			// beyond the count.
			new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
			// The combo is cleared and rebuilt on every call, so options added earlier do not pile
			// up.
			cmbavTareas.removeAllItems();
			// Values are right-aligned to width 4, the same form Str(..., 4, 0) gives when
			// AV26Tareas is echoed back in STRUP8Z0.
			cmbavTareas.addItem("   0", ".:Tareas:.", 0);
			// Both task options depend on the same permission flag, so a user sees either both or
			// neither.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV30PermiteAutorizarFusion, "S") == 0 )
			{
				cmbavTareas.addItem("   1", "Aplicar solicitud de fusión", 0);
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV30PermiteAutorizarFusion, "S") == 0 )
			{
				cmbavTareas.addItem("   2", "Cancelar solicitud", 0);
			}
		}

		/// <summary>
		/// Runs per loaded row: builds the display link, counts the row's elements to fuse, and
		/// sends the row only if it falls inside the current page.
		/// </summary>
		private void E228Z2( )
		{
			// Link arguments, comma-separated and URL-encoded: mode "DSP", source key, request id
			// and an empty last value.
			edtavDisplay_Link = formatLink("entitymanagersolicitudfusionpredios.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(""));
			GXt_int4 = AV7ElementosFusionar;
			// The request id is passed by ref, so the called procedure can change
			// A757SolicitudFusionPrediosId before it is used by the code that follows.
			new cuentaprediosfusionar(context ).execute(  A1CveFteMT, ref  A757SolicitudFusionPrediosId, out  GXt_int4) ;
			AV7ElementosFusionar = GXt_int4;
			// The -1 value of wbStart is left untouched; any other value becomes 69.
			if ( wbStart != -1 )
			{
				wbStart = 69;
			}
			// A row is sent on the last page, when the page size is 0, or when its position lies
			// in the window. With offset 50 and 50 rows, records 50 to 99 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_692( ) ;
			}
			// The counter moves on for every row, sent or not, so the window test on later rows
			// counts every row loaded.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Public entry that runs the Enter event, which resets paging to the first page.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E128Z2 ();
			if (returnInSub) return;
		}

	}

}
