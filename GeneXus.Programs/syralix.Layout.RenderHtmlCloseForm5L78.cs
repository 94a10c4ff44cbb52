/*
 * Renders the closing part of the syralix component's form by writing its record and working
 * values into hidden form fields, then finishing the page when the component is the top-level
 * page. Each hidden field name starts with sPrefix, so two copies of the component on one page
 * write fields that do not collide. Numbers go through StringUtil.NToC with a fixed length and
 * decimal count and are then left-trimmed, strings are right-trimmed, booleans use BoolToStr and
 * dates use localUtil.DToC. The vCONTEXT structure is written through the Ajax context on both
 * request kinds. Only with an empty prefix does the method send the state and write the closing
 * form, body and html tags.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Writes, in a fixed order, the Z-prefixed members, the component parameters, the
		/// O-prefixed members, the confirmation and mode flags, the two grid row counts, the
		/// N-prefixed names filled from A-prefixed members, and the remaining attributes and
		/// variables. Each name is built as sPrefix plus a literal, so the names written here match
		/// the names read back from the posted form only while the literals stay identical. After
		/// the fields it adds styles and, when there is no prefix, sends the state and closes the
		/// document.
		/// </summary>
		protected void RenderHtmlCloseForm5L78( )
		{
			// Character values are right-trimmed before being written, so trailing blanks in a
			// fixed-length string do not reach the page. A value of "ABC" followed by padding
			// spaces is written as "ABC".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Integer members are cast to decimal because NToC takes a decimal. The arguments give
			// a total length of 8, no decimals, "." as decimal separator and an empty thousands
			// separator, so 1234 becomes "1234" with no grouping. LTrim removes any leading blanks
			// left by the fixed-width conversion.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2417SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( Z2417SolicitudAvaluoUsuarioAlta));
			// Areas use length 16 with 2 decimals, so an area of 120.5 is written as "120.50". The
			// "." separator is fixed here and does not follow the user's locale.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z531SolicitudAvaluoStatus", StringUtil.RTrim( Z531SolicitudAvaluoStatus));
			// This rate keeps 5 decimals within a length of 8, so 0.0125 is written as "0.01250".
			// Changing the decimal count here changes the text placed in the hidden field.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
			// Dates go through localUtil.DToC with "/" as separator, so the text follows the
			// context's local date settings rather than a fixed format.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z530SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
			// Amounts use length 18 with 2 decimals, wider than the 16 used for areas.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z566SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z643SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z916SolicitudAvaluoSolVigente", StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( Z1547SolicitudAvaluoAplicaTodoAnio));
			// Written with 4 decimals in a length of 8, unlike the 2-decimal areas around it.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2272SyraLixPorInd", StringUtil.LTrim( StringUtil.NToC( Z2272SyraLixPorInd, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2274SolicitudAvaluoAreaComun, 16, 2, ".", "")));
			// A length of 4 with 2 decimals leaves room for values such as "1.25". A value with
			// more integer digits than the width allows does not fit this format.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2275SolicitudAvaluoCoeficienteUrbComun, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2400SolicitudAvaluoDisminucion", StringUtil.RTrim( Z2400SolicitudAvaluoDisminucion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2401SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.NToC( Z2401SolicitudAvaluoValorCatAnt, 18, 2, ".", "")));
			// Years use a width of 4 with no decimals, so 2024 is written as "2024".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2402SolicitudAvaluoEjercicioAnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2402SolicitudAvaluoEjercicioAnt), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2406SolicitudAvaluoRegimenCondominioFisico", StringUtil.RTrim( Z2406SolicitudAvaluoRegimenCondominioFisico));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2425SolicitudAvaluoCondominio", StringUtil.RTrim( Z2425SolicitudAvaluoCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
			// PredioId is the only identifier written with a width of 16. The other identifiers
			// use 8, so a wider key keeps all of its digits in this field.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z508SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z508SolicitudAvaluoPobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z510SolicitudAvaluoPobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z574SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.NToC( Z3237SolicitudAvaluoAreaSasInu, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.NToC( Z3241SolicitudAvaluoAreaSasAgo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.NToC( Z3244SolicitudAvaluoAreaSasProd, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola", StringUtil.RTrim( Z3247SolicitudAvaluoTerrProdAgricola));
			// The wcpO-prefixed names carry the values of the component parameters: the mode, the
			// key string and the numeric id. They are written alongside the current values so both
			// sets reach the posted form.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudAvaluoId), 8, 0, ".", "")));
			// The O-prefixed members are written separately from the Z and N groups under their
			// own names. The 564, 568 and 567 members each keep the width and decimal count of
			// their kind.
			GxWebStd.gx_hidden_field( context, sPrefix+"O564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
			// IsConfirmed and IsModified are written as numbers of width 4 with no decimals, so a
			// flag value of 1 is written as "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written under the name "Mode" here and again later under "vMODE". Both
			// fields carry the same value at render time.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The nRC_ names take their values from nGXsfl_210_idx and nGXsfl_195_idx, the row
			// indexes of the two grids. Note the pairing: Gridusodestino gets the 210 counter and
			// Gridconstruccion gets the 195 counter, so swapping them would give each grid the
			// other's row count.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_210_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_195_idx), 4, 0, ".", "")));
			// Each N-prefixed name is filled from the matching A-prefixed member, not from a
			// Z-prefixed one, so it reflects the value held when the form is rendered.
			GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N574SolicitudAvaluoTipoPredio", StringUtil.RTrim( A574SolicitudAvaluoTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"N502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N508SolicitudAvaluoPobSectorId", StringUtil.RTrim( A508SolicitudAvaluoPobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
			// This text value is written as it stands, with neither RTrim nor number formatting,
			// unlike the string fields around it.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOOBSERVACIONESBITACORA", A2449SolicitudAvaluoObservacionesBitacora);
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOREGIMENCONDOMINIO", StringUtil.RTrim( A2277SolicitudAvaluoRegimenCondominio));
			// Booleans are written through StringUtil.BoolToStr rather than NToC, giving the
			// string form of the flag.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORTERRENOM2", StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMERITO", StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3042SolicitudAvaluoValorAreaMangle, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3046SolicitudAvaluoValorAreaGAlto, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3049SolicitudAvaluoValorAreaGBajo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASINU", StringUtil.LTrim( StringUtil.NToC( A3239SolicitudAvaluoValorAreaSasInu, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASAGO", StringUtil.LTrim( StringUtil.NToC( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASPROD", StringUtil.LTrim( StringUtil.NToC( A3246SolicitudAvaluoValorAreaSasProd, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMAGRI", StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPORTETERRENOPRIVATIVO", StringUtil.LTrim( StringUtil.NToC( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPORTETERRENOCOMUN", StringUtil.LTrim( StringUtil.NToC( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A569SolicitudAvaluoValorCatastralCalculado, 18, 2, ".", "")));
			// The v-prefixed names carry working variables (AV-prefixed members), not table
			// attributes, written with the same trimming and formatting rules as the attributes.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			// Each vINSERT_ field is paired with the attribute of the same name and uses that
			// attribute's width. PredioId is 16, the year is 4, the identifiers are 8 and the
			// strings are right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV53InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Ejercicio), 4, 0, ".", "")));
			// Gx_BScreen is written with a width of 1 and no decimals, so only single-digit values
			// fit its format.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV3238Insert_SolicitudAvaluoTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID", StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID", StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1555CoeficienteZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1556CoeficienteUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1554CoeficienteFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1557CoeficienteSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEURBANIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1558CoeficienteUrbanizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert_SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
			// This value uses length 14 with 2 decimals, narrower than the 18-wide amounts nearby.
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALBALEDOP", StringUtil.LTrim( StringUtil.NToC( AV60VALBALEDOP, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vESTADOBALDIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63EstadoBaldio), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vESTADOEDIFICADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64EstadoEdificado), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSUARIOALTA", StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTERRENOPRIVATIVO", StringUtil.LTrim( StringUtil.NToC( AV235ValorTerrenoPrivativo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTERRENOCOMUN", StringUtil.LTrim( StringUtil.NToC( AV236ValorTerrenoComun, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTERRENOCALCULADO", StringUtil.LTrim( StringUtil.NToC( AV2886ValorTerrenoCalculado, 18, 2, ".", "")));
			// Another boolean, written through BoolToStr like the one above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTASAENCONTRADA", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( AV90ImpuestoPredial, 18, 2, ".", "")));
			// This working date is formatted the same way as the date near the top: local settings
			// and a "/" separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"vFECHATRABAJO", context.localUtil.DToC( AV56FechaTrabajo, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUODISMINUCION", StringUtil.RTrim( A2400SolicitudAvaluoDisminucion));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
			// The per-square-metre values use length 14 with 2 decimals, while their paired area
			// fields use 16.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFALTO", StringUtil.LTrim( StringUtil.NToC( A3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO", StringUtil.LTrim( StringUtil.NToC( A3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASINU", StringUtil.LTrim( StringUtil.NToC( A3237SolicitudAvaluoAreaSasInu, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASINU", StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASAGO", StringUtil.LTrim( StringUtil.NToC( A3241SolicitudAvaluoAreaSasAgo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASAGO", StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREASASPROD", StringUtil.LTrim( StringUtil.NToC( A3244SolicitudAvaluoAreaSasProd, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASPROD", StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTERRPRODAGRICOLA", StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE", StringUtil.LTrim( StringUtil.NToC( A3096SolicitudAvaluoAreaConstruible, 16, 2, ".", "")));
			// vCONTEXT is a structured value rather than a scalar, so it goes through the Ajax
			// context instead of gx_hidden_field. The branch chooses between the two ways of
			// handing it over.
			if ( context.isAjaxRequest( ) )
			{
				// On an Ajax request the structure is assigned as an attribute of the Ajax
				// response under the prefixed vCONTEXT name, with the component prefix passed as
				// well.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri( sPrefix, false, sPrefix+"vCONTEXT", AV3539Context);
			}
			else
			{
				// On a full request the structure is registered as a hidden structured value under
				// the same name. Both paths use the name sPrefix+"vCONTEXT".
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTEXT", AV3539Context);
			}
			// This is the second write of Gx_mode, under vMODE. The earlier Mode field and this
			// one carry the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO", StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTRAMITESTATUS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORCATANT", StringUtil.LTrim( StringUtil.NToC( A2401SolicitudAvaluoValorCatAnt, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOEJERCICIOANT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2402SolicitudAvaluoEjercicioAnt), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE", StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
			// The predio fields that follow use their own widths: 4 for the year and 2 for the
			// period, so a period of 12 is written as "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOREGIMENCONDOMINIO", StringUtil.RTrim( A652PredioRegimenCondominio));
			// The four sector limit texts are right-trimmed like the other strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE", StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR", StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE", StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE", StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
			// AV3546Pgmname is written under vPGMNAME, right-trimmed like the other strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV3546Pgmname));
			// The script is added only when both conditions hold: the component has a non-empty
			// prefix and the request is Ajax. A top-level page, or a full-page request, skips this
			// step.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				// The script name and the query string are passed to AddJavascriptSource exactly
				// as written here.
				context.AddJavascriptSource("syralix.js", "?18345461");
			}
			// GX_FocusControl is written as-is, after the fields and script.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles runs for every call, whether or not a prefix is set, before the
			// closing block below.
			define_styles( ) ;
			// An empty sPrefix means the component is rendering as the page itself. Only in that
			// case are the state and the closing tags written; with a prefix the method ends after
			// the styles.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The encryption key, component objects, server commands and state are sent in
				// this order, and all of them before the closing form tag is written.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				// The form is closed only after the hidden fields and the state calls above have
				// run, so those writes come before this tag in the output.
				context.WriteHtmlTextNl( "</form>") ;
				// include_jscripts runs after the form is closed and before the closing body and
				// html tags, which end the document.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}
