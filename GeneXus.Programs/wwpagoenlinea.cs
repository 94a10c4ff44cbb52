/*
 * Drives a paged, filterable web list of online payment records: it restores and saves the grid's
 * filters, ordering and current page as a grid state stored under the program name, keeps the
 * current page within the page count, and shows or hides the first, previous, next and last paging
 * images to match. The paging events change AV21CurrentPage and then move the grid, and the
 * refresh handler clamps that page, rebuilds the page count caption and refreshes the paging
 * images. AV21CurrentPage and AV22K2BMaxPages are shared by all of these routines. An export event
 * passes the same filters and ordering to a spreadsheet export, and the table writers emit the
 * page markup section by section.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	public partial class wwpagoenlinea : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh handler: saves grid state first, then clamps the current page against the fresh
		/// page count and refreshes the caption and paging images. Example: page 7 with 5 pages
		/// becomes 5, page 0 with 3 pages becomes 1, and any page with 0 pages becomes 0.
		/// </summary>
		protected void E11EV2( )
		{
			/* Execute user subroutine: 'SAVEGRIDSTATE' */
			S122 ();
			// When the save subroutine asked for an early exit, none of the paging work below is
			// done.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			AV22K2BMaxPages = subGrid_Pagecount( ) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
			if ( (0==AV22K2BMaxPages) )
			{
				AV21CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			}
			else
			{
				// Reached only when there is at least one page, so a page past the end is pulled
				// back to the last page.
				if ( (AV21CurrentPage>AV22K2BMaxPages) && (AV22K2BMaxPages>0) )
				{
					AV21CurrentPage = (int)(AV22K2BMaxPages);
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
			// The caption is built only after clamping, so it never reports a page beyond the
			// count; both values are then sent to the client again.
			GXt_char3 = "";
			new k2bgetpagecountcaption(context ).execute(  AV21CurrentPage,  AV22K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/* Execute user subroutine: 'SHOW PAGING ACTIONS' */
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Called once per loaded record. A record is rendered when the grid is on its last page,
		/// when paging is off (zero rows), or when the record's index falls inside the current
		/// page. Example: first record on page 20 and 10 per page renders records 20 to 29.
		/// </summary>
		private void E20EV2( )
		{
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 73;
			}
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_732( ) ;
			}
			// The counter advances for every record, rendered or not, so the page window test
			// above stays aligned with the record index.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12EV2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Submitting the filters returns to page 1, because a new filter can leave fewer pages
		/// than the current one.
		/// </summary>
		protected void E12EV2( )
		{
			/* Enter Routine */
			AV21CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved grid state, but only on GET requests, so postbacks keep the values
		/// the user just entered.
		/// </summary>
		protected void S112( )
		{
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				AV13GridStateKey = "";
				new k2bloadgridstate(context ).execute(  AV27Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = AV14GridState.gxTpr_Orderedby;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filters are restored only when all five saved slots exist. They are read by
				// position as order id, reference, amount, from date and to date, which matches
				// the order S122 writes them in.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 5 )
				{
					AV7PagoEnLineaOrdenId = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
					AV8PagoEnLineaReferencia = ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
					// The amount was saved as text by S122 and is parsed back here with a period
					// as the decimal separator.
					AV9PagoEnLineaImporte = (decimal)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( AV9PagoEnLineaImporte, 14, 2)));
					AV10FromPagoEnLineaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPagoEnLineaFecha", context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
					AV11ToPagoEnLineaFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPagoEnLineaFecha", context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
				}
				// A saved page of 0 or less is ignored, so the grid stays on its default page.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV21CurrentPage = AV14GridState.gxTpr_Currentpage;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
					subgrid_gotopage( AV21CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Rebuilds the stored grid state from the current page, ordering and filters and saves it
		/// under the program name with an empty key, the same key S112 loads from.
		/// </summary>
		protected void S122( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV13GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV27Pgmname,  AV13GridStateKey, out  AV14GridState) ;
			AV14GridState.gxTpr_Currentpage = (short)(AV21CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Orderedby = AV12OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			// The filter list is cleared before the five values are added, so repeated saves never
			// pile up duplicate entries.
			AV14GridState.gxTpr_Filtervalues.Clear();
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = AV7PagoEnLineaOrdenId;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = AV8PagoEnLineaReferencia;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The amount is stored as fixed-width text with two decimals, which S112 parses back
			// with NumberUtil.Val.
			AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( AV9PagoEnLineaImporte, 14, 2);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are written with DToC format 2 and a slash separator, matching the CToD format
			// 2 that S112 reads them with.
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromPagoEnLineaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToPagoEnLineaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV27Pgmname,  AV13GridStateKey,  AV14GridState) ;
		}

		/// <summary>
		/// Sets the paging images' visibility: first and previous appear only after page 1, and
		/// next and last only before the final page. Example: page 1 of 1 hides all four, and page
		/// 3 of 5 shows all four.
		/// </summary>
		protected void S132( )
		{
			/* 'SHOW PAGING ACTIONS METHOD' Routine */
			if ( AV21CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV21CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV21CurrentPage < AV22K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV21CurrentPage < AV22K2BMaxPages )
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

		/// <summary>
		/// Each paging event updates AV21CurrentPage alongside the grid call, because that variable
		/// feeds the caption, the image visibility and the saved state.
		/// </summary>
		protected void E13EV2( )
		{
			/* 'E_First' Routine */
			AV21CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// No lower bound is checked here; the previous image is hidden on page 1, and E11EV2
		/// raises any page below 1 back to 1.
		/// </summary>
		protected void E14EV2( )
		{
			/* 'E_Prev' Routine */
			AV21CurrentPage = (int)(AV21CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15EV2( )
		{
			/* 'E_Next' Routine */
			AV21CurrentPage = (int)(AV21CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The last page number is taken from the grid's page count, so it equals the page that
		/// subgrid_lastpage moves to.
		/// </summary>
		protected void E16EV2( )
		{
			/* 'E_Last' Routine */
			AV21CurrentPage = subGrid_Pagecount( ) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Changing the records per page saves the grid state, so the stored page and filters stay
		/// current.
		/// </summary>
		protected void E17EV2( )
		{
			/* Gridpaginationbar_Changerecordsperpage Routine */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Exports the rows that match the same filters and ordering the grid uses. A non-empty
		/// file name sends the browser to that file through wjLoc; an empty one puts the returned
		/// error message in the message list.
		/// </summary>
		protected void E18EV2( )
		{
			/* 'DoExport' Routine */
			new exportwwpagoenlinea(context).execute(  AV7PagoEnLineaOrdenId,  AV8PagoEnLineaReferencia,  AV9PagoEnLineaImporte,  AV10FromPagoEnLineaFecha,  AV11ToPagoEnLineaFecha,  AV12OrderedBy, out  AV17ExcelFilename, out  AV18ErrorMessage) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7PagoEnLineaOrdenId", AV7PagoEnLineaOrdenId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PagoEnLineaReferencia", AV8PagoEnLineaReferencia);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( AV9PagoEnLineaImporte, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPagoEnLineaFecha", context.localUtil.Format(AV10FromPagoEnLineaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPagoEnLineaFecha", context.localUtil.Format(AV11ToPagoEnLineaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
			if ( StringUtil.StrCmp(AV17ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV17ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV18ErrorMessage);
			}
		}

		/// <summary>
		/// Writes the opening of the outer layout table, a narrow spacer cell and the top actions
		/// section, then hands off to the nested actions writer. When wbgen is false nothing is
		/// written here, but the flag is still passed down.
		/// </summary>
		protected void wb_table2_11_EV2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Div Start. */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Div Start. */
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_EV2( true) ;
			}
			else
			{
				wb_table3_15_EV2( false) ;
			}
		}

		/// <summary>
		/// Closes the actions section, then writes the error viewer with the message list and the
		/// filter header. Clicking that header toggles the classes that collapse or expand the
		/// filters container.
		/// </summary>
		protected void wb_table3_15_EV2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				/* Div Start. */
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				/* Div Start. */
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPagoEnLinea.htm");
				/* Div Start. */
				context.WriteHtmlText( "</div>") ;
				// This filters container is left open here, so the markup the nested filter writer
				// emits lands inside it.
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_44_EV2( true) ;
			}
			else
			{
				wb_table4_44_EV2( false) ;
			}
		}
	}

}
