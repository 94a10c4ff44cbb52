/*
 * Runs a paged web grid of requests, filtered by request number, a one-character status and a
 * from/to date pair. Each request first runs the Start routine (E23KD2), which checks two
 * activities for authorization, sets default filter dates, restores saved grid state on GET and
 * reads a user-attribute flag. On POST, STRUPKD0 then reads and range-checks the posted filters
 * and restores the paging fields from hidden inputs. The subgrid_* helpers move the shared offset
 * GRID_nFirstRecordOnPage using the page size from subGrid_Rows and the cursor count. E11KD2
 * clamps the visible page number, and E24KD2 decides row by row which loaded records are sent.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wwsolicitudfusionpredioscancun : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Counts matching records with cursor 1; subgrid_nextpage and subgrid_lastpage call it
		/// again each time, so every page step costs one count query.
		/// </summary>
		protected int subGrid_Recordcount( )
		{
			// Passes the filter values, the row attributes, the sort order and the context's data
			// source to the dynamic cursor before it runs, so the SQL can be built for this
			// particular set of filters.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV10SolicitudFusionPrediosId ,
			                                     AV11SolicitudFusionPrediosStatus ,
			                                     AV12FromPredioPrincipalFusionAltaFecha ,
			                                     AV13ToPredioPrincipalFusionAltaFecha ,
			                                     A757SolicitudFusionPrediosId ,
			                                     A758SolicitudFusionPrediosStatus ,
			                                     A871SolicitudFusionPrediosFechaCreacion ,
			                                     AV14OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV5Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 8, 8, 3, 7, 8, 10, 2, 7, 7
			                                     }
			});
			// Right-pads the trimmed status with "%" to length 1. An empty status therefore
			// becomes "%", and a status such as "A" stays "A".
			lV11SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudFusionPrediosStatus), 1, "%");
			// Sends the unpadded status back to the client, so the field keeps what the user typed
			// rather than the "%" form.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudFusionPrediosStatus", AV11SolicitudFusionPrediosStatus);
			/* Using cursor H00KD3 */
			pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudFusionPrediosId, lV11SolicitudFusionPrediosStatus, AV12FromPredioPrincipalFusionAltaFecha, AV13ToPredioPrincipalFusionAltaFecha});
			// The count arrives in the first slot of the cursor's result buffer. Closing cursor 1
			// right after the read lets the next count call open it again.
			GRID_nRecordCount = H00KD3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return GRID_nRecordCount ;
		}

		/// <summary>
		/// Returns -1 when subGrid_Rows is 0 or negative, which means no page size; callers still
		/// do arithmetic with that -1.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				
				return subGrid_Rows ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Derives a 1-based page number from the offset: with 50 rows per page and offset 100,
		/// 100/50 = 2, so page 3. An offset of 0 always gives page 1.
		/// </summary>
		protected int subGrid_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage()))) + 1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0;
		}

		/// <summary>
		/// Advances only while the count is at least one page and GRID_nEOF is 0. Otherwise it
		/// returns 2 and leaves the offset as it was. Example: 120 records, 50 per page, offset 0
		/// gives offset 50.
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
			return 0;
		}

		/// <summary>
		/// Steps back one page only if at least a full page lies before the offset. Offset 50 with
		/// 50 per page goes to 0, while offset 30 returns 2 and does not move.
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
			return 0;
		}

		/// <summary>
		/// Places the offset at the start of the last page. With 50 per page, 120 records give 120
		/// % 50 = 20 and offset 100; 100 records give a remainder of 0 and offset 50; 40 records
		/// give 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_Recordcount( );
			if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
			{
				if ( ( GRID_nRecordCount % (subGrid_Recordsperpage( )) ) == 0 )
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
				}
				else
				{
					GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-(GRID_nRecordCount % (subGrid_Recordsperpage( ))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return 0;
		}

		/// <summary>
		/// Converts a 1-based page number to an offset: page 3 at 50 rows is 100. Page numbers of 0
		/// or less go to offset 0, and the record count does not limit the result.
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
			return 0;
		}

		/// <summary>
		/// Per-request setup. It runs the Start event between the wbGlbDoneStart flags 0 and 1,
		/// then either parses the posted form on POST or dispatches an AJAX command otherwise.
		/// </summary>
		protected void STRUPKD0( )
		{
			// E23KD2 reads this value for the List activity, and S122 uses it as the grid-state
			// key, so it must be assigned before the Start event runs.
			AV33Pgmname = "WWSolicitudFusionPrediosVelmelia";
			context.Gx_err = 0;
			edtavElementosfusionar_Enabled = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E23KD2 ();
			context.wbGlbDoneStart = 1;
			// Each posted field follows the same rule: if it is out of range or invalid, a message
			// is queued, the control gets focus, wbErr is set and the variable resets to 0 or
			// MinValue; otherwise the value is parsed.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// Accepts 0 through 99999999, which matches the 8-digit width used when the value
				// is echoed back.
				if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDFUSIONPREDIOSID");
					GX_FocusControl = edtavSolicitudfusionprediosid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10SolicitudFusionPrediosId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudFusionPrediosId), 8, 0)));
				}
				else
				{
					AV10SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudfusionprediosid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudFusionPrediosId), 8, 0)));
				}
				cmbavSolicitudfusionprediosstatus.Name = cmbavSolicitudfusionprediosstatus_Internalname;
				cmbavSolicitudfusionprediosstatus.CurrentValue = cgiGet( cmbavSolicitudfusionprediosstatus_Internalname);
				AV11SolicitudFusionPrediosStatus = cgiGet( cmbavSolicitudfusionprediosstatus_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudFusionPrediosStatus", AV11SolicitudFusionPrediosStatus);
				// A date that fails validation becomes DateTime.MinValue, and that value is then
				// used as the filter.
				if ( context.localUtil.VCDate( cgiGet( edtavFrompredioprincipalfusionaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Predio Principal Fusion Alta Fecha"}), 1, "vFROMPREDIOPRINCIPALFUSIONALTAFECHA");
					GX_FocusControl = edtavFrompredioprincipalfusionaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12FromPredioPrincipalFusionAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				else
				{
					AV12FromPredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtavFrompredioprincipalfusionaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTopredioprincipalfusionaltafecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Predio Principal Fusion Alta Fecha"}), 1, "vTOPREDIOPRINCIPALFUSIONALTAFECHA");
					GX_FocusControl = edtavTopredioprincipalfusionaltafecha_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13ToPredioPrincipalFusionAltaFecha = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				else
				{
					AV13ToPredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtavTopredioprincipalfusionaltafecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				// The hidden current-page field must be 0..99999, and the hidden max-pages field
				// below it must be -99999..999999.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
				}
				else
				{
					AV27CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
				}
				else
				{
					AV28K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
				}
				/* Read subfile selected row values. */
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				/* Read hidden variables. */
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				/* Get or post an AJAX command */
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the same Start routine as STRUPKD0 and stops if a subroutine asked to return.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E23KD2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds a two-item activity list: item 1 is the List activity for this program and item 2
		/// is Display for the entity manager. The authorization procedure fills in
		/// gxTpr_Isauthorized on each item through the ref parameter.
		/// </summary>
		protected void E23KD2( )
		{
			/* Start Routine */
			AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosVelmelia";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosVelmelia";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = AV33Pgmname;
			AV29ActivityList.Add(AV30ActivityListItem, 0);
			AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Display";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosVelmelia";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosVelmelia";
			AV30ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerSolicitudFusionPrediosVelmelia";
			AV29ActivityList.Add(AV30ActivityListItem, 0);
			new k2bisauthorizedactivitylist(context ).execute( ref  AV29ActivityList) ;
			// Items are 1-based here, so Item(1) is the List activity. If it is denied, the
			// not-authorized page receives its five fields URL-encoded and separated by commas.
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Entityname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Transactionname)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Standardactivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Useractivitytype)) + "," + UrlEncode(StringUtil.RTrim(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(1)).gxTpr_Activity.gxTpr_Pgmname));
			}
			// The context supplies the data source, fiscal-year value and user code that the count
			// cursor and the attribute check below depend on.
			new k2bgetcontext(context ).execute( out  AV5Context) ;
			// Both date filters start at the server's current date. A saved grid state loaded
			// later in S122 can replace them.
			AV12FromPredioPrincipalFusionAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
			AV13ToPredioPrincipalFusionAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
			chkavSelected_Titleformat = 1;
			// Replaces the selection column's title with a raw HTML "check all" checkbox that
			// calls the client-side checkall function.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall(event);\" class=\"K2BCheckBoxInGrid\" >";
			imgReport_Tooltiptext = "Reporte PDF";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgReport_Internalname, "Tooltiptext", imgReport_Tooltiptext);
			imgExport_Tooltiptext = "Exportar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgExport_Internalname, "Tooltiptext", imgExport_Tooltiptext);
			imgRefresh_Tooltiptext = "Refrescar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgRefresh_Internalname, "Tooltiptext", imgRefresh_Tooltiptext);
			bttAplicar_Tooltiptext = "Aplicar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Tooltiptext", bttAplicar_Tooltiptext);
			bttCancelar_Tooltiptext = "Cancelar";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Tooltiptext", bttCancelar_Tooltiptext);
			bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttHojavaluatoria_Internalname, "Tooltiptext", bttHojavaluatoria_Tooltiptext);
			imgCrearsolicitudfusion_Tooltiptext = "Crear solicitud de fusión";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgCrearsolicitudfusion_Internalname, "Tooltiptext", imgCrearsolicitudfusion_Tooltiptext);
			AV24Display = context.GetImagePath( "735223c5-407c-454e-b4f6-bcfe97faaa5e", "", "K2B3");
			edtavDisplay_Tooltiptext = "Mostrar";
			// Item(2) is the Display activity, so the per-row display icon is hidden when the user
			// may not open records.
			if (!(((SdtK2BActivityList_K2BActivityListItem)AV29ActivityList.Item(2)).gxTpr_Isauthorized ))
			{
				edtavDisplay_Visible = 0;
			}
			// Default page size of 50 rows. S122, which runs after this line, depends on it when
			// it converts a saved page number into an offset.
			subGrid_Rows = 50;
			Form.Caption = "Solicitud Fusión Predios";
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, "FORM", "Caption", Form.Caption);
			edtavCurrentpage_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_Visible), 5, 0)));
			edtavK2bmaxpages_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavK2bmaxpages_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavK2bmaxpages_Visible), 5, 0)));
			// S112 and S122 run only after the defaults are set, so saved state can override them.
			// Each call is followed by a returnInSub check that ends the routine early.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The GXt_ temporaries carry values through the ref and out parameters of the
			// attribute check for code "AUTFUSPRED". Fiscal year and user code are copied back
			// into the context, and the result becomes the flag that E11KD2 tests against "S".
			GXt_char3 = AV6PermiteAutorizarFusion;
			GXt_int4 = AV5Context.gxTpr_Ejercicio;
			GXt_char2 = AV5Context.gxTpr_Usercode;
			GXt_char1 = "AUTFUSPRED";
			new verificaatributousuario(context ).execute(  AV5Context.gxTpr_Fuentedatos, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, out  GXt_char3) ;
			AV5Context.gxTpr_Ejercicio = GXt_int4;
			AV5Context.gxTpr_Usercode = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
			AV6PermiteAutorizarFusion = GXt_char3;
		}

		/// <summary>
		/// Grid refresh: after S132 it recomputes the page count and clamps the current page, for
		/// example 3 pages with a current page of 5 shows 3, and 0 pages shows 0. It then builds
		/// the page-count caption and sets button visibility.
		/// </summary>
		protected void E11KD2( )
		{
			/* Grid_Refresh Routine */
			S132 ();
			if (returnInSub) return;
			AV28K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
			if ( AV28K2BMaxPages == 0 )
			{
				AV27CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			}
			else if ( ( AV27CurrentPage > AV28K2BMaxPages ) && ( AV28K2BMaxPages > 0 ) )
			{
				AV27CurrentPage = AV28K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			}
			else if ( AV27CurrentPage < 1 )
			{
				AV27CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			}
			GXt_char3 = "";
			new k2bgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			S142 ();
			if (returnInSub) return;
			// Aplicar and Cancelar share one rule: both are visible only when the flag is exactly
			// "S", and any other value, including empty, hides both.
			if ( StringUtil.StrCmp(AV6PermiteAutorizarFusion, "S") == 0 )
			{
				bttAplicar_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
			}
			else
			{
				bttAplicar_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttAplicar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttAplicar_Visible), 5, 0)));
			}
			if ( StringUtil.StrCmp(AV6PermiteAutorizarFusion, "S") == 0 )
			{
				bttCancelar_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancelar_Visible), 5, 0)));
			}
			else
			{
				bttCancelar_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttCancelar_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancelar_Visible), 5, 0)));
			}
		}

		/// <summary>
		/// Runs once for each loaded record. It builds the row's display link from a "DSP" mode,
		/// the data-source key and the record id, then counts the record's elements through a
		/// ref/out call.
		/// </summary>
		private void E24KD2( )
		{
			/* Load Routine */
			edtavDisplay_Link = formatLink("entitymanagersolicitudfusionpredioscancun.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(""));
			GXt_int4 = AV9ElementosFusionar;
			new cuentaprediosfusionar(context ).execute(  A1CveFteMT, ref  A757SolicitudFusionPrediosId, out  GXt_int4) ;
			AV9ElementosFusionar = GXt_int4;
			if ( ! ( ( wbStart == -1 ) ) )
			{
				wbStart = 70;
			}
			// A row is sent when it is on the last page, when paging is off (Rows 0), or when it
			// falls inside the current window. With offset 50 and 50 per page, records 50..99 are
			// sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_702( ) ;
			}
			// The counter advances for every loaded record, sent or not, so the window test stays
			// aligned with record positions.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12KD2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The Enter (Aplicar) routine sets the visible page to 1 and the offset to 0, so the next
		/// load starts from the first page with the new filters.
		/// </summary>
		protected void E12KD2( )
		{
			/* 'Aplicar' Routine */
			AV27CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_firstpage();
		}

		/// <summary>
		/// Runs only for GET requests. It loads saved state under the program name with an empty
		/// key, and the sort order is always taken from that state.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
			{
				AV15GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV33Pgmname,  AV15GridStateKey, out  AV16GridState) ;
				AV14OrderedBy = AV16GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// Filters are restored only when at least four values are stored. Positions 1 to 4
				// are the id, status, from date and to date, and the dates are parsed with the
				// same format as the posted fields.
				if ( AV16GridState.gxTpr_Filtervalues.Count >= 4 )
				{
					AV10SolicitudFusionPrediosId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudFusionPrediosId), 8, 0)));
					AV11SolicitudFusionPrediosStatus = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudFusionPrediosStatus", AV11SolicitudFusionPrediosStatus);
					AV12FromPredioPrincipalFusionAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
					AV13ToPredioPrincipalFusionAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
				}
				// A saved page above 0 becomes the offset through subgrid_gotopage. With the
				// 50-row default, page 3 gives offset 100.
				if ( AV16GridState.gxTpr_Currentpage > 0 )
				{
					AV27CurrentPage = AV16GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
					subgrid_gotopage( AV27CurrentPage );
				}
			}
		}

	}
}
