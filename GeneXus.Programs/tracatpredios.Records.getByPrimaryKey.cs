/*
 * Loads one record into the component's attribute fields by its numeric key, and finds the next
 * higher key, pushing each changed value to the client through AssignAttri. getByPrimaryKey runs
 * cursor 9 with the key in A2468TraPredioId. On a hit it copies each column and its null flag into
 * the fields, sets RcdFound246 to 1, saves the key in Z2468TraPredioId and runs Load64246 under a
 * temporary "DSP" mode. On a miss it sets RcdFound246 to 0, resets the non-key fields and runs
 * standaloneModal under the same temporary mode. getEqualNoModal calls GetKey64246 and then
 * getByPrimaryKey, while move_next uses cursor 12 to move the key forward. These methods share
 * A2468TraPredioId, RcdFound246 and Gx_mode.
 */
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tracatpredios : GXWebComponent, IRequiresSessionState
	{

		/// <summary>
		/// Reads by whatever key is already in A2468TraPredioId, so callers must set that field
		/// first. The outcome is reported through RcdFound246 (1 for found, 0 for not found) rather
		/// than a return value, and every attribute field is either refreshed from the row or
		/// reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006411 */
			pr_transaccionescatastro.execute(9, new Object[] {A2468TraPredioId});
			// Status 101 means the cursor returned no row, and any other status is handled as a
			// hit. Only element 0 of each T006411 buffer is read, so at most one row per key is
			// used.
			if ( (pr_transaccionescatastro.getStatus(9) != 101) )
			{
				// Runs with argument 15 before any attribute below is overwritten, so it still
				// sees the values held before this read.
				ZM64246( 15) ;
				RcdFound246 = 1;
				// The key is copied back from the row even though it was the lookup value, so the
				// field holds exactly what the cursor returned.
				A2468TraPredioId = T006411_A2468TraPredioId[0];
				// Numeric attributes are sent to the client as text: Str pads to the given width
				// with no decimals, then LTrim drops the left padding. For example, 42 at width 6
				// becomes "    42" and then "42".
				AssignAttri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
				A2469TraPreCveCatastral = T006411_A2469TraPreCveCatastral[0];
				AssignAttri(sPrefix, false, "A2469TraPreCveCatastral", A2469TraPreCveCatastral);
				// Each n-prefixed field takes the column's null indicator next to its value.
				// Unlike the value, it is not passed to AssignAttri here.
				n2469TraPreCveCatastral = T006411_n2469TraPreCveCatastral[0];
				A2470TraPreFechaAlta = T006411_A2470TraPreFechaAlta[0];
				// Dates go through the context's local formatter with the "99/99/9999" picture
				// rather than Str, so the text follows that formatter and not a fixed numeric
				// layout.
				AssignAttri(sPrefix, false, "A2470TraPreFechaAlta", context.localUtil.Format(A2470TraPreFechaAlta, "99/99/9999"));
				n2470TraPreFechaAlta = T006411_n2470TraPreFechaAlta[0];
				A2471TraPreEjercicio = T006411_A2471TraPreEjercicio[0];
				AssignAttri(sPrefix, false, "A2471TraPreEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2471TraPreEjercicio), 4, 0)));
				n2471TraPreEjercicio = T006411_n2471TraPreEjercicio[0];
				A2472TraPreTipoPredio = T006411_A2472TraPreTipoPredio[0];
				AssignAttri(sPrefix, false, "A2472TraPreTipoPredio", A2472TraPreTipoPredio);
				n2472TraPreTipoPredio = T006411_n2472TraPreTipoPredio[0];
				A2473TraPreCvePer = T006411_A2473TraPreCvePer[0];
				AssignAttri(sPrefix, false, "A2473TraPreCvePer", StringUtil.LTrim( StringUtil.Str( (decimal)(A2473TraPreCvePer), 8, 0)));
				n2473TraPreCvePer = T006411_n2473TraPreCvePer[0];
				A2474TraPreRFC = T006411_A2474TraPreRFC[0];
				AssignAttri(sPrefix, false, "A2474TraPreRFC", A2474TraPreRFC);
				n2474TraPreRFC = T006411_n2474TraPreRFC[0];
				A2475TraPreRegimenProp = T006411_A2475TraPreRegimenProp[0];
				AssignAttri(sPrefix, false, "A2475TraPreRegimenProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A2475TraPreRegimenProp), 8, 0)));
				n2475TraPreRegimenProp = T006411_n2475TraPreRegimenProp[0];
				A2476TraPreTenenciaId = T006411_A2476TraPreTenenciaId[0];
				AssignAttri(sPrefix, false, "A2476TraPreTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2476TraPreTenenciaId), 8, 0)));
				n2476TraPreTenenciaId = T006411_n2476TraPreTenenciaId[0];
				A2477TraPreCondicionFisica = T006411_A2477TraPreCondicionFisica[0];
				AssignAttri(sPrefix, false, "A2477TraPreCondicionFisica", StringUtil.LTrim( StringUtil.Str( (decimal)(A2477TraPreCondicionFisica), 8, 0)));
				n2477TraPreCondicionFisica = T006411_n2477TraPreCondicionFisica[0];
				A2478TraPreCatastroPob = T006411_A2478TraPreCatastroPob[0];
				AssignAttri(sPrefix, false, "A2478TraPreCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2478TraPreCatastroPob), 8, 0)));
				n2478TraPreCatastroPob = T006411_n2478TraPreCatastroPob[0];
				A2479TraPreCveCatastralAnt = T006411_A2479TraPreCveCatastralAnt[0];
				AssignAttri(sPrefix, false, "A2479TraPreCveCatastralAnt", A2479TraPreCveCatastralAnt);
				n2479TraPreCveCatastralAnt = T006411_n2479TraPreCveCatastralAnt[0];
				A2480TraPreLocalidadId = T006411_A2480TraPreLocalidadId[0];
				// Fields such as this one are passed to AssignAttri directly, without the Str and
				// LTrim step used for the cast numeric fields.
				AssignAttri(sPrefix, false, "A2480TraPreLocalidadId", A2480TraPreLocalidadId);
				n2480TraPreLocalidadId = T006411_n2480TraPreLocalidadId[0];
				A2481TraPreColoniaId = T006411_A2481TraPreColoniaId[0];
				AssignAttri(sPrefix, false, "A2481TraPreColoniaId", A2481TraPreColoniaId);
				n2481TraPreColoniaId = T006411_n2481TraPreColoniaId[0];
				A2482TraPreCodigoPostal = T006411_A2482TraPreCodigoPostal[0];
				// Width 5 with no decimals, so a value such as 1234 is sent as "1234", not padded
				// to five characters, because LTrim removes the leading space.
				AssignAttri(sPrefix, false, "A2482TraPreCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2482TraPreCodigoPostal), 5, 0)));
				n2482TraPreCodigoPostal = T006411_n2482TraPreCodigoPostal[0];
				A2483TraPreCallePredio = T006411_A2483TraPreCallePredio[0];
				AssignAttri(sPrefix, false, "A2483TraPreCallePredio", A2483TraPreCallePredio);
				n2483TraPreCallePredio = T006411_n2483TraPreCallePredio[0];
				A2484TraPreNumExt = T006411_A2484TraPreNumExt[0];
				AssignAttri(sPrefix, false, "A2484TraPreNumExt", A2484TraPreNumExt);
				n2484TraPreNumExt = T006411_n2484TraPreNumExt[0];
				A2485TraPreNumInt = T006411_A2485TraPreNumInt[0];
				AssignAttri(sPrefix, false, "A2485TraPreNumInt", A2485TraPreNumInt);
				n2485TraPreNumInt = T006411_n2485TraPreNumInt[0];
				A2486TraPreEntreCalle = T006411_A2486TraPreEntreCalle[0];
				AssignAttri(sPrefix, false, "A2486TraPreEntreCalle", A2486TraPreEntreCalle);
				n2486TraPreEntreCalle = T006411_n2486TraPreEntreCalle[0];
				A2487TraPreYCalle = T006411_A2487TraPreYCalle[0];
				AssignAttri(sPrefix, false, "A2487TraPreYCalle", A2487TraPreYCalle);
				n2487TraPreYCalle = T006411_n2487TraPreYCalle[0];
				A2488TraPreRegimenCon = T006411_A2488TraPreRegimenCon[0];
				AssignAttri(sPrefix, false, "A2488TraPreRegimenCon", A2488TraPreRegimenCon);
				n2488TraPreRegimenCon = T006411_n2488TraPreRegimenCon[0];
				A2489TraPreNombreCon = T006411_A2489TraPreNombreCon[0];
				AssignAttri(sPrefix, false, "A2489TraPreNombreCon", A2489TraPreNombreCon);
				n2489TraPreNombreCon = T006411_n2489TraPreNombreCon[0];
				A2490TraPrePropietario = T006411_A2490TraPrePropietario[0];
				AssignAttri(sPrefix, false, "A2490TraPrePropietario", A2490TraPrePropietario);
				n2490TraPrePropietario = T006411_n2490TraPrePropietario[0];
				A2491TraPreDireccionProp = T006411_A2491TraPreDireccionProp[0];
				AssignAttri(sPrefix, false, "A2491TraPreDireccionProp", A2491TraPreDireccionProp);
				n2491TraPreDireccionProp = T006411_n2491TraPreDireccionProp[0];
				A2492TraPreNacionalidadProp = T006411_A2492TraPreNacionalidadProp[0];
				AssignAttri(sPrefix, false, "A2492TraPreNacionalidadProp", A2492TraPreNacionalidadProp);
				n2492TraPreNacionalidadProp = T006411_n2492TraPreNacionalidadProp[0];
				A2493TraPrePropietarioAnt = T006411_A2493TraPrePropietarioAnt[0];
				AssignAttri(sPrefix, false, "A2493TraPrePropietarioAnt", A2493TraPrePropietarioAnt);
				n2493TraPrePropietarioAnt = T006411_n2493TraPrePropietarioAnt[0];
				A2494TraPreUltEjerPag = T006411_A2494TraPreUltEjerPag[0];
				AssignAttri(sPrefix, false, "A2494TraPreUltEjerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2494TraPreUltEjerPag), 4, 0)));
				n2494TraPreUltEjerPag = T006411_n2494TraPreUltEjerPag[0];
				A2495TraPreUltPerPag = T006411_A2495TraPreUltPerPag[0];
				// Width 2 with no decimals. For example, 7 becomes " 7" from Str and "7" after
				// LTrim.
				AssignAttri(sPrefix, false, "A2495TraPreUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2495TraPreUltPerPag), 2, 0)));
				n2495TraPreUltPerPag = T006411_n2495TraPreUltPerPag[0];
				A2496TraPreDatosEsc = T006411_A2496TraPreDatosEsc[0];
				AssignAttri(sPrefix, false, "A2496TraPreDatosEsc", A2496TraPreDatosEsc);
				n2496TraPreDatosEsc = T006411_n2496TraPreDatosEsc[0];
				A2497TraPreDatosEscAnt = T006411_A2497TraPreDatosEscAnt[0];
				AssignAttri(sPrefix, false, "A2497TraPreDatosEscAnt", A2497TraPreDatosEscAnt);
				n2497TraPreDatosEscAnt = T006411_n2497TraPreDatosEscAnt[0];
				A2498TraPreObservaciones = T006411_A2498TraPreObservaciones[0];
				AssignAttri(sPrefix, false, "A2498TraPreObservaciones", A2498TraPreObservaciones);
				n2498TraPreObservaciones = T006411_n2498TraPreObservaciones[0];
				A2499TraPreFechaUltPag = T006411_A2499TraPreFechaUltPag[0];
				AssignAttri(sPrefix, false, "A2499TraPreFechaUltPag", context.localUtil.Format(A2499TraPreFechaUltPag, "99/99/9999"));
				n2499TraPreFechaUltPag = T006411_n2499TraPreFechaUltPag[0];
				A2500TraPreCategoria = T006411_A2500TraPreCategoria[0];
				AssignAttri(sPrefix, false, "A2500TraPreCategoria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2500TraPreCategoria), 8, 0)));
				n2500TraPreCategoria = T006411_n2500TraPreCategoria[0];
				A2501TraPreFechaEsc = T006411_A2501TraPreFechaEsc[0];
				AssignAttri(sPrefix, false, "A2501TraPreFechaEsc", context.localUtil.Format(A2501TraPreFechaEsc, "99/99/9999"));
				n2501TraPreFechaEsc = T006411_n2501TraPreFechaEsc[0];
				A2502TraPreNotaria = T006411_A2502TraPreNotaria[0];
				AssignAttri(sPrefix, false, "A2502TraPreNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2502TraPreNotaria), 4, 0)));
				n2502TraPreNotaria = T006411_n2502TraPreNotaria[0];
				A2503TraPreTipoDocId = T006411_A2503TraPreTipoDocId[0];
				AssignAttri(sPrefix, false, "A2503TraPreTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2503TraPreTipoDocId), 8, 0)));
				n2503TraPreTipoDocId = T006411_n2503TraPreTipoDocId[0];
				A2504TraPreNumDoc = T006411_A2504TraPreNumDoc[0];
				AssignAttri(sPrefix, false, "A2504TraPreNumDoc", A2504TraPreNumDoc);
				n2504TraPreNumDoc = T006411_n2504TraPreNumDoc[0];
				A2505TraPreVolDoc = T006411_A2505TraPreVolDoc[0];
				AssignAttri(sPrefix, false, "A2505TraPreVolDoc", A2505TraPreVolDoc);
				n2505TraPreVolDoc = T006411_n2505TraPreVolDoc[0];
				A2506TraPreTomoDoc = T006411_A2506TraPreTomoDoc[0];
				AssignAttri(sPrefix, false, "A2506TraPreTomoDoc", A2506TraPreTomoDoc);
				n2506TraPreTomoDoc = T006411_n2506TraPreTomoDoc[0];
				A2507TraPreLibroDoc = T006411_A2507TraPreLibroDoc[0];
				AssignAttri(sPrefix, false, "A2507TraPreLibroDoc", A2507TraPreLibroDoc);
				n2507TraPreLibroDoc = T006411_n2507TraPreLibroDoc[0];
				A2508TraPreFolioDoc = T006411_A2508TraPreFolioDoc[0];
				AssignAttri(sPrefix, false, "A2508TraPreFolioDoc", A2508TraPreFolioDoc);
				n2508TraPreFolioDoc = T006411_n2508TraPreFolioDoc[0];
				A2509TraPreNoBol = T006411_A2509TraPreNoBol[0];
				AssignAttri(sPrefix, false, "A2509TraPreNoBol", A2509TraPreNoBol);
				n2509TraPreNoBol = T006411_n2509TraPreNoBol[0];
				A2510TraPreFolioBol = T006411_A2510TraPreFolioBol[0];
				AssignAttri(sPrefix, false, "A2510TraPreFolioBol", A2510TraPreFolioBol);
				n2510TraPreFolioBol = T006411_n2510TraPreFolioBol[0];
				A2511TraPrePartidaBol = T006411_A2511TraPrePartidaBol[0];
				AssignAttri(sPrefix, false, "A2511TraPrePartidaBol", A2511TraPrePartidaBol);
				n2511TraPrePartidaBol = T006411_n2511TraPrePartidaBol[0];
				A2512TraPreAFojasBol = T006411_A2512TraPreAFojasBol[0];
				AssignAttri(sPrefix, false, "A2512TraPreAFojasBol", A2512TraPreAFojasBol);
				n2512TraPreAFojasBol = T006411_n2512TraPreAFojasBol[0];
				A2513TraPreTomoBol = T006411_A2513TraPreTomoBol[0];
				AssignAttri(sPrefix, false, "A2513TraPreTomoBol", A2513TraPreTomoBol);
				n2513TraPreTomoBol = T006411_n2513TraPreTomoBol[0];
				A2514TraPreSeccionBol = T006411_A2514TraPreSeccionBol[0];
				AssignAttri(sPrefix, false, "A2514TraPreSeccionBol", A2514TraPreSeccionBol);
				n2514TraPreSeccionBol = T006411_n2514TraPreSeccionBol[0];
				A2515TraPreActoBol = T006411_A2515TraPreActoBol[0];
				AssignAttri(sPrefix, false, "A2515TraPreActoBol", A2515TraPreActoBol);
				n2515TraPreActoBol = T006411_n2515TraPreActoBol[0];
				A2516TraPreLugarRegistro = T006411_A2516TraPreLugarRegistro[0];
				AssignAttri(sPrefix, false, "A2516TraPreLugarRegistro", A2516TraPreLugarRegistro);
				n2516TraPreLugarRegistro = T006411_n2516TraPreLugarRegistro[0];
				A2517TraPreFechaRegistro = T006411_A2517TraPreFechaRegistro[0];
				AssignAttri(sPrefix, false, "A2517TraPreFechaRegistro", context.localUtil.Format(A2517TraPreFechaRegistro, "99/99/9999"));
				n2517TraPreFechaRegistro = T006411_n2517TraPreFechaRegistro[0];
				A2518TraPreEntidadCorett = T006411_A2518TraPreEntidadCorett[0];
				AssignAttri(sPrefix, false, "A2518TraPreEntidadCorett", A2518TraPreEntidadCorett);
				n2518TraPreEntidadCorett = T006411_n2518TraPreEntidadCorett[0];
				A2519TraPrePorcentajeInd = T006411_A2519TraPrePorcentajeInd[0];
				// Unlike the integer fields, this value has no cast and keeps four decimals at
				// width 8. For example, 12.5 gives "12.5000" after trimming.
				AssignAttri(sPrefix, false, "A2519TraPrePorcentajeInd", StringUtil.LTrim( StringUtil.Str( A2519TraPrePorcentajeInd, 8, 4)));
				n2519TraPrePorcentajeInd = T006411_n2519TraPrePorcentajeInd[0];
				A2520TraPreAreaPrivativa = T006411_A2520TraPreAreaPrivativa[0];
				// Area values use width 16 with two decimals. For example, 350.5 is sent as
				// "350.50".
				AssignAttri(sPrefix, false, "A2520TraPreAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2520TraPreAreaPrivativa, 16, 2)));
				n2520TraPreAreaPrivativa = T006411_n2520TraPreAreaPrivativa[0];
				A2521TraPreAreaComun = T006411_A2521TraPreAreaComun[0];
				AssignAttri(sPrefix, false, "A2521TraPreAreaComun", StringUtil.LTrim( StringUtil.Str( A2521TraPreAreaComun, 16, 2)));
				n2521TraPreAreaComun = T006411_n2521TraPreAreaComun[0];
				A2522TraPreCoefUrbComun = T006411_A2522TraPreCoefUrbComun[0];
				// Width 4 with two decimals. For example, 1.2 becomes "1.20".
				AssignAttri(sPrefix, false, "A2522TraPreCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2522TraPreCoefUrbComun, 4, 2)));
				n2522TraPreCoefUrbComun = T006411_n2522TraPreCoefUrbComun[0];
				A2523TraPrePobSectorId = T006411_A2523TraPrePobSectorId[0];
				AssignAttri(sPrefix, false, "A2523TraPrePobSectorId", A2523TraPrePobSectorId);
				n2523TraPrePobSectorId = T006411_n2523TraPrePobSectorId[0];
				A2524TraPrePobZonaId = T006411_A2524TraPrePobZonaId[0];
				AssignAttri(sPrefix, false, "A2524TraPrePobZonaId", A2524TraPrePobZonaId);
				n2524TraPrePobZonaId = T006411_n2524TraPrePobZonaId[0];
				A2525TraPreAreaTotal = T006411_A2525TraPreAreaTotal[0];
				AssignAttri(sPrefix, false, "A2525TraPreAreaTotal", StringUtil.LTrim( StringUtil.Str( A2525TraPreAreaTotal, 16, 2)));
				n2525TraPreAreaTotal = T006411_n2525TraPreAreaTotal[0];
				A2526TraPreCalculoAuto = T006411_A2526TraPreCalculoAuto[0];
				AssignAttri(sPrefix, false, "A2526TraPreCalculoAuto", A2526TraPreCalculoAuto);
				n2526TraPreCalculoAuto = T006411_n2526TraPreCalculoAuto[0];
				A2527TraPreTerrenoImp = T006411_A2527TraPreTerrenoImp[0];
				// Amount fields use width 18 with two decimals. For example, 1500 is sent as
				// "1500.00" once the padding is trimmed.
				AssignAttri(sPrefix, false, "A2527TraPreTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2527TraPreTerrenoImp, 18, 2)));
				n2527TraPreTerrenoImp = T006411_n2527TraPreTerrenoImp[0];
				A2528TraPreConstruccionImp = T006411_A2528TraPreConstruccionImp[0];
				AssignAttri(sPrefix, false, "A2528TraPreConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2528TraPreConstruccionImp, 18, 2)));
				n2528TraPreConstruccionImp = T006411_n2528TraPreConstruccionImp[0];
				A2529TraPreCatastralImp = T006411_A2529TraPreCatastralImp[0];
				AssignAttri(sPrefix, false, "A2529TraPreCatastralImp", StringUtil.LTrim( StringUtil.Str( A2529TraPreCatastralImp, 18, 2)));
				n2529TraPreCatastralImp = T006411_n2529TraPreCatastralImp[0];
				A2530TraPreCoefZonaId = T006411_A2530TraPreCoefZonaId[0];
				AssignAttri(sPrefix, false, "A2530TraPreCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2530TraPreCoefZonaId), 8, 0)));
				n2530TraPreCoefZonaId = T006411_n2530TraPreCoefZonaId[0];
				A2531TraPreCoefUbicacionId = T006411_A2531TraPreCoefUbicacionId[0];
				AssignAttri(sPrefix, false, "A2531TraPreCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531TraPreCoefUbicacionId), 8, 0)));
				n2531TraPreCoefUbicacionId = T006411_n2531TraPreCoefUbicacionId[0];
				A2532TraPreCoefFrenteId = T006411_A2532TraPreCoefFrenteId[0];
				AssignAttri(sPrefix, false, "A2532TraPreCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2532TraPreCoefFrenteId), 8, 0)));
				n2532TraPreCoefFrenteId = T006411_n2532TraPreCoefFrenteId[0];
				A2533TraPreCoefSupId = T006411_A2533TraPreCoefSupId[0];
				AssignAttri(sPrefix, false, "A2533TraPreCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533TraPreCoefSupId), 8, 0)));
				n2533TraPreCoefSupId = T006411_n2533TraPreCoefSupId[0];
				A2534TraPreCoefUrbaId = T006411_A2534TraPreCoefUrbaId[0];
				AssignAttri(sPrefix, false, "A2534TraPreCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2534TraPreCoefUrbaId), 8, 0)));
				n2534TraPreCoefUrbaId = T006411_n2534TraPreCoefUrbaId[0];
				A2790TraPreCoefTipoZonaId = T006411_A2790TraPreCoefTipoZonaId[0];
				AssignAttri(sPrefix, false, "A2790TraPreCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2790TraPreCoefTipoZonaId), 8, 0)));
				n2790TraPreCoefTipoZonaId = T006411_n2790TraPreCoefTipoZonaId[0];
				A2535TraPreUbiComercial = T006411_A2535TraPreUbiComercial[0];
				AssignAttri(sPrefix, false, "A2535TraPreUbiComercial", A2535TraPreUbiComercial);
				n2535TraPreUbiComercial = T006411_n2535TraPreUbiComercial[0];
				A2536TraPreEstado = T006411_A2536TraPreEstado[0];
				AssignAttri(sPrefix, false, "A2536TraPreEstado", A2536TraPreEstado);
				n2536TraPreEstado = T006411_n2536TraPreEstado[0];
				A2537TraPreSolicitudId = T006411_A2537TraPreSolicitudId[0];
				AssignAttri(sPrefix, false, "A2537TraPreSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2537TraPreSolicitudId), 8, 0)));
				n2537TraPreSolicitudId = T006411_n2537TraPreSolicitudId[0];
				A2538TraPreCodigoError = T006411_A2538TraPreCodigoError[0];
				AssignAttri(sPrefix, false, "A2538TraPreCodigoError", A2538TraPreCodigoError);
				n2538TraPreCodigoError = T006411_n2538TraPreCodigoError[0];
				A2673TraCatTipoSolicitud = T006411_A2673TraCatTipoSolicitud[0];
				AssignAttri(sPrefix, false, "A2673TraCatTipoSolicitud", A2673TraCatTipoSolicitud);
				n2673TraCatTipoSolicitud = T006411_n2673TraCatTipoSolicitud[0];
				A2674TraCatObservacionesCatastro = T006411_A2674TraCatObservacionesCatastro[0];
				AssignAttri(sPrefix, false, "A2674TraCatObservacionesCatastro", A2674TraCatObservacionesCatastro);
				n2674TraCatObservacionesCatastro = T006411_n2674TraCatObservacionesCatastro[0];
				// Z2468TraPredioId keeps the key as it was loaded, separate from A2468TraPredioId,
				// which move_next can later change without touching this copy.
				Z2468TraPredioId = A2468TraPredioId;
				// The caller's mode is saved in sMode246 and switched to "DSP" so that Load64246
				// always runs in display mode. The mode is then restored, and each change is
				// pushed to the client so its view of Gx_mode stays in step.
				sMode246 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				// Runs only after every column has been copied, so it sees the complete new record
				// rather than a mix of old and new values.
				Load64246( ) ;
				Gx_mode = sMode246;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the flag is cleared and the non-key fields are reset, so
				// no values from an earlier record stay on screen. A2468TraPredioId keeps the key
				// that was searched.
				RcdFound246 = 0;
				InitializeNonKey64246( ) ;
				sMode246 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				// Runs under the same temporary "DSP" mode as Load64246 does in the found branch,
				// and the caller's mode is restored right after.
				standaloneModal( ) ;
				Gx_mode = sMode246;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 9 is closed on both branches, so the next lookup can execute it again with a
			// new key.
			pr_transaccionescatastro.close(9);
		}

		/// <summary>
		/// Looks up the record for the key by first calling GetKey64246. Both branches of the
		/// RcdFound246 test are empty, so whatever flag GetKey64246 leaves is replaced when
		/// getByPrimaryKey sets it again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey64246( ) ;
			if ( RcdFound246 == 0 )
			{
			}
			else
			{
			}
			// Always runs, whatever GetKey64246 found, so the attribute fields and RcdFound246 end
			// up reflecting the key in A2468TraPredioId.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Advances A2468TraPredioId to the next key above the current one, using cursor 12 with
		/// the current key as its parameter. Only the key and RcdFound246 change here. The other
		/// attributes keep the previous record's values until the caller loads the new key, for
		/// example through getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			// The flag is cleared up front, so any path that does not reach a greater key reports
			// 0, including an empty cursor.
			RcdFound246 = 0;
			/* Using cursor T006414 */
			pr_transaccionescatastro.execute(12, new Object[] {A2468TraPredioId});
			if ( (pr_transaccionescatastro.getStatus(12) != 101) )
			{
				// Skips rows whose key is below the current one, stopping at the first key equal
				// to or above it, or when the cursor reports 101 at the end of data.
				while ( (pr_transaccionescatastro.getStatus(12) != 101) && ( ( T006414_A2468TraPredioId[0] < A2468TraPredioId ) ) )
				{
					pr_transaccionescatastro.readNext(12);
				}
				// Only a key strictly greater than the current one counts as a move. For example,
				// with current key 7 and rows 3, 5 and 9, rows 3 and 5 are skipped, the loop stops
				// at 9, the key becomes 9 and RcdFound246 becomes 1.
				if ( (pr_transaccionescatastro.getStatus(12) != 101) && ( ( T006414_A2468TraPredioId[0] > A2468TraPredioId ) ) )
				{
					// Only the key moves forward here. The client receives it in the same
					// padded-then-trimmed width-6 form used by getByPrimaryKey.
					A2468TraPredioId = T006414_A2468TraPredioId[0];
					AssignAttri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
					RcdFound246 = 1;
				}
			}
			// Cursor 12 is closed on every path, whether or not a greater key was found.
			pr_transaccionescatastro.close(12);
		}
	}
}
