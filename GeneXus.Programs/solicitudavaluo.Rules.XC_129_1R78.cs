/*
 * Server-side AJAX handlers for an appraisal-request web component. Each handler runs one
 * procedure object, or a small calculation, to compute a value (tax rate, land value, whether a
 * rate exists, property tax) or to store one (land value, cadastral value, tax, a log entry).
 * Inputs passed by ref are sent back to the client through ajax_rsp_assign_attri after the call,
 * along with any field the handler changes. Every handler then writes a JavaScript array literal
 * to the response, in the form new Array( new Array(outputs),101). The handlers share the
 * temporaries GXt_decimal30 and GXt_boolean29 and the fields A647, AV12594, AV12598, AV670 and
 * AV11743ACTSISMCOZ. A value set by one handler is therefore what later handlers read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Attributes;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets the property tax rate from obtienetasaimpuestopredial using the source key,
      /// assessment year, property type, town id and physical-state id. It stores the rate in the
      /// field A647SolicitudAvaluoTasaImpuestoPredialCalculado, which GX161ASAIMPUESTOPREDIAL1R81
      /// later receives as the rate to multiply by. It returns that rate with five decimals.
      /// </summary>
      protected void GX140ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( string A1CveFteMT ,
                                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                         string A574SolicitudAvaluoTipoPredio ,
                                                                         int A502SolicitudAvaluoCatastroPoblacionId ,
                                                                         int A575SolicitudAvaluoEstadoFisicoId )
      {
         // The procedure's last argument is out, so the callee must assign it. Seeding the
         // temporary with the current rate therefore has no effect on the result.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         // The inputs went in by ref, so the procedure may have changed them. They are pushed back
         // to the client after the call. Integer values are sent as left-trimmed text with no
         // decimals, width 4 for the year and 8 for the ids.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // The field changes only here, after the echo. Until then A647 still holds the previous
         // rate.
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // Str with 8 and 5 gives five decimal places, so a rate of 0.002 is sent as "0.00200"
         // once the padding is trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         GxWebStd.set_html_headers( context, 0, "", "");
         // These lines build new Array( new Array("<rate>"),101). The inner array holds the
         // handler's outputs in order, each quoted and escaped for JavaScript.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and no thousands separator, so the value text
         // does not depend on locale.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the land value with obtienevalorterreno. It starts from the gross land value and
      /// applies the service, zone, residential-location, commercial-location, frontage and surface
      /// coefficients, plus the commercial-location flag. The result goes into the field
      /// AV12594ValorTerrenoCalculado, which XC_129_1R78 and XC_130_1R78 can later store.
      /// </summary>
      protected void GX156ASAVALORTERRENOCALCULADO1R81( decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                        decimal AV12584CoeficienteServ ,
                                                        decimal A516SolicitudAvaluoCoeficienteZona ,
                                                        decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                        decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                        decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                        decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                        string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         GXt_decimal30 = AV12594ValorTerrenoCalculado;
         // Every argument after the first is passed by ref, so all seven may come back changed.
         // They are echoed to the client below, coefficients as text with two decimals.
         new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // The field is overwritten only after the inputs are echoed, the same order as in the
         // tax-rate handler.
         AV12594ValorTerrenoCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With 18 and 2, a land value of 1234567.8 is returned as "1234567.80".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks through buscatasaimpuestopredial whether a tax rate exists for the given source,
      /// year, property type, town and physical state, and stores the answer in the field
      /// AV670ValorTasaEncontrada. The lookup runs only in "INS" or "UPD" mode, and only when the
      /// field AV11743ACTSISMCOZ is not "S". In every other case AV670 keeps its earlier value, and
      /// that value is still returned.
      /// </summary>
      protected void GX160ASAVALORTASAENCONTRADA1R81( decimal A532SolicitudAvaluoArea ,
                                                      string Gx_mode ,
                                                      string A1CveFteMT ,
                                                      short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                      string A574SolicitudAvaluoTipoPredio ,
                                                      int A502SolicitudAvaluoCatastroPoblacionId ,
                                                      int A575SolicitudAvaluoEstadoFisicoId )
      {
         // The INS and UPD branches run the same steps. Splitting them changes nothing, except
         // that any other mode, or ACTSISMCOZ equal to "S", falls through with no lookup.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            GXt_boolean29 = AV670ValorTasaEncontrada;
            // The inputs are passed by ref here as in the rate handler, so they are echoed back
            // after the call.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV670ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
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
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The boolean goes to the client as the text produced by BoolToStr, quoted and escaped
         // like the numeric outputs.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV670ValorTasaEncontrada)) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the property tax into the field AV12598ImpuestoPredial, which XC_134_1R78 later
      /// stores. The AV11743ACTSISMCOZ tested here is the parameter, which hides the field of the
      /// same name that GX160ASAVALORTASAENCONTRADA1R81 reads. If the calculation flag is neither
      /// "S" nor "N", or it is "S" while ACTSISMCOZ is "S", no branch runs. The previous tax value
      /// is then returned unchanged.
      /// </summary>
      protected void GX161ASAIMPUESTOPREDIAL1R81( decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ,
                                                  decimal AV12595ValorCatastralCal ,
                                                  string A566SolicitudAvaluoCalculoAutomatico ,
                                                  string AV11743ACTSISMCOZ ,
                                                  decimal A535SolicitudAvaluoCatastralImporte ,
                                                  string A1CveFteMT ,
                                                  short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                  decimal A2768CoefTipoPredioZonaAvaluoCoef )
      {
         // In automatic mode the rate multiplies the calculated cadastral value. For example,
         // 0.00200 × 500000.00 gives 1000.00, which is sent with two decimals.
         if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
         {
            AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         }
         else
         {
            // In manual mode the same rate multiplies the captured cadastral amount instead of the
            // calculated value.
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
            {
               AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
            }
            else
            {
               // When ACTSISMCOZ is "S", the tax is not rate × value. It comes from
               // calculaimpuestopredialtallaren, which takes the year, the captured amount and the
               // zone coefficient, and ignores A647.
               if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
               {
                  // As in the other handlers, the seed is replaced because the last argument is
                  // out.
                  GXt_decimal30 = AV12598ImpuestoPredial;
                  // Unlike the other procedure calls, these arguments are passed by value. The
                  // echo below therefore sends the same values that went in.
                  new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
                  AV12598ImpuestoPredial = GXt_decimal30;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
               }
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12598ImpuestoPredial, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// When the calculation flag is "S", stores the calculated land value for this request id
      /// through guardaimporteterreno. It returns the id with no decimals and the value with two
      /// decimals. If the flag is any other value, nothing is stored and the values are only
      /// returned.
      /// </summary>
      protected void XC_129_1R78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV12594ValorTerrenoCalculado ,
                                  string A566SolicitudAvaluoCalculoAutomatico )
      {
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            // The id and value go in by ref and are echoed afterwards, so the response reflects
            // anything the procedure wrote back.
            new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Has the same body as XC_129_1R78. When the flag is "S", it stores the calculated land
      /// value, then returns the id and the value.
      /// </summary>
      protected void XC_130_1R78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV12594ValorTerrenoCalculado ,
                                  string A566SolicitudAvaluoCalculoAutomatico )
      {
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// When the calculation flag is "S", stores the calculated cadastral value for the request
      /// through guardaimportecatastral. The field AV12595ValorCatastralCal is the same value
      /// GX161ASAIMPUESTOPREDIAL1R81 multiplies in automatic mode.
      /// </summary>
      protected void XC_131_1R78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV12595ValorCatastralCal ,
                                  string A566SolicitudAvaluoCalculoAutomatico )
      {
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Has the same body as XC_131_1R78. When the flag is "S", it stores the calculated cadastral
      /// value, then returns the id and value.
      /// </summary>
      protected void XC_132_1R78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV12595ValorCatastralCal ,
                                  string A566SolicitudAvaluoCalculoAutomatico )
      {
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Creates a log entry for the request through creabitacorasolicitudavaluo, but only in "INS"
      /// mode. In any other mode the three values are still returned unchanged.
      /// </summary>
      protected void XC_133_1R78( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  long A259PredioId ,
                                  DateTime A530SolicitudAvaluoAltaFecha )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  A259PredioId, ref  A530SolicitudAvaluoAltaFecha) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            // The property id is a long, so it is formatted with width 16 rather than the 8 used
            // for the request id.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The creation date goes out as text through the picture "99/99/9999". The response
            // below uses the same formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) + "\"" + "," + "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999")) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Stores the property tax for the request through guardaimpuestopredial with no condition on
      /// mode or flags. It stores whatever AV12598ImpuestoPredial holds, including a value left
      /// over when no branch of the tax handler ran.
      /// </summary>
      protected void XC_134_1R78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV12598ImpuestoPredial )
      {
         // All three arguments are passed by value, so the echoed values are the ones sent in.
         new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV12598ImpuestoPredial) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // This handler returns no outputs, so the inner array is empty and the body is new Array(
         // new Array(),101).
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
