/*
 * Loads one record of the web component by its two-part key (A1CveFteMT, A697SolAltaPredioId) and
 * steps to the record just before or after the current key. getByPrimaryKey runs cursor 11 with
 * the current key, copies each returned column into its A-prefixed field, and pushes most of them
 * to the Ajax response. It then keeps the key in the Z fields and calls Load2496 in display mode;
 * when no row comes back it clears the non-key fields and runs standaloneModal instead. move_next
 * and move_previous run cursors 48 and 49 from the current key and, on a hit, overwrite only the
 * two key fields. RcdFound96 is the flag the methods share: 1 after a match, 0 otherwise, and each
 * cursor is closed before its method returns.
 */
using System;



using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads the row whose key equals the current A1CveFteMT and A697SolAltaPredioId, so both
		/// key fields must be set before the call. On a hit every column lands in its field; on a
		/// miss the non-key fields are reset and the key fields keep their values.
		/// </summary>
		protected void getByPrimaryKey() {
			/* Using cursor T002413 */
			pr_default.execute(11, new Object[]{A1CveFteMT, A697SolAltaPredioId});
			// A status other than 101 is taken as a returned row; 101 sends control to the
			// not-found branch below.
			if ( (pr_default.getStatus(11) != 101) )
			{
				// ZM2496 runs before any field is overwritten with row data, so it still sees the
				// values held before this read.
				ZM2496( 136) ;
				// Callers check this flag after the call to tell whether the key exists.
				RcdFound96 = 1;
				A697SolAltaPredioId = T002413_A697SolAltaPredioId[0];
				// Whole numbers reach the client as Str(value, 8, 0) with leading blanks trimmed,
				// so 42 is sent as "42" rather than padded to eight characters.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				A698SolAltaPredioCveCatastral = T002413_A698SolAltaPredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T002413_A714SolAltaPredioAltaFecha[0];
				// Dates are sent through the "99/99/9999" picture of the local formatter, not as
				// raw date values.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A715SolAltaPredioStatus = T002413_A715SolAltaPredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				A734SolAltaPredioCveCatastralAnterior = T002413_A734SolAltaPredioCveCatastralAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				// Each n-prefixed flag is copied from the cursor together with its value. Columns
				// read without such a flag (status, street, owner fields and the key) have no null
				// indicator in this method.
				n734SolAltaPredioCveCatastralAnterior = T002413_n734SolAltaPredioCveCatastralAnterior[0];
				A995SolAltaPredioCodigoPostal = T002413_A995SolAltaPredioCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
				n995SolAltaPredioCodigoPostal = T002413_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = T002413_A733SolAltaPredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T002413_A717SolAltaPredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				n717SolAltaPredioNumExt = T002413_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = T002413_A718SolAltaPredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				n718SolAltaPredioNumInt = T002413_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = T002413_A719SolAltaPredioEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				n719SolAltaPredioEntreCalle = T002413_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = T002413_A720SolAltaPredioYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				n720SolAltaPredioYCalle = T002413_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = T002413_A721SolAltaPredioRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				n721SolAltaPredioRegimenCondominio = T002413_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = T002413_A722SolAltaPredioCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				n722SolAltaPredioCondominio = T002413_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = T002413_A723SolAltaPredioPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T002413_A724SolAltaPredioDireccionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T002413_A725SolAltaPredioNacionalidadPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T002413_A726SolAltaPredioPropietarioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				n726SolAltaPredioPropietarioAnterior = T002413_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = T002413_A727SolAltaPredioUltimoEjercicioPagado[0];
				// The year-like value is formatted with four digits and no decimals, for example
				// 2023 becomes "2023".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				n727SolAltaPredioUltimoEjercicioPagado = T002413_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = T002413_A728SolAltaPredioUltimoPeriodoPagado[0];
				// Two digits, no decimals: a period of 6 is sent as "6" after trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				n728SolAltaPredioUltimoPeriodoPagado = T002413_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = T002413_A729SolAltaPredioDatosEscriturales[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				n729SolAltaPredioDatosEscriturales = T002413_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = T002413_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				n730SolAltaPredioDatosEscrituralesAnteriores = T002413_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = T002413_A731SolAltaPredioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				n731SolAltaPredioObservaciones = T002413_n731SolAltaPredioObservaciones[0];
				A1030SolAltaPredioFechaUltimoPago = T002413_A1030SolAltaPredioFechaUltimoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				n1030SolAltaPredioFechaUltimoPago = T002413_n1030SolAltaPredioFechaUltimoPago[0];
				A732SolAltaPredioUltimoRegistro = T002413_A732SolAltaPredioUltimoRegistro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				n732SolAltaPredioUltimoRegistro = T002413_n732SolAltaPredioUltimoRegistro[0];
				A1071SolAltaPredioArea = T002413_A1071SolAltaPredioArea[0];
				// Decimal areas use Str(value, 16, 2), so 125.5 is sent as "125.50" once the
				// leading blanks are trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				n1071SolAltaPredioArea = T002413_n1071SolAltaPredioArea[0];
				A1072SolAltaPredioTerrenoImporte = T002413_A1072SolAltaPredioTerrenoImporte[0];
				// Amounts allow 18 characters with two decimals, for example 1500 becomes
				// "1500.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				n1072SolAltaPredioTerrenoImporte = T002413_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = T002413_A1073SolAltaPredioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				n1073SolAltaPredioConstruccionImporte = T002413_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = T002413_A1074SolAltaPredioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				n1074SolAltaPredioCatastralImporte = T002413_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = T002413_A1084SolAltaPredioImpuestoPredial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				n1084SolAltaPredioImpuestoPredial = T002413_n1084SolAltaPredioImpuestoPredial[0];
				A1075SolAltaPredioUbicacionComercial = T002413_A1075SolAltaPredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				n1075SolAltaPredioUbicacionComercial = T002413_n1075SolAltaPredioUbicacionComercial[0];
				A1076SolAltaPredioCalculoAutomatico = T002413_A1076SolAltaPredioCalculoAutomatico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				n1076SolAltaPredioCalculoAutomatico = T002413_n1076SolAltaPredioCalculoAutomatico[0];
				A1108SolAltaPredioTasaImpuestoPredial = T002413_A1108SolAltaPredioTasaImpuestoPredial[0];
				// The rate keeps five decimals in eight characters, so 0.002 is sent as "0.00200";
				// a value needing more than eight characters does not fit this width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				n1108SolAltaPredioTasaImpuestoPredial = T002413_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1109SolAltaPredioAplicaServicios = T002413_A1109SolAltaPredioAplicaServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				n1109SolAltaPredioAplicaServicios = T002413_n1109SolAltaPredioAplicaServicios[0];
				A1077SolAltaPredioUltimoValorConstruccion = T002413_A1077SolAltaPredioUltimoValorConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				n1077SolAltaPredioUltimoValorConstruccion = T002413_n1077SolAltaPredioUltimoValorConstruccion[0];
				A2306SolAltaPredioAreaPrivativo = T002413_A2306SolAltaPredioAreaPrivativo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				n2306SolAltaPredioAreaPrivativo = T002413_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = T002413_A2307SolAltaPredioAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				n2307SolAltaPredioAreaComun = T002413_n2307SolAltaPredioAreaComun[0];
				A3065SolAltaPredioAreaConstruccion = T002413_A3065SolAltaPredioAreaConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
				n3065SolAltaPredioAreaConstruccion = T002413_n3065SolAltaPredioAreaConstruccion[0];
				// The string key part is reassigned from the row as well, so the field holds the
				// stored form of the key after the read.
				A1CveFteMT = T002413_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A149RegimenPropiedadId = T002413_A149RegimenPropiedadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T002413_A152TenenciaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T002413_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				n156EstadoFisicoId = T002413_n156EstadoFisicoId[0];
				A165CondicionFisicaId = T002413_A165CondicionFisicaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T002413_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A203CvePersona = T002413_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A39CveEjeMT = T002413_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T002413_n39CveEjeMT[0];
				A409CoeficienteZonaId = T002413_A409CoeficienteZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				n409CoeficienteZonaId = T002413_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = T002413_A412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				n412CoeficienteUbicacionId = T002413_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = T002413_A416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				n416CoeficienteFrenteId = T002413_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = T002413_A419CoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				n419CoeficienteSuperficieId = T002413_n419CoeficienteSuperficieId[0];
				A492PobSectorId = T002413_A492PobSectorId[0];
				// The sector and zone identifiers are strings and go to the client unformatted,
				// unlike the numeric identifiers above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				n492PobSectorId = T002413_n492PobSectorId[0];
				A498PobSectorZonaId = T002413_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				n498PobSectorZonaId = T002413_n498PobSectorZonaId[0];
				A1327CategoriaPredioId = T002413_A1327CategoriaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				n1327CategoriaPredioId = T002413_n1327CategoriaPredioId[0];
				A1070SolAltaPredioTipoPredio = T002413_A1070SolAltaPredioTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				n1070SolAltaPredioTipoPredio = T002413_n1070SolAltaPredioTipoPredio[0];
				A703SolAltaPredioSubtipoPais = T002413_A703SolAltaPredioSubtipoPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				n703SolAltaPredioSubtipoPais = T002413_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = T002413_A704SolAltaPredioSubtipoEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				n704SolAltaPredioSubtipoEntidad = T002413_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = T002413_A705SolAltaPredioSubtipoRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				n705SolAltaPredioSubtipoRegion = T002413_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = T002413_A706SolaltaPredioSubtipoDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				n706SolaltaPredioSubtipoDistrito = T002413_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = T002413_A707SolAltaPredioSubtipoMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				n707SolAltaPredioSubtipoMunicipio = T002413_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = T002413_A708SolAltaPredioSubtipoLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				n708SolAltaPredioSubtipoLocalidad = T002413_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = T002413_A709SolAltaPredioSubtipoColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				n709SolAltaPredioSubtipoColonia = T002413_n709SolAltaPredioSubtipoColonia[0];
				// These three area columns are copied with their null flags but are not pushed to
				// the Ajax response in this method.
				A3029SolAltaPredioAreaMangle = T002413_A3029SolAltaPredioAreaMangle[0];
				n3029SolAltaPredioAreaMangle = T002413_n3029SolAltaPredioAreaMangle[0];
				A3031SolAltaPredioAreaGolfAlto = T002413_A3031SolAltaPredioAreaGolfAlto[0];
				n3031SolAltaPredioAreaGolfAlto = T002413_n3031SolAltaPredioAreaGolfAlto[0];
				A3032SolAltaPredioAreaGolfBajo = T002413_A3032SolAltaPredioAreaGolfBajo[0];
				n3032SolAltaPredioAreaGolfBajo = T002413_n3032SolAltaPredioAreaGolfBajo[0];
				// The Z fields receive the key exactly as it was just read, kept apart from the A
				// fields that later code may change.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				// The caller's mode is saved so Load2496 can run under "DSP" and the original mode
				// can be restored afterward; the client is told of the mode twice, so the restored
				// mode is the last value it receives.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Load2496 runs only after every column above has been copied, so it works with
				// the loaded row.
				Load2496( ) ;
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row matched: the flag drops to 0, and the key fields keep whatever the caller
				// set.
				RcdFound96 = 0;
				// Non-key fields are reset so no values from an earlier record remain on the form.
				InitializeNonKey2496( ) ;
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// standaloneModal runs under the temporary "DSP" mode, the same mode Load2496 gets
				// in the found branch.
				standaloneModal( ) ;
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 11 is closed on both paths, so the next call starts a fresh query.
			pr_default.close(11);
		}

		/// <summary>
		/// Runs GetKey2496 and then getByPrimaryKey. Both branches on RcdFound96 are empty, so the
		/// lookup runs whatever GetKey2496 leaves in the flag, and the flag the caller finally sees
		/// is the one getByPrimaryKey sets.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2496( ) ;
			if ( RcdFound96 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the current key to the next one in ascending order: string part first, then
		/// numeric identifier. On success only the two key fields change; loading the rest of the
		/// record is left to later calls such as getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that any way out of the method without a qualifying row reports not
			// found.
			RcdFound96 = 0;
			/* Using cursor T002478 */
			pr_default.execute(48, new Object[]{A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(48) != 101) )
			{
				// Skips rows whose key is smaller than the current one; && binds tighter than ||,
				// so a row is smaller when its string part compares lower, or when the strings
				// match and its identifier is lower. With current key ("A",5) and rows ("A",3)
				// then ("A",7), row ("A",3) is skipped and the loop stops at ("A",7).
				while ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T002478_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002478_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002478_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(48);
				}
				// Only the first row left after the loop is checked, and it must be strictly
				// greater. A row equal to the current key fails this test and leaves the flag at
				// 0. A larger string part wins whatever the identifier, so ("B",1) follows
				// ("A",99).
				if ( (pr_default.getStatus(48) != 101) && ( ( StringUtil.StrCmp(T002478_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002478_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002478_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					// Only the key is taken from the row; the other A fields still hold the
					// previous record's values.
					A1CveFteMT = T002478_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T002478_A697SolAltaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			// Cursor 48 is closed whether or not a row was found.
			pr_default.close(48);
		}

		/// <summary>
		/// Mirror of move_next: moves the current key to the one just before it in the same
		/// ordering, changing only the two key fields and setting RcdFound96 to 1 only on a hit.
		/// </summary>
		protected void move_previous( )
		{
			// Reset first so a missing or equal row leaves the flag at 0.
			RcdFound96 = 0;
			/* Using cursor T002479 */
			pr_default.execute(49, new Object[]{A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(49) != 101) )
			{
				// Skips rows whose key is larger than the current one. With current key ("B",4)
				// and rows ("B",9) then ("B",2), row ("B",9) is skipped and the loop stops at
				// ("B",2).
				while ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T002479_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002479_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002479_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(49);
				}
				// The remaining row must be strictly smaller. ("A",99) counts as smaller than
				// ("B",4) because the string part is compared first, and a row equal to the
				// current key is not accepted.
				if ( (pr_default.getStatus(49) != 101) && ( ( StringUtil.StrCmp(T002479_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002479_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002479_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					// Only the two key fields are replaced and sent to the client; the non-key
					// fields are not touched here.
					A1CveFteMT = T002479_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T002479_A697SolAltaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			// Cursor 49 is closed on every path out of the method.
			pr_default.close(49);
		}
	}
}
