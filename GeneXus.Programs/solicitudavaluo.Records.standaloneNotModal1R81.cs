/*
 * Computes derived values and control states for the SolicitudAvaluoConstruccion fields of the
 * solicitudavaluo web component, sending each change to the client through ajax_rsp_assign_prop or
 * ajax_rsp_assign_attri. standaloneNotModal1R81 locks several inputs, picks a formula for the
 * gross land value and feeds it to obtienevalorterreno to get the calculated land value.
 * standaloneModal1R81 branches on Gx_mode: it numbers new rows, looks up the tax rate through
 * buscatasaimpuestopredial, fills defaults and computes tax and cadastral totals. Load1R81 reads
 * one row through cursor 59 into the shared A and n fields, then runs OnLoadActions1R81.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using System.Web.Security;
   
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs whatever Gx_mode is: sets Enabled flags and recomputes
      /// A562SolicitudAvaluoValorTerrenoBruto and AV12594ValorTerrenoCalculado. Each numeric value
      /// is sent with StringUtil.Str at a fixed width and decimal count, then LTrim removes the
      /// leading padding.
      /// </summary>
      protected void standaloneNotModal1R81( )
      {
         // Only the field changes here; no ajax_rsp_assign_prop call follows for this control, so
         // the client is not told in this method.
         edtSolicitudAvaluoConstruccionId_Enabled = 0;
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtavImpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         // The construction amount can be edited only when SolicitudAvaluoCalculoAutomatico is "N"
         // outside DSP mode. It is locked for "S" outside DSP. In DSP mode, or for any other
         // value, the current Enabled state is left as it is.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
         }
         ((GXWebControl)dynSolicitudAvaluoEstadoFisicoId).Enabled = 0;
         // The dynamic estado-fisico control is always disabled here, whatever the mode.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXWebControl)dynSolicitudAvaluoEstadoFisicoId).Enabled), 5, 0)));
         // Picks one formula for the gross land value. If the Velmelia preference is off, it uses
         // area times value per metre. If the preference is on, it uses the detailed formula when
         // AreaConstruccion is zero and the summed land value when AreaConstruccion is positive. A
         // negative AreaConstruccion falls to the final branch, which gives 0.
         if ( !A2815SolicitudAvaluoPreferenciaVelmelia )
         {
            // Example: an area of 200 times a value per metre of 150 gives 30000.00.
            A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) ) )
         {
            // Example: private 80 plus common 20, times a value per m2 of 500, a coefficient of
            // 1.0 and a demerit factor of 0.9, gives 45000. With all six extra area values at 0
            // and FactorDemAgri at 1, the result stays 45000.
            A562SolicitudAvaluoValorTerrenoBruto = (((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito)+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) ) )
         {
            // Starts from A3084SolicitudAvaluoSumaValorTerreno in place of the area-based product,
            // then adds the same six extra area values and applies the same FactorDemAgri
            // multiplier.
            A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         else
         {
            A562SolicitudAvaluoValorTerrenoBruto = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         }
         // Seeds the temporary with the current value. Because it is passed as an out argument,
         // the procedure must assign it, so the seed does not reach the call.
         GXt_decimal30 = AV12594ValorTerrenoCalculado;
         // The coefficients and A540SolicitudAvaluoPredioUbicacionComercial are passed by ref, so
         // the procedure may change them. That is why each of them is sent to the client again
         // just below.
         new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // The result is copied back only after the ref values have been sent, so
         // AV12594ValorTerrenoCalculado holds the procedure's output.
         AV12594ValorTerrenoCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
      }

      /// <summary>
      /// Applies rules that depend on Gx_mode (INS, UPD) and on Gx_BScreen. The order of steps
      /// matters: the new UltimoRegistro is computed first, because ConstruccionId is later copied
      /// from it.
      /// </summary>
      protected void standaloneModal1R81( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new last-record number is the old one plus one. Example: O564 of 7 gives 8.
            // Clearing the n flag marks the field as not null.
            A564SolicitudAvaluoUltimoRegistro = (int)(O564SolicitudAvaluoUltimoRegistro+1);
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         }
         // The tax-rate lookup runs only in INS or UPD mode, and only when AV11743ACTSISMCOZ is
         // not "S". The two branches make the same call and differ only in the mode they accept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            GXt_boolean29 = AV670ValorTasaEncontrada;
            // The procedure's keys are passed by ref, so it may change them; each one is sent
            // again afterwards. Its out flag is then stored in AV670ValorTasaEncontrada.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV670ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            GXt_boolean29 = AV670ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV670ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         }
         // Copying happens only in INS mode with Gx_BScreen of 1. It relies on
         // A564SolicitudAvaluoUltimoRegistro having been set a few steps earlier in this method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 1 ) )
         {
            A565SolicitudAvaluoConstruccionId = A564SolicitudAvaluoUltimoRegistro;
         }
         // A zero construction coefficient on a new row, with Gx_BScreen of 0, defaults to 1 and
         // is marked not null. A coefficient that is already non-zero is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A644SolicitudAvaluoConstruccionCoeficienteConstruccion ) && Gx_BScreen == 0 )
         {
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         // Outside INS mode the construction id is locked. Like the assignment in the other
         // method, this sets the field without a client push.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudAvaluoConstruccionId_Enabled = 0;
         }
         // The block below runs only for INS with Gx_BScreen of 0. It refreshes the warning text,
         // the property tax and the calculated cadastral value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // The caption is built from the warning message as it stands before the lines below
            // reassign it.
            lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
            // A zero calculated rate sets the warning text, and any non-zero rate clears it.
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
            // Example: a cadastral amount of 100000 at a rate of 0.002 gives a tax of 200.00.
            A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            // Chooses the base for AV12598ImpuestoPredial. With "S" and the ACTSISMCOZ flag not
            // "S", it uses AV12595ValorCatastralCal. With "N" and the flag not "S", it uses
            // A535SolicitudAvaluoCatastralImporte. With "N" and the flag "S", it delegates to
            // calculaimpuestopredialtallaren. For "S" with the flag set to "S", no branch runs, so
            // the previous value is kept.
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
            {
               AV12598ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
            {
               AV12598ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
            {
               GXt_decimal30 = AV12598ImpuestoPredial;
               // Unlike the other procedure calls here, every input is passed by value, and only
               // the out argument returns a result. The inputs are still sent to the client again
               // below.
               new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
               AV12598ImpuestoPredial = GXt_decimal30;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
            }
            // Example: a land amount of 50000 plus a construction amount of 30000 gives a
            // calculated cadastral value of 80000.00.
            A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte+A534SolicitudAvaluoConstruccionImporte;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
         }
         // This check uses sMode81, not Gx_mode. Rows in DSP or DLT mode have their attributes
         // disabled.
         if ( StringUtil.StrCmp(sMode81, "DSP") == 0 || StringUtil.StrCmp(sMode81, "DLT") == 0 )
         {
            DisableAttributes1R81( ) ;
         }
      }

      /// <summary>
      /// Loads the stored construction row that matches the year, CveFteMT, request id and
      /// construction id, then runs the on-load actions.
      /// </summary>
      protected void Load1R81( )
      {
         /* Using cursor T001R73 */
         pr_default.execute(59, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         // Any status other than 101 is treated as a found row: RcdFound81 is set to 1 and the
         // columns are copied. Each value comes with its n null flag, read from the first element
         // of the cursor buffers.
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound81 = 1;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T001R73_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T001R73_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R73_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R73_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R73_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R73_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            A552SolicitudAvaluoConstruccionArea = T001R73_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T001R73_n552SolicitudAvaluoConstruccionArea[0];
            A553SolicitudAvaluoConstruccionValor = T001R73_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T001R73_n553SolicitudAvaluoConstruccionValor[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T001R73_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T001R73_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T001R73_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T001R73_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A2276SolicitudAvaluoConstruccionClase = T001R73_A2276SolicitudAvaluoConstruccionClase[0];
            n2276SolicitudAvaluoConstruccionClase = T001R73_n2276SolicitudAvaluoConstruccionClase[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T001R73_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T001R73_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T001R73_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T001R73_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            // Called only when a row was read, right after the fields are filled from the cursor.
            ZM1R81( -188) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(59);
         // Runs after the close on every call, so the on-load logic also runs when no row matched
         // and the fields keep their earlier values.
         OnLoadActions1R81( ) ;
      }
   }

}
