/*
 * Fills the GridPredioCatastro23 grid in one of two modes. When no reload is requested, it
 * rebuilds each posted row from the request: per row it derives the control names, reads and
 * range-checks the values, flags bad numbers or dates through the message list and wbErr, and
 * re-sends the row. When a reload is requested, it runs cursor H008U2 with the current filters and
 * copies each record into the row variables. Rows that S184 or AV399InCollection exclude are
 * dropped, and only rows inside the current page of ten are sent. S184, S202 and S212 can end the
 * event early through returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private void E198U2( )
      {
         // A false reload flag means the grid already exists on the client, so its rows are read
         // back from the posted form instead of queried again.
         if ( ! AV407Reload_GridPredioCatastro23 )
         {
            // The posted row count is parsed with "." as the decimal point and "," as the
            // thousands separator, then narrowed to short.
            nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
            nGXsfl_32_fel_idx = 0;
            while ( nGXsfl_32_fel_idx < nRC_Gridprediocatastro23 )
            {
               // The index normally advances by one. On the last page it wraps back to 1 once it
               // passes the page size. For example, with 10 records per page and the index at 10,
               // the next value is 1, not 11.
               nGXsfl_32_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_32_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_32_fel_idx+1));
               // The index becomes a four-digit, zero-padded suffix, so row 7 gives "0007" and the
               // control names below become, for example, "vPREDIOID_0007". Every name built next
               // must use this same suffix, or cgiGet reads another row's field.
               sGXsfl_32_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_32_fel_idx), 4, 0)), 4, "0");
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_fel_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_fel_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_fel_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_fel_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_fel_idx;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_fel_idx;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_fel_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_fel_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_fel_idx;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_fel_idx;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_fel_idx;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_fel_idx;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_fel_idx;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_fel_idx;
               edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_fel_idx;
               cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_fel_idx;
               cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_fel_idx;
               // From here on, each control's posted value is read into its row variable.
               // Free-text fields such as CveFteMT, calle and contribuyente nombre are upper-cased
               // as they are read.
               AV408MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname));
               AV414CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // The id must parse into 0..9999999999999999. Outside that range, an error message
               // is queued, focus is moved to the field and sent to the client, wbErr is set and
               // the id falls back to 0, so processing continues with a harmless value.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
                  GX_FocusControl = edtavPredioid_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV416PredioId = 0;
               }
               else
               {
                  // Only a value that passed the range check is cast to long, so the cast cannot
                  // overflow.
                  AV416PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               }
               AV418PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               // VCDate returning 0 marks the text as not a valid date in format 2. The variable
               // is then set to DateTime.MinValue and the error is reported like the numeric ones.
               if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
                  GX_FocusControl = edtavPredioaltafecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV420PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV420PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2);
               }
               AV422PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
               AV424PredioNumExt = cgiGet( edtavPredionumext_Internalname);
               AV426PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
               // The combo's Name is pointed at this row's control before CurrentValue is set, so
               // the selection is tied to the right row. The same raw value is also stored in the
               // status variable.
               cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
               cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
               AV428PredioStatus = cgiGet( cmbavPrediostatus_Internalname);
               // Totals must be non-negative and at most 999999999999999.99. Any value out of
               // range, including a negative one, is reported and replaced by 0.
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
                  GX_FocusControl = edtavPrediototalterreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV430PredioTotalTerreno = 0;
               }
               else
               {
                  AV430PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
               }
               // Amount fields, unlike the totals, accept negatives down to -99999999999999.99,
               // one digit fewer on the negative side. The same bounds apply to the construction,
               // catastral and tax amounts below.
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
                  GX_FocusControl = edtavPredioterrenoimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV432PredioTerrenoImporte = 0;
               }
               else
               {
                  AV432PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
                  GX_FocusControl = edtavPrediototalconstruccion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV434PredioTotalConstruccion = 0;
               }
               else
               {
                  AV434PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
                  GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV436PredioConstruccionImporte = 0;
               }
               else
               {
                  AV436PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
                  GX_FocusControl = edtavPrediocatastralimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV438PredioCatastralImporte = 0;
               }
               else
               {
                  AV438PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOIMPUESTOACTUAL");
                  GX_FocusControl = edtavPredioimpuestoactual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV440PredioImpuestoActual = 0;
               }
               else
               {
                  AV440PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavPredioimpuestoactual_Internalname), ".", ",");
               }
               cmbavPredioregimencondominio.Name = cmbavPredioregimencondominio_Internalname;
               cmbavPredioregimencondominio.CurrentValue = cgiGet( cmbavPredioregimencondominio_Internalname);
               AV458PredioRegimenCondominio = cgiGet( cmbavPredioregimencondominio_Internalname);
               cmbavPredioprefusion.Name = cmbavPredioprefusion_Internalname;
               cmbavPredioprefusion.CurrentValue = cgiGet( cmbavPredioprefusion_Internalname);
               AV442PredioPreFusion = cgiGet( cmbavPredioprefusion_Internalname);
               // A wbStart of -1 is left untouched. Any other value is set to 32 before the row is
               // emitted.
               if ( ! ( wbStart == -1 ) )
               {
                  wbStart = 32;
               }
               // The row is sent back with the values just read, so the client grid keeps the data
               // it posted.
               sendrow_322( ) ;
            }
            // An index still at 0 means no posted rows were processed. The control names are then
            // pointed at row 1 through nGXsfl_32_idx, so later code refers to a valid first row.
            if ( nGXsfl_32_fel_idx == 0 )
            {
               nGXsfl_32_idx = 1;
               sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_32_idx), 4, 0)), 4, "0");
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_32_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_32_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_32_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_32_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_32_idx;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_32_idx;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_32_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_32_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_32_idx;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_32_idx;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_32_idx;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_32_idx;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_32_idx;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_32_idx;
               edtavPredioimpuestoactual_Internalname = "vPREDIOIMPUESTOACTUAL_"+sGXsfl_32_idx;
               cmbavPredioregimencondominio_Internalname = "vPREDIOREGIMENCONDOMINIO_"+sGXsfl_32_idx;
               cmbavPredioprefusion_Internalname = "vPREDIOPREFUSION_"+sGXsfl_32_idx;
            }
            // The read-back index is left at 1 after the loop.
            nGXsfl_32_fel_idx = 1;
         }
         else
         {
            // The load counter, next-page flag and found-record marker are reset on every reload,
            // so paging counts start from zero each time.
            AV412I_LoadCount_GridPredioCatastro23 = 0;
            AV413HasNextPage_GridPredioCatastro23 = false;
            AV473GXLvl234 = 0;
            // The filter values and record fields are handed to the cursor's dynamic parameters.
            // This must come before execute, which selects its conditions from them.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV444PredioCveCatastral_Filter ,
                                                 AV445PredioStatus_Filter ,
                                                 AV446PredioContribuyenteNombre_Filter ,
                                                 A254PredioCveCatastral ,
                                                 A276PredioStatus ,
                                                 A250PredioContribuyenteNombre ,
                                                 A1CveFteMT ,
                                                 AV448Context.gxTpr_Fuentedatos ,
                                                 A744PredioPreFusion } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 7, 7, 10, 7, 7, 7, 10
                                                 }
            });
            // The filter is right-trimmed and padded with "%" to 25 characters. For example, "12"
            // becomes "12" followed by 23 percent signs. The untouched filter value is also pushed
            // back to the client.
            lV444PredioCveCatastral_Filter = StringUtil.PadR( StringUtil.RTrim( AV444PredioCveCatastral_Filter), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV444PredioCveCatastral_Filter", AV444PredioCveCatastral_Filter);
            // The name filter is padded the same way, to 100 characters.
            lV446PredioContribuyenteNombre_Filter = StringUtil.PadR( StringUtil.RTrim( AV446PredioContribuyenteNombre_Filter), 100, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV446PredioContribuyenteNombre_Filter", AV446PredioContribuyenteNombre_Filter);
            /* Using cursor H008U2 */
            pr_default.execute(0, new Object[] {AV448Context.gxTpr_Fuentedatos, lV444PredioCveCatastral_Filter, AV445PredioStatus_Filter, lV446PredioContribuyenteNombre_Filter});
            // Status 101 ends the loop. Each pass reads one record and readNext advances to the
            // next.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every column of the current record is copied into its attribute and pushed to the
               // client. Numbers are formatted with Str and trimmed: the id with 16 digits and no
               // decimals, amounts with two decimals, so 1234.5 is sent as "1234.50". The date is
               // sent in the "99/99/9999" mask.
               A1CveFteMT = H008U2_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A744PredioPreFusion = H008U2_A744PredioPreFusion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A744PredioPreFusion", A744PredioPreFusion);
               n744PredioPreFusion = H008U2_n744PredioPreFusion[0];
               A276PredioStatus = H008U2_A276PredioStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               A250PredioContribuyenteNombre = H008U2_A250PredioContribuyenteNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = H008U2_n250PredioContribuyenteNombre[0];
               A254PredioCveCatastral = H008U2_A254PredioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A259PredioId = H008U2_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A232PredioAltaFecha = H008U2_A232PredioAltaFecha[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A239PredioCalle = H008U2_A239PredioCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A267PredioNumExt = H008U2_A267PredioNumExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A281PredioTotalTerreno = H008U2_A281PredioTotalTerreno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A277PredioTerrenoImporte = H008U2_A277PredioTerrenoImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A280PredioTotalConstruccion = H008U2_A280PredioTotalConstruccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A244PredioConstruccionImporte = H008U2_A244PredioConstruccionImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A240PredioCatastralImporte = H008U2_A240PredioCatastralImporte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               A649PredioImpuestoActual = H008U2_A649PredioImpuestoActual[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
               n649PredioImpuestoActual = H008U2_n649PredioImpuestoActual[0];
               A652PredioRegimenCondominio = H008U2_A652PredioRegimenCondominio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
               n652PredioRegimenCondominio = H008U2_n652PredioRegimenCondominio[0];
               // Setting this marker records that the query returned at least one record. It is
               // checked after the loop to decide whether S202 runs.
               AV473GXLvl234 = 1;
               // The record is copied into the same row variables that the read-back path fills,
               // so sendrow_322 emits either source the same way.
               AV414CveFteMT = A1CveFteMT;
               AV416PredioId = A259PredioId;
               AV418PredioCveCatastral = A254PredioCveCatastral;
               AV420PredioAltaFecha = A232PredioAltaFecha;
               AV422PredioCalle = A239PredioCalle;
               AV424PredioNumExt = A267PredioNumExt;
               AV426PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               AV428PredioStatus = A276PredioStatus;
               AV430PredioTotalTerreno = A281PredioTotalTerreno;
               AV432PredioTerrenoImporte = A277PredioTerrenoImporte;
               AV434PredioTotalConstruccion = A280PredioTotalConstruccion;
               AV436PredioConstruccionImporte = A244PredioConstruccionImporte;
               AV438PredioCatastralImporte = A240PredioCatastralImporte;
               AV440PredioImpuestoActual = A649PredioImpuestoActual;
               AV442PredioPreFusion = A744PredioPreFusion;
               AV458PredioRegimenCondominio = A652PredioRegimenCondominio;
               // The row is counted and marked loadable before the filters below can exclude it.
               AV412I_LoadCount_GridPredioCatastro23 = (short)(AV412I_LoadCount_GridPredioCatastro23+1);
               AV411LoadRow_GridPredioCatastro23 = true;
               // If S184 sets returnInSub, the open cursor is closed first and the event returns
               // with the flag still set, so its caller also stops.
               S184 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               // A row for which AV399InCollection is true is not loaded.
               if ( AV399InCollection )
               {
                  AV411LoadRow_GridPredioCatastro23 = false;
               }
               S194 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
               // Paging uses ten rows per page. On page 2, counted rows 11 to 20 are sent. When
               // the 21st counted row arrives, HasNextPage is set and the loop stops early without
               // reading further records.
               if ( AV411LoadRow_GridPredioCatastro23 )
               {
                  if ( AV412I_LoadCount_GridPredioCatastro23 > 10 * AV406CurrentPage_GridPredioCatastro23 )
                  {
                     AV413HasNextPage_GridPredioCatastro23 = true;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  else if ( ( AV412I_LoadCount_GridPredioCatastro23 > 10 * ( AV406CurrentPage_GridPredioCatastro23 - 1 ) ) && ( AV412I_LoadCount_GridPredioCatastro23 <= 10 * AV406CurrentPage_GridPredioCatastro23 ) )
                  {
                     if ( ! ( wbStart == -1 ) )
                     {
                        wbStart = 32;
                     }
                     sendrow_322( ) ;
                  }
               }
               else
               {
                  // An excluded row is uncounted again, so only loadable rows decide page
                  // boundaries and whether a next page exists.
                  AV412I_LoadCount_GridPredioCatastro23 = (short)(AV412I_LoadCount_GridPredioCatastro23-1);
               }
               pr_default.readNext(0);
            }
            // The cursor is closed here on both normal end and the early break for a next page.
            pr_default.close(0);
            // S202 runs only when the query matched no record at all.
            if ( AV473GXLvl234 == 0 )
            {
               S202 ();
               if ( returnInSub )
               {
                  if (true) return;
               }
            }
            // S212 runs after every reload, whether or not records were found.
            S212 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Has no body, so the S194 call in the reload loop changes no state and cannot set
      /// returnInSub.
      /// </summary>
      protected void S194( )
      {
      }

      /// <summary>
      /// Has no body and performs no action.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Sets the multi-row iterator of GridPredioCatastro23 back to 1.
      /// </summary>
      protected void S152( )
      {
         AV410MultiRowIterator_GridPredioCatastro23 = 1;
      }

      /// <summary>
      /// Has no body, so the empty-result branch of the reload has no effect beyond the returnInSub
      /// check.
      /// </summary>
      protected void S202( )
      {
      }

   }

}
