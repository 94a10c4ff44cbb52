/*
 * Serves a paged web list of fusion requests with id, status and date-range filters, row
 * checkboxes, bulk actions and an Excel export. The First/Previous/Next/Last click handlers change
 * AV22CurrentPage and call the matching grid navigation, and S142 shows or hides those four images
 * from the current page and AV23K2BMaxPages. S132 saves paging, ordering and filters as a grid
 * state, and S112 builds the transaction context for row transactions. E198Z2 sends the chosen
 * task to S152 or S162, which call S172 to rebuild the selected rows from posted row fields before
 * passing them on. Most field changes are echoed to the client through the ajax_rsp_assign calls.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class wwsolicitudfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Saves the current page, sort order and filter values as a grid state under AV33Pgmname
		/// and AV13GridStateKey. The state is loaded first so that fields not set here are written
		/// back as they were.
		/// </summary>
		protected void S132( )
		{
			// Load and save use this same key, so the saved state replaces the one just loaded.
			AV13GridStateKey = "";
			new k2bloadgridstate(context ).execute(  AV33Pgmname, AV13GridStateKey, out AV14GridState) ;
			AV14GridState.gxTpr_Currentpage = (short)(AV22CurrentPage);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			AV14GridState.gxTpr_Orderedby = AV12OrderedBy;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14GridState", AV14GridState);
			// Clearing first leaves exactly the four filter values added below. They go in this
			// order: id, status, from date, to date.
			AV14GridState.gxTpr_Filtervalues.Clear();
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// The id is written as text eight characters wide with no decimals, so 123 becomes "
			// 123".
			AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8SolicitudFusionPrediosId), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = AV9SolicitudFusionPrediosStatus;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			// Dates are stored as text with '/' separators, through the same localUtil that
			// formats them elsewhere.
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10FromPredioPrincipalFusionAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV11ToPredioPrincipalFusionAltaFecha, 2, "/");
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridStateFilterValue", AV15GridStateFilterValue);
			AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			new k2bsavegridstate(context ).execute(  AV33Pgmname, AV13GridStateKey, AV14GridState) ;
		}

		/// <summary>
		/// Builds the transaction context for the "SolicitudFusionPredios" transaction and hands it
		/// by ref to k2bsettrncontext. The context holds the caller URL, the return mode and one
		/// navigation object for each of insert, update and delete.
		/// </summary>
		protected void S112( )
		{
			AV20TrnContext = new SdtK2BTrnContext(context);
			AV20TrnContext.gxTpr_Transactionname = "SolicitudFusionPredios";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			// The caller URL is the script name, then "?", then the query string. With an empty
			// query string it ends in a bare "?".
			AV20TrnContext.gxTpr_Callerurl = AV16HTTPRequest.ScriptName+"?"+AV16HTTPRequest.QueryString;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Returnmode = "Stack";
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			// Insert gets Aftertrn 2, while update and delete below both get 1. Each navigation
			// object is created before its Aftertrn is set.
			AV20TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
			AV20TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
			AV20TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20TrnContext", AV20TrnContext);
			AV20TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
			// Passed by ref, so AV20TrnContext holds whatever k2bsettrncontext leaves in it.
			new k2bsettrncontext(context ).execute( ref  AV20TrnContext) ;
		}

		/// <summary>
		/// Shows or hides the four pager images: 1 means visible and 0 means hidden, and each value
		/// is also sent to the client. For example, page 1 of 3 hides First and Previous and shows
		/// Next and Last, and page 3 of 3 does the reverse.
		/// </summary>
		protected void S142( )
		{
			if ( AV22CurrentPage > 1 )
			{
				imgFirst_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFirst_Visible), 5, 0));
			}
			else
			{
				imgFirst_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFirst_Visible), 5, 0));
			}
			if ( AV22CurrentPage > 1 )
			{
				imgPrevious_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrevious_Visible), 5, 0));
			}
			else
			{
				imgPrevious_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrevious_Visible), 5, 0));
			}
			// Next and Last are shown only while the current page is below AV23K2BMaxPages. When
			// both values are equal, as with one page, they are hidden.
			if ( AV22CurrentPage < AV23K2BMaxPages )
			{
				imgNext_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgNext_Visible), 5, 0));
			}
			else
			{
				imgNext_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgNext_Visible), 5, 0));
			}
			if ( AV22CurrentPage < AV23K2BMaxPages )
			{
				imgLast_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgLast_Visible), 5, 0));
			}
			else
			{
				imgLast_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgLast_Visible), 5, 0));
			}
		}

		/// <summary>
		/// First-page click: sets the page counter to 1, sends it to the client, then moves the
		/// grid to its first page.
		/// </summary>
		protected void E138Z2( )
		{
			/* Imgfirst_Click Routine */
			AV22CurrentPage = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Previous-page click: lowers the counter by one with no lower bound of its own. S142
		/// hides this image when the page is 1 or below.
		/// </summary>
		protected void E148Z2( )
		{
			/* Imgprevious_Click Routine */
			AV22CurrentPage = (int)(AV22CurrentPage-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
			subgrid_previouspage( ) ;
		}

		/// <summary>
		/// Next-page click: raises the counter by one, then moves the grid forward. S142 hides this
		/// image once the page reaches AV23K2BMaxPages.
		/// </summary>
		protected void E158Z2( )
		{
			/* Imgnext_Click Routine */
			AV22CurrentPage = (int)(AV22CurrentPage+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
			subgrid_nextpage( ) ;
		}

		/// <summary>
		/// Last-page click: the counter takes the grid's page count, so it matches the page that
		/// subgrid_lastpage shows.
		/// </summary>
		protected void E168Z2( )
		{
			/* Imglast_Click Routine */
			AV22CurrentPage = subGrid_Pagecount( );
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22CurrentPage", StringUtil.LTrimStr( (decimal)(AV22CurrentPage), 5, 0));
			subgrid_lastpage( ) ;
		}

		/// <summary>
		/// Saves the grid state through S132.
		/// </summary>
		protected void E178Z2( )
		{
			S132( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs ejecutaprocesofusionpredios with no arguments. It does not read the grid selection.
		/// </summary>
		protected void E188Z2( )
		{
			new ejecutaprocesofusionpredios(context ).execute( ) ;
		}

		/// <summary>
		/// Sends the selected task on: 1 runs S152 and 2 runs S162. Any other value of AV26Tareas
		/// does nothing.
		/// </summary>
		protected void E198Z2( )
		{
			if ( AV26Tareas == 1 )
			{
				S152 ();
				if (returnInSub) return;
			}
			else if ( AV26Tareas == 2 )
			{
				S162 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Gathers the checked rows through S172 and passes them to
		/// verificastatusaplicarsolicitudfusion. With no row checked it only adds an error to the
		/// message list.
		/// </summary>
		protected void S152( )
		{
			S172 ();
			if (returnInSub) return;
			// The count is checked after S172, because S172 is what fills AV27SelectedRows.
			if ( AV27SelectedRows.Count > 0 )
			{
				new verificastatusaplicarsolicitudfusion(context ).execute(  AV27SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Same flow as S152, but the gathered rows go to verificastatuscancelarsolicitudfusion.
		/// </summary>
		protected void S162( )
		{
			S172 ();
			if (returnInSub) return;
			if ( AV27SelectedRows.Count > 0 )
			{
				new verificastatuscancelarsolicitudfusion(context ).execute(  AV27SelectedRows) ;
			}
			else
			{
				GX_msglist.addItem("Error : Debe seleccionar alguna línea");
			}
		}

		/// <summary>
		/// Rebuilds each grid row's values from the posted form fields and adds one item to
		/// AV27SelectedRows for each checked row. The row count comes from the posted "nRC_Grid"
		/// field. The control names for each row are built from a padded row index.
		/// </summary>
		protected void S172( )
		{
			// If the posted field is missing or not a number, the conversion decides the count,
			// and a count of zero or less skips the loop.
			nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
			nGXsfl_69_fel_idx = 0;
			while ( nGXsfl_69_fel_idx < nRC_Grid )
			{
				// Usually the index just goes up by one. On the last page, an index that would
				// pass subGrid_Recordsperpage() is reset to 1.
				nGXsfl_69_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_69_fel_idx+1));
				// The index is padded to four digits, so row 3 becomes "0003" and its checkbox is
				// read from "vSELECTED_0003".
				sGXsfl_69_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_fel_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_fel_idx;
				edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_69_fel_idx;
				edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_69_fel_idx;
				cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_69_fel_idx;
				edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_69_fel_idx;
				edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_69_fel_idx;
				edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_69_fel_idx;
				edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_69_fel_idx;
				edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_69_fel_idx;
				AV29Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
				AV19Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
				// Key and user fields are upper-cased as they are read, so an item holds the
				// upper-case form whatever was posted.
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A757SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudFusionPrediosId_Internalname), ".", ","));
				A871SolicitudFusionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFusionPrediosFechaCreacion_Internalname), 2);
				// Each n-flag is cleared once its value is read, which marks that column as not
				// null for this row.
				n871SolicitudFusionPrediosFechaCreacion = false;
				cmbSolicitudFusionPrediosStatus.Name = cmbSolicitudFusionPrediosStatus_Internalname;
				cmbSolicitudFusionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
				A758SolicitudFusionPrediosStatus = cgiGet( cmbSolicitudFusionPrediosStatus_Internalname);
				A761PredioPrincipalFusionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalFusionId_Internalname), ".", ","));
				A762PredioPrincipalFusionCveCatastral = cgiGet( edtPredioPrincipalFusionCveCatastral_Internalname);
				n762PredioPrincipalFusionCveCatastral = false;
				A763PredioPrincipalFusionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalFusionAltaFecha_Internalname), 2);
				n763PredioPrincipalFusionAltaFecha = false;
				// ElementosFusionar must lie between 0 and 99. A value such as 150 gets a
				// bad-number message, moves focus to that field, sets wbErr and is stored as 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vELEMENTOSFUSIONAR");
					GX_FocusControl = edtavElementosfusionar_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7ElementosFusionar = 0;
				}
				else
				{
					AV7ElementosFusionar = (short)(context.localUtil.CToN( cgiGet( edtavElementosfusionar_Internalname), ".", ","));
				}
				A2421SolicitudFusionPrediosusuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudFusionPrediosusuarioAlta_Internalname));
				n2421SolicitudFusionPrediosusuarioAlta = false;
				// Only checked rows become items. Every column read above is copied in, together
				// with the validated ElementosFusionar.
				if ( AV29Selected )
				{
					AV28SelectedRow = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
					AV28SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Solicitudfusionprediosid = A757SolicitudFusionPrediosId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Solicitudfusionprediosfechacreacion = A871SolicitudFusionPrediosFechaCreacion;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Solicitudfusionprediosstatus = A758SolicitudFusionPrediosStatus;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Predioprincipalfusionid = A761PredioPrincipalFusionId;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Predioprincipalfusioncvecatastral = A762PredioPrincipalFusionCveCatastral;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Predioprincipalfusionaltafecha = A763PredioPrincipalFusionAltaFecha;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Varelementosfusionar = AV7ElementosFusionar;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					AV28SelectedRow.gxTpr_Solicitudfusionprediosusuarioalta = A2421SolicitudFusionPrediosusuarioAlta;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SelectedRow", AV28SelectedRow);
					// Items are added to the existing collection, which S172 itself does not
					// clear.
					AV27SelectedRows.Add(AV28SelectedRow, 0);
				}
			}
			// The index is still 0 only when the loop never ran. The control names are then
			// pointed at row 1.
			if ( nGXsfl_69_fel_idx == 0 )
			{
				nGXsfl_69_idx = 1;
				sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
				edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
				edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_69_idx;
				edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
				cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_69_idx;
				edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_69_idx;
				edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_69_idx;
				edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_69_idx;
				edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_69_idx;
				edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_69_idx;
			}
			// Left at 1 after every pass, whatever the loop did.
			nGXsfl_69_fel_idx = 1;
		}

		/// <summary>
		/// Exports the grid to Excel using the current filters and sort order. When a file name
		/// comes back, the client is sent to a link for it. Otherwise the returned error message is
		/// shown.
		/// </summary>
		protected void E208Z2( )
		{
			/* 'DoExportWWExcel' Routine */
			new exportwwsolicitudfusionpredios(context ).execute(  AV8SolicitudFusionPrediosId,  AV9SolicitudFusionPrediosStatus,  AV10FromPredioPrincipalFusionAltaFecha,  AV11ToPredioPrincipalFusionAltaFecha,  AV12OrderedBy, out  AV17ExcelFilename, out  AV18ErrorMessage) ;
			// After the export call, the filters and order are sent back to the client. Dates are
			// written with the "99/99/9999" picture.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8SolicitudFusionPrediosId", StringUtil.LTrimStr( (decimal)(AV8SolicitudFusionPrediosId), 8, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9SolicitudFusionPrediosStatus", AV9SolicitudFusionPrediosStatus);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioPrincipalFusionAltaFecha", context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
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
		/// Writes the start of the outer layout table: a 10px spacer cell, then a cell that opens
		/// the top actions section. When wbgen is false, no HTML is written here and the flag is
		/// only passed to the nested table.
		/// </summary>
		protected void wb_table2_11_8Z2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
				/* Table body */
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"width:10px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
				// Passes the same wbgen, so the nested table is written in the same mode.
				wb_table3_15_8Z2( true) ;
			}
			else
			{
				wb_table3_15_8Z2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the top actions table. It closes the actions section, writes the error viewer
		/// with the message list, then writes a filters header whose onclick script collapses or
		/// expands the filters section. It then opens the filters container for the next nested
		/// table.
		/// </summary>
		protected void wb_table3_15_8Z2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</div>") ;
				// The header's onclick script swaps the header between its open and closed classes
				// and toggles the filters section's hidden class.
				context.WriteHtmlText( "<div onclick=\""+"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');"+"\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
				ClassString = "TextBlock_FilterTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPredios.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_Filters\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
				// The filters container div stays open here, so the table written by
				// wb_table4_45_8Z2 sits inside it.
				wb_table4_45_8Z2( true) ;
			}
			else
			{
				wb_table4_45_8Z2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Row count posted by the client; S172 reads this many rows.
		/// </summary>
		private short nRC_Grid ;
		private short AV12OrderedBy ;
		private short AV7ElementosFusionar ;
		private short AV26Tareas ;
		private int AV8SolicitudFusionPrediosId ;
		private int A757SolicitudFusionPrediosId ;
		private int subGrid_Islastpage ;
		/// <summary>
		/// Current grid page. The click handlers change it, and S132 and S142 read it.
		/// </summary>
		private int AV22CurrentPage ;
		private int AV23K2BMaxPages ;
		/// <summary>
		/// Visibility flags for the pager images: 1 shown, 0 hidden.
		/// </summary>
		private int imgFirst_Visible ;
		private int imgPrevious_Visible ;
		private int imgNext_Visible ;
		private int imgLast_Visible ;
		private long A761PredioPrincipalFusionId ;
		private string AV9SolicitudFusionPrediosStatus ;
		private string GX_FocusControl ;
		private string chkavSelected_Internalname ;
		private string edtavDisplay_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtSolicitudFusionPrediosId_Internalname ;
		private string edtSolicitudFusionPrediosFechaCreacion_Internalname ;
		private string cmbSolicitudFusionPrediosStatus_Internalname ;
		private string edtPredioPrincipalFusionId_Internalname ;
		private string edtPredioPrincipalFusionCveCatastral_Internalname ;
		private string edtPredioPrincipalFusionAltaFecha_Internalname ;
		private string edtavElementosfusionar_Internalname ;
		private string edtSolicitudFusionPrediosusuarioAlta_Internalname ;
		private string A1CveFteMT ;
		private string A758SolicitudFusionPrediosStatus ;
		private string A2421SolicitudFusionPrediosusuarioAlta ;
		private string AV33Pgmname ;
		private string imgFirst_Internalname ;
		private string imgPrevious_Internalname ;
		private string imgNext_Internalname ;
		private string imgLast_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string lblTextblockfiltertitle_Internalname ;
		private string lblTextblockfiltertitle_Jsonclick ;
		private DateTime AV10FromPredioPrincipalFusionAltaFecha ;
		private DateTime AV11ToPredioPrincipalFusionAltaFecha ;
		private DateTime A871SolicitudFusionPrediosFechaCreacion ;
		private DateTime A763PredioPrincipalFusionAltaFecha ;
		/// <summary>
		/// Set by S172 when a row's ElementosFusionar is outside 0 to 99.
		/// </summary>
		private bool wbErr ;
		private bool AV29Selected ;
		private bool n871SolicitudFusionPrediosFechaCreacion ;
		private bool n762PredioPrincipalFusionCveCatastral ;
		private bool n763PredioPrincipalFusionAltaFecha ;
		private bool n2421SolicitudFusionPrediosusuarioAlta ;
		/// <summary>
		/// Checked after each subroutine call, so a caller returns early once it is set.
		/// </summary>
		private bool returnInSub ;
		private string A762PredioPrincipalFusionCveCatastral ;
		private string AV13GridStateKey ;
		private string AV17ExcelFilename ;
		private string AV18ErrorMessage ;
		private string AV19Display ;
		private GXCombobox cmbSolicitudFusionPrediosStatus ;
		private GxHttpRequest AV16HTTPRequest ;
		/// <summary>
		/// Checked rows gathered by S172 and consumed by S152 and S162.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem ))]
		private IGxCollection AV27SelectedRows ;
		private SdtK2BGridState AV14GridState ;
		private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
		private SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem AV28SelectedRow ;
		private SdtK2BTrnContext AV20TrnContext ;
		private short nGXsfl_69_idx ;
		/// <summary>
		/// Index of the row S172 is reading. S172 starts it at 0 and leaves it at 1 when done.
		/// </summary>
		private short nGXsfl_69_fel_idx ;
		private string sGXsfl_69_idx ;
		/// <summary>
		/// Four-digit padded form of the row index, used as the suffix of each row's control names.
		/// </summary>
		private string sGXsfl_69_fel_idx ;
	}
}
