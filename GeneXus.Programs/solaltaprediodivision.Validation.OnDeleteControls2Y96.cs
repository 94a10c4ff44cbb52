/*
 * Recomputes a property request's derived figures and then checks whether other rows still point
 * to it. Lookup descriptions, coefficients and per-m² prices are loaded from two data store
 * providers and a chain of helper procedures, and each value is sent to the client as soon as it
 * is set. Land, construction, cadastral and tax amounts are then built from those values. All
 * state lives in class fields shared with the rest of the partial class, so each later formula
 * reads what earlier cursors and procedures left behind. The outcome travels in AnyError, the same
 * field EndLevel2Y96 tests to choose between commit and rollback.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a delete. It recomputes every derived value of the request in a fixed order,
      /// so the client sees current figures, and then refuses the delete while child rows still
      /// point to the request. AnyError carries the result: any step that sets it to 1 stops the
      /// delete, and later steps do not clear it.
      /// </summary>
      protected void OnDeleteControls2Y96( )
      {
         // standaloneModal runs before anything else. If AnyError is already nonzero when it
         // returns, the guard below skips both the recomputation and the reference checks, so
         // nothing is reloaded and nothing is sent to the client.
         standaloneModal( ) ;
         // Setting AnyError inside this block does not stop the block. Every later recomputation
         // still runs and still pushes its value. It does stop the reference checks at the end,
         // because those sit behind a second test of AnyError == 0.
         if ( AnyError == 0 )
         {
            // In insert mode, a duplicate cadastral key found by an earlier pass blocks the
            // operation. This check reads the flag before this method recomputes it lower down, at
            // the INS branch further on.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The flag is tested only in insert mode. With it set, the message is queued and
               // AnyError becomes 1, and the recomputation below still runs to its end.
               if ( AV174ErrorCoincidenciaCveCatastral )
               {
                  GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
                  AnyError = 1;
               }
            }
            // The program name is a fixed literal, the same name EndLevel2Y96 passes to
            // CommitDataStores and RollbackDataStores. It is sent to the client like every other
            // attribute.
            AV2476Pgmname = "SolAltaPredioDivision";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2476Pgmname", AV2476Pgmname);
            // The temporary is seeded with the current value, but the out parameter always
            // replaces it, so A2814 ends up holding exactly what verificapreferenciacancun returns
            // for A1CveFteMT. This flag later picks the branch for both the gross land value and
            // the land amount.
            GXt_boolean26 = A2814SolAltaPredioPreferenciaCancun;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
            // A1CveFteMT is passed by value, so this push re-sends the same key it held before the
            // call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaCancun = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
            // The three per-m² prices share the temporary GXt_decimal27. Each result is copied
            // into its own attribute before the temporary is reseeded, so the copies must stay
            // right after their calls. These three prices are not sent to the client here. They
            // are read only by the mangrove and golf products further down.
            GXt_decimal27 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3034SolAltaPredioValorM2Mangle = GXt_decimal27;
            GXt_decimal27 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal27;
            GXt_decimal27 = A3036SolAltaPredioValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal27;
            /* Using cursor T002Y85 */
            pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Status 101 means no row was found. The sum then defaults to 0, so the calculations
            // that follow never use a stale value.
            if ( (pr_default.getStatus(54) != 101) )
            {
               // Cursor 54 returns the summed built area of the request, keyed by A1CveFteMT and
               // A697SolAltaPredioId. That sum is later passed to obtienefactordemeritocancun.
               A1100SolAltaPredioSumaMetrosConstruidos = T002Y85_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // Each summing cursor is closed as soon as its single row is read, which frees it
            // before the next one opens. EndLevel2Y96 also closes cursors 54 to 56 on both the
            // commit and rollback paths.
            pr_default.close(54);
            /* Using cursor T002Y88 */
            pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 55 follows the same found-or-zero pattern as cursor 54. Its value becomes the
            // construction part of the cadastral value at the end of the method.
            if ( (pr_default.getStatus(55) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = T002Y88_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               // The n-prefixed flag tracks whether the value is null. When no row is found, the
               // value is set to 0 and marked not null.
               n1102SolAltaPredioValorConstruccionCalculado = T002Y88_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            pr_default.close(55);
            /* Using cursor T002Y90 */
            pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // The summed demerit factor loaded here is added into the service coefficient when
               // A1109 is "S". If no row exists it is 0, and the coefficient then depends only on
               // calculavalordemeritosolalta.
               A1111SolAltaPredioSumaFactorDemerito = T002Y90_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T002Y90_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            pr_default.close(56);
            // Each helper's out value is copied back into its variable and pushed to the client
            // through ajax_rsp_assign_attri. If that push is skipped, the form keeps showing the
            // old value.
            GXt_char25 = AV1960Region;
            // The three parts of the cadastral key are each taken by a separate procedure that
            // receives the key by value. Each result is stored in its own AV field and sent to the
            // client. The key is re-sent after each call even though these calls cannot change it.
            new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV1960Region = GXt_char25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1960Region", AV1960Region);
            GXt_char25 = AV1961SuperManzana;
            new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV1961SuperManzana = GXt_char25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1961SuperManzana", AV1961SuperManzana);
            GXt_char25 = AV1962Manzana;
            new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV1962Manzana = GXt_char25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1962Manzana", AV1962Manzana);
            // AV171Error and AV172ErrorSimboloEspecial are filled from two checks on the cadastral
            // key and sent to the client. In this method neither of them changes AnyError.
            GXt_boolean26 = AV171Error;
            new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV171Error = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV171Error", StringUtil.BoolToStr( AV171Error));
            GXt_boolean26 = AV172ErrorSimboloEspecial;
            new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV172ErrorSimboloEspecial = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV172ErrorSimboloEspecial", StringUtil.BoolToStr( AV172ErrorSimboloEspecial));
            GXt_boolean26 = AV173ErrorCoincidenciaCveCatastralPredios;
            // The cadastral key is passed by reference, so the routine may change it. It is sent
            // back to the client after the call.
            new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            // From here on the cadastral key may differ from the value it had on entry, because
            // buscacvecatastral, and in insert mode buscacvecatastralduplicada, receive it by
            // reference. The length check, the land-price lookup and the demerit-factor call below
            // all read whatever value is left.
            AV173ErrorCoincidenciaCveCatastralPredios = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV173ErrorCoincidenciaCveCatastralPredios));
            // The duplicate-key lookup runs only on insert. In other modes AV174 keeps its
            // previous value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_boolean26 = AV174ErrorCoincidenciaCveCatastral;
               new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // The flag stored here is the one the insert-mode check near the top reads on a
               // later pass. In this pass that check has already run against the earlier value.
               AV174ErrorCoincidenciaCveCatastral = GXt_boolean26;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV174ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV174ErrorCoincidenciaCveCatastral));
            }
            // Like the other key checks, the length check only fills
            // AV175ErrorLongitudClaveCatastral and sends it to the client. It does not touch
            // AnyError here.
            GXt_boolean26 = AV175ErrorLongitudClaveCatastral;
            new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV175ErrorLongitudClaveCatastral = GXt_boolean26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV175ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV175ErrorLongitudClaveCatastral));
            // The land price per m² depends on the source key, the cadastral key and A39CveEjeMT.
            // It is used only in the preference branch where construction area is zero.
            GXt_decimal27 = A2878SolAltaPredioValorTerrenoM2;
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            /* Using cursor T002Y91 */
            pr_default.execute(57, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // This lookup reads element [0] without checking the status. If no row matches, the
            // value comes from whatever the cursor buffer holds.
            A185CatastroPoblacionNombre = T002Y91_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(57);
            /* Using cursor T002Y92 */
            pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // The second data store provider takes its keys as pairs: each nullable key is passed
            // as its null flag followed by its value. The municipality description and its null
            // flag are copied from the same row.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002Y92_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002Y92_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(16);
            GXt_decimal27 = A3023SolAltaPredioFactorDemerito;
            // The demerit factor uses the summed built area loaded by cursor 54. That cursor has
            // to run first, or the factor is computed from a stale total.
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The demerit factor is kept to 2 decimals on the client. It multiplies every mangrove
            // and golf value and the private-plus-common land value in the zero-construction
            // preference branch.
            A3023SolAltaPredioFactorDemerito = GXt_decimal27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            /* Using cursor T002Y93 */
            pr_default.execute(58, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // The zone coefficient from cursor 58 is used twice: in the three mangrove and golf
            // products, and by reference in obtienevalorterreno. A change to how it is loaded
            // affects both the preference and the non-preference land values.
            A462CoeficienteZonaDescripcion = T002Y93_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T002Y93_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(58);
            /* Using cursor T002Y94 */
            pr_default.execute(59, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T002Y94_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The residential location coefficient feeds the zero-construction preference formula
            // and obtienevalorterreno. The commercial one is passed only to obtienevalorterreno,
            // together with A1075SolAltaPredioUbicacionComercial.
            A428CoeficienteUbicacionHabitacional = T002Y94_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002Y94_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(59);
            /* Using cursor T002Y95 */
            pr_default.execute(60, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T002Y95_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            // The front coefficient from cursor 60 and the surface coefficient from cursor 61
            // reach the land value only through obtienevalorterreno, so in preference mode they
            // are loaded and shown but do not change any amount.
            A430CoeficienteFrente = T002Y95_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(60);
            /* Using cursor T002Y96 */
            pr_default.execute(61, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T002Y96_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002Y96_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(61);
            /* Using cursor T002Y97 */
            pr_default.execute(62, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // A157EstadoFisicoNombre is only the display name. The id behind it,
            // A156EstadoFisicoId, is passed by reference to obtienetasaimpuestopredial below and
            // is also a column written by the header update in ProcessLevel2Y96.
            A157EstadoFisicoNombre = T002Y97_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(62);
            // The three amount fields can be edited only when automatic calculation is "N". They
            // are disabled when it is "S". Display mode and any other value leave the Enabled
            // state as it was.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioTerrenoImporte_Enabled = 1;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     edtSolAltaPredioTerrenoImporte_Enabled = 0;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
                  }
               }
            }
            // The construction amount follows the same N/S rule as the land amount. The three
            // blocks are separate copies, so a change to the rule has to be made in all three.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioConstruccionImporte_Enabled = 1;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     edtSolAltaPredioConstruccionImporte_Enabled = 0;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
                  }
               }
            }
            // The cadastral amount uses the same rule once more. With A1076 set to "S", all three
            // amount fields end up disabled outside display mode.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  edtSolAltaPredioCatastralImporte_Enabled = 1;
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     edtSolAltaPredioCatastralImporte_Enabled = 0;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
                  }
               }
            }
            // "N" fixes the service coefficient at 1, so it has no effect on the product. "S"
            // derives it. Any other value sets it to 0, which zeroes the land value computed
            // through obtienevalorterreno.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal27 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The service coefficient is 1 minus the demerit value from
               // calculavalordemeritosolalta plus the summed demerit factor read earlier by cursor
               // 56. For example, 1 - 0.10 + 0.05 = 0.95. It depends on A1111 already being
               // loaded, so the summing cursor has to run before this line.
               A1110SolAltaPredioCoeficienteServicio = 1 - GXt_decimal27 + A1111SolAltaPredioSumaFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            /* Using cursor T002Y98 */
            pr_default.execute(63, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // Cursors 63 to 67 each fill display text for one foreign key: category, property
            // regime, tenure, physical condition and the person's RFC, full name and address,
            // which come from a single row keyed by A203CvePersona.
            A1328CategoriaPredioDescripcion = T002Y98_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T002Y98_n1328CategoriaPredioDescripcion[0];
            pr_default.close(63);
            /* Using cursor T002Y99 */
            pr_default.execute(64, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T002Y99_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(64);
            /* Using cursor T002Y100 */
            pr_default.execute(65, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T002Y100_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(65);
            /* Using cursor T002Y101 */
            pr_default.execute(66, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T002Y101_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(66);
            /* Using cursor T002Y102 */
            pr_default.execute(67, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T002Y102_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002Y102_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002Y102_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(67);
            /* Using cursor T002Y103 */
            pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            // The sector, sector zone and zone price are looked up in a chain. Each cursor adds
            // one more key, and cursor 70 also takes A39CveEjeMT. Its A500 price per m² is the
            // only per-m² price used when the preference flag is false.
            A493PobSectorDefinicion = T002Y103_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(68);
            // In display mode the prompt link is empty, so no lookup popup is offered.
            imgprompt_1_184_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptpobsectorzona.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},'"+StringUtil.RTrim( A492PobSectorId)+"',{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONAID'), id:'"+sPrefix+"POBSECTORZONAID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
            /* Using cursor T002Y104 */
            pr_default.execute(69, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T002Y104_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(69);
            /* Using cursor T002Y105 */
            pr_default.execute(70, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A500PobSectorZonaValorMetros = T002Y105_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            pr_default.close(70);
            GXt_decimal27 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // The inputs are passed by reference. Each one is sent back to the client after the
            // call in case the procedure changed it.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // The tax rate is stored with 5 decimals and sent to the client with the same
            // precision. It is multiplied, unrounded, into the property tax at the end.
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            /* Using cursor T002Y106 */
            pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // The locality and colony names come from the second data store provider. Each lookup
            // adds one more key pair to the previous one, and the colony row also gives its postal
            // code, sent to the client as a whole number of up to 5 digits.
            A711SolAltaPredioSubtipoLocalidadNombre = T002Y106_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002Y106_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(17);
            // The colony prompt follows the same rule as the sector prompt: empty in display mode.
            // Otherwise it builds a client-side call whose control ids carry sPrefix, embeds A708
            // right-trimmed as a literal, and marks the colony control as the output.
            imgprompt_703_704_705_706_707_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcolonias.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'},'"+StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)+"',{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
            /* Using cursor T002Y107 */
            pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            A712SolAltaPredioSubtipoColoniaNombre = T002Y107_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002Y107_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002Y107_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002Y107_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(18);
            // Each golf or mangrove land value is area times price per m² times the zone
            // coefficient times the demerit factor. For example, 200 m² × 1500 × 1.10 × 0.90 =
            // 297,000.00. The zone coefficient comes from cursor 58 and the demerit factor from
            // obtienefactordemeritocancun, so both must be loaded before these products are
            // formed.
            A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            // The golf-high and golf-low values use the same four-factor product as the mangrove
            // value, each with its own area and its own per-m² price. A zero area gives 0 for that
            // part.
            A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            // The buildable area adds the private, common, high-golf and low-golf areas. The
            // mangrove area is left out.
            A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
            // Fills A3074SolAltaPredioSumaValorTerreno. The gross land value below reads it only
            // when the preference flag is set and the construction area is greater than zero.
            GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
            // There are three ways to get gross land value. Without the preference flag, it is
            // area times the sector-zone price per m². With the flag and zero construction area,
            // it is private plus common area times land price per m², times the residential
            // location coefficient and the demerit factor, plus the three golf and mangrove
            // values. With the flag and a positive construction area, it is the summed land value
            // plus the same three values. Any other case, such as a negative construction area,
            // gives 0.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               // This branch is used when the preference flag is false. For example, 300 m² × 850
               // = 255,000.00. This gross value is then passed to obtienevalorterreno together
               // with all the coefficients.
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // Inside this else branch A2814 is already true, so only the construction-area test
               // chooses between the zero-area formula and the summed-value formula.
               if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
               {
                  // Example: (80 + 20) m² × 1000 × 1.00 × 0.90 + 297,000 + 0 + 0 = 387,000.00.
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
                  {
                     // With a positive construction area, the summed land value filled by
                     // GetSolAltaPredioSumaValorTerreno replaces the private-plus-common product.
                     // For example, 500,000 + 297,000 + 0 + 0 = 797,000.00.
                     A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  }
                  else
                  {
                     A1101SolAltaPredioValorTerrenoBruto = 0;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  }
               }
            }
            // Without the preference flag, the gross value passes through obtienevalorterreno with
            // all the coefficients. With the flag, the gross value is used unchanged, because the
            // coefficients are already applied above. The final else branch can never run, since
            // the flag is a boolean already tested false here.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               GXt_decimal27 = A1112SolAltaPredioTerrenoImporteCalculado;
               // All coefficients and A1075SolAltaPredioUbicacionComercial are passed by
               // reference, which is why each of them is sent back to the client after the call.
               // The gross value is passed by value, so its re-send repeats what was already sent.
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal27) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               // The out value replaces the seeded temporary, so when the preference flag is false
               // the land amount is exactly what obtienevalorterreno returns. That amount is then
               // summed into the cadastral value below.
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal27;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               if ( A2814SolAltaPredioPreferenciaCancun )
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
            // Cadastral value is land value plus construction value. Property tax is that
            // cadastral value times the rate from obtienetasaimpuestopredial. For example, 387,000
            // × 0.00200 = 774.00. The rate is kept to 5 decimals, so do not round it before
            // multiplying.
            A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
         // The reference checks run only when recomputation raised no error. Each check adds its
         // own message, so the user sees every kind of blocking child row at once.
         if ( AnyError == 0 )
         {
            /* Using cursor T002Y108 */
            pr_default.execute(71, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // A row found here means land-use records still refer to this request, so the delete
            // is refused.
            if ( (pr_default.getStatus(71) != 101) )
            {
               // The message text comes from context.GetMessage with key GXM_del and the entity
               // label. It is queued under the id CannotDeleteReferencedRecord, and AnyError is
               // raised without leaving the block, so the next checks still run.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each reference cursor is closed right after its status is read, whether or not a row
            // was found, so the next check opens with the previous cursor already released.
            pr_default.close(71);
            /* Using cursor T002Y109 */
            pr_default.execute(72, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // A row found here means destination-use records still refer to this request, so the
            // delete is refused.
            if ( (pr_default.getStatus(72) != 101) )
            {
               // The destination-use check follows the same pattern with cursor 72 and its own
               // label, keyed by the same two fields as the land-use check.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T002Y110 */
            pr_default.execute(73, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // A row found here means requirement records still refer to this request, so the
            // delete is refused.
            if ( (pr_default.getStatus(73) != 101) )
            {
               // The requirements check is the last one. After it, AnyError is 1 if any of the
               // three cursors found a row, or if an earlier step in this method had already set
               // it.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
         }
      }

   }

}
