/*
 * Before a land-registration request record is deleted, this method reloads and recalculates all
 * of its derived values, sends each one back to the browser, and then blocks the delete if other
 * records still point to it. It first runs standaloneModal and checks a duplicate-key flag. It
 * then fills the fields shared across the partial class in a fixed order: values from helper
 * procedures, aggregate and lookup cursors on pr_default and pr_telsalia, checks on the cadastral
 * key, and rate coefficients. From these it computes the land, cadastral and property-tax amounts.
 * The steps depend on each other, because later formulas read fields set by earlier steps. The
 * method ends with three referential cursors, and any hit sets AnyError so the delete does not go
 * ahead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not return a result. It works only through class fields. AnyError starts as whatever
      /// standaloneModal leaves, and each failed check below sets it to 1. Gx_mode decides the
      /// mode-dependent branches: "INS" for the duplicate-key checks and "DSP" for the link and the
      /// enabled states. Each field it changes is also queued into the AJAX response with sPrefix,
      /// so the browser's copy matches the server's.
      /// </summary>
      protected void OnDeleteControls2396( )
      {
         // Runs first so that mode-level setup, and any error it raises, is in place before the
         // derivations. If it leaves AnyError non-zero, the whole calculation block is skipped.
         standaloneModal( ) ;
         // The recalculation block runs only when no earlier error exists. The referential checks
         // at the end test AnyError again, so an error raised inside this block also stops them.
         if ( AnyError == 0 )
         {
            // This check reads AV594ErrorCoincidenciaCveCatastral as it stands on entry, from an
            // earlier evaluation. That flag is recalculated further down (still only in "INS"
            // mode), and the new value affects later calls, not this one. Outside insert mode the
            // check never fires.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV594ErrorCoincidenciaCveCatastral ) )
            {
               // Adds the error at message level 1 with an empty control name. Setting AnyError to
               // 1 then makes the referential checks at the end of the method skip.
               GX_msglist.addItem("Error.- Clave cata"+"stral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
               AnyError = 1;
            }
            // The program name is set to a fixed literal and pushed to the client, so client-side
            // logic that reads AV9109Pgmname sees it.
            AV9109Pgmname = "SolAltaPredio";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9109Pgmname", AV9109Pgmname);
            // Each helper-procedure call follows the same pattern. A GXt_ temporary is first
            // loaded with the current field value. The call writes the result into that temporary
            // through an out parameter. The result is then copied back into the field. The input
            // attributes are re-sent to the client after each call, and so is the output where the
            // code does so.
            GXt_boolean29 = A2814SolAltaPredioPreferenciaVelmelia;
            // Sets the preference flag from the funding-source key A1CveFteMT. That flag later
            // picks the formula for the raw land value and for the land amount.
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
            GXt_decimal30 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3034SolAltaPredioValorM2Mangle = GXt_decimal30;
            GXt_decimal30 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal30;
            GXt_decimal30 = A3036SolAltaPredioValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal30;
            /* Using cursor T002387 */
            pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // A1100SolAltaPredioSumaMetrosConstruidos must be set before
               // obtienefactordemeritocancun is called further down, because it is passed to that
               // procedure as an input.
               A1100SolAltaPredioSumaMetrosConstruidos = T002387_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            pr_default.close(56);
            /* Using cursor T002390 */
            pr_default.execute(57, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T002390_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // The paired n flag is copied from the cursor buffer together with the value,
               // keeping the two in step for later cursors or saves that pass them as a pair.
               n1102SolAltaPredioValorConstruccionCalculado = T002390_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            pr_default.close(57);
            /* Using cursor T002392 */
            pr_default.execute(58, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               A1111SolAltaPredioSumaFactorDemerito = T002392_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T002392_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            pr_default.close(58);
            // The next three calls each take a piece out of the cadastral key
            // A698SolAltaPredioCveCatastral: region, super-block and block. The results go to AV
            // variables and are shown on the client. Nothing later in this method reads them.
            GXt_char27 = AV8834Region;
            new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV8834Region = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
            GXt_char27 = AV8835SuperManzana;
            new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV8835SuperManzana = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
            GXt_char27 = AV8836Manzana;
            new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV8836Manzana = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
            // Two validation flags about the key's total character count and any special symbol.
            // They are only set and sent to the client here. No branch in this method raises an
            // error from them.
            GXt_boolean29 = AV591Error;
            new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV591Error = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV591Error", StringUtil.BoolToStr( AV591Error));
            GXt_boolean29 = AV592ErrorSimboloEspecial;
            new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV592ErrorSimboloEspecial = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV592ErrorSimboloEspecial", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
            GXt_boolean29 = AV1196ErrorCoincidenciaCveCatastralPredios;
            // Checks the key against existing property records. The key is passed by ref, so its
            // value after the call is re-sent to the client together with the match flag.
            new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV1196ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1196ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
            // The duplicate-request search runs only in insert mode. In every other mode,
            // including the delete path, AV594ErrorCoincidenciaCveCatastral keeps its previous
            // value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_boolean29 = AV594ErrorCoincidenciaCveCatastral;
               new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               AV594ErrorCoincidenciaCveCatastral = GXt_boolean29;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV594ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
            }
            GXt_boolean29 = AV595ErrorLongitudClaveCatastral;
            // Key-length validation flag. Like the other key checks, it is stored and shown only.
            new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV595ErrorLongitudClaveCatastral = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV595ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
            GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            /* Using cursor T002393 */
            pr_default.execute(59, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T002393_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002393_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002393_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(59);
            /* Using cursor T002394 */
            pr_default.execute(60, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T002394_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(60);
            /* Using cursor T002395 */
            pr_default.execute(61, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T002395_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(61);
            /* Using cursor T002396 */
            pr_default.execute(62, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T002396_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(62);
            /* Using cursor T002397 */
            pr_default.execute(63, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T002397_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(63);
            /* Using cursor T002398 */
            pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002398_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002398_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(16);
            /* Using cursor T002399 */
            pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            A711SolAltaPredioSubtipoLocalidadNombre = T002399_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002399_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(17);
            /* Using cursor T0023100 */
            pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            A712SolAltaPredioSubtipoColoniaNombre = T0023100_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T0023100_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T0023100_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T0023100_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(18);
            /* Using cursor T0023101 */
            pr_default.execute(64, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = T0023101_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T0023101_n1328CategoriaPredioDescripcion[0];
            pr_default.close(64);
            /* Using cursor T0023102 */
            pr_default.execute(65, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
            A2773CoefTipoPredioZonaPredioDes = T0023102_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T0023102_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T0023102_A2774CoefTipoPredioZonaPredioCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T0023102_n2774CoefTipoPredioZonaPredioCoef[0];
            pr_default.close(65);
            // Only in display mode does the coefficient description turn into a hyperlink.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The link points to entitymanagercoeficientetipoprediozona.aspx. Its query string
               // is "?" followed by comma-separated, URL-encoded arguments in this order: mode
               // "DSP", funding source, axis, property type, zone id, and a trailing empty
               // argument. String arguments are right-trimmed before encoding.
               edtCoefTipoPredioZonaPredioDes_Link = formatLink("entitymanagercoeficientetipoprediozona.aspx")+"?"+UrlEncode(StringUtil.RTrim("DSP"))+","+UrlEncode(StringUtil.RTrim(A1CveFteMT))+","+UrlEncode(""+A39CveEjeMT)+","+UrlEncode(StringUtil.RTrim(A1070SolAltaPredioTipoPredio))+","+UrlEncode(""+A2772CoefTipoPredioZonaPredioId)+","+UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Link", edtCoefTipoPredioZonaPredioDes_Link);
            }
            /* Using cursor T0023103 */
            pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            A493PobSectorDefinicion = T0023103_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(66);
            /* Using cursor T0023104 */
            pr_default.execute(67, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T0023104_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(67);
            /* Using cursor T0023105 */
            pr_default.execute(68, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A500PobSectorZonaValorMetros = T0023105_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            pr_default.close(68);
            GXt_decimal30 = A3023SolAltaPredioFactorDemerito;
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            A3023SolAltaPredioFactorDemerito = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            /* Using cursor T0023106 */
            pr_default.execute(69, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = T0023106_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T0023106_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(69);
            /* Using cursor T0023107 */
            pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T0023107_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The location lookup returns two coefficients, residential and commercial. Both are
            // kept so the land-value procedure can receive each of them.
            A428CoeficienteUbicacionHabitacional = T0023107_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T0023107_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(70);
            /* Using cursor T0023108 */
            pr_default.execute(71, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T0023108_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T0023108_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(71);
            /* Using cursor T0023109 */
            pr_default.execute(72, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T0023109_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T0023109_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(72);
            /* Using cursor T0023110 */
            pr_default.execute(73, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            A157EstadoFisicoNombre = T0023110_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(73);
            GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // The three manual amount fields below share one rule. When automatic calculation is
            // "N" and the form is not in display mode, the field is enabled. When it is "S"
            // outside display mode, the field is disabled. In display mode, or with any other
            // value, the field's enabled state is left as it was.
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = (int)(1);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
            }
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = (int)(1);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
            }
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioCatastralImporte_Enabled = (int)(1);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolAltaPredioCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
            }
            // Service coefficient. "N" means services do not apply and the neutral factor 1 is
            // used. "S" derives it from a procedure result. Any other value, such as an empty
            // flag, sets it to 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
               // The temporary is loaded with the current coefficient first, but it is an out
               // parameter, so only the procedure's result is used.
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The coefficient is 1 minus the procedure result plus the demerit sum from cursor
               // 58. For example, a result of 0.10 and a sum of 0.05 give 1 - 0.10 + 0.05 = 0.95,
               // shown with 2 decimals.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            // Each special-area value is area × value per square metre × zone coefficient ×
            // demerit factor. For example, 100 m² × 50 × 1.10 × 0.90 gives 4950.00. The three
            // results are added into the raw land value in both preference branches.
            A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            // Constructible area is private + common + golf-high + golf-low areas. For example,
            // 120 + 30 + 10 + 5 gives 165. The mangle area is not part of this sum. The value is
            // not sent to the client here.
            A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
            // Receives the request id, the location coefficient id, the lot area, the key fields
            // and the area breakdown, including construction area A3065. It runs before the branch
            // below, which reads A3074SolAltaPredioSumaValorTerreno when construction area is
            // positive.
            GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
            // When the preference flag is false, the raw land value is simply lot area × zone
            // value per square metre. For example, 200 m² × 350 gives 70000.00.
            if ( ! ( A2814SolAltaPredioPreferenciaVelmelia ) )
            {
               A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // With the preference flag set and no construction area, the formula is (private +
               // common area) × land value per square metre × residential location coefficient ×
               // demerit factor, plus the three special-area values. For example, with 150 × 400 ×
               // 1.00 × 0.90 = 54000 and special values adding up to 6000, the result is 60000.
               if ( ( A2814SolAltaPredioPreferenciaVelmelia ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
               {
                  A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  // With the preference flag set and construction area above zero, the summed land
                  // value is used instead, plus the same three special-area values. A negative
                  // construction area falls through to 0.
                  if ( ( A2814SolAltaPredioPreferenciaVelmelia ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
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
            // The land amount depends on the preference flag. Without it, obtienevalorterreno
            // applies the service, zone, location, frontage and surface coefficients and the
            // commercial-location flag to the raw value. With it, the raw value is taken as it is.
            if ( ! ( A2814SolAltaPredioPreferenciaVelmelia ) )
            {
               GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
               // All coefficient arguments are passed by ref, so each of them is re-sent to the
               // client after the call, along with the raw value and the commercial-location flag.
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               if ( A2814SolAltaPredioPreferenciaVelmelia )
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
               else
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
            }
            // The cadastral value is the land amount plus the construction value from cursor 57.
            // For example, 70000.00 + 30000.00 gives 100000.00.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // The property tax is the cadastral value × the tax rate. For example, 100000.00 ×
            // 0.00250 gives 250.00, shown with 2 decimals.
            A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
         // Referential checks for the delete. They run only if nothing above raised an error, such
         // as the insert-mode duplicate-key message.
         if ( AnyError == 0 )
         {
            // Each of the three cursors looks for child rows of this request, by funding source
            // and request id. A status other than 101 means at least one exists. The checks are
            // independent, so every blocking relation adds its own "GXM_del" message, and all of
            // them appear together.
            pr_default.execute(74, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(74) != 101) )
            {
               // The message code "CannotDeleteReferencedRecord" and level 1 are given here. The
               // localized text comes from the "GXM_del" template, filled with the name of the
               // related entity.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            // Last relation checked. Each cursor is closed right after its status is read,
            // whatever the result, so none stays open when the method returns.
            pr_default.execute(76, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
         }
      }
   }

}
