/*
 * Resets a long list of record fields to blank values: numbers to zero, text to the empty string
 * and dates to DateTime.MinValue. After each reset the field's name and a text form of its new
 * value are handed to AssignAttri together with sPrefix and false. Many fields have a paired
 * n-prefixed boolean that is first cleared and then recomputed from whether the fresh value counts
 * as empty, so it ends true; other pairs are only cleared and stay false. The closing steps copy
 * four of the reset values into O-prefixed fields and clear their n flags again. Because that
 * closing block runs last, it overrides the earlier recomputed flags. All of this state lives in
 * fields of the partial class selmeto.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Takes no arguments and returns nothing; it works only through fields of selmeto and
	/// AssignAttri. Each assignment is a constant, not derived from the field's previous value, so
	/// two calls in a row leave the same state. Code that relies on these fields holding loaded
	/// values must run after this method, not before it.
	/// </summary>
	protected void InitializeNonKey5U122( )
	{
		// This identifier has no paired n flag in this method. Str with length 16 and 0 decimals
		// right-aligns the number in a fixed-width field, and LTrim removes the leading padding,
		// so the text passed on for 0 is just 0.
		A1034PredioPrincipalDivisionId = 0;
		AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
		// Pattern used for most optional fields below: set the value, clear its n flag, pass the
		// text form on, then set the flag from whether the value equals its empty form. Here 0 ==
		// 0, so n1134 ends true even though it was false while AssignAttri ran.
		A1134EjercicioSolDivisionId = 0;
		n1134EjercicioSolDivisionId = false;
		AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
		// The conditional only yields true or false, so it is the same as assigning the comparison
		// directly. With the value just set to 0, the result is true.
		n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
		A1144CoeficienteZonaSolDivisionId = 0;
		n1144CoeficienteZonaSolDivisionId = false;
		AssignAttri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
		n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
		A1147CoeficienteUbicacionSolDivisionId = 0;
		n1147CoeficienteUbicacionSolDivisionId = false;
		AssignAttri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
		n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
		A1151CoeficienteFrenteSolDivisionId = 0;
		n1151CoeficienteFrenteSolDivisionId = false;
		AssignAttri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
		n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
		A1154CoeficienteSuperficieSolDivisionId = 0;
		n1154CoeficienteSuperficieSolDivisionId = false;
		AssignAttri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
		n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
		A2371CoeficienteUrbanizacionSolDivId = 0;
		n2371CoeficienteUrbanizacionSolDivId = false;
		AssignAttri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
		n2371CoeficienteUrbanizacionSolDivId = ((0==A2371CoeficienteUrbanizacionSolDivId) ? true : false);
		A2347SubtipoTipoDocumentoSolDivId = 0;
		n2347SubtipoTipoDocumentoSolDivId = false;
		AssignAttri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
		n2347SubtipoTipoDocumentoSolDivId = ((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false);
		A2377EstadoFisicoSolDivId = 0;
		n2377EstadoFisicoSolDivId = false;
		AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
		n2377EstadoFisicoSolDivId = ((0==A2377EstadoFisicoSolDivId) ? true : false);
		// Money-style amounts use width 18 with 2 decimals, so 0 is passed on as 0.00 after
		// trimming. The flag test compares against Convert.ToDecimal(0) so both sides are decimal;
		// the result is again true.
		A2379SolicitudDivisionPrediosTerrenoImporte = 0;
		n2379SolicitudDivisionPrediosTerrenoImporte = false;
		AssignAttri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
		n2379SolicitudDivisionPrediosTerrenoImporte = ((Convert.ToDecimal(0)==A2379SolicitudDivisionPrediosTerrenoImporte) ? true : false);
		A2380SolicitudDivisionPrediosConstruccionImporte = 0;
		n2380SolicitudDivisionPrediosConstruccionImporte = false;
		AssignAttri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
		n2380SolicitudDivisionPrediosConstruccionImporte = ((Convert.ToDecimal(0)==A2380SolicitudDivisionPrediosConstruccionImporte) ? true : false);
		A2381SolicitudDivisionPrediosCatastralImporte = 0;
		n2381SolicitudDivisionPrediosCatastralImporte = false;
		AssignAttri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
		n2381SolicitudDivisionPrediosCatastralImporte = ((Convert.ToDecimal(0)==A2381SolicitudDivisionPrediosCatastralImporte) ? true : false);
		A2382SolicitudDivisionPrediosImpuestoPredial = 0;
		n2382SolicitudDivisionPrediosImpuestoPredial = false;
		AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
		n2382SolicitudDivisionPrediosImpuestoPredial = ((Convert.ToDecimal(0)==A2382SolicitudDivisionPrediosImpuestoPredial) ? true : false);
		// The area field uses width 16 with 2 decimals instead of 18, but the flag rule is the
		// same and ends true.
		A1157SolicitudDivisionPrediosArea = 0;
		n1157SolicitudDivisionPrediosArea = false;
		AssignAttri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
		n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
		// Unlike its neighbours, n2383 is cleared but not recomputed, so it stays false although
		// the value is 0. The rate is formatted with 8 digits and 5 decimals, giving 0.00000 for
		// zero.
		A2383SolicitudDivisionPrediosTasaImpuestoPredial = 0;
		n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
		AssignAttri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
		A2395SolicitudDivisionPrediosImpuestoPredialCal = 0;
		AssignAttri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
		A2393SolicitudDivisionPrediosValorCatastral = 0;
		AssignAttri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
		A2387SolicitudDivisionPrediosValorTerrenoBruto = 0;
		AssignAttri(sPrefix, false, "A2387SolicitudDivisionPrediosValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2)));
		A2389SolicitudDivisionPrediosValorAreaPrivativa = 0;
		AssignAttri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
		A2390SolicitudDivisionPrediosValorAreaComun = 0;
		AssignAttri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
		A2391SolicitudDivisionPrediosValorTerreno = 0;
		AssignAttri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
		A2431SolicitudDivisionPrediosValorM2Coeficientes = 0;
		AssignAttri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
		// Text values are passed to AssignAttri as they are, with no Str or trimming, so the empty
		// string goes through unchanged.
		A1166SolicitudDivisionPrediosObservacionesRechazo = "";
		AssignAttri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
		A2385SolicitudDivisionPrediosValorM2 = 0;
		AssignAttri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
		A2394SolicitudDivisionPrediosTasaImpuestoCal = 0;
		AssignAttri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
		// Status and creation date have no n flag touched in this method, so their only blank
		// marker is the empty string and DateTime.MinValue.
		A1046SolicitudDivisionPrediosStatus = "";
		AssignAttri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
		// Dates are turned into text through context.localUtil.Format with the picture 99/99/9999.
		// DateTime.MinValue serves as the blank date throughout this method.
		A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
		AssignAttri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
		// n1035 and n1036 are only cleared. They are not recomputed from the value, so both end
		// false even though the values are empty and MinValue.
		A1035PredioPrincipalDivisionCveCatastral = "";
		n1035PredioPrincipalDivisionCveCatastral = false;
		AssignAttri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
		A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
		n1036PredioPrincipalDivisionAltaFecha = false;
		AssignAttri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
		A1115SolicitudDivisionPrediosCalle = "";
		AssignAttri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
		A1116SolicitudDivisionPrediosNumeroExterior = "";
		AssignAttri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
		A1117SolicitudDivisionPrediosEntreCalle = "";
		AssignAttri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
		A1118SolicitudDivisionPrediosYCalle = "";
		AssignAttri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
		A1119SolicitudDivisionPrediosDatosEscriturales = "";
		AssignAttri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
		A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
		AssignAttri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
		A1121SolicitudDivisionPrediosObservaciones = "";
		AssignAttri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
		// For text, emptiness is tested after RTrim, so a value made only of trailing spaces would
		// also set the flag. With the empty string, RTrim gives "" and IsNullOrEmpty yields true.
		A1143SolicitudDivisionPrediosUbicacionComercial = "";
		n1143SolicitudDivisionPrediosUbicacionComercial = false;
		AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
		n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? true : false);
		A1146CoeficienteZonaSolDivisionDescripcion = "";
		n1146CoeficienteZonaSolDivisionDescripcion = false;
		AssignAttri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
		A1145CoeficienteZonaSolDivision = 0;
		n1145CoeficienteZonaSolDivision = false;
		AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
		A1148CoeficienteUbicacionSolDivisionDescripcion = "";
		n1148CoeficienteUbicacionSolDivisionDescripcion = false;
		AssignAttri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
		A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
		n1149CoeficienteUbicacionSolDivisionHabitacional = false;
		AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
		A1150CoeficienteUbicacionSolDivisionComercial = 0;
		n1150CoeficienteUbicacionSolDivisionComercial = false;
		AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
		A1152CoeficienteFrenteSolDivisionDescripcion = "";
		n1152CoeficienteFrenteSolDivisionDescripcion = false;
		AssignAttri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
		A1153CoeficienteFrenteSolDivision = 0;
		n1153CoeficienteFrenteSolDivision = false;
		AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
		A1155CoeficienteSuperficieSolDivisionDescripcion = "";
		n1155CoeficienteSuperficieSolDivisionDescripcion = false;
		AssignAttri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
		A1156CoeficienteSuperficieSolDivision = 0;
		n1156CoeficienteSuperficieSolDivision = false;
		AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
		A2372CoeficienteUrbanizacionSolDivDescripcion = "";
		n2372CoeficienteUrbanizacionSolDivDescripcion = false;
		AssignAttri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
		A2373CoeficienteUrbanizacionSolDivision = 0;
		n2373CoeficienteUrbanizacionSolDivision = false;
		AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
		// Follows the text pattern, so n1167 ends true.
		A1167SolicitudDivisionPrediosAplicarServicios = "";
		n1167SolicitudDivisionPrediosAplicarServicios = false;
		AssignAttri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
		n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? true : false);
		A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = 0;
		n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
		AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
		n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
		A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = 0;
		n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
		AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
		n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
		// The date flag is derived by comparing with DateTime.MinValue. Since the field was just
		// set to that value, n2350 ends true.
		A2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
		n2350SolicitudDivisionPrediosFechaEsc = false;
		AssignAttri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
		n2350SolicitudDivisionPrediosFechaEsc = ((DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) ? true : false);
		// A four-digit integer with no decimals. It follows the same zero test, so n2351 ends
		// true.
		A2351SolicitudDivisionPrediosNotaria = 0;
		n2351SolicitudDivisionPrediosNotaria = false;
		AssignAttri(sPrefix, false, "A2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0)));
		n2351SolicitudDivisionPrediosNotaria = ((0==A2351SolicitudDivisionPrediosNotaria) ? true : false);
		// n2348 is only cleared and stays false.
		A2348SubtipoTipoDocumentoSolDivNombre = "";
		n2348SubtipoTipoDocumentoSolDivNombre = false;
		AssignAttri(sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", A2348SubtipoTipoDocumentoSolDivNombre);
		A2352SolicitudDivisionPrediosNumDoc = "";
		n2352SolicitudDivisionPrediosNumDoc = false;
		AssignAttri(sPrefix, false, "A2352SolicitudDivisionPrediosNumDoc", A2352SolicitudDivisionPrediosNumDoc);
		n2352SolicitudDivisionPrediosNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc)) ? true : false);
		A2353SolicitudDivisionPrediosVolDoc = "";
		n2353SolicitudDivisionPrediosVolDoc = false;
		AssignAttri(sPrefix, false, "A2353SolicitudDivisionPrediosVolDoc", A2353SolicitudDivisionPrediosVolDoc);
		n2353SolicitudDivisionPrediosVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc)) ? true : false);
		A2354SolicitudDivisionPrediosTomoDoc = "";
		n2354SolicitudDivisionPrediosTomoDoc = false;
		AssignAttri(sPrefix, false, "A2354SolicitudDivisionPrediosTomoDoc", A2354SolicitudDivisionPrediosTomoDoc);
		n2354SolicitudDivisionPrediosTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc)) ? true : false);
		A2355SolicitudDivisionPrediosLibroDoc = "";
		n2355SolicitudDivisionPrediosLibroDoc = false;
		AssignAttri(sPrefix, false, "A2355SolicitudDivisionPrediosLibroDoc", A2355SolicitudDivisionPrediosLibroDoc);
		n2355SolicitudDivisionPrediosLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc)) ? true : false);
		A2356SolicitudDivisionPrediosFolioDoc = "";
		n2356SolicitudDivisionPrediosFolioDoc = false;
		AssignAttri(sPrefix, false, "A2356SolicitudDivisionPrediosFolioDoc", A2356SolicitudDivisionPrediosFolioDoc);
		n2356SolicitudDivisionPrediosFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc)) ? true : false);
		A2357SolicitudDivisionPrediosNoBoleta = "";
		n2357SolicitudDivisionPrediosNoBoleta = false;
		AssignAttri(sPrefix, false, "A2357SolicitudDivisionPrediosNoBoleta", A2357SolicitudDivisionPrediosNoBoleta);
		n2357SolicitudDivisionPrediosNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta)) ? true : false);
		A2358SolicitudDivisionPrediosFolioBol = "";
		n2358SolicitudDivisionPrediosFolioBol = false;
		AssignAttri(sPrefix, false, "A2358SolicitudDivisionPrediosFolioBol", A2358SolicitudDivisionPrediosFolioBol);
		n2358SolicitudDivisionPrediosFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol)) ? true : false);
		A2359SolicitudDivisionPrediosPartidaBol = "";
		n2359SolicitudDivisionPrediosPartidaBol = false;
		AssignAttri(sPrefix, false, "A2359SolicitudDivisionPrediosPartidaBol", A2359SolicitudDivisionPrediosPartidaBol);
		n2359SolicitudDivisionPrediosPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol)) ? true : false);
		A2360SolicitudDivisionPrediosAFojasBol = "";
		n2360SolicitudDivisionPrediosAFojasBol = false;
		AssignAttri(sPrefix, false, "A2360SolicitudDivisionPrediosAFojasBol", A2360SolicitudDivisionPrediosAFojasBol);
		n2360SolicitudDivisionPrediosAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol)) ? true : false);
		A2361SolicitudDivisionPrediosTomoBol = "";
		n2361SolicitudDivisionPrediosTomoBol = false;
		AssignAttri(sPrefix, false, "A2361SolicitudDivisionPrediosTomoBol", A2361SolicitudDivisionPrediosTomoBol);
		n2361SolicitudDivisionPrediosTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol)) ? true : false);
		A2362SolicitudDivisionPrediosSeccionBol = "";
		n2362SolicitudDivisionPrediosSeccionBol = false;
		AssignAttri(sPrefix, false, "A2362SolicitudDivisionPrediosSeccionBol", A2362SolicitudDivisionPrediosSeccionBol);
		n2362SolicitudDivisionPrediosSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol)) ? true : false);
		A2363SolicitudDivisionPrediosActoBol = "";
		n2363SolicitudDivisionPrediosActoBol = false;
		AssignAttri(sPrefix, false, "A2363SolicitudDivisionPrediosActoBol", A2363SolicitudDivisionPrediosActoBol);
		n2363SolicitudDivisionPrediosActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol)) ? true : false);
		A2364SolicitudDivisionPrediosLugarReg = "";
		n2364SolicitudDivisionPrediosLugarReg = false;
		AssignAttri(sPrefix, false, "A2364SolicitudDivisionPrediosLugarReg", A2364SolicitudDivisionPrediosLugarReg);
		n2364SolicitudDivisionPrediosLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg)) ? true : false);
		A2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
		n2365SolicitudDivisionPrediosFechaReg = false;
		AssignAttri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
		n2365SolicitudDivisionPrediosFechaReg = ((DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) ? true : false);
		// Text pattern again; n2366 ends true.
		A2366SolicitudDivisionPrediosEntidadCorett = "";
		n2366SolicitudDivisionPrediosEntidadCorett = false;
		AssignAttri(sPrefix, false, "A2366SolicitudDivisionPrediosEntidadCorett", A2366SolicitudDivisionPrediosEntidadCorett);
		n2366SolicitudDivisionPrediosEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett)) ? true : false);
		// Percentage formatted with 8 digits and 4 decimals, so 0 is passed on as 0.0000. The
		// decimal zero test sets n2367 true.
		A2367SolicitudDivisionPrediosPorcIndiviso = 0;
		n2367SolicitudDivisionPrediosPorcIndiviso = false;
		AssignAttri(sPrefix, false, "A2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.Str( A2367SolicitudDivisionPrediosPorcIndiviso, 8, 4)));
		n2367SolicitudDivisionPrediosPorcIndiviso = ((Convert.ToDecimal(0)==A2367SolicitudDivisionPrediosPorcIndiviso) ? true : false);
		A2368SolicitudDivisionPrediosAreaPriv = 0;
		n2368SolicitudDivisionPrediosAreaPriv = false;
		AssignAttri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
		n2368SolicitudDivisionPrediosAreaPriv = ((Convert.ToDecimal(0)==A2368SolicitudDivisionPrediosAreaPriv) ? true : false);
		A2369SolicitudDivisionPrediosAreaComun = 0;
		n2369SolicitudDivisionPrediosAreaComun = false;
		AssignAttri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
		n2369SolicitudDivisionPrediosAreaComun = ((Convert.ToDecimal(0)==A2369SolicitudDivisionPrediosAreaComun) ? true : false);
		A2370SolicitudDivisionPrediosCoeficienteUrbCo = 0;
		n2370SolicitudDivisionPrediosCoeficienteUrbCo = false;
		AssignAttri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
		n2370SolicitudDivisionPrediosCoeficienteUrbCo = ((Convert.ToDecimal(0)==A2370SolicitudDivisionPrediosCoeficienteUrbCo) ? true : false);
		// n2374 is only cleared and stays false. The next two fields recompute their flags from
		// the empty text, so they end true.
		A2374PredioPrincipalDivisionRegimenCondominio = "";
		n2374PredioPrincipalDivisionRegimenCondominio = false;
		AssignAttri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
		A2396SolicitudDivisionPredioRegimenCondominio = "";
		n2396SolicitudDivisionPredioRegimenCondominio = false;
		AssignAttri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
		n2396SolicitudDivisionPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) ? true : false);
		A2426SolicitudDivisionPrediosCondominio = "";
		n2426SolicitudDivisionPrediosCondominio = false;
		AssignAttri(sPrefix, false, "A2426SolicitudDivisionPrediosCondominio", A2426SolicitudDivisionPrediosCondominio);
		n2426SolicitudDivisionPrediosCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio)) ? true : false);
		// Text pattern; n2384 ends true.
		A2384SolicitudDivisionPrediosCalculoAutomatico = "";
		n2384SolicitudDivisionPrediosCalculoAutomatico = false;
		AssignAttri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
		n2384SolicitudDivisionPrediosCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)) ? true : false);
		// n2422 and, on the lines that follow, n2378 are only cleared, so both stay false.
		A2422SolicitudDivisionPrediosUsuarioAlta = "";
		n2422SolicitudDivisionPrediosUsuarioAlta = false;
		AssignAttri(sPrefix, false, "A2422SolicitudDivisionPrediosUsuarioAlta", A2422SolicitudDivisionPrediosUsuarioAlta);
		A2378EstadoFisicoSolDivNombre = "";
		n2378EstadoFisicoSolDivNombre = false;
		AssignAttri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
		A2386SolicitudDivisionPrediosSumaMConstruido = 0;
		n2386SolicitudDivisionPrediosSumaMConstruido = false;
		AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
		A2388SolicitudDivisionPrediosValorConstruccion = 0;
		n2388SolicitudDivisionPrediosValorConstruccion = false;
		AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
		O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
		n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
		AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
		O2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
		n2388SolicitudDivisionPrediosValorConstruccion = false;
		AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
		// Same copy step for the constructed-area total: O2386 receives 0, and n2386 stays false.
		O2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
		n2386SolicitudDivisionPrediosSumaMConstruido = false;
		AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
		O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
		n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
		AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
	}
}
}
