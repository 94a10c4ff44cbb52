/*
 * Answers per-field requests from the form by writing a JSON array to the response. Each handler
 * first copies its parameters into the component's shared fields. It then either looks up a
 * coefficient row by CveFteMT, current appraisal year and coefficient id through a numbered
 * pr_default cursor, calls procedures to derive demerit factors and a tax-rate flag, or recomputes
 * land and catastral values by arithmetic alone. A lookup that finds no row queues a message in
 * GX_msglist, sets AnyError and clears the dependent outputs. Every handler then calls
 * dynload_actions, appends its outputs to isValidOutput in a fixed order with the message list
 * last, writes the JSON string and sets the JSON content type.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the zone coefficient id, together with CveFteMT and the current appraisal
      /// year, names an existing row, and sends back that row's description and coefficient. The
      /// description and value parameters only carry the client's current values: the lookup
      /// overwrites them when the row exists, and the error branch clears them when it does not.
      /// </summary>
      public void Valid_Solicitudavaluocoeficientezonaid( string GX_Parm1 ,
                                                          short GX_Parm2 ,
                                                          int GX_Parm3 ,
                                                          string GX_Parm4 ,
                                                          decimal GX_Parm5 )
      {
         // The key fields take the submitted values first, because the cursor below reads its
         // three parameters from these fields.
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A515SolicitudAvaluoCoeficienteZonaId = GX_Parm3;
         A517SolicitudAvaluoCoeficienteZonaDescripcion = GX_Parm4;
         // An n-prefixed flag set to false marks its paired field as holding a value rather than
         // null. When the row is found, the copy below replaces it with the row's own null flag.
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm5;
         n516SolicitudAvaluoCoeficienteZona = false;
         /* Using cursor T006P69 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // Status 101 is the case this code treats as no matching row. It raises all three key
         // error flags, queues a ForeignKeyNotFound message against CVEFTEMT and moves focus to
         // the CveFteMT edit, even when only the coefficient id is unknown.
         if ( (pr_default.getStatus(55) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError515 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row values are copied only when all three key flags are zero. These flags are
         // fields that this method does not reset, so a nonzero value left by earlier code also
         // skips the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError515 == 0 ) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P69_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P69_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T006P69_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T006P69_n516SolicitudAvaluoCoeficienteZona[0];
         }
         // The cursor is closed on both the found and the missing path, before any output is
         // built.
         pr_default.close(55);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error the description is blanked and the coefficient zeroed, so the client gets
            // empty values back rather than the ones it sent. AnyError may already be 1 before
            // this call, and in that case these values are cleared as well.
            A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
            n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
            A516SolicitudAvaluoCoeficienteZona = 0;
            n516SolicitudAvaluoCoeficienteZona = false;
         }
         // The order of these Add calls sets the positions in the JSON array: the right-trimmed
         // description, then the coefficient, then the message list as script text. NToC with
         // length 4 and 2 decimals, followed by LTrim, turns 0.85 into "0.85" and 1.5 into "1.50".
         isValidOutput.Add(StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response body as JSON; the return value is kept in wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same steps as the zone check, but for the location coefficient key. The row
      /// here carries two values, a residential and a commercial coefficient, and each is echoed
      /// with two decimals after the description.
      /// </summary>
      public void Valid_Solicitudavaluocoeficienteubicacionid( string GX_Parm1 ,
                                                               short GX_Parm2 ,
                                                               int GX_Parm3 ,
                                                               string GX_Parm4 ,
                                                               decimal GX_Parm5 ,
                                                               decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm3;
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = GX_Parm4;
         n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         /* Using cursor T006P70 */
         pr_default.execute(56, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // A miss raises AnyError518 instead of AnyError515. The zone and location checks
         // therefore keep separate id flags while sharing AnyError1 and AnyError501.
         if ( (pr_default.getStatus(56) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError518 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError518 == 0 ) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P70_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P70_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P70_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P70_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P70_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P70_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         pr_default.close(56);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // Both coefficients are zeroed together with the description, so all three outputs
            // stay consistent on a miss.
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
            A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
            n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the frente version of the coefficient lookup through cursor 57. The fourth parameter
      /// feeds field 524 (description) and the fifth feeds field 523 (coefficient), so the field
      /// numbering runs opposite to the parameter order.
      /// </summary>
      public void Valid_Solicitudavaluocoeficientefrenteid( string GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            int GX_Parm3 ,
                                                            string GX_Parm4 ,
                                                            decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A522SolicitudAvaluoCoeficienteFrenteId = GX_Parm3;
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = GX_Parm4;
         n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm5;
         n523SolicitudAvaluoCoeficienteFrente = false;
         /* Using cursor T006P71 */
         pr_default.execute(57, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( (pr_default.getStatus(57) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError522 == 0 ) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P71_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P71_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T006P71_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T006P71_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(57);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
            A523SolicitudAvaluoCoeficienteFrente = 0;
            n523SolicitudAvaluoCoeficienteFrente = false;
         }
         // The description is sent before the coefficient, matching the order of the other
         // coefficient handlers.
         isValidOutput.Add(StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the surface coefficient lookup by CveFteMT, year and superficie id through cursor 58.
      /// It takes the same found, missing and clear steps as the zone check and raises AnyError525
      /// on a miss.
      /// </summary>
      public void Valid_Solicitudavaluocoeficientesuperficieid( string GX_Parm1 ,
                                                                short GX_Parm2 ,
                                                                int GX_Parm3 ,
                                                                string GX_Parm4 ,
                                                                decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A525SolicitudAvaluoCoeficienteSuperficieId = GX_Parm3;
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = GX_Parm4;
         n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm5;
         n527SolicitudAvaluoCoeficienteSuperficie = false;
         /* Using cursor T006P72 */
         pr_default.execute(58, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError525 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError525 == 0 ) )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P72_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P72_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T006P72_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T006P72_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(58);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
            A527SolicitudAvaluoCoeficienteSuperficie = 0;
            n527SolicitudAvaluoCoeficienteSuperficie = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the demerit factor when the area changes, refreshes the flag for whether a
      /// property tax rate exists, and defaults the private area to the rounded total area. The two
      /// combobox parameters replace the component's own combobox fields, and their current values
      /// supply the physical state id and the property type.
      /// </summary>
      public void Valid_Solicitudavaluoarea( GXCombobox dynGX_Parm1 ,
                                             int GX_Parm2 ,
                                             GXCombobox cmbGX_Parm3 ,
                                             string GX_Parm4 ,
                                             string GX_Parm5 ,
                                             short GX_Parm6 ,
                                             string GX_Parm7 ,
                                             decimal GX_Parm8 ,
                                             decimal GX_Parm9 ,
                                             decimal GX_Parm10 ,
                                             bool GX_Parm11 ,
                                             decimal GX_Parm12 )
      {
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm1;
         // The combobox value is text. NumberUtil.Val with a point separator turns "3" into 3, and
         // the result is then cast to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm3;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         Gx_mode = GX_Parm4;
         A1CveFteMT = GX_Parm5;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm6;
         A254PredioCveCatastral = GX_Parm7;
         A532SolicitudAvaluoArea = GX_Parm8;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm9;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm10;
         AV60ValorTasaEncontrada = GX_Parm11;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm12;
         n2273SolicitudAvaluoAreaPrivativo = false;
         // GXt_decimal34 is loaded with the current factor before the call because the procedure
         // returns its result through an out parameter. That result is then copied back into the
         // field.
         GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
         // The tax rate lookup runs only in INS and UPD modes; in any other mode the flag keeps
         // the value the client sent. Both branches make the same call.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean35 = AV60ValorTasaEncontrada;
            // The year, property type, settlement id and physical state id are passed by ref, so
            // the procedure can change these fields. Only the found flag is sent back in the
            // output.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
            AV60ValorTasaEncontrada = GXt_boolean35;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_boolean35 = AV60ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
            AV60ValorTasaEncontrada = GXt_boolean35;
         }
         // A private area of exactly zero is treated as not entered and becomes the total area
         // rounded to two decimals, so 120.456 becomes 120.46. Any nonzero private area, including
         // a negative one, is kept as sent.
         if ( A2273SolicitudAvaluoAreaPrivativo == Convert.ToDecimal(0) )
         {
            A2273SolicitudAvaluoAreaPrivativo = NumberUtil.Round( A532SolicitudAvaluoArea, 2);
            n2273SolicitudAvaluoAreaPrivativo = false;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Outputs go out in this order: the factor with two decimals, the found flag as text, the
         // private area with length 16 and two decimals, and then the messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the agricultural production choice from its combobox and fetches the matching
      /// agricultural demerit percentage for CveFteMT.
      /// </summary>
      public void Valid_Solicitudavaluoterrprodagricola( GXCombobox cmbGX_Parm1 ,
                                                         string GX_Parm2 ,
                                                         decimal GX_Parm3 )
      {
         cmbSolicitudAvaluoTerrProdAgricola = cmbGX_Parm1;
         A3247SolicitudAvaluoTerrProdAgricola = cmbSolicitudAvaluoTerrProdAgricola.CurrentValue;
         n3247SolicitudAvaluoTerrProdAgricola = false;
         A1CveFteMT = GX_Parm2;
         A3248SolicitudAvaluoFactorDemAgri = GX_Parm3;
         // The allowed values are "S", "N" or blank, and a value of only spaces counts as blank
         // after RTrim. Any other value queues an OutOfRange message and moves focus to the
         // combobox, but it does not stop the percentage lookup below.
         if ( ( StringUtil.StrCmp(A3247SolicitudAvaluoTerrProdAgricola, "S") != 0 ) && ( StringUtil.StrCmp(A3247SolicitudAvaluoTerrProdAgricola, "N") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ) )
         {
            GX_msglist.addItem("Campo Terrenos con Producción Agricola Intensiva y/o Unidades de Manejo Ambiental fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOTERRPRODAGRICOLA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoTerrProdAgricola_Internalname;
         }
         GXt_decimal34 = A3248SolicitudAvaluoFactorDemAgri;
         // The procedure receives the raw choice even when that choice failed the range check. Its
         // out result replaces the incoming factor.
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal34) ;
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal34;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The factor is sent with length 8 and four decimals, so 0.75 goes out as "0.7500" once
         // the padding is trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recalculates the gross land value and the catastral value from the area figures,
      /// coefficients and partial values the client sends, without any database access. The last
      /// four parameters are overwritten by the calculation, except SumaValorTerreno, which is only
      /// read.
      /// </summary>
      public void Valid_Solicitudavaluoareaconstruccion( int GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         int GX_Parm3 ,
                                                         decimal GX_Parm4 ,
                                                         short GX_Parm5 ,
                                                         string GX_Parm6 ,
                                                         decimal GX_Parm7 ,
                                                         decimal GX_Parm8 ,
                                                         decimal GX_Parm9 ,
                                                         decimal GX_Parm10 ,
                                                         bool GX_Parm11 ,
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
                                                         decimal GX_Parm26 )
      {
         A529SolicitudAvaluoId = GX_Parm1;
         A259PredioId = GX_Parm2;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm3;
         A532SolicitudAvaluoArea = GX_Parm4;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A2274SolicitudAvaluoAreaComun = GX_Parm7;
         n2274SolicitudAvaluoAreaComun = false;
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm8;
         n2273SolicitudAvaluoAreaPrivativo = false;
         A3076SolicitudAvaluoAreaConstruccion = GX_Parm9;
         n3076SolicitudAvaluoAreaConstruccion = false;
         A528SolicitudAvaluoValorMetro = GX_Parm10;
         n528SolicitudAvaluoValorMetro = false;
         A2815SolicitudAvaluoPreferenciaVelmelia = GX_Parm11;
         A2879SolicitudAvaluoValorTerrenoM2 = GX_Parm12;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm13;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm14;
         A3042SolicitudAvaluoValorAreaMangle = GX_Parm15;
         A3046SolicitudAvaluoValorAreaGAlto = GX_Parm16;
         A3049SolicitudAvaluoValorAreaGBajo = GX_Parm17;
         A3239SolicitudAvaluoValorAreaSasInu = GX_Parm18;
         A3243SolicitudAvaluoValorAreaSasAgo = GX_Parm19;
         A3246SolicitudAvaluoValorAreaSasProd = GX_Parm20;
         A3248SolicitudAvaluoFactorDemAgri = GX_Parm21;
         A3084SolicitudAvaluoSumaValorTerreno = GX_Parm22;
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm23;
         AV3449ValorTerrenoCalculado = GX_Parm24;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm25;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV3450ValorCatastralCal = GX_Parm26;
         // Without the PreferenciaVelmelia flag, the gross land value is area times value per
         // metre, for example 200 × 1500 = 300000.
         if ( ! (A2815SolicitudAvaluoPreferenciaVelmelia) )
         {
            A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
         }
         else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) ) )
         {
            // With the flag set and zero construction area, private plus common area is priced per
            // square metre and scaled by the residential location coefficient and the demerit
            // factor. The six special-area values are added, and the whole sum is scaled by the
            // agricultural factor. For example, (80+20)×1000×1.0×0.9 = 90000, plus 5000 of special
            // areas, times 1.0 gives 95000.
            A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
         }
         else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) ) )
         {
            // With the flag set and a positive construction area, the land value sum sent by the
            // client replaces the per-metre product. The special-area values and the agricultural
            // factor apply as before.
            A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
         }
         else
         {
            // This branch is reached only when the flag is set and the construction area is
            // negative, and it yields zero.
            A562SolicitudAvaluoValorTerrenoBruto = 0;
         }
         // The calculated land value mirrors the gross value. The catastral value then adds the
         // construction value the client sent, for example 95000 + 250000 = 345000.
         AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
         AV3450ValorCatastralCal = AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // All four amounts go out with length 18 and two decimals. SumaValorTerreno is echoed as
         // received because nothing in this method changes it.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3449ValorTerrenoCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV3450ValorCatastralCal, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
