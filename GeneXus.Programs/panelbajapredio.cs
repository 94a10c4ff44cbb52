/*
 * Serves the web panel that lists property records in a paged grid with filter fields, a
 * current-page field and a free-text observations field. GET requests load dynamic actions. POST
 * requests read back and validate the filters, the page number and the posted row count. RF912
 * fills and writes the grid; the AJAX handlers call it to add new rows or refresh the grid. The
 * page number AV134 is shared by the Start routine, the first, next and previous page events, and
 * S172, which shows or hides the paging controls from it and the has-next-page flag.
 */
using GeneXus;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Web.Security;
using System.Security.Principal;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class panelbajapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Streams grid rows for an AJAX request. The row index runs from the given start up to
		/// nRC_Gridprediocatastro23, the row count posted by the client. Each control's internal
		/// name is the field prefix plus the four-digit row suffix. The names are set before the
		/// first sendrow_482 call and again after each index change, so every row is written under
		/// its own names.
		/// </summary>
		protected void gxnrGridprediocatastro23_newrow( short nRC_Gridprediocatastro23 ,
															short nGXsfl_48_idx ,
															String sGXsfl_48_idx )
		{
			// Sets the response headers before any row output is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
			edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
			edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
			edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
			cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
			edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
			edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
			edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
			edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
			edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
			edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
			edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
			edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
			cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
			cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
			while ( ( nGXsfl_48_idx <= nRC_Gridprediocatastro23 ) )
			{
				sendrow_482( ) ;
				// Moves to the next row index. It goes back to 1 only when the grid is flagged as
				// on its last page and index+1 exceeds subGridprediocatastro23_Recordsperpage();
				// otherwise it adds one.
				nGXsfl_48_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_48_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1));
				// Rebuilds the text suffix from the new index, left-padded with zeros to four
				// characters, so index 7 becomes "0007" and the names below become, for example,
				// vPREDIOID_0007.
				sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
				cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
				cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
			}
			// After the loop, the whole grid container is serialized as JavaScript source and
			// appended to the response for the client to apply.
			context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
		}

		/// <summary>
		/// Refreshes the grid through AJAX. Output is switched off around RF912, so the markup
		/// written by WB910 stays out of the response. Only the grid container's JavaScript source,
		/// added after output is re-enabled, goes back to the client.
		/// </summary>
		protected void gxgrGridprediocatastro23_refresh( bool AV141HasNextPage_GridPredioCatastro23 ,
														 short AV134CurrentPage_GridPredioCatastro23 ,
														 string A744PredioPreFusion ,
														 decimal A240PredioCatastralImporte ,
														 decimal A244PredioConstruccionImporte ,
														 decimal A277PredioTerrenoImporte ,
														 decimal A280PredioTotalConstruccion ,
														 decimal A281PredioTotalTerreno ,
														 string A250PredioContribuyenteNombre ,
														 string A267PredioNumExt ,
														 string A239PredioCalle ,
														 string A276PredioStatus ,
														 DateTime A232PredioAltaFecha ,
														 long A259PredioId ,
														 string A1CveFteMT ,
														 string A254PredioCveCatastral ,
														 bool AV135Reload_GridPredioCatastro23 )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			disableOutput();
			RF912( ) ;
			enableOutput();
			context.GX_webresponse.AddString(Gridprediocatastro23Container.ToJavascriptSource());
		}

		/// <summary>
		/// Refreshes the grid by running the same RF912 sequence used for the first load.
		/// </summary>
		protected void Refresh( )
		{
			RF912( ) ;
		}

		/// <summary>
		/// Rebuilds the grid from row 1. It runs the refresh event E16912 first. The load event
		/// E17912 and the writer WB910 run afterwards, and only if that event left no pending
		/// redirect.
		/// </summary>
		protected void RF912( )
		{
			// Page size comes from subGridprediocatastro23_Recordsperpage, which returns -1 on
			// every call.
			Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
			wbStart = 48;
			// Resets the row index to 1 (suffix "0001") so the rows written during this pass are
			// numbered from the top of the grid.
			nGXsfl_48_idx = 1;
			sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
			edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
			edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
			edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
			cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
			edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
			edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
			edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
			edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
			edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
			edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
			edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
			edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
			cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
			cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
			/* Execute user event: E16912 */
			E16912 ();
			// Goes on to load and write the grid only when context.wjLoc is blank after trimming
			// and nUserReturn is not 1. Otherwise the grid is neither loaded nor written in this
			// pass.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// Internal names are derived again from the current sGXsfl_48_idx after the
				// refresh event, so the load event and WB910 see names that match the current row
				// suffix.
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_48_idx;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_48_idx;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_48_idx;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_48_idx;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_48_idx;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_48_idx;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_48_idx;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_48_idx;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_48_idx;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_48_idx;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_48_idx;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_48_idx;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_48_idx;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_48_idx;
				cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_48_idx;
				cmbavPrediofusion_Internalname = "vPREDIOFUSION_"+sGXsfl_48_idx;
				/* Execute user event: E17912 */
				E17912 ();
				// wbEnd, like wbStart above, holds 48, the same number used in the grid's
				// row-index variables.
				wbEnd = 48;
				WB910( ) ;
			}
		}

		/// <summary>
		/// These four grid helpers each return -1 on every call. Recordsperpage is used both as the
		/// grid page size and in the row-index wrap test of the new-row loop.
		/// </summary>
		protected int subGridprediocatastro23_Pagecount( )
		{
			return -1 ;
		}

		protected int subGridprediocatastro23_Recordcount( )
		{
			return -1 ;
		}

		protected int subGridprediocatastro23_Recordsperpage( )
		{
			return -1 ;
		}

		protected int subGridprediocatastro23_Currentpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Runs before the page events. It makes every grid cell control, the status filter and the
		/// current-page field read-only, then runs the Start event between the wbGlbDoneStart
		/// flags. On POST it reads each filter back from the request; on other methods it loads
		/// dynamic actions instead.
		/// </summary>
		protected void STRUP910( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			// The status filter and current-page field send their disabled state to the client
			// through ajax_rsp_assign_prop. The grid cell flags are only stored here.
			cmbavPrediostatus_filter.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavPrediostatus_filter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavPrediostatus_filter.Enabled), 5, 0));
			edtavCveftemt_Enabled = 0;
			edtavPredioid_Enabled = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPredioaltafecha_Enabled = 0;
			cmbavPrediostatus.Enabled = 0;
			edtavPrediocalle_Enabled = 0;
			edtavPredionumext_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			edtavPrediototalterreno_Enabled = 0;
			edtavPrediototalconstruccion_Enabled = 0;
			edtavPredioterrenoimporte_Enabled = 0;
			edtavPredioconstruccionimporte_Enabled = 0;
			edtavPrediocatastralimporte_Enabled = 0;
			cmbavPredioprefusion.Enabled = 0;
			cmbavPrediofusion.Enabled = 0;
			edtavCurrentpage_gridprediocatastro23_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0));
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E15912 ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				AV157PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV157PredioCveCatastral_Filter", AV157PredioCveCatastral_Filter);
				// VCDate returns 0 when the posted text is not a valid date. In that case an error
				// is queued against the field, focus moves to it, wbErr is set and the filter
				// becomes DateTime.MinValue, echoed back as 99/99/9999.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
					GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV158PredioAltaFecha_Filter = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV158PredioAltaFecha_Filter", context.localUtil.Format(AV158PredioAltaFecha_Filter, "99/99/9999"));
				}
				else
				{
					AV158PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV158PredioAltaFecha_Filter", context.localUtil.Format(AV158PredioAltaFecha_Filter, "99/99/9999"));
				}
				// The second date filter follows the same rule: an invalid date flags an error and
				// resets the filter to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
					GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV159PredioAltaFecha_Filter1 = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV159PredioAltaFecha_Filter1", context.localUtil.Format(AV159PredioAltaFecha_Filter1, "99/99/9999"));
				}
				else
				{
					AV159PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV159PredioAltaFecha_Filter1", context.localUtil.Format(AV159PredioAltaFecha_Filter1, "99/99/9999"));
				}
				// The street and taxpayer-name filters are stored in upper case. The cadastral
				// key, status and exterior-number filters keep the posted text as it is.
				AV160PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV160PredioCalle_Filter", AV160PredioCalle_Filter);
				cmbavPrediostatus_filter.Name = cmbavPrediostatus_filter_Internalname;
				cmbavPrediostatus_filter.CurrentValue = cgiGet( cmbavPrediostatus_filter_Internalname);
				AV161PredioStatus_Filter = cgiGet( cmbavPrediostatus_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV161PredioStatus_Filter", AV161PredioStatus_Filter);
				AV162PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV162PredioNumExt_Filter", AV162PredioNumExt_Filter);
				AV163PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV163PredioContribuyenteNombre_Filter", AV163PredioContribuyenteNombre_Filter);
				// The posted page must be a number from 0 to 9999, parsed with "." as the decimal
				// separator and "," as the thousands separator. For example, "12" gives page 12,
				// while "10000" or "-1" queues a bad-number error, sets wbErr and resets the page
				// to 0. Because of this range check, the short cast in the else branch cannot
				// overflow.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
					GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV134CurrentPage_GridPredioCatastro23 = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
				}
				else
				{
					AV134CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
				}
				AV164ObservacionesBaja = cgiGet( edtavObservacionesbaja_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV164ObservacionesBaja", AV164ObservacionesBaja);
				/* Read saved values. */
				nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void S132( )
		{
			/* 'S132' Routine */
		}

		/// <summary>
		/// Runs the Start event on its own and returns early if a subroutine set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E15912 */
			E15912 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. A page of 0 becomes 1, so a fresh panel opens on the first page. It also
		/// sets the reload flag, runs S112 only for GET requests, and then runs S122. After each
		/// subroutine call, returnInSub is checked so that a subroutine can stop the rest of the
		/// routine.
		/// </summary>
		protected void E15912( )
		{
			/* Start Routine */
			if ( AV134CurrentPage_GridPredioCatastro23 == 0 )
			{
				AV134CurrentPage_GridPredioCatastro23 = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
			}
			AV135Reload_GridPredioCatastro23 = true;
			if ( StringUtil.StrCmp(AV132HttpRequest.Method, "GET") == 0 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub) return;
			}
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills AV166Context through the k2bgetcontext procedure, passing the current context.
		/// </summary>
		protected void S122( )
		{
			/* 'CHECKSECURITYFORACTIONS' Routine */
			new k2bgetcontext(context ).execute( out  AV166Context) ;
		}

		/// <summary>
		/// Refresh event run by RF912 before the grid is loaded. It calls S132 and stops early if
		/// returnInSub is set.
		/// </summary>
		protected void E16912( )
		{
			/* Refresh Routine */
			/* Execute user subroutine: S132 */
			S132 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'LOADCOMPONENTPROPERTIES' Routine */
		}

		/// <summary>
		/// First-page event. S142 runs first, and if it sets returnInSub the page number is left
		/// unchanged. Otherwise the page is set to 1 and the new value is sent to the client.
		/// </summary>
		protected void E11912( )
		{
			/* Gridprediocatastro23_Firstpage Routine */
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
			AV134CurrentPage_GridPredioCatastro23 = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
		}

		/// <summary>
		/// Next-page event. It adds one to the page with no upper limit here; whether the next
		/// control is offered depends on AV141 in S172. For example, page 3 becomes 4 and "4" is
		/// pushed to the client.
		/// </summary>
		protected void E13912( )
		{
			/* Gridprediocatastro23_Nextpage Routine */
			AV134CurrentPage_GridPredioCatastro23 = (short)(AV134CurrentPage_GridPredioCatastro23+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
		}

		/// <summary>
		/// Previous-page event. It subtracts one with no lower limit here; S172 hides the previous
		/// control on page 1, so the normal path never goes below 1. For example, page 2 becomes 1.
		/// </summary>
		protected void E14912( )
		{
			/* Gridprediocatastro23_Previouspage Routine */
			AV134CurrentPage_GridPredioCatastro23 = (short)(AV134CurrentPage_GridPredioCatastro23-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV134CurrentPage_GridPredioCatastro23", StringUtil.LTrimStr( (decimal)(AV134CurrentPage_GridPredioCatastro23), 4, 0));
		}

		/// <summary>
		/// Shows both paging images first and then hides what does not apply. Previous is hidden on
		/// page 1, and next is hidden when AV141HasNextPage is false. So page 1 with no further
		/// records hides both, and page 3 with more records shows both. Each change is also pushed
		/// to the client as a Visible property.
		/// </summary>
		protected void S172( )
		{
			/* 'SHOWAPPROPRIATEPAGINGCONTROLS' Routine */
			imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0));
			imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0));
			if ( AV134CurrentPage_GridPredioCatastro23 == 1 )
			{
				imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0));
			}
			if ( ! AV141HasNextPage_GridPredioCatastro23 )
			{
				imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0));
			}
		}
	}
}
