/*
 * Serves the field-validation requests of an appraisal request web component, and each handler
 * writes its answer as a JSON array to the response. Valid_Solicitudavaluoconstruccionarea
 * recomputes land values, the demerit factor and the gross land value from the construction areas.
 * Valid_Solicitudavaluoconstruccioncoeficienteconstruccion recomputes construction values, default
 * state ids, the tax rate with its warning, and the property tax. Valid_Usosolavaluoid looks up a
 * description by key through cursor 85. The handlers share component fields such as
 * AV3449ValorTerrenoCalculado, isValidOutput, AnyError and GX_msglist, and cleanup flushes output
 * and closes the cursors and, for the main object, the connections.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Takes the current form values in a fixed positional order and copies each into its
      /// component field. It then derives the land figures in a fixed order: square metres of land,
      /// then the demerit factor, then the per-area values that use that factor, then the gross
      /// land value. Finally it appends thirteen formatted numbers and the message list to
      /// isValidOutput.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionarea( string GX_Parm1 ,
                                                         decimal GX_Parm2 ,
                                                         decimal GX_Parm3 ,
                                                         decimal GX_Parm4 ,
                                                         decimal GX_Parm5 ,
                                                         decimal GX_Parm6 ,
                                                         decimal GX_Parm7 ,
                                                         decimal GX_Parm8 ,
                                                         string GX_Parm9 ,
                                                         short GX_Parm10 ,
                                                         string GX_Parm11 ,
                                                         decimal GX_Parm12 ,
                                                         decimal GX_Parm13 ,
                                                         decimal GX_Parm14 ,
                                                         decimal GX_Parm15 ,
                                                         decimal GX_Parm16 ,
                                                         decimal GX_Parm17 ,
                                                         decimal GX_Parm18 ,
                                                         decimal GX_Parm19 ,
                                                         decimal GX_Parm20 ,
                                                         decimal GX_Parm21 ,
                                                         decimal GX_Parm22 ,
                                                         decimal GX_Parm23 ,
                                                         decimal GX_Parm24 ,
                                                         decimal GX_Parm25 ,
                                                         decimal GX_Parm26 ,
                                                         decimal GX_Parm27 ,
                                                         decimal GX_Parm28 ,
                                                         decimal GX_Parm29 ,
                                                         decimal GX_Parm30 ,
                                                         decimal GX_Parm31 ,
                                                         decimal GX_Parm32 ,
                                                         bool GX_Parm33 ,
                                                         decimal GX_Parm34 ,
                                                         decimal GX_Parm35 ,
                                                         decimal GX_Parm36 ,
                                                         decimal GX_Parm37 ,
                                                         decimal GX_Parm38 ,
                                                         decimal GX_Parm39 ,
                                                         decimal GX_Parm40 ,
                                                         decimal GX_Parm41 ,
                                                         decimal GX_Parm42 ,
                                                         decimal GX_Parm43 ,
                                                         decimal GX_Parm44 ,
                                                         decimal GX_Parm45 )
      {
         // Parameters starting with O are kept as the old values; the A and AV parameters become
         // the values worked on below. Several assignments are followed by clearing the matching
         // n-flag.
         Gx_mode = GX_Parm1;
         O3086SolicitudAvaluoValorM2Terreno = GX_Parm2;
         O3084SolicitudAvaluoSumaValorTerreno = GX_Parm3;
         O552SolicitudAvaluoConstruccionArea = GX_Parm4;
         O567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm5;
         A552SolicitudAvaluoConstruccionArea = GX_Parm6;
         n552SolicitudAvaluoConstruccionArea = false;
         A3076SolicitudAvaluoAreaConstruccion = GX_Parm7;
         n3076SolicitudAvaluoAreaConstruccion = false;
         A3096SolicitudAvaluoAreaConstruible = GX_Parm8;
         A1CveFteMT = GX_Parm9;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm10;
         A254PredioCveCatastral = GX_Parm11;
         A532SolicitudAvaluoArea = GX_Parm12;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm13;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         A3244SolicitudAvaluoAreaSasProd = GX_Parm14;
         n3244SolicitudAvaluoAreaSasProd = false;
         A3245SolicitudAvaluoValorM2SasProd = GX_Parm15;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm16;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm17;
         A3241SolicitudAvaluoAreaSasAgo = GX_Parm18;
         n3241SolicitudAvaluoAreaSasAgo = false;
         A3242SolicitudAvaluoValorM2SasAgo = GX_Parm19;
         A3237SolicitudAvaluoAreaSasInu = GX_Parm20;
         n3237SolicitudAvaluoAreaSasInu = false;
         A3238SolicitudAvaluoValorM2SasInu = GX_Parm21;
         A3085SolicitudAvaluoM2Terreno = GX_Parm22;
         A2879SolicitudAvaluoValorTerrenoM2 = GX_Parm23;
         A3083SolicitudAvaluoTipoTasaTerr = GX_Parm24;
         n3083SolicitudAvaluoTipoTasaTerr = false;
         A3086SolicitudAvaluoValorM2Terreno = GX_Parm25;
         A3047SolicitudAvaluoAreaGolfBajo = GX_Parm26;
         n3047SolicitudAvaluoAreaGolfBajo = false;
         A3048SolicitudAvaluoValorM2GBajo = GX_Parm27;
         A3044SolicitudAvaluoAreaGolfAlto = GX_Parm28;
         n3044SolicitudAvaluoAreaGolfAlto = false;
         A3045SolicitudAvaluoValorM2GAlto = GX_Parm29;
         A3040SolicitudAvaluoAreaMangle = GX_Parm30;
         n3040SolicitudAvaluoAreaMangle = false;
         A3041SolicitudAvaluoValorM2Mangle = GX_Parm31;
         A528SolicitudAvaluoValorMetro = GX_Parm32;
         n528SolicitudAvaluoValorMetro = false;
         A2815SolicitudAvaluoPreferenciaVelmelia = GX_Parm33;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm34;
         n2273SolicitudAvaluoAreaPrivativo = false;
         A2274SolicitudAvaluoAreaComun = GX_Parm35;
         n2274SolicitudAvaluoAreaComun = false;
         A3042SolicitudAvaluoValorAreaMangle = GX_Parm36;
         A3046SolicitudAvaluoValorAreaGAlto = GX_Parm37;
         A3049SolicitudAvaluoValorAreaGBajo = GX_Parm38;
         A3239SolicitudAvaluoValorAreaSasInu = GX_Parm39;
         A3243SolicitudAvaluoValorAreaSasAgo = GX_Parm40;
         A3246SolicitudAvaluoValorAreaSasProd = GX_Parm41;
         A3248SolicitudAvaluoFactorDemAgri = GX_Parm42;
         A3084SolicitudAvaluoSumaValorTerreno = GX_Parm43;
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm44;
         AV3449ValorTerrenoCalculado = GX_Parm45;
         // Land square metres are the construction area's share of the total construction area,
         // scaled by the buildable area and rounded to 2 decimals. For example 50 / 200 * 400
         // gives 100.00. The test on a non-zero total construction area keeps the division from
         // running with a zero divisor.
         if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
         {
            A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( A552SolicitudAvaluoConstruccionArea/ (decimal)(A3076SolicitudAvaluoAreaConstruccion) * (decimal)(A3096SolicitudAvaluoAreaConstruible), 2);
         }
         else
         {
            // On this path the total construction area is zero, and both inner branches set the
            // land square metres to 0.
            if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
         }
         // The factor is an out argument, so whatever the procedure returns replaces the passed-in
         // factor. It depends on the key, year, cadastral code, area and built square metres.
         GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
         // Each special-area value is area times value per m2 times the location coefficient times
         // the demerit factor. For example 10 * 200 * 1.0 * 0.9 gives 1800. These lines must run
         // after the factor is fetched, or they would use the stale factor.
         A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd * A3245SolicitudAvaluoValorM2SasProd * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo * A3242SolicitudAvaluoValorM2SasAgo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu * A3238SolicitudAvaluoValorM2SasInu * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         // Unlike the special areas, the land value per m2 also multiplies in the rate type.
         A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno * A2879SolicitudAvaluoValorTerrenoM2 * A3083SolicitudAvaluoTipoTasaTerr * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo * A3048SolicitudAvaluoValorM2GBajo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto * A3045SolicitudAvaluoValorM2GAlto * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle * A3041SolicitudAvaluoValorM2Mangle * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
         // Without the preference flag, the gross land value is simply area times value per metre.
         // For example 300 * 500 gives 150000.
         if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
         {
            A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
         }
         else
         {
            // With the preference flag and no construction area, private plus common area is
            // valued at the land m2 rate, coefficient and factor. The special-area values are
            // added, and the sum is scaled by the agricultural demerit factor. For example (80+20)
            // * 1000 * 1.0 * 0.9 = 90000, and with no special areas and an agricultural factor of
            // 1 the result is 90000.
            if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               A562SolicitudAvaluoValorTerrenoBruto = ( (A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun) * A2879SolicitudAvaluoValorTerrenoM2 * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito + A3042SolicitudAvaluoValorAreaMangle + A3046SolicitudAvaluoValorAreaGAlto + A3049SolicitudAvaluoValorAreaGBajo + A3239SolicitudAvaluoValorAreaSasInu + A3243SolicitudAvaluoValorAreaSasAgo + A3246SolicitudAvaluoValorAreaSasProd ) * A3248SolicitudAvaluoFactorDemAgri;
            }
            else
            {
               // With the preference flag and a positive construction area, the passed-in land
               // value sum replaces the area-based part. That sum is not recomputed in this
               // method.
               if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) )
               {
                  A562SolicitudAvaluoValorTerrenoBruto = ( A3084SolicitudAvaluoSumaValorTerreno + A3042SolicitudAvaluoValorAreaMangle + A3046SolicitudAvaluoValorAreaGAlto + A3049SolicitudAvaluoValorAreaGBajo + A3239SolicitudAvaluoValorAreaSasInu + A3243SolicitudAvaluoValorAreaSasAgo + A3246SolicitudAvaluoValorAreaSasProd ) * A3248SolicitudAvaluoFactorDemAgri;
               }
               else
               {
                  // Reached only with the preference flag and a negative construction area.
                  A562SolicitudAvaluoValorTerrenoBruto = 0;
               }
            }
         }
         // This computed land value is output below. The construction handler takes it back as a
         // parameter and adds the construction total to it.
         AV3449ValorTerrenoCalculado = (decimal)(A562SolicitudAvaluoValorTerrenoBruto);
         dynload_actions( ) ;
         // When AnyError is 1 after dynload_actions, the built square metres are reset to 0 before
         // they are output.
         if ( AnyError == 1 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
         }
         // The entries go into the JSON array in exactly this order, so reordering or removing one
         // shifts the position of every later value. Most values use length 16 or 18 with 2
         // decimals, and the demerit factor uses length 4 with 2 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3085SolicitudAvaluoM2Terreno, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3246SolicitudAvaluoValorAreaSasProd, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3239SolicitudAvaluoValorAreaSasInu, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3086SolicitudAvaluoValorM2Terreno, 18, 2, ".", "")));
         // The land value sum is echoed as received, since nothing above recalculates it.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3049SolicitudAvaluoValorAreaGBajo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3046SolicitudAvaluoValorAreaGAlto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3042SolicitudAvaluoValorAreaMangle, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")));
         // The message list goes last, after the numeric values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON after the array has been written.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes construction values and tax figures after the construction coefficient changes.
      /// The two combo boxes are received as objects, and their current values give the property
      /// type, the calculation mode and the physical-state id. The new physical-state id is written
      /// back into the combo before output.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccioncoeficienteconstruccion( string GX_Parm1 ,
                                                                            decimal GX_Parm2 ,
                                                                            decimal GX_Parm3 ,
                                                                            decimal GX_Parm4 ,
                                                                            decimal GX_Parm5 ,
                                                                            decimal GX_Parm6 ,
                                                                            decimal GX_Parm7 ,
                                                                            decimal GX_Parm8 ,
                                                                            int GX_Parm9 ,
                                                                            decimal GX_Parm10 ,
                                                                            string GX_Parm11 ,
                                                                            short GX_Parm12 ,
                                                                            GXCombobox cmbGX_Parm13 ,
                                                                            int GX_Parm14 ,
                                                                            GXCombobox dynGX_Parm15 ,
                                                                            decimal GX_Parm16 ,
                                                                            string GX_Parm17 ,
                                                                            decimal GX_Parm18 ,
                                                                            int GX_Parm19 ,
                                                                            decimal GX_Parm20 ,
                                                                            decimal GX_Parm21 ,
                                                                            GXCombobox cmbGX_Parm22 ,
                                                                            decimal GX_Parm23 ,
                                                                            decimal GX_Parm24 ,
                                                                            int GX_Parm25 ,
                                                                            decimal GX_Parm26 )
      {
         // The O parameters hold the line's previous calculated value and the previous
         // construction total, which the running total below needs.
         Gx_mode = GX_Parm1;
         O554SolicitudAvaluoConstruccionValorCalculado = GX_Parm2;
         O568SolicitudAvaluoValorConstruccionCalculado = GX_Parm3;
         A552SolicitudAvaluoConstruccionArea = GX_Parm4;
         n552SolicitudAvaluoConstruccionArea = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm5;
         n553SolicitudAvaluoConstruccionValor = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = GX_Parm6;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A645SolicitudAvaluoConstruccionCoeficienteEdad = GX_Parm7;
         A554SolicitudAvaluoConstruccionValorCalculado = GX_Parm8;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         AV23Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm9;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         A1CveFteMT = GX_Parm11;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm12;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm13;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm14;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm15;
         // The combo's text value is parsed with "." as the decimal separator and cast to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm16;
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm17;
         A535SolicitudAvaluoCatastralImporte = GX_Parm18;
         AV1393Insert_SubtipoCondicionFisicaAvaluoId = GX_Parm19;
         AV3449ValorTerrenoCalculado = GX_Parm20;
         AV3450ValorCatastralCal = GX_Parm21;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm22;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         A3195SolicitudAvaluoConstruccionValorCalVelmelia = GX_Parm23;
         A579SolicitudAvaluoImpuestoPredial = GX_Parm24;
         A2984SubtipoCondicionFisicaAvaluoId = GX_Parm25;
         n2984SubtipoCondicionFisicaAvaluoId = false;
         AV3452ImpuestoPredial = GX_Parm26;
         // The value with "Velmelia" in its name leaves out the age coefficient. The calculated
         // value includes it. For example 100 * 5000 * 1.0 * 0.8 gives 400000.
         A3195SolicitudAvaluoConstruccionValorCalVelmelia = A552SolicitudAvaluoConstruccionArea * A553SolicitudAvaluoConstruccionValor * A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
         // The calculated line value is area times value times construction coefficient times age
         // coefficient.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea * A553SolicitudAvaluoConstruccionValor * A644SolicitudAvaluoConstruccionCoeficienteConstruccion * A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The construction total is adjusted by the change in this line rather than summed again.
         // The old line value comes out and the new one goes in. For example a total of 1000 with
         // an old line of 300 and a new line of 500 gives 1200.
         A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // In insert mode a non-zero insert default wins. Otherwise the physical-state id is 2
         // when the construction total is zero and 1 when it is not.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV23Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = (int)(AV23Insert_SolicitudAvaluoEstadoFisicoId);
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 2;
               n575SolicitudAvaluoEstadoFisicoId = false;
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
               }
            }
         }
         // The tax rate comes back through the out argument. Year, property type, population id
         // and physical-state id are passed by ref, so the procedure may change them, and the
         // values used from here on are the ones it leaves.
         GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
         // A zero rate sets the warning text, and any other rate clears it, so the warning shows
         // only for zero.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
         }
         // The label caption is the trimmed warning text, so it becomes empty whenever the warning
         // is cleared.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         // This tax figure always uses the cadastral amount, whatever the calculation mode.
         A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // Same pattern as the physical state. An insert-mode default wins, and otherwise the
         // subtype is 1 for a zero construction total and 3 for a non-zero one.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1393Insert_SubtipoCondicionFisicaAvaluoId != 0 ) )
         {
            A2984SubtipoCondicionFisicaAvaluoId = (int)(AV1393Insert_SubtipoCondicionFisicaAvaluoId);
            n2984SubtipoCondicionFisicaAvaluoId = false;
         }
         else
         {
            if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A2984SubtipoCondicionFisicaAvaluoId = 1;
               n2984SubtipoCondicionFisicaAvaluoId = false;
            }
            else
            {
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A2984SubtipoCondicionFisicaAvaluoId = 3;
                  n2984SubtipoCondicionFisicaAvaluoId = false;
               }
            }
         }
         // The calculated cadastral value is the land value from the area handler plus the
         // construction total. For example 90000 + 400000 gives 490000.
         AV3450ValorCatastralCal = AV3449ValorTerrenoCalculado + A568SolicitudAvaluoValorConstruccionCalculado;
         // With mode "S" the tax uses the calculated cadastral value, for example 0.002 * 490000
         // gives 980. With "N" it uses the cadastral amount. Any other mode leaves the value
         // passed in.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * AV3450ValorCatastralCal;
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * A535SolicitudAvaluoCatastralImporte;
            }
         }
         dynload_actions( ) ;
         // When AnyError is 1 after dynload_actions, the construction total is reset to 0 before
         // output, although values derived from it above keep what they computed.
         if ( AnyError == 1 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         // Writes the possibly changed physical-state id back into the combo before the combo
         // itself is added to the output.
         dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3195SolicitudAvaluoConstruccionValorCalVelmelia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
         // The tax rate is formatted with 5 decimals, unlike the 2 used for money values.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
         isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3452ImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the description for the given use id and key through cursor 85, then returns it
      /// with the message list as JSON.
      /// </summary>
      public void Valid_Usosolavaluoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A3061UsoSolAvaluoId = GX_Parm2;
         A3062UsoSolAvaluoDescripcion = GX_Parm3;
         n3062UsoSolAvaluoDescripcion = false;
         pr_default.execute(85, new Object[] {A1CveFteMT, A3061UsoSolAvaluoId});
         // A status of 101 is handled as the record not existing. It queues the "No existe"
         // message under ForeignKeyNotFound, sets the error flags and moves focus to the use id
         // field.
         if ( (pr_default.getStatus(85) == 101) )
         {
            AnyError1 = 1;
            AnyError3061 = 1;
            GX_msglist.addItem("No existe 'Uso Sol Avaluo'.", "ForeignKeyNotFound", 1, "USOSOLAVALUOID");
            AnyError = 1;
            GX_FocusControl = edtUsoSolAvaluoId_Internalname;
         }
         // The description is read from the first row only when neither error flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError3061 == 0 ) )
         {
            A3062UsoSolAvaluoDescripcion = T006P99_A3062UsoSolAvaluoDescripcion[0];
            n3062UsoSolAvaluoDescripcion = T006P99_n3062UsoSolAvaluoDescripcion[0];
         }
         // The cursor is closed right after the read, whether or not a row was found.
         pr_default.close(85);
         dynload_actions( ) ;
         // On error the description is blanked, so a failed lookup never returns a stale
         // description.
         if ( AnyError == 1 )
         {
            A3062UsoSolAvaluoDescripcion = "";
            n3062UsoSolAvaluoDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A3062UsoSolAvaluoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the buffered output first, then closes the cursors. The database connections are
      /// closed only when this object is the main one.
      /// </summary>
      protected void cleanup( )
      {
         if ( true )
         {
            base.flushBuffer( );
         }
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor number this component uses, including cursor 85 from the use-id
      /// lookup, so none stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(86);
         pr_default.close(85);
         pr_default.close(78);
         pr_default.close(76);
         pr_default.close(75);
         pr_default.close(77);
         pr_default.close(66);
         pr_default.close(43);
         pr_default.close(42);
         pr_default.close(59);
         pr_default.close(60);
         pr_default.close(51);
         pr_default.close(50);
         pr_default.close(55);
         pr_default.close(56);
         pr_default.close(57);
         pr_default.close(58);
         pr_default.close(54);
         pr_default.close(61);
         pr_default.close(62);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(48);
         pr_default.close(49);
      }
   }

}
