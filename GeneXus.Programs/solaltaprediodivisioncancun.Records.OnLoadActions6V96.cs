/*
 * Recomputes the derived attributes of one property record held in this web component's fields,
 * and sends each new value to the client form through the AJAX response. It reads lookup names
 * through the pr_telsalia cursors and gets per-m2 values, factors, location defaults,
 * cadastral-key pieces and the tax rate from called procedures. From these it builds area splits,
 * land and cadastral values and the property tax. All state lives in the partial class's A
 * (attribute), AV (variable) and n (null flag) fields, so the order of steps matters: location
 * codes before the description cursors, factor and per-m2 values before the area valuations, and
 * the land value before the cadastral value and tax. Gx_mode and Gx_BScreen decide whether insert
 * defaults (the AV..Insert_ fields) replace computed values.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Storage;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs top to bottom with no early exit and writes its results back into the same fields
		/// it reads. Each procedure call follows one pattern: seed a GXt_ temporary, call execute
		/// with it as an out parameter, re-send the inputs to the client, then copy the temporary
		/// into the target attribute. Because later steps read values set by earlier ones, moving a
		/// block can change results. For example, the tax at the end depends on the land value,
		/// which depends on the defaulted areas and the factor computed above.
		/// </summary>
		protected void OnLoadActions6V96( )
		{
			// Keeps the current calculated construction value in its O copy and clears the n flag
			// so the attribute counts as having a value. The figure is sent with 18 digits and 2
			// decimals, and LTrim removes the left padding that Str adds.
			O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			// Same snapshot for the summed built square metres. This value is also an input to
			// obtienefactordemeritocancun further down.
			O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
			n1100SolAltaPredioSumaMetrosConstruidos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			// Snapshot of the summed factor, which enters the A1110 coefficient formula when
			// services apply. It is sent with 4 digits and 2 decimals.
			O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			// The program-name variable is set to a fixed literal and echoed to the client on
			// every run.
			AV2967Pgmname = "SolAltaPredioDivisionVelmelia";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2967Pgmname", AV2967Pgmname);
			/* Using cursor T006V20 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
			// Cursor 0 is opened with the source key and the subtype id plus its null flag. The
			// name and its null flag are taken from the first row of the cursor's result buffer.
			// Each cursor in this method is closed before the next one opens, so at most one
			// lookup is open at a time.
			A2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
			n2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
			pr_telsalia.close(0);
			// Seeding GXt_decimal34 with the old value does not affect the result: C# requires the
			// callee to assign an out parameter, so the temporary always holds what
			// obtenervalorm2bajogolf returned. The same temporary is reused by the next calls,
			// which works because each result is copied out before the next call overwrites it.
			GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
			// A1CveFteMT is passed by value, so the value re-sent after each call that receives it
			// is unchanged.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
			// Per-m2 value for the high golf area, used by the A3038 product below.
			GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
			// Per-m2 value for the mangle area, used by the A3037 product after the mangle area
			// itself has been defaulted.
			GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
			new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
			// The land value per m2 depends on the source key, the cadastral key and A39CveEjeMT.
			// It enters the gross land value only when the preference flag fetched next is true
			// and there is no construction area.
			GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
			new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			// A39CveEjeMT is cast to decimal only so Str can format it with 4 digits and no
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			// This boolean decides which gross land-value formula runs further down, and whether
			// obtienevalorterreno is called at all.
			GXt_boolean35 = A2814SolAltaPredioPreferenciaVelmelia;
			new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean35;
			// Booleans go to the client through BoolToStr rather than Str.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
			// The condition reads as: mode is INS and the insert value, after right-trimming, is
			// not empty. With Gx_mode "UPD" the first test is true and the negation false, so the
			// else branch looks the value up. Gx_mode "INS" with AV20 all blanks also takes the
			// else branch, because RTrim leaves an empty string.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) ) )
			{
				A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			else
			{
				// The lookup uses AV73CveEjeMT, not A39CveEjeMT, and the literal passed as third
				// argument selects the value. The result is stored and its n flag cleared whatever
				// the procedure returned, including an empty string.
				GXt_char32 = A703SolAltaPredioSubtipoPais;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "PAISPREDIO", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A703SolAltaPredioSubtipoPais = GXt_char32;
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			// Each following location level applies the same insert-or-lookup rule with its own
			// AV..Insert_ field and its own literal. All six levels must be settled before cursors
			// 6 to 8 read descriptions from them.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) ) )
			{
				A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			else
			{
				GXt_char32 = A704SolAltaPredioSubtipoEntidad;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "ENTIDADPRE", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A704SolAltaPredioSubtipoEntidad = GXt_char32;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) ) )
			{
				A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			else
			{
				GXt_char32 = A705SolAltaPredioSubtipoRegion;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "REGIONPRED", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A705SolAltaPredioSubtipoRegion = GXt_char32;
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) ) )
			{
				A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			else
			{
				GXt_char32 = A706SolaltaPredioSubtipoDistrito;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "DISTRITOPR", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A706SolaltaPredioSubtipoDistrito = GXt_char32;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			// The municipality is the last key component that cursor 6 uses.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) ) )
			{
				A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			else
			{
				GXt_char32 = A707SolAltaPredioSubtipoMunicipio;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "MUNICIPIOP", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A707SolAltaPredioSubtipoMunicipio = GXt_char32;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			// The colonia code is set here but read only by cursor 8. A708 Localidad, which sits
			// between municipality and colonia in cursors 7 and 8, is not assigned in this method
			// and keeps its current value.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) ) )
			{
				A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
				n709SolAltaPredioSubtipoColonia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
			}
			else
			{
				GXt_char32 = A709SolAltaPredioSubtipoColonia;
				new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT,  AV73CveEjeMT,  "COLONIAPRE", out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
				A709SolAltaPredioSubtipoColonia = GXt_char32;
				n709SolAltaPredioSubtipoColonia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
			}
			// The factor comes from the source key, A39CveEjeMT, the cadastral key, the total area
			// and the summed built m2. It must run before the three area valuations and the land
			// formula that multiply by it.
			GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
			new obtienefactordemeritocancun(context ).execute( A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A3023SolAltaPredioFactorDemerito = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			// Low-golf valuation is area × per-m2 value × zone coefficient × factor. For example,
			// 100 m2 × 50 × 1.20 × 0.90 = 5400.00. A zero in any term gives 0.
			A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
			// High-golf valuation uses the same product with the high-golf area and its per-m2
			// value.
			A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
			// EstadoFisicoId takes the insert value when inserting with a nonzero AV35. In every
			// other case it is 2 when the calculated construction value is exactly zero and 1
			// otherwise; the inner tests are complements, so one of them always assigns. It must
			// be settled before obtienetasaimpuestopredial, which receives it by ref.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV35Insert_EstadoFisicoId) ) )
			{
				A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
				{
					A156EstadoFisicoId = 2;
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
					{
						A156EstadoFisicoId = 1;
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					}
				}
			}
			// In automatic mode ("S") the construction amount copies the calculated construction
			// value. With any other flag it keeps what is already stored.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
				n1073SolAltaPredioConstruccionImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
			}
			// "N" fixes the service coefficient at 1, "S" derives it, and any other value,
			// including empty, sets 0. The coefficient is later passed by ref to
			// obtienevalorterreno, which may change it.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
				{
					GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
					new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The coefficient is 1 minus the procedure's result plus the summed factor.
					// For example, a result of 0.20 and a sum of 0.10 give 1 - 0.20 + 0.10 = 0.90.
					// It is sent with 2 decimals.
					A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				else
				{
					A1110SolAltaPredioCoeficienteServicio = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
			}
			// The population id takes the insert value when inserting with a nonzero AV19.
			// Otherwise the 1 == 1 branch always runs and derives the id from the cadastral key.
			// Unlike the other ids set here, no n flag is cleared for A184.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV19Insert_CatastroPoblacionId) ) )
			{
				A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			else
			{
				if ( 1 == 1 )
				{
					GXt_int33 = (short)(A184CatastroPoblacionId);
					new obtienesubstringpoblacion(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_int33) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					// GXt_int33 is a short, so the derived id is limited to the short range before
					// it is widened into A184.
					A184CatastroPoblacionId = GXt_int33;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				}
			}
			// The obtienesubstring procedures each take the cadastral key and return one piece of
			// it, which is stored in an AV variable and echoed. A C# string passed without ref
			// cannot be replaced by the callee, so the repeated re-send of A698 carries the same
			// value.
			GXt_char32 = AV2950Region;
			new obtienesubstringzona(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2950Region = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2950Region", AV2950Region);
			GXt_char32 = AV2951SuperManzana;
			new obtienesubstringsupermanzanacancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2951SuperManzana = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
			// The SuperManzana, Manzana and Lote pieces are copied into the CUP attributes, which
			// feed the A2818 location text below. Subdivision and Condominio stay in AV variables
			// and only shape AV2957Ubicacion.
			A2805SolAltaPredioSeccionCUP = AV2951SuperManzana;
			n2805SolAltaPredioSeccionCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
			GXt_char32 = AV2952Manzana;
			new obtienesubstringmanzanacancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2952Manzana = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
			A2806SolAltaPredioManzanaCUP = AV2952Manzana;
			n2806SolAltaPredioManzanaCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
			GXt_char32 = AV2953Lote;
			new obtienesubstringlotecancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2953Lote = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2953Lote", AV2953Lote);
			A2880SolAltaPredioLoteCUP = AV2953Lote;
			n2880SolAltaPredioLoteCUP = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
			GXt_char32 = AV2954Subdivision;
			new obtienesubstringsubdivisioncancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2954Subdivision = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
			GXt_char32 = AV2955Condominio;
			new obtienesubstringcondominiocancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2955Condominio = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
			// Four checks on the cadastral key produce boolean flags (AV109, AV110, AV111, AV112).
			// This method only stores and echoes them and never branches on them.
			GXt_boolean35 = AV109Error;
			new obtienecaracterestotalcvecatastralcancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV109Error = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
			GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
			// buscacvecatastral takes the key by ref, so it may rewrite A698. Every later use of
			// A698 in this method, including the duplicate and length checks, sees the possibly
			// changed key.
			new buscacvecatastral(context ).execute( A1CveFteMT, ref A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
			// The duplicate-key check runs only in insert mode. In other modes AV111 keeps its
			// previous value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean35 = AV111ErrorCoincidenciaCveCatastral;
				new buscacvecatastralduplicada(context ).execute( A1CveFteMT, ref A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV111ErrorCoincidenciaCveCatastral = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
			}
			// The length check on the key runs in every mode.
			GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
			new buscaerrorlogitudcvecatastralcancun(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV112ErrorLongitudClaveCatastral = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
			// The rate depends on the source key, A39CveEjeMT, property type, population id and
			// physical-state id. The last four are passed by ref, which is why they are re-sent
			// after the call. EstadoFisicoId and CatastroPoblacionId must therefore be settled
			// above before this call.
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref A39CveEjeMT, ref A1070SolAltaPredioTipoPredio, ref A184CatastroPoblacionId, ref A156EstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			// The rate is shown with 8 digits and 5 decimals because it is a small multiplier.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// The stored rate is overwritten with the calculated rate on every run and its n flag
			// cleared. The tax formulas below still multiply by A1104, not A1108.
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			/* Using cursor T006V39 */
			pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			// Cursor 6 looks up the municipality description from the five location codes, each
			// preceded by its n flag. Only the first row of the buffer is read.
			A710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
			n710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			pr_telsalia.close(6);
			/* Using cursor T006V40 */
			pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			// Cursor 7 adds the locality code to the same chain to find the locality name.
			A711SolAltaPredioSubtipoLocalidadNombre = T006V40_A711SolAltaPredioSubtipoLocalidadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
			n711SolAltaPredioSubtipoLocalidadNombre = T006V40_n711SolAltaPredioSubtipoLocalidadNombre[0];
			pr_telsalia.close(7);
			/* Using cursor T006V41 */
			pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			// Cursor 8 adds the colonia code and returns both its name and its postal code. The
			// postal code is the insert default for A995 further down.
			A712SolAltaPredioSubtipoColoniaNombre = T006V41_A712SolAltaPredioSubtipoColoniaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
			n712SolAltaPredioSubtipoColoniaNombre = T006V41_n712SolAltaPredioSubtipoColoniaNombre[0];
			A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
			n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			pr_telsalia.close(8);
			// With an interior number, the location text is "SM-<section> MZ-<block> L-<lot> <ext>
			// <int> <street>". For example, section 12, block 3, lot 7, ext 45 and int B give
			// "SM-12 MZ-3 L-7 45 B" followed by the street. Each part is trimmed first.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
			{
				A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A718SolAltaPredioNumInt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
			}
			else
			{
				// An empty or all-blank interior number takes this branch, and the text then has a
				// single space between the exterior number and the street.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
				{
					A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
				}
				else
				{
					A2818SolAltaPredioUbicacionVelmelia = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
				}
			}
			// The colonia attribute receives the same location text as A2818, not the colonia name
			// read by cursor 8.
			A2797SolAltaPredioColonia = A2818SolAltaPredioUbicacionVelmelia;
			n2797SolAltaPredioColonia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
			// AV2957Ubicacion is built only while it is empty, so a value already present is kept.
			// A subdivision other than "00" and a condominium other than "000" add " -<sub>
			// COND-<cond>"; a subdivision alone adds " -<sub>". For example, sub "01" with cond
			// "000" gives "SM-12 MZ-3 L-7 -01" followed by the street.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV2955Condominio), "000") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
			{
				AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " COND-" + StringUtil.Trim( AV2955Condominio) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
				{
					AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
				}
				else
				{
					// This plain form is used when the trimmed subdivision is "00". A nonzero
					// condominium together with subdivision "00" does not appear in the text.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
					{
						AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
					}
				}
			}
			// A zero private area defaults to the total area rounded to 2 decimals. With the next
			// defaults: area 500, private 0 and common 0 give private 500, common 0 and mangle 0;
			// area 500, private 300 and common 150 give mangle 50.
			if ( A2306SolAltaPredioAreaPrivativo == Convert.ToDecimal(0) )
			{
				A2306SolAltaPredioAreaPrivativo = NumberUtil.Round( A1071SolAltaPredioArea, 2);
				n2306SolAltaPredioAreaPrivativo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
			}
			// The three amount editors follow one rule. Outside display mode, manual calculation
			// ("N") enables the field and automatic ("S") disables it. In DSP mode, or with any
			// other flag, the Enabled property is neither changed nor sent.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				edtSolAltaPredioTerrenoImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioTerrenoImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
				}
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				edtSolAltaPredioConstruccionImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioConstruccionImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
				}
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				edtSolAltaPredioCatastralImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					edtSolAltaPredioCatastralImporte_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
				}
			}
			// The common area defaults to the remainder of the total after the private area. It
			// must follow the private-area default because it reads the private area.
			if ( A2307SolAltaPredioAreaComun == Convert.ToDecimal(0) )
			{
				A2307SolAltaPredioAreaComun = NumberUtil.Round( A1071SolAltaPredioArea-A2306SolAltaPredioAreaPrivativo, 2);
				n2307SolAltaPredioAreaComun = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
			}
			// The buildable area sums the private, common and both golf areas but not the mangle
			// area, and is computed before the mangle default.
			A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
			// GetSolAltaPredioSumaValorTerreno receives the defaulted private and common areas
			// plus the construction area. Afterwards A3074 is copied into its O copy and echoed.
			// That sum enters the gross land value only when the preference flag is set and the
			// construction area is positive.
			GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
			O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
			// The mangle area defaults to what remains after the private and common areas. The
			// remainder is negative if those two together exceed the total.
			if ( A3029SolAltaPredioAreaMangle == Convert.ToDecimal(0) )
			{
				A3029SolAltaPredioAreaMangle = NumberUtil.Round( A1071SolAltaPredioArea-A2306SolAltaPredioAreaPrivativo-A2307SolAltaPredioAreaComun, 2);
				n3029SolAltaPredioAreaMangle = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
			}
			// The calculated terrain area adds all five parts. When the mangle area was defaulted,
			// this equals the rounded total area plus both golf areas.
			A3033SolAltaPredioAreaTerrenoCal = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3029SolAltaPredioAreaMangle+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
			// Mangle valuation uses the same product as the golf valuations and must follow the
			// mangle default.
			A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
			// Gross land value without the preference flag is total area ×
			// A500PobSectorZonaValorMetros, e.g. 500 × 800 = 400000.00.
			if ( ! A2814SolAltaPredioPreferenciaVelmelia )
			{
				A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
			}
			else
			{
				// With the flag and zero construction area, private plus common area is valued at
				// A2878 × habitational coefficient × factor, plus the three area valuations. For
				// example, (300 + 150) × 1000 × 1.00 × 0.90 = 405000.00, plus the mangle and golf
				// values.
				if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
				{
					A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// With a positive construction area, the summed land value replaces the first
					// product. A negative construction area leaves a gross value of 0.
					if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
					{
						A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					}
					else
					{
						A1101SolAltaPredioValorTerrenoBruto = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					}
				}
			}
			// Without the preference flag, obtienevalorterreno turns the gross value into the land
			// amount using A1110, the A427 to A431 coefficients and A1075. These are passed by
			// ref, so all of them are re-sent after the call.
			if ( ! A2814SolAltaPredioPreferenciaVelmelia )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				if ( A2814SolAltaPredioPreferenciaVelmelia )
				{
					// With the flag, the gross value passes through unchanged, so only the terms
					// already inside the gross formula apply.
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					A1112SolAltaPredioTerrenoImporteCalculado = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
			}
			// Cadastral value is land amount plus calculated construction value. The tax is
			// cadastral value × rate, e.g. 1000000.00 × 0.00200 = 2000.00, shown with 2 decimals.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			// In automatic mode the cadastral and land amounts copy the calculated ones. In manual
			// mode the entered amounts stay, and the entered cadastral amount drives the tax at
			// the end.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
				n1072SolAltaPredioTerrenoImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
			}
			// Physical condition takes the insert value when inserting with a nonzero AV18.
			// Otherwise, an insert on the first screen pass (Gx_BScreen 0) with no id yet takes
			// AV81CondicionFisicaId. In all remaining cases it is 1 for a zero construction value
			// and 3 for any other.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || (0==AV18Insert_CondicionFisicaId) ) )
			{
				A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A165CondicionFisicaId == 0 ) && Gx_BScreen == 0 )
				{
					A165CondicionFisicaId = AV81CondicionFisicaId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				}
				else
				{
					if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
					{
						A165CondicionFisicaId = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
					}
					else
					{
						if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
						{
							A165CondicionFisicaId = 3;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
						}
					}
				}
			}
			// Only a first-pass insert with postal code 0 uses the colonia postal code from cursor
			// 8. Every other case, including updates, overwrites the code with
			// A2816PobSectorCodigoPostal.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A995SolAltaPredioCodigoPostal == 0 ) && Gx_BScreen == 0 )
			{
				A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
				n995SolAltaPredioCodigoPostal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
			}
			else
			{
				A995SolAltaPredioCodigoPostal = A2816PobSectorCodigoPostal;
				n995SolAltaPredioCodigoPostal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
			}
			// A first-pass insert with an empty owner takes A208NombreCompletoPersona. The final
			// else assigns the same field in all other cases, so an existing owner name is
			// replaced on update as well.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && Gx_BScreen == 0 )
			{
				A723SolAltaPredioPropietario = A208NombreCompletoPersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && Gx_BScreen == 0 )
				{
					A723SolAltaPredioPropietario = AV276PredioContribuyenteNombre;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				}
				else
				{
					A723SolAltaPredioPropietario = A208NombreCompletoPersona;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				}
			}
			// The owner address is filled from A221DireccionPersona only on a first-pass insert
			// with an empty address. In other cases it is left unchanged and not sent.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && Gx_BScreen == 0 )
			{
				A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && Gx_BScreen == 0 )
				{
					A724SolAltaPredioDireccionPropietario = AV278PredioDireccionPropietario;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				}
			}
			// Property tax: "S" copies the calculated tax. "N" applies the calculated rate to the
			// entered cadastral amount, e.g. 800000.00 × 0.00200 = 1600.00. Any other flag leaves
			// the tax as it was.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
				{
					A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
					n1084SolAltaPredioImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				}
			}
		}
	}
}
