/*
 * Locks a record-editing web component's input controls and fills snapshot fields for a
 * construction detail row. DisableAttributes1R78 walks a fixed list of text, combo and
 * dynamic-combo controls. For each one it sets the enabled flag to 0 in the component's own state,
 * then sends that same flag to the client through the AJAX response, so the server fields and the
 * browser agree. ZM1R81 fills the Z-prefixed fields from either the T001R3_ result arrays or the
 * current A-prefixed fields, chosen by its GX_JID argument and the Gx_mode string. Both methods
 * work only on fields of this partial class, so they rely on sPrefix, the control internal names
 * and, for one branch, the T001R3_ arrays already holding values.
 */
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every listed control into a disabled state for the current response. Each control is
      /// handled by a fixed pair of steps: first the server-side enabled field or property is set
      /// to 0, then ajax_rsp_assign_prop sends the property named "Enabled" for that control's
      /// internal name, under the component prefix sPrefix, with the value just stored. The pairs
      /// do not depend on each other, so their order in the list does not matter. Within a pair the
      /// assignment must come first, because the text sent is read back from the field. The method
      /// takes no input and has no branches, so every call disables the same set.
      /// </summary>
      protected void DisableAttributes1R78( )
      {
         // StringUtil.Str turns the numeric flag into text with width 5 and 0 decimals, and LTrim
         // removes any leading blanks that fixed width leaves, so for the value 0 the client gets
         // a bare "0".
         edtavCoeficienteserv_Enabled = 0;
         // When a control is added to this list, both lines of the pair are needed. Without this
         // call the browser keeps its old state. Without the assignment above, the value sent
         // would be whatever the field held before.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // Identifier fields are disabled along with the others, so after this method no control
         // in the list accepts input, whatever value it shows.
         edtSolicitudAvaluoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         // Combo boxes keep their flag in the Enabled property of the control object rather than
         // in a separate _Enabled field, so both the write and the value sent go through that
         // property.
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0)));
         edtSolicitudAvaluoAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0)));
         cmbSolicitudAvaluoStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0)));
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
         // Each id field and its matching name or description field are disabled as separate
         // pairs; disabling one does not affect the other, so both must stay in the list.
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionNombre_Enabled), 5, 0)));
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
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0)));
         cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0)));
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
         edtCoefTipoPredioZonaAvaluoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Enabled), 5, 0)));
         edtCoefTipoPredioZonaAvaluoDes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoDes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoDes_Enabled), 5, 0)));
         edtCoefTipoPredioZonaAvaluoCoef_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoCoef_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoCoef_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0)));
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)));
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)));
         edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoObservacionesRechazo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoObservacionesRechazo_Enabled), 5, 0)));
         // The dyn-prefixed control is handled like the combo boxes, through its own Enabled
         // property instead of an int field.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled), 5, 0)));
         // Fields whose names start with edtav are treated the same as the edt fields here, with
         // the same assignment-then-send pairing.
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtSolicitudAvaluoArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSumaMetrosConstruidos_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorConstruccionCalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         // Last pair in the list. After it, every control named above has Enabled 0 both in the
         // component's fields and in the AJAX response.
         edtavImpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies values into the Z-prefixed fields according to GX_JID. A value of 188 or 0 fills
      /// the seven fields assigned in the first block; -188 fills thirteen, adding the two ids,
      /// CveFteMT, the two descriptions and the value field. Since neither 188 nor 0 equals -188, a
      /// call runs at most one block, and any other GX_JID changes no Z field. Example: 188 with
      /// Gx_mode "UPD" takes the array branch, 0 with "INS" copies the A fields, and -188 skips the
      /// first block.
      /// </summary>
      protected void ZM1R81( short GX_JID )
      {
         // 0 joins 188 here, so a caller passing 0 gets the seven-field snapshot but not the full
         // copy made by the -188 block.
         if ( ( GX_JID == 188 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returning 0 marks insert mode. The negation sends every other mode, such as
            // an update, to read the snapshot from the T001R3_ arrays. Insert mode instead copies
            // the current A fields, so the snapshot matches the values now held.
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               // Every read uses element 0, so each T001R3_ array must already hold at least one
               // element when this branch runs; an empty array throws IndexOutOfRangeException
               // here.
               Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = T001R3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               Z552SolicitudAvaluoConstruccionArea = T001R3_A552SolicitudAvaluoConstruccionArea[0];
               Z616SolicitudAvaluoConstruccionEdadTotalInmueble = T001R3_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T001R3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               Z2276SolicitudAvaluoConstruccionClase = T001R3_A2276SolicitudAvaluoConstruccionClase[0];
               Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T001R3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               Z548SolicitudAvaluoConstruccionTipoInmuebleId = T001R3_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            }
            else
            {
               // The insert-mode copy covers the same seven fields as the array branch. After
               // either branch those seven Z fields are set, and the other Z fields, including the
               // ids, keep their earlier values.
               Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
               Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
               Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
               Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
               Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
               Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
               Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
            }
         }
         // Unlike the first block, this one ignores Gx_mode and never reads the T001R3_ arrays, so
         // it works even when those arrays hold nothing.
         if ( ( GX_JID == -188 ) )
         {
            // The two id fields are copied only here; the 188 and 0 path never sets Z529 or Z565.
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
            Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
            Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
            Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
            // CveFteMT, the two description fields and Z553 are likewise set only in this block.
            // After a -188 call, every Z field named in this method equals its A counterpart.
            Z1CveFteMT = A1CveFteMT;
            Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
            Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
            Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
            Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion;
            // Final copy of the block. There is no mode check around it, so -188 gives the same
            // result whatever Gx_mode holds.
            Z553SolicitudAvaluoConstruccionValor = A553SolicitudAvaluoConstruccionValor;
         }
      }

   }
}
