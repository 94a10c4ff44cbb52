/*
 * A web panel lists property records in a grid, with filter fields, manual previous/next paging
 * and a free-text observations field. STRUPBI0 makes every grid column read-only and runs the
 * start event E15BI2. On a POST it then reads and validates the posted filters, current page,
 * observations text and row count; on other requests it calls dynload_actions instead. The page
 * number AV45CurrentPage_GridPredioCatastro23 is state shared by the events: filtering resets it
 * to 1, the paging events step it by one, and S172 shows or hides the paging images from it and
 * from AV52HasNextPage_GridPredioCatastro23. RFBI2 renders the grid by building each row's control
 * names from a four-digit row suffix and running the row events.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class panelrestablecerpredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void RFBI2( )
      {
         // The page size is whatever subGridprediocatastro23_Recordsperpage returns, which is the
         // constant -1.
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
         // 44 matches the grid number in the nGXsfl_44_idx and sGXsfl_44_idx row-index fields, and
         // wbEnd is later set to the same value.
         wbStart = 44;
         nGXsfl_44_idx = 1;
         // The row index is padded to four digits, so index 1 becomes "0001" and the id control of
         // that row is named "vPREDIOID_0001".
         sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
         // Each row control's internal name is its fixed prefix plus the row suffix. The names are
         // set before E16BI2 runs, so the event works on the controls of the current row.
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
         edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
         edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
         edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
         edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
         edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
         edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
         /* Execute user event: E16BI2 */
         E16BI2 ();
         // Loading and closing the grid go ahead only when no redirect location is set (wjLoc is
         // empty after trimming) and nUserReturn is not 1. Otherwise E17BI2 and WBBI0 are skipped.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt from the current sGXsfl_44_idx after the event, so that E17BI2
            // and WBBI0 use names that match that index.
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
            E17BI2 ();
            // wbEnd takes the same grid number as wbStart before WBBI0 closes the grid.
            wbEnd = (short)(44);
            WBBI0( ) ;
         }
      }

      /// <summary>
      /// This and the three metric methods below return -1 whatever the grid state is.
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

      protected void STRUPBI0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // Grid columns only display data. Their editors, and the page-number field, are disabled
         // before the start event runs.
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
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
         // Of these disabled settings, only the page-number field's Enabled property is sent to
         // the client through the Ajax response. The others are field assignments only.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0));
         // wbGlbDoneStart stays 0 while E15BI2 runs and becomes 1 once the start event has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E15BI2 */
         E15BI2 ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The cadastral-key filter is kept as typed, and its value is echoed back to the
            // client.
            AV66PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV66PredioCveCatastral_Filter", AV66PredioCveCatastral_Filter);
            // VCDate returns 0 when the text is not a valid date. In that case an error is queued
            // against the field, focus moves to it, wbErr is set, and the filter becomes
            // DateTime.MinValue, echoed in the "99/99/9999" format.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
               GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV67PredioAltaFecha_Filter = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV67PredioAltaFecha_Filter", context.localUtil.Format(AV67PredioAltaFecha_Filter, "99/99/9999"));
            }
            else
            {
               AV67PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV67PredioAltaFecha_Filter", context.localUtil.Format(AV67PredioAltaFecha_Filter, "99/99/9999"));
            }
            // The second date filter goes through the same validation as the first, with its own
            // message and field name.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
               GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68PredioAltaFecha_Filter1 = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV68PredioAltaFecha_Filter1", context.localUtil.Format(AV68PredioAltaFecha_Filter1, "99/99/9999"));
            }
            else
            {
               AV68PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV68PredioAltaFecha_Filter1", context.localUtil.Format(AV68PredioAltaFecha_Filter1, "99/99/9999"));
            }
            // Street and contributor-name filters are converted to upper case, while the
            // exterior-number filter is kept as typed.
            AV69PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV69PredioCalle_Filter", AV69PredioCalle_Filter);
            AV70PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV70PredioNumExt_Filter", AV70PredioNumExt_Filter);
            AV71PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71PredioContribuyenteNombre_Filter", AV71PredioContribuyenteNombre_Filter);
            // The page number is parsed with "." as decimal separator and "," as thousands
            // separator, and it must lie between 0 and 9999. For example "12" becomes page 12,
            // while "-3" or "10000" queues an error and sets the page to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
               GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45CurrentPage_GridPredioCatastro23 = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            else
            {
               // The value has been range-checked, so casting it to short cannot overflow.
               AV45CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            // The observations text is stored in upper case.
            AV72ObservacionesRestablecer = StringUtil.Upper( cgiGet( edtavObservacionesrestablecer_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV72ObservacionesRestablecer", AV72ObservacionesRestablecer);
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
      }

      /// <summary>
      /// GXStart runs the same start event as STRUPBI0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E15BI2 */
         E15BI2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start event defaults page 0 to page 1 and flags the grid for reload. On a GET it runs
      /// S112 and then S122; on any other method it runs only S122. Each subroutine call is
      /// followed by a returnInSub check, so a subroutine that sets the flag ends the event early.
      /// </summary>
      protected void E15BI2( )
      {
         /* Start Routine */
         if ( AV45CurrentPage_GridPredioCatastro23 == 0 )
         {
            AV45CurrentPage_GridPredioCatastro23 = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
         }
         AV46Reload_GridPredioCatastro23 = true;
         if ( StringUtil.StrCmp(AV43HttpRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
            S122 ();
            if (returnInSub) return;
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// LOADCONTEXT fills AV73Context through the output parameter of k2bgetcontext's execute.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADCONTEXT' Routine */
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV73Context) ;
      }

      /// <summary>
      /// The per-row event E16BI2 hands its work to S132.
      /// </summary>
      protected void E16BI2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
      }

      /// <summary>
      /// DoFilter runs S142 first. If returnInSub is then set, the method returns before the page
      /// number is reset.
      /// </summary>
      protected void E11BI2( )
      {
         /* 'DoFilter' Routine */
         S142 ();
         if (returnInSub) return;
         // A new filter always restarts the listing at page 1.
         AV45CurrentPage_GridPredioCatastro23 = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// DoPagingNext adds one to the page and echoes it. This method does no upper-bound check;
      /// the next image is hidden by S172 when AV52HasNextPage_GridPredioCatastro23 is false.
      /// </summary>
      protected void E13BI2( )
      {
         /* 'DoPagingNext' Routine */
         AV45CurrentPage_GridPredioCatastro23 = (short)(AV45CurrentPage_GridPredioCatastro23+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// DoPagingPrevious subtracts one from the page and echoes it. The previous image is hidden
      /// by S172 on page 1.
      /// </summary>
      protected void E14BI2( )
      {
         /* 'DoPagingPrevious' Routine */
         AV45CurrentPage_GridPredioCatastro23 = (short)(AV45CurrentPage_GridPredioCatastro23-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Both paging images are first made visible and then hidden by condition. For example, page
      /// 1 with no next page hides both, and page 3 with a next page shows both.
      /// </summary>
      protected void S172( )
      {
         /* 'ENABLEDISABLE' Routine */
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         // Only page exactly 1 hides the previous image.
         if ( AV45CurrentPage_GridPredioCatastro23 == 1 )
         {
            imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         }
         if ( ! AV52HasNextPage_GridPredioCatastro23 )
         {
            imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         }
      }

   }

}
