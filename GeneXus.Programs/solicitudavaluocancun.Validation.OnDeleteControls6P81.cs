/*
 * Recalculates an appraisal request's derived values when a row at the construction level is
 * checked for deletion, and pushes each changed value to the page through ajax_rsp_assign_attri.
 * OnDeleteControls6P81 first reads the row's descriptions, unit value and land-rate type through
 * three cursors. It then adjusts the running totals of built area, construction value and land
 * value according to Gx_mode, gets a demerit factor and a tax rate from two procedures, and from
 * these derives the land value, cadastral value and property tax. EndLevel6P81 then closes cursor
 * 3 outside insert mode and clears the return location and user-return flag when an error was
 * recorded.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Security.Principal;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnDeleteControls6P81( )
      {
         // The standalone step runs first, and the whole recalculation below is skipped if it, or
         // anything earlier, left AnyError non-zero.
         standaloneModal6P81( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006P89 */
            pr_default.execute(75, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            pr_default.close(75);
            /* Using cursor T006P90 */
            pr_default.execute(76, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            pr_default.close(76);
            /* Using cursor T006P91 */
            pr_default.execute(77, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
            A553SolicitudAvaluoConstruccionValor = T006P91_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T006P91_n553SolicitudAvaluoConstruccionValor[0];
            A3083SolicitudAvaluoTipoTasaTerr = T006P91_A3083SolicitudAvaluoTipoTasaTerr[0];
            n3083SolicitudAvaluoTipoTasaTerr = T006P91_n3083SolicitudAvaluoTipoTasaTerr[0];
            pr_default.close(77);
            // Gives this row's share of the buildable area, rounded to two decimals, and guards
            // the division against a zero total construction area. Example: A552 = 50, A3076 = 200
            // and A3096 = 400 give 50 / 200 × 400 = 100.00. A zero A3076 leaves the value at 0.
            if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal(0) )
            {
               A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( A552SolicitudAvaluoConstruccionArea/ (decimal)(A3076SolicitudAvaluoAreaConstruccion) * A3096SolicitudAvaluoAreaConstruible, 2);
            }
            else if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal(0) )
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            // The built-area total is rebuilt from O567 according to the mode. Example with O567 =
            // 120, O552 = 30 and A552 = 45: INS gives 165, UPD gives 120 + 45 − 30 = 135, and DLT
            // gives 120 − 30 = 90. For any other mode the total keeps its current value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            // GXt_decimal34 is a shared scratch value. Because the parameter is out, the
            // procedure's result is what replaces A3024. The factor depends on the built-area
            // total just computed, so this call must follow the total adjustment above.
            GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
            new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
            // The procedure's inputs are sent back to the client before the new factor is applied.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
            // Each of the six special-area values (SasProd, SasAgo, SasInu, golf low, golf high,
            // Mangle) is computed as area × value per m² × location coefficient × demerit factor.
            // They need the factor fetched just above. Example: 100 × 50 × 1.2 × 0.9 = 5400. These
            // values feed both preference branches of the gross land value below.
            A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd * A3245SolicitudAvaluoValorM2SasProd * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
            A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo * A3242SolicitudAvaluoValorM2SasAgo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
            A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu * A3238SolicitudAvaluoValorM2SasInu * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
            A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo * A3048SolicitudAvaluoValorM2GBajo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
            A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto * A3045SolicitudAvaluoValorM2GAlto * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
            A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle * A3041SolicitudAvaluoValorM2Mangle * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
            // Age coefficient is 1 − elapsed age / total age. Example: elapsed 10 and total 50
            // give 0.8. A total of 0 gives 1, which avoids dividing by zero.
            if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 1 - A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble);
            }
            else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
            }
            // This variant of the construction value leaves out the age coefficient. A554 on the
            // next step includes it. Example: 50 m² × 3000 × 0.9 gives 135000 here, and with an
            // age coefficient of 0.8 A554 becomes 108000.
            A3195SolicitudAvaluoConstruccionValorCalCancun = A552SolicitudAvaluoConstruccionArea * A553SolicitudAvaluoConstruccionValor * A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3195SolicitudAvaluoConstruccionValorCalCancun", StringUtil.LTrim( StringUtil.Str( A3195SolicitudAvaluoConstruccionValorCalCancun, 18, 2)));
            A554SolicitudAvaluoConstruccionValorCalculado = A552SolicitudAvaluoConstruccionArea * A553SolicitudAvaluoConstruccionValor * A644SolicitudAvaluoConstruccionCoeficienteConstruccion * A645SolicitudAvaluoConstruccionCoeficienteEdad;
            n554SolicitudAvaluoConstruccionValorCalculado = false;
            // The construction-value total follows the same mode rule as the built-area total: add
            // the row's A554 on insert, replace O554 with A554 on update, subtract O554 on delete.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            // On insert, a non-zero AV23Insert_SolicitudAvaluoEstadoFisicoId takes precedence.
            // Otherwise the id is 2 when the construction-value total is zero and 1 when it is
            // not. This depends on A568 computed above and must come before the tax-rate lookup,
            // which takes A575 as input.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV23Insert_SolicitudAvaluoEstadoFisicoId )
            {
               A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 2;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 1;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            // Year, property type, town id and state id are passed by ref, so the procedure may
            // change them. That is why all of them are re-sent to the client afterwards. The out
            // result becomes the calculated tax rate.
            GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            // A zero tax rate sets a warning text; any non-zero rate clears it.
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            // The label caption mirrors the warning after formatting and trimming, so the label
            // empties whenever the warning is cleared.
            lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
            // This property tax uses the stored cadastral amount A535, not the recalculated
            // cadastral value AV3450.
            A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            // Chooses the physical-condition subtype the same way as A575. A non-zero insert value
            // wins on insert; otherwise it is 1 for a zero construction-value total and 3 for a
            // non-zero one.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV1393Insert_SubtipoCondicionFisicaAvaluoId )
            {
               A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A2984SubtipoCondicionFisicaAvaluoId = 1;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
            {
               A2984SubtipoCondicionFisicaAvaluoId = 3;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            // The row's land value is the product of its land-share area, land value per m²,
            // land-rate type from cursor T006P91, location coefficient and demerit factor. Any
            // zero factor, such as a zero A3076 earlier, makes it 0.
            A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno * A2879SolicitudAvaluoValorTerrenoM2 * A3083SolicitudAvaluoTipoTasaTerr * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
            // The land-value total follows the same INS/UPD/DLT rule with O3084 and O3086. Unlike
            // the other totals, no null flag is changed here.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno-O3086SolicitudAvaluoValorM2Terreno);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno-O3086SolicitudAvaluoValorM2Terreno);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            }
            // Without the Cancun preference, gross land value is simply area × value per metre.
            if ( ! A2815SolicitudAvaluoPreferenciaCancun )
            {
               A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) ) )
            {
               A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) ) )
            {
               A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            else
            {
               A562SolicitudAvaluoValorTerrenoBruto = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            }
            AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
            // The cadastral value is the gross land value plus the construction-value total. Both
            // must already reflect this row's change, which is why this step comes last.
            AV3450ValorCatastralCal = AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
            // With automatic calculation "S", the tax is applied to the recalculated cadastral
            // value. With "N" it is applied to the stored amount A535. Any other flag value leaves
            // AV3452 unchanged.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
            {
               AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV3450ValorCatastralCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
            }
         }
      }

      protected void EndLevel6P81( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         // When an error was recorded, the return location is cleared and nUserReturn is reset to
         // 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }
}
