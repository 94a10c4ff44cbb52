/*
 * Runs the server side of a paged grid of property rows. STRUPBM0 disables the row columns, runs
 * the Start event and, on POST, reads and validates the filter fields and the current page. RFBM2
 * then names the first row's controls, runs Refresh and, unless a redirect or user return is
 * pending, runs Load and renders. Row controls are addressed by a name prefix plus a four-digit
 * row suffix, so routines that read row values first rebuild the shared *_Internalname fields. The
 * page number AV71CurrentPage_GridPredioCatastro23 is set by Start, paging and multi-row events,
 * and read by S172 to show or hide the paging controls.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Utils;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class paneldivisionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh-and-load pass for the grid. It sets the page size from
      /// subGridprediocatastro23_Recordsperpage, which returns -1 here. It marks the grid start,
      /// points the row index at row 1 and rebuilds every row control name for that row. Then it
      /// runs the Refresh event, and only after that the Load event and the rendering.
      /// </summary>
      protected void RFBM2( )
      {
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
         wbStart = 44;
         nGXsfl_44_idx = 1;
         // Builds the four-character row suffix. For index 1, Str gives "   1", LTrim gives "1"
         // and PadL with "0" gives "0001", so the first checkbox is named
         // "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0001".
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
         edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
         edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
         edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
         edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
         edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
         /* Execute user event: Refresh */
         E16BM2 ();
         // Load and rendering are skipped when Refresh has set a redirect location in wjLoc or
         // when nUserReturn is 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // The names are rebuilt from sGXsfl_44_idx after Refresh, so Load works on the current
            // row suffix.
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
            /* Execute user event: Load */
            E17BM2 ();
            // wbEnd is set to the same value as wbStart before rendering.
            wbEnd = 44;
            WBBM0( ) ;
         }
      }

      /// <summary>
      /// Each of these four grid queries returns the constant -1, whatever the state. Only
      /// Recordsperpage is used in this document: it sets the page size in RFBM2 and bounds the row
      /// wrap in S192.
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

      protected void STRUPBM0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // The row columns are all set to Enabled 0, so they render read-only. Only the
         // current-page field's enabled state is pushed to the client through the AJAX response.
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
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E15BM2 ();
         // wbGlbDoneStart is 0 while the Start event runs and 1 after it returns.
         context.wbGlbDoneStart = 1;
         // Posted values are read only on POST and after Start has run. A posted page number
         // therefore replaces the 1 that E15BM2 may have set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            AV92PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV92PredioCveCatastral_Filter", AV92PredioCveCatastral_Filter);
            // VCDate with format 2 checks the posted text first. An invalid date queues a
            // "GXM_faildate" message tied to the field, moves focus there, sets wbErr and stores
            // DateTime.MinValue in place of the date. The reformatted value is echoed back either
            // way.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
               GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93PredioAltaFecha_Filter = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV93PredioAltaFecha_Filter", context.localUtil.Format(AV93PredioAltaFecha_Filter, "99/99/9999"));
            }
            else
            {
               AV93PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV93PredioAltaFecha_Filter", context.localUtil.Format(AV93PredioAltaFecha_Filter, "99/99/9999"));
            }
            // Same date check for the second date filter.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
               GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94PredioAltaFecha_Filter1 = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV94PredioAltaFecha_Filter1", context.localUtil.Format(AV94PredioAltaFecha_Filter1, "99/99/9999"));
            }
            else
            {
               AV94PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV94PredioAltaFecha_Filter1", context.localUtil.Format(AV94PredioAltaFecha_Filter1, "99/99/9999"));
            }
            // The street and taxpayer-name filters are upper-cased before storing. The cadastral
            // key and exterior-number filters keep their posted case.
            AV95PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV95PredioCalle_Filter", AV95PredioCalle_Filter);
            AV96PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV96PredioNumExt_Filter", AV96PredioNumExt_Filter);
            AV97PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV97PredioContribuyenteNombre_Filter", AV97PredioContribuyenteNombre_Filter);
            // The page number must parse to a value from 0 to 9999. Outside that range it becomes
            // 0 with a "GXM_badnum" message, and wbErr is set. For example, "10000" fails and "12"
            // is stored as 12.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
               GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV71CurrentPage_GridPredioCatastro23 = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            else
            {
               AV71CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            // Reads the posted row count of the grid from the hidden "nRC_Gridprediocatastro23"
            // field.
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         }
         else
         {
            // On a request that is not POST, dynload_actions runs instead of reading posted
            // values.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// This routine has an empty body, so the Refresh event E16BM2 does nothing beyond calling
      /// it.
      /// </summary>
      protected void S132( )
      {
      }

      /// <summary>
      /// Entry point that runs the Start event and stops if returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         E15BM2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. A page number of 0 becomes 1 so the grid opens on its first page. It sets
      /// AV111DebePredial to "N" and AV72Reload_GridPredioCatastro23 to true. S112 runs only on GET
      /// requests, and S122 runs on every call.
      /// </summary>
      protected void E15BM2( )
      {
         if ( 0 == AV71CurrentPage_GridPredioCatastro23 )
         {
            AV71CurrentPage_GridPredioCatastro23 = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
         }
         AV111DebePredial = "N";
         AV72Reload_GridPredioCatastro23 = true;
         if ( StringUtil.StrCmp(AV69HttpRequest.Method, "GET") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         // S122 loads the context and looks up a preference each time Start runs.
         S122 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Gets the context through k2bgetcontext and takes the server date's year as AV106CveEjeMT.
      /// It then calls localizapreferenciasaltep with the context's data source, that year and the
      /// key "ACTSISCANC". The text, number, option and exists flag come back in AV107 to AV110.
      /// </summary>
      protected void S122( )
      {
         /* 'CHECKVALUESOFPREFERENCIAS' Routine */
         new k2bgetcontext(context ).execute( out  AV100Context) ;
         AV106CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char2 = AV100Context.gxTpr_Fuentedatos;
         GXt_char1 = "ACTSISCANC";
         // Every argument is passed by ref, so the data source and year may come back changed. The
         // data source is copied through GXt_char2 because a property cannot be passed by ref.
         new localizapreferenciasaltep(context ).execute( ref  GXt_char2, ref  AV106CveEjeMT, ref  GXt_char1, ref  AV107ValPrefText, ref  AV108ValorNumero, ref  AV109ValorOpcion, ref  AV110ExistePreferencia) ;
         // The possibly updated data source is written back into AV100Context, and the whole
         // context is then sent to the client.
         AV100Context.gxTpr_Fuentedatos = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100Context", AV100Context);
      }

      protected void E16BM2( )
      {
         /* Refresh Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty routine, run from Start only on GET requests.
      /// </summary>
      protected void S112( )
      {
         /* 'BEFOREREFRESH' Routine */
      }

      /// <summary>
      /// Multi-row action event. It runs S142, returns early if returnInSub is set, and otherwise
      /// resets the grid to page 1.
      /// </summary>
      protected void E11BM2( )
      {
         /* 'DoActualizaMulRows' Routine */
         S142 ();
         if (returnInSub) return;
         AV71CurrentPage_GridPredioCatastro23 = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Walks the posted grid rows and returns the next selected row, one per call. It reads each
      /// row's checkbox and field values into the AV79 to AV91 variables. AV70 counts selected rows
      /// from 1. When the count equals AV75MultiRowIterator_GridPredioCatastro23, the iterator
      /// advances, AV74 becomes true and the loop stops with that row's values loaded.
      /// </summary>
      protected void S192( )
      {
         /* 'REFRESHMULTIROWCONTROLS' Routine */
         AV74MultiRowHasNext_GridPredioCatastro23 = false;
         // The counter and the has-next flag are reset on each call, but the iterator is not. That
         // lets successive calls move through the selection. Example: with rows 1 and 3 checked
         // and the iterator at 2, row 1 bumps the count to 2, row 2 is skipped, and row 3 matches,
         // leaving the iterator at 3.
         AV70MultiRowCurrentIndex = 1;
         // The row count is read again from the posted hidden field, so the walk covers the rows
         // the client sent.
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         nGXsfl_44_fel_idx = 0;
         while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
         {
            // The row index normally advances by one. If subGridprediocatastro23_Islastpage is 1
            // and the next index would exceed the records-per-page value, the index restarts at 1.
            nGXsfl_44_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1));
            sGXsfl_44_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_fel_idx), 4, 0)), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx;
            // Reads the checkbox value as a boolean for the current row suffix.
            AV73MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
            AV79CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            // The property id must parse to a value from 0 to 9999999999999999. Otherwise it is
            // stored as 0 with a "GXM_badnum" message, focus moves to the field and wbErr is set.
            // The message is keyed to the column name, not to the row.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80PredioId = 0;
            }
            else
            {
               AV80PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
            }
            AV81PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            // An invalid row date is handled like the filter dates: a message, focus, wbErr and
            // DateTime.MinValue. Unlike in STRUPBM0, nothing is echoed back.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82PredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               AV82PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
            }
            // The combo's name is set to the row-specific name before its current value is taken
            // from the posted data.
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV83PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            AV84PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            AV85PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            AV86PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            // Both area totals accept 0 up to 999999999999999.99. A value outside that range
            // becomes 0, and wbErr is set.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87PredioTotalTerreno = 0;
            }
            else
            {
               AV87PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88PredioTotalConstruccion = 0;
            }
            else
            {
               AV88PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
            }
            // The three amount fields allow negatives down to -99999999999999.99 and positives up
            // to 999999999999999.99. A value outside that range becomes 0, and wbErr is set.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89PredioTerrenoImporte = 0;
            }
            else
            {
               AV89PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90PredioConstruccionImporte = 0;
            }
            else
            {
               AV90PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91PredioCatastralImporte = 0;
            }
            else
            {
               AV91PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
            }
            // Only checked rows move the selected-row counter, so unchecked rows never match the
            // iterator.
            if ( AV73MultiRowItemSelected_GridPredioCatastro23 )
            {
               // A match returns the current row. The row variables keep this row's values because
               // the loop exits at once.
               if ( AV70MultiRowCurrentIndex == AV75MultiRowIterator_GridPredioCatastro23 )
               {
                  AV75MultiRowIterator_GridPredioCatastro23 = (short)(AV75MultiRowIterator_GridPredioCatastro23+1);
                  AV74MultiRowHasNext_GridPredioCatastro23 = true;
                  break;
               }
               AV70MultiRowCurrentIndex = (short)(AV70MultiRowCurrentIndex+1);
            }
         }
         // When the loop never ran, because the posted row count is 0 or less, the control names
         // are set back to row "0001".
         if ( nGXsfl_44_fel_idx == 0 )
         {
            nGXsfl_44_idx = 1;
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
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
         }
         // The row index is left at 1 after the walk, whatever row the loop stopped on.
         nGXsfl_44_fel_idx = 1;
      }

      /// <summary>
      /// Next-page event. It adds one to the page number and sends the new value to the client.
      /// S172 hides the next-page control when AV78HasNextPage_GridPredioCatastro23 is false.
      /// </summary>
      protected void E13BM2( )
      {
         /* 'NextPage' Routine */
         AV71CurrentPage_GridPredioCatastro23 = (short)(AV71CurrentPage_GridPredioCatastro23+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Previous-page event. It subtracts one from the page number without a check in this method.
      /// S172 hides the previous-page control when the page is 1.
      /// </summary>
      protected void E14BM2( )
      {
         /* 'PreviousPage' Routine */
         AV71CurrentPage_GridPredioCatastro23 = (short)(AV71CurrentPage_GridPredioCatastro23-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV71CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV71CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Sets visibility for the paging controls. Both controls are first made visible and pushed
      /// to the client, then each is hidden again when its condition holds, so the last value sent
      /// for a control is the one that applies.
      /// </summary>
      protected void S172( )
      {
         /* 'SHOWHIDETABLEBYCONDITION' Routine */
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         // On page 1 there is no earlier page, so the previous-page control is hidden.
         if ( AV71CurrentPage_GridPredioCatastro23 == 1 )
         {
            imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         }
         // The next-page control stays visible only while AV78HasNextPage_GridPredioCatastro23 is
         // true.
         if ( ! AV78HasNextPage_GridPredioCatastro23 )
         {
            imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         }
      }
   }
}
