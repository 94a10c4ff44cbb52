/*
 * Turns this web component's record form into a read-only view by switching off each input it
 * lists: edit boxes, combo boxes and one dynamic combo. Each control is handled by a pair of
 * steps. The first sets its server-side Enabled value to 0. The second queues that value in the
 * Ajax response under the control's internal name, qualified by sPrefix. Because the queued text
 * is read back from the value just set, the server state and the state sent to the page stay in
 * step. The method takes no arguments, returns nothing, and needs sPrefix and every internal-name
 * field set before it runs.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Storage;
	using GeneXus.Reorg;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using GeneXus.WebControls;
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The controls to disable are a fixed list, not a loop over the form. A control added to
		/// the form stays enabled until a matching pair of lines is added here. Both the flag and
		/// the internal name in a pair must refer to the same control, or the 0 is sent under a
		/// different control's name while this one keeps its old state on the page.
		/// </summary>
		protected void DisableAttributes1M37( )
		{
			// For edit boxes the enabled state lives in its own integer field beside the control,
			// and 0 is the disabled value. Calling the method a second time only sets and sends
			// the same zeros again and changes nothing else.
			edtCveFteMT_Enabled = 0;
			// The flag is cast to decimal because StringUtil.Str formats a decimal, here to a
			// width of 5 with 0 decimal places. For 0 that gives the digit padded on the left to
			// five characters, and LTrim strips the padding, so the response carries "0". The
			// internal name and the property name "Enabled" together select which client-side
			// property is updated.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			// The identifier field is disabled the same way as the descriptive fields. No line in
			// this method sets any flag to a value other than 0.
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			// Each pair touches only its own control's flag and internal name. Pairs can be
			// reordered or removed one at a time without affecting the rest. Inside a pair, the
			// assignment must come before the Ajax call, or the previous value would be sent
			// instead of 0.
			edtPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
			edtCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			edtCatastroPoblacionNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
			// These three controls get exactly the same treatment as the attribute fields around
			// them. The method makes no distinction between them, and each still needs its own
			// internal-name field populated before this runs.
			edtavRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
			edtavSupermanzana_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
			edtavManzana_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
			// Only the numeric Enabled flag changes for this date field; the date value already
			// held by the control is not read or written here.
			edtPredioAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)));
			// Combo boxes keep their enabled state as a property on the control object rather than
			// in a separate field, so the Ajax call reads cmbPredioStatus.Enabled back. The
			// assignment has to happen first for the response to carry 0. The combo object must
			// already exist when this runs, since the code dereferences it on both lines.
			cmbPredioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)));
			edtZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
			edtRegimenPropiedadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
			edtRegimenPropiedadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
			edtTenenciaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
			edtTenenciaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)));
			// Identifier and name boxes for the same lookup are separate controls with separate
			// flags. Disabling only the identifier would leave its name box enabled, so both
			// halves of each pair appear in the list.
			edtCondicionFisicaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
			edtCondicionFisicaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
			edtPredioAnteriorCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorCveCatastral_Enabled), 5, 0)));
			edtPredioFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaUltimoPago_Enabled), 5, 0)));
			edtCategoriaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
			edtCategoriaPredioDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioDescripcion_Enabled), 5, 0)));
			// The location fields from here down to the postal code are disabled one by one with
			// no condition around any of them. The Ajax call is therefore queued for every one,
			// whether or not the control is currently shown.
			edtPredioPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
			edtPredioEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
			// Region, district and municipality follow the same two-step pattern; the order among
			// them does not matter, because no pair reads another control's state.
			edtPredioRegionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
			edtPredioDistritoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
			edtPredioMunicipioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
			edtPredioMunicipioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)));
			// The locality and neighbourhood identifier and name boxes are disabled individually;
			// each depends only on its own flag field and internal-name field being in place.
			edtPredioLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
			edtPredioLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)));
			edtPredioColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
			edtPredioColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
			edtPredioCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
			// Street and number inputs hold text, but their Enabled flag is still a number, and it
			// is formatted the same way whatever kind of data the control holds.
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
			edtPredioUbicacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)));
			// Like the status combo, this combo stores Enabled on the control object. The value
			// the response carries is whatever the object reports after the assignment just above.
			cmbPredioRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominio.Enabled), 5, 0)));
			edtPredioNombreCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreCondominio_Enabled), 5, 0)));
			// Percentage, coefficient and area inputs are switched off without their contents
			// being touched. Only the Enabled property is set and sent, so any value already on
			// the form stays as it was.
			edtPredioPorcentajeIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPorcentajeIndiviso_Enabled), 5, 0)));
			edtPredioCoeficienteUrbComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteUrbComun_Enabled), 5, 0)));
			edtPredioAreaPrivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaPrivativo_Enabled), 5, 0)));
			edtPredioAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaComun_Enabled), 5, 0)));
			// The person fields and the owner fields that follow are each disabled through their
			// own flag. None of them shares a flag with another control.
			edtCvePersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			edtRFCPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
			edtNombreCompletoPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
			edtDireccionPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
			// The taxpayer and owner name and address boxes follow the same rule: one flag, one
			// internal name, one Ajax property update per control.
			edtPredioContribuyenteNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)));
			edtPredioDireccionPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)));
			edtCatastroNombrePropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroNombrePropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroNombrePropietarioAnterior_Enabled), 5, 0)));
			// For this combo, the object's own Enabled property is both set and read, so there is
			// no separate integer field to keep in step with it.
			cmbCatastroNacionalidadPropietario.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCatastroNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCatastroNacionalidadPropietario.Enabled), 5, 0)));
			edtEjercicioAvaluoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)));
			// The type combo is disabled before the coefficient fields that follow. Moving it
			// elsewhere in the list would not change the outcome.
			cmbPredioTipo.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)));
			// Each coefficient appears as an identifier, a description and a value, and all three
			// are disabled. Leaving any one out would leave that single box enabled while its
			// neighbours are locked.
			edtCoeficienteZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
			edtCoeficienteZonaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
			edtCoeficienteZona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)));
			// The location coefficient has two value boxes, one residential and one commercial,
			// besides its identifier and description. Both value boxes get their own pair of lines
			// below.
			edtCoeficienteUbicacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
			edtCoeficienteUbicacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
			edtCoeficienteUbicacionHabitacional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
			edtCoeficienteUbicacionComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)));
			edtCoeficienteFrenteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
			edtCoeficienteFrenteDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)));
			edtCoeficienteFrente_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrente_Enabled), 5, 0)));
			edtCoeficienteSuperficieId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
			edtCoeficienteSuperficieDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
			edtCoeficienteSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficie_Enabled), 5, 0)));
			edtCoeficienteTipoPredioZonaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteTipoPredioZonaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteTipoPredioZonaPredioId_Enabled), 5, 0)));
			edtPredioCoeficienteTipoPredioZonaDes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaDes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaDes_Enabled), 5, 0)));
			edtPredioCoeficienteTipoPredioZonaCoef_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteTipoPredioZonaCoef_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteTipoPredioZonaCoef_Enabled), 5, 0)));
			// Deed and registry data start here and run through the registration place and entity
			// fields. Each gets the same unconditional pair of steps.
			edtCatastroDatosEscriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroDatosEscriturales_Enabled), 5, 0)));
			edtCatastroDatosEscrituralesAnteriores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroDatosEscrituralesAnteriores_Enabled), 5, 0)));
			edtPredioNotaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotaria_Enabled), 5, 0)));
			edtPredioFechaEscritura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaEscritura_Enabled), 5, 0)));
			// This is the only dynamic combo in the list. Like the ordinary combos, it keeps
			// Enabled on the control object, and the Ajax value is read from that object after it
			// has been set to 0.
			dynTipoDocumentoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)));
			// The document number, volume, tome, book and folio fields are separate controls, each
			// with its own flag and internal name. The width of 5 used to format the flag has
			// nothing to do with the size of these fields.
			edtPredioEscNumDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNumDoc_Enabled), 5, 0)));
			edtPredioEscVolDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscVolDoc_Enabled), 5, 0)));
			edtPredioEscTomoDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoDoc_Enabled), 5, 0)));
			edtPredioEscLibroDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLibroDoc_Enabled), 5, 0)));
			edtPredioEscFolioDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioDoc_Enabled), 5, 0)));
			// If any of these lines pointed at the wrong internal name, the 0 would be sent to
			// whichever control that name identifies, and this control would keep its earlier
			// state on the page.
			edtPredioEscNoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNoBoleta_Enabled), 5, 0)));
			edtPredioEscFolioBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioBol_Enabled), 5, 0)));
			edtPredioEscPartidaBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscPartidaBol_Enabled), 5, 0)));
			edtPredioEscAFojasBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscAFojasBol_Enabled), 5, 0)));
			edtPredioEscTomoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoBol_Enabled), 5, 0)));
			// Section, act, registration date and place are disabled like the fields before them;
			// nothing here depends on whether the registration data is filled in.
			edtPredioEscSeccionBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscSeccionBol_Enabled), 5, 0)));
			edtPredioEscActoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscActoBol_Enabled), 5, 0)));
			edtPredioEscFechaReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFechaReg_Enabled), 5, 0)));
			edtPredioEscLugarReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLugarReg_Enabled), 5, 0)));
			edtPredioEscEntidadCorett_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscEntidadCorett_Enabled), 5, 0)));
			// These two combo boxes close the deed section. Each stores Enabled on its own object,
			// which must exist before this runs, and the response reads the value back from that
			// object.
			cmbPredioEscOrigen.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Enabled), 5, 0)));
			cmbPredioUbicacionComercial.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)));
			// Sector and zone fields come in identifier and definition pairs, and both halves of
			// each pair are disabled.
			edtPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			edtPobSectorDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
			edtPobSectorZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			edtPobSectorZonaDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
			// The totals and amounts are only locked here. Their values are not recalculated or
			// cleared, so the figures the form held before the call are the ones it holds after.
			edtPredioTotalTerreno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)));
			edtPredioTotalConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)));
			edtPredioTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)));
			edtPredioConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)));
			edtPredioCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)));
			// The last paid year and period fields receive the same formatted "0" as every other
			// control, whatever value they currently hold.
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
			edtEstadoFisicoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			edtEstadoFisicoNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
			edtPredioObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservaciones_Enabled), 5, 0)));
			// This is the last pair in the method. A control added to the form later needs its own
			// pair of lines here to be disabled along with the others.
			edtPredioImpuestoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioImpuestoActual_Enabled), 5, 0)));
		}
	}
}
