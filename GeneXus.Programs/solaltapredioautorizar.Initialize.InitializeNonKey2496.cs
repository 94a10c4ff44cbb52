/*
 * Resets the web component's attribute fields for a property registration request to blank
 * defaults and reports each reset value to the client through the AJAX response. Numeric fields
 * become 0, strings become "", dates become DateTime.MinValue and the single boolean becomes
 * false. Each value is sent as text through context.httpAjaxContext.ajax_rsp_assign_attri under
 * the component's sPrefix. Many fields have a companion n-prefixed flag: most are recomputed from
 * the emptiness of the new value, while some are only set to false. The method ends by copying
 * three freshly zeroed totals into O-prefixed fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
    public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Works through its fields in one fixed order, with no branches and no input, so every
        /// call leaves the same state. For each field it assigns the default and clears or sets the
        /// matching n flag. It then sends the formatted text to the AJAX response, and for many
        /// fields it recomputes the flag from the value just assigned. Every assignment passes the
        /// same sPrefix and the literal false as its first two arguments, so all of them are
        /// reported under one prefix. Reading these fields after the call always returns the
        /// defaults set here.
        /// </summary>
        protected void InitializeNonKey2496()
        {
            // First instance of the pattern used for most flagged fields: assign the default,
            // clear the flag, send the value, then recompute the flag from the value. Because the
            // value was just set to 0, the recomputation on the following lines always leaves the
            // flag true.
            A39CveEjeMT = 0;
            n39CveEjeMT = false;
            // Integers are cast to decimal, formatted by StringUtil.Str with a total width of 4
            // and 0 decimals, and left-trimmed so leading padding spaces are not sent. For the
            // value 0 the client receives the text "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim(StringUtil.Str((decimal)(A39CveEjeMT), 4, 0)));
            // The flag becomes true exactly when the value equals 0. Here it was just zeroed, so
            // it ends true; the earlier false assignment is overwritten in the same call.
            n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
            // String fields follow the same pattern, with "" as the default and the value sent
            // as-is, without any formatting call.
            A1070SolAltaPredioTipoPredio = "";
            n1070SolAltaPredioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            // The emptiness test right-trims first, so a value made only of trailing spaces would
            // also count as empty. For "" the flag ends true.
            n1070SolAltaPredioTipoPredio = (string.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
            // A203CvePersona and the four ids that follow have no n flag; they are only zeroed and
            // sent. Each one is formatted with a width of 8 and no decimals.
            A203CvePersona = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim(StringUtil.Str((decimal)(A203CvePersona), 8, 0)));
            A149RegimenPropiedadId = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim(StringUtil.Str((decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim(StringUtil.Str((decimal)(A152TenenciaId), 8, 0)));
            A165CondicionFisicaId = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim(StringUtil.Str((decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim(StringUtil.Str((decimal)(A184CatastroPoblacionId), 8, 0)));
            // The seven SubtipoPais through SubtipoColonia strings all get the full pattern. After
            // this call each of their flags is therefore true.
            A703SolAltaPredioSubtipoPais = "";
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            n703SolAltaPredioSubtipoPais = (string.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
            A704SolAltaPredioSubtipoEntidad = "";
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            n704SolAltaPredioSubtipoEntidad = (string.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
            A705SolAltaPredioSubtipoRegion = "";
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            n705SolAltaPredioSubtipoRegion = (string.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
            A706SolaltaPredioSubtipoDistrito = "";
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            n706SolaltaPredioSubtipoDistrito = (string.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
            A707SolAltaPredioSubtipoMunicipio = "";
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            n707SolAltaPredioSubtipoMunicipio = (string.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
            A708SolAltaPredioSubtipoLocalidad = "";
            n708SolAltaPredioSubtipoLocalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            n708SolAltaPredioSubtipoLocalidad = (string.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
            A709SolAltaPredioSubtipoColonia = "";
            n709SolAltaPredioSubtipoColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            n709SolAltaPredioSubtipoColonia = (string.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
            // These two ids are strings, not numbers, so they are blanked with "" and checked with
            // the right-trimmed emptiness test rather than compared with 0.
            A492PobSectorId = "";
            n492PobSectorId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            n492PobSectorId = (string.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
            A498PobSectorZonaId = "";
            n498PobSectorZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            n498PobSectorZonaId = (string.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
            // The four Coeficiente ids, along with EstadoFisicoId and CategoriaPredioId below, are
            // width-8 integers with flags. Each flag ends true because each value is compared with
            // the 0 it was just given.
            A409CoeficienteZonaId = 0;
            n409CoeficienteZonaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim(StringUtil.Str((decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
            A412CoeficienteUbicacionId = 0;
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim(StringUtil.Str((decimal)(A412CoeficienteUbicacionId), 8, 0)));
            n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
            A416CoeficienteFrenteId = 0;
            n416CoeficienteFrenteId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim(StringUtil.Str((decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
            A419CoeficienteSuperficieId = 0;
            n419CoeficienteSuperficieId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim(StringUtil.Str((decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
            A156EstadoFisicoId = 0;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim(StringUtil.Str((decimal)(A156EstadoFisicoId), 8, 0)));
            n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
            A1327CategoriaPredioId = 0;
            n1327CategoriaPredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim(StringUtil.Str((decimal)(A1327CategoriaPredioId), 8, 0)));
            n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
            // The calculated amounts in this group have no flags. They pass directly to
            // StringUtil.Str without a cast, with a width of 18 and 2 decimals, so for example a
            // value of 1234.5 would be sent as "1234.50" after trimming.
            A1105SolAltaPredioImpuestoPredialCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            A1103SolAltaPredioValorCatastralCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1101SolAltaPredioValorTerrenoBruto = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim(StringUtil.Str(A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            A1112SolAltaPredioTerrenoImporteCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            // The tax-rate field is formatted with a width of 8 and 5 decimals, which is more
            // precise than the money amounts around it.
            A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // This field is formatted with a width of 4 and 2 decimals. The same format is used
            // for the Coeficiente values and the demerit factors further down.
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            // The catastral key has no flag and is only blanked and sent.
            A698SolAltaPredioCveCatastral = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            // Dates reset to DateTime.MinValue and go through context.localUtil.Format with the
            // picture "99/99/9999", so the client receives text shaped by that picture rather than
            // a raw DateTime.
            A714SolAltaPredioAltaFecha = DateTime.MinValue;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
            A715SolAltaPredioStatus = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            // The person fields, including RFCPersona, nombre and direccion, and the lookup names
            // for regimen, tenencia, condicion fisica and poblacion, carry no flags. They are only
            // blanked and reported.
            A210RFCPersona = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A150RegimenPropiedadNombre = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            A153TenenciaNombre = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            A166CondicionFisicaNombre = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            A185CatastroPoblacionNombre = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            // This field gets the full pattern, so its flag ends true.
            A734SolAltaPredioCveCatastralAnterior = "";
            n734SolAltaPredioCveCatastralAnterior = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            n734SolAltaPredioCveCatastralAnterior = (string.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
            // For the municipio, localidad and colonia descriptive fields, and for the colonia
            // postal code below, the flag is set to false and never recomputed in this method.
            // Unlike most flags here, those four stay false after the call.
            A710SolAltaPredioSubtipoMunicipioDescripcion = "";
            n710SolAltaPredioSubtipoMunicipioDescripcion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            A711SolAltaPredioSubtipoLocalidadNombre = "";
            n711SolAltaPredioSubtipoLocalidadNombre = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            // Postal codes are formatted with a width of 5 and no decimals.
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim(StringUtil.Str((decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            // Unlike A713 just above, this postal code's flag is recomputed from the zeroed value,
            // so it ends true.
            A995SolAltaPredioCodigoPostal = 0;
            n995SolAltaPredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim(StringUtil.Str((decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
            n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
            // A733SolAltaPredioCalle has no flag. The street-number, cross-street and condominium
            // strings that follow all get the full pattern, so their flags end true.
            A733SolAltaPredioCalle = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            A717SolAltaPredioNumExt = "";
            n717SolAltaPredioNumExt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            n717SolAltaPredioNumExt = (string.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
            A718SolAltaPredioNumInt = "";
            n718SolAltaPredioNumInt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            n718SolAltaPredioNumInt = (string.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
            A719SolAltaPredioEntreCalle = "";
            n719SolAltaPredioEntreCalle = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            n719SolAltaPredioEntreCalle = (string.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
            A720SolAltaPredioYCalle = "";
            n720SolAltaPredioYCalle = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            n720SolAltaPredioYCalle = (string.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
            A721SolAltaPredioRegimenCondominio = "";
            n721SolAltaPredioRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            n721SolAltaPredioRegimenCondominio = (string.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
            A722SolAltaPredioCondominio = "";
            n722SolAltaPredioCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
            n722SolAltaPredioCondominio = (string.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
            // The three owner fields have no flags and are only blanked and reported. The
            // previous-owner field that follows does get a flag.
            A723SolAltaPredioPropietario = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
            A724SolAltaPredioDireccionPropietario = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
            A725SolAltaPredioNacionalidadPropietario = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            A726SolAltaPredioPropietarioAnterior = "";
            n726SolAltaPredioPropietarioAnterior = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
            n726SolAltaPredioPropietarioAnterior = (string.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
            // This width-4 integer has a flag that is recomputed from 0 and therefore ends true.
            A727SolAltaPredioUltimoEjercicioPagado = 0;
            n727SolAltaPredioUltimoEjercicioPagado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim(StringUtil.Str((decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
            n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
            // This field uses a width of 2 and no decimals. Its flag is recomputed and ends true.
            A728SolAltaPredioUltimoPeriodoPagado = 0;
            n728SolAltaPredioUltimoPeriodoPagado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim(StringUtil.Str((decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
            n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
            // The three free-text fields starting here, the escriturales data and observaciones,
            // all end with their flags true.
            A729SolAltaPredioDatosEscriturales = "";
            n729SolAltaPredioDatosEscriturales = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            n729SolAltaPredioDatosEscriturales = (string.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
            A730SolAltaPredioDatosEscrituralesAnteriores = "";
            n730SolAltaPredioDatosEscrituralesAnteriores = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
            n730SolAltaPredioDatosEscrituralesAnteriores = (string.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
            A731SolAltaPredioObservaciones = "";
            n731SolAltaPredioObservaciones = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
            n731SolAltaPredioObservaciones = (string.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
            // This date's flag is recomputed by comparing against DateTime.MinValue, the same
            // value used as the default, so it ends true. The alta date above has no flag at all.
            A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
            n1030SolAltaPredioFechaUltimoPago = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
            n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
            // The flag for A732SolAltaPredioUltimoRegistro is cleared but not recomputed, so it
            // stays false.
            A732SolAltaPredioUltimoRegistro = 0;
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            // The sector and zone definitions, and the per-metre zone value below, have no flags.
            // That value is formatted with 18 digits and 2 decimals.
            A493PobSectorDefinicion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A500PobSectorZonaValorMetros = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim(StringUtil.Str(A500PobSectorZonaValorMetros, 18, 2)));
            // Decimal fields compare against Convert.ToDecimal(0) to recompute their flags. The
            // area and the four importe fields in this run all end with the flag true.
            A1071SolAltaPredioArea = 0;
            n1071SolAltaPredioArea = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim(StringUtil.Str(A1071SolAltaPredioArea, 16, 2)));
            n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
            A1072SolAltaPredioTerrenoImporte = 0;
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim(StringUtil.Str(A1072SolAltaPredioTerrenoImporte, 18, 2)));
            n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
            A1073SolAltaPredioConstruccionImporte = 0;
            n1073SolAltaPredioConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim(StringUtil.Str(A1073SolAltaPredioConstruccionImporte, 18, 2)));
            n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
            A1074SolAltaPredioCatastralImporte = 0;
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim(StringUtil.Str(A1074SolAltaPredioCatastralImporte, 18, 2)));
            n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
            A1084SolAltaPredioImpuestoPredial = 0;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1084SolAltaPredioImpuestoPredial, 18, 2)));
            n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
            // Each Coeficiente description and value pair is reset without flags, and the values
            // use the 4,2 format. Both the habitacional and comercial ubicacion values are zeroed
            // here.
            A462CoeficienteZonaDescripcion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim(StringUtil.Str(A427CoeficienteZona, 4, 2)));
            A459CoeficienteUbicacionDescripcion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim(StringUtil.Str(A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim(StringUtil.Str(A429CoeficienteUbicacionComercial, 4, 2)));
            A453CoeficienteFrenteDescripcion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim(StringUtil.Str(A430CoeficienteFrente, 4, 2)));
            A456CoeficienteSuperficieDescripcion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim(StringUtil.Str(A431CoeficienteSuperficie, 4, 2)));
            // This string gets the full pattern, so its flag ends true. The EstadoFisicoNombre
            // that follows has no flag.
            A1075SolAltaPredioUbicacionComercial = "";
            n1075SolAltaPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            n1075SolAltaPredioUbicacionComercial = (string.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
            A157EstadoFisicoNombre = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            // This string gets the full pattern, so its flag ends true.
            A1076SolAltaPredioCalculoAutomatico = "";
            n1076SolAltaPredioCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            n1076SolAltaPredioCalculoAutomatico = (string.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
            // The flag for A1108SolAltaPredioTasaImpuestoPredial is cleared but not recomputed, so
            // after this call it stays false even though the rate is 0.
            A1108SolAltaPredioTasaImpuestoPredial = 0;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // This string gets the full pattern, so its flag ends true.
            A1109SolAltaPredioAplicaServicios = "";
            n1109SolAltaPredioAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            n1109SolAltaPredioAplicaServicios = (string.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
            // The flag for A1077SolAltaPredioUltimoValorConstruccion is cleared and left false.
            // The value itself is formatted with a width of 8 and no decimals.
            A1077SolAltaPredioUltimoValorConstruccion = 0;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim(StringUtil.Str((decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            // This value is zeroed here, and again near the end of the method it is copied to
            // O1100SolAltaPredioSumaMetrosConstruidos and sent a second time.
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The flags for this field and for A1111 below are cleared, not recomputed. Both
            // values are reported again after their O copies are taken.
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            // The flag for A1328CategoriaPredioDescripcion is cleared and left false.
            A1328CategoriaPredioDescripcion = "";
            n1328CategoriaPredioDescripcion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The boolean default false is converted with StringUtil.BoolToStr before it is sent,
            // because every value passes to the response as a string.
            A2814SolAltaPredioPreferenciaCancun = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
            // The flags for the privativo and comun areas, and for AreaConstruccion further down,
            // are cleared and left false. All three values are formatted with 16 digits and 2
            // decimals.
            A2306SolAltaPredioAreaPrivativo = 0;
            n2306SolAltaPredioAreaPrivativo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim(StringUtil.Str(A2306SolAltaPredioAreaPrivativo, 16, 2)));
            A2307SolAltaPredioAreaComun = 0;
            n2307SolAltaPredioAreaComun = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim(StringUtil.Str(A2307SolAltaPredioAreaComun, 16, 2)));
            // The per-square-metre value, the demerit factor and the three area values that follow
            // have no flags. The money values use the 18,2 format and the factor uses 4,2.
            A2878SolAltaPredioValorTerrenoM2 = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim(StringUtil.Str(A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            A3023SolAltaPredioFactorDemerito = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim(StringUtil.Str(A3023SolAltaPredioFactorDemerito, 4, 2)));
            A3037SolAltaPredioValorAreaMangle = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim(StringUtil.Str(A3037SolAltaPredioValorAreaMangle, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim(StringUtil.Str(A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim(StringUtil.Str(A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            A3065SolAltaPredioAreaConstruccion = 0;
            n3065SolAltaPredioAreaConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim(StringUtil.Str(A3065SolAltaPredioAreaConstruccion, 16, 2)));
            // This is the last field reset before the O copies are taken.
            A3074SolAltaPredioSumaValorTerreno = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim(StringUtil.Str(A3074SolAltaPredioSumaValorTerreno, 18, 2)));
            // The O copies must come after the zeroing above. Once they are taken, each O field
            // and its A field both hold 0, so any later comparison between them starts from equal
            // values.
            O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            // The flag is cleared again and the attribute is reported a second time with the same
            // zero value it was sent earlier in this method.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            // The same snapshot step is applied to the square-metre total. It has no flag, so only
            // the copy and a repeated report are needed.
            O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The summed demerit factor is copied to O1111SolAltaPredioSumaFactorDemerito while it
            // is 0, and its flag is cleared again.
            O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            // This is the second report of this attribute in the same call, again in the 4,2
            // format. It is the final step, and no value is returned.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
        }
    }
}
