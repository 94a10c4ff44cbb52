/*
 * Puts the component's non-key fields into a starting state and mirrors each one to the page. The
 * A-prefixed attributes are set to a blank, 0, false, DateTime.MinValue or a fixed default, or are
 * copied from AV-prefixed variables the component already holds. Every value is then sent to the
 * browser through context.httpAjaxContext.ajax_rsp_assign_attri under sPrefix, so the page and the
 * server hold the same data. Numbers go as left-trimmed StringUtil.Str text, booleans through
 * StringUtil.BoolToStr, and dates through context.localUtil.Format with the 99/99/9999 picture.
 * The n-prefixed flags are adjusted along the way, and the O-prefixed fields are snapshotted last
 * from the values just set. Everything is instance state of the partial class, so the AV variables
 * being copied must be loaded before this method runs.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Database;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Resets every non-key field of a new request to its default or to a value carried over
		/// from the source parcel, and sends each value to the page with ajax_rsp_assign_attri.
		/// Fields are paired with an "n" flag; wherever this method recomputes that flag, it is
		/// true exactly when the value is empty, zero, false or DateTime.MinValue. Flags set to
		/// false and never recomputed here stay false even when the value is empty.
		/// </summary>
		protected void InitializeNonKey6V96( )
		{
			// No n flag is touched for CatastroPoblacionId, so after this line the id simply holds
			// 0. Its display name, A185CatastroPoblacionNombre, is blanked further down, so the id
			// and its name are both empty on the page once the method ends.
			A184CatastroPoblacionId = 0;
			// Str(value, 8, 0) pads the number to width 8 with no decimals, and LTrim strips the
			// padding, so 0 is sent as "0" and 1234 as "1234".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			// Pais, Entidad, Region, Distrito and Municipio all follow the same order: blank the
			// value, clear the flag, send the value, then recompute the flag. Only the value is
			// passed to ajax_rsp_assign_attri, and the flag stays on the server. Because every one
			// of these values is now empty, each recomputed flag ends true.
			A703SolAltaPredioSubtipoPais = "";
			n703SolAltaPredioSubtipoPais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			// The flag is cleared first and then recomputed from the value, so an empty string
			// ends up with the flag true. RTrim means an all-blank string also counts as empty.
			n703SolAltaPredioSubtipoPais = (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ? true : false);
			// Entidad repeats the Pais pattern exactly. An empty string passes
			// String.IsNullOrEmpty after RTrim, so n704 ends true.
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
			// Unlike the neighbouring subtype fields, localidad is carried over from
			// AV2956Localidad. Its null flag is left false even when that value is empty.
			A708SolAltaPredioSubtipoLocalidad = AV2956Localidad;
			// The carried localidad text may be empty. Because its flag is only cleared and never
			// recomputed, an empty carried value still counts as present, not as null.
			n708SolAltaPredioSubtipoLocalidad = false;
			// The copied text is sent unformatted. The localidad control therefore shows the
			// carried value while the neighbouring subtype controls, set just before and after,
			// show blanks.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
			// Colonia returns to the blank-and-recompute pattern after the localidad exception, so
			// n709 ends true.
			A709SolAltaPredioSubtipoColonia = "";
			n709SolAltaPredioSubtipoColonia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
			n709SolAltaPredioSubtipoColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ? true : false);
			// Worked case: A1327 is 0, Str gives a padded "0" that LTrim reduces to "0", and the
			// recompute below sees 0==0 and sets n1327 true. The new record therefore starts with
			// no category, and A1328CategoriaPredioDescripcion is blanked further down to match.
			A1327CategoriaPredioId = 0;
			n1327CategoriaPredioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
			// For numeric ids, zero counts as empty, so a reset id of 0 leaves the flag true.
			n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
			// Unlike CategoriaPredioId just above, this id is zeroed but its flag is only cleared,
			// never recomputed. n2772 therefore stays false while the value is 0, so the field
			// counts as holding 0 rather than being empty. Its description A2773 and coefficient
			// A2774 are reset further down.
			A2772CoefTipoPredioZonaPredioId = 0;
			n2772CoefTipoPredioZonaPredioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
			// The four coefficient ids below are copied from screen variables instead of zeroed.
			// Their null flags stay false whatever those variables hold.
			A409CoeficienteZonaId = AV104CoeficienteZonaId;
			// Each copied coefficient id is sent with the same 8-wide, no-decimal format as the
			// other ids. A copied value of 3 reaches the page as "3".
			n409CoeficienteZonaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			A412CoeficienteUbicacionId = AV105CoeficienteUbicacionId;
			n412CoeficienteUbicacionId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			A416CoeficienteFrenteId = AV106CoeficienteFrenteId;
			n416CoeficienteFrenteId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			A419CoeficienteSuperficieId = AV107CoeficienteSuperficieId;
			n419CoeficienteSuperficieId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			// EstadoFisicoId follows the CategoriaPredioId rule: zeroed, sent as "0", then its
			// flag is recomputed to true. Its name, A157EstadoFisicoNombre, is blanked further
			// down.
			A156EstadoFisicoId = 0;
			n156EstadoFisicoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
			// Same zero-then-recompute rule, so n2285 ends true. The matching name,
			// A2286SubtipoTipoDocumentoAltaPredioNombre, is blanked later with its flag left
			// false.
			A2285SubtipoTipoDocumentoAltaPredioId = 0;
			n2285SubtipoTipoDocumentoAltaPredioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			n2285SubtipoTipoDocumentoAltaPredioId = ((0==A2285SubtipoTipoDocumentoAltaPredioId) ? true : false);
			// UsoSueloId is carried from AV1737UsoSueloId, but its description A3007 and
			// coefficient A3008 are reset further down. After this method the id can be non-zero
			// while those two show blank and "0.00".
			A3006UsoSueloId = AV1737UsoSueloId;
			n3006UsoSueloId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
			// Status has no null flag, so an empty string is what gets stored and shown.
			A715SolAltaPredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			// Origen is blanked and its flag cleared but not recomputed, so n1165 ends false even
			// though the value is empty. UsuarioAlta below behaves the same way.
			A1165SolAltaPredioOrigen = "";
			n1165SolAltaPredioOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
			// LoteImportacion is zeroed and sent as "0". Its flag is not recomputed, so n928 stays
			// false and 0 counts as a real batch number here.
			A928SolAltaPredioLoteImportacion = 0;
			n928SolAltaPredioLoteImportacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
			// UsuarioAlta is blanked with its flag left false. Nothing later in this method fills
			// it in.
			A2416SolAltaPredioUsuarioAlta = "";
			n2416SolAltaPredioUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
			// The AV-prefixed fields in this block are screen variables rather than record
			// attributes. They are cleared so key fragments typed for an earlier record do not
			// linger on the page.
			AV2950Region = "";
			// These screen variables have no n flags. Each one is blanked and sent under its own
			// AV name, so the page field registered under that name is emptied as well.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2950Region", AV2950Region);
			AV2951SuperManzana = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
			AV2952Manzana = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
			AV2953Lote = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2953Lote", AV2953Lote);
			AV2954Subdivision = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
			AV2955Condominio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
			// A2797SolAltaPredioColonia is separate from the subtype colonia A709 reset earlier.
			// Here the flag is only cleared, so n2797 ends false while n709 ends true, although
			// both values are empty.
			A2797SolAltaPredioColonia = "";
			n2797SolAltaPredioColonia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
			// The validation error flags are reset so an error raised on a previous record does
			// not block or mark the new one.
			AV109Error = false;
			// BoolToStr turns the reset false into its text form before sending. The three error
			// flags that follow are sent the same way.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
			AV110ErrorCoincidenciaCveCatastralPredios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
			AV111ErrorCoincidenciaCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
			AV112ErrorLongitudClaveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
			// TerrenoImporte is the first of four money amounts that share one pattern: zero,
			// clear flag, send as width 18 with 2 decimals, then recompute the flag from the zero.
			A1072SolAltaPredioTerrenoImporte = 0;
			n1072SolAltaPredioTerrenoImporte = false;
			// Amounts use width 18 with 2 decimals, so the reset value is sent as "0.00". Zero
			// counts as empty, so the flag recomputed on the next line ends up true.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
			n1072SolAltaPredioTerrenoImporte = ((Convert.ToDecimal(0)==A1072SolAltaPredioTerrenoImporte) ? true : false);
			// ConstruccionImporte repeats the TerrenoImporte steps. A value of 1234.5 would be
			// sent as "1234.50", and the reset 0 leaves n1073 true.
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
			// The tax rate's flag is cleared but, unlike the four amounts above, never recomputed.
			// n1108 therefore stays false while the rate is 0.
			A1108SolAltaPredioTasaImpuestoPredial = 0;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			// Tax rates keep 5 decimals (width 8), so 0 is sent as "0.00000".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			// Propietario has no n flag here, so the blank string itself is the stored value.
			// A724SolAltaPredioDireccionPropietario is treated the same way further down.
			A723SolAltaPredioPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
			// Ubicacion uses the string recompute, so its blank value leaves n3106 true.
			// A2818SolAltaPredioUbicacionVelmelia, reset later, has no flag at all.
			A3106SolAltaPredioUbicacion = "";
			n3106SolAltaPredioUbicacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3106SolAltaPredioUbicacion", A3106SolAltaPredioUbicacion);
			n3106SolAltaPredioUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3106SolAltaPredioUbicacion)) ? true : false);
			// Areas use width 16 with 2 decimals, so 0 is sent as "0.00" and 250.75 would be sent
			// as "250.75". AreaPrivativo, AreaComun and AreaMangle each recompute their flag to
			// true from the zero.
			A2306SolAltaPredioAreaPrivativo = 0;
			n2306SolAltaPredioAreaPrivativo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
			n2306SolAltaPredioAreaPrivativo = ((Convert.ToDecimal(0)==A2306SolAltaPredioAreaPrivativo) ? true : false);
			A2307SolAltaPredioAreaComun = 0;
			n2307SolAltaPredioAreaComun = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
			n2307SolAltaPredioAreaComun = ((Convert.ToDecimal(0)==A2307SolAltaPredioAreaComun) ? true : false);
			A3029SolAltaPredioAreaMangle = 0;
			n3029SolAltaPredioAreaMangle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
			n3029SolAltaPredioAreaMangle = ((Convert.ToDecimal(0)==A3029SolAltaPredioAreaMangle) ? true : false);
			// From here to A3036 the calculated amounts, areas and per-square-metre figures have
			// no n flag touched. Each is zeroed and sent with its own width: 18,2 for money, 16,2
			// for areas, 14,2 for per-m2 values, 8,5 for rates and 4,2 for factors.
			A1105SolAltaPredioImpuestoPredialCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			A1103SolAltaPredioValorCatastralCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			// AreaTerrenoCal and AreaConstruible use the 16,2 area format, the same as the entered
			// areas above, so both show "0.00".
			A3033SolAltaPredioAreaTerrenoCal = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
			A3093SolAltaPredioAreaConstruible = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
			A1112SolAltaPredioTerrenoImporteCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			A3037SolAltaPredioValorAreaMangle = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
			// Both golf-area values use the 18,2 money format, in contrast to their golf areas
			// A3031 and A3032, which are reset later with 16,2.
			A3038SolAltaPredioValorAreaGAlto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
			A3039SolAltaPredioValorAreaGBajo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
			A3074SolAltaPredioSumaValorTerreno = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
			A1101SolAltaPredioValorTerrenoBruto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
			// UbicacionVelmelia is blanked with no flag, so its empty string is the value kept.
			A2818SolAltaPredioUbicacionVelmelia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
			// The calculated rate uses the same 8,5 format as A1108, so both rate fields show
			// "0.00000" after the reset.
			A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			A1110SolAltaPredioCoeficienteServicio = 0;
			// Coefficients use width 4 with 2 decimals, so 0 is sent as "0.00".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			// PreferenciaVelmelia is a boolean with no flag. The reset false is sent through
			// BoolToStr like the error flags.
			A2814SolAltaPredioPreferenciaVelmelia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
			// ValorTerrenoM2 is a per-square-metre value but uses the 18,2 money width, unlike the
			// three 14,2 per-m2 fields that follow.
			A2878SolAltaPredioValorTerrenoM2 = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			A3023SolAltaPredioFactorDemerito = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			A3034SolAltaPredioValorM2Mangle = 0;
			// Width 14 with 2 decimals, so the reset 0 is sent as "0.00". The next two per-m2
			// fields use the same format.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
			A3035SolAltaPredioValorM2GAlto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
			A3036SolAltaPredioValorM2GBajo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
			// The person's RFC, full name and address are blanked here, but A203CvePersona is set
			// later from AV277CvePersona. The person id can therefore be non-zero while these
			// displayed fields are empty.
			A210RFCPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			// These three names are blanked, while their ids A149RegimenPropiedadId,
			// A152TenenciaId and A165CondicionFisicaId are copied later from AV variables. After
			// this method each id and its shown name can disagree.
			A150RegimenPropiedadNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
			A153TenenciaNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
			A166CondicionFisicaNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
			A185CatastroPoblacionNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			// The three subtype description fields are blanked with their flags only cleared, so
			// each n flag ends false although the text is empty.
			A710SolAltaPredioSubtipoMunicipioDescripcion = "";
			n710SolAltaPredioSubtipoMunicipioDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
			A711SolAltaPredioSubtipoLocalidadNombre = "";
			n711SolAltaPredioSubtipoLocalidadNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
			A712SolAltaPredioSubtipoColoniaNombre = "";
			n712SolAltaPredioSubtipoColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
			// Postal codes are sent with width 5 and no decimals, so 0 goes as "0" and 12345 as
			// "12345". The flag is not recomputed, so n713 stays false at 0.
			A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
			n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
			// Regimen condominio defaults to "N" instead of empty, so the field starts with a
			// definite value.
			A721SolAltaPredioRegimenCondominio = "N";
			n721SolAltaPredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			// DireccionPropietario has no flag in this method. The empty string is stored and
			// shown as is.
			A724SolAltaPredioDireccionPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
			// UsuarioEnviaSol is blanked with its flag left false, so a send user is never marked
			// as null by this reset.
			A735SolAltaPredioUsuarioEnviaSol = "";
			n735SolAltaPredioUsuarioEnviaSol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
			// FechaEnviaSol is set to the empty date, but its flag is not recomputed, so n740
			// stays false. FechaUltimoPago, a few lines below, does recompute and ends true.
			A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
			n740SolAltaPredioFechaEnviaSol = false;
			// DateTime.MinValue is the empty date here. It is formatted with the "99/99/9999"
			// picture before being sent, like every other date in this method.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
			// HoraEnviaSol is a string, not a date, so it is blanked rather than set to
			// DateTime.MinValue and is sent without a picture.
			A741SolAltaPredioHoraEnviaSol = "";
			n741SolAltaPredioHoraEnviaSol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
			A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
			n1030SolAltaPredioFechaUltimoPago = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
			// For dates, MinValue counts as empty, so the flag ends true after the reset.
			n1030SolAltaPredioFechaUltimoPago = ((DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) ? true : false);
			// UltimoRegistro is zeroed and sent here, then sent again at the end of the method
			// after O732 copies it. Both sends carry "0".
			A732SolAltaPredioUltimoRegistro = 0;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
			// The category description is blanked with its flag left false, alongside the zeroed
			// A1327CategoriaPredioId above.
			A1328CategoriaPredioDescripcion = "";
			n1328CategoriaPredioDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
			A2773CoefTipoPredioZonaPredioDes = "";
			n2773CoefTipoPredioZonaPredioDes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
			// The zone coefficient uses width 4 with 2 decimals, so it is sent as "0.00". Its flag
			// stays false.
			A2774CoefTipoPredioZonaPredioCoef = 0;
			n2774CoefTipoPredioZonaPredioCoef = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
			// Both sector definitions are blanked, while A492PobSectorId and A498PobSectorZonaId
			// are copied later from AV85PobSectorId and AV86PobSectorZonaId. The ids can hold
			// values while these texts are empty.
			A493PobSectorDefinicion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
			A499PobSectorZonaDefinicion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			// The sector postal code uses width 5 with no decimals, the same as the subtype
			// colonia code, and its flag stays false.
			A2816PobSectorCodigoPostal = 0;
			n2816PobSectorCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
			// ValorMetros has no flag and uses the 18,2 money width, so it is sent as "0.00".
			A500PobSectorZonaValorMetros = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
			// Area and AreaConstruccion both recompute their flags from zero, so each ends true
			// after the reset.
			A1071SolAltaPredioArea = 0;
			n1071SolAltaPredioArea = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			n1071SolAltaPredioArea = ((Convert.ToDecimal(0)==A1071SolAltaPredioArea) ? true : false);
			A3065SolAltaPredioAreaConstruccion = 0;
			n3065SolAltaPredioAreaConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
			n3065SolAltaPredioAreaConstruccion = ((Convert.ToDecimal(0)==A3065SolAltaPredioAreaConstruccion) ? true : false);
			// The coefficient descriptions and values from here to A431 are blanked or zeroed,
			// while their ids A409, A412, A416 and A419 were copied from AV104 to AV107 earlier.
			// Each id can be non-zero while its description and coefficient show empty and "0.00".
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
			// The physical-state name is blanked to match A156EstadoFisicoId, which was zeroed
			// earlier.
			A157EstadoFisicoNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			// AplicaServicios is carried from AV108AplicaServicios and sent as plain text with no
			// number formatting. Its flag is set false whatever the copied text holds.
			A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
			n1109SolAltaPredioAplicaServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			// UltimoValorConstruccion is zeroed here with width 8 and no decimals. It is sent
			// again after O1077 captures it at the end of the method.
			A1077SolAltaPredioUltimoValorConstruccion = 0;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			// FechaEsc is set to the empty date and its flag is recomputed, so n2288 ends true.
			// The page receives the date formatted with 99/99/9999.
			A2288SolAltaPredioFechaEsc = DateTime.MinValue;
			n2288SolAltaPredioFechaEsc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
			n2288SolAltaPredioFechaEsc = ((DateTime.MinValue==A2288SolAltaPredioFechaEsc) ? true : false);
			// Notaria is numeric with width 4 and its flag is not recomputed, so n2289 stays false
			// at 0. The text field A3182 that follows does recompute and ends true.
			A2289SolAltaPredioNotaria = 0;
			n2289SolAltaPredioNotaria = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
			A3182SolAltaPredioNotariaTxt = "";
			n3182SolAltaPredioNotariaTxt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3182SolAltaPredioNotariaTxt", A3182SolAltaPredioNotariaTxt);
			n3182SolAltaPredioNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3182SolAltaPredioNotariaTxt)) ? true : false);
			// The document subtype name is blanked with its flag left false, next to A2285, whose
			// flag was recomputed to true.
			A2286SubtipoTipoDocumentoAltaPredioNombre = "";
			n2286SubtipoTipoDocumentoAltaPredioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
			// NumDoc starts a run of document and boleta text fields, through LugarReg, that share
			// the blank, clear, send and recompute order. Every one of them ends with its flag
			// true.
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
			// FechaReg follows the date rule: MinValue is sent through the 99/99/9999 picture, and
			// the flag ends true.
			A2303SolAltaPredioFechaReg = DateTime.MinValue;
			n2303SolAltaPredioFechaReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
			n2303SolAltaPredioFechaReg = ((DateTime.MinValue==A2303SolAltaPredioFechaReg) ? true : false);
			// The three CUP fields are blanked with their flags only cleared, so n2805, n2806 and
			// n2880 all end false although the values are empty.
			A2805SolAltaPredioSeccionCUP = "";
			n2805SolAltaPredioSeccionCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
			A2806SolAltaPredioManzanaCUP = "";
			n2806SolAltaPredioManzanaCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
			A2880SolAltaPredioLoteCUP = "";
			n2880SolAltaPredioLoteCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
			A2305SolAltaPredioPorcentajeIndiviso = 0;
			n2305SolAltaPredioPorcentajeIndiviso = false;
			// Indiviso percentage keeps 4 decimals (width 8), so 0 is sent as "0.0000".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
			// A percentage of 0 leaves n2305 true. A value of 12.5 would have been sent as
			// "12.5000" and would leave the flag false.
			n2305SolAltaPredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2305SolAltaPredioPorcentajeIndiviso) ? true : false);
			// Copropietarios uses the string recompute, so the blank value ends with n2937 true.
			A2937SolAltaPredioCopropietarios = "";
			n2937SolAltaPredioCopropietarios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2937SolAltaPredioCopropietarios", A2937SolAltaPredioCopropietarios);
			n2937SolAltaPredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2937SolAltaPredioCopropietarios)) ? true : false);
			A2938SolAltaPredioTodosServicios = false;
			n2938SolAltaPredioTodosServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2938SolAltaPredioTodosServicios", StringUtil.BoolToStr( A2938SolAltaPredioTodosServicios));
			// For booleans, false counts as empty, so the reset value leaves the flag true.
			n2938SolAltaPredioTodosServicios = ((!A2938SolAltaPredioTodosServicios) ? true : false);
			// FechaFolioEsc repeats the FechaEsc date rule, and n3028 ends true.
			A3028SolAltaPredioFechaFolioEsc = DateTime.MinValue;
			n3028SolAltaPredioFechaFolioEsc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
			n3028SolAltaPredioFechaFolioEsc = ((DateTime.MinValue==A3028SolAltaPredioFechaFolioEsc) ? true : false);
			// The golf areas use the 16,2 area format and recompute their flags from zero, so both
			// end true.
			A3031SolAltaPredioAreaGolfAlto = 0;
			n3031SolAltaPredioAreaGolfAlto = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
			n3031SolAltaPredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3031SolAltaPredioAreaGolfAlto) ? true : false);
			A3032SolAltaPredioAreaGolfBajo = 0;
			n3032SolAltaPredioAreaGolfBajo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
			n3032SolAltaPredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3032SolAltaPredioAreaGolfBajo) ? true : false);
			// The land-use description and coefficient are reset without flags, while
			// A3006UsoSueloId keeps the value carried from AV1737UsoSueloId.
			A3007UsoSueloDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
			A3008UsoSueloCoeficiente = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
			// The sum of built metres is zeroed with its flag false. O1100 copies this zero at the
			// end of the method.
			A1100SolAltaPredioSumaMetrosConstruidos = 0;
			n1100SolAltaPredioSumaMetrosConstruidos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A1102SolAltaPredioValorConstruccionCalculado = 0;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			// The sum of depreciation factors uses the 4,2 factor format and is later copied into
			// O1111.
			A1111SolAltaPredioSumaFactorDemerito = 0;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			// Fields from here on are carried over from the source parcel or from values already
			// held on the screen, rather than cleared. Their null flags are set false without
			// checking the copied value.
			A39CveEjeMT = AV75InsertCveEjeMT;
			n39CveEjeMT = false;
			// CveEjeMT is sent with width 4 and no decimals, so a carried value of 2024 is sent as
			// "2024".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			// TipoPredio is copied from AV92PredioTipo and sent as plain text, with its flag set
			// false without checking for empty.
			A1070SolAltaPredioTipoPredio = AV92PredioTipo;
			n1070SolAltaPredioTipoPredio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			// CvePersona, RegimenPropiedadId, TenenciaId and CondicionFisicaId have no null flag,
			// so the copied value is kept as it is, including 0.
			A203CvePersona = AV277CvePersona;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A149RegimenPropiedadId = AV79RegimenPropiedadId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
			A152TenenciaId = AV80TenenciaId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
			A165CondicionFisicaId = AV81CondicionFisicaId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
			// The sector and sector-zone ids are copied from AV85 and AV86, and their definitions
			// stay blank from the earlier reset.
			A492PobSectorId = AV85PobSectorId;
			n492PobSectorId = false;
			// PobSector ids are sent as strings without numeric formatting, unlike the other ids.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			A498PobSectorZonaId = AV86PobSectorZonaId;
			n498PobSectorZonaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			// The request's own postal code is zeroed, not carried, and its flag stays false at 0.
			A995SolAltaPredioCodigoPostal = 0;
			n995SolAltaPredioCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
			// The new request takes the new cadastral key, while the source parcel's key is kept
			// separately in CveCatastralAnterior below.
			A698SolAltaPredioCveCatastral = AV2856NuevaClaveCatastral;
			// The new cadastral key has no n flag here, so whatever AV2856NuevaClaveCatastral
			// holds, empty included, is stored and sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			// The registration date comes from the server clock, so it does not depend on the
			// client's date.
			A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The server date is formatted with the same 99/99/9999 picture as every other date in
			// the method.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
			// Keeps the source parcel's key so the new record can be traced back to the parcel it
			// was split from.
			A734SolAltaPredioCveCatastralAnterior = AV76ClaveCatastral;
			n734SolAltaPredioCveCatastralAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
			// Calle has no flag in this method, so the carried street text is kept exactly as
			// copied.
			A733SolAltaPredioCalle = AV93PredioCalle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
			// NumExt, NumInt, EntreCalle, YCalle and Condominio are each copied from their AV
			// variable with the flag set false, even when the copied text is empty.
			A717SolAltaPredioNumExt = AV94PredioNumExt;
			n717SolAltaPredioNumExt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
			A718SolAltaPredioNumInt = AV95PredioNumInt;
			n718SolAltaPredioNumInt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
			A719SolAltaPredioEntreCalle = AV96CatastroEntreCalle;
			n719SolAltaPredioEntreCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
			A720SolAltaPredioYCalle = AV97CatastroYCalle;
			n720SolAltaPredioYCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
			A722SolAltaPredioCondominio = AV99PredioNombreCondominio;
			n722SolAltaPredioCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
			// Nacionalidad has no n flag, so the carried value is stored as is.
			A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
			// The previous owner's name is carried from AV90CatastroNombrePropietarioAnterior with
			// its flag set false.
			A726SolAltaPredioPropietarioAnterior = AV90CatastroNombrePropietarioAnterior;
			n726SolAltaPredioPropietarioAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
			// Payment history is not carried over: last paid year and period start at 0 for the
			// new parcel.
			A727SolAltaPredioUltimoEjercicioPagado = 0;
			n727SolAltaPredioUltimoEjercicioPagado = false;
			// The last paid year uses width 4 with no decimals and is sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
			A728SolAltaPredioUltimoPeriodoPagado = 0;
			n728SolAltaPredioUltimoPeriodoPagado = false;
			// The last paid period uses width 2 with no decimals, so 0 goes as "0". Its flag stays
			// false.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
			// Both sets of deed data are carried from AV100 and AV101 with their flags set false
			// whatever they hold.
			A729SolAltaPredioDatosEscriturales = AV100CatastroDatosEscriturales;
			n729SolAltaPredioDatosEscriturales = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
			A730SolAltaPredioDatosEscrituralesAnteriores = AV101CatastroDatosEscrituralesAnteriores;
			n730SolAltaPredioDatosEscrituralesAnteriores = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
			A731SolAltaPredioObservaciones = AV102PredioObservaciones;
			n731SolAltaPredioObservaciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
			// UbicacionComercial is carried from AV103PredioUbicacionComercial and sent as plain
			// text with its flag false.
			A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
			n1075SolAltaPredioUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// Automatic calculation starts on ("S"), the new record's level starts at 1, and the
			// golf flag starts at "N".
			A1076SolAltaPredioCalculoAutomatico = "S";
			n1076SolAltaPredioCalculoAutomatico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			// Nivel uses width 2 with no decimals, so the default 1 is sent as "1".
			A2913SolAltaPredioNivel = 1;
			n2913SolAltaPredioNivel = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
			// TieneGolf starts as "N", and its flag is set false so the default counts as present.
			A3030SolAltaPredioTieneGolf = "N";
			n3030SolAltaPredioTieneGolf = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
			// The O-prefixed copies are taken after the reset above, so they hold the freshly
			// reset values, not those of a previously loaded record. Moving these lines above the
			// resets would make any later comparison against the O copies start from stale data.
			O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
			// The value sent here is the same 0 set earlier, now re-sent after the snapshot was
			// taken into O1077.
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			// Same rule as above: O3074 must capture A3074 only after A3074 has been zeroed.
			O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
			// O1102 captures the zero set for A1102 earlier in the method, and the zero is sent
			// again as "0.00".
			O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			// O1100 and O1111 take the zeros just set for built metres and the depreciation-factor
			// sum, in the same order the snapshots come.
			O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
			n1100SolAltaPredioSumaMetrosConstruidos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			// O732 is copied after A732 was set to 0, so it starts at 0 for the new record.
			O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			// The final send re-sends A732's 0 in width 8 with no decimals, ending the method with
			// the page and the O copy in step.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

	}
}
