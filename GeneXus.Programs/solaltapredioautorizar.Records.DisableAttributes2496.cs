/*
 * Puts the solaltapredioautorizar form into a read-only state from the server side.
 * DisableAttributes2496 goes through a fixed list of edit fields and combo boxes and sets each
 * one's Enabled value to 0. It also adds the same change to the AJAX response, so the browser's
 * copy of each control is disabled as well. Every control goes through the same two steps: write
 * the server-side value, then push it with ajax_rsp_assign_prop, which reads that value back.
 * Controls not in the list keep whatever Enabled state they already had.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Enabled to 0 on every control listed below, both in the server-side field and in the
      /// AJAX response sent to the page. It reads no record data and takes no branch, so the result
      /// is the same for any record and any mode. Calling it twice does no harm, because the second
      /// call writes and sends the same zeros again. Nothing here turns a control back on. To make
      /// a newly added control read-only, give it its own assignment and push pair in this list.
      /// </summary>
      protected void DisableAttributes2496( )
      {
         // The field is written before the push because the push call reads it back to build the
         // value it sends. If the two lines were swapped, the browser would get the control's old
         // Enabled state while the server held 0, and the page and the server would disagree until
         // the next full render.
         edtCveFteMT_Enabled = 0;
         // The pushed value is built from the field just set. Str formats 0 at a width of 5 with 0
         // decimals, and LTrim removes any leading padding, so the property value sent is the bare
         // text 0. sPrefix goes with the internal name so that the change is aimed at the control
         // inside this component's own instance on the page.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         // SolAltaPredioId is locked along with CveFteMT above it, so neither key value shown on
         // this form can be edited once this method runs.
         edtSolAltaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         edtSolAltaPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastral_Enabled), 5, 0)));
         // CatastroPoblacionId and CatastroPoblacionNombre are disabled as a pair. Neither the id
         // nor the name shown next to it can be changed, so the two cannot drift apart while the
         // form is locked.
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         edtSolAltaPredioAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAltaFecha_Enabled), 5, 0)));
         // Combo boxes keep Enabled as a property on the control object, not in a separate
         // edt..._Enabled integer field. So this pair writes cmbSolAltaPredioStatus.Enabled and
         // the push reads the same property back. The formatting is the same as for the edit
         // fields, and the text sent is still 0.
         cmbSolAltaPredioStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Enabled), 5, 0)));
         // RegimenPropiedad, Tenencia and CondicionFisica each have an Id field and a Nombre
         // field. Both fields of each pair are turned off, so a locked id never sits next to an
         // editable name.
         edtRegimenPropiedadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         edtRegimenPropiedadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
         edtTenenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         edtTenenciaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)));
         edtCondicionFisicaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         edtCondicionFisicaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
         // The last paid period fields and the previous cadastral key are locked here. Like every
         // other pair in this method, each write is unconditional, so an empty or zero value in
         // the field does not change whether the control gets disabled.
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoEjercicioPagado_Enabled), 5, 0)));
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUltimoPeriodoPagado_Enabled), 5, 0)));
         edtSolAltaPredioCveCatastralAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastralAnterior_Enabled), 5, 0)));
         edtSolAltaPredioFechaUltimoPago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaUltimoPago_Enabled), 5, 0)));
         // The PobSector and PobSectorZona fields are disabled in sequence. That includes
         // PobSectorZonaValorMetros, so the per-zone value shown on the form cannot be changed by
         // hand while it is locked.
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         edtPobSectorDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         edtPobSectorZonaDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaValorMetros_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaValorMetros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaValorMetros_Enabled), 5, 0)));
         // CategoriaPredioId and CategoriaPredioDescripcion are locked together, which follows the
         // same id-and-text pairing used for the other lookup fields in this method.
         edtCategoriaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         edtCategoriaPredioDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioDescripcion_Enabled), 5, 0)));
         // The SolAltaPredioSubtipo group runs from Pais through ColoniaCodigoPostal. Each field
         // in it, including each Descripcion or Nombre field next to an id, is disabled with the
         // same write-then-push pair. The field spelled edtSolaltaPredioSubtipoDistrito, with a
         // lowercase a, is a separate member from its neighbours. Any rename has to keep its field
         // and its _Internalname in step.
         edtSolAltaPredioSubtipoPais_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoEntidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         edtSolaltaPredioSubtipoDistrito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidadNombre_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoColonia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaNombre_Enabled), 5, 0)));
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled), 5, 0)));
         // SolAltaPredioCodigoPostal is a separate control from
         // SolAltaPredioSubtipoColoniaCodigoPostal just above it. Both are disabled, so neither
         // postal code field can be edited on the locked form.
         edtSolAltaPredioCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCodigoPostal_Enabled), 5, 0)));
         // Calle, NumExt, NumInt, EntreCalle and YCalle are each locked on their own. No field
         // here depends on another, so the order within this run does not matter. Only the
         // write-before-push order inside each pair matters.
         edtSolAltaPredioCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCalle_Enabled), 5, 0)));
         edtSolAltaPredioNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNumExt_Enabled), 5, 0)));
         edtSolAltaPredioNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioNumInt_Enabled), 5, 0)));
         edtSolAltaPredioEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioEntreCalle_Enabled), 5, 0)));
         edtSolAltaPredioYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioYCalle_Enabled), 5, 0)));
         // cmbSolAltaPredioRegimenCondominio is a combo box, so its Enabled value is set on the
         // control object. The edtSolAltaPredioCondominio field that follows is an edit field and
         // uses a separate integer field.
         cmbSolAltaPredioRegimenCondominio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioRegimenCondominio.Enabled), 5, 0)));
         edtSolAltaPredioCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
         // CvePersona, NombreCompletoPersona, RFCPersona and DireccionPersona are all disabled.
         // The key and each value shown next to it stay read-only together.
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtDireccionPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         // The owner fields are locked next, including the combo
         // cmbSolAltaPredioNacionalidadPropietario, which again sets Enabled on the control
         // object. The previous owner field, both deed data fields and SolAltaPredioObservaciones
         // follow in the same pattern.
         edtSolAltaPredioPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
         edtSolAltaPredioDireccionPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
         cmbSolAltaPredioNacionalidadPropietario.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
         edtSolAltaPredioPropietarioAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietarioAnterior_Enabled), 5, 0)));
         edtSolAltaPredioDatosEscriturales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDatosEscriturales_Enabled), 5, 0)));
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDatosEscrituralesAnteriores_Enabled), 5, 0)));
         edtSolAltaPredioObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioObservaciones_Enabled), 5, 0)));
         // CveEjeMT is disabled here, apart from CveFteMT at the top of the method. The list is
         // not grouped strictly by name, so search the whole method before assuming a control is
         // missing.
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         // Four combo boxes in a row are disabled: TipoPredio, UbicacionComercial,
         // CalculoAutomatico and AplicaServicios. All four use the control object's Enabled
         // property, so there are no edt..._Enabled integers to keep in step for them.
         cmbSolAltaPredioTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         cmbSolAltaPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioUbicacionComercial.Enabled), 5, 0)));
         cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
         cmbSolAltaPredioAplicaServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Enabled), 5, 0)));
         // The coefficient groups for zona, ubicacion, frente and superficie each have an Id, a
         // Descripcion and a value field. All three fields of each group are disabled.
         // CoeficienteUbicacion has two value fields, Habitacional and Comercial, so that group
         // locks four controls instead of three.
         edtCoeficienteZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         edtCoeficienteZonaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
         edtCoeficienteZona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)));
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
         // EstadoFisicoId and EstadoFisicoNombre close the lookup pairs, locked the same way as
         // the earlier id-and-name pairs.
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         edtEstadoFisicoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
         // The fields from here on include the rate, the demerit factor sum, the service
         // coefficient, the area and the constructed metres sum. Each is disabled by an
         // unconditional write of 0, whatever value the field currently holds, including zero or
         // empty.
         edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled), 5, 0)));
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Enabled), 5, 0)));
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Enabled), 5, 0)));
         edtSolAltaPredioArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
         edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaMetrosConstruidos_Enabled), 5, 0)));
         // The Calculado fields for land, construction, cadastral value and property tax are
         // locked together with the gross land value. None of these can be changed on the form
         // while it is in this state.
         edtSolAltaPredioValorTerrenoBruto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorTerrenoBruto_Enabled), 5, 0)));
         edtSolAltaPredioTerrenoImporteCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporteCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporteCalculado_Enabled), 5, 0)));
         edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorConstruccionCalculado_Enabled), 5, 0)));
         edtSolAltaPredioValorCatastralCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorCatastralCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorCatastralCalculado_Enabled), 5, 0)));
         edtSolAltaPredioImpuestoPredialCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredialCalculado_Enabled), 5, 0)));
         // The last four fields are the Importe fields for land, construction and cadastral value,
         // plus ImpuestoPredial. They are disabled like the Calculado fields above, so both sets
         // of amounts are read-only.
         edtSolAltaPredioTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         edtSolAltaPredioCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         // This is the last pair in the list. When the method returns, every control named above
         // has Enabled set to 0 on the server and a matching change queued in the AJAX response.
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
      }
   }
}
