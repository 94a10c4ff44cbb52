/*
 * Server-side field validators for the solaltapredio web component, each taking the form's current
 * values as positional parameters. Each one copies its inputs into the component's shared
 * attribute and variable fields, then recomputes dependent values by calling other procedures or
 * running numbered pr_default cursors. It writes the results back as one JSON array. Every handler
 * appends its outputs to isValidOutput in a fixed order, then the message list as JavaScript
 * source, so the client must read the results by position. Gx_mode chooses between the insert and
 * update branches, AnyError and GX_FocusControl collect failures, and dynload_actions runs after
 * recomputation and before the output is built.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the five location subtype codes, the PreferenciaCancun flag and three
		/// per-square-meter values when CveFteMT changes. GX_Parm1 and GX_Parm4 to GX_Parm7 are the
		/// Insert_ preset variables. GX_Parm2 and GX_Parm3 are the keys passed to every lookup. The
		/// remaining parameters are current attribute values that are overwritten below.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
                           string GX_Parm2 ,
                           short GX_Parm3 ,
                           string GX_Parm4 ,
                           string GX_Parm5 ,
                           string GX_Parm6 ,
                           string GX_Parm7 ,
                           string GX_Parm8 ,
                           string GX_Parm9 ,
                           string GX_Parm10 ,
                           string GX_Parm11 ,
                           string GX_Parm12 ,
                           bool GX_Parm13 ,
                           decimal GX_Parm14 ,
                           decimal GX_Parm15 ,
                           decimal GX_Parm16 )
		{
			AV205Insert_SolAltaPredioSubtipoPais = GX_Parm1;
			A1CveFteMT = GX_Parm2;
			AV1510CveEjeMT = GX_Parm3;
			AV206Insert_SolAltaPredioSubtipoEntidad = GX_Parm4;
			AV207Insert_SolAltaPredioSubtipoRegion = GX_Parm5;
			AV208Insert_SolaltaPredioSubtipoDistrito = GX_Parm6;
			AV209Insert_SolAltaPredioSubtipoMunicipio = GX_Parm7;
			// Each n-prefixed flag is cleared together with its attribute; every recomputation
			// below repeats this pairing.
			A703SolAltaPredioSubtipoPais = GX_Parm8;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm9;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = GX_Parm10;
			n705SolAltaPredioSubtipoRegion = false;
			A706SolaltaPredioSubtipoDistrito = GX_Parm11;
			n706SolaltaPredioSubtipoDistrito = false;
			A707SolAltaPredioSubtipoMunicipio = GX_Parm12;
			n707SolAltaPredioSubtipoMunicipio = false;
			A2814SolAltaPredioPreferenciaCancun = GX_Parm13;
			A3034SolAltaPredioValorM2Mangle = GX_Parm14;
			A3035SolAltaPredioValorM2GAlto = GX_Parm15;
			A3036SolAltaPredioValorM2GBajo = GX_Parm16;
			// In insert mode a preset that is non-blank after trimming trailing spaces wins. In
			// any other case, including every update, localizapreferenciaubicacionaltep supplies
			// the value from A1CveFteMT, AV1510CveEjeMT and a level tag. Example: Gx_mode "INS"
			// with AV205 equal to "   " trims to empty, so the lookup runs. The same rule repeats
			// for the entity, region, district and municipality levels, each with its own tag.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais)) )
			{
				A703SolAltaPredioSubtipoPais = AV205Insert_SolAltaPredioSubtipoPais;
				n703SolAltaPredioSubtipoPais = false;
			}
			else
			{
				// GXt_char172 is a shared scratch variable for the out parameter: it is seeded
				// with the current value and its result is copied back. It is reused for all five
				// levels and by the cadastral-key handler, so it carries nothing between steps.
				GXt_char172 = A703SolAltaPredioSubtipoPais;
				new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV1510CveEjeMT, "PAISPREDIO", out  GXt_char172) ;
				A703SolAltaPredioSubtipoPais = GXt_char172;
				n703SolAltaPredioSubtipoPais = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad)) )
			{
				A704SolAltaPredioSubtipoEntidad = AV206Insert_SolAltaPredioSubtipoEntidad;
				n704SolAltaPredioSubtipoEntidad = false;
			}
			else
			{
				GXt_char172 = A704SolAltaPredioSubtipoEntidad;
				new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV1510CveEjeMT, "ENTIDADPRE", out  GXt_char172) ;
				A704SolAltaPredioSubtipoEntidad = GXt_char172;
				n704SolAltaPredioSubtipoEntidad = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion)) )
			{
				A705SolAltaPredioSubtipoRegion = AV207Insert_SolAltaPredioSubtipoRegion;
				n705SolAltaPredioSubtipoRegion = false;
			}
			else
			{
				GXt_char172 = A705SolAltaPredioSubtipoRegion;
				new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV1510CveEjeMT, "REGIONPRED", out  GXt_char172) ;
				A705SolAltaPredioSubtipoRegion = GXt_char172;
				n705SolAltaPredioSubtipoRegion = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito)) )
			{
				A706SolaltaPredioSubtipoDistrito = AV208Insert_SolaltaPredioSubtipoDistrito;
				n706SolaltaPredioSubtipoDistrito = false;
			}
			else
			{
				GXt_char172 = A706SolaltaPredioSubtipoDistrito;
				new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV1510CveEjeMT, "DISTRITOPR", out  GXt_char172) ;
				A706SolaltaPredioSubtipoDistrito = GXt_char172;
				n706SolaltaPredioSubtipoDistrito = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio)) )
			{
				A707SolAltaPredioSubtipoMunicipio = AV209Insert_SolAltaPredioSubtipoMunicipio;
				n707SolAltaPredioSubtipoMunicipio = false;
			}
			else
			{
				GXt_char172 = A707SolAltaPredioSubtipoMunicipio;
				new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV1510CveEjeMT, "MUNICIPIOP", out  GXt_char172) ;
				A707SolAltaPredioSubtipoMunicipio = GXt_char172;
				n707SolAltaPredioSubtipoMunicipio = false;
			}
			// The Cancun flag and the three decimal values are recomputed from A1CveFteMT alone in
			// every mode, so the values sent in GX_Parm13 to GX_Parm16 are always replaced.
			// GXt_decimal30 is scratch shared by the three decimal calls.
			GXt_boolean29 = A2814SolAltaPredioPreferenciaCancun;
			new GeneXus.Programs.verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean29) ;
			A2814SolAltaPredioPreferenciaCancun = GXt_boolean29;
			GXt_decimal30 = A3034SolAltaPredioValorM2Mangle;
			new GeneXus.Programs.obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			A3034SolAltaPredioValorM2Mangle = GXt_decimal30;
			GXt_decimal30 = A3035SolAltaPredioValorM2GAlto;
			new GeneXus.Programs.obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			A3035SolAltaPredioValorM2GAlto = GXt_decimal30;
			GXt_decimal30 = A3036SolAltaPredioValorM2GBajo;
			new GeneXus.Programs.obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			A3036SolAltaPredioValorM2GBajo = GXt_decimal30;
			// Runs only after every attribute has its final value, so it sees the recomputed data
			// rather than the incoming parameters.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
			}
			// Output order is five trimmed codes, the flag as text, three decimals, then messages;
			// the client-side handler depends on this position.
			isValidOutput.Add(StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
			isValidOutput.Add(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
			isValidOutput.Add(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
			isValidOutput.Add(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
			isValidOutput.Add(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
			isValidOutput.Add(StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
			// NToC formats to a width of 14 with 2 decimals and "." as separator, and LTrim
			// removes the left padding. For example, 1500 is sent as 1500.00.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The JSON array goes into the response body. wbTemp only receives the return value of
			// setting the content type.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Reloads the aggregate construction totals for the request keyed by A1CveFteMT and
		/// A697SolAltaPredioId, then derives EstadoFisicoId from them. Values sent in GX_Parm4,
		/// GX_Parm5 and GX_Parm7 only seed fields that the cursors replace.
		/// </summary>
		public void Valid_Solaltapredioid( string GX_Parm1 ,
                                  int GX_Parm2 ,
                                  int GX_Parm3 ,
                                  decimal GX_Parm4 ,
                                  decimal GX_Parm5 ,
                                  int GX_Parm6 ,
                                  decimal GX_Parm7 )
		{
			A1CveFteMT = GX_Parm1;
			A697SolAltaPredioId = GX_Parm2;
			AV1997Insert_EstadoFisicoId = GX_Parm3;
			A1102SolAltaPredioValorConstruccionCalculado = GX_Parm4;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm5;
			A156EstadoFisicoId = GX_Parm6;
			n156EstadoFisicoId = false;
			A1111SolAltaPredioSumaFactorDemerito = GX_Parm7;
			n1111SolAltaPredioSumaFactorDemerito = false;
			/* Using cursor T002387 */
			pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 means the cursor returned no row, the same status the foreign-key checks
			// below report as missing. In that case the sum falls back to 0 instead of reading the
			// result buffer.
			if ( (pr_default.getStatus(56) != 101) )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = T002387_A1100SolAltaPredioSumaMetrosConstruidos[0];
			}
			else
			{
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
			}
			// Each cursor is closed right after its single row is read, before the next cursor
			// runs.
			pr_default.close(56);
			/* Using cursor T002390 */
			pr_default.execute(57, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// This total is nullable: its null flag comes from the cursor buffer, and when there
			// is no row it becomes 0 with the flag cleared.
			if ( (pr_default.getStatus(57) != 101) )
			{
				A1102SolAltaPredioValorConstruccionCalculado = T002390_A1102SolAltaPredioValorConstruccionCalculado[0];
				n1102SolAltaPredioValorConstruccionCalculado = T002390_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			pr_default.close(57);
			// This test must follow cursor 57 because it reads the freshly loaded construction
			// value. In insert mode a non-zero preset wins. Otherwise EstadoFisicoId is 1 when the
			// value is exactly 0 and 2 when it is not. Example: in update mode, 0 gives 1 and
			// 350000.00 gives 2. The last two conditions are complementary, so one branch always
			// assigns.
			if ( ( ! (0==AV1997Insert_EstadoFisicoId) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) )
			{
				A156EstadoFisicoId = 1;
				n156EstadoFisicoId = false;
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) )
			{
				A156EstadoFisicoId = 2;
				n156EstadoFisicoId = false;
			}
			/* Using cursor T002392 */
			pr_default.execute(58, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(58) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T002392_A1111SolAltaPredioSumaFactorDemerito[0];
				n1111SolAltaPredioSumaFactorDemerito = T002392_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			pr_default.close(58);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On any error the three totals and their null flags are reset before output,
				// while EstadoFisicoId keeps its derived value.
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// Widths and decimals differ per value: metros 16/2, valor 18/2, EstadoFisicoId 8/0
			// (sent as 2), and factor 4/2 (for example 0.85).
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the cadastral key and splits it into parts. Unlike the other handlers, it
		/// takes Gx_mode from GX_Parm1, so its insert and update branches follow the mode the
		/// client sends. Every check runs, so several errors can be reported together. Each error
		/// sets AnyError and moves focus to the key field.
		/// </summary>
		public void Valid_Solaltaprediocvecatastral( string GX_Parm1 ,
                                        string GX_Parm2 ,
                                        string GX_Parm3 ,
                                        int GX_Parm4 ,
                                        int GX_Parm5 ,
                                        string GX_Parm6 ,
                                        string GX_Parm7 ,
                                        string GX_Parm8 ,
                                        bool GX_Parm9 ,
                                        bool GX_Parm10 ,
                                        bool GX_Parm11 ,
                                        bool GX_Parm12 ,
                                        bool GX_Parm13 )
		{
			Gx_mode = GX_Parm1;
			A698SolAltaPredioCveCatastral = GX_Parm2;
			A1CveFteMT = GX_Parm3;
			A697SolAltaPredioId = GX_Parm4;
			A184CatastroPoblacionId = GX_Parm5;
			AV8834Region = GX_Parm6;
			AV8835SuperManzana = GX_Parm7;
			AV8836Manzana = GX_Parm8;
			AV591Error = GX_Parm9;
			AV592ErrorSimboloEspecial = GX_Parm10;
			AV1196ErrorCoincidenciaCveCatastralPredios = GX_Parm11;
			AV594ErrorCoincidenciaCveCatastral = GX_Parm12;
			AV595ErrorLongitudClaveCatastral = GX_Parm13;
			// A non-zero AV57Insert_CatastroPoblacionId preset wins only in insert mode; otherwise
			// obtienesubstringpoblacion extracts the id from the key. GXt_int28 is a short, so the
			// current id is cast down just to seed it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV57Insert_CatastroPoblacionId) )
			{
				A184CatastroPoblacionId = AV57Insert_CatastroPoblacionId;
			}
			else
			{
				GXt_int28 = (short)(A184CatastroPoblacionId);
				new GeneXus.Programs.obtienesubstringpoblacion(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_int28) ;
				A184CatastroPoblacionId = GXt_int28;
			}
			// AV8834Region, AV8835SuperManzana and AV8836Manzana are each filled from the key by
			// their own procedure and echoed back to the client.
			GXt_char172 = AV8834Region;
			new GeneXus.Programs.obtienesubstringregion(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char172) ;
			AV8834Region = GXt_char172;
			GXt_char172 = AV8835SuperManzana;
			new GeneXus.Programs.obtienesubstringsupermanzana(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char172) ;
			AV8835SuperManzana = GXt_char172;
			GXt_char172 = AV8836Manzana;
			new GeneXus.Programs.obtienesubstringmanzana(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_char172) ;
			AV8836Manzana = GXt_char172;
			// The error flags are recomputed from the key; their incoming values only seed the
			// scratch variable. AV594ErrorCoincidenciaCveCatastral is the exception: it is
			// recomputed only in insert mode, and in update mode it returns the value sent in
			// GX_Parm12.
			GXt_boolean29 = AV591Error;
			new GeneXus.Programs.obtienecaracterestotalcvecatastral(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			AV591Error = GXt_boolean29;
			GXt_boolean29 = AV592ErrorSimboloEspecial;
			new GeneXus.Programs.obtienesimboloespecialcvecatastral(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			AV592ErrorSimboloEspecial = GXt_boolean29;
			GXt_boolean29 = AV1196ErrorCoincidenciaCveCatastralPredios;
			// The key is passed by ref, so this call and buscacvecatastralduplicada can change
			// A698SolAltaPredioCveCatastral before the later checks and the output.
			new GeneXus.Programs.buscacvecatastral(context ).execute( A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			AV1196ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean29 = AV594ErrorCoincidenciaCveCatastral;
				new GeneXus.Programs.buscacvecatastralduplicada(context ).execute( A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
				AV594ErrorCoincidenciaCveCatastral = GXt_boolean29;
			}
			GXt_boolean29 = AV595ErrorLongitudClaveCatastral;
			new GeneXus.Programs.buscaerrorlogitudcvecatastral(context ).execute( A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			AV595ErrorLongitudClaveCatastral = GXt_boolean29;
			// The first two checks report only when AV8449ACTSISMCOZ is exactly "N"; any other
			// value suppresses them. The remaining checks ignore that setting.
			if ( AV591Error && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
			{
				GX_msglist.addItem("La clave catastral tiene menos de 15 caracteres, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			if ( AV592ErrorSimboloEspecial && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
			{
				GX_msglist.addItem("La posición 16 de la clave catastral debe de ser un \"-\", favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			if ( AV1196ErrorCoincidenciaCveCatastralPredios )
			{
				GX_msglist.addItem("Error.- Clave catastral duplicada en Tabla de Predios, no puede ingresar la misma clave para mas de un predio, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			// The duplicate-request check differs by mode. Insert uses the flag computed above.
			// Update calls executeUdp with A697SolAltaPredioId as well, and that call is evaluated
			// only when the mode test succeeds, because && short-circuits.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && AV594ErrorCoincidenciaCveCatastral )
			{
				GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && new GeneXus.Programs.buscacvecatastralduplicadaupdate(context ).executeUdp( A1CveFteMT, A697SolAltaPredioId, A698SolAltaPredioCveCatastral) )
			{
				GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para mas de una Solicitud de alta de predio, favor de verificar Modo Update", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			if ( AV595ErrorLongitudClaveCatastral )
			{
				GX_msglist.addItem("La clave catastral es mayor a 19 caracteres, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			// A key made only of spaces counts as missing. This check runs last, after every
			// procedure above has already been given that key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) )
			{
				GX_msglist.addItem("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
			}
			// The population id is formatted as an integer with no decimals, followed by the three
			// parts, the five flags as text, and the messages. Errors do not alter these outputs.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( AV8834Region));
			isValidOutput.Add(StringUtil.RTrim( AV8835SuperManzana));
			isValidOutput.Add(StringUtil.RTrim( AV8836Manzana));
			isValidOutput.Add(StringUtil.BoolToStr( AV591Error));
			isValidOutput.Add(StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
			isValidOutput.Add(StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
			isValidOutput.Add(StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
			isValidOutput.Add(StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Foreign-key check: looks up the population row for A1CveFteMT and
		/// A184CatastroPoblacionId through cursor 63 and returns its name. If the row is missing,
		/// it returns an empty name plus an error message. The three handlers below follow the same
		/// pattern.
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T002397 */
			pr_default.execute(63, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// A missing row sets AnyError1, the key-specific AnyError184 and AnyError. The message
			// is attached to CVEFTEMT and focus moves to the CveFteMT edit control.
			if ( (pr_default.getStatus(63) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is read from the cursor buffer only when neither AnyError1 nor AnyError184
			// is set, and before the cursor is closed.
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
			{
				A185CatastroPoblacionNombre = T002397_A185CatastroPoblacionNombre[0];
			}
			pr_default.close(63);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On error an empty string is returned in place of the name the client sent.
				A185CatastroPoblacionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Same foreign-key pattern for the regimen: cursor 60 is keyed by A1CveFteMT and
		/// A149RegimenPropiedadId, and AnyError149 is the key-specific flag.
		/// </summary>
		public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A149RegimenPropiedadId = GX_Parm2;
			A150RegimenPropiedadNombre = GX_Parm3;
			/* Using cursor T002394 */
			pr_default.execute(60, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			// Status 101 means no matching row, which is reported against CVEFTEMT with focus on
			// the CveFteMT control.
			if ( (pr_default.getStatus(60) == 101) )
			{
				AnyError1 = 1;
				AnyError149 = 1;
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is copied only when both AnyError1 and AnyError149 are zero, before cursor
			// 60 is closed.
			if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
			{
				A150RegimenPropiedadNombre = T002394_A150RegimenPropiedadNombre[0];
			}
			pr_default.close(60);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A150RegimenPropiedadNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Same foreign-key pattern for the tenencia: cursor 61 is keyed by A1CveFteMT and
		/// A152TenenciaId, and AnyError152 is the key-specific flag.
		/// </summary>
		public void Valid_Tenenciaid( string GX_Parm1 ,
                             int GX_Parm2 ,
                             string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A152TenenciaId = GX_Parm2;
			A153TenenciaNombre = GX_Parm3;
			/* Using cursor T002395 */
			pr_default.execute(61, new Object[] {A1CveFteMT, A152TenenciaId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				AnyError1 = 1;
				AnyError152 = 1;
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is copied only when both AnyError1 and AnyError152 are zero, before cursor
			// 61 is closed.
			if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
			{
				A153TenenciaNombre = T002395_A153TenenciaNombre[0];
			}
			pr_default.close(61);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A153TenenciaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Same foreign-key pattern for the physical condition: cursor 62 is keyed by A1CveFteMT
		/// and A165CondicionFisicaId, and AnyError165 is the key-specific flag.
		/// </summary>
		public void Valid_Condicionfisicaid( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A165CondicionFisicaId = GX_Parm2;
			A166CondicionFisicaNombre = GX_Parm3;
			/* Using cursor T002396 */
			pr_default.execute(62, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			if ( (pr_default.getStatus(62) == 101) )
			{
				AnyError1 = 1;
				AnyError165 = 1;
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is copied only when both AnyError1 and AnyError165 are zero, before cursor
			// 62 is closed.
			if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
			{
				A166CondicionFisicaNombre = T002396_A166CondicionFisicaNombre[0];
			}
			pr_default.close(62);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On error the name sent by the client is replaced with an empty string before
				// output.
				A166CondicionFisicaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}
}
