/*
 * Drives the events of a web component that lists records tied to one request key (AV6CveFteMT
 * plus AV7SolicitudFusionPrediosId) in a paged grid with filters and per-row display, update and
 * delete links. The First, Previous, Next and Last handlers move AV22CurrentPage and the grid
 * together. The page-change handler saves grid state, clamps the page to the grid's page count,
 * refreshes the page-count caption, and then sets which paging buttons are visible. Grid state
 * (order, three filter values, current page) is saved under a key built from the request key and
 * is read back only on GET requests. A transaction context with the caller URL and both key
 * attributes is stored for the linked entity pages, and the last methods write the HTML frame of
 * the actions, error and filter sections.
 */
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Http;
#pragma warning disable GX1650
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the current-page control changes. S132 saves the page exactly as received,
		/// before any clamping. The page is then fitted to the grid's page count: with a count of 0
		/// the page becomes 0; with a count of 4, an entry of 9 becomes 4 and an entry of 0 becomes
		/// 1.
		/// </summary>
		protected void E11KI2( )
		{
			/* K2BGridCurrentPage_Controlvaluechanged Routine */
			S132 ();
			// returnInSub is set by subroutines to end the calling event early; this check stops
			// the handler when S132 asks for that.
			if (returnInSub) return;
			AV23K2BMaxPages = subGrid_Pagecount();
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			if ( AV23K2BMaxPages == 0 )
			{
				AV22CurrentPage = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else if ( AV22CurrentPage > AV23K2BMaxPages && AV23K2BMaxPages > 0 )
			{
				AV22CurrentPage = AV23K2BMaxPages;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			else if ( AV22CurrentPage < 1 )
			{
				AV22CurrentPage = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			}
			// GXt_char16 is cleared before it receives the caption that k2bgetpagecountcaption
			// builds from the clamped page and the page count.
			GXt_char16 = "";
			new k2bgetpagecountcaption(context ).execute(  AV22CurrentPage,  AV23K2BMaxPages, out  GXt_char16) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23K2BMaxPages), 6, 0)));
			lblK2bpagecount_Caption = GXt_char16;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblK2bpagecount_Internalname, "Caption", lblK2bpagecount_Caption);
			/*  Sending Event outputs  */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs once for each record the grid loads. It builds that row's links, and it sends the
		/// row only when the row falls inside the page being shown.
		/// </summary>
		private void E20KI2( )
		{
			/* Grid_Load Routine */
			edtavDisplay_Link = formatLink("entitymanagersolaltaprediofusioncancunmodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2801SolicitudFusionPrediosNuevosNumeroSolAlta) + "," + UrlEncode(StringUtil.RTrim(""));
			// Only rows with status N or E get working update and delete links. For any other
			// status both links are emptied, and the update and delete icons are set to the same
			// image resource.
			if ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "N") == 0 || StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "E") == 0 )
			{
				edtavUpdate_Link = formatLink("entitymanagersolaltaprediofusioncancunmodificado.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2801SolicitudFusionPrediosNuevosNumeroSolAlta) + "," + UrlEncode(StringUtil.RTrim(""));
				// The delete link goes to a different entity page and is keyed by the request id
				// and the new-record id instead of NumeroSolAlta.
				edtavDelete_Link = formatLink("entitymanagersolicitudfusionprediosnuevos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode("" +A2799SolicitudFusionPrediosNuevosId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			else
			{
				edtavUpdate_Link = "";
				edtavDelete_Link = "";
				AV19Delete = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
				AV18Update = context.GetImagePath( "42dfc8ec-ea59-4179-afb7-36913ba8641f", "", "K2B3");
			}
			if ( wbStart != -1 )
			{
				wbStart = 48;
			}
			// A row is sent when the grid is on its last page, when paging is off (zero rows per
			// page), or when the record index lies in the page window. For example, with the first
			// record on page at 20 and 10 per page, records 20 through 29 are sent.
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
			{
				sendrow_482( ) ;
			}
			// The counter advances for every loaded record, sent or not, so the window test above
			// stays aligned with record positions.
			GRID_nCurrentRecord = GRID_nCurrentRecord+1;
		}

		/// <summary>
		/// Entry point for the Enter event, which delegates to E12KI2.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E12KI2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter resets the grid to page 1, both in the variable sent to the client and in the grid
		/// itself.
		/// </summary>
		protected void E12KI2( )
		{
			/* Enter Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Restores the saved grid state only on GET requests, so the values already on the page
		/// are kept on other requests.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATEFROMSTORAGE' Routine */
			if ( StringUtil.StrCmp(AV16HTTPRequest.Method, "GET") == 0 )
			{
				// The key is CveFteMT followed by the request id formatted to width 8 with no
				// decimals. For example, id 123 becomes "     123", matching the key S132 writes.
				AV13GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0);
				new k2bloadgridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey, out  AV14GridState) ;
				AV12OrderedBy = (short)(AV14GridState.gxTpr_Orderedby);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
				// Filters are restored only when at least three values are stored. Items 1, 2 and
				// 3 map in order to NumeroSolAlta, the from-date and the to-date, which is the
				// same order S132 adds them.
				if ( AV14GridState.gxTpr_Filtervalues.Count >= 3 )
				{
					AV9SolicitudFusionPrediosNuevosNumeroSolAlta = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudFusionPrediosNuevosNumeroSolAlta", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0)));
					// CToD uses date format 2, matching the DToC format 2 that S132 uses to store
					// these dates.
					AV10FromSolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10FromSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
					AV11ToSolicitudFusionPrediosNuevosFechaCreacion = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11ToSolicitudFusionPrediosNuevosFechaCreacion", context.localUtil.Format(AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"));
				}
				// A stored page of 0 or less is ignored, so the grid stays at its default page.
				if ( AV14GridState.gxTpr_Currentpage > 0 )
				{
					AV22CurrentPage = (short)(AV14GridState.gxTpr_Currentpage);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
					subgrid_gotopage( AV22CurrentPage) ;
				}
			}
		}

		/// <summary>
		/// Loads the existing state first and then overwrites the current page, the order and the
		/// filter list before saving it back under the same program name and key.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV13GridStateKey = AV6CveFteMT + StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0);
			new k2bloadgridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey, out  AV14GridState) ;
			AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Orderedby = (short)(AV12OrderedBy);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			// The filter list is rebuilt from scratch in a fixed order (number, from-date,
			// to-date), because S122 reads the values back by position.
			AV14GridState.gxTpr_Filtervalues.Clear();
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The number is stored as an 8-wide string; S122 parses it back with NumberUtil.Val.
			AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromSolicitudFusionPrediosNuevosFechaCreacion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToSolicitudFusionPrediosNuevosFechaCreacion, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV28Pgmname,  AV13GridStateKey,  AV14GridState) ;
		}

		/// <summary>
		/// Builds the transaction context handed to k2bsettrncontext. It sets the transaction name,
		/// return mode Stack, navigation objects for after insert, update and delete, and the two
		/// key attributes.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV20TrnContext = new SdtK2BTrnContext(context);
			AV20TrnContext.gxTpr_Transactionname = "SolicitudFusionPrediosNuevos";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TrnContext", AV20TrnContext);
			// The caller URL is rebuilt from the script name and query string of the current
			// request.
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
			AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV21TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV21TrnContextAtt.gxTpr_Attributevalue = AV6CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV20TrnContext.gxTpr_Attributes.Add(AV21TrnContextAtt, 0);
			AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV21TrnContextAtt.gxTpr_Attributename = "SolicitudFusionPrediosId";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			// The request id is stored as an 8-wide string, the same format used in the grid-state
			// key.
			AV21TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TrnContextAtt", AV21TrnContextAtt);
			AV20TrnContext.gxTpr_Attributes.Add(AV21TrnContextAtt, 0);
			new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
		}

		/// <summary>
		/// First and Previous are shown only when the page is above 1; Next and Last only when the
		/// page is below the page count. At page 1 of 1 all four are hidden, at page 2 of 3 all
		/// four are shown, and at page 0 with a count of 0 all four are hidden.
		/// </summary>
		protected void S142( )
		{
			/* 'PREPAREPAGINATIONBUTTONS' Routine */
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

		protected void E13KI2( )
		{
			/* 'DoFirst' Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// No lower bound is checked here; S142 hides the Previous button at page 1.
		/// </summary>
		protected void E14KI2( )
		{
			/* 'DoPrevious' Routine */
			AV22CurrentPage -= 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// No upper bound is checked here; S142 hides the Next button once the page reaches the
		/// page count.
		/// </summary>
		protected void E15KI2( )
		{
			/* 'DoNext' Routine */
			AV22CurrentPage += 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Jumps to the last page, using the grid's current page count as the page number.
		/// </summary>
		protected void E16KI2( )
		{
			/* 'DoLast' Routine */
			AV22CurrentPage = subGrid_Pagecount();
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Only saves the grid state, with no paging or reload of its own.
		/// </summary>
		protected void E17KI2( )
		{
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Passes the two request keys to llamarsolicitudaltaprediodesdefusionv2, then sends both
		/// keys back to the client.
		/// </summary>
		protected void E18KI2( )
		{
			/* 'DoBack' Routine */
			new llamarsolicitudaltaprediodesdefusionv2(context ).execute(  AV6CveFteMT,  AV7SolicitudFusionPrediosId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0)));
		}

		/// <summary>
		/// With wbgen true this writes the table start and opens the cell and the top-actions div
		/// before it calls the nested table routine. With false it writes nothing here but still
		/// calls the nested routine with false.
		/// </summary>
		protected void wb_table1_3_KI2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table2_6_KI2( true) ;
			}
			else
			{
				wb_table2_6_KI2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closing routine for the actions table. It closes the actions div, writes the
		/// error-message list, and writes a filter header whose click calls
		/// ChangeDivClassAndColapseDiv to switch header classes and collapse the filters section.
		/// It then opens the filters container and moves on to the filter table.
		/// </summary>
		protected void wb_table2_6_KI2e( bool wbgen )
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
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table3_28_KI2( true) ;
			}
			else
			{
				wb_table3_28_KI2( false) ;
			}
			return  ;
		}

	}
}
