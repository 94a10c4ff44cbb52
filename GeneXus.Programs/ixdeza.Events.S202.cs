/*
 * Reads back the rows of a paged grid from a posted form, exports records to a spreadsheet file,
 * guards a per-row delete action, and writes the opening HTML of the component's layout. S202
 * walks the posted rows of grid 69. For each row it rebuilds every control name from sPrefix plus
 * a four-digit padded row index, parses each cell into the matching A or AV field, and copies
 * checked rows into a new item appended to AV23SelectedRows. E20H12 hands the AV filter values to
 * an export procedure, then either redirects to the produced file or queues the returned error
 * message. E23H12 invokes the delete confirmation only for rows whose status is "N" and whose
 * SolModPago value is zero. wb_table1_3_H12 and wb_table2_6_H12e write nested HTML sections, and
 * each passes its wbgen flag on to the next table writer.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class ixdeza : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's state from the request: nRC_Grid is the posted row count, and the loop
      /// reads every row's cells into the same shared fields one row at a time. Because each row
      /// overwrites the previous row's A and AV fields, only the copies made into AV24SelectedRow
      /// survive the loop. The control name fields are left pointing at the last row processed, or
      /// at row 1 when there were no rows.
      /// </summary>
      protected void S202( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
         // Starting at 0 means the first pass through the loop reads row 1, since the index is
         // incremented before any name is built.
         nGXsfl_69_fel_idx = 0;
         while ( nGXsfl_69_fel_idx < nRC_Grid )
         {
            // Normally this just adds one to the index. On the last page (subGrid_Islastpage ==
            // 1), an index that would pass subGrid_Recordsperpage() wraps back to 1. For example,
            // with 10 records per page, the step after row 10 yields 1 rather than 11.
            nGXsfl_69_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_69_fel_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_69_fel_idx+1));
            // Formats the index as a zero-padded four-character suffix, so row 7 becomes "0007"
            // and row 12 becomes "0012". The posted field names carry this suffix, so the width
            // must match the one used when the grid was rendered.
            sGXsfl_69_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_fel_idx), 4, 0), 4, "0");
            // Every cell's control name is sPrefix, a column tag, an underscore and the padded
            // suffix, such as sPrefix+"vSELECTED_0007". These names are the keys passed to cgiGet
            // below, so a column whose name is not rebuilt here would be read from the previous
            // row.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_fel_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_fel_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_fel_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_fel_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_fel_idx;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_fel_idx;
            edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_fel_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_fel_idx;
            cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_fel_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_fel_idx;
            edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_fel_idx;
            edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_fel_idx;
            dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_fel_idx;
            cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_fel_idx;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_fel_idx;
            // The checkbox's posted text is turned into a bool, and that bool decides at the end
            // of the row whether the row is copied into the selection.
            AV25Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display, update and delete columns are images, so their posted values are looked
            // up under the control name prefixed with "GXimg" rather than under the bare name.
            AV28Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV29Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV30Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // The key text is upper-cased as it is read, so mixed-case input is stored in upper
            // case.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // CToN parses the text with "." as the decimal separator and "," as the thousands
            // separator and returns a decimal. The explicit cast to int drops any fraction, and C#
            // throws OverflowException for a value outside the int range.
            A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
            // For each combo box, its Name and CurrentValue are set to this row's control and
            // posted value before the attribute is read, so the shared combo object reflects the
            // row being processed.
            cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
            cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
            // After a value is assigned from the form, its companion n flag is cleared. The same
            // pairing recurs below for every field that has such a flag.
            n916SolicitudAvaluoSolVigente = false;
            // Dates are parsed with CToD using the format argument 2, and the result goes into the
            // attribute directly.
            A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
            cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
            cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
            cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
            n574SolicitudAvaluoTipoPredio = false;
            // Area, square metres and the money amounts stay as decimals with no cast, so their
            // fractional parts are kept.
            A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
            A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
            A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
            A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
            A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
            A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
            n575SolicitudAvaluoEstadoFisicoId = false;
            A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
            A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
            n285PredioUltimoPeriodoPagado = false;
            A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
            n915SolicitudAvaluoSolAnterior = false;
            A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
            n1344SolicitudAvaluoSolModPago = false;
            dynSolicitudAvaluoTramiteStatus.Name = dynSolicitudAvaluoTramiteStatus_Internalname;
            dynSolicitudAvaluoTramiteStatus.CurrentValue = cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname);
            // Unlike the other numeric cells, the tramite status is parsed with NumberUtil.Val
            // using only "." as separator, and then cast to int.
            A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), "."));
            n2315SolicitudAvaluoTramiteStatus = false;
            cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname;
            cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
            A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname);
            n2400SolicitudAvaluoDisminucion = false;
            A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
            n2401SolicitudAvaluoValorCatAnt = false;
            // The user value is upper-cased like the key column, while the observations text on
            // the next line is kept exactly as posted.
            A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
            n2417SolicitudAvaluoUsuarioAlta = false;
            A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname);
            // Only rows whose checkbox was checked are copied. Unchecked rows are parsed but leave
            // no trace once the loop moves on.
            if ( AV25Selected )
            {
               // A new item is created for every selected row, so each entry added to
               // AV23SelectedRows is a distinct object and later rows do not overwrite earlier
               // ones.
               AV24SelectedRow = new SdtIxdeZaSDT_IxdeZaSDTItem(context);
               AV24SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each of the 26 property assignments, the whole item is pushed to the Ajax
               // response under the name "AV24SelectedRow". The response therefore ends up holding
               // the item as it stands after the last assignment.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoimpuestopredial = A579SolicitudAvaluoImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluosolanterior = A915SolicitudAvaluoSolAnterior;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluotramitestatus = A2315SolicitudAvaluoTramiteStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluodisminucion = A2400SolicitudAvaluoDisminucion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluovalorcatant = A2401SolicitudAvaluoValorCatAnt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluousuarioalta = A2417SolicitudAvaluoUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               AV24SelectedRow.gxTpr_Solicitudavaluoobservacionesbitacora = A2449SolicitudAvaluoObservacionesBitacora;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24SelectedRow", AV24SelectedRow);
               // The completed item is appended to AV23SelectedRows, with 0 passed as Add's second
               // argument.
               AV23SelectedRows.Add(AV24SelectedRow, 0);
            }
         }
         // An index still at 0 means the loop never ran because nRC_Grid was zero or less. In that
         // case the control names are pointed at row 1 using the ordinary row index, so later code
         // finds names for row "0001".
         if ( nGXsfl_69_fel_idx == 0 )
         {
            nGXsfl_69_idx = 1;
            // Same four-digit padding as in the loop, giving "0001" here.
            sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_69_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_69_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_69_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_69_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_69_idx;
            edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID_"+sGXsfl_69_idx;
            edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_69_idx;
            edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL_"+sGXsfl_69_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_69_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_69_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA_"+sGXsfl_69_idx;
            cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS_"+sGXsfl_69_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_69_idx;
            edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA_"+sGXsfl_69_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_69_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_69_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_69_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_69_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_69_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_69_idx;
            edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_69_idx;
            edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_69_idx;
            edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_69_idx;
            edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_69_idx;
            edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_69_idx;
            dynSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_69_idx;
            cmbSolicitudAvaluoDisminucion_Internalname = sPrefix+"SOLICITUDAVALUODISMINUCION_"+sGXsfl_69_idx;
            edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT_"+sGXsfl_69_idx;
            edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_69_idx;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_69_idx;
         }
         // The row index is left at 1 on every exit, whether or not any rows were read.
         nGXsfl_69_fel_idx = 1;
         /* End function S202 */
      }

      /// <summary>
      /// Calls the export procedure with the component's AV filter values. The procedure returns a
      /// file name and an error message through out parameters.
      /// </summary>
      protected void E20H12( )
      {
         /* Export Start */
         new exportacionsolicitudavaluoexceladmin(context ).execute(  AV9PredioId,  AV12SolicitudAvaluoId,  AV13SolicitudAvaluoDisminucion,  AV14SolicitudAvaluoStatus,  AV15SolicitudAvaluoEjercicioAvaluoActual,  AV16SolicitudAvaluoAltaFecha,  AV17SolicitudAvaluoTipoPredio,  AV18Tramite, out  AV26ExcelFilename, out  AV27ErrorMessage) ;
         // After the call, each input value is sent back to the Ajax response as formatted text.
         // PredioId is written with 16 digits, the request id and tramite with 8, the year with 4,
         // and the date with the "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13SolicitudAvaluoDisminucion", AV13SolicitudAvaluoDisminucion);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14SolicitudAvaluoStatus", AV14SolicitudAvaluoStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16SolicitudAvaluoAltaFecha", context.localUtil.Format(AV16SolicitudAvaluoAltaFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17SolicitudAvaluoTipoPredio", AV17SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Tramite", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Tramite), 8, 0)));
         // A non-empty file name counts as success. An empty one means the export failed and only
         // the error message is used.
         if ( StringUtil.StrCmp(AV26ExcelFilename, "") != 0 )
         {
            // Setting wjLoc to the formatted link of the file sends the browser to that location,
            // which serves the exported spreadsheet.
            context.wjLoc = formatLink(AV26ExcelFilename) ;
         }
         else
         {
            // On failure the message is queued in the message list instead of redirecting, so the
            // user stays on the page.
            GX_msglist.addItem(AV27ErrorMessage);
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Row-level delete action. It reads the A fields of the current row, so it depends on those
      /// fields holding that row's values when it runs.
      /// </summary>
      protected void E23H12( )
      {
         // Both conditions must hold: the status must be exactly "N" and SolModPago must be zero.
         // For example, a row with status "N" and SolModPago 5 does nothing.
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) && ( A1344SolicitudAvaluoSolModPago == 0 ) )
         {
            // The request id, request type and PredioId are passed by ref, so the procedure may
            // change them. That is why AV9PredioId is sent back to the response right after the
            // call.
            new llamarventanaconfirmacionborraradmin(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV7TipoSolicitud, ref  AV9PredioId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Writes the outer layout table and opens the top actions section, then delegates to
      /// wb_table2_6_H12. When wbgen is false it writes nothing itself but still calls the next
      /// writer with false, so the chain of table writers runs either way.
      /// </summary>
      protected void wb_table1_3_H12( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Starts the outer table with the "Table_Basic_Widht100Percent" class. The tbody, tr
            // and td opened below are left open for the nested writers to fill and close.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This actions div is not closed here. The nested writer emits its content inside it,
            // and a later writer writes the closing tag.
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table2_6_H12( true) ;
         }
         else
         {
            wb_table2_6_H12( false) ;
         }
      }

      /// <summary>
      /// Continues the layout after the actions section. It closes a div left open earlier, then
      /// writes the error viewer, the collapsible filters header, and the opening of the filters
      /// container.
      /// </summary>
      protected void wb_table2_6_H12e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            // The error viewer renders context.GX_msglist in its display mode, under sPrefix.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking this header runs ChangeDivClassAndColapseDiv with the header's open and
            // closed class names and the filters section's normal and hidden
            // ("Section_Basic_DisplayNone") class names. The section id and class names used here
            // must stay in line with that script.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // Writes the "Filtros" title label inside the header, with "HLP_IxdeZa.htm" as its
            // help reference.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_IxdeZa.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container div is opened and left open for wb_table3_29_H12 to write the
            // filter controls into.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table3_29_H12( true) ;
         }
         else
         {
            // With wbgen false, no HTML is written here either, but the next writer is still
            // called with false so the chain continues.
            wb_table3_29_H12( false) ;
         }
      }

   }
}
