/*
 * Serves a group of server-side field checks for a web form: each public method takes the form's
 * current values, recomputes the fields that depend on them or looks up a related record, and
 * writes the results back as a JSON array. Every method follows the same path. It copies its
 * GX_Parm arguments into the class's shared A/AV/n fields, runs the calculations or the database
 * cursor and any external procedures, calls dynload_actions, then appends its outputs to
 * isValidOutput in a fixed order, followed by the message list. The response body and the content
 * type are set last. Because the results travel as a positional array, the order of the
 * isValidOutput.Add calls is part of each method's contract.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the common land amount, the total area, the common land value and the buildable
      /// area from the area and coefficient values on the form. It returns them in that order as
      /// formatted strings, followed by the messages.
      /// </summary>
      public void Valid_Solicitudavaluoareacomun( decimal GX_Parm1 ,
                                                  decimal GX_Parm2 ,
                                                  decimal GX_Parm3 ,
                                                  decimal GX_Parm4 ,
                                                  decimal GX_Parm5 ,
                                                  decimal GX_Parm6 ,
                                                  decimal GX_Parm7 ,
                                                  decimal GX_Parm8 ,
                                                  GXCombobox cmbGX_Parm9 ,
                                                  decimal GX_Parm10 ,
                                                  GXCombobox cmbGX_Parm11 ,
                                                  decimal GX_Parm12 ,
                                                  decimal GX_Parm13 ,
                                                  decimal GX_Parm14 ,
                                                  decimal GX_Parm15 )
      {
         // Each incoming value goes into its shared field, and its paired n-flag is set to false
         // before any calculation reads the field.
         A2274SolicitudAvaluoAreaComun = GX_Parm1;
         n2274SolicitudAvaluoAreaComun = false;
         A528SolicitudAvaluoValorMetro = GX_Parm2;
         n528SolicitudAvaluoValorMetro = false;
         A2275SolicitudAvaluoCoeficienteUrbComun = GX_Parm3;
         n2275SolicitudAvaluoCoeficienteUrbComun = false;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm4;
         n516SolicitudAvaluoCoeficienteZona = false;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm7;
         n523SolicitudAvaluoCoeficienteFrente = false;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm8;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         // The combobox object itself is kept in the shared field, and only its CurrentValue is
         // used as the text value for the calculations below.
         cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm9;
         A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm10;
         n2273SolicitudAvaluoAreaPrivativo = false;
         cmbSolicitudAvaluoRegimenCondominioFisico = cmbGX_Parm11;
         A2406SolicitudAvaluoRegimenCondominioFisico = cmbSolicitudAvaluoRegimenCondominioFisico.CurrentValue;
         n2406SolicitudAvaluoRegimenCondominioFisico = false;
         A2444SolicitudAvaluoImporteTerrenoComun = GX_Parm12;
         A532SolicitudAvaluoArea = GX_Parm13;
         AV236ValorTerrenoComun = GX_Parm14;
         A3096SolicitudAvaluoAreaConstruible = GX_Parm15;
         // Because the procedure's last argument is out, the value it returns always replaces this
         // seed.
         GXt_decimal30 = A2444SolicitudAvaluoImporteTerrenoComun;
         // All arguments after the first are passed by ref, so the procedure may change those
         // fields. Any changes are then seen by the second call and by the later lines.
         new GeneXus.Programs.obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         A2444SolicitudAvaluoImporteTerrenoComun = GXt_decimal30;
         // Only the regime value "S" recomputes the area, for example private 120.00 + common
         // 30.00 = 150.00. Any other value sends back the area that came in unchanged.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            A532SolicitudAvaluoArea = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
         }
         // The same procedure is called again with the same fields, and this time its result goes
         // to AV236ValorTerrenoComun. For any regime other than "S", the incoming AV236 value is
         // returned as is.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            GXt_decimal30 = AV236ValorTerrenoComun;
            new GeneXus.Programs.obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            AV236ValorTerrenoComun = GXt_decimal30;
         }
         // The buildable area is set whatever the regime value is: private 120.00 + common 30.00
         // gives 150.00.
         A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
         // Runs after all derived values are set and before any output is appended.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2, ".", "")));
         // NToC formats with two decimals, "." as the separator and no thousands grouping, and
         // LTrim removes the left padding, so 150 is sent as "150.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV236ValorTerrenoComun, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3096SolicitudAvaluoAreaConstruible, 16, 2, ".", "")));
         // The message list always fills the last slot of the array, after the computed values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written to the response as one JSON string, and the content type is
         // then set to application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the name for the selected key on the CveFteMT field, then recomputes the
      /// property-tax rate and its warning text. It returns the name, the rate, the warning, the
      /// label caption and the messages.
      /// </summary>
      public void Valid_Solicitudavaluoestadofisicoid( string GX_Parm1 ,
                                                       GXCombobox dynGX_Parm2 ,
                                                       short GX_Parm3 ,
                                                       GXCombobox cmbGX_Parm4 ,
                                                       int GX_Parm5 ,
                                                       decimal GX_Parm6 ,
                                                       string GX_Parm7 ,
                                                       string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm2;
         // The dynamic combo's current value is parsed as a number with "." as the decimal
         // separator and then cast to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm4;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm5;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm6;
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm7;
         A578SolicitudAvaluoEstadoFisicoNombre = GX_Parm8;
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         /* Using cursor T005L70 */
         pr_default.execute(56, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // A cursor status of 101 is handled as "no matching row". Only in that case can a
         // not-found error be raised.
         if ( (pr_default.getStatus(56) == 101) )
         {
            // The error is raised only when both key parts are filled in. A blank CveFteMT or a
            // zero id produces no message, even when no row matched.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               // AnyError1 and AnyError575 control whether the name is read from the cursor below.
               // AnyError controls whether it is blanked before output.
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Sets the focus control to the CveFteMT input.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name and its null flag are taken from the first row buffer of cursor 56.
         if ( (AnyError1+AnyError575==0) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T005L70_A578SolicitudAvaluoEstadoFisicoNombre[0];
            n578SolicitudAvaluoEstadoFisicoNombre = T005L70_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         // The cursor is closed before the rate procedure runs, whichever branch was taken.
         pr_default.close(56);
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The rate depends on the key, the year, the property type, the location id and the
         // selected id. All but the first are passed by ref and may be changed by the procedure.
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // A rate of exactly 0 sets the warning text. Any other rate clears it to an empty string.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == 0 )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != 0 )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
         }
         // The label caption is the warning formatted with an empty picture and trimmed, so an
         // empty warning gives an empty caption.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // When an error was flagged, the name is sent back as an empty string instead of
            // whatever the field held.
            A578SolicitudAvaluoEstadoFisicoNombre = "";
            n578SolicitudAvaluoEstadoFisicoNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // The rate is formatted with five decimals, so 0.002 becomes "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
         isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the calculated land amount, the total cadastral amount and the calculated land
      /// value, which depend on the regime combobox. It returns these three amounts and the
      /// messages.
      /// </summary>
      public void Valid_Solicitudavaluovalorterrenobruto( decimal GX_Parm1 ,
                                                          decimal GX_Parm2 ,
                                                          decimal GX_Parm3 ,
                                                          decimal GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          GXCombobox cmbGX_Parm8 ,
                                                          GXCombobox cmbGX_Parm9 ,
                                                          decimal GX_Parm10 ,
                                                          decimal GX_Parm11 ,
                                                          decimal GX_Parm12 ,
                                                          decimal GX_Parm13 ,
                                                          decimal GX_Parm14 ,
                                                          decimal GX_Parm15 ,
                                                          decimal GX_Parm16 ,
                                                          decimal GX_Parm17 )
      {
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm1;
         A2343SolicitudAvaluoCoeficienteUrbanizacion = GX_Parm2;
         n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm3;
         n516SolicitudAvaluoCoeficienteZona = false;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm4;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm5;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm6;
         n523SolicitudAvaluoCoeficienteFrente = false;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm7;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm8;
         A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         cmbSolicitudAvaluoRegimenCondominioFisico = cmbGX_Parm9;
         A2406SolicitudAvaluoRegimenCondominioFisico = cmbSolicitudAvaluoRegimenCondominioFisico.CurrentValue;
         n2406SolicitudAvaluoRegimenCondominioFisico = false;
         A2445SolicitudAvaluoImporteTerrenoPrivativo = GX_Parm10;
         A2444SolicitudAvaluoImporteTerrenoComun = GX_Parm11;
         A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GX_Parm12;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm13;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV235ValorTerrenoPrivativo = GX_Parm14;
         AV236ValorTerrenoComun = GX_Parm15;
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = GX_Parm16;
         AV2886ValorTerrenoCalculado = GX_Parm17;
         // With regime "N", the land amount comes from the obtienevalorterreno procedure, which
         // applies the coefficients to the gross land value. The coefficient fields are passed by
         // ref and may come back changed.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal30;
         }
         else
         {
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // With regime "S", the amount is the sum of the private and common parts, for
               // example 500000.00 + 200000.00 = 700000.00.
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun;
            }
            else
            {
               // Any other regime value, including an empty one, sets the land amount to 0.
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
            }
         }
         // The total always adds the construction value to the land amount chosen above, for
         // example 700000.00 + 300000.00 = 1000000.00. With an unknown regime, only the
         // construction value remains.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado;
         // The same choice is repeated for AV2886ValorTerrenoCalculado. Here the "S" case sums the
         // AV variables instead of the A fields, and any other value leaves the incoming AV2886
         // unchanged.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = AV2886ValorTerrenoCalculado;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            AV2886ValorTerrenoCalculado = GXt_decimal30;
         }
         else
         {
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               AV2886ValorTerrenoCalculado = AV235ValorTerrenoPrivativo+AV236ValorTerrenoComun;
            }
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")));
         // The outputs follow the order land amount, total amount, calculated land value, and then
         // the messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV2886ValorTerrenoCalculado, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Sets whether a tax rate is found and the demerit factor from the area and the related
      /// keys, and echoes the land-value sum back unchanged.
      /// </summary>
      public void Valid_Solicitudavaluoarea( GXCombobox dynGX_Parm1 ,
                                             int GX_Parm2 ,
                                             GXCombobox cmbGX_Parm3 ,
                                             string GX_Parm4 ,
                                             decimal GX_Parm5 ,
                                             string GX_Parm6 ,
                                             short GX_Parm7 ,
                                             string GX_Parm8 ,
                                             decimal GX_Parm9 ,
                                             int GX_Parm10 ,
                                             long GX_Parm11 ,
                                             int GX_Parm12 ,
                                             decimal GX_Parm13 ,
                                             decimal GX_Parm14 ,
                                             decimal GX_Parm15 ,
                                             bool GX_Parm16 ,
                                             decimal GX_Parm17 ,
                                             decimal GX_Parm18 )
      {
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm1;
         // This parses the combo value the same way Valid_Solicitudavaluoestadofisicoid does, so
         // both methods read the same id from the control.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm3;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         Gx_mode = GX_Parm4;
         A532SolicitudAvaluoArea = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm7;
         A254PredioCveCatastral = GX_Parm8;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm9;
         A529SolicitudAvaluoId = GX_Parm10;
         A259PredioId = GX_Parm11;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm12;
         A2274SolicitudAvaluoAreaComun = GX_Parm13;
         n2274SolicitudAvaluoAreaComun = false;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm14;
         n2273SolicitudAvaluoAreaPrivativo = false;
         A3076SolicitudAvaluoAreaConstruccion = GX_Parm15;
         n3076SolicitudAvaluoAreaConstruccion = false;
         AV89ValorTasaEncontrada = GX_Parm16;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm17;
         A3084SolicitudAvaluoSumaValorTerreno = GX_Parm18;
         // The rate lookup runs only in mode "INS" or "UPD". In any other mode, the incoming
         // AV89ValorTasaEncontrada value is returned as is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV89ValorTasaEncontrada;
            new GeneXus.Programs.buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            AV89ValorTasaEncontrada = GXt_boolean29;
         }
         else
         {
            // The UPD branch makes the same call with the same arguments as the INS branch.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_boolean29 = AV89ValorTasaEncontrada;
               new GeneXus.Programs.buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
               AV89ValorTasaEncontrada = GXt_boolean29;
            }
         }
         GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
         // The demerit factor is computed in every mode. All of its inputs are passed by value, so
         // only the factor itself can change here.
         new GeneXus.Programs.obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         // The factor is formatted with a length of 4 and two decimals, so 0.85 is sent as "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         // The land-value sum is returned exactly as it was received, since nothing in this method
         // changes it.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the property tax from the cadastral amount and the tax rate. It returns an
      /// unrounded product and a rounded amount that depends on the automatic-calculation combobox.
      /// </summary>
      public void Valid_Solicitudavaluocatastralimporte( decimal GX_Parm1 ,
                                                         decimal GX_Parm2 ,
                                                         decimal GX_Parm3 ,
                                                         GXCombobox cmbGX_Parm4 ,
                                                         decimal GX_Parm5 ,
                                                         decimal GX_Parm6 )
      {
         A535SolicitudAvaluoCatastralImporte = GX_Parm1;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm2;
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = GX_Parm3;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm4;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         A579SolicitudAvaluoImpuestoPredial = GX_Parm5;
         AV90ImpuestoPredial = GX_Parm6;
         // The incoming A579 value is overwritten at once with the unrounded product. For example,
         // 1000000.00 × 0.002 = 2000.00.
         A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // With "S", the rounded amount uses the calculated cadastral amount. With "N", it uses
         // the entered amount, so 1234.56 × 0.00275 = 3.39504 rounds to 3.40.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol, 2);
         }
         else
         {
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               // Any value other than "S" or "N" leaves the incoming AV90ImpuestoPredial
               // unchanged.
               AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte, 2);
            }
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         // The unrounded and rounded tax are both formatted with two decimals for the response.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV90ImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the description for the key on CveFteMT and the property-type id, and returns it
      /// with the messages.
      /// </summary>
      public void Valid_Tipoinmueblesolavaluoid( string GX_Parm1 ,
                                                 int GX_Parm2 ,
                                                 string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2407TipoInmuebleSolAvaluoId = GX_Parm2;
         A2408TipoInmuebleSolAvaluoDesc = GX_Parm3;
         n2408TipoInmuebleSolAvaluoDesc = false;
         /* Using cursor T005L80 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
         // Unlike the check in Valid_Solicitudavaluoestadofisicoid, any miss raises the not-found
         // error, even when the id is 0 or CveFteMT is blank.
         if ( (pr_default.getStatus(66) == 101) )
         {
            AnyError1 = 1;
            AnyError2407 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Avaluo'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLAVALUOID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
         }
         // The description and its null flag are read from the first row of cursor 66 only when
         // neither error flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError2407 == 0 ) )
         {
            A2408TipoInmuebleSolAvaluoDesc = T005L80_A2408TipoInmuebleSolAvaluoDesc[0];
            n2408TipoInmuebleSolAvaluoDesc = T005L80_n2408TipoInmuebleSolAvaluoDesc[0];
         }
         pr_default.close(66);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // When an error is flagged, the description is sent back as an empty string.
            A2408TipoInmuebleSolAvaluoDesc = "";
            n2408TipoInmuebleSolAvaluoDesc = false;
         }
         // RTrim removes trailing padding from the description before it is added as the first
         // output.
         isValidOutput.Add(StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
