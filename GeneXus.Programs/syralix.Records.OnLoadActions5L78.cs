/*
 * Recalculates the derived fields of a SolicitudAvaluo record held in the syralix component, and
 * pushes each new value to the browser through the AJAX response. Lookup procedures run first and
 * fill rates, per-metre values, observation texts and coefficient-based land amounts. Then the
 * physical-state id, the tax rate and the tax warning are chosen. After that, zone values feed
 * A562, which leads to the computed land and cadastral amounts and the property tax. Gx_mode, A566
 * and A2406 pick the branches and lock or unlock the amount edit fields. Most steps read fields
 * set by earlier steps, so the order of the statements decides the results.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. It reads and writes the component's A, AV, O and n
      /// fields directly, so callers see the changed fields afterwards. There is no try/catch, so
      /// if a called procedure throws, the fields assigned before that point stay changed and the
      /// rest of the method does not run.
      /// </summary>
      protected void OnLoadActions5L78( )
      {
         // Copies the current A568 into O568 before anything below changes it, then clears its
         // companion flag n568. The same copy is taken for A567 just below, which has no such flag
         // here.
         O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // StringUtil.Str formats to a total width with a fixed number of decimals, and LTrim
         // drops the left padding. With width 18 and 2 decimals, 1234.5 is sent as "1234.50".
         // Every numeric push in this method follows this pattern, using the width and decimals of
         // its own field.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         // The program name is a fixed literal. It is sent to the client so the client holds the
         // same value as the server.
         AV3546Pgmname = "SyraLix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3546Pgmname", AV3546Pgmname);
         // The lookups below share one pattern. A temporary (GXt_char27, GXt_boolean29 or
         // GXt_decimal30) is primed with the field's value, passed as the out argument, and then
         // copied back into the field. Because C# out parameters must be assigned by the callee
         // before it reads them, the priming value never reaches the procedure, and its result
         // replaces the field even when that result is empty or zero.
         GXt_char27 = A2277SolicitudAvaluoRegimenCondominio;
         new obtienepredioregimencondominio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char27) ;
         // The inputs are pushed again after the call so the client copy matches the server. These
         // inputs go by value, so the call cannot have changed them.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // A259 is cast to decimal so Str can format it with 0 decimals in a width of 16. For
         // example, 4521 is sent as "4521".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A2277SolicitudAvaluoRegimenCondominio = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2277SolicitudAvaluoRegimenCondominio", A2277SolicitudAvaluoRegimenCondominio);
         // A2815 is a boolean decided from A1CveFteMT alone. It later chooses which formula builds
         // A562, so it has to be set before that point.
         GXt_boolean29 = A2815SolicitudAvaluoPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         // A2879 is looked up from A1CveFteMT, A254 and A501. In this method it is read only by
         // the A562 formula used when A2815 is true and A3076 is zero.
         GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         // A501 is pushed as an integer with width 4 and no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         // The six per-metre values for Mangle, GAlto, GBajo, SasInu, SasAgo and SasProd are
         // fetched from A1CveFteMT alone. Unlike the other lookups, their results are not pushed
         // to the client. They only feed the zone-value products computed after A3024 is known.
         GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
         GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
         GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
         GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
         // A3248 depends on A3247 as well as A1CveFteMT, and is shown with 4 decimals. It
         // multiplies the whole sum in both A2815-true formulas for A562, so a zero here makes
         // A562 zero in those cases.
         GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         // The text for A2449 is built from A1CveFteMT, the request key A529, the fixed code "SA"
         // and the status A531. The result replaces A2449 outright.
         GXt_char27 = A2449SolicitudAvaluoObservacionesBitacora;
         new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId, "SA",  A531SolicitudAvaluoStatus, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         A2449SolicitudAvaluoObservacionesBitacora = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2449SolicitudAvaluoObservacionesBitacora", A2449SolicitudAvaluoObservacionesBitacora);
         GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
         // Unlike the earlier lookups, A259 and A529 go by ref here, so the procedure may change
         // them. Both are pushed again so the client gets whatever values they now hold, and every
         // later use of A259 and A529 sees those values.
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         // A502 takes AV15 only in insert mode and only when AV15 is non-zero. In any other mode,
         // or when AV15 is 0, it takes A184. For example, inserting with AV15 = 0 and A184 = 12
         // gives A502 = 12. A502 is passed to both tax-rate procedures later, so this choice must
         // come before them.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV15Insert_SolicitudAvaluoCatastroPoblacionId ) )
         {
            A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         else
         {
            A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         }
         // The private land amount A2445 is computed from the private area A2273, the metre value
         // A528 and the coefficients. A528, the coefficients and A540 go by ref, so they are
         // re-sent afterwards, and any change the procedure makes carries into the later calls
         // that take the same fields.
         GXt_decimal30 = A2445SolicitudAvaluoImporteTerrenoPrivativo;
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
         A2445SolicitudAvaluoImporteTerrenoPrivativo = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
         // The common land amount A2444 follows the same pattern, with A2274 and A2275 in place of
         // A2273 and A2343. A2445 and A2444 are added into A2446 only when A2406 is "S".
         GXt_decimal30 = A2444SolicitudAvaluoImporteTerrenoComun;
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
         A2444SolicitudAvaluoImporteTerrenoComun = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
         // A2430 runs the metre value A528 through the same coefficients with no area involved. It
         // is stored and shown, but not read again in this method.
         GXt_decimal30 = A2430SolicitudAvaluoValorM2Coeficientes;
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
         // When A2406 is "S", the private land amount is computed again into AV235, with the same
         // arguments used for A2445. AV235 is read only by the "S" branch of AV2886 near the end.
         // For any other A2406 it keeps the value it had before.
         if ( ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 ) )
         {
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
            // AV235 is kept separate from A2445 so AV2886 can be built from the variables rather
            // than from the record fields.
            AV235ValorTerrenoPrivativo = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
         }
         // AV236 is filled under the same "S" test, from A2274 and A2275, mirroring how A2444 was
         // computed.
         if ( ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 ) )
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
         // A status of "R" gives the rejection-observations group the Group_TransactionTabular
         // class. For any other status the class is not touched here, so it keeps whatever it
         // already had.
         if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) )
         {
            // The class is pushed as a property of the group's internal name rather than as an
            // attribute value.
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // A569 is the plain sum of the captured land and construction amounts, for example
         // 100000.00 + 250000.00 = 350000.00. It does not use the coefficient-based amounts
         // computed above.
         A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte + A534SolicitudAvaluoConstruccionImporte;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         // The land amount field is editable only when A566 is "N" and the form is not in display
         // mode "DSP". When A566 is "S" the field is locked. Any other A566 value, or DSP mode,
         // leaves its Enabled property as it was.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         }
         // The same rule applies to the construction amount field.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         // The same rule applies to the cadastral amount field. Its value A535 feeds A579 always,
         // and AV90 when A566 is "N".
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         }
         // Only when A2406 is "S" is A532 replaced by the private plus common area, for example
         // 80.50 + 19.50 = 100.00. Otherwise the loaded A532 stays. A532 is read by
         // GetSolicitudAvaluoSumaValorTerreno, the demerit lookup and the A2815-false formula for
         // A562, so this step must come before them.
         if ( ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 ) )
         {
            A532SolicitudAvaluoArea = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         }
         // A3096 gets the same sum for every A2406 value, unlike A532. It is not pushed to the
         // client here.
         A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
         // Receives A529, A259, A518, the area A532 as just updated, A501, A1CveFteMT, both
         // partial areas and A3076. A3084, which the A562 formula reads when A2815 is true and
         // A3076 is positive, is read only after this call.
         GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId,  A259PredioId,  A518SolicitudAvaluoCoeficienteUbicacionId,  A532SolicitudAvaluoArea,  A501SolicitudAvaluoEjercicioAvaluoActual,  A1CveFteMT,  A2274SolicitudAvaluoAreaComun,  A2273SolicitudAvaluoAreaPrivativo,  A3076SolicitudAvaluoAreaConstruccion) ;
         // A575 is chosen in this order. Inserting with a non-zero AV22 uses AV22. Otherwise the
         // zero or non-zero state of A568 and AV60 decides: both zero gives 1, only A568 non-zero
         // gives 2, only AV60 non-zero gives AV63, and both non-zero gives AV64. For example, A568
         // = 0 with AV60 = 500 gives A575 = AV63. Each chosen branch also clears n575.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV22Insert_SolicitudAvaluoEstadoFisicoId ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == System.Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == System.Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != System.Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == System.Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == System.Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != System.Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != System.Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != System.Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         // The tax rate comes from A1CveFteMT, A501, A574, A502 and A575, all by ref except the
         // first. It therefore depends on the A502 and A575 chosen above, and moving this call
         // earlier would look the rate up with old keys. The five keys are pushed again because
         // the procedure may have changed them.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // The rate is shown with 5 decimals in a width of 8, so a rate of 0.0015 is sent as
         // "0.00150".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // A579 multiplies the captured cadastral amount A535 by the rate, with no rounding here;
         // the 18,2 format only shapes the text sent to the client. For example, 350000.00 ×
         // 0.00150 = 525.00.
         A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // A zero rate, including one returned when nothing matched the keys, sets the warning
         // text shown to the user. A non-zero rate clears the text.
         if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == System.Convert.ToDecimal(0) ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != System.Convert.ToDecimal(0) ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         // The label caption mirrors the warning text, trimmed on both sides, so an empty message
         // gives an empty label.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // A3024 is looked up from A1CveFteMT, A501, A254, the area A532 and the built-metre sum
         // A567, and is shown with 2 decimals. It scales all six zone values and the A2879 term of
         // A562.
         GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         // Each zone value is area × per-metre value × A520 × A3024. For example, an area of
         // 200.00 at 50.00, with A520 = 1.00 and A3024 = 0.90, gives 200 × 50 × 1 × 0.9 = 9000.00.
         // A zero area or a zero per-metre value means that zone adds nothing to A562.
         A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle * A3041SolicitudAvaluoValorM2Mangle * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto * A3045SolicitudAvaluoValorM2GAlto * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo * A3048SolicitudAvaluoValorM2GBajo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         // The three Sas zones use the same formula as the Mangle and golf zones, each with its
         // own area and per-metre value.
         A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu * A3238SolicitudAvaluoValorM2SasInu * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo * A3242SolicitudAvaluoValorM2SasAgo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd * A3245SolicitudAvaluoValorM2SasProd * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         // A562 has three formulas. With A2815 false it is A532 × A528, for example 100.00 ×
         // 1500.00 = 150000.00. With A2815 true and A3076 zero, the combined area times A2879,
         // A520 and A3024 is added to the six zone values, and the total is scaled by A3248. With
         // A2815 true and A3076 positive, A3084 replaces that first term. With A2815 true and a
         // negative A3076, A562 is 0.
         if ( ! A2815SolicitudAvaluoPreferenciaCancun )
         {
            A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion == System.Convert.ToDecimal(0) ) )
         {
            // Example: private area 80 plus common area 20, with A2879 = 1000, A520 = 1.10, A3024
            // = 0.90 and one zone worth 9000. That gives 100 × 1000 × 1.1 × 0.9 + 9000 = 99000 +
            // 9000 = 108000, and with A3248 = 0.95 the result is 102600.
            A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion > System.Convert.ToDecimal(0) ) )
         {
            // Here the land term is A3084 instead of an area product, so the result depends on the
            // value in place after GetSolicitudAvaluoSumaValorTerreno.
            A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else
         {
            A562SolicitudAvaluoValorTerrenoBruto = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         // A2446 depends on A2406. For "N" it is computed by obtienevalorterreno from A562 and the
         // coefficients. For "S" it is A2445 plus A2444. For any other value, including empty, it
         // is 0.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
            // A562 goes by value, but the coefficients and A540 go by ref, so they are re-sent
            // after the call.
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
         else if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         }
         else
         {
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         }
         // A2447 adds the construction value A568 to A2446, for example 120000.00 + 80000.00 =
         // 200000.00. When A2406 is neither "N" nor "S", A2446 is 0 and A2447 equals A568.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         // AV90 uses the computed amount A2447 when A566 is "S" and the captured A535 when A566 is
         // "N". The product is rounded to 2 decimals, so 0.00175 × 123456.78 = 216.049365 becomes
         // 216.05. Any other A566 leaves AV90 unchanged.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) )
         {
            AV90ImpuestoPredial = (decimal)(NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol, 2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) )
         {
            AV90ImpuestoPredial = (decimal)(NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte, 2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         // AV2886 repeats the choice made for A2446, but into a variable. The "N" case calls
         // obtienevalorterreno again with the same arguments. The "S" case adds AV235 and AV236,
         // which were filled only under "S" above. Any other A2406 leaves AV2886 unchanged,
         // whereas A2446 was set to 0.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = AV2886ValorTerrenoCalculado;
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
         else if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            AV2886ValorTerrenoCalculado = AV235ValorTerrenoPrivativo+AV236ValorTerrenoComun;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         }
         // In insert and update mode, buscatasaimpuestopredial returns a boolean into AV89 for the
         // same five keys the rate lookup used. The keys are re-sent because they go by ref. In
         // any other mode, such as "DSP", AV89 keeps its earlier value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_boolean29 = AV89ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_boolean29 = AV89ValorTasaEncontrada;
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
