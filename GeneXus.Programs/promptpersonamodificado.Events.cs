/*
 * Handles the events of a prompt page that shows persona records in a paged grid and sends the
 * chosen row back to its caller. A refresh saves the grid state, keeps AV12CurrentPage within the
 * page count, sets the page caption and then shows or hides the paging images. On GET requests the
 * grid state is loaded under a key built from the prompt's parameters, which restores the page and
 * nine filter values; saving writes the same nine values in the same order under the same key.
 * Enter copies the selected row into the output parameters and ends the request. The first,
 * previous, next and last events change AV12CurrentPage and then call the matching grid paging
 * method. The returnInSub flag stops the calling routine once any subroutine sets it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class promptpersonamodificado : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Saves the state first, then corrects the page number. With no pages it becomes 0. Past
		/// the last page it drops to the last page, so 5 of 3 becomes 3. Below 1 with pages present
		/// it rises to 1, so 0 of 4 becomes 1.
		/// </summary>
		protected void E17C02( )
		{
			/* Refresh Routine */
			S122 ();
			// A subroutine that set returnInSub wants processing to end, so the refresh stops here
			// and the flag stays set for the caller.
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// The client copy of the page count is updated before the page number is checked
			// against it.
			AV13K2BMaxPages = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13K2BMaxPages), 6, 0)));
			if ( AV13K2BMaxPages == 0 )
			{
				AV12CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			}
			else
			{
				// This branch runs only when the page count is not 0. A page that is too large is
				// lowered before the lower bound is checked.
				if ( ( AV12CurrentPage > AV13K2BMaxPages ) && ( AV13K2BMaxPages > 0 ) )
				{
					AV12CurrentPage = AV13K2BMaxPages;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
				}
				else
				{
					if ( AV12CurrentPage < 1 )
					{
						AV12CurrentPage = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
					}
				}
			}
			// The caption depends on both values after correction, so it is built only once they
			// are final. Both are sent to the client again after the call.
			GXt_char3 = "";
			new k2bgetpagecountcaption(context ).execute(  AV12CurrentPage,  AV13K2BMaxPages, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			// The paging images must be updated after the page number is corrected, because S132
			// compares that number with AV13K2BMaxPages.
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Runs once for each record loaded into the grid. A row is sent when the grid is on its
		/// last page, when it has no row limit (subGrid_Rows is 0), or when the record falls inside
		/// the current page. For example, with the first record at 20 and 10 records per page,
		/// records 20 to 29 are sent.
		/// </summary>
		private void E18C02( )
		{
			/* Grid_Load Routine */
			if ( wbStart != -1 )
			{
				wbStart = 63;
			}
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_632( ) ;
			}
			// The counter goes up for every record, sent or not, so it keeps each record's
			// position in the whole result set.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
		}

		/// <summary>
		/// Runs the Enter routine. If that routine set returnInSub, this method stops too.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E19C02 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Copies the selected row's attributes into the output parameters and sends each new value
		/// to the client.
		/// </summary>
		protected void E19C02( )
		{
			/* Enter Routine */
			AV8pTipoPersona = A204TipoPersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8pTipoPersona", AV8pTipoPersona);
			AV9pApellidoPaternoPersona = A205ApellidoPaternoPersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9pApellidoPaternoPersona", AV9pApellidoPaternoPersona);
			AV10pApellidoMaternoPersona = A206ApellidoMaternoPersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10pApellidoMaternoPersona", AV10pApellidoMaternoPersona);
			AV11pNombrePersona = A207NombrePersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11pNombrePersona", AV11pNombrePersona);
			AV29pRazonSocialPersona = A209RazonSocialPersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29pRazonSocialPersona", AV29pRazonSocialPersona);
			AV30pRFCPersona = A210RFCPersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30pRFCPersona", AV30pRFCPersona);
			AV31pPersonaCalle = A222PersonaCalle;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31pPersonaCalle", AV31pPersonaCalle);
			AV32pPersonaNumExt = A223PersonaNumExt;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32pPersonaNumExt", AV32pPersonaNumExt);
			AV33pPersonaNumInt = A224PersonaNumInt;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33pPersonaNumInt", AV33pPersonaNumInt);
			AV7pCvePersona = A203CvePersona;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7pCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7pCvePersona), 8, 0)));
			// The returned values are, in order: the nine string parameters, then the integer key
			// cast to int.
			context.setWebReturnParms(new Object[] {(String)AV8pTipoPersona,(String)AV9pApellidoPaternoPersona,(String)AV10pApellidoMaternoPersona,(String)AV11pNombrePersona,(String)AV29pRazonSocialPersona,(String)AV30pRFCPersona,(String)AV31pPersonaCalle,(String)AV32pPersonaNumExt,(String)AV33pPersonaNumInt,(int)AV7pCvePersona});
			// Setting nUserReturn and returnInSub ends the event once the return values are set.
			context.nUserReturn = 1;
			returnInSub = true;
			return;
		}

		/// <summary>
		/// Goes back to page 1, changing AV12CurrentPage and the grid's own position together so
		/// they stay in step.
		/// </summary>
		protected void E11C02( )
		{
			AV12CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved page and filters, but only on GET requests. Other request methods
		/// keep the values the request already holds.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV17HTTPRequest.Method, "GET") == 0 )
			{
				// The key joins every prompt parameter with the 8-wide persona key, so each set of
				// parameters gets its own saved state. S122 builds the key with the same formula,
				// and the two must stay identical or the saved state will not be found.
				AV14GridStateKey = AV6pCveFteMT + AV8pTipoPersona + AV9pApellidoPaternoPersona + AV10pApellidoMaternoPersona + AV11pNombrePersona + AV29pRazonSocialPersona + AV30pRFCPersona + AV31pPersonaCalle + AV32pPersonaNumExt + AV33pPersonaNumInt + StringUtil.Str( (decimal)(AV7pCvePersona), 8, 0);
				new k2bloadgridstate(context ).execute(  AV36Pgmname,  AV14GridStateKey, out  AV15GridState) ;
				AV12CurrentPage = AV15GridState.gxTpr_Currentpage;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
				// Filters are restored only when at least nine values were saved. Indexes 1 to 9
				// hold the values in the order S122 adds them: key, type, RFC, paternal surname,
				// maternal surname, name, address, birth date, business name.
				if ( AV15GridState.gxTpr_Filtervalues.Count >= 9 )
				{
					// The key was saved as an 8-wide padded string, so it is read back as a number
					// with "." as the decimal separator and then cast to int.
					AV20CvePersona = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CvePersona), 8, 0)));
					AV21TipoPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21TipoPersona", AV21TipoPersona);
					AV22RFCPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22RFCPersona", AV22RFCPersona);
					AV23ApellidoPaternoPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ApellidoPaternoPersona", AV23ApellidoPaternoPersona);
					AV24ApellidoMaternoPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ApellidoMaternoPersona", AV24ApellidoMaternoPersona);
					AV25NombrePersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombrePersona", AV25NombrePersona);
					AV26DireccionPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26DireccionPersona", AV26DireccionPersona);
					// Reads the date with date format 2, the same format S122 uses when it writes
					// the date with DToC and "/" as separator. Both sides must keep the same
					// format.
					AV27FechaNacimientoPersona = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(8)).gxTpr_Value, 2);
					// The client gets the date as a 99/99/9999 display string, not as the saved
					// text.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27FechaNacimientoPersona", context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"));
					AV28RazonSocialPersona = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28RazonSocialPersona", AV28RazonSocialPersona);
				}
			}
		}

		/// <summary>
		/// Loads the stored state under the same key that S112 uses, then puts in the current page.
		/// The nine filter values are rebuilt from the current filter variables and the whole state
		/// is saved.
		/// </summary>
		protected void S122( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV14GridStateKey = AV6pCveFteMT + AV8pTipoPersona + AV9pApellidoPaternoPersona + AV10pApellidoMaternoPersona + AV11pNombrePersona + AV29pRazonSocialPersona + AV30pRFCPersona + AV31pPersonaCalle + AV32pPersonaNumExt + AV33pPersonaNumInt + StringUtil.Str( (decimal)(AV7pCvePersona), 8, 0);
			new k2bloadgridstate(context ).execute(  AV36Pgmname,  AV14GridStateKey, out  AV15GridState) ;
			// The saved page field is a short, so the page number is narrowed when stored.
			AV15GridState.gxTpr_Currentpage = (short)(AV12CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridState", AV15GridState);
			// The old filter values are removed first, so each save holds exactly nine entries and
			// does not add to what was loaded.
			AV15GridState.gxTpr_Filtervalues.Clear();
			// Each filter value gets a new object, so every entry in the list is a separate
			// instance.
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The key is saved as an 8-wide right-aligned string; for example, 42 becomes six
			// spaces followed by 42. S112 turns it back into a number.
			AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV20CvePersona), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV21TipoPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV22RFCPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV23ApellidoPaternoPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV24ApellidoMaternoPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV25NombrePersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV26DireccionPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV27FechaNacimientoPersona, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16GridStateFilterValue.gxTpr_Value = AV28RazonSocialPersona;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridStateFilterValue", AV16GridStateFilterValue);
			AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
			// Saves the changed state under the same program name and key that it was loaded with.
			new k2bsavegridstate(context ).execute(  AV36Pgmname,  AV14GridStateKey,  AV15GridState) ;
		}

		/// <summary>
		/// Shows First and Previous only when the current page is above 1, and Next and Last only
		/// when it is below the page count. Page 1 of 1 hides all four images, and page 2 of 3
		/// shows all four.
		/// </summary>
		protected void S132( )
		{
			/* 'UPDATEPAGINGCONTROLS' Routine */
			if ( AV12CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV12CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			// When the page count is 0, the refresh also sets the page to 0, so this test is false
			// and Next and Last are hidden.
			if ( AV12CurrentPage < AV13K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV12CurrentPage < AV13K2BMaxPages )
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
		/// Jumps to the first page. The page variable is set to 1 before the grid moves there.
		/// </summary>
		protected void E12C02( )
		{
			AV12CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Goes back one page. The decrement has no lower limit here. In this file, only the check
		/// in E17C02 raises a page below 1 back to 1.
		/// </summary>
		protected void E13C02( )
		{
			AV12CurrentPage = (int)(AV12CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Goes forward one page. There is no upper limit here. E17C02 lowers a page above the page
		/// count to the last page.
		/// </summary>
		protected void E14C02( )
		{
			AV12CurrentPage = (int)(AV12CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Jumps to the last page. The page variable is set from the grid's page count, so it
		/// matches the result of the last-page call.
		/// </summary>
		protected void E15C02( )
		{
			AV12CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// When wbgen is true, writes the start of the outer table: the error message section, the
		/// clickable filter header and the opening of the filter container. It then passes control
		/// to the nested filter table. When wbgen is false, no HTML is written here, but the nested
		/// method is still called with false.
		/// </summary>
		protected void wb_table2_12_C02( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Shows the page's message list using the message list's current display mode and
				// the ErrorViewer style class.
				GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// The inline click handler gives a client script the header's open and closed
				// class names, the filter section's class and the class that hides it, so a click
				// switches the header and the filter section between shown and hidden.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filters", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				// The nested filter table is written inside the K2BSectionFiltersContainer div
				// that was just opened.
				wb_table3_17_C02( true) ;
			}
			else
			{
				wb_table3_17_C02( false) ;
			}
		}

	}

}
