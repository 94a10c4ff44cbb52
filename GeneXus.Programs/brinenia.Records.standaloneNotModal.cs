/*
 * Puts the form's controls into their baseline enabled or disabled state on the server and in the
 * browser at the same time. Almost all listed controls are made read-only without any condition.
 * Only the ImportacionPrediosId and CveFteMT fields are decided by inputs:
 * AV7ImportacionPrediosId, Gx_mode and AV12Insert_CveFteMT. Each change first writes a control
 * field of this partial class, then reports that same value through the Ajax response, so server
 * state and client view agree. Those three inputs must already hold their values when
 * standaloneNotModal runs, because it reads them and does not set them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no parameters and returns nothing; its whole effect is on control fields of this
		/// partial class, on A917ImportacionPrediosId, and on the pending Ajax response. The
		/// unconditional block runs first and the conditional blocks last. Because of that, only
		/// the ImportacionPrediosId and CveFteMT controls can end up enabled when it returns; every
		/// other control it touches ends at 0. Running it twice with the same three inputs gives
		/// the same result, since it only assigns fixed values or values derived from those inputs.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The status combo is disabled through a property of the control object, while the
			// other controls below use plain integer fields; in both forms 0 means disabled and 1
			// means enabled.
			cmbImportacionPrediosStatus.Enabled = 0;
			// The value is read back after it is set, so the order of the two lines matters:
			// calling this first would send the previous Enabled value. StringUtil.Str formats the
			// number into a width of 5 with 0 decimals, and LTrim drops any leading padding, so 0
			// is sent as the text "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
			// From here on, each edtav..._Enabled field is set to 0 and paired at once with its
			// own ajax_rsp_assign_prop call naming the matching _Internalname. A control added to
			// this list needs both lines; without the second, the server field changes while the
			// browser keeps its old state.
			edtavClavecatastral_Enabled = 0;
			// The property name is the literal "Enabled" in every call in this method, so the
			// client updates only that one attribute of the named control.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastral_Enabled), 5, 0)));
			edtavEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEjercicio_Enabled), 5, 0)));
			edtavTipopredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipopredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipopredio_Enabled), 5, 0)));
			edtavRegimenpropiedad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegimenpropiedad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegimenpropiedad_Enabled), 5, 0)));
			edtavTenenciaid_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTenenciaid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTenenciaid_Enabled), 5, 0)));
			edtavCondicionfisica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondicionfisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondicionfisica_Enabled), 5, 0)));
			// No condition guards any of these assignments, so controls such as
			// edtavUltimoejerciciopagado and edtavUltimoperiodopagado are read-only whatever
			// Gx_mode holds, insert included.
			edtavUltimoejerciciopagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUltimoejerciciopagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUltimoejerciciopagado_Enabled), 5, 0)));
			edtavUltimoperiodopagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUltimoperiodopagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUltimoperiodopagado_Enabled), 5, 0)));
			edtavClavecatastalanterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastalanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastalanterior_Enabled), 5, 0)));
			edtavLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Enabled), 5, 0)));
			edtavColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavColonia_Enabled), 5, 0)));
			edtavCodigopostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCodigopostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCodigopostal_Enabled), 5, 0)));
			edtavCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalle_Enabled), 5, 0)));
			edtavNumeroexterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNumeroexterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNumeroexterior_Enabled), 5, 0)));
			edtavNumerointerior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNumerointerior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNumerointerior_Enabled), 5, 0)));
			edtavEntrecalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEntrecalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEntrecalle_Enabled), 5, 0)));
			edtavYcalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavYcalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavYcalle_Enabled), 5, 0)));
			edtavRegimencondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegimencondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegimencondominio_Enabled), 5, 0)));
			edtavCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
			edtavPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPersona_Enabled), 5, 0)));
			edtavPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPropietario_Enabled), 5, 0)));
			edtavDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccion_Enabled), 5, 0)));
			edtavNacionalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNacionalidad_Enabled), 5, 0)));
			edtavPropietarioanterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPropietarioanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPropietarioanterior_Enabled), 5, 0)));
			edtavDatosescriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDatosescriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDatosescriturales_Enabled), 5, 0)));
			edtavDatosescrituralesanterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDatosescrituralesanterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDatosescrituralesanterior_Enabled), 5, 0)));
			edtavObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavObservaciones_Enabled), 5, 0)));
			edtavFechaultimopago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFechaultimopago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechaultimopago_Enabled), 5, 0)));
			edtavPobsector_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPobsector_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPobsector_Enabled), 5, 0)));
			edtavPobsectorzona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPobsectorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPobsectorzona_Enabled), 5, 0)));
			// Controls from edtavAreaterreno through edtavImpuestopredial are handled the same
			// way. Only their Enabled flags change here; the values they display are not assigned
			// anywhere in this method.
			edtavAreaterreno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreaterreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreaterreno_Enabled), 5, 0)));
			edtavTerrenoimporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenoimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenoimporte_Enabled), 5, 0)));
			edtavConstruccionimporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccionimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccionimporte_Enabled), 5, 0)));
			edtavCatastralimporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastralimporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastralimporte_Enabled), 5, 0)));
			edtavImpuestopredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
			edtavCoeficientezona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientezona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientezona_Enabled), 5, 0)));
			edtavCoeficienteubicacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteubicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteubicacion_Enabled), 5, 0)));
			edtavCoeficientefrente_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientefrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientefrente_Enabled), 5, 0)));
			edtavCoeficientesuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficientesuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficientesuperficie_Enabled), 5, 0)));
			edtavUbicacioncomercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacioncomercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacioncomercial_Enabled), 5, 0)));
			edtavCalculoautomatico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculoautomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculoautomatico_Enabled), 5, 0)));
			edtavAplicaservicios_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAplicaservicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAplicaservicios_Enabled), 5, 0)));
			edtavCategoriapredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCategoriapredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCategoriapredio_Enabled), 5, 0)));
			edtavNotaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNotaria_Enabled), 5, 0)));
			// The document group from edtavFechaescritura to edtavFoliosdoc follows the same
			// two-line pattern. Whatever values were loaded into these controls before this method
			// runs stay as they were.
			edtavFechaescritura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFechaescritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFechaescritura_Enabled), 5, 0)));
			edtavTipodocumento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipodocumento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipodocumento_Enabled), 5, 0)));
			edtavNumerodocumento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNumerodocumento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNumerodocumento_Enabled), 5, 0)));
			edtavVolumendocumento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavVolumendocumento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavVolumendocumento_Enabled), 5, 0)));
			edtavTomodoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTomodoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTomodoc_Enabled), 5, 0)));
			edtavLibrodoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLibrodoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLibrodoc_Enabled), 5, 0)));
			edtavFoliosdoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFoliosdoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFoliosdoc_Enabled), 5, 0)));
			// Each call sends text, not a number, because the value argument is built as a string.
			// The (decimal) cast is there only so StringUtil.Str can format the integer field.
			edtavNoboleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNoboleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNoboleta_Enabled), 5, 0)));
			edtavFolioboleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFolioboleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFolioboleta_Enabled), 5, 0)));
			edtavPartidaboleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPartidaboleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPartidaboleta_Enabled), 5, 0)));
			edtavAfojasbol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAfojasbol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAfojasbol_Enabled), 5, 0)));
			edtavTomobol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTomobol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTomobol_Enabled), 5, 0)));
			edtavSeccionbol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSeccionbol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSeccionbol_Enabled), 5, 0)));
			edtavActobol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavActobol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavActobol_Enabled), 5, 0)));
			edtavLugarregistro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLugarregistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLugarregistro_Enabled), 5, 0)));
			edtavFecharegistro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFecharegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFecharegistro_Enabled), 5, 0)));
			edtavEntidadcorett_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEntidadcorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEntidadcorett_Enabled), 5, 0)));
			edtavPorcentajeindiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPorcentajeindiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPorcentajeindiviso_Enabled), 5, 0)));
			edtavAreaprivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreaprivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreaprivativo_Enabled), 5, 0)));
			edtavAreacomun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreacomun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreacomun_Enabled), 5, 0)));
			edtavCoeficienteurban_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteurban_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteurban_Enabled), 5, 0)));
			edtavMovimientosol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavMovimientosol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavMovimientosol_Enabled), 5, 0)));
			edtavCoeficienteurbanizacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteurbanizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteurbanizacion_Enabled), 5, 0)));
			// For the colindancias, servicios, tipoinmueble and construcciones controls below,
			// each field gets its own written-out call. There is no loop or shared list, so the
			// set of disabled controls is exactly the set listed here.
			edtavClavecatastralcolindancias_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralcolindancias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralcolindancias_Enabled), 5, 0)));
			edtavOrientaciongeografica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavOrientaciongeografica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavOrientaciongeografica_Enabled), 5, 0)));
			edtavArea_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavArea_Enabled), 5, 0)));
			edtavDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDescripcion_Enabled), 5, 0)));
			edtavClavecatastralservicios_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralservicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralservicios_Enabled), 5, 0)));
			edtavServiciospredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavServiciospredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavServiciospredio_Enabled), 5, 0)));
			edtavClavecatastraltipoinmueble_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastraltipoinmueble_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastraltipoinmueble_Enabled), 5, 0)));
			edtavTipoinmuebleuso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipoinmuebleuso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipoinmuebleuso_Enabled), 5, 0)));
			edtavClavecatastralconstrucciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClavecatastralconstrucciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClavecatastralconstrucciones_Enabled), 5, 0)));
			edtavTipoinmueble_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTipoinmueble_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTipoinmueble_Enabled), 5, 0)));
			edtavEstructuraedoconservacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEstructuraedoconservacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEstructuraedoconservacion_Enabled), 5, 0)));
			edtavAreaconstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAreaconstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAreaconstruccion_Enabled), 5, 0)));
			edtavEdadtotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEdadtotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEdadtotal_Enabled), 5, 0)));
			edtavEdadtranscurrida_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavEdadtranscurrida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavEdadtranscurrida_Enabled), 5, 0)));
			edtavCoeficiente_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficiente_Enabled), 5, 0)));
			// edtavClaseconstruccion is the last edtav control in the unconditional block. After
			// it, only the status combo and the two input-dependent controls remain to be set.
			edtavClaseconstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavClaseconstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavClaseconstruccion_Enabled), 5, 0)));
			// The status combo is set to 0 again, with the same Ajax assignment as at the start.
			// The client therefore receives Enabled 0 for it, and the result is the same as after
			// the first pair.
			cmbImportacionPrediosStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
			// Zero in AV7ImportacionPrediosId is treated as no key supplied; any nonzero value,
			// positive or negative, takes this branch. Example: with AV7ImportacionPrediosId = 25,
			// A917ImportacionPrediosId becomes 25; with 0, A917ImportacionPrediosId keeps whatever
			// value it already had.
			if ( ! (0==AV7ImportacionPrediosId) )
			{
				// Copying the parameter into the attribute means A917ImportacionPrediosId holds
				// the supplied key when the method returns.
				A917ImportacionPrediosId = AV7ImportacionPrediosId;
				// Attribute values go through ajax_rsp_assign_attri, keyed by the attribute name
				// string rather than a control internal name. The width here is 8 rather than 5,
				// so a key such as 12345678 is sent in full as "12345678".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
			}
			// Repeats the nonzero test, this time to decide whether the key field can be edited:
			// with a supplied key it is locked, and with none it is left open for entry.
			if ( ! (0==AV7ImportacionPrediosId) )
			{
				// Setting 0 locks the key field, so it keeps showing the key that was just copied
				// from AV7ImportacionPrediosId.
				edtImportacionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
			}
			else
			{
				// This is the only branch in the method that sets a control to 1 based on the key,
				// and it runs only when AV7ImportacionPrediosId is 0.
				edtImportacionPrediosId_Enabled = 1;
				// The else branch also reports to the client, so the browser is told 1 explicitly
				// instead of keeping an Enabled value from an earlier response.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
			}
			// Repeats the nonzero test and writes 0 again. For a nonzero key the field is already
			// 0, and for a zero key this block is skipped, so the outcome matches the if-else
			// above in both cases.
			if ( ! (0==AV7ImportacionPrediosId) )
			{
				edtImportacionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
			}
			// Gx_mode must equal "INS" exactly (StrCmp returns 0 on equality), and
			// AV12Insert_CveFteMT must be non-blank. RTrim turns an all-space string into an empty
			// one, so "   " counts as blank. Example: mode "INS" with "A1" disables CveFteMT,
			// while any other mode with "A1", or "INS" with "   ", enables it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT)) )
			{
				// Setting 0 locks CveFteMT when an insert runs with AV12Insert_CveFteMT already
				// holding a non-blank value.
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				// In every other combination the field is editable. Unlike the key field, no later
				// block can turn it back to 0.
				edtCveFteMT_Enabled = 1;
				// The client receives 1 explicitly here as well, so an earlier disabled state in
				// the browser is cleared.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
		}
	}
}
