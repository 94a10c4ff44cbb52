/*
 * Handles the events of a web component that lists PredioCambioPropietario rows for one
 * AV6CveFteMT and AV7PredioId pair, with filters, paging and links to
 * entitymanagerprediocambiopropietario.aspx. The start routine saves the grid state, keeps the
 * current page within range, sets the page caption and paging buttons, and hides the insert image
 * when the user is not authorized. Grid state is stored by program name under a key built from
 * AV6CveFteMT and AV7PredioId: S132 writes it, and S122 restores it on GET requests. The paging
 * events change AV22CurrentPage and then move the grid, while S142 works out button visibility
 * from AV22CurrentPage and AV23K2BMaxPages. Each change to a screen variable is also sent to the
 * client through an ajax_rsp_assign call.
 */
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class prediocatastro23prediocambiopropietariowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the insert link with mode "INS", the component's own AV6CveFteMT and AV7PredioId,
		/// and 0 in the row id slot, since no PredioCambioPropietario row exists yet.
		/// </summary>
		protected void E185Z2( )
		{
			/* 'DoInsert' Routine */
			context.wjLoc = formatLink("entitymanagerprediocambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV6CveFteMT)) + "," + UrlEncode("" +AV7PredioId) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
		}

		/// <summary>
		/// The grid state is saved before the page is clamped below, so the stored page is the
		/// value as it stood on entry.
		/// </summary>
		protected void E115Z2( )
		{
			/* Start Routine */
			/* Save grid state */
			S132 ();
			if (returnInSub) return;
			AV23K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			// Keeps the page inside the grid's range. With no pages the page becomes 0. Max 5 and
			// current 7 gives 5. Max 4 and current 0 gives 1.
			if ( AV23K2BMaxPages == 0 )
			{
				AV22CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else if ( ( AV22CurrentPage > AV23K2BMaxPages ) && ( AV23K2BMaxPages > 0 ) )
			{
				AV22CurrentPage = AV23K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else if ( AV22CurrentPage < 1 )
			{
				AV22CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			GXt_char12 = "";
			new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char12) ;
			// The caption procedure gets both values by value, so these lines send the same
			// numbers to the client again.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char12;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Update paging buttons */
			S142 ();
			if (returnInSub) return;
			// Builds a one-item activity list asking for the standard "Insert" activity on
			// PredioCambioPropietario through the EntityManagerPredioCambioPropietario program.
			AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype = "Insert";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Entityname = "PredioCambioPropietario";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCambioPropietario";
			AV25ActivityListItem.gxTpr_Activity.gxTpr_Pgmname = "EntityManagerPredioCambioPropietario";
			AV24ActivityList.Add(AV25ActivityListItem, 0);
			// The list is passed by ref. Its first item's Isauthorized flag is read afterwards,
			// and when that flag is false the insert image is hidden.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV24ActivityList) ;
			if ( ! ((SdtK2BActivityList_K2BActivityListItem)AV24ActivityList.Item(1)).gxTpr_Isauthorized )
			{
				imgInsert_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgInsert_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgInsert_Visible), 5, 0)));
			}
		}

		public void GXEnter( )
		{
			/* Execute user event: E125Z2 */
			E125Z2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter puts the grid back on page 1 and sends that page to the client before moving the
		/// grid to its first page.
		/// </summary>
		protected void E125Z2( )
		{
			/* Enter Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores state only on GET, so on postbacks the filter values the user has just entered
		/// are not overwritten by saved ones.
		/// </summary>
		protected void S122( )
		{
			/* Load grid state */
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				// This must be the same key that S132 builds. StringUtil.Str pads AV7PredioId to
				// width 16, so PredioId 42 adds fourteen spaces and then "42" after AV6CveFteMT.
				AV13GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
				new k2bloadgridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = AV14GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filter values are read by position 1 to 3, in the order S132 adds them: the
				// escritural data text, then the From date, then the To date. If fewer than three
				// are stored, all the filters keep their current values.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 3 )
				{
					AV9PredioCambioPropietarioDatosEscriturales = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioDatosEscriturales", AV9PredioCambioPropietarioDatosEscriturales);
					// Dates are parsed with format code 2, the same code S132 uses with DToC. If
					// one side changes, restored dates will no longer match.
					AV10FromPredioCambioPropietarioVigInicial = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromPredioCambioPropietarioVigInicial", context.localUtil.Format(AV10FromPredioCambioPropietarioVigInicial, "99/99/9999"));
					AV11ToPredioCambioPropietarioVigInicial = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToPredioCambioPropietarioVigInicial", context.localUtil.Format(AV11ToPredioCambioPropietarioVigInicial, "99/99/9999"));
				}
				// A stored page of 0 or less leaves the current page as it is. Otherwise the grid
				// jumps straight to the saved page.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV22CurrentPage = AV14GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					subgrid_gotopage( AV22CurrentPage) ;
				}
			}
		}

		protected void S132( )
		{
			/* Save grid state */
			AV13GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			// Loads the existing state first, so any parts not overwritten here keep their stored
			// values.
			new k2bloadgridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey, out  AV14GridState) ;
			AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Orderedby = AV12OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			// The filter list is cleared so that it always holds exactly three values, in the
			// order S122 reads them.
			AV14GridState.gxTpr_Filtervalues.Clear();
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = AV9PredioCambioPropietarioDatosEscriturales;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromPredioCambioPropietarioVigInicial, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToPredioCambioPropietarioVigInicial, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey,  AV14GridState) ;
		}

		/// <summary>
		/// Fills a transaction context and passes it by ref to k2bsettrncontext. It names the
		/// PredioCambioPropietario transaction, uses the current script and query string as the
		/// caller URL, sets return mode "Stack", and sets Aftertrn to 1 for insert, update and
		/// delete.
		/// </summary>
		protected void S112( )
		{
			/* Set transaction context */
			AV20TrnContext = new SdtK2BTrnContext(context);
			AV20TrnContext.gxTpr_Transactionname = "PredioCambioPropietario";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Callerurl = AV16HTTPRequest.ScriptName+"?"+AV16HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
			AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// Adds CveFteMT and PredioId as context attributes. PredioId is stored as the same
			// 16-wide padded string used in the grid state key.
			AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV21TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV21TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV20TrnContext.gxTpr_Attributes.Add(AV21TrnContextAtt, 0);
			AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV21TrnContextAtt.gxTpr_Attributename = "PredioId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV21TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV20TrnContext.gxTpr_Attributes.Add(AV21TrnContextAtt, 0);
			new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
		}

		/// <summary>
		/// First and Previous show only when the page is above 1. Next and Last show only when the
		/// page is below AV23K2BMaxPages. With page 3 of 3, First and Previous show and Next and
		/// Last are hidden. With 0 pages, all four are hidden.
		/// </summary>
		protected void S142( )
		{
			/* Update paging buttons */
			if ( AV22CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV22CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV22CurrentPage < AV23K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV22CurrentPage < AV23K2BMaxPages )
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

		/// <summary>
		/// Each paging event sets AV22CurrentPage and sends it to the client before calling the
		/// grid paging method, so the page number and the grid stay in step.
		/// </summary>
		protected void E135Z2( )
		{
			/* 'DoFirst' Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		protected void E145Z2( )
		{
			/* 'DoPrevious' Routine */
			AV22CurrentPage = (int)(AV22CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E155Z2( )
		{
			/* 'DoNext' Routine */
			AV22CurrentPage = (int)(AV22CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		protected void E165Z2( )
		{
			/* 'DoLast' Routine */
			AV22CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// A refresh stores the current page, ordering and filters so that a later GET can restore
		/// them.
		/// </summary>
		protected void E175Z2( )
		{
			/* Refresh Routine */
			/* Save grid state */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs once for each loaded row and builds display, update and delete links with modes
		/// "DSP", "UPD" and "DLT". Each link carries the row's own CveFteMT, PredioId and
		/// PredioCambioPropietarioId.
		/// </summary>
		private void E205Z2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagerprediocambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A476PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
			edtavUpdate_Link = formatLink("entitymanagerprediocambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A476PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUpdate_Internalname, "Link", edtavUpdate_Link);
			edtavDelete_Link = formatLink("entitymanagerprediocambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A476PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(""));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDelete_Internalname, "Link", edtavDelete_Link);
			// A value of -1 in wbStart is left alone. Any other value is set to 48.
			if ( wbStart != -1 )
			{
				wbStart = 48;
			}
			// A row is written when this is the last page, when paging is off (zero rows per
			// page), or when its record number is on the current page. With the first record at 20
			// and 10 records per page, records 20 to 29 are sent.
			if ( ( 1 == 0 ) || ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_482( ) ;
			}
			// The counter grows for every loaded row, including rows that were not sent, so later
			// rows keep their correct positions.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// When wbgen is true, starts the full-width table and opens the top actions section before
		/// the nested table writer runs. When it is false, nothing is written, but the nested
		/// writer is still called so the same chain runs.
		/// </summary>
		protected void wb_table1_3_5Z2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				/* Table body */
				context.WriteHtmlText( "<tbody>") ;
				/* Div Control */
				context.WriteHtmlText( "<tr>") ;
				/* Div Cell */
				context.WriteHtmlText( "<td>") ;
				/* Div Control */
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table2_6_5Z2( true) ;
			}
			else
			{
				wb_table2_6_5Z2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the actions section, then writes the error message list and a clickable filters
		/// header. The header's onclick calls ChangeDivClassAndColapseDiv to switch CSS classes and
		/// collapse or show the filters section.
		/// </summary>
		protected void wb_table2_6_5Z2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCatastro23PredioCambioPropietarioWC.htm");
				context.WriteHtmlText( "</div>") ;
				// Opens the filters container; wb_table3_28_5Z2 writes its contents.
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table3_28_5Z2( true) ;
			}
			else
			{
				wb_table3_28_5Z2( false) ;
			}
			return  ;
		}

	}
}
