/*
 * Server-side validation handlers for a web component. For each edited field they load the posted
 * values into the component's attribute fields, look up the related row through a numbered cursor
 * on pr_default, and answer with a JSON array of refreshed values plus the pending message list.
 * The coefficient handlers and the tipo-predio zone handler share one sequence: copy parameters
 * into fields, execute the cursor, flag a missing row as a ForeignKeyNotFound error, copy the
 * cursor buffers when no flag is set, close the cursor, call dynload_actions, blank the looked-up
 * values when AnyError is 1, then write the response. The area handler computes sums instead of
 * querying, and the estado-fisico handler also derives a tax rate and a warning text. All handlers
 * share the attribute fields, the AnyError flags, isValidOutput and the response held in context.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the zone coefficient key made of CveFteMT, the current appraisal year and the
      /// zone id, and returns the matching description and coefficient. GX_Parm4 and GX_Parm5 are
      /// the values currently shown, which are kept only when the lookup fails.
      /// </summary>
      public void Valid_Solicitudavaluocoeficientezonaid( string GX_Parm1 ,
                                                          short GX_Parm2 ,
                                                          int GX_Parm3 ,
                                                          string GX_Parm4 ,
                                                          decimal GX_Parm5 )
      {
         // Parameters are stored in the shared attribute fields before the cursor runs, because
         // cursor 48 takes its key values from these fields.
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A515SolicitudAvaluoCoeficienteZonaId = GX_Parm3;
         A517SolicitudAvaluoCoeficienteZonaDescripcion = GX_Parm4;
         // Clears the companion n flag that goes with the value, so the value taken from the
         // parameter counts as present.
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false ;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm5;
         n516SolicitudAvaluoCoeficienteZona = false ;
         /* Using cursor T001R62 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // A status of 101 from the cursor is handled as "no matching row". The three key flags,
         // the general AnyError flag, a message tied to CVEFTEMT and the focus on the CveFteMT
         // control all record that case.
         if ( (pr_default.getStatus(48) == 101) )
         {
            AnyError1 = 1 ;
            AnyError501 = 1 ;
            AnyError515 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The description and coefficient are copied from the cursor's first-row buffers only
         // while every key flag is 0. These flags are fields that this method sets but never
         // clears, so their values on entry also affect this check.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError515 == 0) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R62_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R62_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T001R62_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T001R62_n516SolicitudAvaluoCoeficienteZona[0];
         }
         // Closes cursor 48 after its buffers have been read. Reading index 0 after this call
         // would not be covered by the lookup above.
         pr_default.close(48);
         // Runs after the lookup and before the AnyError check, so any error it raises also leads
         // to the reset below.
         dynload_actions( ) ;
         // On error, the description becomes an empty string and the coefficient becomes 0 (both
         // with n false), so the client never shows values from a failed lookup.
         if ( AnyError == 1 )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
            n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
            A516SolicitudAvaluoCoeficienteZona = 0;
            n516SolicitudAvaluoCoeficienteZona = false;
         }
         // The order of the Add calls fixes where each value sits in the JSON array: description,
         // coefficient, then the message list.
         isValidOutput.Add(StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion));
         // NToC formats the coefficient with 2 decimals and "." as the separator, and LTrim strips
         // leading padding. For example, 1.5 is sent as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string, and the content type is then set to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same sequence as the zone handler, but for the ubicación key through cursor 49. It returns
      /// a description plus two coefficients, habitacional and comercial.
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
         n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false ;
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = GX_Parm5;
         n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false ;
         A521SolicitudAvaluoCoeficienteUbicacionComercial = GX_Parm6;
         n521SolicitudAvaluoCoeficienteUbicacionComercial = false ;
         /* Using cursor T001R63 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // When cursor 49 finds no row, the error is raised with the same fields, message target
         // and focus as the other coefficient checks.
         if ( (pr_default.getStatus(49) == 101) )
         {
            AnyError1 = 1 ;
            AnyError501 = 1 ;
            AnyError518 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The three looked-up values are copied only while all three key flags for this lookup
         // are 0.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError518 == 0) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R63_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R63_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R63_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R63_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R63_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R63_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         pr_default.close(49);
         dynload_actions( ) ;
         // The reset clears both coefficients to 0 together with the description, so neither
         // coefficient survives a failed lookup.
         if ( AnyError == 1 )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = 0;
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
            A521SolicitudAvaluoCoeficienteUbicacionComercial = 0;
            n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion));
         // Both coefficients use the same 2-decimal format, habitacional first and comercial
         // second. For example, 0.9 is sent as "0.90".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Frente key validation through cursor 50. It follows the zone handler step for step and
      /// returns the frente description and coefficient.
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
         n524SolicitudAvaluoCoeficienteFrenteDescripcion = false ;
         A523SolicitudAvaluoCoeficienteFrente = GX_Parm5;
         n523SolicitudAvaluoCoeficienteFrente = false ;
         /* Using cursor T001R64 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         // A missing frente row sets AnyError522 together with the shared CveFteMT and year flags.
         if ( (pr_default.getStatus(50) == 101) )
         {
            AnyError1 = 1 ;
            AnyError501 = 1 ;
            AnyError522 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError522 == 0) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R64_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R64_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T001R64_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T001R64_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         pr_default.close(50);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
            A523SolicitudAvaluoCoeficienteFrente = 0;
            n523SolicitudAvaluoCoeficienteFrente = false;
         }
         // The description is right-trimmed before being sent, while the coefficient is formatted
         // with 2 decimals, as in the other coefficient handlers.
         isValidOutput.Add(StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Superficie key validation through cursor 51, with the same lookup, reset and response
      /// sequence as the zone handler.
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
         n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false ;
         A527SolicitudAvaluoCoeficienteSuperficie = GX_Parm5;
         n527SolicitudAvaluoCoeficienteSuperficie = false ;
         /* Using cursor T001R65 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         // Status 101 from cursor 51 raises the not-found message for the superficie coefficient.
         if ( (pr_default.getStatus(51) == 101) )
         {
            AnyError1 = 1 ;
            AnyError501 = 1 ;
            AnyError525 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError525 == 0) )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R65_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R65_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T001R65_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T001R65_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         pr_default.close(51);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
            A527SolicitudAvaluoCoeficienteSuperficie = 0;
            n527SolicitudAvaluoCoeficienteSuperficie = false;
         }
         // The response holds the description, the coefficient with 2 decimals, and the message
         // list.
         isValidOutput.Add(StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the zone coefficient that depends on tipo de predio. The predio type is read
      /// from the combo box's current value, not from a plain parameter.
      /// </summary>
      public void Valid_Coeftipoprediozonaavaluoid( string GX_Parm1 ,
                                                    short GX_Parm2 ,
                                                    GXCombobox cmbGX_Parm3 ,
                                                    int GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm3;
         // The combo box passed in replaces the component's own combo field, and its CurrentValue
         // becomes the predio type used as a cursor key.
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false ;
         A2766CoefTipoPredioZonaAvaluoId = GX_Parm4;
         n2766CoefTipoPredioZonaAvaluoId = false ;
         A2767CoefTipoPredioZonaAvaluoDes = GX_Parm5;
         n2767CoefTipoPredioZonaAvaluoDes = false ;
         A2768CoefTipoPredioZonaAvaluoCoef = GX_Parm6;
         n2768CoefTipoPredioZonaAvaluoCoef = false ;
         /* Using cursor T001R67 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
         // Unlike the coefficient handlers, a missing row here counts as an error only when every
         // key has a value. If CveFteMT is blank after RTrim, the year is 0, the predio type is
         // blank, or the zone id is 0, no flag is set and no message is added.
         if ( (pr_default.getStatus(53) == 101) )
         {
            // Example: with predio type "" and status 101, the negated OR is false, so the
            // reference is treated as optional and validation passes.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0) || (A501SolicitudAvaluoEjercicioAvaluoActual == 0) || (StringUtil.StrCmp(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), "") == 0) || (0==A2766CoefTipoPredioZonaAvaluoId) ) )
            {
               AnyError1 = 1 ;
               AnyError501 = 1 ;
               AnyError574 = 1 ;
               AnyError2766 = 1 ;
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         // This copy runs whenever no flag is set. That includes the case above, where a not-found
         // lookup with an empty key was not reported as an error.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError574 == 0) && (AnyError2766 == 0) )
         {
            A2767CoefTipoPredioZonaAvaluoDes = T001R67_A2767CoefTipoPredioZonaAvaluoDes[0];
            n2767CoefTipoPredioZonaAvaluoDes = T001R67_n2767CoefTipoPredioZonaAvaluoDes[0];
            A2768CoefTipoPredioZonaAvaluoCoef = T001R67_A2768CoefTipoPredioZonaAvaluoCoef[0];
            n2768CoefTipoPredioZonaAvaluoCoef = T001R67_n2768CoefTipoPredioZonaAvaluoCoef[0];
         }
         pr_default.close(53);
         dynload_actions( ) ;
         // On error, the description and coefficient are reset before being sent back.
         if ( AnyError == 1 )
         {
            A2767CoefTipoPredioZonaAvaluoDes = "";
            n2767CoefTipoPredioZonaAvaluoDes = false;
            A2768CoefTipoPredioZonaAvaluoCoef = 0;
            n2768CoefTipoPredioZonaAvaluoCoef = false;
         }
         // The response holds the description, the coefficient with 2 decimals, and the message
         // list.
         isValidOutput.Add(StringUtil.RTrim( A2767CoefTipoPredioZonaAvaluoDes));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Recomputes two area totals from the privativo and común areas, with no database lookup.
      /// GX_Parm4 and GX_Parm5 are the current totals, kept when they are not recomputed.
      /// </summary>
      public void Valid_Solicitudavaluoareacomun( decimal GX_Parm1 ,
                                                  decimal GX_Parm2 ,
                                                  string GX_Parm3 ,
                                                  decimal GX_Parm4 ,
                                                  decimal GX_Parm5 )
      {
         A2273SolicitudAvaluoAreaPrivativo = GX_Parm1;
         n2273SolicitudAvaluoAreaPrivativo = false ;
         A2274SolicitudAvaluoAreaComun = GX_Parm2;
         n2274SolicitudAvaluoAreaComun = false ;
         // This flag, taken from the third parameter, decides whether the main area is
         // overwritten.
         AV11743ACTSISMCOZ = GX_Parm3;
         A532SolicitudAvaluoArea = GX_Parm4;
         A3096SolicitudAvaluoAreaConstruible = GX_Parm5;
         // Only the exact string "S" replaces the area with the sum. Any other value, including an
         // empty one, keeps the area passed in GX_Parm4.
         if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 )
         {
            A532SolicitudAvaluoArea = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         }
         // The constructible area is always the sum of privativo and común. For example, 80.50 +
         // 19.50 gives 100.00, whatever the flag says.
         A3096SolicitudAvaluoAreaConstruible = (decimal)(A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Both totals are formatted with 2 decimals under a length of 16. For example, 100 is
         // sent as "100.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3096SolicitudAvaluoAreaConstruible, 16, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the estado físico selected in the dynamic combo box, fills in its name, then
      /// recalculates the predial tax rate and its warning from the year, predio type, población id
      /// and estado físico.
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
         // The combo's CurrentValue is parsed with "." as the decimal separator and cast to int.
         // For example, "3" becomes the id 3.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false ;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm4;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false ;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm5;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm6;
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm7;
         A578SolicitudAvaluoEstadoFisicoNombre = GX_Parm8;
         n578SolicitudAvaluoEstadoFisicoNombre = false ;
         /* Using cursor T001R66 */
         pr_default.execute(52, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
         // Status 101 from cursor 52 means no estado físico row was found for this CveFteMT and
         // id.
         if ( (pr_default.getStatus(52) == 101) )
         {
            // The not-found error is raised only when both CveFteMT and the estado físico id are
            // filled in. An id of 0 is accepted without a message.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
            {
               AnyError1 = 1 ;
               AnyError575 = 1 ;
               GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         // The name is copied from the cursor buffer while both flags for this lookup are 0.
         if ( (AnyError1 == 0) && (AnyError575 == 0) )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = T001R66_A578SolicitudAvaluoEstadoFisicoNombre[0];
            n578SolicitudAvaluoEstadoFisicoNombre = T001R66_n578SolicitudAvaluoEstadoFisicoNombre[0];
         }
         pr_default.close(52);
         // The rate is computed after the lookup, even when the lookup has just set an error. The
         // reset further down clears only the name, not the rate.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The year, predio type, población id and estado físico are passed by ref, so the
         // procedure can change these fields. The new rate comes back through the out parameter
         // and is then stored in the rate field.
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // A rate of exactly 0 produces the warning text. Any other rate clears the message to an
         // empty string.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
         }
         else
         {
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            }
         }
         /*  Sending Event outputs  */
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         // The warning caption is set before dynload_actions runs, so it is part of the response
         // even when an error occurred.
         dynload_actions( ) ;
         // On error, only the estado físico name is blanked. The computed rate and the warning are
         // sent unchanged.
         if ( AnyError == 1 )
         {
            A578SolicitudAvaluoEstadoFisicoNombre = "";
            n578SolicitudAvaluoEstadoFisicoNombre = false;
         }
         // The response order is: name, rate, warning, caption, then messages.
         isValidOutput.Add(StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // The rate uses 5 decimals under a length of 8. For example, 0.002 is sent as "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
         // The label caption is the warning text formatted and trimmed, so an empty warning gives
         // an empty caption.
         isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set last, after the JSON string has been added to the response.
         wbTemp = context.ResponseContentType( "application/json") ;
      }
   }

}
