/*
 * Answers two field-validation callbacks for a web transaction about predial payments
 * (SPagoPredial) and their property (Predio), and releases resources afterwards.
 * Valid_Spagopredialid copies the posted screen values into the handler's A-prefixed fields and
 * runs the screen-loading steps. Valid_Predioid copies property values and fills the dependent
 * ones through three cursor lookups on two data providers: property, person and location. It also
 * builds a location text from the street fields. Each callback clears the dependent fields when
 * AnyError is 1, then writes one JSON array whose element order is set by the sequence of
 * isValidOutput.Add calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tspagopredialaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Parameters are positional: GX_Parm1 to GX_Parm18 are stored in a fixed order, from the
      /// convenio combobox to PredioId. Every value is written into shared handler fields that the
      /// later calls and the JSON output read. The result goes back only through the HTTP response,
      /// not a return value.
      /// </summary>
      public void Valid_Spagopredialid( GXCombobox cmbGX_Parm1 ,
                                        string GX_Parm2 ,
                                        long GX_Parm3 ,
                                        DateTime GX_Parm4 ,
                                        string GX_Parm5 ,
                                        short GX_Parm6 ,
                                        short GX_Parm7 ,
                                        short GX_Parm8 ,
                                        short GX_Parm9 ,
                                        decimal GX_Parm10 ,
                                        short GX_Parm11 ,
                                        long GX_Parm12 ,
                                        string GX_Parm13 ,
                                        GXCombobox cmbGX_Parm14 ,
                                        DateTime GX_Parm15 ,
                                        long GX_Parm16 ,
                                        decimal GX_Parm17 ,
                                        long GX_Parm18 )
      {
         // The combobox object itself is kept, not just its value, because it is later added whole
         // to the JSON array. Its CurrentValue is read into A253PredioConvenio and then written
         // back so the control and the field hold the same text.
         cmbPredioConvenio = cmbGX_Parm1;
         A253PredioConvenio = cmbPredioConvenio.CurrentValue;
         // Each field that has an n-prefixed companion gets that flag cleared right after
         // assignment, here and for Caja, Folio, Serie, Estatus, PagoFecha and
         // RealDescuentosImporte below.
         n253PredioConvenio = false;
         cmbPredioConvenio.CurrentValue = A253PredioConvenio;
         A1CveFteMT = GX_Parm2;
         A1016SPagoPredialId = GX_Parm3;
         A1013SPagoPredialFecha = GX_Parm4;
         A1010SPagoPredialCveCatastral = GX_Parm5;
         A1003SPagoPredialInicialEjercicio = GX_Parm6;
         A1004SPagoPredialFinalEjercicio = GX_Parm7;
         A1005SPagoPredialInicialPeriodo = GX_Parm8;
         A1006SPagoPredialFinalPeriodo = GX_Parm9;
         A1028SPagoPredialTotal = GX_Parm10;
         A1009SPagoPredialCaja = GX_Parm11;
         n1009SPagoPredialCaja = false;
         A1014SPagoPredialFolio = GX_Parm12;
         n1014SPagoPredialFolio = false;
         A1027SPagoPredialSerie = GX_Parm13;
         n1027SPagoPredialSerie = false;
         cmbSPagoPredialEstatus = cmbGX_Parm14;
         A1012SPagoPredialEstatus = cmbSPagoPredialEstatus.CurrentValue;
         n1012SPagoPredialEstatus = false;
         cmbSPagoPredialEstatus.CurrentValue = A1012SPagoPredialEstatus;
         A1023SPagoPredialPagoFecha = GX_Parm15;
         n1023SPagoPredialPagoFecha = false;
         A1029SPagoPredialDescuentoFteIngId = GX_Parm16;
         A1561SPagoPredialRealDescuentosImporte = GX_Parm17;
         n1561SPagoPredialRealDescuentosImporte = false;
         A259PredioId = GX_Parm18;
         // Marks the request as handled by this callback before the screen steps run.
         context.wbHandled = 1;
         // These steps run only after all posted values are in the fields, so they see the current
         // screen state. AnyError is a shared field read right after them, so a value of 1 left by
         // them or by earlier processing triggers the reset below.
         AfterKeyLoadScreen( );
         Draw( ) ;
         dynload_actions( ) ;
         // On error only the property and person fields are blanked: numbers to 0, strings to "",
         // n flags to false. The SPagoPredial values just posted are kept, so the client still
         // receives what it sent.
         if ( AnyError == 1 )
         {
            A241PredioCodigoPostal = 0;
            n241PredioCodigoPostal = false;
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A253PredioConvenio = "";
            n253PredioConvenio = false;
            // The combobox is resynced after the clear so the empty convenio appears in the
            // serialized control.
            cmbPredioConvenio.CurrentValue = A253PredioConvenio;
            A239PredioCalle = "";
            A267PredioNumExt = "";
            A268PredioNumInt = "";
            A265PredioMunicipioId = "";
            A261PredioLocalidadId = "";
            A203CvePersona = 0;
            A269PredioPaisId = "";
            A256PredioEntidadFederativaId = "";
            A273PredioRegionId = "";
            A255PredioDistritoId = "";
            A242PredioColoniaId = "";
            n242PredioColoniaId = false;
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
         }
         // Dates go out through the "99/99/9999" picture of the local formatting context, not as
         // raw DateTime values.
         isValidOutput.Add(context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A1010SPagoPredialCveCatastral));
         // NToC renders the number with a fixed width and decimals, and LTrim drops the leading
         // padding. For example, PredioId 42 with width 16 and 0 decimals comes out as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1005SPagoPredialInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006SPagoPredialFinalPeriodo), 2, 0, ".", "")));
         // Money amounts use width 18 with 2 decimals and "." as separator, so a total of 1500.5
         // is sent as "1500.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1028SPagoPredialTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1009SPagoPredialCaja), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1014SPagoPredialFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1027SPagoPredialSerie));
         // CurrentValue is set again just before the control is added, so the serialized combobox
         // carries the field's current status value.
         cmbSPagoPredialEstatus.CurrentValue = A1012SPagoPredialEstatus;
         isValidOutput.Add(cmbSPagoPredialEstatus);
         isValidOutput.Add(context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1561SPagoPredialRealDescuentosImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         cmbPredioConvenio.CurrentValue = A253PredioConvenio;
         isValidOutput.Add(cmbPredioConvenio);
         isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( A265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( A261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( A256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( A273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( A255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( A242PredioColoniaId));
         // A282PredioUbicacion is not assigned in this method, so it carries whatever the shared
         // field already holds, for example from an earlier Valid_Predioid call.
         isValidOutput.Add(StringUtil.RTrim( A282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         // The transaction mode follows the A-prefixed block and comes before the Z-prefixed
         // values, which repeat the same field sequence.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016SPagoPredialId), 16, 0, ".", "")));
         // Z-prefixed dates use DToC with a "/" separator instead of the picture used for the
         // A-prefixed dates above.
         isValidOutput.Add(context.localUtil.DToC( Z1013SPagoPredialFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z1010SPagoPredialCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1003SPagoPredialInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1004SPagoPredialFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1005SPagoPredialInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1006SPagoPredialFinalPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1028SPagoPredialTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1009SPagoPredialCaja), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1014SPagoPredialFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1027SPagoPredialSerie));
         isValidOutput.Add(StringUtil.RTrim( Z1012SPagoPredialEstatus));
         isValidOutput.Add(context.localUtil.DToC( Z1023SPagoPredialPagoFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1029SPagoPredialDescuentoFteIngId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1561SPagoPredialRealDescuentosImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z254PredioCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         // Here the convenio is sent as a trimmed string, whereas the A-prefixed block sends the
         // combobox object.
         isValidOutput.Add(StringUtil.RTrim( Z253PredioConvenio));
         isValidOutput.Add(StringUtil.RTrim( Z239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( Z267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( Z268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( Z265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( Z261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( Z256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( Z273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( Z255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( Z242PredioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( Z282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( Z243PredioColoniaNombre));
         isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
         // The enabled states of the delete and enter buttons are placed after all values.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The accumulated messages, including any error text, are always the last array element.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is serialized once and appended to the response, which is then typed as
         // JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs when the property identifier changes. GX_Parm1 and GX_Parm2 are the lookup keys; the
      /// other parameters are current screen values that are used if a lookup fails or finds
      /// nothing. The response holds only the property, person and location fields.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  string GX_Parm3 ,
                                  string GX_Parm4 ,
                                  string GX_Parm5 ,
                                  int GX_Parm6 ,
                                  string GX_Parm7 ,
                                  string GX_Parm8 ,
                                  string GX_Parm9 ,
                                  string GX_Parm10 ,
                                  string GX_Parm11 ,
                                  string GX_Parm12 ,
                                  string GX_Parm13 ,
                                  int GX_Parm14 ,
                                  string GX_Parm15 ,
                                  short GX_Parm16 ,
                                  short GX_Parm17 ,
                                  GXCombobox cmbGX_Parm18 ,
                                  string GX_Parm19 ,
                                  string GX_Parm20 ,
                                  string GX_Parm21 ,
                                  string GX_Parm22 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A239PredioCalle = GX_Parm3;
         A267PredioNumExt = GX_Parm4;
         A268PredioNumInt = GX_Parm5;
         A203CvePersona = GX_Parm6;
         A269PredioPaisId = GX_Parm7;
         A256PredioEntidadFederativaId = GX_Parm8;
         A273PredioRegionId = GX_Parm9;
         A255PredioDistritoId = GX_Parm10;
         A265PredioMunicipioId = GX_Parm11;
         A261PredioLocalidadId = GX_Parm12;
         A242PredioColoniaId = GX_Parm13;
         n242PredioColoniaId = false;
         A241PredioCodigoPostal = GX_Parm14;
         n241PredioCodigoPostal = false;
         A254PredioCveCatastral = GX_Parm15;
         A284PredioUltimoEjericicioPagado = GX_Parm16;
         n284PredioUltimoEjericicioPagado = false;
         A285PredioUltimoPeriodoPagado = GX_Parm17;
         n285PredioUltimoPeriodoPagado = false;
         // As in the other callback, the posted combobox is adopted and its value is mirrored into
         // A253PredioConvenio.
         cmbPredioConvenio = cmbGX_Parm18;
         A253PredioConvenio = cmbPredioConvenio.CurrentValue;
         n253PredioConvenio = false;
         cmbPredioConvenio.CurrentValue = A253PredioConvenio;
         A282PredioUbicacion = GX_Parm19;
         A208NombreCompletoPersona = GX_Parm20;
         A210RFCPersona = GX_Parm21;
         A243PredioColoniaNombre = GX_Parm22;
         n243PredioColoniaNombre = false;
         /* Using cursor T002S18 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A missing row sets both local flags, which skips the copy below, and the global
            // AnyError, which later clears the fields. The message is tied to CVEFTEMT, and focus
            // moves to that edit control.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Row values overwrite the posted ones only when neither flag is set, so nullable columns
         // also take their n flags from the row.
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A241PredioCodigoPostal = T002S18_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = T002S18_n241PredioCodigoPostal[0];
            A254PredioCveCatastral = T002S18_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T002S18_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T002S18_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T002S18_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T002S18_n285PredioUltimoPeriodoPagado[0];
            A253PredioConvenio = T002S18_A253PredioConvenio[0];
            // The combobox is updated as soon as the convenio comes from the row, keeping it in
            // step with the field.
            cmbPredioConvenio.CurrentValue = A253PredioConvenio;
            n253PredioConvenio = T002S18_n253PredioConvenio[0];
            A239PredioCalle = T002S18_A239PredioCalle[0];
            A267PredioNumExt = T002S18_A267PredioNumExt[0];
            A268PredioNumInt = T002S18_A268PredioNumInt[0];
            A265PredioMunicipioId = T002S18_A265PredioMunicipioId[0];
            A261PredioLocalidadId = T002S18_A261PredioLocalidadId[0];
            A203CvePersona = T002S18_A203CvePersona[0];
            A269PredioPaisId = T002S18_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = T002S18_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = T002S18_A273PredioRegionId[0];
            A255PredioDistritoId = T002S18_A255PredioDistritoId[0];
            A242PredioColoniaId = T002S18_A242PredioColoniaId[0];
            n242PredioColoniaId = T002S18_n242PredioColoniaId[0];
         }
         // Cursor 4 is closed before the next lookup opens another one.
         pr_default.close(4);
         // The location text is built from the street, the exterior number and, if present, the
         // interior number. For example, street "Hidalgo", exterior "12" and interior "B" give
         // "Hidalgo # 12 - B". With a blank interior number the result is "Hidalgo # 12". The
         // interior number is appended as held, without Trim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
            }
            else
            {
               A282PredioUbicacion = "";
            }
         }
         /* Using cursor T002S19 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing person is handled like a missing property: the local flags skip the copy,
            // AnyError clears the fields, and focus goes to CVEFTEMT.
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError203 == 0) )
         {
            // Only the full name and RFC are taken from the person row.
            A208NombreCompletoPersona = T002S19_A208NombreCompletoPersona[0];
            A210RFCPersona = T002S19_A210RFCPersona[0];
         }
         pr_default.close(5);
         /* Using cursor T002S20 */
         pr_telsalia.execute(12, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            // A missing location row raises an error only when all seven keys are non-blank. If
            // any key is blank, for example an empty ColoniaId, no message is added and AnyError
            // is not set. This message names no control and does not move focus.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The colonia name is copied whenever none of the seven location flags is set; the
         // condition does not read the cursor status.
         if ( (AnyError269 == 0) && (AnyError256 == 0) && (AnyError273 == 0) && (AnyError255 == 0) && (AnyError265 == 0) && (AnyError261 == 0) && (AnyError242 == 0) )
         {
            A243PredioColoniaNombre = T002S20_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = T002S20_n243PredioColoniaNombre[0];
         }
         // Cursor 12 of the second provider is closed, like each cursor before it, before the
         // response is built.
         pr_telsalia.close(12);
         // This runs after all three lookups, so it sees the final property, person and location
         // values.
         dynload_actions();
         // One failed lookup blanks every dependent field, including values that other lookups did
         // find. The posted CveFteMT and PredioId keys, and the derived location text, are left as
         // they are.
         if ( AnyError == 1 )
         {
            A241PredioCodigoPostal = 0;
            n241PredioCodigoPostal = false;
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A253PredioConvenio = "";
            n253PredioConvenio = false;
            cmbPredioConvenio.CurrentValue = A253PredioConvenio;
            A239PredioCalle = "";
            A267PredioNumExt = "";
            A268PredioNumInt = "";
            A265PredioMunicipioId = "";
            A261PredioLocalidadId = "";
            A203CvePersona = 0;
            A269PredioPaisId = "";
            A256PredioEntidadFederativaId = "";
            A273PredioRegionId = "";
            A255PredioDistritoId = "";
            A242PredioColoniaId = "";
            n242PredioColoniaId = false;
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
         }
         // This array has no Z-prefixed values, mode or button states. The colonia name comes last
         // here, after RFC, unlike its place in Valid_Spagopredialid.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         // The combobox is added without another CurrentValue assignment; it was already synced at
         // adoption, after the row copy, or after the clear.
         isValidOutput.Add(cmbPredioConvenio);
         isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( A265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( A261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( A256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( A273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( A255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( A242PredioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( A282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         // The message list, which holds any foreign-key errors added above, closes the array
         // before serialization.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Cleanup flushes any buffered output first, then closes all cursors still open. It closes
      /// the connections only when IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
