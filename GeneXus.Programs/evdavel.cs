/*
 * Sets up the combo boxes and checkbox for a web list page and streams its grid rows in AJAX
 * responses. PAJQ2 fills the page-level filter combos (ordering, status, property type) and the
 * per-row combos and checkbox, and gives empty or zero values a default. It also sends each
 * default and the focus target back through the AJAX context. gxnrGrid_newrow renders a run of
 * rows, renaming every row control with a four-digit row suffix before each row is sent, then
 * appends the grid's JavaScript source to the response. Refresh hands off to RFJQ2.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class evdavel : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Selected ordering value; zero means unset, and PAJQ2 then replaces it with the ordering
      /// combo's value at index 1.
      /// </summary>
      private short AV17OrderedBy ;
      /// <summary>
      /// Run-once guard for PAJQ2: 0 until the setup block has run, then 1, so later calls neither
      /// re-add combo items nor reapply defaults.
      /// </summary>
      private short nDonePA ;
      private short AV8Tareas ;
      private string AV13SolicitudAvaluoStatus ;
      private string AV16SolicitudAvaluoTipoPredio ;
      /// <summary>
      /// Internal name of the control the client should focus, sent to the client through the AJAX
      /// response.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Scratch buffer for per-row control names, built as a prefix plus the row suffix in
      /// sGXsfl_79_idx.
      /// </summary>
      private string GXCCtl ;
      private string cmbavOrderedby_Internalname ;
      private GXWebGrid GridContainer ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudavaluostatus ;
      private GXCombobox cmbavSolicitudavaluotipopredio ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// Does the one-time setup of every combo and the row checkbox. For each combo it adds items,
      /// then fills an empty or zero bound value with the item at index 1 and echoes that value to
      /// the client. It ends by setting the focus target and the nDonePA flag.
      /// </summary>
      protected void PAJQ2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The ordering item values are numeric strings padded with spaces; the default below
            // is turned into a number with NumberUtil.Val and cast to short.
            cmbavOrderedby.addItem("   0", "Ejercicio", 0);
            cmbavOrderedby.addItem("   1", "Solicitud", 0);
            if ( cmbavOrderedby.ItemCount > 0 )
            {
               // Zero counts as unset, so any value already chosen is kept and only a zero is
               // replaced.
               if ( 0 == AV17OrderedBy )
               {
                  AV17OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
                  // The value is sent back as text, left-trimmed from a 4-digit, 0-decimal format,
                  // so the client control shows the same default.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17OrderedBy), 4, 0)));
               }
            }
            cmbavSolicitudavaluostatus.Name = "vSOLICITUDAVALUOSTATUS";
            cmbavSolicitudavaluostatus.WebTags = "";
            // The empty value is the item for all statuses, but the check below treats empty as
            // unset, so on the first pass an empty status is replaced with the value at index 1.
            cmbavSolicitudavaluostatus.addItem("", ".: Todos :.", 0);
            cmbavSolicitudavaluostatus.addItem("N", "Nuevo", 0);
            cmbavSolicitudavaluostatus.addItem("C", "Cancelado", 0);
            cmbavSolicitudavaluostatus.addItem("A", "Aplicado", 0);
            cmbavSolicitudavaluostatus.addItem("E", "Enviado", 0);
            cmbavSolicitudavaluostatus.addItem("H", "Historico", 0);
            cmbavSolicitudavaluostatus.addItem("R", "Rechazada", 0);
            if ( cmbavSolicitudavaluostatus.ItemCount > 0 )
            {
               // RTrim before the test makes a value of only spaces count as empty too.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoStatus)) )
               {
                  AV13SolicitudAvaluoStatus = cmbavSolicitudavaluostatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13SolicitudAvaluoStatus", AV13SolicitudAvaluoStatus);
               }
            }
            cmbavSolicitudavaluotipopredio.Name = "vSOLICITUDAVALUOTIPOPREDIO";
            cmbavSolicitudavaluotipopredio.WebTags = "";
            cmbavSolicitudavaluotipopredio.addItem("Urbano", "Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Rural", "Rustico", 0);
            cmbavSolicitudavaluotipopredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSolicitudavaluotipopredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSolicitudavaluotipopredio.addItem("Condominio", "Condominio", 0);
            // Here the empty all-types item is added last, while the default still comes from
            // index 1.
            cmbavSolicitudavaluotipopredio.addItem("", ".:Todos:.", 0);
            if ( cmbavSolicitudavaluotipopredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio)) )
               {
                  AV16SolicitudAvaluoTipoPredio = cmbavSolicitudavaluotipopredio.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16SolicitudAvaluoTipoPredio", AV16SolicitudAvaluoTipoPredio);
               }
            }
            // Row controls are named per row: the prefix plus the current row suffix, such as
            // "vSELECTED_" + "0003".
            GXCCtl = "vSELECTED_" + sGXsfl_79_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            // Per-row combos get items and defaults just like the filters, but their defaults are
            // not echoed through the AJAX context.
            GXCCtl = "SOLICITUDAVALUOSOLVIGENTE_" + sGXsfl_79_idx;
            cmbSolicitudAvaluoSolVigente.Name = GXCCtl;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
               {
                  A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
                  // Clears the companion flag together with the defaulted value;
                  // A531SolicitudAvaluoStatus below is defaulted without such a flag.
                  n916SolicitudAvaluoSolVigente = false;
               }
            }
            GXCCtl = "SOLICITUDAVALUOSTATUS_" + sGXsfl_79_idx;
            cmbSolicitudAvaluoStatus.Name = GXCCtl;
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
               {
                  A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               }
            }
            GXCCtl = "SOLICITUDAVALUOTIPOPREDIO_" + sGXsfl_79_idx;
            cmbSolicitudAvaluoTipoPredio.Name = GXCCtl;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
               {
                  A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
                  n574SolicitudAvaluoTipoPredio = false;
               }
            }
            // This method adds no items to cmbavTareas, so its default is taken only if the combo
            // already holds items when this runs.
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            if ( cmbavTareas.ItemCount > 0 )
            {
               if ( 0 == AV8Tareas )
               {
                  AV8Tareas = (short)(NumberUtil.Val( cmbavTareas.getItemValue(1), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8Tareas", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8Tareas), 4, 0)));
               }
            }
            // Focus goes to the ordering combo, and its internal name is sent so the client can
            // apply it.
            GX_FocusControl = cmbavOrderedby_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // Set only after every combo is set up, which marks the setup as done for the rest of
            // this object's life.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has an empty body; calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sends the rows from index nGXsfl_79_idx up to nRC_Grid, then writes the grid container's
      /// JavaScript to the response. AV26Update and AV25Display are accepted but not read here.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_79_idx ,
                                      string sGXsfl_79_idx ,
                                      string AV26Update ,
                                      string AV25Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Names are set for the starting row before the loop, so the first sendrow_792 call sees
         // names for that row.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx;
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx;
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx;
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx;
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx;
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx;
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx;
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx;
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx;
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx;
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx;
         // Inclusive bound: with nGXsfl_79_idx 1 and nRC_Grid 3, rows 1, 2 and 3 are each sent
         // once, unless the index wraps as described below.
         while ( nGXsfl_79_idx <= nRC_Grid )
         {
            sendrow_792( ) ;
            // On the last page, once the next index would pass subGrid_Recordsperpage(), the index
            // wraps back to 1 instead of growing; otherwise it steps by one.
            nGXsfl_79_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_79_idx+1>subGrid_Recordsperpage()) ? 1 : nGXsfl_79_idx+1);
            // The suffix is the index as four digits padded with zeros, such as 7 giving "0007",
            // and every control name in the row ends with it.
            sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
            // All row names are rebuilt after the index moves, so the next sendrow_792 call sees
            // names for the new row and not the old one.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_79_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_79_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_79_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_79_idx;
            edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID_"+sGXsfl_79_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_79_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_79_idx;
            edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL_"+sGXsfl_79_idx;
            cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE_"+sGXsfl_79_idx;
            edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA_"+sGXsfl_79_idx;
            cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS_"+sGXsfl_79_idx;
            cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO_"+sGXsfl_79_idx;
            edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA_"+sGXsfl_79_idx;
            edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS_"+sGXsfl_79_idx;
            edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE_"+sGXsfl_79_idx;
            edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
            edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE_"+sGXsfl_79_idx;
            edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID_"+sGXsfl_79_idx;
            edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID_"+sGXsfl_79_idx;
            edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO_"+sGXsfl_79_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_79_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_79_idx;
            edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR_"+sGXsfl_79_idx;
            edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO_"+sGXsfl_79_idx;
         }
         // Runs after the loop, so the grid source added to the response follows every row sent
         // above.
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Refreshes the page by calling RFJQ2 and does nothing else.
      /// </summary>
      protected void Refresh( )
      {
         RFJQ2( ) ;
      }
   }
}
