/*
 * Prepares the request form for a new record by giving every non-key attribute its starting value
 * and sending each one to the client through httpContext. Values fall into three groups: cleared
 * to empty, zero, false or DateTime.MinValue; seeded from AV variables for the MT axis key and the
 * five coefficient ids; or set to fixed codes and the server date. For each nullable attribute,
 * the n-flag is either recomputed from the new value or left false, and that choice decides
 * whether the reset value is stored as null or as a real value. The method ends by taking the
 * O-copies of the accumulated construction fields and of the last row number from the freshly
 * reset values.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Configuration;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute of the request to its value for a new record and pushes
      /// each one to the browser, so the form never shows data left over from the record loaded
      /// before. Key attributes are not touched here. Most fields go to an empty string, zero or
      /// DateTime.MinValue, but a few are seeded from the AV variables or from fixed codes.
      /// </summary>
      protected void InitializeNonKey5M96( )
      {
         // Each nullable string attribute follows the same three steps. It is cleared, its n-flag
         // is set to false while the value is sent, and then the flag is recomputed from the
         // value. The recompute is the step that counts: an empty or all-blank value, checked
         // after RTrim, marks the attribute null. Dropping that line would store an empty string
         // where a null is expected.
         A1070SolAltaPredioTipoPredio = "";
         n1070SolAltaPredioTipoPredio = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         // With the value "" this leaves n1070SolAltaPredioTipoPredio true, so a new request
         // starts with no property type stored.
         n1070SolAltaPredioTipoPredio = String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio));
         // CvePersona and the four catalog ids after it have no null flag, so zero is the only
         // "not chosen" state they can carry. Numbers are sent as text built with Str(value,
         // length, decimals) and then LTrim. For example, 0 with length 8 becomes "0" rather than
         // a string padded with seven spaces.
         A203CvePersona = 0;
         // The integer id is cast to decimal before Str formats it, and the same cast is applied
         // to every integer attribute in this method.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         // The regime, tenure, physical condition and population ids go to 0 here, and their names
         // are cleared further down with the other looked-up text, so each id and its name are
         // empty together on a new record.
         A149RegimenPropiedadId = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A165CondicionFisicaId = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A184CatastroPoblacionId = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A703SolAltaPredioSubtipoPais = "";
         n703SolAltaPredioSubtipoPais = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         // After this line n703SolAltaPredioSubtipoPais is true, and the same holds for the
         // entity, region, district, municipality and colonia codes that follow, since all of them
         // are empty.
         n703SolAltaPredioSubtipoPais = String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         A704SolAltaPredioSubtipoEntidad = "";
         n704SolAltaPredioSubtipoEntidad = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         n704SolAltaPredioSubtipoEntidad = String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         A705SolAltaPredioSubtipoRegion = "";
         n705SolAltaPredioSubtipoRegion = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         n705SolAltaPredioSubtipoRegion = String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         A706SolaltaPredioSubtipoDistrito = "";
         n706SolaltaPredioSubtipoDistrito = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         n706SolaltaPredioSubtipoDistrito = String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         A707SolAltaPredioSubtipoMunicipio = "";
         n707SolAltaPredioSubtipoMunicipio = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         n707SolAltaPredioSubtipoMunicipio = String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         A709SolAltaPredioSubtipoColonia = "";
         n709SolAltaPredioSubtipoColonia = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         n709SolAltaPredioSubtipoColonia = String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         // For numeric foreign keys, zero counts as null: the flag is set from (0 == id). A
         // CategoriaPredioId of 0 is therefore saved as a null reference, not as a lookup on id 0.
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
         A2285SubtipoTipoDocumentoAltaPredioId = 0;
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         // The document subtype id follows the same zero test and ends up null; it is also one of
         // the inputs to the deed-data composition, so a new request starts with no subtype for
         // that text.
         n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
         A492PobSectorId = "";
         n492PobSectorId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         // Both sector ids are strings, so their null state comes from the empty-string test
         // rather than from a comparison with zero.
         n492PobSectorId = String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId));
         A498PobSectorZonaId = "";
         n498PobSectorZonaId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         n498PobSectorZonaId = String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId));
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // EstadoFisicoId ends up null here; its name, EstadoFisicoNombre, is cleared on its own
         // near the end of the method.
         n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
         // Status has no null flag, so it stays an empty string rather than becoming null.
         A715SolAltaPredioStatus = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         // Origen, LoteImportacion and UsuarioAlta get their n-flag set to false, but the flag is
         // not recomputed afterwards. Their empty or zero values therefore count as real values,
         // not null.
         A1165SolAltaPredioOrigen = "";
         n1165SolAltaPredioOrigen = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
         A928SolAltaPredioLoteImportacion = 0;
         n928SolAltaPredioLoteImportacion = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
         A2416SolAltaPredioUsuarioAlta = "";
         n2416SolAltaPredioUsuarioAlta = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
         // The AV error flags and the region, super-block and block variables are screen
         // variables, not table columns. Clearing them stops a validation error from an earlier
         // record from carrying over to the new one.
         AV1359ErrorCatastroPoblacion = false;
         // Booleans are sent through BoolToStr instead of Str, because they have no digits or
         // decimals to format; the same is done for AV72Error and the four AV7x error flags after
         // it.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1359ErrorCatastroPoblacion", StringUtil.BoolToStr( AV1359ErrorCatastroPoblacion));
         AV1708Region = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1708Region", AV1708Region);
         AV1709SuperManzana = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1709SuperManzana", AV1709SuperManzana);
         AV1710Manzana = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV1710Manzana", AV1710Manzana);
         AV72Error = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV72Error", StringUtil.BoolToStr( AV72Error));
         AV73ErrorSimboloEspecial = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV73ErrorSimboloEspecial", StringUtil.BoolToStr( AV73ErrorSimboloEspecial));
         AV74ErrorCoincidenciaCveCatastralPredios = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV74ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV74ErrorCoincidenciaCveCatastralPredios));
         AV75ErrorCoincidenciaCveCatastral = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV75ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV75ErrorCoincidenciaCveCatastral));
         AV76ErrorLongitudClaveCatastral = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV76ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV76ErrorLongitudClaveCatastral));
         // The screen amounts are sent with 18 digits and 2 decimals. For example, 1234.5 is sent
         // as "1234.50".
         AV304ValorTerrenoPrivativo = 0;
         // The private land value is a screen variable with no n-flag, so it is just zeroed and
         // sent, as is the common land value after it.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV304ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV304ValorTerrenoPrivativo, 18, 2)));
         AV305ValorTerrenoComun = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV305ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV305ValorTerrenoComun, 18, 2)));
         // For amounts, a decimal zero counts as null: the flag is set from (0m == value). A land
         // amount of exactly 0.00 is therefore stored as null, not as zero.
         A1072SolAltaPredioTerrenoImporte = 0;
         n1072SolAltaPredioTerrenoImporte = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         n1072SolAltaPredioTerrenoImporte = (Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte);
         A1073SolAltaPredioConstruccionImporte = 0;
         n1073SolAltaPredioConstruccionImporte = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         n1073SolAltaPredioConstruccionImporte = (Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte);
         A1074SolAltaPredioCatastralImporte = 0;
         n1074SolAltaPredioCatastralImporte = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         n1074SolAltaPredioCatastralImporte = (Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte);
         A1084SolAltaPredioImpuestoPredial = 0;
         n1084SolAltaPredioImpuestoPredial = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         // With the value 0 set just above, n1084SolAltaPredioImpuestoPredial becomes true, as do
         // the flags of the land, construction and catastral amounts before it.
         n1084SolAltaPredioImpuestoPredial = (Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial);
         // The tax rate uses 5 decimal places, formatted as Str(value, 8, 5); for example, 0.0125
         // is sent as "0.01250". Its n-flag is left false even though the value is 0, so a zero
         // rate is kept as a real value.
         A1108SolAltaPredioTasaImpuestoPredial = 0;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // This clears the text composed by GX109ASAOBSERVACIONESDATOSESCEXT5M96, so a new request
         // shows no deed-data text until that call runs again on the new deed and registry fields.
         AV831ObservacionesDatosEscExt = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV831ObservacionesDatosEscExt", AV831ObservacionesDatosEscExt);
         // Area uses 16 digits and 2 decimals, and a zero area is treated as null.
         A1071SolAltaPredioArea = 0;
         n1071SolAltaPredioArea = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         n1071SolAltaPredioArea = (Convert.ToDecimal(0)==A1071SolAltaPredioArea);
         // The calculated and "vallelix" values in this block have no null flag, so each one
         // simply restarts at 0 until the calculation fills it in.
         A2346SolAltaPredioImpuestoPredialCalVallelix = 0;
         // The calculated tax uses the same 18,2 picture as the entered tax, so 2500 is sent as
         // "2500.00" in both.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         A1103SolAltaPredioValorCatastralCalculado = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A2345SolAltaPredioValorCatastralCalVallelix = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2)));
         A2429SolAltaPredioValorM2Coeficientes = 0;
         // Value per square metre by coefficients and the area values after it are sent with 18
         // digits and 2 decimals; 850.5 goes out as "850.50".
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 18, 2)));
         A2405SolAltaPredioValorAreaComun = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
         A2404SolAltaPredioValorAreaPrivativa = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
         A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         A1101SolAltaPredioValorTerrenoBruto = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         A1112SolAltaPredioTerrenoImporteCalculado = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
         // The calculated rate uses the same 8,5 picture as the entered rate, so 0.5 is sent as
         // "0.50000".
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Coefficients are formatted as Str(value, 4, 2), which leaves room for values like
         // "1.25". A value of 10 or more does not fit in that width.
         A1110SolAltaPredioCoeficienteServicio = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         // The text filled in from related records (catastral key, RFC, names, catalog
         // descriptions) is cleared so no text from the earlier lookups stays on screen.
         A698SolAltaPredioCveCatastral = "";
         // The catastral key has no n-flag, so a new record carries an empty key string, not a
         // null.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         A210RFCPersona = "";
         // RFC, full name and address are cleared along with the earlier reset of CvePersona to 0,
         // so the person shown and the person id are empty at the same time.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A150RegimenPropiedadNombre = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         A153TenenciaNombre = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         A166CondicionFisicaNombre = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         A185CatastroPoblacionNombre = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         A734SolAltaPredioCveCatastralAnterior = "";
         n734SolAltaPredioCveCatastralAnterior = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
         // The previous catastral key does recompute its flag, so unlike the current key it is
         // stored as null when empty.
         n734SolAltaPredioCveCatastralAnterior = String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior));
         // For these three descriptive fields the null flag is left false and not recomputed, so
         // an empty description is stored as an empty string.
         A710SolAltaPredioSubtipoMunicipioDescripcion = "";
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         A711SolAltaPredioSubtipoLocalidadNombre = "";
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         A712SolAltaPredioSubtipoColoniaNombre = "";
         n712SolAltaPredioSubtipoColoniaNombre = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         // The postal code is formatted with 5 digits, as Str(value, 5, 0).
         A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         // Zero goes out as "0", while a code such as 12345 fills all five places;
         // n713SolAltaPredioSubtipoColoniaCodigoPostal is left false, so a 0 here is kept as a
         // real postal code.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         A733SolAltaPredioCalle = "";
         // Street has no n-flag, so it starts as an empty string, whereas the house numbers and
         // cross streets after it become null when empty.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
         A717SolAltaPredioNumExt = "";
         n717SolAltaPredioNumExt = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
         // Exterior number, interior number and the two cross streets all recompute their flag
         // from the trimmed text, so an empty entry in any of them is stored as null.
         n717SolAltaPredioNumExt = String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt));
         A718SolAltaPredioNumInt = "";
         n718SolAltaPredioNumInt = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
         n718SolAltaPredioNumInt = String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt));
         A719SolAltaPredioEntreCalle = "";
         n719SolAltaPredioEntreCalle = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
         n719SolAltaPredioEntreCalle = String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle));
         A720SolAltaPredioYCalle = "";
         n720SolAltaPredioYCalle = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
         n720SolAltaPredioYCalle = String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle));
         A722SolAltaPredioCondominio = "";
         n722SolAltaPredioCondominio = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
         // The condominium name is null when empty, while the condominium regime set near the end
         // starts as "N" and is never null on a new record.
         n722SolAltaPredioCondominio = String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio));
         A725SolAltaPredioNacionalidadPropietario = "";
         // Owner nationality has no n-flag and stays an empty string; the previous owner on the
         // next lines becomes null when empty.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         A726SolAltaPredioPropietarioAnterior = "";
         n726SolAltaPredioPropietarioAnterior = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
         n726SolAltaPredioPropietarioAnterior = String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior));
         // The last fiscal year paid uses 4 digits and the last period paid uses 2. A zero in
         // either field means none and is stored as null.
         A727SolAltaPredioUltimoEjercicioPagado = 0;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
         n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
         A728SolAltaPredioUltimoPeriodoPagado = 0;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
         n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
         // The previous deed data recompute their flag and are null when empty, while the current
         // deed data set near the end keep the flag false and are stored as an empty string.
         n730SolAltaPredioDatosEscrituralesAnteriores = String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores));
         A731SolAltaPredioObservaciones = "";
         n731SolAltaPredioObservaciones = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
         // Observations follow the same rule, so empty text is stored as null.
         n731SolAltaPredioObservaciones = String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones));
         A735SolAltaPredioUsuarioEnviaSol = "";
         n735SolAltaPredioUsuarioEnviaSol = false;
         // The user who sent the request keeps its flag false and so is stored as an empty string;
         // the send date and send time after it are handled the same way.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
         // DateTime.MinValue stands for "no date". It is shown through the "99/99/9999" picture,
         // and for dates with a recompute line that same value is what turns the n-flag on.
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         // No recompute follows for the send date, so DateTime.MinValue itself is kept as its
         // value rather than a null.
         n740SolAltaPredioFechaEnviaSol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
         A741SolAltaPredioHoraEnviaSol = "";
         n741SolAltaPredioHoraEnviaSol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
         // A zero value for the last payment date is stored as null, because of the MinValue check
         // below.
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         n1030SolAltaPredioFechaUltimoPago = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
         n1030SolAltaPredioFechaUltimoPago = (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago);
         A732SolAltaPredioUltimoRegistro = 0;
         n732SolAltaPredioUltimoRegistro = false;
         // UltimoRegistro is reset to 0 here and sent again together with its O-copy at the end of
         // the method.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         A1328CategoriaPredioDescripcion = "";
         n1328CategoriaPredioDescripcion = false;
         // The category description keeps its flag false, while CategoriaPredioId above ends up
         // null, so on a new record the id and its description differ in null state.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
         A2288SolAltaPredioFechaEsc = DateTime.MinValue;
         n2288SolAltaPredioFechaEsc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
         // The deed date was just set to DateTime.MinValue, so the comparison is true and the deed
         // date starts as null.
         n2288SolAltaPredioFechaEsc = (DateTime.MinValue==A2288SolAltaPredioFechaEsc);
         A2289SolAltaPredioNotaria = 0;
         n2289SolAltaPredioNotaria = false;
         // The notary number is sent with 4 digits and becomes null at 0; it is one of the deed
         // fields handed to the deed-data composition.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         n2289SolAltaPredioNotaria = ((0==A2289SolAltaPredioNotaria) ? true : false);
         A2286SubtipoTipoDocumentoAltaPredioNombre = "";
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         // The subtype name keeps its flag false, unlike the subtype id above, which is null after
         // the reset.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
         A2290SolAltaPredioNumDoc = "";
         n2290SolAltaPredioNumDoc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         // From here to the registry place, every document and receipt field is a string that is
         // null when empty; together with the notary, subtype and registry date, these are the
         // inputs to GX109ASAOBSERVACIONESDATOSESCEXT5M96, so all of them start empty for a new
         // request.
         n2290SolAltaPredioNumDoc = String.IsNullOrEmpty(StringUtil.RTrim( A2290SolAltaPredioNumDoc));
         A2291SolAltaPredioVolDoc = "";
         n2291SolAltaPredioVolDoc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         n2291SolAltaPredioVolDoc = String.IsNullOrEmpty(StringUtil.RTrim( A2291SolAltaPredioVolDoc));
         A2292SolAltaPredioTomoDoc = "";
         n2292SolAltaPredioTomoDoc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         n2292SolAltaPredioTomoDoc = String.IsNullOrEmpty(StringUtil.RTrim( A2292SolAltaPredioTomoDoc));
         A2293SolAltaPredioLibroDoc = "";
         n2293SolAltaPredioLibroDoc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         n2293SolAltaPredioLibroDoc = String.IsNullOrEmpty(StringUtil.RTrim( A2293SolAltaPredioLibroDoc));
         A2294SolAltaPredioFolioDoc = "";
         n2294SolAltaPredioFolioDoc = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         n2294SolAltaPredioFolioDoc = String.IsNullOrEmpty(StringUtil.RTrim( A2294SolAltaPredioFolioDoc));
         A2295SolAltaPredioNoBoleta = "";
         n2295SolAltaPredioNoBoleta = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         n2295SolAltaPredioNoBoleta = String.IsNullOrEmpty(StringUtil.RTrim( A2295SolAltaPredioNoBoleta));
         A2296SolAltaPredioFolioBol = "";
         n2296SolAltaPredioFolioBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         n2296SolAltaPredioFolioBol = String.IsNullOrEmpty(StringUtil.RTrim( A2296SolAltaPredioFolioBol));
         A2297SolAltaPredioPartidaBol = "";
         n2297SolAltaPredioPartidaBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         n2297SolAltaPredioPartidaBol = String.IsNullOrEmpty(StringUtil.RTrim( A2297SolAltaPredioPartidaBol));
         A2298SolAltaPredioAFojasBol = "";
         n2298SolAltaPredioAFojasBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         n2298SolAltaPredioAFojasBol = String.IsNullOrEmpty(StringUtil.RTrim( A2298SolAltaPredioAFojasBol));
         A2299SolAltaPredioTomoBol = "";
         n2299SolAltaPredioTomoBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         n2299SolAltaPredioTomoBol = String.IsNullOrEmpty(StringUtil.RTrim( A2299SolAltaPredioTomoBol));
         A2300SolAltaPredioSeccionBol = "";
         n2300SolAltaPredioSeccionBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         n2300SolAltaPredioSeccionBol = String.IsNullOrEmpty(StringUtil.RTrim( A2300SolAltaPredioSeccionBol));
         A2301SolAltaPredioActoBol = "";
         n2301SolAltaPredioActoBol = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         n2301SolAltaPredioActoBol = String.IsNullOrEmpty(StringUtil.RTrim( A2301SolAltaPredioActoBol));
         A2302SolAltaPredioLugarReg = "";
         n2302SolAltaPredioLugarReg = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         n2302SolAltaPredioLugarReg = String.IsNullOrEmpty(StringUtil.RTrim( A2302SolAltaPredioLugarReg));
         A2303SolAltaPredioFechaReg = DateTime.MinValue;
         n2303SolAltaPredioFechaReg = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         // The registry date is null after the reset, as is the deed date, because both are
         // compared with DateTime.MinValue.
         n2303SolAltaPredioFechaReg = (DateTime.MinValue==A2303SolAltaPredioFechaReg);
         A2304SolAltaPredioEntidadCorett = "";
         n2304SolAltaPredioEntidadCorett = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
         // The entity value recomputes its flag, so an empty value is stored as null.
         n2304SolAltaPredioEntidadCorett = String.IsNullOrEmpty(StringUtil.RTrim( A2304SolAltaPredioEntidadCorett));
         // The undivided share percentage is formatted as Str(value, 8, 4) and keeps 4 decimals;
         // for example, 12.5 is sent as "12.5000".
         A2305SolAltaPredioPorcentajeIndiviso = 0;
         n2305SolAltaPredioPorcentajeIndiviso = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
         // A share of 0.0000 ends up null here, while a share such as 12.5 would leave the flag
         // false.
         n2305SolAltaPredioPorcentajeIndiviso = (Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso);
         A2306SolAltaPredioAreaPrivativo = 0;
         n2306SolAltaPredioAreaPrivativo = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
         // Private and common areas use the same 16,2 picture as the main area and are null at
         // zero.
         n2306SolAltaPredioAreaPrivativo = (Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo);
         A2307SolAltaPredioAreaComun = 0;
         n2307SolAltaPredioAreaComun = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
         n2307SolAltaPredioAreaComun = (Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun);
         A2308SolAltaPredioCoeficienteUrbComun = 0;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         // This is the only coefficient in the method with a zero test on its flag; the
         // coefficient values in the next block have no flag at all.
         n2308SolAltaPredioCoeficienteUrbComun = (Convert.ToDecimal(0)==A2308SolAltaPredioCoeficienteUrbComun);
         // The zone, sector and coefficient descriptions and values in this block are shown for
         // display only and are filled in from the coefficient lookups. They restart empty or at
         // zero, with no null flag.
         A493PobSectorDefinicion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         A500PobSectorZonaValorMetros = 0;
         // The sector zone value per square metre is an amount with the 18,2 picture, unlike the
         // 4,2 coefficient values around it.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         A462CoeficienteZonaDescripcion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A459CoeficienteUbicacionDescripcion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         // Location has two coefficient values, residential and commercial, and both restart at 0;
         // the commercial-location switch set near the end starts as "N".
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A453CoeficienteFrenteDescripcion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         A456CoeficienteSuperficieDescripcion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         A2337CoeficienteUrbanizacionDescripcion = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
         A2338CoeficienteUrbanizacion = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         A157EstadoFisicoNombre = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         A1077SolAltaPredioUltimoValorConstruccion = 0;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         // The last construction value is an integer sent with 8 digits; it is set to 0 here and
         // later copied into its O-variable.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
         // Constructed square metres use the 16,2 picture and have no n-flag.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         // The calculated construction value and the demerit-factor sum below have their n-flags
         // set to false with no recompute, so their zero is kept as a stored value.
         n1102SolAltaPredioValorConstruccionCalculado = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         AV306SolAltaPredioTerrenoImporteCalculado = 0;
         // AV306SolAltaPredioTerrenoImporteCalculado is the screen variable for the calculated
         // land amount and is zeroed at the same time as
         // A1112SolAltaPredioTerrenoImporteCalculado.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV306SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( AV306SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         A2814SolAltaPredioPreferenciaCancun = false;
         // This flag starts as false and goes to the client through BoolToStr.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         A2878SolAltaPredioValorTerrenoM2 = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         A3023SolAltaPredioFactorDemerito = 0;
         // The single demerit factor uses the same 4,2 picture as the demerit sum.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         A3037SolAltaPredioValorAreaMangle = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = 0;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         A3065SolAltaPredioAreaConstruccion = 0;
         n3065SolAltaPredioAreaConstruccion = false;
         // The construction area keeps its flag false, unlike the other areas, so 0.00 is kept as
         // a real value here.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
         A3074SolAltaPredioSumaValorTerreno = 0;
         // The summed land value has no n-flag, like the other sum fields in this method.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         // The MT axis key is not cleared but inherited from AV67InsertCveEjeMT. The caller has to
         // set that variable before this runs, or the new record gets a stale or zero value.
         A39CveEjeMT = AV67InsertCveEjeMT;
         n39CveEjeMT = false;
         // The MT axis key is sent with 4 digits, so if AV67InsertCveEjeMT holds 12 the client
         // receives "12".
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A708SolAltaPredioSubtipoLocalidad = "";
         n708SolAltaPredioSubtipoLocalidad = false;
         // Localidad is reset apart from the other subtipo codes and its flag is not recomputed,
         // so it is stored as an empty string while pais, entidad, region, distrito, municipio and
         // colonia become null.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         // The five coefficient foreign keys are seeded from AV defaults instead of zero, so a new
         // request starts with the default zone, location, frontage, surface and urbanization
         // coefficients already picked. Their n-flags stay false, so the defaults count as real
         // values even if the AV variable holds 0.
         A409CoeficienteZonaId = AV1204CoeficienteZonaId;
         n409CoeficienteZonaId = false;
         // For example, if AV1204CoeficienteZonaId holds 3, the zone id becomes 3 and the client
         // gets "3", while the zone description and value stay as they were reset above.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A412CoeficienteUbicacionId = AV1205CoeficienteUbicacionId;
         n412CoeficienteUbicacionId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A416CoeficienteFrenteId = AV1179CoeficienteFrenteId;
         n416CoeficienteFrenteId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A419CoeficienteSuperficieId = AV1206CoeficienteSuperficieId;
         n419CoeficienteSuperficieId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A2336CoeficienteUrbanizacionId = AV1207CoeficienteUrbanizacionId;
         n2336CoeficienteUrbanizacionId = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         // The registration date defaults to the current server date, not to MinValue, and it has
         // no null flag.
         A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The server date uses the same "99/99/9999" picture as the other dates.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
         A995SolAltaPredioCodigoPostal = 0;
         n995SolAltaPredioCodigoPostal = false;
         // The second postal code also keeps its flag false, so 0 is a stored value, just as for
         // the colonia postal code.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         // These are fixed single-letter defaults. The condominium regime, commercial location and
         // services fields start as "N". Movimiento starts as "A", and CalculoAutomatico as "S",
         // so automatic calculation is on by default.
         A721SolAltaPredioRegimenCondominio = "N";
         n721SolAltaPredioRegimenCondominio = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         A723SolAltaPredioPropietario = "";
         // Owner, owner address and current deed data go to empty strings; only the deed data have
         // an n-flag, and it stays false.
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         A724SolAltaPredioDireccionPropietario = "";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         A729SolAltaPredioDatosEscriturales = "";
         n729SolAltaPredioDatosEscriturales = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         A2309SolAltaPredioMovimiento = "A";
         n2309SolAltaPredioMovimiento = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
         A1075SolAltaPredioUbicacionComercial = "N";
         n1075SolAltaPredioUbicacionComercial = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A1076SolAltaPredioCalculoAutomatico = "S";
         n1076SolAltaPredioCalculoAutomatico = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         A1109SolAltaPredioAplicaServicios = "N";
         n1109SolAltaPredioAplicaServicios = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         // These O-variables record the starting value of the accumulated construction and sum
         // fields. The O-copy is taken only after the field is reset, so later changes can be
         // measured against zero and not against the earlier record's total. If this order is
         // changed, leftover totals could be counted twice.
         O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         // SumaMetrosConstruidos has no n-flag, so only its O-copy and its send happen here, and
         // both carry the 0.00 set earlier.
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // UltimoRegistro is captured the same way. Its starting value of 0 is the baseline the
         // next line number is taken from.
         O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }

   }

}
