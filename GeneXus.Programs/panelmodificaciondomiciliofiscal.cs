/*
 * Runs a web panel that shows a read-only, paged grid (grid 44) of records, with text and date
 * filter fields above it. On each request STRUP9G0 runs first: it disables the grid columns, runs
 * the Start event, and on a POST reads back and validates the filters and the current page number.
 * RF9G2 then names the controls of row 1, runs the Refresh event and, unless a redirect is
 * pending, renders the grid. Click events for the first, next and previous buttons change
 * AV75CurrentPage_GridPredioCatastro23, which all these routines share. S172 then hides whichever
 * paging buttons don't apply to that page.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class panelmodificaciondomiciliofiscal : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Sets up the grid for rendering, runs the Refresh event, then writes the grid out only if
		/// the request is still rendering this page.
		/// </summary>
		protected void RF9G2( )
		{
			// subGridprediocatastro23_Recordsperpage returns -1, so the page size set here is
			// always -1.
			Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
			wbStart = 44;
			nGXsfl_44_idx = 1;
			// The row suffix is the index zero-padded to four digits. For index 1, Str gives a
			// padded "1", LTrim strips it and PadL makes "0001", so the names become
			// "vPREDIOID_0001" and so on.
			sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
			chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
			edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
			edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
			edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
			cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
			edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
			edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
			edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
			edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx;
			edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
			edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
			edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
			edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
			edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
			/* Execute user event: Refresh */
			E169G2 ();
			// Rendering is skipped when a redirect location has been set or nUserReturn is 1. In
			// that case the grid is not written at all.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				// The row-1 control names are assigned again with the same suffix just before the
				// load event and the page write use them.
				chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
				edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
				edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
				edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
				edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
				cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
				edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
				edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
				edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
				edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx;
				edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
				edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
				edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
				edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
				edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
				E179G2 ();
				// wbEnd is set to the grid's number 44 before WB9G0 writes the page.
				wbEnd = 44;
				WB9G0( ) ;
			}
		}

		/// <summary>
		/// This helper and the next three return -1 whatever the data is. Nothing here computes
		/// real page or record counts.
		/// </summary>
		protected int subGridprediocatastro23_Pagecount( )
		{
			return (int)(-1) ;
		}

		protected int subGridprediocatastro23_Recordcount( )
		{
			return -1 ;
		}

		protected int subGridprediocatastro23_Recordsperpage( )
		{
			return (int)(-1) ;
		}

		protected int subGridprediocatastro23_Currentpage( )
		{
			return (int)(-1) ;
		}

		/// <summary>
		/// Prepares each request: resets the error state, runs the Start event, then takes in
		/// posted values or, for non-POST requests, calls dynload_actions.
		/// </summary>
		protected void STRUP9G0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			// Every data column of the grid is disabled, so rows are display-only. Of these flags,
			// only the current-page field's is sent to the client here.
			edtavCveftemt_Enabled = 0;
			edtavPredioid_Enabled = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPredioaltafecha_Enabled = 0;
			cmbavPrediostatus.Enabled = 0;
			edtavPrediocalle_Enabled = 0;
			edtavPredionumext_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			edtavPrediodireccionpropietario_Enabled = 0;
			edtavPrediototalterreno_Enabled = 0;
			edtavPrediototalconstruccion_Enabled = 0;
			edtavPredioterrenoimporte_Enabled = 0;
			edtavPredioconstruccionimporte_Enabled = 0;
			edtavPrediocatastralimporte_Enabled = 0;
			edtavCurrentpage_gridprediocatastro23_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
			// wbGlbDoneStart stays 0 while the Start event runs and becomes 1 once it finishes.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E159G2 ();
			context.wbGlbDoneStart = 1;
			// Start has already run, so on a POST the posted page number read below replaces the
			// default page of 1 that Start sets.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The key and street-number filters are kept as typed. The street and name filters
				// are uppercased.
				AV97PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV97PredioCveCatastral_Filter", AV97PredioCveCatastral_Filter);
				// A VCDate result of 0 means the text is not a valid date in format 2. The code
				// then queues a message, moves focus to the field, sets wbErr and resets the
				// filter to DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
					GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV98PredioAltaFecha_Filter = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV98PredioAltaFecha_Filter", context.localUtil.Format(AV98PredioAltaFecha_Filter, "99/99/9999"));
				}
				else
				{
					AV98PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV98PredioAltaFecha_Filter", context.localUtil.Format(AV98PredioAltaFecha_Filter, "99/99/9999"));
				}
				// The second date filter gets the same check and the same fallback as the first
				// one.
				if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
					GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99PredioAltaFecha_Filter1 = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV99PredioAltaFecha_Filter1", context.localUtil.Format(AV99PredioAltaFecha_Filter1, "99/99/9999"));
				}
				else
				{
					AV99PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV99PredioAltaFecha_Filter1", context.localUtil.Format(AV99PredioAltaFecha_Filter1, "99/99/9999"));
				}
				AV100PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV100PredioCalle_Filter", AV100PredioCalle_Filter);
				AV101PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV101PredioNumExt_Filter", AV101PredioNumExt_Filter);
				AV102PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV102PredioContribuyenteNombre_Filter", AV102PredioContribuyenteNombre_Filter);
				// The posted page must lie between 0 and 9999. For example, "10000" raises the
				// bad-number message and sets the page to 0, while "3" passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
					GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV75CurrentPage_GridPredioCatastro23 = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
				}
				else
				{
					// The range check above keeps the value within short range. The cast drops any
					// fraction, so 2.7 becomes 2.
					AV75CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
				}
				// The posted row count comes from a hidden field and gets no range check.
				nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// S132 is empty, so the Refresh event does nothing beyond calling it.
		/// </summary>
		protected void S132( )
		{
		}

      /// <summary>
      /// Runs the Start event by itself, without the error reset and control disabling that
      /// STRUP9G0 does.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E159G2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Page 0 means either no page is set yet or validation reset it, and that page becomes 1.
      /// Every time it runs, Start marks the grid for reload and loads the context. S112 runs only
      /// when the request method is GET.
      /// </summary>
      protected void E159G2( )
      {
         /* Start Routine */
         if ( 0 == AV75CurrentPage_GridPredioCatastro23 )
         {
            AV75CurrentPage_GridPredioCatastro23 = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
         }
         AV76Reload_GridPredioCatastro23 = true;
         if ( StringUtil.StrCmp(AV73HttpRequest.Method, "GET") == 0 )
         {
            S112 ();
            // Each sub-routine call is followed by a returnInSub check, so a routine that sets
            // that flag stops the remaining steps.
            if (returnInSub) return;
         }
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV104Context through k2bgetcontext's out parameter.
      /// </summary>
      protected void S122( )
      {
         /* 'GETCONTEXT' Routine */
			new k2bgetcontext(context ).execute( out  AV104Context) ;
      }

		/// <summary>
		/// Refresh only delegates to S132 and stops early if returnInSub is set.
		/// </summary>
		protected void E169G2( )
		{
			/* Refresh Routine */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// S112 is empty, so the GET-only step in Start has no effect.
		/// </summary>
		protected void S112( )
		{
		}

      /// <summary>
      /// Runs S142 first and, unless that sets returnInSub, jumps back to page 1 and sends the new
      /// page number to the client.
      /// </summary>
      protected void E119G2( )
      {
         /* Gridprediocatastro23_Firstpage_Click Routine */
         S142 ();
         if (returnInSub) return;
         AV75CurrentPage_GridPredioCatastro23 = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Adds 1 with no upper bound here. The Next button's visibility, set in S172 from
      /// AV82HasNextPage_GridPredioCatastro23, is what keeps the user from stepping past the data.
      /// </summary>
      protected void E139G2( )
      {
         /* Imgi_pagingnextctrol_gridprediocatastro23_Click Routine */
         AV75CurrentPage_GridPredioCatastro23 = (short)(AV75CurrentPage_GridPredioCatastro23+1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Subtracts 1 with no lower bound here. S172 hides the Previous button on page 1, which
      /// keeps a click from reaching page 0.
      /// </summary>
      protected void E149G2( )
      {
         /* Imgi_pagingpreviousctrol_gridprediocatastro23_Click Routine */
         AV75CurrentPage_GridPredioCatastro23 = (short)(AV75CurrentPage_GridPredioCatastro23-1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV75CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CurrentPage_GridPredioCatastro23), 4, 0)));
         /*  Sending Event outputs  */
      }

		/// <summary>
		/// Shows both paging buttons, then hides Previous on page 1 and hides Next when there is no
		/// next page. For example, page 1 with more data shows only Next, and page 4 with no more
		/// data shows only Previous.
		/// </summary>
		protected void S172( )
		{
			/* 'UPDATEPAGINGCONTROLS' Routine */
			imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
			imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
			// Only page 1 exactly hides Previous. A page of 0 or less would keep it visible.
			if ( AV75CurrentPage_GridPredioCatastro23 == 1 )
			{
				imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
			}
			// AV82HasNextPage_GridPredioCatastro23 must be set before this routine runs, because
			// its value alone decides whether Next stays visible.
			if ( ! AV82HasNextPage_GridPredioCatastro23 )
			{
				imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
			}
		}
	}
}
