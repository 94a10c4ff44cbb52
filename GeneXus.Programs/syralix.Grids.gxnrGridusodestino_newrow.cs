/*
 * Emits new rows of the Gridusodestino grid for an Ajax new-row request. For each row index from
 * the given start up to the row count, it sets insert mode and runs the standalone routines. It
 * then refills the combo boxes with fixed value lists, defaults any attribute left empty, sends
 * the row and advances the index. Per-row control names join the prefix with a four-digit,
 * zero-padded row suffix, so they are built before the loop and rebuilt after each increment. The
 * grid container's JavaScript is appended once, after all rows.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both row bounds are inclusive: rows nGXsfl_210_idx through nRC_Gridusodestino are sent. If
      /// the start is already past the count, no row is sent and only the container script is
      /// written. The string index must already match the numeric start, because the first row's
      /// control names are built from it.
      /// </summary>
      protected void gxnrGridusodestino_newrow( short nRC_Gridusodestino ,
                                                short nGXsfl_210_idx ,
                                                string sGXsfl_210_idx ,
                                                string sPrefix )
      {
         // Headers are set before anything is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set once for the whole batch and also sent to the client as an Ajax
         // attribute.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // With prefix "P1" and index "0003" this yields "P1TIPOINMUEBLESOLAVALUOID_0003".
         edtTipoInmuebleSolAvaluoId_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx;
         imgprompt_2407_Internalname = sPrefix+"PROMPT_2407_"+sGXsfl_210_idx;
         edtTipoInmuebleSolAvaluoDesc_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx;
         while ( ( nGXsfl_210_idx <= nRC_Gridusodestino ) )
         {
            // The four standalone routines run in this order on every row, before the combos are
            // filled and the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5L242( ) ;
            standaloneModal5L242( ) ;
            cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
            cmbSolicitudAvaluoStatus.WebTags = "";
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            // RTrim makes a blank status such as "  " count as empty. Only then does it take the
            // list value at item index 1; a status that already has a value is kept.
            if ( cmbSolicitudAvaluoStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            }
            cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            // This list ends with an item whose value is the empty string.
            cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
            {
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               // Clearing the n-flag marks the defaulted attribute as non-null; the status
               // attribute above has no such flag to clear.
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            }
            cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
            cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
            cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
            {
               // Unlike status and property type, this and the following Si/No combos default to a
               // literal. "S" is used here and for the all-year combo, "N" for the
               // current-request, services, commercial-location and physical-condominium combos.
               A566SolicitudAvaluoCalculoAutomatico = "S";
               n566SolicitudAvaluoCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            }
            cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
            cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
            {
               A1547SolicitudAvaluoAplicaTodoAnio = "S";
               n1547SolicitudAvaluoAplicaTodoAnio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
            cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
            {
               A916SolicitudAvaluoSolVigente = "N";
               n916SolicitudAvaluoSolVigente = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            }
            cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
            cmbSolicitudAvaluoAplicaServicios.WebTags = "";
            cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
            {
               A643SolicitudAvaluoAplicaServicios = "N";
               n643SolicitudAvaluoAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            }
            cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
            cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
            {
               A540SolicitudAvaluoPredioUbicacionComercial = "N";
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            }
            cmbSolicitudAvaluoRegimenCondominioFisico.Name = "SOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
            cmbSolicitudAvaluoRegimenCondominioFisico.WebTags = "";
            cmbSolicitudAvaluoRegimenCondominioFisico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoRegimenCondominioFisico.addItem("N", "No", 0);
            if ( cmbSolicitudAvaluoRegimenCondominioFisico.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) )
            {
               A2406SolicitudAvaluoRegimenCondominioFisico = "N";
               n2406SolicitudAvaluoRegimenCondominioFisico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
            }
            // The name uses sGXsfl_195_idx, not the loop index, so it stays the same on every pass
            // of this loop.
            GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_195_idx;
            cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
            cmbSolicitudAvaluoConstruccionClase.WebTags = "";
            cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
            cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
            if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
            {
               // Unlike the combos above, this default is set and its n-flag cleared, but it is
               // not sent to the client through ajax_rsp_assign_attri.
               A2276SolicitudAvaluoConstruccionClase = "P";
               n2276SolicitudAvaluoConstruccionClase = false;
            }
            // Only the name and tags of this dynamic combo are set here; dynload_actions runs
            // next, before the row is sent.
            dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
            dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
            dynload_actions( ) ;
            // The row is sent only after every default above is in place, so it carries the
            // defaulted values.
            SendRow5L242( ) ;
            // The index is converted to text for control names. For example, 7 becomes "7" after
            // Str and LTrim, then "0007" after PadL to width 4 with "0".
            nGXsfl_210_idx = (short)((nGXsfl_210_idx+1));
            sGXsfl_210_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_210_idx), 4, 0)), 4, "0");
            // The names are rebuilt for the next pass. After the last row they hold the suffix for
            // count plus one.
            edtTipoInmuebleSolAvaluoId_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx;
            imgprompt_2407_Internalname = sPrefix+"PROMPT_2407_"+sGXsfl_210_idx;
            edtTipoInmuebleSolAvaluoDesc_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx;
         }
         // The container script is written once, after the loop, even when no rows were sent.
         context.GX_webresponse.AddString(GridusodestinoContainer.ToJavascriptSource());
      }
   }
}
