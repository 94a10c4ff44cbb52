/*
 * Server-side field validators for a form component. Each one receives the client's current field
 * values, copies them into attribute fields on the instance, then either looks up a related row
 * through a numbered cursor on pr_default or calls a calculation procedure. It finishes by writing
 * a JSON array of refreshed values plus the message list to the web response. The lookup handlers
 * share one order of steps: execute the cursor, treat status 101 as no matching row and raise a
 * foreign-key error, copy the row's columns only when no error flag for that key is set, close the
 * cursor, run dynload_actions, blank the derived outputs if AnyError was raised, and serialize.
 * All handlers write into the same isValidOutput list and GX_msglist, so the number and order of
 * Add calls is what the client reads back.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the location-coefficient key (GX_Parm1 as CveFteMT, GX_Parm2 as the appraisal
      /// year, GX_Parm3 as the coefficient id) exists. It returns that row's description and its
      /// residential and commercial coefficients. GX_Parm4 to GX_Parm6 are the values the client
      /// currently shows, and they are overwritten from the row.
      /// </summary>
      public void Valid_Solicitudavaluocoeficienteubicacionid( string GX_Parm1 ,
                                                               short GX_Parm2 ,
                                                               int GX_Parm3 ,
                                                               string GX_Parm4 ,
                                                               decimal GX_Parm5 ,
                                                               decimal GX_Parm6 )
      {
         // The attributes set here are the same fields the cursor parameters and the output step
         // read, so these assignments must come before execute.
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm3;
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = GX_Parm4;
         // Each n-prefixed flag travels with its attribute and marks whether it holds null; false
         // marks the incoming value as present.
         n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         /* Using cursor T002861 */
         pr_default.execute(47, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Status 101 is the code's not-found case. Here it is always an error, because all three
         // key parts are required for this lookup.
         if ( (pr_default.getStatus(47) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError518 = 1;
            // The message is bound to the CVEFTEMT control and focus goes there, even when the
            // year or coefficient id is the part that did not match.
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row buffers are read only when no error flag for the three key parts is set, so a
         // failed lookup never copies index 0 of an empty result.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError518 == 0 ) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002861_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002861_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002861_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002861_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T002861_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T002861_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         // The cursor is closed after its buffers have been copied into the attributes. Closing it
         // earlier would leave the copy reading released data.
         pr_default.close(47);
         dynload_actions( ) ;
         // On error the description and both coefficients are reset to empty and zero. This keeps
         // the client values passed in as GX_Parm4 to GX_Parm6 from being echoed back as if they
         // were valid.
         if ( AnyError == 1 )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
            A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
            n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         }
         // The output order is description, residential coefficient, commercial coefficient, then
         // messages, and the client reads the array by position.
         isValidOutput.Add(StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion));
         // NToC formats with length 4 and 2 decimals using "." as the separator, and LTrim drops
         // the left padding. For example, 1.5 becomes "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The array is serialized once, after every value and the message list have been added.
         // Anything added later would not reach the client.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same pattern as the location lookup, but for the frontage coefficient keyed by CveFteMT,
      /// year and GX_Parm3. It returns the description and a single coefficient.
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
         /* Using cursor T002862 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         // Every key part is required here, so a missing row is always reported, even when the id
         // is zero.
         if ( (pr_default.getStatus(48) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies from the T002862 buffers only when none of the three key error flags was raised.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError522 == 0 ) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002862_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002862_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T002862_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T002862_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(48);
         dynload_actions( ) ;
         // Clears the stale description and coefficient so that a failed key returns empty and 0
         // rather than the client's old values.
         if ( AnyError == 1 )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
            A523SolicitudAvaluoCoeficienteFrente = 0;
            n523SolicitudAvaluoCoeficienteFrente = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Surface-coefficient lookup keyed by CveFteMT, year and GX_Parm3. It follows the same
      /// execute, check, copy, close and blank sequence as the two handlers above.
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
         /* Using cursor T002863 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         // A missing row raises the three key flags plus AnyError, and the message goes to the
         // CVEFTEMT control.
         if ( (pr_default.getStatus(49) == 101) )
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
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002863_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002863_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T002863_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T002863_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(49);
         dynload_actions( ) ;
         // On failure the description is emptied and the coefficient zeroed before serialization.
         if ( AnyError == 1 )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
            A527SolicitudAvaluoCoeficienteSuperficie = 0;
            n527SolicitudAvaluoCoeficienteSuperficie = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion));
         // Two-decimal formatting, so a coefficient of 0.8 is sent as "0.80".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the physical-state reference and recomputes the property-tax rate. It also
      /// reports whether a rate was found. The state id and property type arrive as combobox
      /// controls and are read from CurrentValue rather than passed as plain values.
      /// </summary>
      public void Valid_Solicitudavaluoestadofisicoid( string GX_Parm1 ,
                                                       GXCombobox dynGX_Parm2 ,
                                                       short GX_Parm3 ,
                                                       GXCombobox cmbGX_Parm4 ,
                                                       int GX_Parm5 ,
                                                       string GX_Parm6 ,
                                                       decimal GX_Parm7 ,
                                                       bool GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm2;
         // CurrentValue is parsed with "." as the decimal separator and truncated to int. For
         // example, a selected value of "3" yields 3.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm4;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm5;
         A578SolicitudAvaluoEstadoFisicoNombre = GX_Parm6;
         n578SolicitudAvaluoEstadoFisicoNombre = false;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm7;
         AV26ValorTasaEncontrada = GX_Parm8;
         /* Using cursor T002864 */
         pr_default.execute(50, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         if ( (pr_default.getStatus(50) == 101) )
         {
            // Here a missing row counts as an error only when both CveFteMT and the state id are
            // filled. A blank key or an id of 0 means no reference was chosen and is accepted.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError575 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the state name only when neither CveFteMT nor the state id raised an error flag.
         if ( ( AnyError1 == 0 ) && ( AnyError575 == 0 ) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T002864_A578SolicitudAvaluoEstadoFisicoNombre[0];
            n578SolicitudAvaluoEstadoFisicoNombre = T002864_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         pr_default.close(50);
         // The rate is recalculated whether or not the state lookup failed. It takes the fund key,
         // year, property type, population id and state id, and returns the result through the out
         // parameter.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         // The found flag is cleared before the search procedure runs, so the client never sees
         // the incoming GX_Parm8 value. Only the procedure's out result is sent back.
         AV26ValorTasaEncontrada = false;
         GXt_boolean26 = AV26ValorTasaEncontrada;
         new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean26) ;
         AV26ValorTasaEncontrada = GXt_boolean26;
         dynload_actions( ) ;
         // Only the state name is blanked on error. The freshly computed rate and found flag are
         // still returned.
         if ( AnyError == 1 )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = "";
            n578SolicitudAvaluoEstadoFisicoNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // The rate uses 5 decimals in a field of length 8. For example, 0.0125 is sent as
         // "0.01250".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.BoolToStr( AV26ValorTasaEncontrada));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the demerit factor from the fund key, year, cadastral key, land area and summed
      /// built square meters. There is no row lookup, so there is no error reset. The only outputs
      /// are the factor and the message list.
      /// </summary>
      public void Valid_Solicitudavaluoarea( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             string GX_Parm3 ,
                                             decimal GX_Parm4 ,
                                             decimal GX_Parm5 ,
                                             decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         A532SolicitudAvaluoArea = GX_Parm4;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm5;
         A3024SolicitudAvaluoFactorDemerito = GX_Parm6;
         // The temporary holds the incoming factor only until the out parameter of the procedure
         // overwrites it.
         GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
         dynload_actions( ) ;
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the land value from the gross land value and the zone, location, frontage and
      /// surface coefficients, plus the commercial-location choice from the combobox. It then
      /// derives the cadastral value from that result. No database lookup happens here.
      /// </summary>
      public void Valid_Solicitudavaluovalorterrenobruto( decimal GX_Parm1 ,
                                                          decimal GX_Parm2 ,
                                                          decimal GX_Parm3 ,
                                                          decimal GX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          GXCombobox cmbGX_Parm8 ,
                                                          decimal GX_Parm9 ,
                                                          decimal GX_Parm10 ,
                                                          decimal GX_Parm11 )
      {
         A562SolicitudAvaluoValorTerrenoBruto = GX_Parm1;
         AV2113CoeficienteServ = GX_Parm2;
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
         // GX_Parm9 and GX_Parm11 are replaced by the computed results below, so their incoming
         // values are never returned.
         AV2123ValorTerrenoCalculado = GX_Parm9;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV2124ValorCatastralCal = GX_Parm11;
         GXt_decimal27 = AV2123ValorTerrenoCalculado;
         // The coefficients are passed by reference, so the procedure can change them. Only the
         // land value and cadastral total are returned to the client.
         new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  AV2113CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal27) ;
         AV2123ValorTerrenoCalculado = GXt_decimal27;
         // The cadastral value is the new land value plus the construction value the client sent.
         // For example, 100000.00 + 250000.00 gives 350000.00.
         AV2124ValorCatastralCal = (decimal)(AV2123ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
         dynload_actions( ) ;
         // Both totals are formatted with length 18 and 2 decimals, in the order land value, then
         // cadastral value.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV2123ValorTerrenoCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV2124ValorCatastralCal, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the building-type reference keyed by CveFteMT and GX_Parm2, and returns its
      /// description.
      /// </summary>
      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( string GX_Parm1 ,
                                                                   int GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm2;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = GX_Parm3;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         /* Using cursor T002878 */
         pr_default.execute(64, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            // A blank CveFteMT or a type id of 0 means no type was chosen, so a missing row is not
            // an error in that case.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               // Unlike the coefficient lookups, the message and the focus point to the type-id
               // control itself.
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError548 == 0 ) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002878_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T002878_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(64);
         dynload_actions( ) ;
         // On error only the description is cleared, which is this handler's only data output.
         if ( AnyError == 1 )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the structure and conservation-state code, then uses it together with the
      /// building type and year to fetch the construction unit value. It returns the state
      /// description and that value.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( string GX_Parm1 ,
                                                                                string GX_Parm2 ,
                                                                                short GX_Parm3 ,
                                                                                int GX_Parm4 ,
                                                                                string GX_Parm5 ,
                                                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GX_Parm2;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm4;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = GX_Parm5;
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm6;
         n553SolicitudAvaluoConstruccionValor = false;
         /* Using cursor T002879 */
         pr_default.execute(65, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(65) == 101) )
         {
            // The code is a string, so "empty" is tested after RTrim. A blank code skips the
            // not-found error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError550 == 0 ) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002879_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T002879_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(65);
         /* Using cursor T002880 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            // The error is raised only when every one of the four key parts is filled. Any blank
            // or zero part lets a missing row pass silently.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // This test also depends on AnyError1 and AnyError550 from the first lookup. A failed
         // conservation code therefore also stops the construction value from being copied.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError548 == 0 ) && ( AnyError550 == 0 ) )
         {
            A553SolicitudAvaluoConstruccionValor = T002880_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T002880_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(66);
         dynload_actions( ) ;
         // A failure in either lookup sets AnyError, which clears both the description and the
         // construction value.
         if ( AnyError == 1 )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
            A553SolicitudAvaluoConstruccionValor = 0;
            n553SolicitudAvaluoConstruccionValor = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         // The construction value uses length 18 and 2 decimals. For example, 4500 is sent as
         // "4500.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
