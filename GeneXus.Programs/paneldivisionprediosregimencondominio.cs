/*
 * Backs a web panel whose paged grid, numbered 44, shows property records as rows with a multi-row
 * selection checkbox, filtered by cadastral key, registration-date range, street, exterior number
 * and taxpayer name. On each request STRUPLE0 disables the grid's display columns, runs the start
 * event E15LE2 and, on a POST, reads and validates the filters, the current page and the posted
 * row count. RFLE2 builds the control names for one grid row and runs the row events. S192 walks
 * the posted rows to pick out selected ones, and the page events change
 * AV6CurrentPage_GridPredioCatastro23, which S172 uses to show or hide the paging arrows.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class paneldivisionprediosregimencondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets up the first grid row: it fixes the page size, sets row index 1, builds that row's
      /// control names and runs the load event E16LE2. It then runs E17LE2 and the closing writer
      /// WBLE0 only if the load left no redirect pending and no user return flagged.
      /// </summary>
      protected void RFLE2( )
      {
         // PageSize takes whatever subGridprediocatastro23_Recordsperpage returns, which as
         // written is the constant -1.
         Gridprediocatastro23Container.PageSize = subGridprediocatastro23_Recordsperpage( );
         wbStart = 44;
         nGXsfl_44_idx = 1;
         // The row suffix is the index padded to four digits, so index 1 gives "0001" and names
         // such as "vPREDIOID_0001"; every per-row control name below is built from this suffix.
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
         // The load event runs after the names are set, so anything it reads or writes goes to the
         // row-0001 controls.
         E16LE2 ();
         // context.wjLoc is non-empty when a redirect is pending, and nUserReturn equal to 1 marks
         // a user return; in either case the row is not finished and WBLE0 does not run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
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
            // The names are rebuilt from the same suffix just before E17LE2, so that event and
            // WBLE0 work on the row-0001 controls whatever the load event did to the name fields.
            E17LE2 ();
            wbEnd = 44;
            WBLE0( ) ;
         }
      }

      /// <summary>
      /// Returns the constant -1 in place of a page count; the record count, records-per-page and
      /// current-page methods below do the same.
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
      /// Runs before the panel starts processing: it resets the error code, makes every data column
      /// of the grid read-only, runs the start event and then either reads the posted form values
      /// (POST) or falls back to dynload_actions for any other method.
      /// </summary>
      protected void STRUPLE0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // Setting Enabled to 0 on each row column keeps the grid display-only; the selection
         // checkbox is not in this list and stays editable.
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
         // Only the current-page field's Enabled state is pushed to the client through the Ajax
         // response, formatted as a plain number with up to five digits.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
         // wbGlbDoneStart is 0 only while E15LE2 runs and is set to 1 once it returns, so the
         // context can tell that the start event is in progress.
         context.wbGlbDoneStart = 0;
         E15LE2 ();
         context.wbGlbDoneStart = 1;
         // On a POST the filters typed by the user are read back from the form and echoed to the
         // client, so the values sent back match what the server now holds.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            AV29PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29PredioCveCatastral_Filter", AV29PredioCveCatastral_Filter);
            /* Read variables values. */
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
            {
               // A date that fails VCDate with format 2 adds the "GXM_faildate" message to the
               // list, moves focus to the field, sets wbErr and resets the filter to
               // DateTime.MinValue; the second date filter below follows the same steps.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
               GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20PredioAltaFecha_Filter = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioAltaFecha_Filter", context.localUtil.Format(AV20PredioAltaFecha_Filter, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format code 2 and echoed back
               // in the "99/99/9999" display mask.
               AV20PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20PredioAltaFecha_Filter", context.localUtil.Format(AV20PredioAltaFecha_Filter, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
               GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21PredioAltaFecha_Filter1 = DateTime.MinValue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioAltaFecha_Filter1", context.localUtil.Format(AV21PredioAltaFecha_Filter1, "99/99/9999"));
            }
            else
            {
               AV21PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21PredioAltaFecha_Filter1", context.localUtil.Format(AV21PredioAltaFecha_Filter1, "99/99/9999"));
            }
            // The street filter and the taxpayer-name filter are upper-cased as they are read; the
            // cadastral-key and exterior-number filters keep the case the user typed.
            AV23PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23PredioCalle_Filter", AV23PredioCalle_Filter);
            AV32PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32PredioNumExt_Filter", AV32PredioNumExt_Filter);
            AV27PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27PredioContribuyenteNombre_Filter", AV27PredioContribuyenteNombre_Filter);
            // CToN parses with "." as the decimal separator and "," as the thousands separator; a
            // page outside 0 to 9999 is reported as a bad number, marks wbErr and resets the page
            // to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
               GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6CurrentPage_GridPredioCatastro23 = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            else
            {
               // Any value that passes the 0 to 9999 check fits the short field, so the cast
               // cannot overflow; for example "3" gives page 3.
               AV6CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
            }
            /* Read saved values. */
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         }
         else
         {
            // On requests other than POST no form values are read, and only dynload_actions runs.
            dynload_actions( ) ;
         }
      }

      protected void S132( )
      {
         /* 'LOADCOMPONENTS' Routine */
      }

      /// <summary>
      /// Runs the start event E15LE2 and stops if a subroutine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         E15LE2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: it normalises the page, sets the default flags and loads the context and
      /// preferences; returnInSub is checked after each subroutine so that one which sets it ends
      /// the event there.
      /// </summary>
      protected void E15LE2( )
      {
         // A page of 0, which is what STRUPLE0 stores for a missing or invalid value, is turned
         // into page 1 and sent to the client.
         if ( (0==AV6CurrentPage_GridPredioCatastro23) )
         {
            AV6CurrentPage_GridPredioCatastro23 = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
         }
         AV51DebePredial = "N";
         AV37Reload_GridPredioCatastro23 = true;
         // S112 runs only when the request method recorded in AV11HttpRequest is GET; S122 runs on
         // every request.
         if ( StringUtil.StrCmp(AV11HttpRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'GRABA PREFERENCIAS' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'INICIALIZA VARIABLES' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the session context, then looks up the preference named "ACTSISCANC" for the
      /// current year and the context's data source; the result comes back in AV47ValPrefText,
      /// AV48ValorNumero, AV49ValorOpcion and AV50ExistePreferencia.
      /// </summary>
      protected void S122( )
      {
         /* 'INICIALIZA VARIABLES' Routine */
         new k2bgetcontext(context ).execute( out  AV5Context) ;
         // The year comes from the server date under the "DEFAULT" data store, not the client
         // clock, and is stored as a short.
         AV46CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The data source and preference key are copied into temporaries because they are passed
         // by ref; the data source is written back into the context afterwards, so any change the
         // lookup makes to it is kept.
         GXt_char2 = AV5Context.gxTpr_Fuentedatos;
         GXt_char1 = "ACTSISCANC";
         new localizapreferenciasaltep(context ).execute( ref  GXt_char2, ref  AV46CveEjeMT, ref  GXt_char1, ref  AV47ValPrefText, ref  AV48ValorNumero, ref  AV49ValorOpcion, ref  AV50ExistePreferencia) ;
         AV5Context.gxTpr_Fuentedatos = GXt_char2;
         // The updated context is sent to the client so that later Ajax requests see the same data
         // source.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV5Context", AV5Context);
      }

      protected void E16LE2( )
      {
         /* Gridprediocatastro23_Load Routine */
         S132 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'GRABA PREFERENCIAS' Routine */
      }

      /// <summary>
      /// Runs S142 and then goes back to page 1, so the grid starts from the first page afterwards;
      /// if S142 sets returnInSub the page is left unchanged.
      /// </summary>
      protected void E11LE2( )
      {
         S142 ();
         if (returnInSub) return;
         AV6CurrentPage_GridPredioCatastro23 = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Each call moves the grid's row variables to the next selected row. It reads the posted row
      /// count, loads each row's values into the AV row variables, and counts selected rows in
      /// AV15MultiRowCurrentIndex until the count equals AV18MultiRowIterator_GridPredioCatastro23.
      /// At that row it advances the iterator, sets AV16MultiRowHasNext_GridPredioCatastro23 and
      /// stops. For example, with rows 2 and 5 selected and the iterator at 1, the first call stops
      /// on row 2 and the second on row 5; the third finds no match and leaves the has-next flag
      /// false.
      /// </summary>
      protected void S192( )
      {
         AV16MultiRowHasNext_GridPredioCatastro23 = false;
         AV15MultiRowCurrentIndex = 1;
         // The posted row count is read again here, so the walk covers every row the client
         // rendered.
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
         nGXsfl_44_fel_idx = 0;
         while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
         {
            // The index normally moves up by one; when the grid is on its last page and the next
            // index would pass the records-per-page value, it goes back to 1.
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
            // The current row's values are read from the names built for that row, so after a stop
            // the AV row variables hold the selected row's data.
            AV17MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
            AV7CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            // The property id must be between 0 and 9999999999999999; a value outside that range
            // is reported as a bad number, marks wbErr and reads as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30PredioId = 0;
            }
            else
            {
               AV30PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
            }
            AV28PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            // A row date that fails validation is reported the same way as the date filters and
            // set to DateTime.MinValue, so one bad row does not stop the walk.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19PredioAltaFecha = DateTime.MinValue;
            }
            else
            {
               AV19PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
            }
            // The combo's Name is pointed at this row's control before CurrentValue is set, so the
            // value is taken from the row being read and not an earlier one.
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
            AV33PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
            AV22PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            AV31PredioNumExt = cgiGet( edtavPredionumext_Internalname);
            AV26PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            // The land and building totals must be non-negative and no greater than
            // 999999999999999.99; the three amounts that follow may also be negative, down to
            // -99999999999999.99.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36PredioTotalTerreno = 0;
            }
            else
            {
               AV36PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35PredioTotalConstruccion = 0;
            }
            else
            {
               AV35PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV34PredioTerrenoImporte = 0;
            }
            else
            {
               AV34PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25PredioConstruccionImporte = 0;
            }
            else
            {
               AV25PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24PredioCatastralImporte = 0;
            }
            else
            {
               AV24PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
            }
            // Only selected rows advance the counter; a row that is not selected is read but does
            // not count toward the iterator.
            if ( AV17MultiRowItemSelected_GridPredioCatastro23 )
            {
               // The counter starts at 1 on every call, so comparing it with the saved iterator
               // skips the selected rows that earlier calls already returned.
               if ( AV15MultiRowCurrentIndex == AV18MultiRowIterator_GridPredioCatastro23 )
               {
                  AV18MultiRowIterator_GridPredioCatastro23 = (short)(AV18MultiRowIterator_GridPredioCatastro23+1);
                  AV16MultiRowHasNext_GridPredioCatastro23 = true;
                  break;
               }
               AV15MultiRowCurrentIndex = (short)(AV15MultiRowCurrentIndex+1);
            }
         }
         // An index still at 0 means no rows were posted, so the names are reset to row 0001 so
         // that they still point at a valid row.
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
         // The index is set to 1 on every exit, whether the walk stopped on a row or finished.
         nGXsfl_44_fel_idx = 1;
      }

      /// <summary>
      /// Moves to the next page by adding one to the current page and sending it to the client; no
      /// upper bound is checked here.
      /// </summary>
      protected void E13LE2( )
      {
         /* 'NEXTPAGE_GRIDPREDIOCATASTRO23' Routine */
         AV6CurrentPage_GridPredioCatastro23 = (short)(AV6CurrentPage_GridPredioCatastro23+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Moves to the previous page by subtracting one and sending it to the client; no lower bound
      /// is checked here, since S172 already hides the previous arrow on page 1.
      /// </summary>
      protected void E14LE2( )
      {
         /* 'PREVPAGE_GRIDPREDIOCATASTRO23' Routine */
         AV6CurrentPage_GridPredioCatastro23 = (short)(AV6CurrentPage_GridPredioCatastro23-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6CurrentPage_GridPredioCatastro23), 4, 0)));
      }

      /// <summary>
      /// Makes both paging arrows visible first and then hides the ones that do not apply, so each
      /// call sets both arrows from the current page and the has-next flag.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATENAVIGATIONCONTROLSTATE_GRIDPREDIOCATASTRO23' Routine */
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         // On page 1 the previous arrow is hidden; on page 3 with more rows to show, both stay
         // visible.
         if ( AV6CurrentPage_GridPredioCatastro23 == 1 )
         {
            imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
         }
         // The next arrow is hidden when AV10HasNextPage_GridPredioCatastro23 is false; on page 1
         // with no further page, both arrows end up hidden.
         if ( ! AV10HasNextPage_GridPredioCatastro23 )
         {
            imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
         }
      }
   }
}
