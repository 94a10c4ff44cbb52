/*
 * Reads back the rows of grid 91 that the browser posted and writes part of the page's HTML. S192
 * walks each posted row and rebuilds that row's control names from a column prefix plus a
 * four-digit row suffix. It parses every column's posted value into the matching attribute field,
 * and for each ticked row it builds an SDT item, pushes it to the AJAX response and appends it to
 * AV33SelectedRows. wb_table2_11_IK2 opens the outer table and the top actions section, then calls
 * wb_table3_15_IK2. wb_table3_15_IK2e writes a closing div, the error viewer and the collapsible
 * filter header, then calls wb_table4_43_IK2. With wbgen false, both writers output nothing and
 * only forward the call, so the chain of nested writers still runs.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
namespace GeneXus.Programs
{
   public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds selection state from the posted grid. The row count comes from the hidden
      /// "nRC_Grid" field, and each row is read through the shared *_Internalname fields. Because
      /// those fields are reassigned on every row, after the call they name the last row read, or
      /// row 0001 when nothing was posted.
      /// </summary>
      protected void S192( )
      {
         // Parsed with "." as decimal and "," as thousands separator, then cast to short. This
         // count alone bounds the loop below.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ",")) ;
         /* Load all come from grid */
         nGXsfl_91_fel_idx = 0 ;
         // The loop runs while the index is below the posted count. With nRC_Grid = 3 it reads
         // rows 0001, 0002 and 0003, then stops at index 3.
         while ( ( nGXsfl_91_fel_idx < nRC_Grid ) )
         {
            // Normally this advances by one. When subGrid_Islastpage is 1 and the next index would
            // exceed subGrid_Recordsperpage(), the index wraps back to 1 instead.
            nGXsfl_91_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_91_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_91_fel_idx+1)) ;
            // Builds the four-digit suffix. For index 5, Str gives "   5", LTrim gives "5" and
            // PadL gives "0005", so the checkbox is read from "vSELECTED_0005".
            sGXsfl_91_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_91_fel_idx), 4, 0)), 4, "0") ;
            // Each column name is prefix plus suffix and must match the name the grid used when it
            // rendered the row, or cgiGet reads the wrong field.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_fel_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_fel_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_fel_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_fel_idx ;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_fel_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_fel_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_fel_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_fel_idx ;
            dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_fel_idx ;
            cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_fel_idx ;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_fel_idx ;
            // The checkbox value becomes a bool. Only when it is true does the row reach
            // AV33SelectedRows.
            AV35Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname)) ;
            // The image columns Display and Update are read from fields named with the extra
            // "GXimg" prefix, not from the bare control name.
            AV24Display = cgiGet( "GXimg"+edtavDisplay_Internalname) ;
            AV25Update = cgiGet( "GXimg"+edtavUpdate_Internalname) ;
            // The key is upper-cased as it is read, so the selected item always carries the
            // upper-case form whatever was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
            // CToN yields a decimal, and the cast to int drops any fraction toward zero, so 12.9
            // becomes 12. An explicit decimal-to-integer cast throws OverflowException when the
            // value is out of range; this applies to every int, long and short field below.
            A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",")) ;
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",")) ;
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname) ;
            A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",")) ;
            // The combo's Name and CurrentValue are set to this row's posted value before the
            // attribute copy, so the combo object reflects the row being read. The attribute keeps
            // the raw posted string.
            cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname ;
            cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname) ;
            A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname) ;
            // Each nullable column read here has its companion n-prefixed flag cleared right after
            // the read. The same pattern repeats for every n-flag below.
            n916SolicitudAvaluoSolVigente = false ;
            // The date goes through localUtil.CToD rather than the numeric parser.
            A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) ;
            cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname ;
            cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname) ;
            A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname) ;
            cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname ;
            cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname) ;
            A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname) ;
            n574SolicitudAvaluoTipoPredio = false ;
            // Decimal columns keep their fraction because they are assigned without a cast.
            A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") ;
            A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",") ;
            n567SolicitudAvaluoSumaMetrosConstruidos = false ;
            A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") ;
            A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") ;
            A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") ;
            A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",")) ;
            A575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ",")) ;
            n575SolicitudAvaluoEstadoFisicoId = false ;
            A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",") ;
            A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",")) ;
            n284PredioUltimoEjericicioPagado = false ;
            A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",")) ;
            n285PredioUltimoPeriodoPagado = false ;
            A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",")) ;
            n915SolicitudAvaluoSolAnterior = false ;
            A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ",")) ;
            n1344SolicitudAvaluoSolModPago = false ;
            dynSolicitudAvaluoTramiteStatus.Name = dynSolicitudAvaluoTramiteStatus_Internalname ;
            dynSolicitudAvaluoTramiteStatus.CurrentValue = cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname) ;
            // Unlike the other numeric columns, the dynamic combo value is parsed with
            // NumberUtil.Val and only "." as separator, then cast to int.
            A2315SolicitudAvaluoTramiteStatus = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoTramiteStatus_Internalname), ".")) ;
            n2315SolicitudAvaluoTramiteStatus = false ;
            cmbSolicitudAvaluoDisminucion.Name = cmbSolicitudAvaluoDisminucion_Internalname ;
            cmbSolicitudAvaluoDisminucion.CurrentValue = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname) ;
            A2400SolicitudAvaluoDisminucion = cgiGet( cmbSolicitudAvaluoDisminucion_Internalname) ;
            n2400SolicitudAvaluoDisminucion = false ;
            A2401SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",") ;
            n2401SolicitudAvaluoValorCatAnt = false ;
            // The user column is upper-cased on read, the same as the key on the CveFteMT line.
            A2417SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname)) ;
            n2417SolicitudAvaluoUsuarioAlta = false ;
            // The observations text is taken as posted, with no case change or parsing.
            A2449SolicitudAvaluoObservacionesBitacora = cgiGet( edtSolicitudAvaluoObservacionesBitacora_Internalname) ;
            // Unticked rows still run through the parsing above, but they leave no entry in the
            // selection collection.
            if ( AV35Selected )
            {
               // A fresh item is created per ticked row, so each appended entry is a separate
               // object and not one item overwritten on every row.
               AV34SelectedRow = new SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem(context);
               AV34SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After every property assignment, the whole AV34SelectedRow is sent to the AJAX
               // response under the name "AV34SelectedRow". The send repeats once per field, so
               // the response holds the item as it stands after each step.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoid = A529SolicitudAvaluoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Prediocvecatastral = A254PredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoejercicioavaluoactual = A501SolicitudAvaluoEjercicioAvaluoActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluosolvigente = A916SolicitudAvaluoSolVigente;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // The date parsed by CToD is copied unchanged into the item.
               AV34SelectedRow.gxTpr_Solicitudavaluoaltafecha = A530SolicitudAvaluoAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluostatus = A531SolicitudAvaluoStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluotipopredio = A574SolicitudAvaluoTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoarea = A532SolicitudAvaluoArea;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluosumametrosconstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoterrenoimporte = A533SolicitudAvaluoTerrenoImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoconstruccionimporte = A534SolicitudAvaluoConstruccionImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluocatastralimporte = A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // The integer IDs copied here are the truncated values produced by the casts above,
               // not the posted text.
               AV34SelectedRow.gxTpr_Solicitudavaluocatastropoblacionid = A502SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoestadofisicoid = A575SolicitudAvaluoEstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluoimpuestopredial = A579SolicitudAvaluoImpuestoPredial;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioultimoejericiciopagado = A284PredioUltimoEjericicioPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Predioultimoperiodopagado = A285PredioUltimoPeriodoPagado;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluosolanterior = A915SolicitudAvaluoSolAnterior;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluosolmodpago = A1344SolicitudAvaluoSolModPago;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // This copies the value parsed by NumberUtil.Val, not the combo object's
               // CurrentValue string.
               AV34SelectedRow.gxTpr_Solicitudavaluotramitestatus = A2315SolicitudAvaluoTramiteStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluodisminucion = A2400SolicitudAvaluoDisminucion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluovalorcatant = A2401SolicitudAvaluoValorCatAnt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               AV34SelectedRow.gxTpr_Solicitudavaluousuarioalta = A2417SolicitudAvaluoUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // This is the last field assigned, so the AJAX call that follows sends the fully
               // filled item.
               AV34SelectedRow.gxTpr_Solicitudavaluoobservacionesbitacora = A2449SolicitudAvaluoObservacionesBitacora;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SelectedRow", AV34SelectedRow);
               // This appends the item with 0 as the second argument. The method never clears
               // AV33SelectedRows, so new entries land after whatever the collection already held.
               AV33SelectedRows.Add(AV34SelectedRow, 0);
            }
         }
         // The index is still 0 only when the loop never ran, which happens when the posted count
         // is 0 or less. In that case the names are built for row 0001 from nGXsfl_91_idx, so the
         // shared name fields point at a valid first row instead of keeping stale values.
         if ( nGXsfl_91_fel_idx == 0 )
         {
            nGXsfl_91_idx = 1 ;
            // This uses the same padding as the loop, so index 1 yields the suffix "0001".
            sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_91_idx), 4, 0)), 4, "0") ;
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_91_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_91_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_91_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_91_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_91_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_91_idx ;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_91_idx ;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_91_idx ;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoImpuestoPredial_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIAL_"+sGXsfl_91_idx ;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_91_idx ;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_91_idx ;
            dynSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS_"+sGXsfl_91_idx ;
            cmbSolicitudAvaluoDisminucion_Internalname = "SOLICITUDAVALUODISMINUCION_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA_"+sGXsfl_91_idx ;
            edtSolicitudAvaluoObservacionesBitacora_Internalname = "SOLICITUDAVALUOOBSERVACIONESBITACORA_"+sGXsfl_91_idx ;
         }
         // The read index is left at 1 on every exit, whether or not any rows were read.
         nGXsfl_91_fel_idx = 1 ;
      }

      /// <summary>
      /// Writes the opening of the outer table and the top actions section. The nested
      /// wb_table3_15_IK2 call then continues inside the open cell and div.
      /// </summary>
      protected void wb_table2_11_IK2( bool wbgen )
      {
         if ( wbgen )
         {
            // The style string is reset so the table start gets no inline style left over from an
            // earlier writer.
            sStyleString = "" ;
            // Starts the table with the same internal name as both id and name, styled by the
            // "Table_Basic_Widht100Percent" class.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // A fixed 10px empty cell acts as a left margin before the content cell that holds the
            // sections.
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This div is left open here. The nested writer emits the actions markup inside it, so
            // the calls must run in this order for the tags to nest correctly.
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            // Called with true, so the nested writer also outputs HTML.
            wb_table3_15_IK2( true) ;
         }
         else
         {
            // With wbgen false this method writes nothing, but it still passes false down so the
            // nested writer chain runs in the same order.
            wb_table3_15_IK2( false) ;
         }
      }

      /// <summary>
      /// Writes the markup that follows the actions section: a closing div, the error viewer
      /// section and the filter header. It then hands off to wb_table4_43_IK2 for the filters
      /// container.
      /// </summary>
      protected void wb_table3_15_IK2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div that is open at this point, before the error viewer section starts.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // ClassString and StyleString are shared fields, reset before each control so a value
            // from the previous control does not carry over.
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders the current message list using the display mode held by context.GX_msglist,
            // inside the error viewer container.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls ChangeDivClassAndColapseDiv. It switches the header
            // between the "Section_FiltersHeader" and "Section_FiltersHeaderClose" classes and
            // collapses the "Section_Filters" block by way of the "Section_Basic_DisplayNone"
            // class.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle" ;
            StyleString = "" ;
            // Writes the "Filtros" label as the header text, with its click handler taken from
            // lblTextblockfiltertitle_Jsonclick and a help reference to
            // "HLP_WWSolicitudAvaluoInterfaz.htm".
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudAvaluoInterfaz.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container is opened but not closed here. Its contents are written by the
            // nested call that follows.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // Called with true, so the filter controls are written inside the open container.
            wb_table4_43_IK2( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the chain still reaches wb_table4_43_IK2
            // with false.
            wb_table4_43_IK2( false) ;
         }
      }

   }

}
