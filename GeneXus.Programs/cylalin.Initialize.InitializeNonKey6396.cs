/*
 * Blanks a record's non-key fields on a web component and sends each cleared value to the browser,
 * so the form and the server agree before new data is entered or loaded. It touches three kinds of
 * instance state: A fields that hold record attributes, their n companions that mark an attribute
 * as null, and AV screen variables. Each nullable attribute goes through the same steps in order:
 * assign the empty value, clear its flag, push the formatted value, and then, where a flag line
 * follows, derive the flag from that value. Old-value O fields are copied last, from attributes
 * already emptied.
 */
using System ;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute of the request to its empty value and pushes each one to
      /// the browser through the Ajax response, so the form shows a blank record. The key
      /// attributes are never touched here, so whatever identifies the request survives the reset.
      /// </summary>
      protected void InitializeNonKey6396( )
      {
         // Numbers are pushed as text. StringUtil.Str formats the value to a fixed length with the
         // given decimals, here 4 and 0, and LTrim strips the leading blanks that the padding
         // adds. The length in this call therefore bounds how wide a value this field is formatted
         // for.
         A39CveEjeMT = 0;
         n39CveEjeMT = false;
         // The attribute name goes to the browser as a string literal next to sPrefix. A literal
         // does not follow a rename of the field, so the field and the text have to be kept in
         // step by hand.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         // The pattern used for nullable numeric attributes: the n flag is first forced false, the
         // zero value is pushed, and then the flag is set from the value. Since the value was just
         // set to 0, the flag always ends up true, which marks the attribute as null rather than
         // as a real zero.
         n39CveEjeMT = ((0==A39CveEjeMT) ? true : false);
         // No null flag is touched for this attribute or for the four ids after it. After the
         // reset they hold a plain 0 rather than a null marker.
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         // RegimenPropiedadId, TenenciaId, CondicionFisicaId and CatastroPoblacionId use the same
         // 8 digits as CvePersona, so ids up to 99999999 fit the format. Their matching names are
         // emptied further down, so no stale description stays beside a zeroed id.
         A149RegimenPropiedadId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A165CondicionFisicaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         // Text attributes are pushed as they stand, with no formatting call, because an empty
         // string needs no conversion.
         A703SolAltaPredioSubtipoPais = "";
         n703SolAltaPredioSubtipoPais = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         // Same rule for nullable text attributes: the value counts as null when it is empty after
         // trailing blanks are trimmed. Because the value was just set to "", this always yields
         // true.
         n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
         A704SolAltaPredioSubtipoEntidad = "";
         n704SolAltaPredioSubtipoEntidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         n704SolAltaPredioSubtipoEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ? true : false);
         A705SolAltaPredioSubtipoRegion = "";
         n705SolAltaPredioSubtipoRegion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         n705SolAltaPredioSubtipoRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ? true : false);
         A706SolaltaPredioSubtipoDistrito = "";
         n706SolaltaPredioSubtipoDistrito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         n706SolaltaPredioSubtipoDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ? true : false);
         // Like the Pais and Entidad subtypes above, the Region, Distrito, Municipio, Localidad
         // and Colonia subtypes all end the reset flagged null. Their descriptions and names
         // further down keep false flags.
         A707SolAltaPredioSubtipoMunicipio = "";
         n707SolAltaPredioSubtipoMunicipio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         n707SolAltaPredioSubtipoMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ? true : false);
         A708SolAltaPredioSubtipoLocalidad = "";
         n708SolAltaPredioSubtipoLocalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         n708SolAltaPredioSubtipoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ? true : false);
         A709SolAltaPredioSubtipoColonia = "";
         n709SolAltaPredioSubtipoColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
         // These two lookup ids use the nullable numeric pattern, so after the reset a zero id is
         // flagged null instead of being kept as a reference to id 0.
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
         A2285SubtipoTipoDocumentoAltaPredioId = 0;
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
         // These two sector keys are text, not numbers. Their emptiness is tested with the
         // trimmed-string rule instead of a comparison with 0.
         A492PobSectorId = "";
         n492PobSectorId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
         A498PobSectorZonaId = "";
         n498PobSectorZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
         // The coefficient ids below follow the numeric nullable pattern. The description and
         // value looked up for each id are reset separately further down, so both halves are
         // cleared in this method.
         A409CoeficienteZonaId = 0;
         n409CoeficienteZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         n409CoeficienteZonaId = ((0==A409CoeficienteZonaId) ? true : false);
         A412CoeficienteUbicacionId = 0;
         n412CoeficienteUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         n412CoeficienteUbicacionId = ((0==A412CoeficienteUbicacionId) ? true : false);
         A416CoeficienteFrenteId = 0;
         n416CoeficienteFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         n416CoeficienteFrenteId = ((0==A416CoeficienteFrenteId) ? true : false);
         A419CoeficienteSuperficieId = 0;
         n419CoeficienteSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         n419CoeficienteSuperficieId = ((0==A419CoeficienteSuperficieId) ? true : false);
         A2336CoeficienteUrbanizacionId = 0;
         n2336CoeficienteUrbanizacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         n2336CoeficienteUrbanizacionId = ((0==A2336CoeficienteUrbanizacionId) ? true : false);
         // EstadoFisicoId ends flagged null. Its name, EstadoFisicoNombre, is emptied much later
         // without a flag.
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
         // The AV-prefixed names are screen variables, not stored attributes, so they have no null
         // flag. They are only emptied and pushed to the browser.
         AV635Region = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
         AV636SuperManzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
         AV637Manzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
         // This rate's flag is cleared and never recomputed from the value, unlike the ids above.
         // After the reset it reads as a non-null 0 rather than as null.
         A1108SolAltaPredioTasaImpuestoPredial = 0;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // Rate attributes are formatted with 8 total digits and 5 decimals, so a rate such as
         // 0.00125 reaches the browser in full rather than rounded to 2 places.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         AV160ObservacionesDatosEscExt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV160ObservacionesDatosEscExt", AV160ObservacionesDatosEscExt);
         A2346SolAltaPredioImpuestoPredialCalVallelix = 0;
         // Money amounts use 14 total digits with 2 decimals. These computed amounts have no null
         // flag, so after the reset they show as 0 and never as empty.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         // The Calculado and CalVallelix amounts come in pairs for impuesto, valor catastral and
         // terreno importe. Each member of a pair is reset on its own, and the method keeps no
         // relation between them beyond setting both to 0.
         A1105SolAltaPredioImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         A1103SolAltaPredioValorCatastralCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         A2345SolAltaPredioValorCatastralCalVallelix = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         A1112SolAltaPredioTerrenoImporteCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         // The gross land value, the value per square metre with coefficients and the common and
         // private area values are money as well. For example, 1234.5 formatted with 14 and 2 is
         // padded and then left-trimmed to 1234.50.
         A1101SolAltaPredioValorTerrenoBruto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         A2429SolAltaPredioValorM2Coeficientes = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
         A2405SolAltaPredioValorAreaComun = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
         A2404SolAltaPredioValorAreaPrivativa = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
         A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
         // The calculated rate uses the same 8 and 5 format as the entered rate, so both appear
         // with the same precision. Like the other calculated figures it has no flag.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         A1110SolAltaPredioCoeficienteServicio = 0;
         // Coefficients use 4 total digits with 2 decimals, leaving room for values up to 9.99. A
         // wider coefficient would need a larger length here and in every place that formats the
         // same attribute.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         // The cadastral key, the registration date and the status carry no null flag here, so
         // they are only emptied. The key is sent as the empty string.
         A698SolAltaPredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         // This date has no null flag. Unlike the dates further down that are compared with
         // DateTime.MinValue, it is not marked null after the reset; only its value changes.
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
         A715SolAltaPredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         // The flag for the property type ends true, so an empty type reads as null. The status
         // just above has no flag and stays a plain empty string.
         A1070SolAltaPredioTipoPredio = "";
         n1070SolAltaPredioTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
         // The person fields and the names of the regime, tenure, physical-condition and
         // population lookups are text with no flag. They are cleared here so the descriptions do
         // not outlive the ids zeroed near the top.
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
         // The previous cadastral key is nullable, unlike the current key above. After the reset
         // it is marked null, while the current key is only empty.
         A734SolAltaPredioCveCatastralAnterior = "";
         n734SolAltaPredioCveCatastralAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
         n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
         A710SolAltaPredioSubtipoMunicipioDescripcion = "";
         // For these descriptive attributes the null flag is only cleared and never recomputed
         // from the value. They stay flagged as non-null even though they are empty, which differs
         // from the address fields around them.
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         A711SolAltaPredioSubtipoLocalidadNombre = "";
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         A712SolAltaPredioSubtipoColoniaNombre = "";
         n712SolAltaPredioSubtipoColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         // The colonia postal code has its flag cleared but not recomputed, so it stays a non-null
         // 0. The request's own postal code right after is flagged null for the same 0.
         A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         A995SolAltaPredioCodigoPostal = 0;
         // The postal code is pushed with 5 integer digits and no decimals. A zero code is then
         // treated as null by the line that follows.
         n995SolAltaPredioCodigoPostal = false;
         // Because the code is held as an integer, a code typed as 01234 is stored as 1234 and
         // sent without the leading zero. The width of 5 sets how many digits the format allows.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         n995SolAltaPredioCodigoPostal = ((0==A995SolAltaPredioCodigoPostal) ? true : false);
         // The street has no flag. The exterior and interior numbers and the two cross streets
         // that follow are nullable text.
         A733SolAltaPredioCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
         A717SolAltaPredioNumExt = "";
         n717SolAltaPredioNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
         n717SolAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) ? true : false);
         A718SolAltaPredioNumInt = "";
         n718SolAltaPredioNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
         n718SolAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) ? true : false);
         A719SolAltaPredioEntreCalle = "";
         n719SolAltaPredioEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
         n719SolAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) ? true : false);
         A720SolAltaPredioYCalle = "";
         n720SolAltaPredioYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
         n720SolAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) ? true : false);
         // As with every trimmed-empty test here, a value made only of blanks counts as null. For
         // example, "   " becomes "" after RTrim, so the flag would be true.
         A721SolAltaPredioRegimenCondominio = "";
         n721SolAltaPredioRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
         A722SolAltaPredioCondominio = "";
         n722SolAltaPredioCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
         n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
         // Owner, owner address and owner nationality have no flag and are only emptied. The
         // previous owner after them is nullable.
         A723SolAltaPredioPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         A724SolAltaPredioDireccionPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         A725SolAltaPredioNacionalidadPropietario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         A726SolAltaPredioPropietarioAnterior = "";
         n726SolAltaPredioPropietarioAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
         n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
         // The last paid ejercicio is a 4-digit integer under the zero-means-null rule, so after
         // the reset it is flagged null rather than holding a real 0.
         A727SolAltaPredioUltimoEjercicioPagado = 0;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
         n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
         A728SolAltaPredioUltimoPeriodoPagado = 0;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         // The paid period is formatted with 2 integer digits and the paid fiscal year with 4.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
         n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
         // The deed data, the previous deed data and the remarks are free text under the same
         // trimmed-empty rule, and all three end the reset flagged null.
         A729SolAltaPredioDatosEscriturales = "";
         n729SolAltaPredioDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         n729SolAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ? true : false);
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
         n730SolAltaPredioDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) ? true : false);
         A731SolAltaPredioObservaciones = "";
         n731SolAltaPredioObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
         n731SolAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) ? true : false);
         // The sending user, date and time only have their flags cleared, so all three stay
         // non-null after the reset. The date holds DateTime.MinValue and the other two hold empty
         // strings.
         A735SolAltaPredioUsuarioEnviaSol = "";
         n735SolAltaPredioUsuarioEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         n740SolAltaPredioFechaEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
         A741SolAltaPredioHoraEnviaSol = "";
         n741SolAltaPredioHoraEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
         // The import batch number is an 8-digit integer whose flag is cleared but not derived
         // from its value, so it is a non-null 0 after the reset.
         A928SolAltaPredioLoteImportacion = 0;
         n928SolAltaPredioLoteImportacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         n1030SolAltaPredioFechaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
         // Date attributes use DateTime.MinValue as their empty value. Comparing against it is how
         // a cleared date becomes null, and the "99/99/9999" picture formats that value as
         // whatever empty date text the local utility produces.
         n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
         // UltimoRegistro is zeroed here, but its old-value copy is taken only at the very end.
         // Nothing between these two points writes to it, so the snapshot captures this 0.
         A732SolAltaPredioUltimoRegistro = 0;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // Origen and the category description keep false flags, as the other descriptive fields
         // in this method do.
         A1165SolAltaPredioOrigen = "";
         n1165SolAltaPredioOrigen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
         A1328CategoriaPredioDescripcion = "";
         n1328CategoriaPredioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
         // The deed date uses the same DateTime.MinValue test as the last-payment date, so it ends
         // the reset flagged null.
         A2288SolAltaPredioFechaEsc = DateTime.MinValue;
         n2288SolAltaPredioFechaEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
         n2288SolAltaPredioFechaEsc = ((DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false);
         // The notary number is formatted with 4 integer digits. A value of 0 is flagged null by
         // the line that follows the push.
         A2289SolAltaPredioNotaria = 0;
         n2289SolAltaPredioNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
         // This name describes the document subtype id zeroed near the top. Like the other
         // descriptions, its flag is only cleared.
         A2286SubtipoTipoDocumentoAltaPredioNombre = "";
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
         // From NumDoc through LugarReg every field is nullable text handled with the same four
         // steps, so each ends the reset flagged null. Another field of this kind would need all
         // four steps, including the final flag line, to behave the same.
         A2290SolAltaPredioNumDoc = "";
         n2290SolAltaPredioNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         n2290SolAltaPredioNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc)) ? true : false);
         A2291SolAltaPredioVolDoc = "";
         n2291SolAltaPredioVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         n2291SolAltaPredioVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc)) ? true : false);
         A2292SolAltaPredioTomoDoc = "";
         n2292SolAltaPredioTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         n2292SolAltaPredioTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc)) ? true : false);
         A2293SolAltaPredioLibroDoc = "";
         n2293SolAltaPredioLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         n2293SolAltaPredioLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc)) ? true : false);
         A2294SolAltaPredioFolioDoc = "";
         n2294SolAltaPredioFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         n2294SolAltaPredioFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc)) ? true : false);
         A2295SolAltaPredioNoBoleta = "";
         n2295SolAltaPredioNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         n2295SolAltaPredioNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta)) ? true : false);
         A2296SolAltaPredioFolioBol = "";
         n2296SolAltaPredioFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         n2296SolAltaPredioFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol)) ? true : false);
         A2297SolAltaPredioPartidaBol = "";
         n2297SolAltaPredioPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         n2297SolAltaPredioPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol)) ? true : false);
         A2298SolAltaPredioAFojasBol = "";
         n2298SolAltaPredioAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         n2298SolAltaPredioAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol)) ? true : false);
         A2299SolAltaPredioTomoBol = "";
         n2299SolAltaPredioTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         n2299SolAltaPredioTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol)) ? true : false);
         A2300SolAltaPredioSeccionBol = "";
         n2300SolAltaPredioSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         n2300SolAltaPredioSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol)) ? true : false);
         A2301SolAltaPredioActoBol = "";
         n2301SolAltaPredioActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         n2301SolAltaPredioActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol)) ? true : false);
         A2302SolAltaPredioLugarReg = "";
         n2302SolAltaPredioLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         n2302SolAltaPredioLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg)) ? true : false);
         // The registration date is flagged null through the DateTime.MinValue comparison, like
         // the deed and last-payment dates. The sending date earlier keeps a false flag.
         A2303SolAltaPredioFechaReg = DateTime.MinValue;
         n2303SolAltaPredioFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         n2303SolAltaPredioFechaReg = ((DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false);
         A2304SolAltaPredioEntidadCorett = "";
         n2304SolAltaPredioEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
         n2304SolAltaPredioEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett)) ? true : false);
         A2305SolAltaPredioPorcentajeIndiviso = 0;
         n2305SolAltaPredioPorcentajeIndiviso = false;
         // The undivided-interest percentage keeps 4 decimals, with 8 digits in total.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
         n2305SolAltaPredioPorcentajeIndiviso = (0==A2305SolAltaPredioPorcentajeIndiviso ? true : false);
         A2306SolAltaPredioAreaPrivativo = 0;
         n2306SolAltaPredioAreaPrivativo = false;
         // Areas use 16 total digits with 4 decimals. A zero area is treated as null.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
         n2306SolAltaPredioAreaPrivativo = (0==A2306SolAltaPredioAreaPrivativo ? true : false);
         // The common area uses the same 16 and 4 format as the private area, and 0 means null.
         // For example, an area of 125.5 would be sent as 125.5000.
         A2307SolAltaPredioAreaComun = 0;
         n2307SolAltaPredioAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
         n2307SolAltaPredioAreaComun = (0==A2307SolAltaPredioAreaComun ? true : false);
         // The common urbanisation coefficient uses the 4 and 2 coefficient format. Unlike the
         // looked-up coefficients below, it is nullable and ends flagged null.
         A2308SolAltaPredioCoeficienteUrbComun = 0;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         n2308SolAltaPredioCoeficienteUrbComun = (0==A2308SolAltaPredioCoeficienteUrbComun ? true : false);
         // Movimiento has its flag cleared only, so it remains a non-null empty string.
         A2309SolAltaPredioMovimiento = "";
         n2309SolAltaPredioMovimiento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
         // The sector and zone definitions and the zone value per metre are looked-up data with no
         // flag. The value per metre uses the money format, so 0 goes out as 0.00.
         A493PobSectorDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         A500PobSectorZonaValorMetros = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         // The area and the entered land, construction, cadastral and tax amounts are nullable,
         // and each 0 becomes null. After the reset the entered figures read as missing, while the
         // calculated figures above read as 0.
         A1071SolAltaPredioArea = 0;
         n1071SolAltaPredioArea = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
         n1071SolAltaPredioArea = (0==A1071SolAltaPredioArea ? true : false);
         A1072SolAltaPredioTerrenoImporte = 0;
         n1072SolAltaPredioTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
         n1072SolAltaPredioTerrenoImporte = (0==A1072SolAltaPredioTerrenoImporte ? true : false);
         A1073SolAltaPredioConstruccionImporte = 0;
         n1073SolAltaPredioConstruccionImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
         n1073SolAltaPredioConstruccionImporte = (0==A1073SolAltaPredioConstruccionImporte ? true : false);
         A1074SolAltaPredioCatastralImporte = 0;
         n1074SolAltaPredioCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
         n1074SolAltaPredioCatastralImporte = (0==A1074SolAltaPredioCatastralImporte ? true : false);
         A1084SolAltaPredioImpuestoPredial = 0;
         n1084SolAltaPredioImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
         n1084SolAltaPredioImpuestoPredial = (0==A1084SolAltaPredioImpuestoPredial ? true : false);
         // Each coefficient lookup is cleared as a description and a value, matching the ids reset
         // near the top. The location lookup has two values, CoeficienteUbicacionHabitacional and
         // CoeficienteUbicacionComercial, and both are reset.
         A462CoeficienteZonaDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A459CoeficienteUbicacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A453CoeficienteFrenteDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         A456CoeficienteSuperficieDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         A2337CoeficienteUrbanizacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
         A2338CoeficienteUrbanizacion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         // UbicacionComercial on the request is nullable text. It is separate from
         // CoeficienteUbicacionComercial just above, which has no flag.
         A1075SolAltaPredioUbicacionComercial = "";
         n1075SolAltaPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         n1075SolAltaPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ? true : false);
         A157EstadoFisicoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         // CalculoAutomatico and AplicaServicios are text attributes under the trimmed-empty rule.
         // After the reset neither holds a value and both are flagged null.
         A1076SolAltaPredioCalculoAutomatico = "";
         n1076SolAltaPredioCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         n1076SolAltaPredioCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ? true : false);
         A1109SolAltaPredioAplicaServicios = "";
         n1109SolAltaPredioAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         n1109SolAltaPredioAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ? true : false);
         A1077SolAltaPredioUltimoValorConstruccion = 0;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         // This value is assigned and pushed here, then pushed again after its old-value snapshot
         // is taken further down. The second push sends the same zero, so the browser ends up
         // showing the identical value either way.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         // The user who created the request keeps a false flag, like the sending user.
         A2416SolAltaPredioUsuarioAlta = "";
         n2416SolAltaPredioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
         // The sum of built metres uses the area format, 16 and 4, and the demerit factor sum a
         // few lines below uses the coefficient format, 4 and 2.
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         // The calculated construction value uses the money format. Its flag stays false, so it is
         // a non-null 0 both here and after the second push below.
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // The O-prefixed fields hold the "old" value of an attribute, the baseline that later
         // code can compare against the current value. Copying A into O here makes old equal to
         // new, so an attribute that was only cleared does not read as a change.
         O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
         // The flag was already cleared when the value was zeroed. Clearing it again next to the
         // snapshot leaves it false, so the value still counts as present.
         n1077SolAltaPredioUltimoValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         // Each snapshot block repeats three steps: copy A to O, clear the flag, push A again. The
         // push sends the same value that was just copied.
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         // After this copy O1100 holds 0, the same as A1100, so the two stay equal until something
         // writes A1100 again.
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         // The baseline for the demerit sum is 0 as well. Its push uses the 4 and 2 format, so the
         // browser receives 0.00.
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // Last of the old-value snapshots. The same order matters for all five of them: the A
         // value must already be zero before the copy, or the baseline would hold whatever value
         // the previous record left behind.
         O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
         // UltimoRegistro is pushed with the same 8-digit width used when it was zeroed, so both
         // pushes send identical text.
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }
   }
}
