/*
 * Makes the controls of the evderel web component read-only in one pass. For each control it first
 * sets the server-side enabled flag to 0, then queues that same value to the browser in the AJAX
 * response. Text, numeric and date edits keep the flag in a separate integer field, while combo
 * boxes and the dynamic list hold it in their own Enabled property; both forms follow the same two
 * steps. The method takes no input, has no branches and changes only these flags. It reads shared
 * component state set elsewhere: sPrefix, the context and each control's internal name field.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Takes no arguments and has no branches or early exits, so each call disables every
		/// control listed below, while a control absent from this list keeps whatever enabled state
		/// it already had. Calling it a second time leaves the same end state, because each flag is
		/// already 0 and the same values are simply queued again in the response.
		/// </summary>
		protected void DisableAttributes5P37( )
		{
			// Each pair writes the flag first and then passes that same field to the response
			// call, which reads it back to build the value. Swapping the two lines would send the
			// control's previous state to the browser while the server-side field already says 0,
			// leaving the two out of step.
			edtCveFteMT_Enabled = 0;
			// The value is formatted as a number five characters wide with no decimals, then
			// left-trimmed: 0 is padded to the left to fill five characters, and LTrim strips the
			// leading spaces, so the string sent is "0". The target control is named by
			// edtCveFteMT_Internalname rather than by the C# field, so that name field must
			// already hold the control's rendered name before this method runs.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
			// edtPredioId and edtZonaId follow the same two steps. Each pair touches only its own
			// control, so the final set of disabled controls does not depend on the order of the
			// pairs, but the two lines inside a pair cannot be swapped.
			edtPredioId_Enabled = 0;
			// The (decimal) cast converts the integer flag exactly before formatting, so 0 stays 0
			// with no rounding. The combo-box lines further down apply the same cast to their
			// property value. Every call passes the same sPrefix, which this method neither sets
			// nor checks.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
			edtZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)), true);
			edtPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)), true);
			edtPredioAnteriorCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAnteriorCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAnteriorCveCatastral_Enabled), 5, 0)), true);
			// Combo boxes carry their enabled flag as a property of the control object rather than
			// a separate integer field. The property access therefore needs cmbPredioStatus to
			// reference an object when this runs. The response call then reads
			// cmbPredioStatus.Enabled back, so the write-then-send order still applies.
			cmbPredioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioStatus.Enabled), 5, 0)), true);
			// For the Municipio and Poblacion lookups, both the identifier field and its matching
			// descriptive field are switched off, so neither can be typed into. The same pairing
			// recurs further down for Localidad, Colonia, RegimenPropiedad, Tenencia,
			// CondicionFisica, CategoriaPredio, the sector fields and the coefficient groups.
			edtPredioMunicipioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)), true);
			edtPredioMunicipioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)), true);
			edtCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)), true);
			edtCatastroPoblacionNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)), true);
			// cmbPredioTipo and cmbPredioEscOrigen repeat the combo-box form. These lines set the
			// control object's property, and the response call reads that property instead of a
			// separate integer.
			cmbPredioTipo.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioTipo.Enabled), 5, 0)), true);
			cmbPredioEscOrigen.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Enabled), 5, 0)), true);
			// The persona fields and the contribuyente and propietario fields after them are all
			// disabled the same way. Nothing here depends on whether a field currently holds a
			// value, so empty fields are disabled too.
			edtCvePersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)), true);
			edtDireccionPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)), true);
			edtRFCPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)), true);
			edtNombreCompletoPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)), true);
			edtPredioContribuyenteNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)), true);
			// cmbCatastroNacionalidadPropietario sits among plain edit fields but uses the
			// property form. Its place in the list has no effect on whether it ends up disabled.
			cmbCatastroNacionalidadPropietario.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCatastroNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCatastroNacionalidadPropietario.Enabled), 5, 0)), true);
			edtPredioDireccionPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)), true);
			edtCatastroNombrePropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroNombrePropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroNombrePropietarioAnterior_Enabled), 5, 0)), true);
			// The location fields from PredioPaisId through PredioCodigoPostal are disabled one
			// after another. The method does not clear or reload their values; it changes only the
			// Enabled flag, so whatever the fields hold is left as it was.
			edtPredioPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)), true);
			edtPredioEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)), true);
			edtPredioRegionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)), true);
			edtPredioDistritoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)), true);
			edtPredioLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)), true);
			edtPredioLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)), true);
			edtPredioColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)), true);
			edtPredioColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)), true);
			edtPredioCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)), true);
			// The street, number and between-street fields are included as well, so the whole
			// address block ends up disabled, not only the lookup identifiers above it.
			edtPredioCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)), true);
			edtPredioNumExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)), true);
			edtPredioNumInt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)), true);
			edtCatastroEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0)), true);
			edtCatastroYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroYCalle_Enabled), 5, 0)), true);
			edtPredioUbicacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)), true);
			// From PredioNotaria through CatastroDatosEscrituralesAnteriores, the deed and
			// registration fields are disabled, including the date edits PredioFechaEscritura and
			// PredioEscFechaReg. Date controls use the same integer flag and the same numeric
			// formatting as text fields, so no date-specific handling is needed here.
			edtPredioNotaria_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNotaria_Enabled), 5, 0)), true);
			edtPredioFechaEscritura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaEscritura_Enabled), 5, 0)), true);
			// dynTipoDocumentoId is handled like the combo boxes, through its own Enabled
			// property. It is still reported under its _Internalname field, exactly as every other
			// control is.
			dynTipoDocumentoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)), true);
			edtPredioEscNumDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNumDoc_Enabled), 5, 0)), true);
			edtPredioEscVolDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscVolDoc_Enabled), 5, 0)), true);
			edtPredioEscTomoDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoDoc_Enabled), 5, 0)), true);
			edtPredioEscLibroDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLibroDoc_Enabled), 5, 0)), true);
			edtPredioEscFolioDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioDoc_Enabled), 5, 0)), true);
			// The Bol fields, from PredioEscNoBoleta through PredioEscActoBol, get no separate
			// treatment; like the Doc fields above them, each is a plain edit with its own
			// _Enabled integer.
			edtPredioEscNoBoleta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscNoBoleta_Enabled), 5, 0)), true);
			edtPredioEscFolioBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFolioBol_Enabled), 5, 0)), true);
			edtPredioEscPartidaBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscPartidaBol_Enabled), 5, 0)), true);
			edtPredioEscAFojasBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscAFojasBol_Enabled), 5, 0)), true);
			edtPredioEscTomoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscTomoBol_Enabled), 5, 0)), true);
			edtPredioEscSeccionBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscSeccionBol_Enabled), 5, 0)), true);
			edtPredioEscActoBol_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscActoBol_Enabled), 5, 0)), true);
			edtPredioEscEntidadCorett_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscEntidadCorett_Enabled), 5, 0)), true);
			edtPredioEscLugarReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscLugarReg_Enabled), 5, 0)), true);
			edtPredioEscFechaReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEscFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEscFechaReg_Enabled), 5, 0)), true);
			edtCatastroDatosEscriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroDatosEscriturales_Enabled), 5, 0)), true);
			edtCatastroDatosEscrituralesAnteriores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroDatosEscrituralesAnteriores_Enabled), 5, 0)), true);
			// PredioObservaciones is disabled like any short field, because the flag written here
			// does not depend on the control's size or content.
			edtPredioObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObservaciones_Enabled), 5, 0)), true);
			edtRegimenPropiedadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)), true);
			edtRegimenPropiedadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0)), true);
			edtTenenciaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)), true);
			edtTenenciaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaNombre_Enabled), 5, 0)), true);
			edtCondicionFisicaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)), true);
			edtCondicionFisicaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0)), true);
			// PredioAltaFecha, the last-payment fields and EjercicioAvaluoActual are disabled here
			// in the same two steps, with each flag set to 0 before its value is sent.
			edtPredioAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAltaFecha_Enabled), 5, 0)), true);
			edtCategoriaPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)), true);
			edtCategoriaPredioDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioDescripcion_Enabled), 5, 0)), true);
			edtPredioFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioFechaUltimoPago_Enabled), 5, 0)), true);
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)), true);
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)), true);
			edtEjercicioAvaluoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)), true);
			// The sector and sector-zone fields come in Id and Definicion pairs, and both halves
			// of each pair are disabled.
			edtPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)), true);
			edtPobSectorDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)), true);
			edtPobSectorZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)), true);
			edtPobSectorZonaDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)), true);
			// cmbPredioUbicacionComercial sits between edit fields, and its flag is again the
			// Enabled property of the control object.
			edtPredioValorM2_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorM2_Enabled), 5, 0)), true);
			cmbPredioUbicacionComercial.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0)), true);
			// Each coefficient group (Zona, Ubicacion, Frente, Superficie, Urbanizacion) has an
			// Id, a Descripcion and one or more value fields, and all of them are disabled.
			// Ubicacion has two value fields, Habitacional and Comercial, so its group takes four
			// pairs instead of three.
			edtCoeficienteZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)), true);
			edtCoeficienteZonaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaDescripcion_Enabled), 5, 0)), true);
			edtCoeficienteZona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZona_Enabled), 5, 0)), true);
			edtCoeficienteUbicacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)), true);
			edtCoeficienteUbicacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)), true);
			edtCoeficienteUbicacionHabitacional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)), true);
			edtCoeficienteUbicacionComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)), true);
			edtCoeficienteFrenteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)), true);
			edtCoeficienteFrenteDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)), true);
			edtCoeficienteFrente_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrente_Enabled), 5, 0)), true);
			edtCoeficienteSuperficieId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)), true);
			edtCoeficienteSuperficieDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieDescripcion_Enabled), 5, 0)), true);
			edtCoeficienteSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficie_Enabled), 5, 0)), true);
			edtCoeficienteUrbanizacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)), true);
			edtCoeficienteUrbanizacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionDescripcion_Enabled), 5, 0)), true);
			edtCoeficienteUrbanizacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacion_Enabled), 5, 0)), true);
			// cmbPredioRegimenCondominio is disabled together with the condominium detail fields
			// that follow it. The details are disabled regardless of the combo's selected value,
			// so there is no case in which those fields stay editable after this method.
			cmbPredioRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioRegimenCondominio.Enabled), 5, 0)), true);
			edtPredioNombreCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNombreCondominio_Enabled), 5, 0)), true);
			edtPredioPorcentajeIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPorcentajeIndiviso_Enabled), 5, 0)), true);
			edtPredioCoeficienteUrbComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCoeficienteUrbComun_Enabled), 5, 0)), true);
			edtPredioAreaPrivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaPrivativo_Enabled), 5, 0)), true);
			edtPredioAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioAreaComun_Enabled), 5, 0)), true);
			// The EstadoFisico Id and name fields, and then PredioTasaImpuesto, are disabled with
			// the same flag-then-send steps.
			edtEstadoFisicoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)), true);
			edtEstadoFisicoNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)), true);
			edtPredioTasaImpuesto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTasaImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTasaImpuesto_Enabled), 5, 0)), true);
			// edtavSuperficie and edtavReal follow the same pattern as the edt fields around them.
			// The method does not treat them differently from the rest, so they end up disabled
			// along with everything else.
			edtavSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)), true);
			// PredioTotalTerreno and PredioTotalConstruccion are disabled as well. This method
			// changes only whether they can be edited and never touches the values they show.
			edtPredioTotalTerreno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0)), true);
			edtPredioTotalConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0)), true);
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)), true);
			// The remaining valuation fields, PredioValorM2Coeficientes, PredioTerrenoImporte,
			// PredioConstruccionImporte and PredioCatastralImporte, are disabled too. Since only 0
			// is ever formatted, the width of 5 passed to StringUtil.Str is never exceeded.
			edtPredioValorM2Coeficientes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioValorM2Coeficientes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioValorM2Coeficientes_Enabled), 5, 0)), true);
			edtPredioTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0)), true);
			edtPredioConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0)), true);
			edtPredioCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0)), true);
			// PredioImpuestoActual is the last control. After this pair the method returns with
			// every flag in the list at 0, so later code that reads these _Enabled fields or
			// Enabled properties sees them as disabled.
			edtPredioImpuestoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioImpuestoActual_Enabled), 5, 0)), true);
		}
	}
}
