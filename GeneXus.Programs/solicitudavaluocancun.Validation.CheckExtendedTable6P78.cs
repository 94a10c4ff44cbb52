/*
 * Validates an appraisal request and recomputes its derived amounts during an Ajax check of a web
 * component. Cursors run through pr_default, each keyed first by the source key A1CveFteMT. Each
 * lookup copies fields from slot 0 of its cursor buffer into the component's A-fields, and every
 * changed value is sent back to the browser through ajax_rsp_assign_attri. Helper procedures fill
 * in prices, factors and rates, always through the temporaries GXt_decimal34, GXt_boolean35 and
 * GXt_char32. The order of steps is fixed: the property lookup comes before the land value,
 * constructed area before the demerit factor, the physical state before the tax rate, and the
 * special-area values before the gross land value. Failures go to GX_msglist and set AnyError, and
 * checking continues so that all failures are reported together.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the appraisal request against every linked record and recomputes all derived
      /// amounts in one pass. Each lookup that misses adds a message and sets AnyError; later
      /// lookups still run, so one request can report several missing records at once. The per-key
      /// AnyErrorNNN flags stop a later block from copying fields out of a cursor buffer that holds
      /// nothing valid.
      /// </summary>
      protected void CheckExtendedTable6P78( )
      {
         // Gx_BScreen is set to 1 before standaloneModal so that routine runs in its screen-check
         // form. It is also sent to the client.
         Gx_BScreen = 1;
         // Gx_BScreen is formatted with width 1 and no decimals, so the client receives the single
         // character "1".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // This runs before the first cursor, so anything it assigns is already in place for the
         // lookups and calculations below.
         standaloneModal( ) ;
         // The program name is fixed here and pushed to the client with every check.
         AV3454Pgmname = "SolicitudAvaluoVelmelia";
         // The fixed program name is sent as plain text with no number formatting. Later checks
         // overwrite it with the same value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3454Pgmname", AV3454Pgmname);
         /* Using cursor T006P15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
         // A status of 101 means the cursor found no row. The property is mandatory, so a miss
         // here is always an error, with no exemption for empty keys.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // Both parts of the property key are flagged. AnyError1 is tested by every later copy
            // block, so this one miss stops all of them from reading their buffers.
            AnyError1 = 1;
            // AnyError259 is tested only by the property copy block just below. No other lookup in
            // this method uses the property id as a key.
            AnyError259 = 1;
            // Every foreign-key miss in this method uses the same message id, type and control
            // name "CVEFTEMT". Only the text in quotes tells the failures apart.
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError is the method-wide result flag. Every failure sets it to 1 and nothing here
            // clears it, so a single failed check marks the whole pass as failed.
            AnyError = 1;
            // Focus always goes to the source-key edit control. When several lookups fail, each
            // one writes the same value, so the result does not depend on which failed last.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 and AnyError259 are never reset in this method. Once an earlier check has set
         // AnyError1, none of the later blocks copy their looked-up fields, and the screen keeps
         // the old values.
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            // Only slot 0 of the cursor's output arrays is read. Any further rows the cursor could
            // return are ignored.
            A254PredioCveCatastral = T006P15_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T006P15_A284PredioUltimoEjericicioPagado[0];
            // The year is formatted with width 4 and no decimals, then left-trimmed. For example,
            // 2023 is sent as "2023" and 0 as "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            // Each null indicator is copied right after its value, so whether the database field
            // was null stays attached to the value.
            n284PredioUltimoEjericicioPagado = T006P15_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006P15_A285PredioUltimoPeriodoPagado[0];
            // The period is formatted with width 2 and no decimals. For example, 6 is sent as "6"
            // after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T006P15_n285PredioUltimoPeriodoPagado[0];
            // The property status is copied as text. It is only displayed and is not tested
            // anywhere in this method.
            A276PredioStatus = T006P15_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            // This population id later becomes the request's population (A502) whenever the insert
            // path does not supply one. That is why this block must run first.
            A184CatastroPoblacionId = T006P15_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         // Each cursor is closed right after its fields are read, so the same handle can be
         // executed again on the next check.
         pr_default.close(13);
         /* Using cursor T006P16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // Zone, location, frontage and surface coefficients are all keyed by the same three
         // values: the source key, the current appraisal year and the coefficient id. A miss in
         // any one of them is reported on the CVEFTEMT field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            // All three parts of the coefficient key are flagged. AnyError501 (the year) is shared
            // with every later lookup keyed by year, so its copy blocks are skipped too.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError515 = 1;
            // The text identifies the zone-coefficient table. The control name is the same as for
            // every other lookup.
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Fields are copied only when the source key, the year and the zone-coefficient id have
         // all avoided a miss in this pass, in this lookup or an earlier one.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError515==0) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P16_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P16_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T006P16_A516SolicitudAvaluoCoeficienteZona[0];
            // Coefficients are formatted with width 4 and 2 decimals. For example, 1.1 is sent as
            // "1.10".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T006P16_n516SolicitudAvaluoCoeficienteZona[0];
         }
         pr_default.close(14);
         /* Using cursor T006P17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // AnyError518 also gates the location-coefficient copy. A518 is also passed as an
            // input to GetSolicitudAvaluoSumaValorTerreno further down.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError518 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A520 (the habitational location coefficient) is read here. It multiplies every
         // special-area value further down. If this lookup fails, A520 keeps whatever value it
         // already had.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError518==0) )
         {
            // The location description is copied only when none of its key parts has failed.
            // Otherwise the previous description stays on screen.
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P17_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P17_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            // When this lookup misses, no multiplication below is skipped; the six special-area
            // values and the preference branch still use whatever A520 held.
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            // The commercial location coefficient is copied and displayed. No calculation in this
            // method reads it.
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P17_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P17_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         pr_default.close(15);
         /* Using cursor T006P18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // The frontage-coefficient miss sets AnyError522. AnyError522 gates only the copy
            // block just below.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError522==0) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P18_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P18_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            // The frontage coefficient is copied for display only. None of the amounts computed in
            // this method use it.
            A523SolicitudAvaluoCoeficienteFrente = T006P18_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T006P18_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(16);
         /* Using cursor T006P19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // The surface-coefficient miss flags its own id as well as the shared source-key and
            // year flags.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError525 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError525==0) )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P19_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P19_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            // The surface coefficient is display-only here, like the frontage and commercial
            // coefficients.
            A527SolicitudAvaluoCoeficienteSuperficie = T006P19_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T006P19_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(17);
         /* Using cursor T006P23 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
         // This lookup and the land-use one below pass null indicators. A miss counts as an error
         // only when every key part is filled in.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // An empty property type, a zero year, an empty source key or a zero coefficient id
            // all skip the error, because these links are optional. In that case the description
            // and coefficient are still copied from the cursor buffer whenever the flags are
            // clear.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ) || ( 0 == A2766CoefTipoPredioZonaAvaluoId ) ) )
            {
               // All four key parts are flagged only when every key part was filled in. An exempt
               // miss leaves the flags as they were.
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError574 = 1;
               AnyError2766 = 1;
               // This message can appear only when the property type is non-blank and the
               // coefficient id is non-zero, because of the exemption test just above.
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError574==0) && (AnyError2766==0) )
         {
            // When the lookup is exempt and the flags are clear, the description and coefficient
            // come from this cursor's buffer even though no row was found.
            A2767CoefTipoPredioZonaAvaluoDes = T006P23_A2767CoefTipoPredioZonaAvaluoDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
            n2767CoefTipoPredioZonaAvaluoDes = T006P23_n2767CoefTipoPredioZonaAvaluoDes[0];
            A2768CoefTipoPredioZonaAvaluoCoef = T006P23_A2768CoefTipoPredioZonaAvaluoCoef[0];
            // The property-type zone coefficient is shown with 4 digits and 2 decimals. It is not
            // used in the amounts computed here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
            n2768CoefTipoPredioZonaAvaluoCoef = T006P23_n2768CoefTipoPredioZonaAvaluoCoef[0];
         }
         pr_default.close(21);
         /* Using cursor T006P24 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The land-use check exempts an empty source key, a zero year or a zero land-use id.
            // For example, a request with land-use id 0 never gets this message.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) || ( 0 == A3020UsoSueloSolAvaluoId ) ) )
            {
               // AnyError3020 gates only the land-use copy block, while AnyError1 and AnyError501
               // also silence every later block.
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError3020 = 1;
               GX_msglist.addItem("No existe 'Uso Suelo Sol Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError3020==0) )
         {
            A3021UsoSueloSolAvaluoDescripcion = T006P24_A3021UsoSueloSolAvaluoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3021UsoSueloSolAvaluoDescripcion", A3021UsoSueloSolAvaluoDescripcion);
            n3021UsoSueloSolAvaluoDescripcion = T006P24_n3021UsoSueloSolAvaluoDescripcion[0];
            // The land-use coefficient is copied and displayed. It does not enter any formula in
            // this method.
            A3022UsoSueloSolAvaluoCoef = T006P24_A3022UsoSueloSolAvaluoCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3022UsoSueloSolAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)));
            n3022UsoSueloSolAvaluoCoef = T006P24_n3022UsoSueloSolAvaluoCoef[0];
         }
         pr_default.close(22);
         // The agricultural demerit factor depends on the "S"/"N" agricultural-production flag.
         // That flag is only range-checked near the end of this method, so an out-of-range value
         // is used here first.
         GXt_decimal34 = A3248SolicitudAvaluoFactorDemAgri;
         // GXt_decimal34 is seeded with the field's current value, and the result arrives through
         // the out parameter. The field changes only after the call has returned.
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal34) ;
         // Both inputs go by value, so the values re-sent here are the same ones that were passed
         // in.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
         // The agricultural factor multiplies the whole sum in both preference formulas for the
         // gross land value. For example, a factor of 0.8000 lowers 100,000.00 to 80,000.00.
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal34;
         // Formatted with width 8 and 4 decimals, so a factor such as 0.85 is sent as "0.8500".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         // The per-square-metre prices for the pit types, the high and low golf areas, and the
         // mangrove area depend only on the source key. They are fetched fresh on every check, so
         // the request never stores stale prices.
         GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
         // Each price call takes only the source key. Each uses the same seed, call and copy-back
         // steps on the shared temporary as the factor call above.
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
         // Prices are formatted with width 14 and 2 decimals. For example, 50 is sent as "50.00".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
         GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
         // This price feeds A3243 through the special-area formula.
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
         GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
         // This price feeds A3239 through the special-area formula.
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
         GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
         // The low golf-area price feeds A3049 through the special-area formula.
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
         GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
         // The high golf-area price feeds A3045, which A3046 multiplies by the high golf area.
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
         GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
         // The mangrove price is the last of the six prices. All six must be set before the
         // special-area values are computed below.
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
         // The base land value per square metre depends on the cadastral key read from the
         // property lookup above. If that lookup failed, the key here is the previous value.
         GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
         // The year is passed too, so changing the appraisal year gives a different land price
         // even when the cadastral key stays the same.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         // A2879 is read only by the preference formula used when there is no construction area.
         // In the other branches it is fetched but not used.
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         // The preference flag chooses which land-value formula is used further down.
         GXt_boolean35 = A2815SolicitudAvaluoPreferenciaVelmelia;
         // GXt_boolean35 is the shared boolean temporary. It is reused later for the tax-rate
         // existence check.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // This flag is tested when the gross land value is chosen, and nowhere else in this
         // method.
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         /* Using cursor T006P26 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Unlike the foreign-key checks, a missing aggregate row is not an error. Status 101
         // means no construction lines exist, so the constructed area becomes 0.
         if ( (pr_default.getStatus(23) != 101) )
         {
            // The aggregate cursor is keyed by the source key and the request id, so it sums only
            // this request's construction lines.
            A567SolicitudAvaluoSumaMetrosConstruidos = T006P26_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            n567SolicitudAvaluoSumaMetrosConstruidos = T006P26_n567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         else
         {
            // The sum is set to an explicit 0 and marked as not null. The demerit call below then
            // receives a real zero rather than an old value.
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         pr_default.close(23);
         // The demerit factor needs the constructed-area sum. That is why the aggregate above must
         // run first.
         GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
         // The demerit factor takes the year, the cadastral key, the total area and the
         // constructed sum. It therefore changes whenever any of these four changes.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         // The demerit factor is shown with 4 digits and 2 decimals. It is also reused in the
         // first preference formula.
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         // Each special-area value is area × price per m² × A520 × demerit factor. Example: 100 m²
         // × 50.00 × 1.10 × 0.90 = 4,950.00.
         A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         // This value uses the same formula as the one above, with this area's own price. A zero
         // area gives 0.00 whatever the coefficients are.
         A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         // Golf low area value. For example, 40 m² × 80.00 × 1.00 × 1.00 = 3,200.00.
         A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         // All six special-area values are summed into both preference branches of the gross land
         // value. For that reason they must be computed before that choice is made.
         A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         /* Using cursor T006P29 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Construction value calculated from the construction lines. It is 0 when no lines exist,
         // and that 0 decides the physical state below.
         if ( (pr_default.getStatus(24) != 101) )
         {
            // This value depends only on the construction lines, not on any amount computed above
            // in this pass.
            A568SolicitudAvaluoValorConstruccionCalculado = T006P29_A568SolicitudAvaluoValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            n568SolicitudAvaluoValorConstruccionCalculado = T006P29_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         else
         {
            // The value is marked as not null while set to 0, so the checks below compare against
            // a real zero.
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         pr_default.close(24);
         // On insert, an id passed in from the caller takes precedence. Otherwise the physical
         // state comes from the construction value: 2 when it is zero, 1 when it is not. The inner
         // `!= 0` test always holds in that branch.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV23Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            // The caller's id is used as given. It is not checked against the construction value,
            // though it is checked against the table by the lookup further down.
            A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else
         {
            // The comparison is an exact decimal equality. For example, 0.00 gives state 2, and
            // 0.01 gives state 1.
            if ( ( A568SolicitudAvaluoValorConstruccionCalculado == System.Convert.ToDecimal( 0 )) )
            {
               // State 2 is assigned when there is no construction value. It is later passed to
               // the tax-rate procedure and to the physical-state lookup.
               A575SolicitudAvaluoEstadoFisicoId = 2;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( ( A568SolicitudAvaluoValorConstruccionCalculado != System.Convert.ToDecimal( 0 )) )
               {
                  // State 1 is assigned when a construction value exists. Between the two
                  // branches, the state is never left at 0 outside the insert path.
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               }
            }
         }
         // The physical-condition subtype follows the same rule: a caller-supplied id on insert,
         // otherwise 1 with no construction value and 3 with one.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV1393Insert_SubtipoCondicionFisicaAvaluoId) )
         {
            // A nonzero id from the caller is kept only in insert mode. In update mode the subtype
            // is always recomputed from the construction value.
            A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
            n2984SubtipoCondicionFisicaAvaluoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
         }
         else
         {
            if ( ( A568SolicitudAvaluoValorConstruccionCalculado == System.Convert.ToDecimal( 0 )) )
            {
               // Subtype 1 goes with state 2 (no construction value). Subtype 3 goes with state 1.
               A2984SubtipoCondicionFisicaAvaluoId = 1;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            else
            {
               if ( ( A568SolicitudAvaluoValorConstruccionCalculado != System.Convert.ToDecimal( 0 )) )
               {
                  // Because of the two branches above, the subtype is never 0 here, so the subtype
                  // lookup at the end always applies its error check when the source key is
                  // filled.
                  A2984SubtipoCondicionFisicaAvaluoId = 3;
                  n2984SubtipoCondicionFisicaAvaluoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
               }
            }
         }
         // GXt_char32 is the string temporary. It is seeded with the current notes, and the notes
         // are replaced by the procedure's out value.
         GXt_char32 = A1113SolicitudAvaluoObservacionesRechazo;
         // PredioId and SolicitudAvaluoId are passed by ref, so the procedure can change them.
         // Both are re-sent to the client afterwards for that reason.
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         // The rejection notes are shown in the group that gets its visible style further down
         // when the status is "R".
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         // The population id for the request comes from the caller on insert. Otherwise it is the
         // one read from the property, and it depends on the property lookup having succeeded.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SolicitudAvaluoCatastroPoblacionId) )
         {
            // Unlike the state and subtype ids, the population id has no null indicator to clear.
            A502SolicitudAvaluoCatastroPoblacionId = AV16Insert_SolicitudAvaluoCatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         else
         {
            A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         /* Using cursor T006P22 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The price-per-m² lookup must run after A502 is settled. Running it earlier would key it
         // on the previous population.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
         {
            // A528 is used only in the non-preference formula, where gross land value = area ×
            // A528.
            A528SolicitudAvaluoValorMetro = T006P22_A528SolicitudAvaluoValorMetro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T006P22_n528SolicitudAvaluoValorMetro[0];
         }
         pr_default.close(20);
         // The tax rate depends on the physical state assigned above, so this call must stay after
         // that assignment.
         GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The year, property type, population and state are passed by ref, so all four are
         // re-sent afterwards in case the procedure changed them.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // The rate is formatted with width 8 and 5 decimals. For example, 0.002 is sent as
         // "0.00200".
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // Property tax = entered cadastral amount × rate. Example: 1,000,000.00 × 0.00200 =
         // 2,000.00.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         // This stored tax always uses the entered cadastral amount, whichever calculation mode is
         // chosen.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // A zero rate does not block saving. It only shows a warning label. The final else can
         // never be reached.
         if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == System.Convert.ToDecimal( 0 )) )
         {
            // The warning text is set here and shown through the label caption just below.
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != System.Convert.ToDecimal( 0 )) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
         }
         // The caption is the warning text after formatting and trimming. An empty warning clears
         // the label, so it disappears once the rate is non-zero.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // Dates before 1753-01-01 are rejected, while an empty date (MinValue) is allowed. The
         // cutoff matches the lower limit of the SQL Server datetime type.
         if ( ! (DateTime.MinValue==A530SolicitudAvaluoAltaFecha) && ( A530SolicitudAvaluoAltaFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            // The date error names no control and does not move focus, unlike the lookup failures.
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of N, C, A, E, H or R. Any other value, including empty, is
         // rejected.
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") != 0 ) && ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") != 0 ) )
         {
            // The status error is reported, but checking goes on. The style test below still runs
            // with the rejected status.
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A rejected status ("R") gives the rejection-notes group the visible tabular style. The
         // style is not reset for other statuses.
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) )
         {
            // "R" is the only status that changes the group's style, and it does so whatever the
            // mode.
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // Because && binds tighter than ||, an empty or blank property type is rejected even
         // though "" appears in the allowed list.
         if ( ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Urbano") != 0 ) && ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Rural") != 0 ) && ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "SubUrbano") != 0 ) && ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Fraccion") != 0 ) && ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Condominio") != 0 ) && ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
         {
            // Example: "Urbano" passes; "urbano" fails because the comparison is exact; "" and "
            // " fail through the blank test.
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006P14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         // This population lookup reports the same text as the sector lookup below, so the two
         // misses look alike in the message list.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // AnyError502 gates the population, sector and zone copy blocks that follow.
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError502==0) )
         {
            // The population name is copied when neither the source key nor the population id has
            // failed.
            A503SolicitudAvaluoCatastroPoblacionNombre = T006P14_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T006P14_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         pr_default.close(12);
         /* Using cursor T006P20 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         // The sector lookup is keyed by population and sector, and flags both so that the zone
         // block also skips its copy.
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) )
         {
            // The sector definition and its four boundary texts are copied together, each with its
            // own null indicator.
            A509SolicitudAvaluoPobSectorDefinicion = T006P20_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T006P20_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T006P20_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T006P20_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T006P20_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T006P20_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T006P20_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T006P20_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T006P20_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T006P20_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         pr_default.close(18);
         /* Using cursor T006P21 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The zone lookup uses the full population, sector and zone key, the same one used by the
         // price-per-m² lookup above.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
         {
            // The zone definition is copied only when all four of its key flags are clear.
            A511SolicitudAvaluoPobSectorZonaDefinicion = T006P21_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T006P21_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         pr_default.close(19);
         // In both insert and update mode, the code looks up whether a tax rate exists for this
         // combination of values. Display and delete modes skip the lookup.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert and update call the same procedure with the same inputs, seeding the
            // temporary with the current AV60 value.
            GXt_boolean35 = AV60ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            // AV60 records whether a rate exists for this combination of values. It is sent to the
            // client and not tested here.
            AV60ValorTasaEncontrada = GXt_boolean35;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // This branch is the same as the insert branch. Any other mode leaves AV60 as it
               // was.
               GXt_boolean35 = AV60ValorTasaEncontrada;
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               AV60ValorTasaEncontrada = GXt_boolean35;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
            }
         }
         // A private area of zero defaults to the total area, rounded to 2 places. This makes the
         // area-sum check below pass for plain lots.
         if ( ( A2273SolicitudAvaluoAreaPrivativo == System.Convert.ToDecimal( 0 )) )
         {
            // The default is rounded. For example, a total area of 200.456 sets the private area
            // to 200.46, and the null indicator is cleared.
            A2273SolicitudAvaluoAreaPrivativo = NumberUtil.Round( A532SolicitudAvaluoArea, 2);
            n2273SolicitudAvaluoAreaPrivativo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         }
         // Fills A3084 (the summed land value). It is used only in the preference branch when
         // construction area is greater than zero.
         GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
         // Without preference, gross land value = area × price per m², e.g. 200 m² × 1,500.00 =
         // 300,000.00.
         if ( ! ( A2815SolicitudAvaluoPreferenciaVelmelia ) )
         {
            // This branch ignores the special areas and the agricultural factor and uses only A532
            // and A528.
            A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // With preference and no construction area, the value is (private+common area) × land
            // m² price × A520 × demerit, plus all the special-area values, and the total is
            // multiplied by the agricultural factor.
            if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               // Example: (150 + 30) × 1,000.00 × 1.10 × 0.90 = 178,200.00, plus 4,950.00 in
               // special-area values gives 183,150.00, and with a factor of 1.0000 the result
               // stays 183,150.00.
               A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // A negative construction area falls through to 0, since only = 0 and > 0 are
               // handled.
               if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) )
               {
                  // Example: a land-value sum of 300,000.00 plus 4,950.00 in special-area values
                  // gives 304,950.00, and with a factor of 0.8000 the result is 243,960.00.
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  // A zero gross value carries straight into AV3449. The calculated cadastral
                  // value is then just the construction value.
                  A562SolicitudAvaluoValorTerrenoBruto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // Calculated cadastral value = gross land value + construction value. Example: 300,000.00
         // + 150,000.00 = 450,000.00.
         AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
         // AV3449 is a copy of the gross land value, kept separately so the total below reads from
         // it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
         // The sum uses the construction value read from the construction-line cursor above, not
         // the entered construction amount.
         AV3450ValorCatastralCal = (decimal)(AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
         // Automatic mode ("S") taxes the calculated value, and manual mode ("N") taxes the
         // entered amount. For any other value, the tax from the previous check is kept.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) )
         {
            // Example: a rate of 0.00200 × 450,000.00 = 900.00.
            AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV3450ValorCatastralCal);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) )
         {
            // Example: a rate of 0.00200 × 1,000,000.00 = 2,000.00, the same as the stored tax
            // A579 computed earlier.
            AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
         }
         // This total is built from the entered land and construction amounts, not from the
         // calculated ones above.
         A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
         // Example: entered land amount 300,000.00 + entered construction amount 150,000.00 =
         // 450,000.00.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         // This pattern repeats for every S/N flag below: && binds before ||, so any value other
         // than "S" or "N", including empty, is rejected.
         if ( ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "S") != 0 ) && ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
         {
            // The commercial-location flag must be exactly "S" or "N".
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006P12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // This lookup checks the state assigned above. Its null indicator is passed together with
         // the id.
         if ( (pr_default.getStatus(10) == 101) )
         {
            // The state is never 0 here, so in practice only an empty source key avoids the error.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( (0==A575SolicitudAvaluoEstadoFisicoId) ) ) )
            {
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError575==0) )
         {
            // The state name is copied only when the source key and the state have no failure this
            // pass.
            A578SolicitudAvaluoEstadoFisicoNombre = T006P12_A578SolicitudAvaluoEstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
            n578SolicitudAvaluoEstadoFisicoNombre = T006P12_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         pr_default.close(10);
         // The mode flag is checked here, after it has already chosen the tax formula above, so an
         // invalid value affects that formula before it is reported.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") != 0 ) && ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Manual mode unlocks the three amount fields, and automatic mode locks them. In display
         // mode, and for values other than S/N, their enabled state is left unchanged.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // Enabled is sent as a number formatted with width 5, so 1 unlocks the field and 0
            // locks it on the client.
            edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // In automatic mode the land amount is locked, since the tax uses the calculated value
            // instead.
            edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // The construction amount follows the same lock rule as the land amount.
            edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // The cadastral amount is unlocked in manual mode, where it becomes the tax base.
            edtSolicitudAvaluoCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // Locked in automatic mode. In display mode none of the three fields is touched.
            edtSolicitudAvaluoCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         // In manual mode the observations are required, since the amounts were not derived.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2817SolicitudAvaluoObservaciones)) )
         {
            // This message names no control, so focus stays wherever an earlier failure put it.
            GX_msglist.addItem("Debe de capturar las Observaciones del Avalúo", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") != 0 ) && ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
         {
            // The services flag must be exactly "S" or "N".
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Buildable area = private + common area.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         // For example, a private area of 150 and a common area of 30 give a buildable area of
         // 180.00.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
         // Total land area is the private, common, mangrove, both golf and all three pit areas
         // added together. Rounded to 2 places, it must equal the total area. Example: 150 + 30 +
         // 20 = 200 matches 200.
         A3050SolicitudAvaluoAreaTerrenoCal = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun+A3040SolicitudAvaluoAreaMangle+A3044SolicitudAvaluoAreaGolfAlto+A3047SolicitudAvaluoAreaGolfBajo+A3237SolicitudAvaluoAreaSasInu+A3241SolicitudAvaluoAreaSasAgo+A3244SolicitudAvaluoAreaSasProd);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3050SolicitudAvaluoAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3050SolicitudAvaluoAreaTerrenoCal, 16, 2)));
         // Both sides are rounded to 2 places before comparing. For example, 199.996 and 200.00
         // both round to 200.00 and pass, while 199.99 fails.
         if ( (decimal)(NumberUtil.Round( A3050SolicitudAvaluoAreaTerrenoCal, 2))!=(decimal)(NumberUtil.Round( A532SolicitudAvaluoArea, 2)) )
         {
            // The area mismatch blocks saving even when every lookup succeeded.
            GX_msglist.addItem("La suma de áreas no corresponde con el área total, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A3043SolicitudAvaluoTieneGolf, "S") != 0 ) && ( StringUtil.StrCmp(A3043SolicitudAvaluoTieneGolf, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) )
         {
            // The golf flag must be exactly "S" or "N". It does not gate the golf areas, which
            // enter the sums whatever the flag.
            GX_msglist.addItem("Campo ¿Tiene Campo de Golf? fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A3240SolicitudAvaluoTieneSascabera, "S") != 0 ) && ( StringUtil.StrCmp(A3240SolicitudAvaluoTieneSascabera, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) )
         {
            // The pit flag is checked the same way. The pit areas are summed whatever its value.
            GX_msglist.addItem("Campo ¿Tiene Sascabera? fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "S") != 0 ) && ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
         {
            // The current-request flag must be exactly "S" or "N".
            GX_msglist.addItem("Campo Solicitud vigente fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "S") != 0 ) && ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
         {
            // The whole-year flag must be exactly "S" or "N".
            GX_msglist.addItem("Campo Se aplica a todo el año fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A3247SolicitudAvaluoTerrProdAgricola, "S") != 0 ) && ( StringUtil.StrCmp(A3247SolicitudAvaluoTerrProdAgricola, "N") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) )
         {
            // This is the range check on the agricultural flag that was already passed to the
            // demerit procedure near the start.
            GX_msglist.addItem("Campo Terrenos con Producción Agricola Intensiva y/o Unidades de Manejo Ambiental fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006P13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId});
         // This lookup checks the subtype assigned above, passing its null indicator along with
         // the id.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The subtype is never 0 at this point, so only an empty source key avoids this error.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( (0==A2984SubtipoCondicionFisicaAvaluoId) ) ) )
            {
               AnyError1 = 1;
               AnyError2984 = 1;
               GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2984==0) )
         {
            // The subtype name is the last field copied. If AnyError1 was set anywhere earlier, it
            // keeps its previous value.
            A2985SubtipoCondicionFisicaAvaluoNombre = T006P13_A2985SubtipoCondicionFisicaAvaluoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
            n2985SubtipoCondicionFisicaAvaluoNombre = T006P13_n2985SubtipoCondicionFisicaAvaluoNombre[0];
         }
         // Closing this handle ends the pass with every cursor used here closed, ready for the
         // next check.
         pr_default.close(11);
      }
   }
}
