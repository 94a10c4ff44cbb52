/*
 * Handles the events of a paged list of PredioRegimenCondominio records and writes part of its
 * HTML. E20LG2 runs once per loaded row and decides whether that row lands on the visible page.
 * The navigation events change AV19CurrentPage and then move the grid to match, and S142 shows or
 * hides the paging buttons from that same page number. S122 restores ordering, two filter values
 * and the page from the grid state stored under AV25Pgmname, and S132 writes them back. Each
 * changed variable is echoed to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_sdt_attri so the browser copy stays in step.
 */
using System.Collections;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wwpredioregimencondominio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the row's display link with four URL-encoded parameters: the mode "DSP",
		/// A1CveFteMT, the record id and an empty value. The row is sent only on the last page,
		/// when paging is off (zero rows), or when the running record index lies inside the page
		/// window. For example, with first record 10 and 10 records per page, indexes 10 to 19 are
		/// sent. The counter still advances for every row, sent or not, so the window test stays
		/// correct.
		/// </summary>
		protected void E20LG2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagerpredioregimencondominio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2819PredioRegimenCondominioId) + "," + UrlEncode(StringUtil.RTrim(""));
			// A value of -1 is left as it is; any other value is set to 60.
			if ( wbStart != -1 )
			{
				wbStart = 60;
			}
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_602( ) ;
			}
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: E12LG2 */
			E12LG2 ();
			// Stops here if the called routine asked to leave the subroutine chain.
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets to page 1 and moves the grid to its first page, so each Enter starts the results
		/// from the beginning.
		/// </summary>
		protected void E12LG2( )
		{
			/* Enter Routine */
			AV19CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Runs only for GET requests, so postbacks keep the filter values the user has just
		/// entered rather than the stored ones.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV13HTTPRequest.Method, "GET") == 0 )
			{
				AV10GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV25Pgmname,  AV10GridStateKey, out  AV11GridState) ;
				AV9OrderedBy = AV11GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
				// Filters are restored only when at least two stored values exist. S122 reads the
				// id from item 1 and the catastral text from item 2, so S132 must keep adding them
				// in that order.
				if ( AV11GridState.gxTpr_Filtervalues.Count >= 2 )
				{
					// Parses the stored text with "." as the decimal separator and truncates it to
					// long, which reverses the Str formatting used in S132.
					AV7PredioRegimenCondominioId = (long)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0)));
					AV8PredioRegimenCondominioCatastral = ((SdtK2BGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioRegimenCondominioCatastral", AV8PredioRegimenCondominioCatastral);
				}
				// A stored page of 0 or less leaves the current page and grid position unchanged.
				if ( AV11GridState.gxTpr_Currentpage > 0 )
				{
					AV19CurrentPage = AV11GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
					subgrid_gotopage( AV19CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the existing state first so any fields not set here are kept. It then overwrites
		/// page and ordering, clears the filters and appends the two current filter values before
		/// saving under the same key.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV10GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV25Pgmname,  AV10GridStateKey, out  AV11GridState) ;
			AV11GridState.gxTpr_Currentpage = (short)(AV19CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
			AV11GridState.gxTpr_Orderedby = AV9OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
			AV11GridState.gxTpr_Filtervalues.Clear();
			AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The id is stored as text 16 characters wide with no decimals, the same width used
			// when it is echoed to the client.
			AV12GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
			AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
			AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV12GridStateFilterValue.gxTpr_Value = AV8PredioRegimenCondominioCatastral;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridStateFilterValue", AV12GridStateFilterValue);
			AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV25Pgmname,  AV10GridStateKey,  AV11GridState) ;
		}

		/// <summary>
		/// Builds the transaction context for PredioRegimenCondominio. The caller URL is the
		/// current script name plus its query string, the return mode is Stack, and
		/// after-transaction navigation is set to 1 for insert, update and delete. The context is
		/// then handed by reference to k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV17TrnContext = new SdtK2BTrnContext(context);
			AV17TrnContext.gxTpr_Transactionname = "PredioRegimenCondominio";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Callerurl = AV13HTTPRequest.ScriptName+"?"+AV13HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 1;
			AV17TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV17TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17TrnContext", AV17TrnContext);
			AV17TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new k2bsettrncontext(context ).execute( ref  AV17TrnContext) ;
		}

		/// <summary>
		/// First and Previous are visible only when the page is above 1, and Next and Last only
		/// when it is below AV20K2BMaxPages. For example, on page 1 of 3 the first two are hidden
		/// and the last two are shown; on page 3 of 3 it is the reverse.
		/// </summary>
		protected void S142( )
		{
			/* 'RENDERNAVIGATION' Routine */
			if ( AV19CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV19CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV19CurrentPage < AV20K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV19CurrentPage < AV20K2BMaxPages )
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

		protected void E13LG2( )
		{
			/* 'DoFirst' Routine */
			AV19CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// The page counter is decremented before the grid moves, so S142 can hide First and
		/// Previous once page 1 is reached.
		/// </summary>
		protected void E14LG2( )
		{
			/* 'DoPrevious' Routine */
			AV19CurrentPage = (int)(AV19CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15LG2( )
		{
			/* 'DoNext' Routine */
			AV19CurrentPage = (int)(AV19CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Takes the page number from the grid's page count, so the counter matches the page that
		/// subgrid_lastpage shows.
		/// </summary>
		protected void E16LG2( )
		{
			/* 'DoLast' Routine */
			AV19CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Only saves the grid state; no page or filter value is changed here.
		/// </summary>
		protected void E17LG2( )
		{
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Exports using the current id filter, catastral filter and ordering. The three values are
		/// echoed back to the client after the call.
		/// </summary>
		protected void E18LG2( )
		{
			/* 'DoExportToExcel' Routine */
			new exportwwpredioregimencondominio(context ).execute(  AV7PredioRegimenCondominioId,  AV8PredioRegimenCondominioCatastral,  AV9OrderedBy, out  AV14ExcelFilename, out  AV15ErrorMessage) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioRegimenCondominioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioRegimenCondominioCatastral", AV8PredioRegimenCondominioCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9OrderedBy), 4, 0)));
			// A non-empty file name redirects the browser to the generated file; otherwise the
			// returned error message is added to the message list.
			if ( StringUtil.StrCmp(AV14ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV14ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV15ErrorMessage);
			}
		}

		/// <summary>
		/// When wbgen is true, writes the outer table, a 10px left margin cell and the opening of
		/// the top actions section before nesting table3. When it is false it only makes the nested
		/// call, so the inner tables still run their non-writing path.
		/// </summary>
		protected void wb_table2_11_LG2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table header row */
				context.WriteHtmlText( "<tr>") ;
				/* End of left margin */
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				/* container */
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_LG2( true) ;
			}
			else
			{
				wb_table3_15_LG2( false) ;
			}
		}

		/// <summary>
		/// Closes the actions section, then writes the error viewer that renders GX_msglist,
		/// including any export error. Next comes a filter header whose click toggles the filter
		/// section between its normal and hidden classes, and finally the filters container, which
		/// table4 fills.
		/// </summary>
		protected void wb_table3_15_LG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				/* Text block */
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPredioRegimenCondominio.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_45_LG2( true) ;
			}
			else
			{
				wb_table4_45_LG2( false) ;
			}
		}

	}
}
