/*
 * Recalculates the derived fields of the land-registration request being deleted, then refuses the
 * delete while dependent rows still exist. After standaloneModal, and only if AnyError is still 0,
 * it does several things in turn. It runs lookup procedures and data-provider cursors to fill
 * descriptions, coefficients and per-square-metre values. It computes land value, cadastral value
 * and property tax in two parallel variants. It pushes each changed field to the browser through
 * the AJAX response. A second block then probes two dependent tables and, on a hit, adds a message
 * and sets AnyError. All state is shared through the class's A*, AV* and n* fields, Gx_mode and
 * AnyError.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using System.Web;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisionvallelix : GXWebComponent
	{
		/// <summary>
		/// Runs as the delete-time control step. Its visible results are the recomputed fields, the
		/// AJAX assignments, any messages added to GX_msglist, and AnyError set to 1 when the
		/// duplicate check or a reference check fails.
		/// </summary>
		protected void OnDeleteControls5T96( )
		{
			// Everything below is gated on AnyError still being 0 after this call. If an error is
			// already set here, neither the recalculation nor the reference checks run.
			standaloneModal( ) ;
			// The whole recalculation block and the reference checks further down both test
			// AnyError. An error raised inside this block therefore still lets the rest of the
			// block finish, but it skips the delete checks.
			if ( AnyError == 0 )
			{
				// AV26ErrorCoincidenciaCveCatastral is tested here with the value it holds on
				// entry. It is only recomputed further down, inside the Gx_mode "INS" branch, so
				// this test sees the result of an earlier evaluation. Both conditions must hold:
				// mode "INS" and the flag true.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV26ErrorCoincidenciaCveCatastral ) )
				{
					// The message is added with severity 1. Setting AnyError to 1 right after it
					// is what makes the dependent-row checks at the end of the method skip.
					GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
					AnyError = 1 ;
				}
				// The program name is assigned and echoed to the client, so the form-side copy of
				// AV971Pgmname matches the server value.
				AV971Pgmname = "SolAltaPredioDivisionVallelix" ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV971Pgmname", AV971Pgmname);
				// A2814SolAltaPredioPreferenciaVelmelia is set here from A1CveFteMT. Later it
				// selects which formula produces the gross land value and the calculated land
				// amount, so this call must come before those branches.
				new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  A2814SolAltaPredioPreferenciaVelmelia) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
				// The three per-square-metre values (mangle, golf high, golf low) are fetched here
				// by A1CveFteMT. They are consumed much later, when the mangle and golf area
				// values are multiplied out.
				new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  A3034SolAltaPredioValorM2Mangle) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  A3035SolAltaPredioValorM2GAlto) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  A3036SolAltaPredioValorM2GBajo) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				/* Using cursor T005T93 */
				pr_default.execute(59, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Status 101 is the not-found case. When a row exists, the constructed-metres sum
				// is taken from the first buffer row. Otherwise it is reset to 0, so a request
				// with no construction rows carries 0 into the demerit-factor procedure.
				if ( (pr_default.getStatus(59) != 101) )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = T005T93_A1100SolAltaPredioSumaMetrosConstruidos[0] ;
					// Str with length 16 and 2 decimals right-aligns the number in a 16-character
					// field. LTrim strips that padding, so for example 125.5 is sent as "125.50".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					A1100SolAltaPredioSumaMetrosConstruidos = 0 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				}
				// Each cursor is closed right after its single read, before the next one is opened
				// on the same provider.
				pr_default.close(59);
				/* Using cursor T005T96 */
				pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Same found/not-found pattern for the calculated construction value. This value
				// is added later to both land-amount variants to form the two cadastral values, so
				// a missing row contributes 0 to each.
				if ( (pr_default.getStatus(60) != 101) )
				{
					A1102SolAltaPredioValorConstruccionCalculado = T005T96_A1102SolAltaPredioValorConstruccionCalculado[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					// The n-prefixed flag travels with its value. It is copied from the buffer
					// when a row is found and set to false together with the zero otherwise.
					n1102SolAltaPredioValorConstruccionCalculado = T005T96_n1102SolAltaPredioValorConstruccionCalculado[0] ;
				}
				else
				{
					A1102SolAltaPredioValorConstruccionCalculado = 0 ;
					n1102SolAltaPredioValorConstruccionCalculado = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				}
				pr_default.close(60);
				/* Using cursor T005T98 */
				pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The summed demerit factor read here feeds the service coefficient when
				// A1109SolAltaPredioAplicaServicios is "S". A missing row therefore adds nothing
				// to that coefficient.
				if ( (pr_default.getStatus(61) != 101) )
				{
					A1111SolAltaPredioSumaFactorDemerito = T005T98_A1111SolAltaPredioSumaFactorDemerito[0] ;
					// Width 4 with 2 decimals is the format used for every coefficient and factor
					// sent in this method. For example, 0.15 goes out as "0.15".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					n1111SolAltaPredioSumaFactorDemerito = T005T98_n1111SolAltaPredioSumaFactorDemerito[0] ;
				}
				else
				{
					A1111SolAltaPredioSumaFactorDemerito = 0 ;
					n1111SolAltaPredioSumaFactorDemerito = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				pr_default.close(61);
				// Region, super-block and block pieces are each derived from
				// A698SolAltaPredioCveCatastral by separate procedures. Each result is echoed to
				// the client alongside the key it came from.
				new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  AV545Region) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV545Region", AV545Region);
				new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  AV546SuperManzana) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV546SuperManzana", AV546SuperManzana);
				new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  AV547Manzana) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV547Manzana", AV547Manzana);
				// These two procedures each set a boolean error flag from the cadastral key. In
				// this method the flags are only stored and echoed to the client; none of them is
				// tested here.
				new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  AV25Error) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Error", StringUtil.BoolToStr( AV25Error));
				new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  AV29ErrorSimboloEspecial) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29ErrorSimboloEspecial", StringUtil.BoolToStr( AV29ErrorSimboloEspecial));
				// The cadastral key is passed by ref, so the procedure can rewrite it. This is why
				// A698SolAltaPredioCveCatastral is re-sent to the client after the call, together
				// with the coincidence flag it returns.
				new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  AV27ErrorCoincidenciaCveCatastralPredios) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV27ErrorCoincidenciaCveCatastralPredios));
				// The duplicate-key search runs only in mode "INS". In any other mode
				// AV26ErrorCoincidenciaCveCatastral keeps its previous value.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// This call refreshes the flag tested at the top of the block. A true result
					// here does not raise an error in this pass, because that test has already
					// run.
					new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  AV26ErrorCoincidenciaCveCatastral) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV26ErrorCoincidenciaCveCatastral));
				}
				// Another key check whose boolean result is only stored and echoed here.
				new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  AV28ErrorLongitudClaveCatastral) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV28ErrorLongitudClaveCatastral));
				// The land value per square metre comes from the key, A1CveFteMT and A39CveEjeMT.
				// It is used only by the preference-flag formula for the gross land value when the
				// construction area is 0.
				new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  A2878SolAltaPredioValorTerrenoM2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				// A39CveEjeMT is cast to decimal because the formatter takes decimals. Width 4
				// with 0 decimals sends, for example, 2024 as "2024".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
				/* Using cursor T005T99 */
				pr_default.execute(62, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
				// The population name is taken from the first buffer row of this lookup without a
				// status test, unlike the three summary cursors above.
				A185CatastroPoblacionNombre = T005T99_A185CatastroPoblacionNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				pr_default.close(62);
				/* Using cursor T005T100 */
				pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
				// These lookups on the second data provider, pr_telsalia, are keyed by the subtype
				// fields. Each nullable key is passed as a flag/value pair in the order the cursor
				// expects.
				A710SolAltaPredioSubtipoMunicipioDescripcion = T005T100_A710SolAltaPredioSubtipoMunicipioDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				n710SolAltaPredioSubtipoMunicipioDescripcion = T005T100_n710SolAltaPredioSubtipoMunicipioDescripcion[0] ;
				pr_telsalia.close(19);
				/* Using cursor T005T101 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
				// The document-subtype name and its companion n flag are copied together, so they
				// stay consistent with each other.
				A2286SubtipoTipoDocumentoAltaPredioNombre = T005T101_A2286SubtipoTipoDocumentoAltaPredioNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
				n2286SubtipoTipoDocumentoAltaPredioNombre = T005T101_n2286SubtipoTipoDocumentoAltaPredioNombre[0] ;
				pr_telsalia.close(20);
				// The demerit factor computed here depends on
				// A1100SolAltaPredioSumaMetrosConstruidos, which is why the construction-metres
				// cursor has to run first. The result, A3023SolAltaPredioFactorDemerito,
				// multiplies the mangle and golf values and the preference land formula.
				new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  A3023SolAltaPredioFactorDemerito) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
				/* Using cursor T005T102 */
				pr_default.execute(63, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
				// The zone coefficient is read here, keyed by A1CveFteMT, the nullable A39CveEjeMT
				// and the zone id. It enters every later land calculation, including all three
				// mangle and golf products.
				A462CoeficienteZonaDescripcion = T005T102_A462CoeficienteZonaDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				A427CoeficienteZona = T005T102_A427CoeficienteZona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				pr_default.close(63);
				/* Using cursor T005T103 */
				pr_default.execute(64, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
				// One lookup yields both the residential and the commercial location coefficients.
				// Both are later passed by ref into the land-value procedures.
				A459CoeficienteUbicacionDescripcion = T005T103_A459CoeficienteUbicacionDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T005T103_A428CoeficienteUbicacionHabitacional[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T005T103_A429CoeficienteUbicacionComercial[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				pr_default.close(64);
				/* Using cursor T005T104 */
				pr_default.execute(65, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
				// The frontage, surface and urbanization lookups follow the same pattern: a
				// description plus one coefficient each, all keyed by A39CveEjeMT.
				A453CoeficienteFrenteDescripcion = T005T104_A453CoeficienteFrenteDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T005T104_A430CoeficienteFrente[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				pr_default.close(65);
				/* Using cursor T005T105 */
				pr_default.execute(66, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
				A456CoeficienteSuperficieDescripcion = T005T105_A456CoeficienteSuperficieDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				A431CoeficienteSuperficie = T005T105_A431CoeficienteSuperficie[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				pr_default.close(66);
				/* Using cursor T005T106 */
				pr_default.execute(67, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
				// The urbanization coefficient A2338CoeficienteUrbanizacion is used in two places.
				// It goes to the private-area value, and in the non-condominium case it takes the
				// place of the service coefficient in the second land amount.
				A2337CoeficienteUrbanizacionDescripcion = T005T106_A2337CoeficienteUrbanizacionDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
				A2338CoeficienteUrbanizacion = T005T106_A2338CoeficienteUrbanizacion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				pr_default.close(67);
				/* Using cursor T005T107 */
				pr_default.execute(68, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
				// The physical-state name is read for display. Its id, A156EstadoFisicoId, is
				// later passed by ref to the tax-rate procedure.
				A157EstadoFisicoNombre = T005T107_A157EstadoFisicoNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				pr_default.close(68);
				// The three enable blocks share one rule. With automatic calculation set to "N"
				// the amount fields are editable (1); with "S" they are locked (0). In display
				// mode, or with any other value, the Enabled property is left as it was and
				// nothing is sent.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioTerrenoImporte_Enabled = 1;
					// ajax_rsp_assign_prop changes a control property, not a field value. It sends
					// Enabled as the number formatted to width 5 with 0 decimals.
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioTerrenoImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
				}
				// Same rule applied to the construction-amount control.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioConstruccionImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioConstruccionImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
				}
				// Same rule applied to the cadastral-amount control.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioCatastralImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
				}
				else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioCatastralImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
				}
				// The service coefficient has three outcomes. "N" gives 1, "S" computes it from a
				// procedure plus the summed demerit, and any other value, including blank, gives
				// 0.
				if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
				{
					A1110SolAltaPredioCoeficienteServicio = 1 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
				{
					// The procedure result is held in A1110SolAltaPredioCoeficienteServicio only
					// briefly; the next line overwrites it with the combined value.
					new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  A1110SolAltaPredioCoeficienteServicio) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Worked example: a procedure result of 0.20 and a summed demerit of 0.05 give
					// 1 − 0.20 + 0.05 = 0.85. A zero procedure result with no demerit rows leaves
					// the coefficient at 1.
					A1110SolAltaPredioCoeficienteServicio = (decimal)(1-A1110SolAltaPredioCoeficienteServicio+A1111SolAltaPredioSumaFactorDemerito) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				else
				{
					// A value of 0 here zeroes the land amount only if the land procedure
					// multiplies by this coefficient. That happens on the non-preference path,
					// where the coefficient is passed in.
					A1110SolAltaPredioCoeficienteServicio = 0 ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				/* Using cursor T005T108 */
				pr_default.execute(69, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
				// The category, regime, tenure and physical-condition lookups only fill display
				// names from their ids, keyed by A1CveFteMT.
				A1328CategoriaPredioDescripcion = T005T108_A1328CategoriaPredioDescripcion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				n1328CategoriaPredioDescripcion = T005T108_n1328CategoriaPredioDescripcion[0] ;
				pr_default.close(69);
				/* Using cursor T005T109 */
				pr_default.execute(70, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
				A150RegimenPropiedadNombre = T005T109_A150RegimenPropiedadNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				pr_default.close(70);
				/* Using cursor T005T110 */
				pr_default.execute(71, new Object[] {A1CveFteMT, A152TenenciaId});
				A153TenenciaNombre = T005T110_A153TenenciaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				pr_default.close(71);
				/* Using cursor T005T111 */
				pr_default.execute(72, new Object[] {A1CveFteMT, A165CondicionFisicaId});
				A166CondicionFisicaNombre = T005T111_A166CondicionFisicaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				pr_default.close(72);
				/* Using cursor T005T112 */
				pr_default.execute(73, new Object[] {A1CveFteMT, A203CvePersona});
				// A single person lookup fills the tax id, full name and address from
				// A203CvePersona.
				A210RFCPersona = T005T112_A210RFCPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T005T112_A208NombreCompletoPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T005T112_A221DireccionPersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				pr_default.close(73);
				/* Using cursor T005T113 */
				pr_default.execute(74, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
				// The sector definition is keyed by population and the nullable sector id. The
				// population id must therefore hold the value of the current record before this
				// read.
				A493PobSectorDefinicion = T005T113_A493PobSectorDefinicion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				pr_default.close(74);
				// In display mode the prompt link is empty, so no picker opens. Otherwise the
				// script opens promptpobsectorzona.aspx with the CVEFTEMT and CATASTROPOBLACIONID
				// controls, the right-trimmed sector id as a literal, and POBSECTORZONAID as the
				// output control. Every id carries sPrefix so it targets this component instance.
				imgprompt_1_184_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptpobsectorzona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'"+"},"+"'"+StringUtil.RTrim( A492PobSectorId)+"',"+"{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONAID'), id:'"+sPrefix+"POBSECTORZONAID',isOut: true}"+"],null,'"+sPrefix+"', false,false);");
				/* Using cursor T005T114 */
				pr_default.execute(75, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
				A499PobSectorZonaDefinicion = T005T114_A499PobSectorZonaDefinicion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				pr_default.close(75);
				/* Using cursor T005T115 */
				pr_default.execute(76, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
				// The zone value per square metre drives the later land figures. It multiplies the
				// area for the gross land value on the non-preference path, and it feeds the
				// coefficient, private and common value procedures.
				A500PobSectorZonaValorMetros = T005T115_A500PobSectorZonaValorMetros[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				pr_default.close(76);
				// All coefficients and the commercial-location field are passed by ref, so the
				// procedure can change them. Each one is therefore re-sent to the client after the
				// call, along with the resulting coefficient-weighted value per square metre.
				new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2429SolAltaPredioValorM2Coeficientes) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 18, 2)));
				// The common-area value uses A2308SolAltaPredioCoeficienteUrbComun, while the
				// private-area call below uses A2338CoeficienteUrbanizacion. The two results are
				// later summed for the condominium land amount.
				new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2405SolAltaPredioValorAreaComun) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
				// This call fills A2404SolAltaPredioValorAreaPrivativa. That field, plus the
				// common-area value above, gives the condominium total in the second land-amount
				// variant.
				new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2404SolAltaPredioValorAreaPrivativa) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
				// For condominium regime "S" the private and common values are computed a second
				// time into AV408 and AV409. Those variables feed
				// AV410SolAltaPredioTerrenoImporteCalculado only.
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
				{
					new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  AV408ValorTerrenoPrivativo) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV408ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV408ValorTerrenoPrivativo, 18, 2)));
				}
				// Same condition as the block above, so AV409ValorTerrenoComun is refreshed
				// exactly when AV408ValorTerrenoPrivativo is.
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
				{
					new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  AV409ValorTerrenoComun) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV409ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV409ValorTerrenoComun, 18, 2)));
				}
				// The sum is taken only under regime "S", the same condition under which both
				// addends were just recomputed.
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
				{
					// Example: a private value of 80,000 and a common value of 20,000 give
					// 100,000.
					AV410SolAltaPredioTerrenoImporteCalculado = (decimal)(AV408ValorTerrenoPrivativo+AV409ValorTerrenoComun) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV410SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( AV410SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				// Five inputs are passed by ref and re-sent afterwards. The returned rate,
				// formatted with 5 decimals, multiplies both cadastral values further down, so it
				// must be set before them.
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				/* Using cursor T005T116 */
				pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
				// The locality name is keyed by the same five subtype fields plus the locality.
				A711SolAltaPredioSubtipoLocalidadNombre = T005T116_A711SolAltaPredioSubtipoLocalidadNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
				n711SolAltaPredioSubtipoLocalidadNombre = T005T116_n711SolAltaPredioSubtipoLocalidadNombre[0] ;
				pr_telsalia.close(21);
				// In display mode the link is empty. Otherwise it opens promptcolonias.aspx with
				// the five subtype controls, the right-trimmed locality value as a literal, and
				// the colonia control as output.
				imgprompt_703_704_705_706_707_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"promptcolonias.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'"+"},"+"'"+StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)+"',"+"{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA',isOut: true}"+"],null,'"+sPrefix+"', false,false);");
				/* Using cursor T005T117 */
				pr_telsalia.execute(22, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
				// The colonia lookup adds the colonia key and returns the name and the postal
				// code, each with its companion n flag.
				A712SolAltaPredioSubtipoColoniaNombre = T005T117_A712SolAltaPredioSubtipoColoniaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
				n712SolAltaPredioSubtipoColoniaNombre = T005T117_n712SolAltaPredioSubtipoColoniaNombre[0] ;
				A713SolAltaPredioSubtipoColoniaCodigoPostal = T005T117_A713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
				// The postal code is sent as an integer at width 5, for example 77500 becomes
				// "77500".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
				n713SolAltaPredioSubtipoColoniaCodigoPostal = T005T117_n713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
				pr_telsalia.close(22);
				// Each of the three special-area values is area × value per m² × zone coefficient
				// × demerit factor. Example: 100 × 500 × 1.10 × 0.90 = 49,500. Any factor of 0
				// makes that value 0.
				A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
				A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
				A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
				// Example: private 100 + common 20 + golf high 30 + golf low 10 gives 160. The
				// mangle area is not part of this sum.
				A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo) ;
				// This call runs after the three special-area values are set and before the
				// gross-land branch, which reads A3074SolAltaPredioSumaValorTerreno on one of its
				// paths.
				GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
				// The gross land value has four outcomes. Without the preference flag it is area ×
				// zone value. With the flag, the outcome depends on
				// A3065SolAltaPredioAreaConstruccion being 0, positive or negative.
				if ( ! (A2814SolAltaPredioPreferenciaVelmelia) )
				{
					// Example: an area of 200 at a zone value of 1,500 gives 300,000.
					A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// The flag is set and there is no construction area. Land is valued from
					// private plus common area and the special-area values are added.
					if ( A2814SolAltaPredioPreferenciaVelmelia && (A3065SolAltaPredioAreaConstruccion==Convert.ToDecimal(0)) )
					{
						// Example: (100 + 20) × 1,000 × 1.0 × 0.9 = 108,000. Adding mangle 49,500
						// and golf values of 0 gives 157,500.
						A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					}
					else
					{
						// The flag is set and the construction area is positive. The summed land
						// value replaces the area formula, and the three special-area values are
						// still added.
						if ( A2814SolAltaPredioPreferenciaVelmelia && (A3065SolAltaPredioAreaConstruccion>Convert.ToDecimal(0)) )
						{
							// Example: a summed land value of 200,000 plus special-area values of
							// 49,500, 0 and 0 gives 249,500.
							A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo) ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
						}
						else
						{
							// This branch is reached only when the flag is set and
							// A3065SolAltaPredioAreaConstruccion is negative. The gross value is
							// then 0.
							A1101SolAltaPredioValorTerrenoBruto = 0 ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
						}
					}
				}
				// Without the preference flag, the land amount comes from a procedure that applies
				// the service coefficient and the location coefficients to the gross value. With
				// the flag, the gross value is taken as is.
				if ( ! (A2814SolAltaPredioPreferenciaVelmelia) )
				{
					// The gross value, the service coefficient and the other coefficients go in by
					// ref and are all re-sent after the call, because the callee can change them.
					new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A1112SolAltaPredioTerrenoImporteCalculado) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					if ( A2814SolAltaPredioPreferenciaVelmelia )
					{
						// The preference path copies the gross value directly, with no coefficient
						// step. For example, 157,500 gross becomes a land amount of 157,500.
						A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					}
					else
					{
						A1112SolAltaPredioTerrenoImporteCalculado = 0 ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					}
				}
				// Cadastral value = land amount + construction value. Example: 300,000 + 200,000 =
				// 500,000.
				A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				// Tax = cadastral value × rate. Example: 500,000 × 0.00200 = 1,000.00.
				A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				// The second land-amount variant depends on the condominium regime. "N" runs the
				// land procedure with the urbanization coefficient, "S" sums the private and
				// common area values, and any other value gives 0.
				if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
				{
					// This call matches the one on the non-preference path, except that
					// A2338CoeficienteUrbanizacion is passed where
					// A1110SolAltaPredioCoeficienteServicio was.
					new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2344SolAltaPredioTerrenoImporteCalVallelix) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
					{
						// Example: a private-area value of 80,000 plus a common-area value of
						// 20,000 gives 100,000.
						A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
					}
					else
					{
						A2344SolAltaPredioTerrenoImporteCalVallelix = 0 ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
					}
				}
				// The second cadastral value reuses the same construction value as the first. Only
				// the land part differs between the two variants.
				A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2)));
				// Both tax variants use the same rate. Example: 400,000 × 0.00200 = 800.00.
				A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2)));
			}
			// This block is reached only if nothing above set AnyError, including the
			// duplicate-key test at the top of the recalculation.
			if ( AnyError == 0 )
			{
				pr_default.execute(77, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Cursor 77 looks for rows tied to A1CveFteMT and A697SolAltaPredioId. Any row
				// found adds the "GXM_del" message naming the dependent table and sets AnyError,
				// which blocks the delete.
				if ( (pr_default.getStatus(77) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(77);
				pr_default.execute(78, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The second dependency check runs even if the first one already failed. Both
				// messages can therefore appear together.
				if ( (pr_default.getStatus(78) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				// The cursor is closed whether or not a row was found, leaving both providers with
				// no open cursor when the method returns.
				pr_default.close(78);
			}
		}

	}
}
