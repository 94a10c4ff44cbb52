/*
 * Builds the per-row action links and icons of a paged grid of modification requests, chosen by
 * each row's status code, and decides which loaded rows are sent to the page. Paging handlers keep
 * AV26CurrentPage in step with the grid's own paging calls, and S142 shows or hides the first,
 * previous, next and last images from that page number. S122 and S132 read and write a stored grid
 * state, with ordering, five filter values and the page, under one key built from AV6CveFteMT and
 * the subtype id. S112 prepares a transaction context that records this page as the caller. Four
 * verify handlers run S152 and pass AV32SelectedRows to a procedure, or queue an error message
 * when it is empty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class priverexsolicitudmodificaciondatoszenmetixwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Runs once per loaded row. Status "R" points display and update at the rejection page and
	   /// clears delete. Any other status points display at the entity manager. "N" also gets
	   /// update and delete, "E" gets update only, and every other status clears both links and
	   /// their tooltips. The "R" branch leaves the tooltips as they are.
	   /// </summary>
	   private void E24H22( )
		{
			/* Edit_Link_Control Routine */
			if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
			{
				// The query string is positional and comma separated: mode, trimmed CveFteMT, then
				// the request id. For mode "DSP" and id 15 it reads "?DSP,<encoded key>,15". The
				// receiving page reads these by position, so their order must not change.
				edtavDisplay_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
				edtavUpdate_Link = formatLink("solicitudmodificaciondatosgralesrechazo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId);
				edtavDelete_Link = "";
			}
			else
			{
				// The entity manager links take a fourth, empty parameter, so they end in a
				// trailing comma. The rejection links have only three parameters.
				edtavDisplay_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
				if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
				{
					edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
					edtavDelete_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
				}
				else
				{
					if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 )
					{
						edtavUpdate_Link = formatLink("entitymanagersolicitudmodificaciondatoszenmetix.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(""));
						edtavDelete_Tooltiptext = "";
						edtavDelete_Link = "";
					}
					else
					{
						edtavUpdate_Tooltiptext = "";
						edtavUpdate_Link = "";
						edtavDelete_Tooltiptext = "";
						edtavDelete_Link = "";
					}
				}
			}
			// Icon choice follows the same status codes as the links, but separately from them.
			// Only "N" gets its own delete image. "R" and "E" share a pair. Any other status gets
			// the same image for both update and delete.
			if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 )
			{
				AV23Delete = context.GetImagePath( "3e4a9f50-2c57-41b6-9da5-ebe49bca33c0", "", "K2B3");
				AV22Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
			}
			else
			{
				if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 )
				{
					AV23Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
					AV22Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
				}
				else
				{
					if ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 )
					{
						AV23Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
						AV22Update = context.GetImagePath( "788f9b72-f982-49f9-99e4-c0374e31a85a", "", "K2B3");
					}
					else
					{
						AV23Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
						AV22Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
					}
				}
			}
			// A value of -1 is left alone. Any other value is set to 56 before the row is sent.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 56;
			}
			// The row is written only when the grid is on its last page, when paging is off (zero
			// rows), or when the record counter falls inside the current page. For example, with
			// the first record on the page at 20 and 10 records per page, records 20 through 29
			// are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_562( ) ;
			}
			// The counter moves on for every row, whether it was sent or not, so the window test
			// above counts rows skipped on earlier pages.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Enter runs the filter action. returnInSub lets that handler stop the event early.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E12H22 */
			E12H22 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets the page variable to 1 before moving the grid to its first page, so both agree
		/// after the filters change.
		/// </summary>
		protected void E12H22( )
		{
			/* 'DoFilter' Routine */
			AV26CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// State is restored only on GET requests. Ajax events and posts keep the values already on
		/// screen.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
			{
				// The key is CveFteMT followed by the subtype id as a 16-character numeric string.
				// It must match the key S132 builds, or saved state would not be found.
				AV15GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SubtipoPredioModificacionId), 16, 0);
				new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey, out  AV16GridState) ;
				AV14OrderedBy = AV16GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// Filters are restored only when at least five values are stored. Items are read
				// by 1-based index in the order S132 writes them: id, status, creation date, alta
				// date, calle. With fewer than five, the filters keep their current values.
				if ( AV16GridState.gxTpr_Filtervalues.Count >= 5 )
				{
					AV9SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0)));
					AV10SolicitudModificacionDatosGeneralesStatus = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionDatosGeneralesStatus", AV10SolicitudModificacionDatosGeneralesStatus);
					// The date text is parsed with format 2, the same format DToC uses in S132, so
					// a saved date reads back as the same date.
					AV11SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					AV12SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					AV13SolicitudModificacionDatosGeneralesCalle = ((SdtK2BGridState_FilterValue)AV16GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudModificacionDatosGeneralesCalle", AV13SolicitudModificacionDatosGeneralesCalle);
				}
				// A stored page of zero or less is ignored. Otherwise the variable is set and the
				// grid is moved to that page, so the paging images and the rows agree.
				if ( AV16GridState.gxTpr_Currentpage > 0 )
				{
					AV26CurrentPage = AV16GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
					subgrid_gotopage( AV26CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state first, so any parts it holds that are not set here are kept, then
		/// overwrites page, order and filters.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV15GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SubtipoPredioModificacionId), 16, 0);
			new k2bloadgridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey, out  AV16GridState) ;
			AV16GridState.gxTpr_Currentpage = (short)(AV26CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridState", AV16GridState);
			AV16GridState.gxTpr_Orderedby = AV14OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV16GridState", AV16GridState);
			// The filter list is cleared before the five values are appended. Without this, each
			// save would add five more entries, and S122 would read stale values at positions 1 to
			// 5.
			AV16GridState.gxTpr_Filtervalues.Clear();
			// A new filter object is made for each value so the five list entries are separate
			// objects.
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			// Appending order decides the index S122 reads back. This first entry is item 1, the
			// request id.
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV10SolicitudModificacionDatosGeneralesStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are stored as text with format 2 and "/" separators, the form CToD in S122
			// expects.
			AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11SolicitudModificacionDatosGeneralesFechaCreacion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12SolicitudModificacionDatosGeneralesAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV13SolicitudModificacionDatosGeneralesCalle;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			// Writes under the same program name and key used for loading.
			new k2bsavegridstate(context ).execute(  AV37Pgmname,  AV15GridStateKey,  AV16GridState) ;
		}

		/// <summary>
		/// The transaction opened from this grid gets its name, the caller URL (script name plus
		/// query string) and return mode "Stack". It also gets navigation objects for after insert,
		/// update and delete, and two key attributes. The whole context is passed by reference to
		/// k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV24TrnContext = new SdtK2BTrnContext(context);
			AV24TrnContext.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Callerurl = AV18HTTPRequest.ScriptName+"?"+AV18HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV24TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV24TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TrnContext", AV24TrnContext);
			AV24TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// The attributes give CveFteMT and the subtype id, the latter in the same 16-character
			// form used for the grid state key.
			AV25TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV25TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV25TrnContextAtt", AV25TrnContextAtt);
			AV25TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV25TrnContextAtt", AV25TrnContextAtt);
			AV24TrnContext.gxTpr_Attributes.Add(AV25TrnContextAtt, 0);
			AV25TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV25TrnContextAtt.gxTpr_Attributename = "SubtipoPredioModificacionId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV25TrnContextAtt", AV25TrnContextAtt);
			AV25TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7SubtipoPredioModificacionId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV25TrnContextAtt", AV25TrnContextAtt);
			AV24TrnContext.gxTpr_Attributes.Add(AV25TrnContextAtt, 0);
			new k2bsettrncontext(context ).execute( ref  AV24TrnContext) ;
		}

		/// <summary>
		/// First and previous are visible only when the page is above 1. Next and last are visible
		/// only when it is below AV27K2BMaxPages. On page 1 of 3 only next and last show; on page 3
		/// of 3 only first and previous show. Each value is also sent through the ajax response so
		/// the client updates.
		/// </summary>
		protected void S142( )
		{
			/* 'UPDATEPAGINGCONTROLS' Routine */
			if ( AV26CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV26CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV26CurrentPage < AV27K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV26CurrentPage < AV27K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
			}
		}

		protected void E13H22( )
		{
			/* 'DoFirstPage' Routine */
			AV26CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// The page is lowered by one without a bound check here. On page 1, S142 hides the
		/// previous image.
		/// </summary>
		protected void E14H22( )
		{
			/* 'DoPreviousPage' Routine */
			AV26CurrentPage = (int)(AV26CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15H22( )
		{
			/* 'DoNextPage' Routine */
			AV26CurrentPage = (int)(AV26CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The page variable takes the grid's page count before the jump, so it names the actual
		/// last page.
		/// </summary>
		protected void E16H22( )
		{
			/* 'DoLastPage' Routine */
			AV26CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// This click only saves the current grid state.
		/// </summary>
		protected void E17H22( )
		{
			/* Prueba_Click Routine */
			/* Execute user subroutine: 'SAVEGRIDSTATE' */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// S152 runs first, and the handler stops if that routine sets returnInSub. A non-empty
		/// AV32SelectedRows is passed whole to the authorization check procedure. An empty one only
		/// queues an error message, and no procedure runs.
		/// </summary>
		protected void E18H22( )
		{
			/* 'VERIFICARGRID' Routine */
			/* Execute user subroutine: 'VERIFGRID' */
			S152 ();
			if (returnInSub) return;
			if ( AV32SelectedRows.Count > 0 )
			{
				new verificarautorizarsolmoddatosatrsoladmin(context ).execute(  AV32SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same pattern as the authorize action, but the selection goes to the pre-send check
		/// procedure.
		/// </summary>
		protected void E19H22( )
		{
			/* 'VERIFICARENVIAR' Routine */
			/* Execute user subroutine: 'VERIFGRID' */
			S152 ();
			if (returnInSub) return;
			if ( AV32SelectedRows.Count > 0 )
			{
				new verificarsolicitudmodantesenviarsoladmin(context ).execute(  AV32SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same pattern, with the selection passed to the return check procedure.
		/// </summary>
		protected void E20H22( )
		{
			/* 'VERIFICARREGRESAR' Routine */
			/* Execute user subroutine: 'VERIFGRID' */
			S152 ();
			if (returnInSub) return;
			if ( AV32SelectedRows.Count > 0 )
			{
				new verificarregresarsolmoddatosatributossoladmin(context ).execute(  AV32SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same pattern, with the selection passed to the pre-cancellation check procedure.
		/// </summary>
		protected void E21H22( )
		{
			/* 'VERIFCARCANCELAR' Routine */
			/* Execute user subroutine: 'VERIFGRID' */
			S152 ();
			if (returnInSub) return;
			if ( AV32SelectedRows.Count > 0 )
			{
				new verificarsolicitudmodantescancelacionsoladmin(context ).execute(  AV32SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}
	}
}
