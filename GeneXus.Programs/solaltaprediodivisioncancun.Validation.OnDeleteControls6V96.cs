/*
 * Recomputes the derived fields of a property registration request and checks for dependent rows
 * before the request is deleted. OnDeleteControls6V96 first calls standaloneModal. If no error is
 * pending, it refreshes the derived values in a fixed order: square-metre rates, construction sums
 * from cursors, catastral-key substrings, lookup descriptions and coefficients, then land value,
 * catastral value and tax. Each new value is published with AssignAttri. Later steps read fields
 * that earlier steps set, such as the demerit factor, zone coefficient and land value, so moving a
 * step can make a formula use a stale value. A final block adds a message and sets AnyError for
 * each cursor that finds a referencing row.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Security.Principal;
using System;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Runs in delete mode. The formula block and the referencing-row block each run only while
      /// AnyError is 0. So an error raised by standaloneModal skips both blocks, and an error
      /// raised inside the formula block skips the referencing checks. The method returns nothing;
      /// its results are the updated A/AV fields, the form values and the AnyError flag.
      /// </summary>
      protected void OnDeleteControls6V96( )
      {
         /* Delete mode formulas */
         standaloneModal( ) ;
         // Every formula below is skipped once an earlier step has set AnyError. The fields then
         // keep whatever values they held before this call.
         if ( ( AnyError == 0 ) )
         {
            // Reads AV111ErrorCoincidenciaCveCatastral as it stands on entry. This method assigns
            // that flag only further down, in insert mode. When Gx_mode is "INS" and the flag is
            // true, a duplicate-key message is queued with severity 1 and AnyError becomes 1,
            // which later skips the referencing-row block.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && AV111ErrorCoincidenciaCveCatastral )
            {
               GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
               AnyError = 1;
            }
            // Sets the program-name variable to a fixed literal and publishes it under its own
            // name with AssignAttri.
            AV2967Pgmname = "SolAltaPredioDivisionVelmelia";
            AssignAttri(sPrefix, false, "AV2967Pgmname", AV2967Pgmname);
            // Each procedure call follows the same pattern. A GXt_ temporary is seeded from the
            // field, the procedure writes its out parameter into the temporary, and the temporary
            // is copied back and published. Because the parameter is out, the seed value is always
            // overwritten.
            GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
            // Fetches the low square-metre rate keyed by A1CveFteMT. It is formatted with 14
            // digits and 2 decimals when published, and A3039SolAltaPredioValorAreaGBajo uses it
            // later.
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
            AssignAttri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
            GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
            // Fetches the high rate for the same key. It is used later in
            // A3038SolAltaPredioValorAreaGAlto.
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
            AssignAttri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
            GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
            // Fetches the square-metre rate that A3037SolAltaPredioValorAreaMangle multiplies by
            // its area.
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
            AssignAttri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
            GXt_boolean35 = A2814SolAltaPredioPreferenciaVelmelia;
            // Sets the boolean preference flag A2814. This flag later selects which land-value
            // formula applies and whether obtienevalorterreno is called at all.
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean35;
            AssignAttri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
            /* Using cursor T006V95 */
            pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Status 101 is treated as "no row found". Any other status copies the summed built
            // area and its null indicator from the cursor buffer.
            if ( (pr_default.getStatus(61) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = T006V95_A1100SolAltaPredioSumaMetrosConstruidos[0];
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               n1100SolAltaPredioSumaMetrosConstruidos = T006V95_n1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               // When no row is found, the sum falls back to 0 and its null indicator is cleared,
               // so the field holds zero and not a null value. obtienefactordemeritocancun later
               // receives this sum as an input.
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // Each cursor is closed right after its values are read, because the same cursor
            // numbers are executed again on later calls.
            pr_default.close(61);
            /* Using cursor T006V98 */
            pr_default.execute(62, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Same found/not-found rule as above, for the calculated construction value. A1103
            // later adds this value to the land amount.
            if ( (pr_default.getStatus(62) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T006V98_A1102SolAltaPredioValorConstruccionCalculado[0];
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               n1102SolAltaPredioValorConstruccionCalculado = T006V98_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               // Without a row, the construction value counts as 0, so the catastral value later
               // equals the land amount alone.
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            pr_default.close(62);
            /* Using cursor T006V100 */
            pr_default.execute(63, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Reads the summed demerit factor, published with 4 digits and 2 decimals. When
            // services apply, it feeds the service coefficient.
            if ( (pr_default.getStatus(63) != 101) )
            {
               A1111SolAltaPredioSumaFactorDemerito = T006V100_A1111SolAltaPredioSumaFactorDemerito[0];
               AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T006V100_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               // Without a row, the demerit sum is 0. The service coefficient then reduces to 1
               // minus the value from calculavalordemeritosolalta.
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            pr_default.close(63);
            // The next six procedures each take A698SolAltaPredioCveCatastral and return one piece
            // of it: region, super-block, block, lot, subdivision and condominium. The location
            // text further down uses the super-block through condominium pieces.
            GXt_char32 = AV2950Region;
            new obtienesubstringzona(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2950Region = GXt_char32;
            AssignAttri(sPrefix, false, "AV2950Region", AV2950Region);
            GXt_char32 = AV2951SuperManzana;
            new obtienesubstringsupermanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2951SuperManzana = GXt_char32;
            AssignAttri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
            GXt_char32 = AV2952Manzana;
            new obtienesubstringmanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2952Manzana = GXt_char32;
            AssignAttri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
            GXt_char32 = AV2953Lote;
            new obtienesubstringlotecancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2953Lote = GXt_char32;
            AssignAttri(sPrefix, false, "AV2953Lote", AV2953Lote);
            GXt_char32 = AV2954Subdivision;
            new obtienesubstringsubdivisioncancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2954Subdivision = GXt_char32;
            AssignAttri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
            GXt_char32 = AV2955Condominio;
            new obtienesubstringcondominiocancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV2955Condominio = GXt_char32;
            AssignAttri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
            // Writes a boolean into AV109Error from the total-character check on the catastral
            // key. Nothing else in this method reads AV109Error; it is only published.
            GXt_boolean35 = AV109Error;
            new obtienecaracterestotalcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV109Error = GXt_boolean35;
            AssignAttri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
            GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
            // A698SolAltaPredioCveCatastral is passed by ref, so the procedure may rewrite the
            // key. That is why the key is published again right after the call, together with the
            // match flag AV110.
            new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
            AssignAttri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
            // The duplicate-key search runs only in insert mode. In other modes
            // AV111ErrorCoincidenciaCveCatastral keeps its previous value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_boolean35 = AV111ErrorCoincidenciaCveCatastral;
               new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               AV111ErrorCoincidenciaCveCatastral = GXt_boolean35;
               AssignAttri(sPrefix, false, "AV111ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
            }
            GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
            // Sets AV112ErrorLongitudClaveCatastral from the key-length check. Like AV109, it is
            // only published here.
            new buscaerrorlogitudcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV112ErrorLongitudClaveCatastral = GXt_boolean35;
            AssignAttri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
            GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
            // Land value per square metre, derived from the catastral key and A39CveEjeMT. The
            // preference-flag formula for A1101 uses it.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
            AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            /* Using cursor T006V101 */
            pr_default.execute(64, new Object[] {A1CveFteMT, A203CvePersona});
            // The owner's RFC, full name and address come from one lookup keyed by A203CvePersona.
            A210RFCPersona = T006V101_A210RFCPersona[0];
            AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006V101_A208NombreCompletoPersona[0];
            AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006V101_A221DireccionPersona[0];
            AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(64);
            /* Using cursor T006V102 */
            pr_default.execute(65, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T006V102_A150RegimenPropiedadNombre[0];
            AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(65);
            /* Using cursor T006V103 */
            pr_default.execute(66, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T006V103_A153TenenciaNombre[0];
            AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(66);
            /* Using cursor T006V104 */
            pr_default.execute(67, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T006V104_A166CondicionFisicaNombre[0];
            AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(67);
            /* Using cursor T006V105 */
            pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T006V105_A185CatastroPoblacionNombre[0];
            AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(68);
            /* Using cursor T006V106 */
            pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006V106_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            AssignAttri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006V106_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(19);
            /* Using cursor T006V107 */
            pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            A711SolAltaPredioSubtipoLocalidadNombre = T006V107_A711SolAltaPredioSubtipoLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006V107_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(20);
            /* Using cursor T006V108 */
            pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The neighbourhood lookup yields both the neighbourhood name and its postal code; the
            // code is published as a 5-digit integer.
            A712SolAltaPredioSubtipoColoniaNombre = T006V108_A712SolAltaPredioSubtipoColoniaNombre[0];
            AssignAttri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006V108_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V108_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            AssignAttri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V108_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(21);
            // Builds the location text only when AV2957Ubicacion is still empty, so a location
            // already entered is never overwritten. First case: subdivision other than "00" and
            // condominium other than "000". Example: super-block 12, block 3, lot 4, subdivision
            // 01, condominium 002 and street "AV X" give "SM-12 MZ-3 L-4 -01 COND-002 AV X".
            if ( (StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00")!=0) && (StringUtil.StrCmp(StringUtil.Trim( AV2955Condominio), "000")!=0) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) ) )
            {
               AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " COND-" + StringUtil.Trim( AV2955Condominio) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               AssignAttri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
            }
            else if ( (StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00")!=0) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) ) )
            {
               AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               AssignAttri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
            {
               AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               AssignAttri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
            }
            /* Using cursor T006V109 */
            pr_default.execute(69, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = T006V109_A1328CategoriaPredioDescripcion[0];
            AssignAttri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006V109_n1328CategoriaPredioDescripcion[0];
            pr_default.close(69);
            /* Using cursor T006V110 */
            pr_default.execute(70, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            A493PobSectorDefinicion = T006V110_A493PobSectorDefinicion[0];
            AssignAttri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A2816PobSectorCodigoPostal = T006V110_A2816PobSectorCodigoPostal[0];
            AssignAttri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
            n2816PobSectorCodigoPostal = T006V110_n2816PobSectorCodigoPostal[0];
            pr_default.close(70);
            /* Using cursor T006V111 */
            pr_default.execute(71, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T006V111_A499PobSectorZonaDefinicion[0];
            AssignAttri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(71);
            /* Using cursor T006V112 */
            pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A500PobSectorZonaValorMetros = T006V112_A500PobSectorZonaValorMetros[0];
            AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            pr_default.close(72);
            GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
            // The demerit factor depends on the land area and on the built-area sum read above, so
            // this call has to stay after the first cursor block. All five inputs are republished
            // after the call, the way every input is republished after each procedure call.
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            A3023SolAltaPredioFactorDemerito = GXt_decimal34;
            AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            /* Using cursor T006V113 */
            pr_default.execute(73, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = T006V113_A462CoeficienteZonaDescripcion[0];
            AssignAttri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006V113_A427CoeficienteZona[0];
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(73);
            /* Using cursor T006V114 */
            pr_default.execute(74, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T006V114_A459CoeficienteUbicacionDescripcion[0];
            AssignAttri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006V114_A428CoeficienteUbicacionHabitacional[0];
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006V114_A429CoeficienteUbicacionComercial[0];
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(74);
            /* Using cursor T006V115 */
            pr_default.execute(75, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T006V115_A453CoeficienteFrenteDescripcion[0];
            AssignAttri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006V115_A430CoeficienteFrente[0];
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(75);
            /* Using cursor T006V116 */
            pr_default.execute(76, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T006V116_A456CoeficienteSuperficieDescripcion[0];
            AssignAttri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006V116_A431CoeficienteSuperficie[0];
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(76);
            /* Using cursor T006V117 */
            pr_default.execute(77, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            A157EstadoFisicoNombre = T006V117_A157EstadoFisicoNombre[0];
            AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(77);
            GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // The tax-rate procedure takes four of its keys by ref, so each one is republished
            // after the call. The rate is published with 5 decimals, which is finer than the 2
            // decimals used for amounts.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
            AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // Automatic calculation "N" enables manual entry of the land amount, and "S" disables
            // it. Any other value, or display mode "DSP", leaves the field's enabled state as it
            // was. The two blocks that follow apply the same rule to the construction and
            // catastral amount fields.
            if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 1;
               AssignProp(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)), true);
            }
            else if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 0;
               AssignProp(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)), true);
            }
            if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 1;
               AssignProp(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)), true);
            }
            else if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 0;
               AssignProp(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)), true);
            }
            if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 1;
               AssignProp(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)), true);
            }
            else if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S")==0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 0;
               AssignProp(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)), true);
            }
            // Services not applied ("N") fix the service coefficient at 1, which leaves the land
            // value unchanged later. Any value other than "N" or "S" sets it to 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // With services applied, the coefficient is 1 minus the procedure result plus the
               // demerit sum. Example: a result of 0.20 and a sum of 0.05 give 1 − 0.20 + 0.05 =
               // 0.85.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            /* Using cursor T006V118 */
            pr_telsalia.execute(22, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006V118_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            AssignAttri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006V118_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
            pr_telsalia.close(22);
            // Each special-area value is area × rate × zone coefficient × demerit factor. Example:
            // 100 m² × 50 × 1.10 × 0.90 = 4,950. These three lines must run after the rate,
            // coefficient and factor assignments above.
            A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            // The buildable area adds private, common and both golf areas but leaves out the
            // mangle area. The calculated land area below adds the mangle area as well. Example:
            // 80 + 20 + 10 + 5 = 115 buildable, plus 30 of mangle = 145 in total.
            A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
            AssignAttri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
            A3033SolAltaPredioAreaTerrenoCal = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3029SolAltaPredioAreaMangle+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
            AssignAttri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
            // Receives the request id, the location coefficient id, the areas and the keys as set
            // by the statements above. It runs before the land value is chosen.
            GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
            // Without the preference flag, the gross land value is land area × zone value per
            // metre. Example: 200 m² × 350 = 70,000.
            if ( ! A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito)+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               A1101SolAltaPredioValorTerrenoBruto = 0;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            // Without the preference flag, the land amount comes from obtienevalorterreno, which
            // applies the service, zone, location, frontage and surface coefficients to the gross
            // value. It also receives the commercial-location field. All of these are passed by
            // ref and republished after the call.
            if ( ! A2814SolAltaPredioPreferenciaVelmelia )
            {
               GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            // Catastral value = land amount + construction value. Example: 49,950 + 120,000 =
            // 169,950.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // Property tax = catastral value × rate. Example: 169,950 × 0.002 = 339.90. The rate
            // must already be set, which is why the tax-rate call sits above this line.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            /* Using cursor T006V119 */
            pr_default.execute(78, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
            A3007UsoSueloDescripcion = T006V119_A3007UsoSueloDescripcion[0];
            AssignAttri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006V119_A3008UsoSueloCoeficiente[0];
            AssignAttri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            pr_default.close(78);
            // Builds the alternative location text from the section, block and lot fields plus the
            // exterior number. The interior number is inserted only when it is non-blank. Example:
            // section 5, block 2, lot 7, exterior 10, interior "B", street "CALLE 1" give "SM-5
            // MZ-2 L-7 10 B CALLE 1".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
            {
               A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A718SolAltaPredioNumInt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               AssignAttri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
            {
               A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               AssignAttri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
            }
            else
            {
               A2818SolAltaPredioUbicacionVelmelia = "";
               AssignAttri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
            }
            /* Using cursor T006V120 */
            pr_default.execute(79, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
            A2773CoefTipoPredioZonaPredioDes = T006V120_A2773CoefTipoPredioZonaPredioDes[0];
            AssignAttri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T006V120_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T006V120_A2774CoefTipoPredioZonaPredioCoef[0];
            AssignAttri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T006V120_n2774CoefTipoPredioZonaPredioCoef[0];
            pr_default.close(79);
         }
         // Runs when no error is pending, including the duplicate-key error that may have been set
         // at the start of the formula block. Each of the two cursors is checked separately, so
         // both messages can be queued in one call.
         if ( AnyError == 0 )
         {
            // Any status other than 101 means a row still references this request. The "GXM_del"
            // message is then queued with a named entity, under the "CannotDeleteReferencedRecord"
            // id and severity 1, and AnyError is set to 1.
            pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            // The second referencing check uses the same key pair, A1CveFteMT and
            // A697SolAltaPredioId, as the first one and follows the same status rule.
            pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Closing this cursor is the last step. The method leaves AnyError at 1 if any check
            // in either block failed.
            pr_default.close(81);
         }
      }

   }

}
