/*
 * Recomputes the derived values of a construction row when it is loaded in insert ("INS"), update
 * ("UPD") or delete ("DLT") mode, and sends each recomputed value back to the page through the
 * AJAX response. Running totals for square meters and construction value are kept by adding the
 * row's current value and subtracting its old value, held in the "O"-prefixed fields. The values
 * form a chain: the age coefficient feeds the row's calculated value, which feeds the construction
 * total, which picks the physical state id. That id is passed to obtienetasaimpuestopredial to get
 * the tax rate, and the rate drives the warning text and the property tax amounts. Each step reads
 * what earlier steps set, so their order must be kept.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole recalculation chain in a fixed order, so every later step sees the values
      /// already updated by the earlier ones.
      /// </summary>
      protected void OnLoadActions1R81( )
      {
         // On insert the row's area is added to the stored total: an old total of 120 and an area
         // of 30 give 150.
         if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
            // Values go to the client as text, left-trimmed and formatted with a width of 16 and 2
            // decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
         {
            // On update only the difference between the new and old area is applied: an old total
            // of 150, a new area of 40 and an old area of 30 give 160.
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
         {
            // On delete the row's old area is taken out of the total.
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is 1 minus elapsed age over total age; an elapsed age of 10 and a
         // total age of 40 give 1 - 10/40 = 0.75. An elapsed age greater than the total gives a
         // negative coefficient.
         if ( (A616SolicitudAvaluoConstruccionEdadTotalInmueble!=0) )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
         }
         else if ( (A616SolicitudAvaluoConstruccionEdadTotalInmueble==0) )
         {
            // A total age of zero gives a coefficient of 1, so the row keeps its full value and no
            // division by zero occurs.
            A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
         }
         else
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
         }
         // The row value is area × unit value × construction coefficient × age coefficient: 30 ×
         // 1000 × 1 × 0.75 = 22500. A zero in any factor makes it zero.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         // Clearing the n-flag marks the attribute as having a value rather than null.
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) )
         {
            // On insert the row's calculated value is added to the construction value total, the
            // same way as the area total above.
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            // Construction value totals use a width of 18 with 2 decimals, wider than the square
            // meter total.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
         {
            // On update the total moves by the new row value minus O554.
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
         {
            // On delete the row's old calculated value is taken out of the total.
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         // The physical state id is set by the first branch that matches. An insert with a nonzero
         // AV583Insert_SolicitudAvaluoEstadoFisicoId wins. Otherwise the zero or nonzero
         // construction total, together with the zero or nonzero AV11262VALBALEDOP, picks 1, 2,
         // AV11278EstadoBaldio or AV11279EstadoEdificado.
         if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( 0 != AV583Insert_SolicitudAvaluoEstadoFisicoId ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( (A568SolicitudAvaluoValorConstruccionCalculado==Convert.ToDecimal(0)) && (AV11262VALBALEDOP==Convert.ToDecimal(0)) )
         {
            // Construction total zero and AV11262VALBALEDOP zero give state id 1.
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( (A568SolicitudAvaluoValorConstruccionCalculado!=Convert.ToDecimal(0)) && (AV11262VALBALEDOP==Convert.ToDecimal(0)) )
         {
            // Construction total nonzero and AV11262VALBALEDOP zero give state id 2.
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( (A568SolicitudAvaluoValorConstruccionCalculado==Convert.ToDecimal(0)) && (AV11262VALBALEDOP!=Convert.ToDecimal(0)) )
         {
            // When AV11262VALBALEDOP is nonzero the ids come from variables: AV11278EstadoBaldio
            // when the construction total is zero.
            A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( (A568SolicitudAvaluoValorConstruccionCalculado!=Convert.ToDecimal(0)) && (AV11262VALBALEDOP!=Convert.ToDecimal(0)) )
         {
            // AV11279EstadoEdificado is used when both the construction total and
            // AV11262VALBALEDOP are nonzero.
            A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && (0==A575SolicitudAvaluoEstadoFisicoId) && ( Gx_BScreen == 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         // GXt_decimal30 starts with the current rate and then receives the procedure's out value.
         // The state id chosen above is one of the inputs, so it must be set first.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         // The arguments are passed by ref, so the call may change them, and each one is sent to
         // the client again after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // The rate is only stored once the call has returned. It is shown with 5 decimals because
         // it is a multiplier, not an amount.
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // A zero rate sets a warning that the property tax will be 0. A nonzero rate clears the
         // message.
         if ( (A647SolicitudAvaluoTasaImpuestoPredialCalculado==Convert.ToDecimal(0)) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else if ( (A647SolicitudAvaluoTasaImpuestoPredialCalculado!=Convert.ToDecimal(0)) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         // The label caption repeats the message, trimmed, so the warning shows on the page. An
         // empty message hides the text.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // The stored tax is catastral amount × rate: 500000 × 0.002 = 1000.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // The computed catastral value is the land value plus the construction total that was
         // just updated.
         AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
         // The tax in AV12598ImpuestoPredial depends on A566SolicitudAvaluoCalculoAutomatico and
         // AV11743ACTSISMCOZ. With automatic calculation "S" and the flag not "S", the rate is
         // applied to the computed catastral value, not the stored amount. Any pairing not handled
         // by a branch leaves the variable unchanged.
         if ( (GeneXus.Utils.StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0) && (GeneXus.Utils.StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0) )
         {
            AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0) && (GeneXus.Utils.StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0) )
         {
            // With "N" and the flag not "S", the rate is applied to the stored catastral amount,
            // which gives the same figure as A579SolicitudAvaluoImpuestoPredial.
            AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0) && (GeneXus.Utils.StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0) )
         {
            // With "N" and the flag "S", the tax comes from calculaimpuestopredialtallaren, which
            // takes the catastral amount and the zone coefficient instead of the rate.
            // GXt_decimal30 is reused as the out buffer.
            GXt_decimal30 = AV12598ImpuestoPredial;
            new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
            // The call's inputs are sent back to the client the same way as after the rate lookup.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
            // The procedure's result replaces the tax and is sent with a width of 18 and 2
            // decimals.
            AV12598ImpuestoPredial = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         }
      }
   }
}
