/*
 * Event handlers and subroutines behind a paged grid of fusion requests, plus part of the page's
 * HTML writer. The paging events move AV27CurrentPage and the grid together, and the
 * paging-visibility routine shows or hides the four navigation images from that same page number.
 * The action events first rebuild AV19SelectedRows from the posted grid fields through the
 * selected-rows routine, then validate the selection count and pass the rows to a procedure.
 * Filter values, page and order are stored between requests through the k2bloadgridstate and
 * k2bsavegridstate procedures, and the Excel export reads the same filter variables. The
 * table-writing methods open HTML elements that later methods close, so they must run in their
 * fixed nesting order.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class wwsolicitudfusionpredioscancun : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the stored grid state for this program under an empty key, overwrites page and
		/// order, and replaces the filter list before saving it back under the same program name
		/// and key. No name is set on any filter value, so only its position identifies it: id
		/// first, then status, then the from date and the to date.
		/// </summary>
		protected void S132( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV15GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV33Pgmname, AV15GridStateKey, out  AV16GridState) ;
			AV16GridState.gxTpr_Currentpage = (short)(AV27CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
			AV16GridState.gxTpr_Orderedby = AV14OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16GridState", AV16GridState);
			// Clearing first keeps repeated saves from piling up earlier filter values after the
			// four fresh ones.
			AV16GridState.gxTpr_Filtervalues.Clear();
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The id is written as an 8-character number with no decimals; Str pads on the left,
			// so 123 becomes five spaces followed by "123".
			AV17GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10SolicitudFusionPrediosId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			// An index of 0 appends, so the values keep the order in which they are added here.
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = AV11SolicitudFusionPrediosStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are stored as text with "/" as separator, in the form selected by the argument
			// 2.
			AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV12FromPredioPrincipalFusionAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV17GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV13ToPredioPrincipalFusionAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17GridStateFilterValue", AV17GridStateFilterValue);
			AV16GridState.gxTpr_Filtervalues.Add(AV17GridStateFilterValue, 0);
			// The program name and empty key must match the pair used by the load at the top, or
			// the next load would not find this state.
			new k2bsavegridstate(context ).execute(  AV33Pgmname, AV15GridStateKey, AV16GridState) ;
		}

		/// <summary>
		/// Builds the context that the transaction "SolicitudFusionPrediosVelmelia" receives when
		/// opened from this grid, then hands it by reference to k2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV25TrnContext = new SdtK2BTrnContext(context);
			AV25TrnContext.gxTpr_Transactionname = "SolicitudFusionPrediosVelmelia";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			// The caller URL is this page's script name plus its query string, so the same filters
			// and parameters come back on return; with an empty query string the URL simply ends
			// in "?".
			AV25TrnContext.gxTpr_Callerurl = AV18HTTPRequest.ScriptName+"?"+AV18HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			// Insert gets navigation code 2 while update and delete below get 1; each navigation
			// object is created before its code is set because the code is a property of that
			// object.
			AV25TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV25TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV25TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25TrnContext", AV25TrnContext);
			AV25TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			new k2bsettrncontext(context ).execute( ref  AV25TrnContext) ;
		}

		/// <summary>
		/// First and Previous are shown only past page 1; Next and Last only while the page is
		/// below AV28K2BMaxPages. On page 1 of 3 the first two are hidden and the last two shown;
		/// on page 3 of 3 it is the reverse; with a maximum of 0 or 1 all four are hidden on page
		/// 1.
		/// </summary>
		protected void S142( )
		{
			/* 'IMGTABLEPAGINGVISIBILITY' Routine */
			if ( AV27CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				// Each visibility change is also sent to the client as a trimmed number, "1" or
				// "0", so an Ajax response updates the image without a full page render.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
			}
			if ( AV27CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
			}
			if ( AV27CurrentPage < AV28K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
			}
			if ( AV27CurrentPage < AV28K2BMaxPages )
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
		/// Resets the page counter to 1, echoes it to the client, then moves the grid to its first
		/// page so both stay in step.
		/// </summary>
		protected void E13KD2( )
		{
			/* 'GoFirstPage' Routine */
			AV27CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// No lower bound is checked here; the Previous image is hidden on page 1 by the
		/// paging-visibility routine.
		/// </summary>
		protected void E14KD2( )
		{
			/* 'GoPreviousPage' Routine */
			AV27CurrentPage = (int)(AV27CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_previouspage( ) ;
		}

		protected void E15KD2( )
		{
			/* 'GoNextPage' Routine */
			AV27CurrentPage = (int)(AV27CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// The counter is taken from the grid's own page count, so it matches the page that
		/// subgrid_lastpage shows.
		/// </summary>
		protected void E16KD2( )
		{
			/* 'GoLastPage' Routine */
			AV27CurrentPage = (int)(subGrid_Pagecount());
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27CurrentPage), 5, 0)));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Only stores the grid state; returnInSub stops the handler if the subroutine asked to end
		/// early.
		/// </summary>
		protected void E17KD2( )
		{
			/* 'DoDinamicFilters' Routine */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Appends the checked rows from the posted grid to AV19SelectedRows and, when at least one
		/// row is there, hands the whole collection to the apply-verification procedure; otherwise
		/// an error message is shown.
		/// </summary>
		protected void E18KD2( )
		{
			/* 'DoAplicarFirma' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV19SelectedRows.Count > 0 )
			{
				new verificastatusaplicarsolicitudfusioncancun(context ).execute(  AV19SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same flow as the apply action, but the collected rows go to the cancel-verification
		/// procedure.
		/// </summary>
		protected void E19KD2( )
		{
			/* 'DoCancelarFirma' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV19SelectedRows.Count > 0 )
			{
				new verificastatuscancelarsolicitudfusioncancun(context ).execute(  AV19SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Requires exactly one selected row: none gives "Debe seleccionar alguna línea", two or
		/// more give "Debe seleccionar solo una línea".
		/// </summary>
		protected void E20KD2( )
		{
			/* 'DoImprimirHojaSolicitud' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV19SelectedRows.Count < 1 )
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
			else
			{
				if ( AV19SelectedRows.Count > 1 )
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
				else
				{
					// Collections here are 1-based, so Item(1) is the single selected row; its
					// key, request id and status are passed to the print-verification procedure.
					new verificaimpresionhojavaluatoriafusionpredios(context ).execute(  ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Cveftemt, ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Solicitudfusionprediosid, ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV19SelectedRows.Item(1)).gxTpr_Solicitudfusionprediosstatus) ;
				}
			}
		}

		/// <summary>
		/// Sends the browser to panelfusionarpredios.aspx; no selection is read or passed.
		/// </summary>
		protected void E21KD2( )
		{
			/* 'DoFusionarPredios' Routine */
			context.wjLoc = formatLink("panelfusionarpredios.aspx") ;
		}

		/// <summary>
		/// Walks the rows posted back by the browser, rebuilds each row's control names, reads
		/// their values into the row fields, and appends one item per checked row to
		/// AV19SelectedRows. The row count comes from the hidden field nRC_Grid.
		/// </summary>
		protected void S152( )
		{
			/* 'REFRESHSELECTEDROWS' Routine */
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			// Counting starts at 0 so the first pass of the loop moves to row 1.
			nGXsfl_70_fel_idx = 0;
			while ( nGXsfl_70_fel_idx < nRC_Grid )
			{
				// Normally the index just grows by 1; on the last page, once the next index would
				// pass the records per page it wraps to 1. With 10 records per page and index 10,
				// the next value 11 exceeds 10 and becomes 1.
				nGXsfl_70_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_70_fel_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_70_fel_idx+1));
				// Control names end in a 4-digit zero-padded row number, so row 7 reads from
				// "vSELECTED_0007", "CVEFTEMT_0007" and so on.
				sGXsfl_70_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_70_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_70_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_70_fel_idx;
				edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_70_fel_idx;
				edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_70_fel_idx;
				cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_70_fel_idx;
				edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_70_fel_idx;
				edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_70_fel_idx;
				edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_70_fel_idx;
				edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_70_fel_idx;
				edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_70_fel_idx;
				AV21Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV24Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Numbers are parsed with "." as decimal and "," as thousands separator.
				A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
				A871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2);
				// Clearing the null flags marks these values as present once they are read from
				// the form.
				n871SolicitudFusionPrediosFechaCreacion = false;
				cmbSolicitudFusionPrediosStatus.Name = cmbSolicitudFusionPrediosStatus_Internalname;
				cmbSolicitudFusionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
				A758SolicitudFusionPrediosStatus = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
				A761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionId_Internalname), ".", ","));
				A762PredioPrincipalFusionCveCatastral = cgiGet( edtPredioPrincipalFusionCveCatastral_Internalname);
				n762PredioPrincipalFusionCveCatastral = false;
				A763PredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalFusionAltaFecha_Internalname), 2);
				n763PredioPrincipalFusionAltaFecha = false;
				// Only values from 0 to 99 are accepted. "150" or "-1" adds the bad-number
				// message, moves focus to that control, sets wbErr and stores 0; the row is still
				// processed and can still be selected.
				if ( ( context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vELEMENTOSFUSIONAR");
					GX_FocusControl = edtavElementosfusionar_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9ElementosFusionar = 0;
				}
				else
				{
					AV9ElementosFusionar = (short)(context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ","));
				}
				A2421SolicitudFusionPrediosusuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudFusionPrediosusuarioAlta_Internalname));
				n2421SolicitudFusionPrediosusuarioAlta = false;
				// Unchecked rows are read but dropped; each checked row becomes a new item holding
				// all nine copied fields.
				if ( AV21Selected )
				{
					AV20SelectedRow = new SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem(context);
					AV20SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Solicitudfusionprediosid = A757SolicitudFusionPrediosId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Solicitudfusionprediosfechacreacion = A871SolicitudFusionPrediosFechaCreacion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Solicitudfusionprediosstatus = A758SolicitudFusionPrediosStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Predioprincipalfusionid = A761PredioPrincipalFusionId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Predioprincipalfusioncvecatastral = A762PredioPrincipalFusionCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Predioprincipalfusionaltafecha = A763PredioPrincipalFusionAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Varelementosfusionar = AV9ElementosFusionar;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV20SelectedRow.gxTpr_Solicitudfusionprediosusuarioalta = A2421SolicitudFusionPrediosusuarioAlta;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20SelectedRow", AV20SelectedRow);
					AV19SelectedRows.Add(AV20SelectedRow, 0);
				}
			}
			// With no posted rows the loop never runs, so the control names are set to row 1
			// ("0001") to leave them pointing at a valid row.
			if ( nGXsfl_70_fel_idx == 0 )
			{
				nGXsfl_70_idx = 1;
				sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_70_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_70_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_70_idx;
				edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_70_idx;
				edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_70_idx;
				cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_70_idx;
				edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_70_idx;
				edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_70_idx;
				edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_70_idx;
				edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_70_idx;
				edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_70_idx;
			}
			nGXsfl_70_fel_idx = 1;
		}

		/// <summary>
		/// Exports with the current id, status, date range and order; the procedure returns either
		/// a file name or an error message.
		/// </summary>
		protected void E22KD2( )
		{
			/* 'DoExportToExcel' Routine */
			new exportwwsolicitudfusionpredioscancun(context ).execute(  AV10SolicitudFusionPrediosId, AV11SolicitudFusionPrediosStatus, AV12FromPredioPrincipalFusionAltaFecha, AV13ToPredioPrincipalFusionAltaFecha, AV14OrderedBy, out  AV22ExcelFilename, out  AV23ErrorMessage) ;
			// The filter variables are echoed back to the client after the call, with dates
			// formatted as 99/99/9999.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolicitudFusionPrediosId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudFusionPrediosStatus", AV11SolicitudFusionPrediosStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
			// A non-empty file name sends the browser to the generated file; an empty one shows
			// the returned message instead.
			if ( StringUtil.StrCmp(AV22ExcelFilename, "") != 0 )
			{
				context.wjLoc = formatLink(AV22ExcelFilename) ;
			}
			else
			{
				GX_msglist.addItem(AV23ErrorMessage);
			}
		}

		/// <summary>
		/// Opens the outer table and the top actions section, then hands over to wb_table3_15_KD2
		/// with the same flag. With wbgen false nothing is written here, but the nested call still
		/// runs so the whole chain is visited.
		/// </summary>
		protected void wb_table2_11_KD2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
				wb_table3_15_KD2( true) ;
			}
			else
			{
				wb_table3_15_KD2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the actions div opened in wb_table2_11_KD2, then writes the message viewer, the
		/// clickable filters header and the opening of the filters container before passing on to
		/// wb_table4_46_KD2, which works inside that container.
		/// </summary>
		protected void wb_table3_15_KD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list is rendered here, so messages added by the handlers above
				// appear in this section.
				GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// Clicking the header calls ChangeDivClassAndColapseDiv with the header's open and
				// closed classes and the filters section's class pair, switching the filters
				// between shown and hidden.
				context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
				wb_table4_46_KD2( true) ;
			}
			else
			{
				wb_table4_46_KD2( false) ;
			}
			return  ;
		}
	}
}
