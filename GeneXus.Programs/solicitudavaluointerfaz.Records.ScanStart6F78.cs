/*
 * Drives parts of a web component for a valuation request form ("solicitudavaluointerfaz") over
 * two record levels, tagged 78 and 242 in the member names. For level 78, ScanStart6F78,
 * ScanNext6F78 and ScanEnd6F78 walk cursor 59 through pr_default: ScanStart6F78 must open it
 * first, ScanNext6F78 then advances it, and ScanEnd6F78 closes it. Each step copies the current
 * row into A1CveFteMT and A529SolicitudAvaluoId and sets RcdFound78. AfterConfirm6F78 blocks a
 * confirmation when no tax rate was matched, and DisableAttributes6F78 turns off every level-78
 * input and sends each change through the AJAX context. For level 242, ZM6F242 snapshots the
 * current values into the Z fields, and standaloneModal6F242 sets editability from the mode
 * strings Gx_mode and sMode242.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 59 (T006F73) and loads its first row, if any, into the attributes. Callers
      /// read RcdFound78 afterwards to see whether a row was loaded. The cursor stays open for
      /// ScanNext6F78 until ScanEnd6F78 closes it.
      /// </summary>
      protected void ScanStart6F78( )
      {
         /* Using cursor T006F73 */
         pr_default.execute(59);
         // The flag is cleared before the status check, so an empty result leaves RcdFound78 at 0
         // and the attributes keep whatever values they held before this call.
         RcdFound78 = 0;
         // Any cursor status other than 101 counts as a row being available; only then are the
         // fetched columns copied out.
         if ( (pr_default.getStatus(59) != 101) )
         {
            // Setting 1 here and 0 above makes RcdFound78 reflect only this fetch, never an
            // earlier one.
            RcdFound78 = 1;
            // The cursor's output buffers are read at index 0, which holds the row just fetched;
            // each execute or readNext overwrites that slot.
            A1CveFteMT = T006F73_A1CveFteMT[0];
            // The value is also registered with the AJAX response under sPrefix, so the client
            // side of this component receives the same value the server now holds.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T006F73_A529SolicitudAvaluoId[0];
            // The numeric id is formatted to width 8 with no decimals, and LTrim strips the
            // leading blanks. For example, an id of 42 becomes "      42" and is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 59, which ScanStart6F78 must already have opened, and reloads the same two
      /// attributes from the new row. It mirrors ScanStart6F78 except that it calls readNext
      /// instead of execute. A loop can therefore keep calling it while RcdFound78 is 1.
      /// </summary>
      protected void ScanNext6F78( )
      {
         /* Scan next routine */
         pr_default.readNext(59);
         // Reset first so that, once the cursor is exhausted, RcdFound78 drops to 0 and a calling
         // loop stops. The attributes then still hold the last row read.
         RcdFound78 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound78 = 1;
            // Index 0 again, because readNext refills the same one-row buffer that execute used.
            A1CveFteMT = T006F73_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T006F73_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 59 at the end of the scan.
      /// </summary>
      protected void ScanEnd6F78( )
      {
         pr_default.close(59);
      }

      /// <summary>
      /// Adds an error message and sets AnyError when no tax rate was found, except when Gx_mode is
      /// "DLT". It reads AV63ValorTasaEncontrada, which this method does not set, so that flag must
      /// be set before this runs.
      /// </summary>
      protected void AfterConfirm6F78( )
      {
         // The block runs only when both parts of the inner test are false. With
         // AV63ValorTasaEncontrada false and Gx_mode "UPD", the message is added; with the same
         // flag and Gx_mode "DLT", nothing happens; with the flag true, nothing happens in any
         // mode.
         if ( ! ( AV63ValorTasaEncontrada || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            // The message lists the four key values used for the rate lookup: the year formatted
            // with picture "ZZZ9", the property type's description from gxdomaintipopredio, and
            // the population and physical state ids formatted with picture "ZZZZZZZ9".
            GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
            // AnyError is only ever set to 1 here and never cleared, so an error raised earlier in
            // the same request survives even when this check passes.
            AnyError = 1;
         }
      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void BeforeInsert6F78( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6F78( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6F78( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6F78( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void BeforeValidate6F78( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every level-78 input on the form read-only. Each control has its enabled value set
      /// to 0, and that same value is then sent to the client as the "Enabled" property of the
      /// control's internal name.
      /// </summary>
      protected void DisableAttributes6F78( )
      {
         // Each pair of lines keeps this order: the field is set first, and the next line formats
         // that field, so the client receives 0. Swapping the two lines would send the old value.
         edtCveFteMT_Enabled = 0;
         // StringUtil.Str with width 5 and no decimals, trimmed by LTrim, turns 0 into "0" for the
         // property value.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudAvaluoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         // Combo boxes store the flag on the control's own Enabled property rather than in a
         // separate edt…_Enabled field. The value sent is read back from that property, so the
         // same set-then-send order applies.
         cmbSolicitudAvaluoStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0)));
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionNombre_Enabled), 5, 0)));
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorDefinicion_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled), 5, 0)));
         edtSolicitudAvaluoValorMetro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorMetro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorMetro_Enabled), 5, 0)));
         edtSolicitudAvaluoAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0)));
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)));
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)));
         cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0)));
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZona_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrente_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficie_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUrbDesc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbDesc_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUrbanizacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbanizacion_Enabled), 5, 0)));
         cmbSolicitudAvaluoRegimenCondominioFisico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoRegimenCondominioFisico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoRegimenCondominioFisico.Enabled), 5, 0)));
         edtSolicitudAvaluoCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCondominio_Enabled), 5, 0)));
         edtSyraLixPorInd_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSyraLixPorInd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSyraLixPorInd_Enabled), 5, 0)));
         edtSolicitudAvaluoCoeficienteUrbComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbComun_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0)));
         edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoObservacionesRechazo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoObservacionesRechazo_Enabled), 5, 0)));
         // The dynamic list control follows the same rule as the combos: its Enabled property is
         // both written and read back for the response.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled), 5, 0)));
         edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0)));
         edtSolicitudAvaluoArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSumaMetrosConstruidos_Enabled), 5, 0)));
         edtSolicitudAvaluoValorM2Coeficientes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorM2Coeficientes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorM2Coeficientes_Enabled), 5, 0)));
         edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled), 5, 0)));
         edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorConstruccionCalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled), 5, 0)));
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoImpuestoPredial_Enabled = 0;
         // This is the last control disabled. A control that is left out of the sequence keeps its
         // earlier enabled state on both server and client.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImpuestoPredial_Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies the current A values into their Z counterparts, but only when GX_JID is exactly
      /// -146. Any other value, including positive 146, leaves every Z field unchanged.
      /// </summary>
      protected void ZM6F242( short GX_JID )
      {
         if ( GX_JID == -146 )
         {
            // The key field and the three other attributes are copied together, so the Z fields
            // hold one consistent snapshot taken at this call.
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z1CveFteMT = A1CveFteMT;
            Z2407TipoInmuebleSolAvaluoId = A2407TipoInmuebleSolAvaluoId;
            Z2408TipoInmuebleSolAvaluoDesc = A2408TipoInmuebleSolAvaluoDesc;
         }
      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void standaloneNotModal6F242( )
      {
      }

      /// <summary>
      /// Sets editability for level 242 from two different mode strings: Gx_mode decides whether
      /// TipoInmuebleSolAvaluoId can be edited, and sMode242 decides whether the whole level is
      /// disabled.
      /// </summary>
      protected void standaloneModal6F242( )
      {
         // Only the "INS" mode leaves this id editable. Every other Gx_mode value, including an
         // empty string, disables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Only the field is set here; unlike DisableAttributes6F78, this method itself sends
            // nothing to the AJAX response.
            edtTipoInmuebleSolAvaluoId_Enabled = 1;
         }
         else
         {
            edtTipoInmuebleSolAvaluoId_Enabled = 0;
         }
         // This test uses sMode242, not Gx_mode, so the level can be disabled even while Gx_mode
         // is "INS". For example, with Gx_mode "INS" and sMode242 "DSP", the id is first set to
         // enabled and then DisableAttributes6F242 runs.
         if ( StringUtil.StrCmp(sMode242, "DSP") == 0 || StringUtil.StrCmp(sMode242, "DLT") == 0 )
         {
            // It is called after the single-field decision above, so whatever it sets for this
            // level takes effect after that decision.
            DisableAttributes6F242( ) ;
         }
      }
   }
}
