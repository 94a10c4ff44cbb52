/*
 * Recomputes every derived value of the loaded record, as one method of the cylalin_bc handler. It
 * saves the loaded construction sums into O-prefixed copies and reads lookup names through
 * pr_telsalia cursors. It fills five location subtype codes and runs checks on the catastral key.
 * It then derives physical state, service coefficient, tax rate, land values and the catastral and
 * tax amounts, choosing between the "S" and "N" values of A721SolAltaPredioRegimenCondominio.
 * Order matters: later totals read fields set earlier, such as A156EstadoFisicoId and
 * A184CatastroPoblacionId feeding the tax-rate call and A1071SolAltaPredioArea feeding the gross
 * land value.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		#region optimized methods

		/// <summary>
		/// All inputs and outputs are instance fields shared with the rest of the class; each
		/// n-prefixed boolean is the null flag of its paired field, so setting it to false marks
		/// that field as holding a value.
		/// </summary>
		protected void OnLoadActions6396( )
		{
			// Keeps the loaded values of the three summed fields in their O-prefixed copies and
			// marks each sum as non-null before anything below changes related fields.
			O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
			n1102SolAltaPredioValorConstruccionCalculado = false ;
			O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
			n1100SolAltaPredioSumaMetrosConstruidos = false ;
			O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
			n1111SolAltaPredioSumaFactorDemerito = false ;
			AV370Pgmname = "CylaLin_BC" ;
			/* Using cursor BC006320 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
			// Only row 0 of the cursor buffer is read; the query is keyed by A1CveFteMT and the
			// document subtype id, with that id's null flag passed just before it.
			A2286SubtipoTipoDocumentoAltaPredioNombre = BC006320_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
			n2286SubtipoTipoDocumentoAltaPredioNombre = BC006320_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
			// Closing slot 0 here releases the cursor before the same pr_telsalia provider runs
			// slots 6, 7 and 8 further down.
			pr_telsalia.close(0);
			// GXt_char1 is a shared scratch string: it is seeded with the current field, passed as
			// the out argument, then copied back. The same scratch serves every string call below,
			// so each copy-back must follow its own call directly.
			GXt_char1 = A703SolAltaPredioSubtipoPais;
			// The five calls differ only in the key string and the target field; the five codes
			// they yield become the keys of cursors 6 to 8.
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "PAISPREDIO", out  GXt_char1) ;
			A703SolAltaPredioSubtipoPais = GXt_char1;
			n703SolAltaPredioSubtipoPais = false;
			GXt_char1 = A704SolAltaPredioSubtipoEntidad;
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "ENTIDADPRE", out  GXt_char1) ;
			A704SolAltaPredioSubtipoEntidad = GXt_char1;
			n704SolAltaPredioSubtipoEntidad = false;
			GXt_char1 = A705SolAltaPredioSubtipoRegion;
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "REGIONPRED", out  GXt_char1) ;
			A705SolAltaPredioSubtipoRegion = GXt_char1;
			n705SolAltaPredioSubtipoRegion = false;
			GXt_char1 = A706SolaltaPredioSubtipoDistrito;
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "DISTRITOPR", out  GXt_char1) ;
			A706SolaltaPredioSubtipoDistrito = GXt_char1;
			n706SolaltaPredioSubtipoDistrito = false;
			GXt_char1 = A707SolAltaPredioSubtipoMunicipio;
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "MUNICIPIOP", out  GXt_char1) ;
			A707SolAltaPredioSubtipoMunicipio = GXt_char1;
			n707SolAltaPredioSubtipoMunicipio = false;
			// The two branches cover every value, so the id is always set: a construction value of
			// 0 gives A156EstadoFisicoId 2, and any other value, such as 1500.00, gives 1.
			if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
			{
				A156EstadoFisicoId = 2;
				n156EstadoFisicoId = false;
			}
			else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
			{
				A156EstadoFisicoId = 1;
				n156EstadoFisicoId = false;
			}
			// Only when A1076SolAltaPredioCalculoAutomatico is "S" is the construction amount
			// replaced, rounded to two decimals, so 1234.567 becomes 1234.57; otherwise it keeps
			// its current value.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1073SolAltaPredioConstruccionImporte = false;
			}
			// Three cases: "N" gives a coefficient of 1, "S" derives it from the demerit call, and
			// any other value, including empty, gives 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
				// Example: if the call returns 0.20 and the demerit sum is 0.05, the coefficient
				// is 1 - 0.20 + 0.05 = 0.85.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
			}
			// Each catastral-key check writes a boolean into its own AV variable; in this method
			// only AV151ErrorCatastroPoblacion is read back, at the population step.
			GXt_boolean4 = AV151ErrorCatastroPoblacion;
			new verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
			AV151ErrorCatastroPoblacion = GXt_boolean4;
			GXt_char1 = AV325Region;
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
			AV325Region = GXt_char1;
			GXt_char1 = AV326SuperManzana;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
			AV326SuperManzana = GXt_char1;
			GXt_char1 = AV327Manzana;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
			AV327Manzana = GXt_char1;
			GXt_boolean4 = AV150Error;
			new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
			AV150Error = GXt_boolean4;
			GXt_boolean4 = AV155ErrorSimboloEspecial;
			new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
			AV155ErrorSimboloEspecial = GXt_boolean4;
			GXt_boolean4 = AV153ErrorCoincidenciaCveCatastralPredios;
			// The key is passed by ref, so this call may change A698SolAltaPredioCveCatastral
			// before the later checks and the population step read it.
			new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
			AV153ErrorCoincidenciaCveCatastralPredios = GXt_boolean4;
			// The duplicate-key search runs only in insert mode; in other modes
			// AV152ErrorCoincidenciaCveCatastral keeps whatever value it already held.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean4 = AV152ErrorCoincidenciaCveCatastral;
				new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
				AV152ErrorCoincidenciaCveCatastral = GXt_boolean4;
			}
			GXt_boolean4 = AV154ErrorLongitudClaveCatastral;
			new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
			AV154ErrorLongitudClaveCatastral = GXt_boolean4;
			// When the population flag is false, the population id is taken from the key through
			// the short scratch GXt_int5; otherwise A184CatastroPoblacionId keeps its loaded
			// value. Either way it feeds the tax-rate call.
			if ( ! AV151ErrorCatastroPoblacion )
			{
				GXt_int5 = (short)(A184CatastroPoblacionId);
				new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int5) ;
				A184CatastroPoblacionId = GXt_int5;
			}
			GXt_decimal3 = A2404SolAltaPredioValorAreaPrivativa;
			// The coefficient fields are passed by ref, so each of these valuation calls may
			// update them, and every later call sees the updated values.
			new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
			A2404SolAltaPredioValorAreaPrivativa = GXt_decimal3;
			GXt_decimal3 = A2405SolAltaPredioValorAreaComun;
			new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
			A2405SolAltaPredioValorAreaComun = GXt_decimal3;
			GXt_decimal3 = A2429SolAltaPredioValorM2Coeficientes;
			new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
			A2429SolAltaPredioValorM2Coeficientes = GXt_decimal3;
			// For a condominium the same private and common valuations are run again into AV158
			// and AV157. When the regime is not "S", these and AV159 keep their earlier values,
			// which is harmless only because AV159 is read solely under "S" conditions.
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				GXt_decimal3 = AV158ValorTerrenoPrivativo;
				new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
				AV158ValorTerrenoPrivativo = GXt_decimal3;
			}
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				GXt_decimal3 = AV157ValorTerrenoComun;
				new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
				AV157ValorTerrenoComun = GXt_decimal3;
			}
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				// Example: a private value of 100000 plus a common value of 20000 gives a computed
				// land amount of 120000.
				AV159SolAltaPredioTerrenoImporteCalculado = (decimal)(AV158ValorTerrenoPrivativo+AV157ValorTerrenoComun);
			}
			GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// The rate depends on A156EstadoFisicoId and A184CatastroPoblacionId, so the steps
			// that set them must come first; the result is also copied into A1108 and marked
			// non-null.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			/* Using cursor BC006338 */
			pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			// Cursors 6, 7 and 8 use ever longer key prefixes: the five codes for the
			// municipality, plus A708 for the locality, plus A709 for the colonia. Each null flag
			// is passed just before its value.
			A710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
			n710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			pr_telsalia.close(6);
			/* Using cursor BC006339 */
			pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			A711SolAltaPredioSubtipoLocalidadNombre = BC006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
			n711SolAltaPredioSubtipoLocalidadNombre = BC006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
			pr_telsalia.close(7);
			/* Using cursor BC006340 */
			pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			A712SolAltaPredioSubtipoColoniaNombre = BC006340_A712SolAltaPredioSubtipoColoniaNombre[0];
			n712SolAltaPredioSubtipoColoniaNombre = BC006340_n712SolAltaPredioSubtipoColoniaNombre[0];
			// The colonia postal code read here is the default later applied to
			// A995SolAltaPredioCodigoPostal on insert.
			A713SolAltaPredioSubtipoColoniaCodigoPostal = BC006340_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			n713SolAltaPredioSubtipoColoniaCodigoPostal = BC006340_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			pr_telsalia.close(8);
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				// Only a condominium gets area = private + common, for example 80 + 20 = 100;
				// otherwise A1071SolAltaPredioArea keeps its loaded value.
				A1071SolAltaPredioArea = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
				n1071SolAltaPredioArea = false;
			}
			GXt_char1 = AV160ObservacionesDatosEscExt;
			// The notes are built from the document and registry fields. The first argument is
			// AV66InsertCveFteMT, not A1CveFteMT.
			new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char1) ;
			AV160ObservacionesDatosEscExt = GXt_char1;
			// The double negation makes this branch run when A729 is empty or only spaces after
			// right-trimming; it then takes the generated notes.
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales))) )
			{
				A729SolAltaPredioDatosEscriturales = AV160ObservacionesDatosEscExt;
				n729SolAltaPredioDatosEscriturales = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) && (0==Gx_BScreen) )
			{
				A729SolAltaPredioDatosEscriturales = "";
				n729SolAltaPredioDatosEscriturales = false;
			}
			// Gross land value = area × value per square metre, for example 200 × 1500 = 300000.
			// It must follow the condominium area step so a condominium uses the summed area.
			A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
			// "N" values the land through obtienevalorterreno with the urbanization coefficient;
			// "S" adds the private and common values from the earlier calls; any other regime
			// gives 0.
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				GXt_decimal3 = A2344SolAltaPredioTerrenoImporteCalVallelix;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
				A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal3;
			}
			else if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun);
			}
			else
			{
				A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
			}
			// Catastral value = land + construction, and tax = catastral × rate; for example
			// 300000 + 200000 = 500000, and at a rate of 0.002 the tax is 1000.
			A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
			A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			// With automatic calculation "S", a condominium takes AV159 plus construction and a
			// non-condominium takes A2345, each rounded to two decimals. In any other combination
			// A1074 keeps its current value.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			// Same choice for the land amount: AV159 for a condominium, A2344 otherwise, rounded
			// to two decimals. It is left unchanged unless automatic calculation is "S" and the
			// regime is "S" or "N".
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado, 2);
				n1072SolAltaPredioTerrenoImporte = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( A2344SolAltaPredioTerrenoImporteCalVallelix, 2);
				n1072SolAltaPredioTerrenoImporte = false;
			}
			// Same routine as the non-condominium land valuation, but
			// A1110SolAltaPredioCoeficienteServicio goes in the slot where that call passes
			// A2338CoeficienteUrbanizacion. This yields a separate land, catastral and tax result
			// set.
			GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
			new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			// Automatic "S" with a condominium rounds (AV159 + construction) × rate. Automatic "S"
			// without one rounds A2346. Manual "N" rounds A1074 × rate, so 500000 × 0.002 gives
			// 1000.00. In any other case the tax keeps its value.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			// Owner defaults apply only on insert, only when Gx_BScreen is 0, and only when the
			// field is blank after right-trimming, so an entered name or address is never
			// overwritten.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && (0==Gx_BScreen) )
			{
				A723SolAltaPredioPropietario = A208NombreCompletoPersona;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && (0==Gx_BScreen) )
			{
				A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
			}
			// A postal code of 0 counts as unset on insert and is filled from the colonia postal
			// code read through cursor 8.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A995SolAltaPredioCodigoPostal == 0 ) && (0==Gx_BScreen) )
			{
				A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
				n995SolAltaPredioCodigoPostal = false;
			}
		}

		#endregion
	}
}
