/*
 * Makes every control of the solaltaprediofusioncancun web component's merged-property form
 * read-only, in one method of the partial class. The method reads and writes only state shared
 * across the class: the per-control enabled flags or combo objects, the per-control internal
 * names, sPrefix and the request context. For each control, it first writes 0 into that control's
 * enabled state and then hands the internal name, the property name "Enabled" and the formatted
 * flag to the AJAX response on context.httpAjaxContext. There are no branches or loops, so every
 * call disables every listed control whatever state the form is in. A repeated call sets the same
 * zeros and sends them again.
 */
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
using System.Data.Common;
namespace GeneXus.Programs
{
    public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Makes every field of the merged-property form read-only: each control's enabled flag is
        /// set to 0 on the server and the same change is queued for the browser. Every step is the
        /// same pair of lines. A control added to the form needs both lines here, or it stays
        /// editable in the browser.
        /// </summary>
        protected void DisableAttributes6T96()
        {
            // The flag is set before the call below, which reads it, so the browser gets the new
            // value 0 and not the previous one. Swapping the two lines would send the old state.
            edtCveFteMT_Enabled = 0;
            // sPrefix scopes the internal control name to this component's instance, because the
            // component can sit inside another page. Str(…, 5, 0) formats the flag as a whole
            // number padded to width 5, giving "    0". LTrim strips the padding so the browser
            // receives "0".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCveFteMT_Enabled), 5, 0)));
            // The request's own identifier is locked right after the source key. In each pair, the
            // flag and the internal name must belong to the same control. Pairing
            // edtSolAltaPredioId_Enabled with another control's internal name would lock that
            // other control in the browser and leave this one editable there, even though the
            // server flag reads 0.
            edtSolAltaPredioId_Enabled = 0;
            // Every call in this method passes the same literal "Enabled" as the property name.
            // That literal is what makes all the calls change the same property, so a pair copied
            // from here must keep it exactly as written.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
            // The cadastral key is locked here. Its previous value,
            // SolAltaPredioCveCatastralAnterior, is locked further down, so neither key field is
            // left editable.
            edtSolAltaPredioCveCatastral_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCveCatastral_Enabled), 5, 0)));
            // The population identifier and the name field in the next pair are locked one after
            // the other, so neither part of the pair stays editable.
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
            // A name field is text, but its enabled flag is the same integer 0 as on the key
            // fields. It goes through the same decimal cast and Str formatting, and the text held
            // in the field is never read or changed.
            edtCatastroPoblacionNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
            // Controls named with "edtav" are bound to form variables, not stored columns. They
            // are locked the same way, so derived location parts such as region, block and lot
            // can't be edited either.
            edtavRegion_Enabled = 0;
            // Each edtav variable has its own _Enabled field, separate from any stored column.
            // Locking a stored column elsewhere in the method does not lock these variables, so
            // each one needs its own pair.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavRegion_Enabled), 5, 0)));
            // No pair reads another control's flag. The order of the pairs therefore only sets the
            // order in which the property changes are handed to the response; it does not change
            // the final state of any control.
            edtavSupermanzana_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavSupermanzana_Enabled), 5, 0)));
            // The method changes enabled flags only, never values. Whatever block number, or any
            // other value, the form held before the call is left exactly as it was.
            edtavManzana_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavManzana_Enabled), 5, 0)));
            edtavLote_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavLote_Enabled), 5, 0)));
            // Subdivision and condominium are locked here as variables. The stored condominium
            // column and its regime combo get their own pairs further down. Locking these
            // variables alone would not reach those controls.
            edtavSubdivision_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavSubdivision_Enabled), 5, 0)));
            edtavCondominio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavCondominio_Enabled), 5, 0)));
            // The registration date is a date field, yet its enabled flag is an integer like all
            // the others. Only the flag is cast and formatted here; the date value itself is never
            // touched.
            edtSolAltaPredioAltaFecha_Enabled = 0;
            // The Str width of 5 only sets the padding before LTrim removes it. A flag of 1 would
            // become "    1" and then "1"; here every flag is 0, so every call sends "0".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAltaFecha_Enabled), 5, 0)));
            // Combo boxes keep their enabled state on the control object itself, not in a separate
            // integer field. The value sent is read back from that same property, so the server
            // and the browser stay in step.
            cmbSolAltaPredioStatus.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioStatus.Enabled), 5, 0)));
            // The physical-condition identifier and its name are locked as a pair, just like the
            // other identifier and name pairs in the method.
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
            edtCondicionFisicaNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)));
            // This is the previous cadastral key. With the cadastral key at the top of the method,
            // it is the second key field that this method locks.
            edtSolAltaPredioCveCatastralAnterior_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCveCatastralAnterior_Enabled), 5, 0)));
            // The last-payment date is locked the same way as the registration date above. Both
            // keep whatever value they hold and lose only their editability.
            edtSolAltaPredioFechaUltimoPago_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFechaUltimoPago_Enabled), 5, 0)));
            // Sector and zone each come as an identifier plus a definition field. That makes four
            // pairs in a row, and every one of them sets its flag to 0 before sending it.
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtPobSectorId_Enabled), 5, 0)));
            edtPobSectorDefinicion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
            edtPobSectorZonaDefinicion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
            // The property category identifier and its description are locked together, so neither
            // can be changed without the other.
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
            edtCategoriaPredioDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCategoriaPredioDescripcion_Enabled), 5, 0)));
            // Locality is another edtav variable placed among the stored columns. Like the
            // region-to-condominium variables above, it needs its own flag and its own call.
            edtavLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavLocalidad_Enabled), 5, 0)));
            // The Subtipo fields from country down to colony and postcode form a chain of address
            // levels: country, state, region, district, municipality, locality and colony, with
            // names and descriptions next to the codes. Each level is locked by its own pair. No
            // level takes its state from the level above it, so removing one pair would leave
            // exactly that level editable.
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
            // This name is written Solalta, with a lower-case a, unlike its neighbours. C# names
            // are case-sensitive, so both the _Enabled field and the _Internalname field in this
            // pair must keep that exact casing.
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
            // The municipality description is locked separately from the municipality code in the
            // previous pair. Both must be disabled for the municipality level to be fully
            // read-only.
            edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
            // The locality code and the locality name are two controls, each with its own flag.
            edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoLocalidadNombre_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
            edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoColoniaNombre_Enabled), 5, 0)));
            // The colony's postcode and the request's own postcode in the next pair are two
            // separate controls, and both are locked.
            edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled), 5, 0)));
            edtSolAltaPredioCodigoPostal_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCodigoPostal_Enabled), 5, 0)));
            // Street, exterior number, interior number and the two cross streets are free-text
            // address fields, and each one gets its own pair.
            edtSolAltaPredioCalle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCalle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCalle_Enabled), 5, 0)));
            edtSolAltaPredioNumExt_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumExt_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNumExt_Enabled), 5, 0)));
            edtSolAltaPredioNumInt_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumInt_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNumInt_Enabled), 5, 0)));
            edtSolAltaPredioEntreCalle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioEntreCalle_Enabled), 5, 0)));
            edtSolAltaPredioYCalle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioYCalle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioYCalle_Enabled), 5, 0)));
            // Two stored location fields are locked, and then the edtav location variable. The
            // variable is separate from the stored SolAltaPredioUbicacion column, so each needs
            // its own flag.
            edtSolAltaPredioUbicacionVelmelia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacionVelmelia_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioUbicacionVelmelia_Enabled), 5, 0)));
            edtSolAltaPredioUbicacion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioUbicacion_Enabled), 5, 0)));
            edtavUbicacion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtavUbicacion_Enabled), 5, 0)));
            // The condominium regime combo is locked along with the condominium field that follows
            // it. No pairing of controls here leaves one of them editable.
            cmbSolAltaPredioRegimenCondominio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioRegimenCondominio.Enabled), 5, 0)));
            // The stored condominium column is locked right after its regime combo. It is separate
            // from the edtavCondominio variable locked earlier.
            edtSolAltaPredioCondominio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
            // The person's key, full name, RFC and address are locked first. After them come the
            // owner name and owner address stored on the request itself.
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCvePersona_Enabled), 5, 0)));
            edtNombreCompletoPersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
            edtRFCPersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtRFCPersona_Enabled), 5, 0)));
            edtDireccionPersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtDireccionPersona_Enabled), 5, 0)));
            // The owner fields stored on the request are separate controls from the person fields
            // just above. Locking the person fields does not lock these, so they need their own
            // pairs.
            edtSolAltaPredioPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
            edtSolAltaPredioDireccionPropietario_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
            // The nationality combo uses the same object-property form as the other combos.
            cmbSolAltaPredioNacionalidadPropietario.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
            // The previous owner and the co-owners close the ownership block, right after the
            // nationality combo.
            edtSolAltaPredioPropietarioAnterior_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioPropietarioAnterior_Enabled), 5, 0)));
            edtSolAltaPredioCopropietarios_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCopropietarios_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCopropietarios_Enabled), 5, 0)));
            // The CveEjeMT key and the land value per square metre are locked just before the four
            // calculation combos.
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCveEjeMT_Enabled), 5, 0)));
            edtSolAltaPredioValorTerrenoM2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoM2_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorTerrenoM2_Enabled), 5, 0)));
            // These four combos set the property type and the calculation choices, so locking them
            // also locks the inputs to the calculated values further down.
            cmbSolAltaPredioTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
            cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
            cmbSolAltaPredioUbicacionComercial.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioUbicacionComercial.Enabled), 5, 0)));
            cmbSolAltaPredioAplicaServicios.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioAplicaServicios.Enabled), 5, 0)));
            // The zone, frontage and surface coefficients each come as an identifier, a
            // description and the coefficient itself. All three parts are locked for each of them.
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
            edtCoeficienteZonaDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)));
            edtCoeficienteZona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteZona_Enabled), 5, 0)));
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
            edtCoeficienteUbicacionDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
            // The location coefficient has two value fields, Habitacional and Comercial, in place
            // of a single one. Both are locked, one after the other.
            edtCoeficienteUbicacionHabitacional_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
            edtCoeficienteUbicacionComercial_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)));
            // The frontage coefficient repeats the identifier, description and coefficient triple,
            // in the same order as the zone triple above.
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
            edtCoeficienteFrenteDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)));
            edtCoeficienteFrente_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteFrente_Enabled), 5, 0)));
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
            edtCoeficienteSuperficieDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
            edtCoeficienteSuperficie_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtCoeficienteSuperficie_Enabled), 5, 0)));
            // Land use follows the same identifier, description and coefficient pattern as the
            // coefficient groups above.
            edtUsoSueloId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtUsoSueloId_Enabled), 5, 0)));
            edtUsoSueloDescripcion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtUsoSueloDescripcion_Enabled), 5, 0)));
            edtUsoSueloCoeficiente_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtUsoSueloCoeficiente_Enabled), 5, 0)));
            // The area fields come next: total, private, undivided percentage, common and Mangle
            // area. Each one sets its integer flag to 0.
            edtSolAltaPredioArea_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
            edtSolAltaPredioAreaPrivativo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaPrivativo_Enabled), 5, 0)));
            // The undivided-percentage field is locked like the areas around it. Only its enabled
            // flag changes, not the percentage it holds.
            edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
            edtSolAltaPredioAreaComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
            edtSolAltaPredioAreaMangle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaMangle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaMangle_Enabled), 5, 0)));
            // The golf flag and the high and low golf areas after it are locked together, so no
            // area is left editable without its flag.
            cmbSolAltaPredioTieneGolf.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTieneGolf_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolAltaPredioTieneGolf.Enabled), 5, 0)));
            edtSolAltaPredioAreaGolfAlto_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaGolfAlto_Enabled), 5, 0)));
            edtSolAltaPredioAreaGolfBajo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaGolfBajo_Enabled), 5, 0)));
            // Value per square metre and value of the area come in pairs for Mangle, high golf and
            // low golf. All six are locked, so no per-metre value is left editable while its area
            // value is locked, or the other way round.
            edtSolAltaPredioValorM2Mangle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2Mangle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorM2Mangle_Enabled), 5, 0)));
            edtSolAltaPredioValorAreaMangle_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaMangle_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorAreaMangle_Enabled), 5, 0)));
            edtSolAltaPredioValorM2GAlto_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GAlto_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorM2GAlto_Enabled), 5, 0)));
            edtSolAltaPredioValorAreaGAlto_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGAlto_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorAreaGAlto_Enabled), 5, 0)));
            edtSolAltaPredioValorM2GBajo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GBajo_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorM2GBajo_Enabled), 5, 0)));
            edtSolAltaPredioValorAreaGBajo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGBajo_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorAreaGBajo_Enabled), 5, 0)));
            // Ownership regime and tenure each lock an identifier and a name, in two consecutive
            // pairs per group.
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
            edtRegimenPropiedadNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)));
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtTenenciaId_Enabled), 5, 0)));
            edtTenenciaNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtTenenciaNombre_Enabled), 5, 0)));
            // This dynamic combo lists document types. It is disabled through its own Enabled
            // property, like the static combos.
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
            // The deed and registration details follow the document-type combo, one control per
            // pair: document number, deed date, notary text, and the place and date of
            // registration. None of these controls shares a flag with another.
            edtSolAltaPredioNumDoc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNumDoc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNumDoc_Enabled), 5, 0)));
            edtSolAltaPredioFechaEsc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaEsc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFechaEsc_Enabled), 5, 0)));
            edtSolAltaPredioNotariaTxt_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNotariaTxt_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNotariaTxt_Enabled), 5, 0)));
            edtSolAltaPredioLugarReg_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLugarReg_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioLugarReg_Enabled), 5, 0)));
            // The fields ending in Bol and those ending in Doc are parallel sets of separate
            // controls. Locking one set does not lock the other, so both sets are listed in full.
            edtSolAltaPredioNoBoleta_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNoBoleta_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNoBoleta_Enabled), 5, 0)));
            edtSolAltaPredioPartidaBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPartidaBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioPartidaBol_Enabled), 5, 0)));
            edtSolAltaPredioAFojasBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAFojasBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAFojasBol_Enabled), 5, 0)));
            edtSolAltaPredioTomoDoc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoDoc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioTomoDoc_Enabled), 5, 0)));
            edtSolAltaPredioSeccionBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSeccionBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSeccionBol_Enabled), 5, 0)));
            // The registration date is locked between the section field and the document folio. As
            // with every date here, only the enabled flag is formatted and sent.
            edtSolAltaPredioFechaReg_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaReg_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFechaReg_Enabled), 5, 0)));
            edtSolAltaPredioFolioDoc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioDoc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFolioDoc_Enabled), 5, 0)));
            // This is the third date in the registration block, after the deed date and the
            // registration date. It is locked the same way as the other two.
            edtSolAltaPredioFechaFolioEsc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaFolioEsc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFechaFolioEsc_Enabled), 5, 0)));
            edtSolAltaPredioVolDoc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioVolDoc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioVolDoc_Enabled), 5, 0)));
            edtSolAltaPredioLibroDoc_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLibroDoc_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioLibroDoc_Enabled), 5, 0)));
            // The folio, volume, act and section fields ending in Bol are interleaved with the Doc
            // fields rather than grouped. The order has no effect, since no pair depends on
            // another.
            edtSolAltaPredioFolioBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFolioBol_Enabled), 5, 0)));
            edtSolAltaPredioTomoBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioTomoBol_Enabled), 5, 0)));
            edtSolAltaPredioActoBol_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioActoBol_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioActoBol_Enabled), 5, 0)));
            // The free-text observations field is locked too, so its text can't be edited along
            // with the rest of the form.
            edtSolAltaPredioObservaciones_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioObservaciones_Enabled), 5, 0)));
            // The check box for all services follows the same pattern. Its Enabled value is cast
            // to decimal only so Str can format it.
            chkSolAltaPredioTodosServicios.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(chkSolAltaPredioTodosServicios.Enabled), 5, 0)));
            // The construction area and the physical-state identifier and name come after the
            // check box, and each is locked in its own pair.
            edtSolAltaPredioAreaConstruccion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaConstruccion_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaConstruccion_Enabled), 5, 0)));
            edtEstadoFisicoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
            edtEstadoFisicoNombre_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
            // From here on the fields hold calculated figures: tax rate, level, demerit factor,
            // areas, land and building value, cadastral value and property tax. They are locked
            // like the input fields.
            edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled), 5, 0)));
            // Level, demerit factor and the buildable area fall between the tax rate and the
            // amounts, and each of them gets its own pair.
            edtSolAltaPredioNivel_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioNivel_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioNivel_Enabled), 5, 0)));
            edtSolAltaPredioFactorDemerito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFactorDemerito_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioFactorDemerito_Enabled), 5, 0)));
            edtSolAltaPredioAreaConstruible_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaConstruible_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaConstruible_Enabled), 5, 0)));
            // The calculated land area and the sum of built square metres are locked next. They
            // are separate controls from the area inputs locked earlier in the method.
            edtSolAltaPredioAreaTerrenoCal_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaTerrenoCal_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioAreaTerrenoCal_Enabled), 5, 0)));
            edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioSumaMetrosConstruidos_Enabled), 5, 0)));
            // The calculated land amount, building value, cadastral value and property tax come in
            // the same order as the recorded amounts locked after them: land, building, cadastral,
            // tax.
            edtSolAltaPredioTerrenoImporteCalculado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporteCalculado_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioTerrenoImporteCalculado_Enabled), 5, 0)));
            edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorConstruccionCalculado_Enabled), 5, 0)));
            edtSolAltaPredioValorCatastralCalculado_Enabled = 0;
            // The calculated cadastral value is locked here, and its recorded counterpart,
            // SolAltaPredioCatastralImporte, follows below.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorCatastralCalculado_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioValorCatastralCalculado_Enabled), 5, 0)));
            edtSolAltaPredioImpuestoPredialCalculado_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioImpuestoPredialCalculado_Enabled), 5, 0)));
            // The recorded amounts after this line sit next to the calculated ones above. Both
            // sets are locked, so neither can differ from what the server holds after this call.
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            // The recorded land amount is the counterpart of SolAltaPredioTerrenoImporteCalculado
            // above. Each of the two has its own flag and its own call.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            edtSolAltaPredioConstruccionImporte_Enabled = 0;
            // The recorded building amount is paired with SolAltaPredioValorConstruccionCalculado
            // in the calculated block. Locking one does not lock the other.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            // The recorded cadastral amount is locked just before the property tax, which
            // completes the four recorded amounts.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            // The property tax field is the last control handled. The method never re-enables
            // anything, so fields stay locked until other code sets their flags back.
            edtSolAltaPredioImpuestoPredial_Enabled = 0;
            // As in every other pair, the call reads the flag that was just set, so the last
            // change handed to the response for this control also carries "0".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim(StringUtil.Str((decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
        }
    }
}
