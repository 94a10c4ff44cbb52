/*
 * Makes a large block of form controls read-only in one pass and keeps the server-side flags in
 * step with the browser. The single method runs through 133 controls using the same two steps for
 * each. First it sets the control's enabled value to zero. Then it reads that value back, formats
 * it as text and queues it as the "Enabled" property in the Ajax response through
 * context.httpAjaxContext. Plain edit controls keep this flag in an integer field of the partial
 * class, while the cmb, dyn and chk controls keep it on the control object itself.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables every control it names, with no parameters, no branches and no return value, so
      /// the outcome does not depend on the record being shown or on earlier calls. Calling it
      /// twice leaves all the fields at zero again and queues the same properties a second time.
      /// Nothing here sets any control back to a nonzero value, so a control that must become
      /// editable again has to be changed by other code after this runs. A control added to this
      /// method needs both lines of its pair.
      /// </summary>
      protected void DisableAttributes6Q37( )
      {
         // Zero means disabled. The field is written before the Ajax call reads it, and that order
         // matters because the call sends the field's current value. If the two lines were
         // swapped, the call would send the control's previous value, so the browser could stay
         // enabled while the server field says disabled.
         edtCveFteMT_Enabled = 0;
         // Worked through for this control: the field is 0 and the cast makes it decimal 0. Str
         // with length 5 and 0 decimals turns that into the right-aligned text "    0", and LTrim
         // strips the padding, so the property value sent is "0". A field of 1 would go out as "1"
         // in the same way. sPrefix is passed with the internal name in every call, and the second
         // argument is false in every call of this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         // Each pair uses its own control's _Internalname field. If a flag were paired with the
         // wrong name, the server would disable one control while the browser disabled a different
         // one, so when copying a pair, rename both the flag and the name.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         // The id and name controls for CatastroPoblacion are handled as two separate pairs.
         // Disabling one does not touch the other, so each needs its own line here.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         // The edtav controls use the same pattern as the other edit controls. Their flags are
         // ordinary integer fields of this class, set to zero and then read back for the Ajax
         // property.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         // Like every call in the method, this one formats the flag with the same length of 5 and
         // 0 decimals. Any flag value from 0 up to five digits would go out with no padding and no
         // decimal point once LTrim has run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         edtPredioAltaFecha_Enabled = 0;
         // The date control is handled exactly like the text controls. The "Enabled" property name
         // is the same for every control type in this method, so no per-type property name is
         // needed.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)));
         // This is the first control whose flag lives on the control object.
         // cmbPredioStatus.Enabled is assigned and then read back through the same member, so the
         // value queued is whatever that member returns after the assignment, not a separate
         // field. The later cmb, dyn and chk pairs use this same form.
         cmbPredioStatus.Enabled = 0;
         // The explicit decimal cast gives Str the same kind of value as in the edit-control
         // pairs, so this combo's property also goes out as "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
         edtZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
         edtCondicionFisicaId_Enabled = 0;
         // The id control and the For control that comes after it are disabled as two independent
         // pairs. The method never reads one control's state to decide another, so each pair
         // stands alone.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         edtPredioCondicionFisicaFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCondicionFisicaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCondicionFisicaFor_Enabled), 5, 0)));
         edtPredioAnteriorCveCatastral_Enabled = 0;
         // Changing the order of pairs would not change the final state of any field, since no
         // pair reads another's value. Only the order in which the property entries are queued
         // would change.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorCveCatastral_Enabled), 5, 0)));
         edtPredioFechaUltimoPago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaUltimoPago_Enabled), 5, 0)));
         edtPredioFechaModificacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaModificacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaModificacion_Enabled), 5, 0)));
         edtCategoriaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         edtPredioCategoriaFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCategoriaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCategoriaFor_Enabled), 5, 0)));
         // This combo is disabled whatever its current selection is. The method reads no selected
         // value, so the observaciones control in the pair after the next is also disabled whether
         // or not this combo is set.
         cmbPredioBloqueado.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioBloqueado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioBloqueado.Enabled), 5, 0)));
         edtPredioObservacionesBloqueo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservacionesBloqueo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservacionesBloqueo_Enabled), 5, 0)));
         cmbPredioEsHabitacional.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEsHabitacional.Enabled), 5, 0)));
         edtPredioPaisId_Enabled = 0;
         // The run of location controls from here down to the colonia name each gets its own flag
         // and its own property entry. The method has no loop over them, so adding or removing one
         // means editing its pair directly.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         edtPredioEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         edtPredioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         edtPredioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         edtPredioMunicipioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)));
         edtPredioLocalidadId_Enabled = 0;
         // Id and name controls for the same level are handled as two entries here, one after the
         // other, with nothing linking them beyond their order.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         edtPredioLocalidadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)));
         edtPredioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         edtPredioColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         edtPredioSeccionCUP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSeccionCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSeccionCUP_Enabled), 5, 0)));
         edtPredioNombreColonia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreColonia_Enabled), 5, 0)));
         edtPredioCodigoPostal_Enabled = 0;
         // Postal code and street controls follow the same two-line form. Their flags are
         // integers, so the decimal cast and the five-character Str format apply just as they do
         // for the numeric controls.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         edtPredioCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
         edtPredioNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
         edtPredioNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
         edtCatastroEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0)));
         edtCatastroYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroYCalle_Enabled), 5, 0)));
         edtPredioUbicacionP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacionP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacionP_Enabled), 5, 0)));
         // This combo is disabled before the condominium-related edit controls that follow it.
         // Because no pair depends on another, the combo's value has no effect on whether those
         // controls are disabled.
         cmbPredioRegimenCondominio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominio.Enabled), 5, 0)));
         edtPredioNombreCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreCondominio_Enabled), 5, 0)));
         edtPredioPorcentajeIndiviso_Enabled = 0;
         // The percentage and coefficient controls have their enabled flag formatted with 0
         // decimals, like every other flag here. This formatting applies only to the flag, not to
         // the numbers the controls display.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPorcentajeIndiviso_Enabled), 5, 0)));
         edtPredioCoeficienteUrbComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteUrbComun_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         // The person controls from here to the direccion control are disabled unconditionally,
         // just like the property controls before them. The method makes no distinction between
         // controls that show data from the same record and controls that show related data.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtDireccionPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         edtPredioContribuyenteNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)));
         edtPredioDireccionPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)));
         edtCatastroNombrePropietarioAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroNombrePropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroNombrePropietarioAnterior_Enabled), 5, 0)));
         // Another flag on the control object. The same read-back rule applies: the queued text
         // comes from cmbCatastroNacionalidadPropietario.Enabled right after it is set to zero.
         cmbCatastroNacionalidadPropietario.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCatastroNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCatastroNacionalidadPropietario.Enabled), 5, 0)));
         edtPredioCopropietarios_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCopropietarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCopropietarios_Enabled), 5, 0)));
         edtEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)));
         // Same control-object form as the other combos. Once this pair runs, the server-side
         // member and the queued property both hold zero for this combo.
         cmbPredioTipo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)));
         edtCoeficienteZonaId_Enabled = 0;
         // The coefficient controls below come in groups of an id control followed by one or more
         // For controls. Each member of a group has its own flag and its own Ajax call, so a group
         // is only fully disabled when every one of its pairs is present.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         edtPredioDescZonaFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescZonaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescZonaFor_Enabled), 5, 0)));
         edtPredioCoefZonaFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefZonaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefZonaFor_Enabled), 5, 0)));
         edtCoeficienteUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         edtPredioDescUbicacionFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescUbicacionFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescUbicacionFor_Enabled), 5, 0)));
         edtPredioCoefUbicacionHFor_Enabled = 0;
         // The ubicacion group has two coefficient For controls, H and C, besides its description.
         // Each is disabled separately, giving that group four pairs in all.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUbicacionHFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUbicacionHFor_Enabled), 5, 0)));
         edtPredioCoefUbicacionCFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUbicacionCFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUbicacionCFor_Enabled), 5, 0)));
         edtCoeficienteFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         edtPredioDescFrenteFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescFrenteFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescFrenteFor_Enabled), 5, 0)));
         edtPredioCoefFrenteFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefFrenteFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefFrenteFor_Enabled), 5, 0)));
         edtCoeficienteSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         edtPredioDescSuperficieFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescSuperficieFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescSuperficieFor_Enabled), 5, 0)));
         edtPredioCoefSuperficieFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefSuperficieFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefSuperficieFor_Enabled), 5, 0)));
         edtUsoSueloId_Enabled = 0;
         // The uso suelo group follows the same id, description, coefficient layout as the zona,
         // frente and superficie groups above it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
         edtPredioDescUsoSueloFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDescUsoSueloFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDescUsoSueloFor_Enabled), 5, 0)));
         edtPredioCoefUsoSueloFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoefUsoSueloFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoefUsoSueloFor_Enabled), 5, 0)));
         edtRegimenPropiedadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         edtPredioRegimenPropiedadFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenPropiedadFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenPropiedadFor_Enabled), 5, 0)));
         edtTenenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         edtPredioTenenciaFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTenenciaFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTenenciaFor_Enabled), 5, 0)));
         // dynTipoDocumentoId keeps its flag on the control object, like the combos. It is read
         // back after being set, so the property sent matches the member's value at that moment.
         dynTipoDocumentoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)));
         // The Esc controls from here to the acto control are all plain edit controls with integer
         // flags. Each needs both the assignment and the Ajax call; a missing call would leave the
         // browser showing the control as editable while the server field is zero.
         edtPredioEscNumDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNumDoc_Enabled), 5, 0)));
         edtPredioFechaEscritura_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaEscritura_Enabled), 5, 0)));
         edtPredioNotariaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotariaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotariaDescripcion_Enabled), 5, 0)));
         edtPredioEscLugarReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLugarReg_Enabled), 5, 0)));
         edtPredioEscNoBoleta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNoBoleta_Enabled), 5, 0)));
         edtPredioEscPartidaBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscPartidaBol_Enabled), 5, 0)));
         edtPredioEscAFojasBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscAFojasBol_Enabled), 5, 0)));
         edtPredioEscTomoDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoDoc_Enabled), 5, 0)));
         edtPredioEscSeccionBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscSeccionBol_Enabled), 5, 0)));
         edtPredioEscFechaReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFechaReg_Enabled), 5, 0)));
         edtPredioEscFolioDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioDoc_Enabled), 5, 0)));
         edtPredioFechaFolioEsc_Enabled = 0;
         // The date and folio controls for the escritura are disabled in the same unconditional
         // way. No check is made on whether they currently hold a value.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaFolioEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaFolioEsc_Enabled), 5, 0)));
         edtPredioEscVolDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscVolDoc_Enabled), 5, 0)));
         edtPredioEscLibroDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLibroDoc_Enabled), 5, 0)));
         edtPredioEscFolioBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioBol_Enabled), 5, 0)));
         edtPredioEscTomoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoBol_Enabled), 5, 0)));
         edtPredioEscActoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscActoBol_Enabled), 5, 0)));
         // Two combos in a row, each with its flag on the control object. They follow the same
         // set-then-read order as the edit-control pairs.
         cmbPredioEscOrigen.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Enabled), 5, 0)));
         cmbPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)));
         edtPredioManzanaCUP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioManzanaCUP_Enabled), 5, 0)));
         edtPredioLoteCUP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLoteCUP_Enabled), 5, 0)));
         // The PobSector, Zona and Lote controls each come as an id and a definicion pair. The
         // method disables all six whatever values they hold.
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         edtPobSectorDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         edtPobSectorZonaDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaLoteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         edtPobSectorZonaLoteDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0)));
         edtPredioTotalTerreno_Enabled = 0;
         // The area and total controls are disabled as edit controls. Only their enabled flags are
         // formatted here, and the areas they display are not read at all.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)));
         edtPredioTotalConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)));
         edtPredioAreaPrivativo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaPrivativo_Enabled), 5, 0)));
         edtPredioAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaComun_Enabled), 5, 0)));
         edtPredioAreaMangle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaMangle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaMangle_Enabled), 5, 0)));
         // This combo is disabled without its value being read. So the golf area controls in the
         // next two pairs are disabled whether the combo holds yes, no or nothing.
         cmbPredioTieneGolf.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneGolf_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTieneGolf.Enabled), 5, 0)));
         edtPredioAreaGolfAlto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaGolfAlto_Enabled), 5, 0)));
         edtPredioAreaGolfBajo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaGolfBajo_Enabled), 5, 0)));
         // Same pattern as the golf combo: the sascabera combo and the three area controls after
         // it are each disabled on their own, with no condition linking them.
         cmbPredioTieneSascabera.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTieneSascabera_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTieneSascabera.Enabled), 5, 0)));
         edtPredioAreaSasInu_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasInu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasInu_Enabled), 5, 0)));
         edtPredioAreaSasAgo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasAgo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasAgo_Enabled), 5, 0)));
         edtPredioAreaSasProd_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaSasProd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaSasProd_Enabled), 5, 0)));
         // This combo keeps its flag on the control object. It is set to zero and read back for
         // the Ajax property like the other cmb controls.
         cmbPredioTerrProdAgricola.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTerrProdAgricola_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTerrProdAgricola.Enabled), 5, 0)));
         edtPredioTerrenoImporte_Enabled = 0;
         // The importe and valor controls from here on are disabled like the others. No value they
         // display enters into this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)));
         edtPredioConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)));
         edtPredioCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)));
         edtPredioValorDeclarado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorDeclarado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorDeclarado_Enabled), 5, 0)));
         edtPredioValorDeclaradoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorDeclaradoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorDeclaradoFecha_Enabled), 5, 0)));
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         // The last-paid ejercicio and periodo controls each get a separate pair. Their names are
         // used exactly as declared, because the internal-name field must match the flag's
         // control.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         edtEstadoFisicoId_Enabled = 0;
         // The estado fisico id and For controls form a pair of entries with nothing linking them
         // other than their order.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         edtPredioEstadoFisicoFor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEstadoFisicoFor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEstadoFisicoFor_Enabled), 5, 0)));
         edtPredioNivel_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNivel_Enabled), 5, 0)));
         edtPredioNota_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNota_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNota_Enabled), 5, 0)));
         edtPredioObservaciones_Enabled = 0;
         // The free-text controls are disabled in the same way as the short codes. The Enabled
         // property is the same for any length of content.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservaciones_Enabled), 5, 0)));
         edtPredioImpuestoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioImpuestoActual_Enabled), 5, 0)));
         // The only checkbox in the method keeps its flag on the control object. It is assigned
         // zero and then read back, like the combo and dyn controls.
         chkPredioTodosServicios.Enabled = 0;
         // This is the last queued property. After it, all 133 controls hold zero on the server,
         // and the response carries one "Enabled" entry of "0" for each of them.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkPredioTodosServicios.Enabled), 5, 0)));
      }
   }
}
