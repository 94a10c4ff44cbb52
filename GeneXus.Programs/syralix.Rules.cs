/*
 * Each method here answers one AJAX request from the form: it either recomputes one derived field
 * or runs one server procedure. It echoes the values involved back to the page with
 * ajax_rsp_assign_attri under sPrefix, then writes a response body of the form new Array( new
 * Array(values),101). The computing methods share the temporaries GXt_decimal30 and GXt_boolean29
 * as out targets and then copy the result into an A- or AV-prefixed field. Several steps depend on
 * Gx_mode ("INS" or "UPD") or on "S"/"N" flags, and the procedure call always comes before the
 * echo, so the page gets the values as they stand after the call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the property tax rate for the key (CveFteMT, current valuation year, property
      /// type, catastro population id, physical state id) through obtienetasaimpuestopredial. It
      /// stores the rate in A647SolicitudAvaluoTasaImpuestoPredialCalculado, pushes it to the page
      /// and returns it as the only value in the response array.
      /// </summary>
      protected void GX144ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( string A1CveFteMT ,
                                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                         string A574SolicitudAvaluoTipoPredio ,
                                                                         int A502SolicitudAvaluoCatastroPoblacionId ,
                                                                         int A575SolicitudAvaluoEstadoFisicoId )
      {
         // Seeds the temporary with the current rate. Because the procedure takes it as an out
         // parameter, it must assign it, so this seed never reaches the result.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
         // The key parts are passed by ref, so the procedure may change them. The echo lines below
         // send whatever values they hold after the call.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         // The year is formatted with length 4 and no decimals, and the ids with length 8, and
         // LTrim strips the left padding. For example, a year of 2024 is sent as "2024" and an id
         // of 37 as "37".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         // The result is copied into the field only after the inputs are echoed. Until this line,
         // the field still holds its value from before the request.
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30 ;
         // The rate uses length 8 with 5 decimals, so a rate of 0.0125 is shown with five decimal
         // places.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // Headers are set before any body text is added, and every handler below writes its body
         // in the same shape after this call.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is a JavaScript array literal: an inner array holding the result values,
         // followed by a fixed trailing element.
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // NToC uses "." as the decimal separator and no thousands separator, and EncodeJSConstant
         // escapes the text so it can sit inside the double-quoted literal.
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         // The trailing element is the same constant in every handler in this class.
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Computes the land amount for the valuation request from the condominium-regime flag,
      /// stores it in A2446SolicitudAvaluoImporteTerrenoCalculadoSol, pushes it to the page and
      /// returns it as the single response value with two decimals.
      /// </summary>
      protected void GX148ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                                         decimal A2445SolicitudAvaluoImporteTerrenoPrivativo ,
                                                                         decimal A2444SolicitudAvaluoImporteTerrenoComun ,
                                                                         decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                                         decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                                         decimal A516SolicitudAvaluoCoeficienteZona ,
                                                                         decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                                         decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                                         decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                                         decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                                         string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // "N" means the amount is derived from the gross land value and the six coefficients plus
         // the commercial-location flag, all through obtienevalorterreno.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            // As in the tax-rate handler, the seed is overwritten because the procedure receives
            // the temporary as out.
            GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol ;
            // The gross value and the flag are passed by ref along with the coefficients, so the
            // echo lines below send their values as left by the procedure. The gross value goes
            // out with 18 digits and 2 decimals, and each coefficient with 4 digits and 2
            // decimals.
            new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            // The computed amount is stored only after all inputs have been echoed, and it is
            // pushed to the page on the next line.
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         }
         else
         {
            // "S" means the amount is the private land amount plus the common land amount, and no
            // procedure is called.
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // For example, a private amount of 1000.00 plus a common amount of 250.50 gives
               // 1250.50, which is sent as "1250.50".
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2445SolicitudAvaluoImporteTerrenoPrivativo + A2444SolicitudAvaluoImporteTerrenoComun ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
            else
            {
               // Any flag other than "N" or "S", including an empty one, resets the amount to
               // zero, so the response then carries "0.00".
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
         }
         // Whichever branch ran, the response carries the amount held in
         // A2446SolicitudAvaluoImporteTerrenoCalculadoSol at this point.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Same decision as the land-amount handler above, but the result goes to
      /// AV2886ValorTerrenoCalculado and the "S" case adds AV235ValorTerrenoPrivativo and
      /// AV236ValorTerrenoComun instead of the stored amounts.
      /// </summary>
      protected void GX158ASAVALORTERRENOCALCULADO5L81( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                        decimal AV235ValorTerrenoPrivativo ,
                                                        decimal AV236ValorTerrenoComun ,
                                                        decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                        decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                        decimal A516SolicitudAvaluoCoeficienteZona ,
                                                        decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                        decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                        decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                        decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                        string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // For "N", obtienevalorterreno computes the value from the gross land value and the
         // coefficients, and those inputs are echoed with the same formats as in the land-amount
         // handler.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = AV2886ValorTerrenoCalculado ;
            new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            // The result is assigned after the echo lines, so only the next line pushes the new
            // value.
            AV2886ValorTerrenoCalculado = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         }
         else
         {
            // There is no branch for other flags: when the flag is neither "N" nor "S",
            // AV2886ValorTerrenoCalculado keeps the value it held before, and that value is what
            // the response returns.
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // For example, a private value of 800.00 plus a common value of 200.00 gives
               // 1000.00.
               AV2886ValorTerrenoCalculado = AV235ValorTerrenoPrivativo + AV236ValorTerrenoComun ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
            }
         }
         // The response holds one quoted value: the current AV2886ValorTerrenoCalculado with 2
         // decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2886ValorTerrenoCalculado, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Asks buscatasaimpuestopredial whether a tax rate exists for the same five-part key used by
      /// the rate lookup. It stores the answer in AV89ValorTasaEncontrada and returns it as text.
      /// A532SolicitudAvaluoArea is received but not used in the body.
      /// </summary>
      protected void GX162ASAVALORTASAENCONTRADA5L81( decimal A532SolicitudAvaluoArea ,
                                                      string Gx_mode ,
                                                      string A1CveFteMT ,
                                                      short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                      string A574SolicitudAvaluoTipoPredio ,
                                                      int A502SolicitudAvaluoCatastroPoblacionId ,
                                                      int A575SolicitudAvaluoEstadoFisicoId )
      {
         // In "INS" and "UPD" mode the lookup runs with identical steps.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The seed is overwritten because the boolean temporary is an out parameter of the
            // procedure.
            GXt_boolean29 = AV89ValorTasaEncontrada ;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         else
         {
            // In any other mode, no lookup runs and the response returns AV89ValorTasaEncontrada
            // unchanged from before the request.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_boolean29 = AV89ValorTasaEncontrada ;
               new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               AV89ValorTasaEncontrada = GXt_boolean29 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
            }
         }
         // The flag is written through StringUtil.BoolToStr both in the attribute push and in the
         // response, so the page sees the same text form in both places.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The found flag is the only value in the response array.
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV89ValorTasaEncontrada)) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Writes a log entry for a new valuation request through creabitacorasolicitudavaluo, but
      /// only in "INS" mode.
      /// </summary>
      protected void XC_135_5L78( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  long A259PredioId ,
                                  DateTime A530SolicitudAvaluoAltaFecha )
      {
         // In every other mode, no procedure runs and nothing is pushed to the page, but the
         // response below is still written.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The request id, property id and creation date are passed by ref, so the procedure
            // may change them, and the pushes and the response use the values left after the call.
            new creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  A259PredioId, ref  A530SolicitudAvaluoAltaFecha) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The date is formatted with the "99/99/9999" picture, the same one the response uses
            // for the third value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         }
         // The response is written in every mode and holds three quoted values separated by
         // "\",\"".
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The request id uses 8 digits and the property id 16, with no decimals. For example, ids
         // 12 and 4500 are sent as "12" and "4500".
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))) + "\",\"");
         // The third value closes the quoted list. If this line or the two before it are changed,
         // their separators must still line up for the literal to stay valid.
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999")) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Saves the request's amounts through guardaimportessolavaluocalculosi, but only when the
      /// automatic-calculation flag is exactly "S".
      /// </summary>
      protected void XC_136_5L78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  string A566SolicitudAvaluoCalculoAutomatico )
      {
         // For any other flag, including "N" or empty, nothing is saved and nothing is pushed, but
         // the id is still returned.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            // The request id goes by ref, so the returned id is the value held after the procedure
            // runs.
            new guardaimportessolavaluocalculosi(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         // The response holds the request id as its single value, 8 digits with no decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Saves AV90ImpuestoPredial for the request through guardaimpuestopredial, with no mode or
      /// flag check.
      /// </summary>
      protected void XC_137_5L78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV90ImpuestoPredial )
      {
         // All arguments are passed by value here, so the values echoed below are exactly the ones
         // received.
         new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV90ImpuestoPredial) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         // Nothing is computed, so the inner array of the response is left empty.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // Adding the empty string leaves the body as new Array( new Array(),101).
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Runs procedimientoverificacreacionsolmodpago for the request, but only in "INS" mode. In
      /// other modes it only writes the empty response.
      /// </summary>
      protected void XC_138_5L78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  string Gx_mode )
      {
         // A mode string other than "INS" skips the procedure call and both attribute pushes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Both arguments are passed by value, so the echo lines send the received key
            // unchanged.
            new procedimientoverificacreacionsolmodpago(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// In "UPD" mode, passes the tax amount to procedimientomodificadiferenciamodpago. The key
      /// here is A1344SolicitudAvaluoSolModPago, not the request id.
      /// </summary>
      protected void XC_139_5L78( string A1CveFteMT ,
                                  int A1344SolicitudAvaluoSolModPago ,
                                  decimal AV90ImpuestoPredial ,
                                  string Gx_mode )
      {
         // In "INS" or any other mode, nothing is called or pushed, and the response below has an
         // empty inner array.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The key is pushed with 8 digits and the tax with 18 digits and 2 decimals, which are
            // the same formats used elsewhere in this class.
            new procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV90ImpuestoPredial) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Takes the same steps as XC_137_5L78: an unconditional save of AV90ImpuestoPredial for the
      /// request, then an empty response array.
      /// </summary>
      protected void XC_169_5L81( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  decimal AV90ImpuestoPredial )
      {
         // No mode check guards this call, so it runs every time the request reaches this handler.
         new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV90ImpuestoPredial) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Takes the same steps as XC_139_5L78: the payment-modification procedure runs only in "UPD"
      /// mode, and the response array is empty in every mode.
      /// </summary>
      protected void XC_170_5L81( string A1CveFteMT ,
                                  int A1344SolicitudAvaluoSolModPago ,
                                  decimal AV90ImpuestoPredial ,
                                  string Gx_mode )
      {
         // The comparison is against the literal "UPD", so any other mode value leaves the data
         // unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV90ImpuestoPredial) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString("," + "101") ;
         context.GX_webresponse.AddString(")") ;
      }

   }

}
