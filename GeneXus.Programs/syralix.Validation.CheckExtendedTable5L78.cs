/*
 * Runs one server-side check of the record held in the component's A-prefixed fields and refreshes
 * every derived field the page shows along the way. Control moves strictly from top to bottom.
 * Foreign-key cursors on pr_default load descriptive columns from the T005L buffers, procedure
 * calls return rates and coefficients through out parameters, and plain arithmetic combines these
 * into land, construction, total and tax values. Later blocks read fields that earlier blocks
 * wrote, so the order of the blocks is part of the logic. Each change is echoed to the browser
 * through httpAjaxContext, and failures build up in GX_msglist and AnyError.
 */
using System;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the record before saving: it checks every foreign key, fills in the looked-up
      /// descriptive fields, recomputes the derived land, construction, total and tax values, and
      /// range-checks the coded fields. It never returns early. AnyError collects every failure so
      /// the user sees all of them together, and later steps still run when an earlier one has
      /// failed.
      /// </summary>
      protected void CheckExtendedTable5L78( )
      {
         // Gx_BScreen = 1 tells standaloneModal and the physical-state default further down that
         // this is a server-side check and not the first screen load. Because of this, the AV62
         // default for the physical state cannot apply during this pass.
         Gx_BScreen = 1;
         // Sends Gx_BScreen to the page as a one-character string. StringUtil.Str with length 1
         // and no decimals turns the value 1 into "1". Because the echo happens here, the browser
         // sees the flag before any lookup result.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Runs before any cursor is opened, so whatever it assigns into the record fields is
         // already in place when the lookups below read their key values.
         standaloneModal( ) ;
         // The program name is reset to the same fixed text on every pass and then echoed to the
         // page, so it never carries over a value from an earlier request.
         AV3546Pgmname = "SyraLix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3546Pgmname", AV3546Pgmname);
         /* Using cursor T005L14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 means the cursor returned no row. AnyError1 and AnyError259 are separate
         // flags from AnyError, and the copy step below depends on them. Once AnyError1 is set,
         // every later lookup in this method also skips its copy step, even when that later lookup
         // succeeds.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // AnyError1 is tested by every copy block in this method, while AnyError259 is tested
            // only by the property copy just below. Raising both here blocks this copy and also
            // all later copies.
            AnyError1 = 1;
            AnyError259 = 1;
            // The message is attached to the CVEFTEMT control even though the missing row is the
            // property. Every foreign-key message in this method names that same control, so the
            // user always sees these errors beside the A1CveFteMT field.
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError is the overall result of the pass. In this method it is only ever set to 1
            // and never cleared, so a single failure anywhere marks the whole record as invalid,
            // even if every later check passes.
            AnyError = 1;
            // Focus is sent to the A1CveFteMT edit field. Every foreign-key failure below writes
            // the same control name, so the order in which failures happen does not change where
            // focus ends up.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the property fields only when no earlier key error was raised. This keeps stale
         // buffer contents out of the form after a failed lookup.
         if ( (AnyError1 == 0)&&(AnyError259 == 0) )
         {
            // Only element [0] of each cursor output array is read. The lookup is treated as a
            // single-row result, and any further rows are ignored.
            A254PredioCveCatastral = T005L14_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            // Nullable columns come in pairs: the value array and a matching n-prefixed flag
            // array. Both are copied so that the null state moves together with the value. A254
            // and A276 are copied without any flag.
            A284PredioUltimoEjericicioPagado = T005L14_A284PredioUltimoEjericicioPagado[0];
            // Str with 4 digits and no decimals pads on the left, and LTrim removes the padding.
            // For example, a value of 7 becomes "   7" and then "7" before it is sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T005L14_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T005L14_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T005L14_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T005L14_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A652PredioRegimenCondominio = T005L14_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T005L14_n652PredioRegimenCondominio[0];
            // A184 feeds A502 further down unless an insert supplies its own non-zero population
            // id. After a failed property lookup, A184 keeps whatever it held before, and A502
            // inherits that value.
            A184CatastroPoblacionId = T005L14_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         // Each cursor is closed right after its buffers have been read and before the next one is
         // opened. As a result, only one of these lookups is open at any time in this method.
         pr_default.close(12);
         /* Using cursor T005L15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A missing row raises all three of AnyError1, AnyError501 and AnyError515.
            // AnyError501 then also blocks the copy step of every later lookup that includes the
            // year A501, including the location, front, surface, urbanization and rate lookups.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError515 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // For example, if this row exists but the property lookup above failed, AnyError1 is
         // already 1. The test is then false, and A517 and A516 keep the values they held before
         // this pass.
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError515 == 0) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T005L15_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T005L15_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T005L15_A516SolicitudAvaluoCoeficienteZona[0];
            // Coefficients are shown with 2 decimals in a width of 4, so a coefficient of 1.1 is
            // sent as "1.10". The value itself keeps its full precision.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T005L15_n516SolicitudAvaluoCoeficienteZona[0];
         }
         pr_default.close(13);
         /* Using cursor T005L16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError518 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError518 == 0) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            // A520 is used more widely than any other coefficient. Besides the land procedures, it
            // is multiplied directly into all six special-area values and into the preference
            // branch of the gross land value.
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T005L16_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T005L16_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         pr_default.close(14);
         /* Using cursor T005L17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError522 == 0) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L17_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L17_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T005L17_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T005L17_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(15);
         /* Using cursor T005L18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError525 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError525 == 0) )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T005L18_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T005L18_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(16);
         /* Using cursor T005L22 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
         // An urbanization coefficient is optional. A missing row counts as an error only when the
         // key, the appraisal year and the coefficient id are all filled in. If any one of them is
         // empty or 0, a missing row is accepted with no message.
         if ( (pr_default.getStatus(20) == 101) )
         {
            // As a worked case, take a filled key, a year of 2 and an id of 0. The inner OR is
            // true, the negation is false and no error is raised. Only when the key, the year and
            // the id are all set does a missing row become an error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (A501SolicitudAvaluoEjercicioAvaluoActual==0)) || (0==A2341SolicitudAvaluoCoeficienteUrbanizacionId) ) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError2341 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // When the lookup found no row but the key was optional, no error flag is set. In that
         // case this block still reads element [0] of the cursor buffers. Those buffers hold
         // whatever the cursor left in them, so a maintainer should not rely on these fields being
         // reset.
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError2341 == 0) )
         {
            A2342SolicitudAvaluoCoeficienteUrbDesc = T005L22_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2342SolicitudAvaluoCoeficienteUrbDesc", A2342SolicitudAvaluoCoeficienteUrbDesc);
            n2342SolicitudAvaluoCoeficienteUrbDesc = T005L22_n2342SolicitudAvaluoCoeficienteUrbDesc[0];
            A2343SolicitudAvaluoCoeficienteUrbanizacion = T005L22_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            n2343SolicitudAvaluoCoeficienteUrbanizacion = T005L22_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
         }
         pr_default.close(20);
         // Each external procedure call follows the same pattern. The GXt_ temporary is seeded
         // with the current value and then passed as the out parameter. The key fields are pushed
         // back to the browser after each call because some procedures take them by ref.
         GXt_char27 = A2277SolicitudAvaluoRegimenCondominio;
         // A1CveFteMT and A259PredioId are passed by value here, so the two echoes that follow
         // resend the same values that went into the call.
         new obtienepredioregimencondominio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         // A2277 takes the regime returned by the procedure. GXt_char27 is reused further down for
         // the two observation texts, so the value it holds here does not last past this line.
         A2277SolicitudAvaluoRegimenCondominio = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2277SolicitudAvaluoRegimenCondominio", A2277SolicitudAvaluoRegimenCondominio);
         GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
         // The flag returned here decides which formula is used for the gross land value further
         // down. It must be set before that step runs.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // BoolToStr converts the flag for the page only. The boolean A2815 itself is what the
         // gross land value step reads to choose its formula.
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
         // This rate lookup uses the cadastral key A254 copied from the property row at the top.
         // If that copy was skipped, A254 still holds its earlier value, and the rate is fetched
         // for that value.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         // A2879 is read only in the preference branch that applies when the construction area is
         // 0. The other two branches of the gross land value ignore it.
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
         // Only the main key is passed, so this rate depends on nothing else in the record. The
         // five rate calls after it follow the same one-argument form.
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3041 and the five rates loaded after it are stored but not echoed to the page. Only
         // the products they feed, the six special-area values, are sent to the browser.
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3045 is the rate for the A3044 area and is read only in the A3046 product.
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3048 is the rate for the A3047 area and is read only in the A3049 product.
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
         GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3238 pairs with the A3237 area in the A3239 product.
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
         GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3242 pairs with the A3241 area in the A3243 product.
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
         GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3245 pairs with the A3244 area in the A3246 product.
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
         GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
         // Every per-m² rate above and this agricultural factor must be loaded before the gross
         // land value formula reads them.
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A3248 depends on A3247 as well as the key. Both preference branches multiply their
         // whole sum by it, so a factor of 0.80 takes 20 percent off the entire gross land value
         // in those branches.
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         /* Using cursor T005L24 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // This aggregate lookup is different from the key lookups: when no row is found the value
         // becomes 0 and no error is raised.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // The sum read here is passed later to the demerit factor procedure together with the
            // final area A532.
            A567SolicitudAvaluoSumaMetrosConstruidos = T005L24_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            // With no row, the sum is set to 0 instead of being left at its previous value. A
            // request with no built area therefore always sends 0 to the demerit factor procedure.
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         pr_default.close(21);
         /* Using cursor T005L27 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // As with the built-area sum, a missing aggregate row gives a construction value of 0,
         // and its null flag is cleared so the 0 is stored as a real value. The physical-state
         // rule below treats 0 as "no construction".
         if ( (pr_default.getStatus(22) != 101) )
         {
            // A568 is read three more times further down: in the physical-state choice, in the
            // calculated total A2447, and therefore also in the automatic tax AV90.
            A568SolicitudAvaluoValorConstruccionCalculado = T005L27_A568SolicitudAvaluoValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            n568SolicitudAvaluoValorConstruccionCalculado = T005L27_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         else
         {
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         pr_default.close(22);
         GXt_char27 = A2449SolicitudAvaluoObservacionesBitacora;
         // The literal "SA" is passed as is, together with the status A531. The status is
         // range-checked only further down, so this call can receive a status that the later check
         // rejects.
         new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A2449SolicitudAvaluoObservacionesBitacora = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2449SolicitudAvaluoObservacionesBitacora", A2449SolicitudAvaluoObservacionesBitacora);
         GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
         // PredioId and SolicitudAvaluoId are passed by ref, so this call may change them. They
         // are pushed back to the browser just after it for that reason.
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         // A1113 takes the rejection text. Whether its group is visible is decided separately by
         // the status test further down.
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         // When inserting, a non-zero population id supplied by the caller takes priority. In
         // every other case the population id is copied from the property. This must happen before
         // the rate and sector lookups, because all of them are keyed on it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_SolicitudAvaluoCatastroPoblacionId) )
         {
            // For example, an insert with AV15 equal to 12 sets A502 to 12. An update with the
            // same AV15 ignores it and copies A184 instead.
            A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         else
         {
            A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         /* Using cursor T005L21 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The per-m² rate is found by year, population, sector and zone. If no row is found, A528
         // keeps its previous value while AnyError blocks the save.
         if ( (pr_default.getStatus(19) == 101) )
         {
            // Raising AnyError502, AnyError508 and AnyError510 here also stops the population,
            // sector and zone copy steps further down, even when those rows do exist.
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
         if ( (AnyError1 == 0)&&(AnyError501 == 0)&&(AnyError502 == 0)&&(AnyError508 == 0)&&(AnyError510 == 0) )
         {
            // A528 is the base rate per m². It goes by ref into every land procedure below and is
            // multiplied by the area in the gross land value when no preference applies.
            A528SolicitudAvaluoValorMetro = T005L21_A528SolicitudAvaluoValorMetro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T005L21_n528SolicitudAvaluoValorMetro[0];
         }
         pr_default.close(19);
         GXt_decimal30 = A2445SolicitudAvaluoImporteTerrenoPrivativo;
         // The coefficient fields are passed by ref, so the procedure may change them. Each one is
         // echoed back to the browser afterwards.
         new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         // A2273 was passed by value, so its echo resends the same area. The by-ref coefficients
         // echoed after it may carry values the procedure set.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // A2445 is used again only when the regime is "S", where it is added to the common value
         // to form A2446.
         A2445SolicitudAvaluoImporteTerrenoPrivativo = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
         GXt_decimal30 = A2444SolicitudAvaluoImporteTerrenoComun;
         // The common-area land value uses its own urbanization coefficient, A2275. The other
         // coefficients are shared with the private-area calculation.
         new obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // A2444 pairs with A2445 to give the calculated land amount under the "S" regime.
         A2444SolicitudAvaluoImporteTerrenoComun = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
         GXt_decimal30 = A2430SolicitudAvaluoValorM2Coeficientes;
         // The rate A528 is passed by value here while the coefficients go by ref. The result
         // A2430 is sent to the page but is not read again in this method.
         new valorm2coeficientespredio(context ).execute(  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         A2430SolicitudAvaluoValorM2Coeficientes = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
         // Under the physical condominium regime the private and common land values are calculated
         // again into AV variables. AV2886 reads those variables later when the regime is "S".
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            // This is the same call with the same kind of inputs as the A2445 step, but its result
            // goes to AV235. The by-ref coefficients hold whatever the earlier calls left in them,
            // so they are the current values at this point.
            GXt_decimal30 = AV235ValorTerrenoPrivativo;
            new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            AV235ValorTerrenoPrivativo = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
         }
         // This is a second, separate test of the same regime flag. Its body fills AV236 from the
         // common-area procedure, and AV2886 adds that to AV235 at the end.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            GXt_decimal30 = AV236ValorTerrenoComun;
            new obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            AV236ValorTerrenoComun = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV236ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV236ValorTerrenoComun, 18, 2)));
         }
         // The alta date must be empty or on or after 1753-01-01. Earlier dates are reported as
         // out of range.
         if ( (DateTime.MinValue==A530SolicitudAvaluoAltaFecha) || ( A530SolicitudAvaluoAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
         }
         else
         {
            // The out-of-range messages pass an empty control name and do not change
            // GX_FocusControl. Focus stays wherever an earlier foreign-key failure put it, if
            // there was one.
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The allowed status codes are N, C, A, E, H and R. An empty status is rejected here,
         // unlike the S/N flags further down.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 || StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") == 0 || StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") == 0 || StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 || StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") == 0 || StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
         }
         else
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A rejected status, "R", shows the rejection-observations group. No other status ever
         // hides it in this method.
         if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
         {
            // The group's class becomes Group_TransactionTabular. ajax_rsp_assign_prop changes a
            // property of the control, not an attribute value, so the field data is untouched.
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // The allowed property types are Urbano, Rural, SubUrbano, Fraccion and Condominio. Empty
         // or blank is also allowed.
         if ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Urbano") == 0 || StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Rural") == 0 || StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "SubUrbano") == 0 || StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Fraccion") == 0 || StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Condominio") == 0 || StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
         {
         }
         else
         {
            // This branch is reached only when none of the seven tests holds. A value made only of
            // spaces fails the comparison with "" but passes the RTrim test, so it is never
            // reported here.
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T005L13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // AnyError502 may already be 1 from the rate lookup. In that case the population name
            // below is not copied, even when this row is found.
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0)&&(AnyError502 == 0) )
         {
            // A503 is the only column this lookup returns, and its null flag travels with it.
            A503SolicitudAvaluoCatastroPoblacionNombre = T005L13_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T005L13_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         pr_default.close(11);
         /* Using cursor T005L19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0)&&(AnyError502 == 0)&&(AnyError508 == 0) )
         {
            // Five sector columns are copied in one block. All of them, with their null flags, are
            // left unchanged when any of the four flags tested above is 1.
            A509SolicitudAvaluoPobSectorDefinicion = T005L19_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T005L19_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T005L19_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T005L19_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T005L19_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T005L19_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T005L19_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T005L19_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T005L19_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T005L19_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         pr_default.close(17);
         /* Using cursor T005L20 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         if ( (pr_default.getStatus(18) == 101) )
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
         if ( (AnyError1 == 0)&&(AnyError502 == 0)&&(AnyError508 == 0)&&(AnyError510 == 0) )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T005L20_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T005L20_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         pr_default.close(18);
         // This is the total of the manually entered land and construction amounts. It is separate
         // from the calculated total, A2447, further down. For example, 100000 + 50000 = 150000.
         A569SolicitudAvaluoValorCatastralCalculado = (decimal)(A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte);
         // A569 sums the two manually entered amounts and is not used again in this method. The
         // automatic total is A2447.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         // The same check is used for every S/N flag: "S", "N" or blank are accepted, and anything
         // else is reported as out of range.
         if ( StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "S") == 0 || StringUtil.StrCmp(A540SolicitudAvaluoPredioUbicacionComercial, "N") == 0 )
         {
         }
         else
         {
            // For example, "X" fails both comparisons and the blank test, so the message is added.
            // "" or a value of only spaces fails the comparisons but passes here.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // A566 is checked like the other S/N flags, but it also controls which fields are
         // editable and which total AV90 taxes, so its value matters well beyond this check.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 || StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
         {
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // Manual entry of the amounts is allowed only when automatic calculation is "N" and the
         // form is not in display mode. For a blank value, or in display mode, the Enabled state
         // is left as it was.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            // For example, A566 set to "N" in update mode makes the land amount editable (1). Set
            // to "S" in update mode, it is locked (0).
            edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
         }
         // The construction amount follows the same rule as the land amount, but it is tested
         // separately, so each field's Enabled state is set on its own.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
         }
         // The catastral amount uses the same rule. A535 is read both by A579 and, in manual mode,
         // by AV90 further down.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolicitudAvaluoCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               edtSolicitudAvaluoCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
         }
         // Services flag: the same S/N/blank rule, with its own message.
         if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 || StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
         {
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // Current-request flag: the same S/N/blank rule. The value is only checked here and not
         // used elsewhere in this method.
         if ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "S") == 0 || StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "N") == 0 )
         {
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Solicitud vigente fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // Whole-year flag: the same S/N/blank rule. Like the current-request flag, it only
         // affects validation in this method.
         if ( StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "S") == 0 || StringUtil.StrCmp(A1547SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
         {
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Se aplica a todo el año fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // Under the condominium regime the total area is private plus common, for example 80 + 20
         // = 100. Otherwise A532 keeps the value that was entered.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            A532SolicitudAvaluoArea = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         }
         // A3096 is always private plus common, whatever the regime.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         // This runs after A532 has been set, so the land value total it fills (A3084) uses the
         // final area. The Velmelia branch of the gross land value reads that total.
         GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId,  A259PredioId,  A518SolicitudAvaluoCoeficienteUbicacionId,  A532SolicitudAvaluoArea,  A501SolicitudAvaluoEjercicioAvaluoActual,  A1CveFteMT,  A2274SolicitudAvaluoAreaComun,  A2273SolicitudAvaluoAreaPrivativo,  A3076SolicitudAvaluoAreaConstruccion) ;
         // The regime has already been used by the blocks above before it is range-checked here. A
         // value such as "X" skipped both "S" blocks and will give an A2446 of 0 further down.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 || StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) )
            {
            }
            else
            {
               GX_msglist.addItem("Campo Regimen de condominio fuera de rango", "OutOfRange", 1, "");
               AnyError = 1;
            }
         }
         // The physical-state id is decided in this order. First, a non-zero id supplied on insert
         // is used. Otherwise the choice depends on which of A568 and AV60VALBALEDOP are 0, giving
         // 1, 2, AV63 or AV64. Those four cases cover every combination of the two values, so the
         // last fallback to AV62 can never be reached.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else
         {
            // For example, A568 = 0 with AV60VALBALEDOP = 0 gives id 1. A568 = 80000 with
            // AV60VALBALEDOP = 0 gives id 2.
            if ( (System.Convert.ToDecimal(0)==A568SolicitudAvaluoValorConstruccionCalculado) && (System.Convert.ToDecimal(0)==AV60VALBALEDOP) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 1;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( (System.Convert.ToDecimal(0)!=A568SolicitudAvaluoValorConstruccionCalculado) && (System.Convert.ToDecimal(0)==AV60VALBALEDOP) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 2;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               }
               else
               {
                  if ( (System.Convert.ToDecimal(0)==A568SolicitudAvaluoValorConstruccionCalculado) && (System.Convert.ToDecimal(0)!=AV60VALBALEDOP) )
                  {
                     // A568 = 0 with AV60VALBALEDOP not 0 takes AV63EstadoBaldio, whatever that
                     // field holds at this point.
                     A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
                     n575SolicitudAvaluoEstadoFisicoId = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  else
                  {
                     if ( (System.Convert.ToDecimal(0)!=A568SolicitudAvaluoValorConstruccionCalculado) && (System.Convert.ToDecimal(0)!=AV60VALBALEDOP) )
                     {
                        // Both values being non-zero takes AV64EstadoEdificado. Each chosen id
                        // also clears n575, so the id is stored as a real value and not as null.
                        A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
                        n575SolicitudAvaluoEstadoFisicoId = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A575SolicitudAvaluoEstadoFisicoId) && (Gx_BScreen==0) )
                        {
                           A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
                           n575SolicitudAvaluoEstadoFisicoId = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
                        }
                     }
                  }
               }
            }
         }
         /* Using cursor T005L12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // A missing physical-state row is accepted when the key is empty or the state id is 0.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0)&&(AnyError575 == 0) )
         {
            // A578 is the state's display name. Like the other copies, it is skipped once
            // AnyError1 has been raised anywhere above.
            A578SolicitudAvaluoEstadoFisicoNombre = T005L12_A578SolicitudAvaluoEstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
            n578SolicitudAvaluoEstadoFisicoNombre = T005L12_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         pr_default.close(10);
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The tax rate depends on the year, the property type, the population and the physical
         // state. Because of that it has to be looked up after A575 has been assigned above.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // The rate is shown with 5 decimals in a width of 8, so 0.002 is sent as "0.00200".
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // This uses the manually entered total and is rounded to 2 decimals only when shown. For
         // example, 150000 × 0.002 = 300.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         // A579 is not rounded before it is stored, unlike AV90. Only the display format cuts it
         // to 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // A rate of 0 makes a warning label appear. A non-zero rate clears it. The last else
         // branch cannot be reached.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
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
         // The label caption mirrors A1292 after formatting and trimming both ends, so the warning
         // appears or disappears again on each pass.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
         // The demerit factor uses the final area A532 and the built-area sum, so it has to come
         // after both. All six special-area values below are multiplied by it.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
         // The factor is shown with 2 decimals in a width of 4, so 0.9 is sent as "0.90".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         // Each special-area value is area × rate per m² × residential location coefficient ×
         // demerit factor. For example, 100 × 500 × 1.10 × 0.90 = 49500.
         A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         // The formula is the same for every special area. An area of 0 gives 0 whatever the rate,
         // so unused special areas add nothing to the gross value.
         A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         // This is the sixth and last special-area product. All six are added together in both
         // preference branches of the gross land value.
         A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         // Without the Velmelia preference, gross land value = area × rate per m². For example,
         // 100 × 500 = 50000.
         if ( ! ( A2815SolicitudAvaluoPreferenciaVelmelia ) )
         {
            // This branch uses A532, which was overwritten earlier with private plus common under
            // the "S" regime. In that case, 80 + 20 = 100 m² at 500 gives 50000.
            A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // With the preference and no construction area, the value is private plus common area
            // × land rate per m² × residential coefficient × demerit, plus the six special-area
            // values, and the whole sum is multiplied by the agricultural factor.
            if ( ( A2815SolicitudAvaluoPreferenciaVelmelia ) && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               // Example: private 80, common 20, rate 500, coefficient 1.10, demerit 0.90, no
               // special areas and an agricultural factor of 1.00. This gives 100 × 500 × 1.10 ×
               // 0.90 = 49500, and 49500 × 1.00 = 49500.
               A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // With the preference and some construction area, the per-land total A3084 takes
               // the place of the area term. A negative construction area gives 0.
               if ( ( A2815SolicitudAvaluoPreferenciaVelmelia ) && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) )
               {
                  // Example: A3084 = 60000 plus 5000 of special-area value gives 65000. With an
                  // agricultural factor of 0.80, the result is 52000.
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  A562SolicitudAvaluoValorTerrenoBruto = (decimal)(0);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // Outside the condominium regime, the coefficients are applied to the gross value. Inside
         // it, the total is private plus common. For any other regime value the result is 0.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
            // The gross value goes in by value, and the same seven coefficients go in by ref. The
            // result A2446 is the coefficient-adjusted land amount for the "N" regime.
            new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // Under the "S" regime the procedure is not called again. The two amounts computed
               // earlier are added, for example 40000 + 10000 = 50000.
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = (decimal)(A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
            else
            {
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
         }
         // Calculated total = land value + construction value. For example, 120000 + 80000 =
         // 200000.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = (decimal)(A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         // The tax uses the calculated total in automatic mode and the entered total in manual
         // mode, rounded to 2 decimals. For example, 0.002 × 200000 = 400.00. For a blank mode the
         // previous AV90 value is left unchanged.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado * A2447SolicitudAvaluoImporteCatastralCalculadoSol, 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               // In manual mode the entered total A535 is used. For example, 0.00215 × 123457 =
               // 265.43255, which is rounded to 265.43.
               AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado * A535SolicitudAvaluoCatastralImporte, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
            }
         }
         // Repeats the land value calculation into AV2886. Under the condominium regime it uses
         // the AV values filled earlier in this method.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = AV2886ValorTerrenoCalculado;
            // This call is identical to the A2446 step, with the same inputs, but it stores its
            // result in AV2886. For the "N" regime the two values therefore come from the same
            // calculation.
            new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            AV2886ValorTerrenoCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // AV235 and AV236 were filled only under the "S" regime. This branch runs only for
               // "S", so both hold the values from this pass.
               AV2886ValorTerrenoCalculado = AV235ValorTerrenoPrivativo+AV236ValorTerrenoComun;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
            }
         }
         // Checks whether a tax rate exists, only in insert and update modes. In other modes AV89
         // keeps its previous value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV89ValorTasaEncontrada;
            // The same five keys that chose the tax rate are passed again, all but the main key by
            // ref. The boolean result tells whether a matching rate row exists.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_boolean29 = AV89ValorTasaEncontrada;
               // The update branch repeats the insert call unchanged. In display or any other mode
               // neither call runs.
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               AV89ValorTasaEncontrada = GXt_boolean29;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
            }
         }
      }
   }
}
