/*
 * Reads one row from database cursor 24, keyed by A1CveFteMT and A1045SolicitudDivisionPrediosId,
 * into the selmeto web component's A fields and their n null flags. It also passes each value as
 * text to the page through AssignAttri under the component prefix sPrefix. Load5U122 copies the
 * columns from the T005U34_ result buffers at index 0 only when a row comes back. When that
 * happens it also sets RcdFound122 and calls ZM5U122 with -111. The cursor is closed on both paths
 * before OnLoadActions5U122 runs. That later step therefore sees freshly loaded fields when a row
 * was found, or the values the fields already held when it was not.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Fills the component's fields from cursor 24 and publishes them, then runs the on-load
		/// actions. The key used for the query is whatever A1CveFteMT and
		/// A1045SolicitudDivisionPrediosId hold at call time, so they must be set before this is
		/// called. Nothing is returned: the result is the changed fields plus RcdFound122. When no
		/// row matches, RcdFound122 is not reset here and none of the A or n fields change, so the
		/// values they held before the call stay in place.
		/// </summary>
		protected void Load5U122( )
		{
			/* Using cursor T005U34 */
			pr_default.execute(24, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			// Status 101 from the data provider means the query produced no row; any other status
			// is treated as a found row whose columns sit at index 0 of each T005U34_ buffer. A
			// failing status other than 101 still takes the found path, so this check is the only
			// guard before the buffers are read.
			if ( (pr_default.getStatus(24) != 101) )
			{
				// Marks the lookup as a hit for code that later checks RcdFound122. This
				// assignment only happens inside the found branch, which is why a miss leaves the
				// flag as it was.
				RcdFound122 = 1;
				A2379SolicitudDivisionPrediosTerrenoImporte = T005U34_A2379SolicitudDivisionPrediosTerrenoImporte[0];
				// Every copied value is also pushed to the page as text. For money columns Str
				// uses width 18 with 2 decimals and LTrim drops the left padding, so 1234.5
				// becomes "1234.50" rather than a space-padded 18-character string.
				AssignAttri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
				// Each nullable column comes with an n flag read from its own buffer, kept beside
				// the value so later code can tell a database null from a real zero or an empty
				// string. Columns copied without a following n line, such as the status, the
				// creation date, the street fields and the main property id, carry no null flag
				// here.
				n2379SolicitudDivisionPrediosTerrenoImporte = T005U34_n2379SolicitudDivisionPrediosTerrenoImporte[0];
				A2380SolicitudDivisionPrediosConstruccionImporte = T005U34_A2380SolicitudDivisionPrediosConstruccionImporte[0];
				AssignAttri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
				n2380SolicitudDivisionPrediosConstruccionImporte = T005U34_n2380SolicitudDivisionPrediosConstruccionImporte[0];
				A2381SolicitudDivisionPrediosCatastralImporte = T005U34_A2381SolicitudDivisionPrediosCatastralImporte[0];
				AssignAttri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
				n2381SolicitudDivisionPrediosCatastralImporte = T005U34_n2381SolicitudDivisionPrediosCatastralImporte[0];
				A2382SolicitudDivisionPrediosImpuestoPredial = T005U34_A2382SolicitudDivisionPrediosImpuestoPredial[0];
				AssignAttri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
				n2382SolicitudDivisionPrediosImpuestoPredial = T005U34_n2382SolicitudDivisionPrediosImpuestoPredial[0];
				A1157SolicitudDivisionPrediosArea = T005U34_A1157SolicitudDivisionPrediosArea[0];
				// Areas use width 16 with 2 decimals, so an area of 350.75 is sent as "350.75".
				// Values with more than two decimals are shown rounded or cut to two places on the
				// page, while the field itself keeps the full value read from the row.
				AssignAttri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
				n1157SolicitudDivisionPrediosArea = T005U34_n1157SolicitudDivisionPrediosArea[0];
				A2383SolicitudDivisionPrediosTasaImpuestoPredial = T005U34_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
				// The tax rate is formatted with width 8 and 5 decimals, so a rate of 0.0125 is
				// sent as "0.01250". The five decimals leave three places for the integer part and
				// the point, which is enough for small rate values.
				AssignAttri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
				n2383SolicitudDivisionPrediosTasaImpuestoPredial = T005U34_n2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
				A1046SolicitudDivisionPrediosStatus = T005U34_A1046SolicitudDivisionPrediosStatus[0];
				// Text columns are passed to the page as they are, with no trimming or formatting,
				// and the value in the field is the same one the page shows.
				AssignAttri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
				A1047SolicitudDivisionPrediosFechaCreacion = T005U34_A1047SolicitudDivisionPrediosFechaCreacion[0];
				// Dates go through the context's localUtil with the picture "99/99/9999", so the
				// day, month and year order on screen follows the locale settings of the running
				// context rather than a fixed order.
				AssignAttri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
				A1035PredioPrincipalDivisionCveCatastral = T005U34_A1035PredioPrincipalDivisionCveCatastral[0];
				AssignAttri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
				n1035PredioPrincipalDivisionCveCatastral = T005U34_n1035PredioPrincipalDivisionCveCatastral[0];
				A1036PredioPrincipalDivisionAltaFecha = T005U34_A1036PredioPrincipalDivisionAltaFecha[0];
				AssignAttri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
				n1036PredioPrincipalDivisionAltaFecha = T005U34_n1036PredioPrincipalDivisionAltaFecha[0];
				A1115SolicitudDivisionPrediosCalle = T005U34_A1115SolicitudDivisionPrediosCalle[0];
				AssignAttri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
				A1116SolicitudDivisionPrediosNumeroExterior = T005U34_A1116SolicitudDivisionPrediosNumeroExterior[0];
				AssignAttri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
				A1117SolicitudDivisionPrediosEntreCalle = T005U34_A1117SolicitudDivisionPrediosEntreCalle[0];
				AssignAttri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
				A1118SolicitudDivisionPrediosYCalle = T005U34_A1118SolicitudDivisionPrediosYCalle[0];
				AssignAttri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
				A1119SolicitudDivisionPrediosDatosEscriturales = T005U34_A1119SolicitudDivisionPrediosDatosEscriturales[0];
				AssignAttri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
				A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T005U34_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
				AssignAttri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
				A1121SolicitudDivisionPrediosObservaciones = T005U34_A1121SolicitudDivisionPrediosObservaciones[0];
				AssignAttri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
				A1143SolicitudDivisionPrediosUbicacionComercial = T005U34_A1143SolicitudDivisionPrediosUbicacionComercial[0];
				AssignAttri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				n1143SolicitudDivisionPrediosUbicacionComercial = T005U34_n1143SolicitudDivisionPrediosUbicacionComercial[0];
				A1146CoeficienteZonaSolDivisionDescripcion = T005U34_A1146CoeficienteZonaSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				n1146CoeficienteZonaSolDivisionDescripcion = T005U34_n1146CoeficienteZonaSolDivisionDescripcion[0];
				A1145CoeficienteZonaSolDivision = T005U34_A1145CoeficienteZonaSolDivision[0];
				// The coefficient fields use width 4 with 2 decimals, so 1.25 is sent as "1.25".
				// This width leaves a single digit before the decimal point.
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				n1145CoeficienteZonaSolDivision = T005U34_n1145CoeficienteZonaSolDivision[0];
				A1148CoeficienteUbicacionSolDivisionDescripcion = T005U34_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				n1148CoeficienteUbicacionSolDivisionDescripcion = T005U34_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
				A1149CoeficienteUbicacionSolDivisionHabitacional = T005U34_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				n1149CoeficienteUbicacionSolDivisionHabitacional = T005U34_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
				A1150CoeficienteUbicacionSolDivisionComercial = T005U34_A1150CoeficienteUbicacionSolDivisionComercial[0];
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				n1150CoeficienteUbicacionSolDivisionComercial = T005U34_n1150CoeficienteUbicacionSolDivisionComercial[0];
				A1152CoeficienteFrenteSolDivisionDescripcion = T005U34_A1152CoeficienteFrenteSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				n1152CoeficienteFrenteSolDivisionDescripcion = T005U34_n1152CoeficienteFrenteSolDivisionDescripcion[0];
				A1153CoeficienteFrenteSolDivision = T005U34_A1153CoeficienteFrenteSolDivision[0];
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				n1153CoeficienteFrenteSolDivision = T005U34_n1153CoeficienteFrenteSolDivision[0];
				A1155CoeficienteSuperficieSolDivisionDescripcion = T005U34_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				n1155CoeficienteSuperficieSolDivisionDescripcion = T005U34_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
				A1156CoeficienteSuperficieSolDivision = T005U34_A1156CoeficienteSuperficieSolDivision[0];
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				n1156CoeficienteSuperficieSolDivision = T005U34_n1156CoeficienteSuperficieSolDivision[0];
				A2372CoeficienteUrbanizacionSolDivDescripcion = T005U34_A2372CoeficienteUrbanizacionSolDivDescripcion[0];
				AssignAttri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
				n2372CoeficienteUrbanizacionSolDivDescripcion = T005U34_n2372CoeficienteUrbanizacionSolDivDescripcion[0];
				A2373CoeficienteUrbanizacionSolDivision = T005U34_A2373CoeficienteUrbanizacionSolDivision[0];
				AssignAttri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
				n2373CoeficienteUrbanizacionSolDivision = T005U34_n2373CoeficienteUrbanizacionSolDivision[0];
				A1167SolicitudDivisionPrediosAplicarServicios = T005U34_A1167SolicitudDivisionPrediosAplicarServicios[0];
				AssignAttri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				n1167SolicitudDivisionPrediosAplicarServicios = T005U34_n1167SolicitudDivisionPrediosAplicarServicios[0];
				A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T005U34_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
				// Integer columns are cast to decimal before Str, since Str is called here with a
				// decimal value. A width of 8 with 0 decimals sends 42 as "42" after LTrim removes
				// the padding.
				AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
				n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T005U34_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
				A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T005U34_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
				AssignAttri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
				n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T005U34_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
				A2350SolicitudDivisionPrediosFechaEsc = T005U34_A2350SolicitudDivisionPrediosFechaEsc[0];
				AssignAttri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
				n2350SolicitudDivisionPrediosFechaEsc = T005U34_n2350SolicitudDivisionPrediosFechaEsc[0];
				A2351SolicitudDivisionPrediosNotaria = T005U34_A2351SolicitudDivisionPrediosNotaria[0];
				// The notary number uses width 4 with 0 decimals, the same narrow width used below
				// for the fiscal year id, so values up to four digits fit, for example 127 becomes
				// "127".
				AssignAttri(sPrefix, false, "A2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0)));
				n2351SolicitudDivisionPrediosNotaria = T005U34_n2351SolicitudDivisionPrediosNotaria[0];
				A2352SolicitudDivisionPrediosNumDoc = T005U34_A2352SolicitudDivisionPrediosNumDoc[0];
				AssignAttri(sPrefix, false, "A2352SolicitudDivisionPrediosNumDoc", A2352SolicitudDivisionPrediosNumDoc);
				n2352SolicitudDivisionPrediosNumDoc = T005U34_n2352SolicitudDivisionPrediosNumDoc[0];
				A2353SolicitudDivisionPrediosVolDoc = T005U34_A2353SolicitudDivisionPrediosVolDoc[0];
				AssignAttri(sPrefix, false, "A2353SolicitudDivisionPrediosVolDoc", A2353SolicitudDivisionPrediosVolDoc);
				n2353SolicitudDivisionPrediosVolDoc = T005U34_n2353SolicitudDivisionPrediosVolDoc[0];
				A2354SolicitudDivisionPrediosTomoDoc = T005U34_A2354SolicitudDivisionPrediosTomoDoc[0];
				AssignAttri(sPrefix, false, "A2354SolicitudDivisionPrediosTomoDoc", A2354SolicitudDivisionPrediosTomoDoc);
				n2354SolicitudDivisionPrediosTomoDoc = T005U34_n2354SolicitudDivisionPrediosTomoDoc[0];
				A2355SolicitudDivisionPrediosLibroDoc = T005U34_A2355SolicitudDivisionPrediosLibroDoc[0];
				AssignAttri(sPrefix, false, "A2355SolicitudDivisionPrediosLibroDoc", A2355SolicitudDivisionPrediosLibroDoc);
				n2355SolicitudDivisionPrediosLibroDoc = T005U34_n2355SolicitudDivisionPrediosLibroDoc[0];
				A2356SolicitudDivisionPrediosFolioDoc = T005U34_A2356SolicitudDivisionPrediosFolioDoc[0];
				AssignAttri(sPrefix, false, "A2356SolicitudDivisionPrediosFolioDoc", A2356SolicitudDivisionPrediosFolioDoc);
				n2356SolicitudDivisionPrediosFolioDoc = T005U34_n2356SolicitudDivisionPrediosFolioDoc[0];
				A2357SolicitudDivisionPrediosNoBoleta = T005U34_A2357SolicitudDivisionPrediosNoBoleta[0];
				AssignAttri(sPrefix, false, "A2357SolicitudDivisionPrediosNoBoleta", A2357SolicitudDivisionPrediosNoBoleta);
				n2357SolicitudDivisionPrediosNoBoleta = T005U34_n2357SolicitudDivisionPrediosNoBoleta[0];
				A2358SolicitudDivisionPrediosFolioBol = T005U34_A2358SolicitudDivisionPrediosFolioBol[0];
				AssignAttri(sPrefix, false, "A2358SolicitudDivisionPrediosFolioBol", A2358SolicitudDivisionPrediosFolioBol);
				n2358SolicitudDivisionPrediosFolioBol = T005U34_n2358SolicitudDivisionPrediosFolioBol[0];
				A2359SolicitudDivisionPrediosPartidaBol = T005U34_A2359SolicitudDivisionPrediosPartidaBol[0];
				AssignAttri(sPrefix, false, "A2359SolicitudDivisionPrediosPartidaBol", A2359SolicitudDivisionPrediosPartidaBol);
				n2359SolicitudDivisionPrediosPartidaBol = T005U34_n2359SolicitudDivisionPrediosPartidaBol[0];
				A2360SolicitudDivisionPrediosAFojasBol = T005U34_A2360SolicitudDivisionPrediosAFojasBol[0];
				AssignAttri(sPrefix, false, "A2360SolicitudDivisionPrediosAFojasBol", A2360SolicitudDivisionPrediosAFojasBol);
				n2360SolicitudDivisionPrediosAFojasBol = T005U34_n2360SolicitudDivisionPrediosAFojasBol[0];
				A2361SolicitudDivisionPrediosTomoBol = T005U34_A2361SolicitudDivisionPrediosTomoBol[0];
				AssignAttri(sPrefix, false, "A2361SolicitudDivisionPrediosTomoBol", A2361SolicitudDivisionPrediosTomoBol);
				n2361SolicitudDivisionPrediosTomoBol = T005U34_n2361SolicitudDivisionPrediosTomoBol[0];
				A2362SolicitudDivisionPrediosSeccionBol = T005U34_A2362SolicitudDivisionPrediosSeccionBol[0];
				AssignAttri(sPrefix, false, "A2362SolicitudDivisionPrediosSeccionBol", A2362SolicitudDivisionPrediosSeccionBol);
				n2362SolicitudDivisionPrediosSeccionBol = T005U34_n2362SolicitudDivisionPrediosSeccionBol[0];
				A2363SolicitudDivisionPrediosActoBol = T005U34_A2363SolicitudDivisionPrediosActoBol[0];
				AssignAttri(sPrefix, false, "A2363SolicitudDivisionPrediosActoBol", A2363SolicitudDivisionPrediosActoBol);
				n2363SolicitudDivisionPrediosActoBol = T005U34_n2363SolicitudDivisionPrediosActoBol[0];
				A2364SolicitudDivisionPrediosLugarReg = T005U34_A2364SolicitudDivisionPrediosLugarReg[0];
				AssignAttri(sPrefix, false, "A2364SolicitudDivisionPrediosLugarReg", A2364SolicitudDivisionPrediosLugarReg);
				n2364SolicitudDivisionPrediosLugarReg = T005U34_n2364SolicitudDivisionPrediosLugarReg[0];
				A2365SolicitudDivisionPrediosFechaReg = T005U34_A2365SolicitudDivisionPrediosFechaReg[0];
				AssignAttri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
				n2365SolicitudDivisionPrediosFechaReg = T005U34_n2365SolicitudDivisionPrediosFechaReg[0];
				A2366SolicitudDivisionPrediosEntidadCorett = T005U34_A2366SolicitudDivisionPrediosEntidadCorett[0];
				AssignAttri(sPrefix, false, "A2366SolicitudDivisionPrediosEntidadCorett", A2366SolicitudDivisionPrediosEntidadCorett);
				n2366SolicitudDivisionPrediosEntidadCorett = T005U34_n2366SolicitudDivisionPrediosEntidadCorett[0];
				A2367SolicitudDivisionPrediosPorcIndiviso = T005U34_A2367SolicitudDivisionPrediosPorcIndiviso[0];
				// The undivided share percentage keeps 4 decimals in width 8, so 12.5 is sent as
				// "12.5000".
				AssignAttri(sPrefix, false, "A2367SolicitudDivisionPrediosPorcIndiviso", StringUtil.LTrim( StringUtil.Str( A2367SolicitudDivisionPrediosPorcIndiviso, 8, 4)));
				n2367SolicitudDivisionPrediosPorcIndiviso = T005U34_n2367SolicitudDivisionPrediosPorcIndiviso[0];
				A2368SolicitudDivisionPrediosAreaPriv = T005U34_A2368SolicitudDivisionPrediosAreaPriv[0];
				AssignAttri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
				n2368SolicitudDivisionPrediosAreaPriv = T005U34_n2368SolicitudDivisionPrediosAreaPriv[0];
				A2369SolicitudDivisionPrediosAreaComun = T005U34_A2369SolicitudDivisionPrediosAreaComun[0];
				AssignAttri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
				n2369SolicitudDivisionPrediosAreaComun = T005U34_n2369SolicitudDivisionPrediosAreaComun[0];
				A2370SolicitudDivisionPrediosCoeficienteUrbCo = T005U34_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
				AssignAttri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
				n2370SolicitudDivisionPrediosCoeficienteUrbCo = T005U34_n2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
				A2374PredioPrincipalDivisionRegimenCondominio = T005U34_A2374PredioPrincipalDivisionRegimenCondominio[0];
				AssignAttri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
				n2374PredioPrincipalDivisionRegimenCondominio = T005U34_n2374PredioPrincipalDivisionRegimenCondominio[0];
				// A separate regime flag exists for the request record and for the main property:
				// A2374 and A2396 are read from different columns of the same row and are kept
				// apart, each with its own null flag.
				A2396SolicitudDivisionPredioRegimenCondominio = T005U34_A2396SolicitudDivisionPredioRegimenCondominio[0];
				AssignAttri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
				n2396SolicitudDivisionPredioRegimenCondominio = T005U34_n2396SolicitudDivisionPredioRegimenCondominio[0];
				A2426SolicitudDivisionPrediosCondominio = T005U34_A2426SolicitudDivisionPrediosCondominio[0];
				AssignAttri(sPrefix, false, "A2426SolicitudDivisionPrediosCondominio", A2426SolicitudDivisionPrediosCondominio);
				n2426SolicitudDivisionPrediosCondominio = T005U34_n2426SolicitudDivisionPrediosCondominio[0];
				A2384SolicitudDivisionPrediosCalculoAutomatico = T005U34_A2384SolicitudDivisionPrediosCalculoAutomatico[0];
				AssignAttri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
				n2384SolicitudDivisionPrediosCalculoAutomatico = T005U34_n2384SolicitudDivisionPrediosCalculoAutomatico[0];
				A2422SolicitudDivisionPrediosUsuarioAlta = T005U34_A2422SolicitudDivisionPrediosUsuarioAlta[0];
				AssignAttri(sPrefix, false, "A2422SolicitudDivisionPrediosUsuarioAlta", A2422SolicitudDivisionPrediosUsuarioAlta);
				n2422SolicitudDivisionPrediosUsuarioAlta = T005U34_n2422SolicitudDivisionPrediosUsuarioAlta[0];
				A2378EstadoFisicoSolDivNombre = T005U34_A2378EstadoFisicoSolDivNombre[0];
				AssignAttri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
				n2378EstadoFisicoSolDivNombre = T005U34_n2378EstadoFisicoSolDivNombre[0];
				// The physical state name is copied before its id, and the same happens for the
				// zone, location, frontage, surface and urbanization coefficients, whose
				// descriptions and values come before their ids further down. Since all of them
				// come from the same row, the order of these copies has no effect on the result.
				A2377EstadoFisicoSolDivId = T005U34_A2377EstadoFisicoSolDivId[0];
				AssignAttri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
				n2377EstadoFisicoSolDivId = T005U34_n2377EstadoFisicoSolDivId[0];
				A2347SubtipoTipoDocumentoSolDivId = T005U34_A2347SubtipoTipoDocumentoSolDivId[0];
				AssignAttri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
				n2347SubtipoTipoDocumentoSolDivId = T005U34_n2347SubtipoTipoDocumentoSolDivId[0];
				// The main property id is formatted with width 16 and 0 decimals, wider than the
				// other ids, and no n flag is copied for it, so this column is treated as always
				// present in the row.
				A1034PredioPrincipalDivisionId = T005U34_A1034PredioPrincipalDivisionId[0];
				AssignAttri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
				// The fiscal year id uses width 4 and 0 decimals, so a year such as 2023 fills the
				// whole width and prints as "2023".
				A1134EjercicioSolDivisionId = T005U34_A1134EjercicioSolDivisionId[0];
				AssignAttri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
				n1134EjercicioSolDivisionId = T005U34_n1134EjercicioSolDivisionId[0];
				A1144CoeficienteZonaSolDivisionId = T005U34_A1144CoeficienteZonaSolDivisionId[0];
				AssignAttri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
				n1144CoeficienteZonaSolDivisionId = T005U34_n1144CoeficienteZonaSolDivisionId[0];
				A1147CoeficienteUbicacionSolDivisionId = T005U34_A1147CoeficienteUbicacionSolDivisionId[0];
				AssignAttri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
				n1147CoeficienteUbicacionSolDivisionId = T005U34_n1147CoeficienteUbicacionSolDivisionId[0];
				A1151CoeficienteFrenteSolDivisionId = T005U34_A1151CoeficienteFrenteSolDivisionId[0];
				AssignAttri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
				n1151CoeficienteFrenteSolDivisionId = T005U34_n1151CoeficienteFrenteSolDivisionId[0];
				A1154CoeficienteSuperficieSolDivisionId = T005U34_A1154CoeficienteSuperficieSolDivisionId[0];
				AssignAttri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
				n1154CoeficienteSuperficieSolDivisionId = T005U34_n1154CoeficienteSuperficieSolDivisionId[0];
				A2371CoeficienteUrbanizacionSolDivId = T005U34_A2371CoeficienteUrbanizacionSolDivId[0];
				AssignAttri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
				n2371CoeficienteUrbanizacionSolDivId = T005U34_n2371CoeficienteUrbanizacionSolDivId[0];
				// The summed built area and the construction value are read straight from the row
				// like every other column. Nothing in this method recomputes them, so they show
				// whatever values the row holds.
				A2386SolicitudDivisionPrediosSumaMConstruido = T005U34_A2386SolicitudDivisionPrediosSumaMConstruido[0];
				AssignAttri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
				n2386SolicitudDivisionPrediosSumaMConstruido = T005U34_n2386SolicitudDivisionPrediosSumaMConstruido[0];
				A2388SolicitudDivisionPrediosValorConstruccion = T005U34_A2388SolicitudDivisionPrediosValorConstruccion[0];
				AssignAttri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
				n2388SolicitudDivisionPrediosValorConstruccion = T005U34_n2388SolicitudDivisionPrediosValorConstruccion[0];
				// ZM5U122 is called with -111 only after a row was found and after every field and
				// null flag above has been copied, so it works on the complete loaded record.
				// Moving this call before the copies would make it see a mix of old and new
				// values.
				ZM5U122( -111) ;
			}
			// The cursor is closed on both the found and the not-found path, so cursor 24 is
			// released before the on-load actions run and can be executed again by later calls.
			pr_default.close(24);
			// The on-load actions run even when no row was found, and they then work on the field
			// values from before the call. Any logic there that must depend on whether a row was
			// loaded has to check RcdFound122 itself.
			OnLoadActions5U122( ) ;
		}
	}
}
