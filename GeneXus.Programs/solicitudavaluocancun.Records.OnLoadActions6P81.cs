/*
 * Recomputes the derived values of an appraisal record from its construction data and pushes each
 * one back to the browser through the AJAX response under the component's sPrefix. The steps run
 * in a fixed order. First come the construction value and the land square metres, then the running
 * built-area total by Gx_mode. Next, obtienefactordemeritocancun supplies a demerit factor that
 * scales the special-area values, followed by the age coefficient, the construction value and its
 * running total. That total picks the physical-state and sub-type codes, and the state code feeds
 * obtienetasaimpuestopredial for the tax rate, the warning text and the property tax. The running
 * totals read O-prefixed fields as their values before the change.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, IRequiresSessionState
   {
      protected void OnLoadActions6P81( )
      {
         // Product of area, unit value and construction coefficient, without the age coefficient
         // that the calculated value further down applies; e.g. 50 × 1,000 × 0.9 = 45,000.
         A3195SolicitudAvaluoConstruccionValorCalVelmelia = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion);
         // Sent as text with two decimals and leading spaces trimmed, so the client field shows
         // the new value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3195SolicitudAvaluoConstruccionValorCalVelmelia", StringUtil.LTrim( StringUtil.Str( A3195SolicitudAvaluoConstruccionValorCalVelmelia, 18, 2)));
         // Guards the division: a zero construction area would make the decimal division throw, so
         // that case yields 0 instead.
         if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0) )
         {
            // This row's share of the total construction area, scaled to the buildable area and
            // rounded to two decimals; e.g. 50 / 200 × 120 = 30.00.
            A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( A552SolicitudAvaluoConstruccionArea/ (decimal)(A3076SolicitudAvaluoAreaConstruccion) * (decimal)(A3096SolicitudAvaluoAreaConstruible), 2);
         }
         else
         {
            if ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0) )
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
         }
         // Adjusts the running sum of built metres by transaction mode; in any other mode the
         // total keeps its current value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert adds this row's area to the prior total: 100 + 40 = 140.
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
            // Clears the n-prefixed null flag so the total is treated as having a value.
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Update swaps the row's old area for its new one: 100 + 45 − 40 = 105.
               A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete removes the row's old area: 100 − 40 = 60.
                  A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
                  n567SolicitudAvaluoSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               }
            }
         }
         // Preloads the temporary with the current factor; because the call takes it as an out
         // parameter, the value used afterwards is always the one the procedure assigns.
         GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
         // The demerit factor takes the updated built-metres total as an input, so the
         // mode-dependent total above has to be computed first.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
         // The inputs of the call are echoed back to the client after it returns.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         // The factor is formatted with two decimals in a field of length 4.
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         // Each special-area value multiplies its area, its value per m², the location coefficient
         // and the demerit factor just obtained; e.g. 100 × 500 × 1.1 × 0.95 = 52,250.
         A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
         A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
         A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
         A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
         A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
         A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
         // The age coefficient is the fraction of total life still remaining; a zero total life
         // gives 1, so there is no age reduction and no division by zero.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
         {
            // e.g. 10 years elapsed of a 50-year total gives 1 − 10/50 = 0.8.
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
         }
         else
         {
            if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
            }
         }
         // Full construction value: the earlier product times the age coefficient, e.g. 45,000 ×
         // 0.8 = 36,000.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // Copies the new value into its O-prefixed counterpart, which the running total below
         // reads.
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // Applies the same insert, update and delete adjustment as the built metres, this time to
         // the construction-value total.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // O554 was just set equal to A554, so the added and subtracted terms cancel and the
               // total equals its prior value.
               A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete subtracts O554, which at this point holds the value computed above.
                  A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
                  n568SolicitudAvaluoValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               }
            }
         }
         // On insert, a nonzero id in AV23Insert_SolicitudAvaluoEstadoFisicoId takes precedence.
         // Otherwise the code is 2 when the construction total is zero and 1 when it is not.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV23Insert_SolicitudAvaluoEstadoFisicoId )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 2;
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               }
            }
         }
         // The tax-rate lookup receives the state id chosen just above, so that choice must come
         // first; the preload is replaced by the out result.
         GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // Year, property type, population id and state id are passed by ref, so the procedure may
         // change them; that is why each one is re-sent to the client afterwards.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
         // The rate is sent with five decimals, e.g. 0.00200.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // A zero rate sets a warning text and any other rate sets it to empty, so a warning from
         // an earlier load does not linger.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0) )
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
         // The label caption mirrors the warning text, trimmed, so the label is blank whenever the
         // rate is nonzero.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // The tax is the cadastral amount times the rate; e.g. 1,000,000 × 0.002 = 2,000.00.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // Uses the same precedence as the state id: a nonzero insert value wins; otherwise the
         // code is 1 for a zero construction total and 3 for a nonzero one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV1393Insert_SubtipoCondicionFisicaAvaluoId )
         {
            A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
            n2984SubtipoCondicionFisicaAvaluoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0) )
            {
               A2984SubtipoCondicionFisicaAvaluoId = 1;
               n2984SubtipoCondicionFisicaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0) )
               {
                  A2984SubtipoCondicionFisicaAvaluoId = 3;
                  n2984SubtipoCondicionFisicaAvaluoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
               }
            }
         }
         // Land value built from the square metres computed at the start, multiplied by value per
         // m², land rate type, location coefficient and demerit factor. Unlike the other results,
         // it is not sent to the client here.
         A3086SolicitudAvaluoValorM2Terreno = (decimal)(A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*A3083SolicitudAvaluoTipoTasaTerr*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
         // Keeps the O-prefixed copy equal to the newly computed land value.
         O3086SolicitudAvaluoValorM2Terreno = A3086SolicitudAvaluoValorM2Terreno;
      }

   }

}
