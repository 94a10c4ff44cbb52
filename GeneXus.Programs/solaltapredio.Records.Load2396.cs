/*
 * Fills the in-memory attributes of the solaltapredio web component from a single database row and
 * copies each value into the Ajax response so the page shows it. Load2396 runs cursor 30 of
 * pr_default with A1CveFteMT and A697SolAltaPredioId as the key. It reads column values from the
 * T002348_ buffers at index 0, and for nullable columns it also copies the n-prefixed null flag.
 * On a hit it sets RcdFound96 and then calls ZM2396. In every case it closes cursor 30 and then
 * calls OnLoadActions2396, so both key fields must hold the wanted values before the call, since
 * they are the only parameters passed to the cursor.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row whose key is the current A1CveFteMT and A697SolAltaPredioId. It takes no
		/// arguments and returns nothing, so its results are the class fields it writes, RcdFound96
		/// and the attribute updates queued on the Ajax response.
		/// </summary>
		protected void Load2396( )
		{
			/* Using cursor T002348 */
			pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 from getStatus is treated as no row, and any other status counts as a hit
			// and runs the copy block. On a miss none of the A or n fields are touched, so they
			// keep whatever values they held before the call, and RcdFound96 is not written by
			// this method.
			if ( (pr_default.getStatus(30) != 101) )
			{
				// Set before any value is copied, marking that cursor 30 returned a row for the
				// key, so callers can test it after the method returns.
				RcdFound96 = 1;
				// Each T002348_ array holds one column of the fetched result, and element 0 is the
				// single row read. Every field below is taken from index 0 in the same way.
				A715SolAltaPredioStatus = T002348_A715SolAltaPredioStatus[0] ;
				// ajax_rsp_assign_attri queues the new value on the Ajax response under the
				// attribute's name and the component's sPrefix. The client control bound to that
				// name is refreshed from it, and text values like this one go out unchanged,
				// without formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				A1165SolAltaPredioOrigen = T002348_A1165SolAltaPredioOrigen[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
				// This n-prefixed field is the null indicator for A1165SolAltaPredioOrigen. Code
				// that writes or tests the attribute needs both the value and the flag, so that a
				// database null is not confused with an empty or zero value. The same
				// value-then-flag pattern repeats for each nullable column below.
				n1165SolAltaPredioOrigen = T002348_n1165SolAltaPredioOrigen[0] ;
				A928SolAltaPredioLoteImportacion = T002348_A928SolAltaPredioLoteImportacion[0] ;
				// Integer attributes are cast to decimal for StringUtil.Str, which renders the
				// number in a field of the given length and decimals, padded on the left. LTrim
				// then removes the padding, so 1520 with length 8 and 0 decimals becomes "
				// 1520" and then "1520".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
				n928SolAltaPredioLoteImportacion = T002348_n928SolAltaPredioLoteImportacion[0] ;
				A1071SolAltaPredioArea = T002348_A1071SolAltaPredioArea[0] ;
				// Areas use length 16 with 2 decimals, so 350.5 is sent as "350.50" once the left
				// padding is trimmed. The amounts on the following assignments use length 18 with
				// 2 decimals in the same way.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				n1071SolAltaPredioArea = T002348_n1071SolAltaPredioArea[0] ;
				A1072SolAltaPredioTerrenoImporte = T002348_A1072SolAltaPredioTerrenoImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				n1072SolAltaPredioTerrenoImporte = T002348_n1072SolAltaPredioTerrenoImporte[0] ;
				A1073SolAltaPredioConstruccionImporte = T002348_A1073SolAltaPredioConstruccionImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				n1073SolAltaPredioConstruccionImporte = T002348_n1073SolAltaPredioConstruccionImporte[0] ;
				A1074SolAltaPredioCatastralImporte = T002348_A1074SolAltaPredioCatastralImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				n1074SolAltaPredioCatastralImporte = T002348_n1074SolAltaPredioCatastralImporte[0] ;
				A1084SolAltaPredioImpuestoPredial = T002348_A1084SolAltaPredioImpuestoPredial[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				n1084SolAltaPredioImpuestoPredial = T002348_n1084SolAltaPredioImpuestoPredial[0] ;
				A1108SolAltaPredioTasaImpuestoPredial = T002348_A1108SolAltaPredioTasaImpuestoPredial[0] ;
				// The rate is rendered with 5 decimals in a width of 8, so 0.0012 is sent as
				// "0.00120" after trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				n1108SolAltaPredioTasaImpuestoPredial = T002348_n1108SolAltaPredioTasaImpuestoPredial[0] ;
				A698SolAltaPredioCveCatastral = T002348_A698SolAltaPredioCveCatastral[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T002348_A714SolAltaPredioAltaFecha[0] ;
				// Dates are formatted through context.localUtil with the picture "99/99/9999",
				// giving two digits, two digits and a four-digit year separated by slashes. The
				// order of the first two parts comes from localUtil, not from this code.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A210RFCPersona = T002348_A210RFCPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T002348_A208NombreCompletoPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T002348_A221DireccionPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A150RegimenPropiedadNombre = T002348_A150RegimenPropiedadNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				A153TenenciaNombre = T002348_A153TenenciaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				A166CondicionFisicaNombre = T002348_A166CondicionFisicaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				A185CatastroPoblacionNombre = T002348_A185CatastroPoblacionNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				A734SolAltaPredioCveCatastralAnterior = T002348_A734SolAltaPredioCveCatastralAnterior[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				n734SolAltaPredioCveCatastralAnterior = T002348_n734SolAltaPredioCveCatastralAnterior[0] ;
				A995SolAltaPredioCodigoPostal = T002348_A995SolAltaPredioCodigoPostal[0] ;
				// The postal code is numeric and formatted with length 5 and no decimals, so a
				// value stored as 7100 is sent as "7100". Numbers carry no leading zeros, and only
				// the left padding added by Str is trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
				n995SolAltaPredioCodigoPostal = T002348_n995SolAltaPredioCodigoPostal[0] ;
				A733SolAltaPredioCalle = T002348_A733SolAltaPredioCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T002348_A717SolAltaPredioNumExt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				n717SolAltaPredioNumExt = T002348_n717SolAltaPredioNumExt[0] ;
				A718SolAltaPredioNumInt = T002348_A718SolAltaPredioNumInt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				n718SolAltaPredioNumInt = T002348_n718SolAltaPredioNumInt[0] ;
				A719SolAltaPredioEntreCalle = T002348_A719SolAltaPredioEntreCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				n719SolAltaPredioEntreCalle = T002348_n719SolAltaPredioEntreCalle[0] ;
				A720SolAltaPredioYCalle = T002348_A720SolAltaPredioYCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				n720SolAltaPredioYCalle = T002348_n720SolAltaPredioYCalle[0] ;
				A721SolAltaPredioRegimenCondominio = T002348_A721SolAltaPredioRegimenCondominio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				n721SolAltaPredioRegimenCondominio = T002348_n721SolAltaPredioRegimenCondominio[0] ;
				A722SolAltaPredioCondominio = T002348_A722SolAltaPredioCondominio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				n722SolAltaPredioCondominio = T002348_n722SolAltaPredioCondominio[0] ;
				A723SolAltaPredioPropietario = T002348_A723SolAltaPredioPropietario[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T002348_A724SolAltaPredioDireccionPropietario[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T002348_A725SolAltaPredioNacionalidadPropietario[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T002348_A726SolAltaPredioPropietarioAnterior[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				n726SolAltaPredioPropietarioAnterior = T002348_n726SolAltaPredioPropietarioAnterior[0] ;
				A727SolAltaPredioUltimoEjercicioPagado = T002348_A727SolAltaPredioUltimoEjercicioPagado[0] ;
				// This number is rendered with length 4 and no decimals, and the one on the next
				// assignment with length 2. A stored 12 therefore becomes "  12" or " 12" before
				// LTrim turns it into "12".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				n727SolAltaPredioUltimoEjercicioPagado = T002348_n727SolAltaPredioUltimoEjercicioPagado[0] ;
				A728SolAltaPredioUltimoPeriodoPagado = T002348_A728SolAltaPredioUltimoPeriodoPagado[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				n728SolAltaPredioUltimoPeriodoPagado = T002348_n728SolAltaPredioUltimoPeriodoPagado[0] ;
				A729SolAltaPredioDatosEscriturales = T002348_A729SolAltaPredioDatosEscriturales[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				n729SolAltaPredioDatosEscriturales = T002348_n729SolAltaPredioDatosEscriturales[0] ;
				A730SolAltaPredioDatosEscrituralesAnteriores = T002348_A730SolAltaPredioDatosEscrituralesAnteriores[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				n730SolAltaPredioDatosEscrituralesAnteriores = T002348_n730SolAltaPredioDatosEscrituralesAnteriores[0] ;
				A731SolAltaPredioObservaciones = T002348_A731SolAltaPredioObservaciones[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				n731SolAltaPredioObservaciones = T002348_n731SolAltaPredioObservaciones[0] ;
				A735SolAltaPredioUsuarioEnviaSol = T002348_A735SolAltaPredioUsuarioEnviaSol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
				n735SolAltaPredioUsuarioEnviaSol = T002348_n735SolAltaPredioUsuarioEnviaSol[0] ;
				A740SolAltaPredioFechaEnviaSol = T002348_A740SolAltaPredioFechaEnviaSol[0] ;
				// This date gets the same "99/99/9999" picture as the other dates. The hour paired
				// with it, on the next assignment, is passed unformatted.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
				n740SolAltaPredioFechaEnviaSol = T002348_n740SolAltaPredioFechaEnviaSol[0] ;
				A741SolAltaPredioHoraEnviaSol = T002348_A741SolAltaPredioHoraEnviaSol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
				n741SolAltaPredioHoraEnviaSol = T002348_n741SolAltaPredioHoraEnviaSol[0] ;
				A1030SolAltaPredioFechaUltimoPago = T002348_A1030SolAltaPredioFechaUltimoPago[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				n1030SolAltaPredioFechaUltimoPago = T002348_n1030SolAltaPredioFechaUltimoPago[0] ;
				A732SolAltaPredioUltimoRegistro = T002348_A732SolAltaPredioUltimoRegistro[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				n732SolAltaPredioUltimoRegistro = T002348_n732SolAltaPredioUltimoRegistro[0] ;
				A1328CategoriaPredioDescripcion = T002348_A1328CategoriaPredioDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				n1328CategoriaPredioDescripcion = T002348_n1328CategoriaPredioDescripcion[0] ;
				A2773CoefTipoPredioZonaPredioDes = T002348_A2773CoefTipoPredioZonaPredioDes[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
				n2773CoefTipoPredioZonaPredioDes = T002348_n2773CoefTipoPredioZonaPredioDes[0] ;
				A2774CoefTipoPredioZonaPredioCoef = T002348_A2774CoefTipoPredioZonaPredioCoef[0] ;
				// Coefficients use length 4 with 2 decimals, so 1.15 is sent as "1.15".
				// A427CoeficienteZona, A428CoeficienteUbicacionHabitacional,
				// A429CoeficienteUbicacionComercial, A430CoeficienteFrente,
				// A431CoeficienteSuperficie and A1111SolAltaPredioSumaFactorDemerito below use the
				// same width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
				n2774CoefTipoPredioZonaPredioCoef = T002348_n2774CoefTipoPredioZonaPredioCoef[0] ;
				// From A493PobSectorDefinicion through A431CoeficienteSuperficie no n-prefixed
				// flag is read, so only the values are copied. The same holds for other columns
				// with no flag line after them, such as A698SolAltaPredioCveCatastral and
				// A210RFCPersona, whose values alone reflect the row.
				A493PobSectorDefinicion = T002348_A493PobSectorDefinicion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				A499PobSectorZonaDefinicion = T002348_A499PobSectorZonaDefinicion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				A500PobSectorZonaValorMetros = T002348_A500PobSectorZonaValorMetros[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				A462CoeficienteZonaDescripcion = T002348_A462CoeficienteZonaDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				A427CoeficienteZona = T002348_A427CoeficienteZona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				A459CoeficienteUbicacionDescripcion = T002348_A459CoeficienteUbicacionDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T002348_A428CoeficienteUbicacionHabitacional[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T002348_A429CoeficienteUbicacionComercial[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				A453CoeficienteFrenteDescripcion = T002348_A453CoeficienteFrenteDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T002348_A430CoeficienteFrente[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				A456CoeficienteSuperficieDescripcion = T002348_A456CoeficienteSuperficieDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				A431CoeficienteSuperficie = T002348_A431CoeficienteSuperficie[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				A1075SolAltaPredioUbicacionComercial = T002348_A1075SolAltaPredioUbicacionComercial[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				n1075SolAltaPredioUbicacionComercial = T002348_n1075SolAltaPredioUbicacionComercial[0] ;
				A157EstadoFisicoNombre = T002348_A157EstadoFisicoNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				// A1076SolAltaPredioCalculoAutomatico and A1109SolAltaPredioAplicaServicios are
				// passed to the response as their raw values, without Str formatting, and each is
				// followed by its null flag.
				A1076SolAltaPredioCalculoAutomatico = T002348_A1076SolAltaPredioCalculoAutomatico[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				n1076SolAltaPredioCalculoAutomatico = T002348_n1076SolAltaPredioCalculoAutomatico[0] ;
				A1109SolAltaPredioAplicaServicios = T002348_A1109SolAltaPredioAplicaServicios[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				n1109SolAltaPredioAplicaServicios = T002348_n1109SolAltaPredioAplicaServicios[0] ;
				A1077SolAltaPredioUltimoValorConstruccion = T002348_A1077SolAltaPredioUltimoValorConstruccion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				n1077SolAltaPredioUltimoValorConstruccion = T002348_n1077SolAltaPredioUltimoValorConstruccion[0] ;
				A2306SolAltaPredioAreaPrivativo = T002348_A2306SolAltaPredioAreaPrivativo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				n2306SolAltaPredioAreaPrivativo = T002348_n2306SolAltaPredioAreaPrivativo[0] ;
				A2307SolAltaPredioAreaComun = T002348_A2307SolAltaPredioAreaComun[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				n2307SolAltaPredioAreaComun = T002348_n2307SolAltaPredioAreaComun[0] ;
				A3065SolAltaPredioAreaConstruccion = T002348_A3065SolAltaPredioAreaConstruccion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
				n3065SolAltaPredioAreaConstruccion = T002348_n3065SolAltaPredioAreaConstruccion[0] ;
				// Identifiers of related records are loaded after the descriptive columns and sent
				// with length 8 and 0 decimals, for example 37 as "37". A39CveEjeMT is the one
				// identifier here that uses length 4.
				A149RegimenPropiedadId = T002348_A149RegimenPropiedadId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T002348_A152TenenciaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T002348_A156EstadoFisicoId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				// A156EstadoFisicoId has a null flag while the identifiers just before it do not.
				// Code that checks whether this identifier is set should look at
				// n156EstadoFisicoId rather than at the number.
				n156EstadoFisicoId = T002348_n156EstadoFisicoId[0] ;
				A165CondicionFisicaId = T002348_A165CondicionFisicaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T002348_A184CatastroPoblacionId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A203CvePersona = T002348_A203CvePersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A39CveEjeMT = T002348_A39CveEjeMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T002348_n39CveEjeMT[0] ;
				A409CoeficienteZonaId = T002348_A409CoeficienteZonaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				n409CoeficienteZonaId = T002348_n409CoeficienteZonaId[0] ;
				A412CoeficienteUbicacionId = T002348_A412CoeficienteUbicacionId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				n412CoeficienteUbicacionId = T002348_n412CoeficienteUbicacionId[0] ;
				A416CoeficienteFrenteId = T002348_A416CoeficienteFrenteId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				n416CoeficienteFrenteId = T002348_n416CoeficienteFrenteId[0] ;
				A419CoeficienteSuperficieId = T002348_A419CoeficienteSuperficieId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				n419CoeficienteSuperficieId = T002348_n419CoeficienteSuperficieId[0] ;
				A492PobSectorId = T002348_A492PobSectorId[0] ;
				// A492PobSectorId and A498PobSectorZonaId are passed without Str or LTrim, unlike
				// the numeric identifiers around them, so they go out exactly as read.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				n492PobSectorId = T002348_n492PobSectorId[0] ;
				A498PobSectorZonaId = T002348_A498PobSectorZonaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				n498PobSectorZonaId = T002348_n498PobSectorZonaId[0] ;
				A1327CategoriaPredioId = T002348_A1327CategoriaPredioId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				n1327CategoriaPredioId = T002348_n1327CategoriaPredioId[0] ;
				// A1070SolAltaPredioTipoPredio is passed unformatted. The A703 through A709
				// subtype fields that follow are sent the same way, each followed by its own null
				// flag.
				A1070SolAltaPredioTipoPredio = T002348_A1070SolAltaPredioTipoPredio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				n1070SolAltaPredioTipoPredio = T002348_n1070SolAltaPredioTipoPredio[0] ;
				A2772CoefTipoPredioZonaPredioId = T002348_A2772CoefTipoPredioZonaPredioId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
				n2772CoefTipoPredioZonaPredioId = T002348_n2772CoefTipoPredioZonaPredioId[0] ;
				A703SolAltaPredioSubtipoPais = T002348_A703SolAltaPredioSubtipoPais[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				n703SolAltaPredioSubtipoPais = T002348_n703SolAltaPredioSubtipoPais[0] ;
				A704SolAltaPredioSubtipoEntidad = T002348_A704SolAltaPredioSubtipoEntidad[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				n704SolAltaPredioSubtipoEntidad = T002348_n704SolAltaPredioSubtipoEntidad[0] ;
				A705SolAltaPredioSubtipoRegion = T002348_A705SolAltaPredioSubtipoRegion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				n705SolAltaPredioSubtipoRegion = T002348_n705SolAltaPredioSubtipoRegion[0] ;
				A706SolaltaPredioSubtipoDistrito = T002348_A706SolaltaPredioSubtipoDistrito[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				n706SolaltaPredioSubtipoDistrito = T002348_n706SolaltaPredioSubtipoDistrito[0] ;
				A707SolAltaPredioSubtipoMunicipio = T002348_A707SolAltaPredioSubtipoMunicipio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				n707SolAltaPredioSubtipoMunicipio = T002348_n707SolAltaPredioSubtipoMunicipio[0] ;
				A708SolAltaPredioSubtipoLocalidad = T002348_A708SolAltaPredioSubtipoLocalidad[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				n708SolAltaPredioSubtipoLocalidad = T002348_n708SolAltaPredioSubtipoLocalidad[0] ;
				A709SolAltaPredioSubtipoColonia = T002348_A709SolAltaPredioSubtipoColonia[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				n709SolAltaPredioSubtipoColonia = T002348_n709SolAltaPredioSubtipoColonia[0] ;
				A1100SolAltaPredioSumaMetrosConstruidos = T002348_A1100SolAltaPredioSumaMetrosConstruidos[0] ;
				// A1100SolAltaPredioSumaMetrosConstruidos is sent with length 16 and 2 decimals
				// and has no null flag here. The calculated value and factor sum that follow each
				// carry one.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				A1102SolAltaPredioValorConstruccionCalculado = T002348_A1102SolAltaPredioValorConstruccionCalculado[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T002348_n1102SolAltaPredioValorConstruccionCalculado[0] ;
				A1111SolAltaPredioSumaFactorDemerito = T002348_A1111SolAltaPredioSumaFactorDemerito[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T002348_n1111SolAltaPredioSumaFactorDemerito[0] ;
				// These three areas and their null flags are copied into the fields but not queued
				// on the Ajax response. They therefore reach only the server-side fields through
				// this method, and the page is not refreshed with them here.
				A3029SolAltaPredioAreaMangle = T002348_A3029SolAltaPredioAreaMangle[0] ;
				n3029SolAltaPredioAreaMangle = T002348_n3029SolAltaPredioAreaMangle[0] ;
				A3031SolAltaPredioAreaGolfAlto = T002348_A3031SolAltaPredioAreaGolfAlto[0] ;
				n3031SolAltaPredioAreaGolfAlto = T002348_n3031SolAltaPredioAreaGolfAlto[0] ;
				A3032SolAltaPredioAreaGolfBajo = T002348_A3032SolAltaPredioAreaGolfBajo[0] ;
				n3032SolAltaPredioAreaGolfBajo = T002348_n3032SolAltaPredioAreaGolfBajo[0] ;
				// ZM2396 is called only on a hit, after every field and flag above is set, so it
				// works with the complete loaded row. It receives the fixed argument -209.
				ZM2396( -209) ;
			}
			// Closing cursor 30 happens on both paths, so the cursor is released whether or not a
			// row was found, and before OnLoadActions2396 executes.
			pr_default.close(30);
			// OnLoadActions2396 runs after the close on both hit and miss. On a miss it works with
			// the field values left from before the call, since nothing above changed them.
			OnLoadActions2396( ) ;
		}
	}
}
