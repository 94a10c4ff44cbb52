/*
 * Resets the non-key attributes and screen variables of the solaltapredio web component to blank
 * defaults, and echoes each new value to the Ajax response so the browser form matches the server
 * state. Each step assigns the field and then calls context.httpAjaxContext.ajax_rsp_assign_attri
 * with sPrefix, the field's name and a text form of the value. Numbers are converted with
 * StringUtil.Str plus LTrim, dates with localUtil.Format and booleans with BoolToStr. Many
 * attributes have an n-prefixed companion flag that is set false and then, for most of them,
 * recomputed from whether the default is empty or zero. A few fields get non-blank defaults: a
 * value copied from AV2233InsertCveEjeMT, the server date, and "N" for three option strings. The
 * method ends by copying several of the reset values into O-prefixed fields, which only gives the
 * intended result because it runs after those values are cleared.
 */
using System;
using System.Dynamic;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns nothing. All its effects land on fields of this partial class
		/// and on the pending Ajax response. Nothing is read from the database here, so descriptive
		/// values that would normally come from related records (names, descriptions, coefficients)
		/// are simply blanked and stay blank until other code fills them. Any attribute not
		/// assigned below keeps the value it already had, and the order of assignments only matters
		/// for the O-field copies at the end.
		/// </summary>
		protected void InitializeNonKey2396( )
		{
			// Blank string default. The next three lines show the pattern used for most optional
			// strings: set the flag false, push the value, then derive the flag from the value.
			A1070SolAltaPredioTipoPredio = "";
			n1070SolAltaPredioTipoPredio = false;
			// sPrefix qualifies the attribute name for this component instance. String attributes
			// are sent as they are, with no trimming or picture formatting.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			// Worked case: A1070 is "", RTrim gives "", IsNullOrEmpty is true, so n1070 ends true.
			// Because of the RTrim, a value made only of spaces would also be flagged null. The
			// flag itself is not sent to the response.
			n1070SolAltaPredioTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ? true : false);
			// No null flag is touched for this id, so zero stays an ordinary value rather than
			// being marked null.
			A203CvePersona = 0;
			// Integers are cast to decimal and formatted by Str with width 8 and no decimals.
			// LTrim removes the leading padding, so zero reaches the client as "0" rather than a
			// space-padded string.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			// The next ids follow the same zero-and-send step with width 8. None of them has a
			// null flag adjusted here.
			A149RegimenPropiedadId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
			A152TenenciaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
			A165CondicionFisicaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
			A184CatastroPoblacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			// Each address subtype string from here through A709 uses the blank, push, derive-null
			// sequence. Because each is reset to "", every one of their flags ends true.
			A703SolAltaPredioSubtipoPais = "";
			n703SolAltaPredioSubtipoPais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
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
			// Numeric optional ids use the same pattern but test against 0 instead of an empty
			// string. Here 0==0, so n1327 ends true, and the same holds for A2772 below.
			A1327CategoriaPredioId = 0;
			n1327CategoriaPredioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
			n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
			A2772CoefTipoPredioZonaPredioId = 0;
			n2772CoefTipoPredioZonaPredioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
			n2772CoefTipoPredioZonaPredioId = ((0==A2772CoefTipoPredioZonaPredioId) ? true : false);
			// These two sector ids are strings, so their null test is the RTrim emptiness check
			// rather than a comparison with 0.
			A492PobSectorId = "";
			n492PobSectorId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			n492PobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ? true : false);
			A498PobSectorZonaId = "";
			n498PobSectorZonaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			n498PobSectorZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ? true : false);
			// Coefficient ids from here through A156 are each reset to 0 and pushed with width 8.
			// Each then ends with its null flag true through the 0 comparison.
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
			A156EstadoFisicoId = 0;
			n156EstadoFisicoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
			// The status string has no null flag at all, so the empty status is held as a plain
			// value.
			A715SolAltaPredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			// n1165 is set false and not recomputed afterward. Unlike the attributes above, this
			// empty origin therefore leaves the method marked as not null.
			A1165SolAltaPredioOrigen = "";
			n1165SolAltaPredioOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
			// The import batch number is zeroed and its flag left false. It is not passed through
			// the 0 test that the coefficient ids get.
			A928SolAltaPredioLoteImportacion = 0;
			n928SolAltaPredioLoteImportacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
			// AV-prefixed values are screen variables. They have no null flags, and they are reset
			// and pushed in the same way as the attributes.
			AV8834Region = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
			AV8835SuperManzana = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
			AV8836Manzana = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
			// Clearing these five error flags drops any validation result left from an earlier
			// pass. Each boolean is converted for the response with BoolToStr.
			AV591Error = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV591Error", StringUtil.BoolToStr( AV591Error));
			AV592ErrorSimboloEspecial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV592ErrorSimboloEspecial", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
			AV1196ErrorCoincidenciaCveCatastralPredios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1196ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
			AV594ErrorCoincidenciaCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV594ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
			AV595ErrorLongitudClaveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV595ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
			// Decimal attributes need no cast. Str with width 16 and 2 decimals sends the zero
			// area with two decimal places, and LTrim drops the padding.
			A1071SolAltaPredioArea = 0;
			n1071SolAltaPredioArea = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			// Convert.ToDecimal(0) makes the comparison decimal to decimal, so 0.00 equals it and
			// n1071 ends true. The same test follows each amount below.
			n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
			// Money amounts use width 18 with 2 decimals, two positions wider than the areas.
			A1072SolAltaPredioTerrenoImporte = 0;
			n1072SolAltaPredioTerrenoImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
			n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
			A1073SolAltaPredioConstruccionImporte = 0;
			n1073SolAltaPredioConstruccionImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
			n1073SolAltaPredioConstruccionImporte = ((Convert.ToDecimal(0)==A1073SolAltaPredioConstruccionImporte) ? true : false);
			A1074SolAltaPredioCatastralImporte = 0;
			n1074SolAltaPredioCatastralImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
			n1074SolAltaPredioCatastralImporte = ((Convert.ToDecimal(0)==A1074SolAltaPredioCatastralImporte) ? true : false);
			A1084SolAltaPredioImpuestoPredial = 0;
			n1084SolAltaPredioImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			n1084SolAltaPredioImpuestoPredial = ((Convert.ToDecimal(0)==A1084SolAltaPredioImpuestoPredial) ? true : false);
			// The tax rate keeps 5 decimals in a width of 8. No zero test follows, so n1108 stays
			// false even though the rate is 0.
			A1108SolAltaPredioTasaImpuestoPredial = 0;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			// Calculated values from here through A1110 have no null flags handled here; they are
			// zeroed and sent with the widths shown. A1104 uses 5 decimals like the stored rate,
			// and A1110 uses width 4 with 2 decimals.
			A1105SolAltaPredioImpuestoPredialCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			A1103SolAltaPredioValorCatastralCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1101SolAltaPredioValorTerrenoBruto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
			A1112SolAltaPredioTerrenoImporteCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			A1110SolAltaPredioCoeficienteServicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			// The cadastral key and the person fields that follow are blanked without any null
			// flag.
			A698SolAltaPredioCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			A210RFCPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			// Catalog names for regime, tenure, physical condition and population are cleared
			// because nothing here loads the related records. They stay empty until other code
			// fills them again.
			A150RegimenPropiedadNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
			A153TenenciaNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
			A166CondicionFisicaNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
			A185CatastroPoblacionNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			// The previous cadastral key follows the derive-null pattern and ends flagged true.
			A734SolAltaPredioCveCatastralAnterior = "";
			n734SolAltaPredioCveCatastralAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
			n734SolAltaPredioCveCatastralAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) ? true : false);
			// These three descriptive subtype fields get their flags set false without the
			// emptiness recheck, so they end empty but not null.
			A710SolAltaPredioSubtipoMunicipioDescripcion = "";
			n710SolAltaPredioSubtipoMunicipioDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
			A711SolAltaPredioSubtipoLocalidadNombre = "";
			n711SolAltaPredioSubtipoLocalidadNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
			A712SolAltaPredioSubtipoColoniaNombre = "";
			n712SolAltaPredioSubtipoColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
			// This postal code is formatted with width 5 and no decimals, so zero is sent as "0".
			// Its flag is left false.
			A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
			n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
			// The street string has no null flag. The exterior and interior numbers, cross streets
			// and condominium strings below each end flagged null.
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
			A721SolAltaPredioRegimenCondominio = "";
			n721SolAltaPredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			n721SolAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ? true : false);
			A722SolAltaPredioCondominio = "";
			n722SolAltaPredioCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
			n722SolAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) ? true : false);
			// Owner nationality has no null flag. The previous owner below follows the derive-null
			// pattern.
			A725SolAltaPredioNacionalidadPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
			A726SolAltaPredioPropietarioAnterior = "";
			n726SolAltaPredioPropietarioAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
			n726SolAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) ? true : false);
			// The year uses width 4 and the period width 2, each with no decimals. Both are reset
			// to zero, so both flags end true through the 0 comparison.
			A727SolAltaPredioUltimoEjercicioPagado = 0;
			n727SolAltaPredioUltimoEjercicioPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
			n727SolAltaPredioUltimoEjercicioPagado = ((0==A727SolAltaPredioUltimoEjercicioPagado) ? true : false);
			A728SolAltaPredioUltimoPeriodoPagado = 0;
			n728SolAltaPredioUltimoPeriodoPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
			n728SolAltaPredioUltimoPeriodoPagado = ((0==A728SolAltaPredioUltimoPeriodoPagado) ? true : false);
			// The deed data, previous deed data and notes strings each end with their null flags
			// true.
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
			// The sender user, send date and send time are cleared and keep their flags false,
			// with no recheck after the push.
			A735SolAltaPredioUsuarioEnviaSol = "";
			n735SolAltaPredioUsuarioEnviaSol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
			// DateTime.MinValue serves as the empty date. localUtil.Format renders it with the
			// "99/99/9999" picture for the client.
			A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
			n740SolAltaPredioFechaEnviaSol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
			A741SolAltaPredioHoraEnviaSol = "";
			n741SolAltaPredioHoraEnviaSol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
			A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
			n1030SolAltaPredioFechaUltimoPago = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
			// Only the last-payment date has its flag derived, by comparing with
			// DateTime.MinValue. It ends true, while n740 above stays false.
			n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
			// A732 is zeroed here and pushed with width 8. It is copied into O732 at the end of
			// the method.
			A732SolAltaPredioUltimoRegistro = 0;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
			// Description and coefficient values of the related zone-type record are cleared with
			// their flags false. A2774 uses width 4 with 2 decimals.
			A1328CategoriaPredioDescripcion = "";
			n1328CategoriaPredioDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
			A2773CoefTipoPredioZonaPredioDes = "";
			n2773CoefTipoPredioZonaPredioDes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
			A2774CoefTipoPredioZonaPredioCoef = 0;
			n2774CoefTipoPredioZonaPredioCoef = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
			// Sector, zone and coefficient values from here through A157 are cleared with no null
			// flags. The per-metre value uses width 18 with 2 decimals, and each coefficient uses
			// width 4 with 2.
			A493PobSectorDefinicion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
			A499PobSectorZonaDefinicion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			A500PobSectorZonaValorMetros = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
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
			A157EstadoFisicoNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			// A1077 is copied into O1077 near the end, which relies on this reset coming first.
			A1077SolAltaPredioUltimoValorConstruccion = 0;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			// Private and common areas end with their flags true after the decimal zero test.
			A2306SolAltaPredioAreaPrivativo = 0;
			n2306SolAltaPredioAreaPrivativo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
			n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
			A2307SolAltaPredioAreaComun = 0;
			n2307SolAltaPredioAreaComun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
			n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
			// The summed metres, calculated construction value and summed factor are all copied
			// into O fields at the end of the method.
			A1100SolAltaPredioSumaMetrosConstruidos = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A1102SolAltaPredioValorConstruccionCalculado = 0;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			A1111SolAltaPredioSumaFactorDemerito = 0;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			// Boolean attribute with no null flag, sent through BoolToStr as false.
			A2814SolAltaPredioPreferenciaCancun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
			// The remaining value fields are zeroed with no null-flag recheck. A3023 uses width 4
			// with 2 decimals, the construction area 16 with 2, and the others 18 with 2.
			A2878SolAltaPredioValorTerrenoM2 = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			A3023SolAltaPredioFactorDemerito = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			A3037SolAltaPredioValorAreaMangle = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
			A3038SolAltaPredioValorAreaGAlto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
			A3039SolAltaPredioValorAreaGBajo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
			A3065SolAltaPredioAreaConstruccion = 0;
			n3065SolAltaPredioAreaConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
			A3074SolAltaPredioSumaValorTerreno = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
			// Unlike the attributes above, this one is not blanked: it takes whatever
			// AV2233InsertCveEjeMT holds at this moment. That variable must be set before this
			// method runs for the attribute to get a meaningful value. It is sent with width 4 and
			// no decimals.
			A39CveEjeMT = AV2233InsertCveEjeMT;
			n39CveEjeMT = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			// The registration date defaults to the date from DateTimeUtil.ServerDate called with
			// "DEFAULT", not to an empty date. It is formatted with the same "99/99/9999" picture
			// as the other dates.
			A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
			// A second postal code attribute, separate from A713. It has width 5 and its flag is
			// left false.
			A995SolAltaPredioCodigoPostal = 0;
			n995SolAltaPredioCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
			// Owner name and owner address strings are blanked with no null flag.
			A723SolAltaPredioPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
			A724SolAltaPredioDireccionPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
			// These three option strings default to "N" instead of blank, each with its flag
			// false. Since "N" is not empty, an emptiness check would not change the flag anyway.
			A1075SolAltaPredioUbicacionComercial = "N";
			n1075SolAltaPredioUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A1076SolAltaPredioCalculoAutomatico = "N";
			n1076SolAltaPredioCalculoAutomatico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			A1109SolAltaPredioAplicaServicios = "N";
			n1109SolAltaPredioAplicaServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			// Each O-prefixed copy takes the value just reset above, so after this method every
			// A/O pair starts out equal. Moving these lines before the resets would copy whatever
			// the A fields held from the previous record. The A values are pushed to the response
			// a second time.
			O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			// Same capture for the calculated construction value, whose flag is set false again.
			O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			// Summed metres has no null flag, so only the copy and the repeated push happen here.
			O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			// Summed factor is captured with its flag set false again, and resent with width 4 and
			// 2 decimals.
			O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			// The last-record counter is captured the same way. Its flag is set false once more,
			// matching the earlier reset.
			O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

	}
}
