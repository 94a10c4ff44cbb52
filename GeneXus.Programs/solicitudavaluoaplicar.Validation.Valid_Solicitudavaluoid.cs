/*
 * Answers field-level validation requests for an appraisal request form: each public method copies
 * its posted parameters into the class's shared attribute fields, fills in the dependent values by
 * database lookup or by calling another procedure, and writes them back as a JSON response.
 * Lookups follow one pattern on pr_default: execute a numbered cursor with key values, treat
 * status 101 as "no row found", copy results from index 0 of the matching T0028xx buffers, then
 * close the cursor. A missing row queues a ForeignKeyNotFound message, raises the AnyError flags
 * and moves focus to the CveFteMT control. Every method then calls dynload_actions, appends its
 * outputs followed by the message list to isValidOutput, and sets the response content type to
 * application/json.
 */
using System;
using GeneXus.Deploy;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the built-area total, the calculated construction value and the physical-state
      /// selection for one request identified by fund key and request id, and returns all three
      /// plus any messages.
      /// </summary>
      public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           int GX_Parm3 ,
                                           int GX_Parm4 ,
                                           decimal GX_Parm5 ,
                                           short GX_Parm6 ,
                                           decimal GX_Parm7 ,
                                           GXCombobox dynGX_Parm8 )
      {
         // Parameters go into the shared fields because the cursor calls and the branch logic
         // below read those fields rather than the arguments.
         Gx_mode = GX_Parm1;
         A1CveFteMT = GX_Parm2;
         A529SolicitudAvaluoId = GX_Parm3;
         AV17Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm4;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm5;
         // The posted construction value starts out marked as not null; the lookup below may
         // replace both the value and its null flag.
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         Gx_BScreen = GX_Parm6;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm7;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm8;
         // Parses the combo's current text as a number with "." as decimal separator and truncates
         // it to int.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         /* Using cursor T002851 */
         pr_default.execute(39, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Cursor 39 is keyed by fund key and request id; when it returns no row (status 101) the
         // built-area total falls back to 0 instead of keeping the posted value.
         if ( (pr_default.getStatus(39) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T002851_A567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         else
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
         }
         // Each cursor is closed before the next one is opened, so the numbered cursors are never
         // left open between validation calls.
         pr_default.close(39);
         /* Using cursor T002854 */
         pr_default.execute(40, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Cursor 40 takes the same two keys; its null flag is copied along with the value so a
         // database null stays distinguishable from a stored zero.
         if ( (pr_default.getStatus(40) != 101) )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = T002854_A568SolicitudAvaluoValorConstruccionCalculado[0];
            n568SolicitudAvaluoValorConstruccionCalculado = T002854_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         else
         {
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         pr_default.close(40);
         // Picks the physical-state id: in INS mode a nonzero
         // AV17Insert_SolicitudAvaluoEstadoFisicoId wins, otherwise a calculated construction
         // value of 0 gives 1 and any other value gives 2. For example, mode "UPD" with value 0
         // yields 1, with 1500.00 yields 2, and mode "INS" with insert value 3 yields 3.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_SolicitudAvaluoEstadoFisicoId) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV17Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A575SolicitudAvaluoEstadoFisicoId) && ( Gx_BScreen == 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         // dynload_actions runs after the values are settled so any dependent list loading sees
         // the final field values.
         dynload_actions( ) ;
         // When any error was raised, the two numeric outputs are sent back as 0 rather than as
         // partly loaded values.
         if ( AnyError == 1 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         // The chosen state id is written back into the combo as an 8-wide number with no
         // decimals, so the combo returned below carries the new selection.
         dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
         // NToC formats with two decimals, "." as decimal point and no thousands separator, then
         // LTrim drops leading padding; for example 1234.5 is sent as "1234.50". The order of the
         // Add calls sets the order of values in the JSON written back.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         // The combo object itself is added, not just its value, so the response carries the
         // updated control.
         isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
         // Messages are appended last, after all field values, in every method of this class.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The accumulated output is serialized once and added to the response body, then the
         // content type is declared as JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Loads the property row named by fund key and property id and returns its cadastral key,
      /// last paid year and period, status and current appraisal year.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  string GX_Parm3 ,
                                  short GX_Parm4 ,
                                  short GX_Parm5 ,
                                  string GX_Parm6 ,
                                  short GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         A284PredioUltimoEjericicioPagado = GX_Parm4;
         n284PredioUltimoEjericicioPagado = false;
         A285PredioUltimoPeriodoPagado = GX_Parm5;
         n285PredioUltimoPeriodoPagado = false;
         A276PredioStatus = GX_Parm6;
         A488EjercicioAvaluoActual = GX_Parm7;
         /* Using cursor T002855 */
         pr_default.execute(41, new Object[] {A1CveFteMT, A259PredioId});
         // A missing property row sets the general and per-attribute error flags, queues the
         // not-found message against CVEFTEMT and moves focus to the fund key field.
         if ( (pr_default.getStatus(41) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row's values replace the posted ones only while AnyError1 and AnyError259 are both
         // zero, so a failed lookup never reads the empty buffers.
         if ( (0==AnyError1) && (0==AnyError259) )
         {
            A254PredioCveCatastral = T002855_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T002855_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T002855_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T002855_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T002855_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T002855_A276PredioStatus[0];
            A488EjercicioAvaluoActual = T002855_A488EjercicioAvaluoActual[0];
         }
         pr_default.close(41);
         dynload_actions( ) ;
         // On error all five outputs are cleared to empty text or 0 and their null flags reset, so
         // the form never keeps values from a property that was not found.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A276PredioStatus = "";
            A488EjercicioAvaluoActual = 0;
         }
         // Text values are right-trimmed to drop trailing padding; the numeric ones are formatted
         // with no decimals, for example 15 is sent as "15".
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A276PredioStatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the land value per square meter from the fund key, cadastral key and current
      /// appraisal year by calling obtenervalorterrenocancun; no cursor is used, so no not-found
      /// error arises here.
      /// </summary>
      public void Valid_Solicitudavaluoejercicioavaluoactual( string GX_Parm1 ,
                                                              string GX_Parm2 ,
                                                              short GX_Parm3 ,
                                                              decimal GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A254PredioCveCatastral = GX_Parm2;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         A2879SolicitudAvaluoValorTerrenoM2 = GX_Parm4;
         // Copying the current value into GXt_decimal27 does not feed the callee, because an out
         // parameter must be assigned by the called method before it can be read.
         GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
         // Unlike the lookup-based methods, there is no reset on error here; the computed value is
         // returned as is.
         dynload_actions( ) ;
         // Formatted with two decimals, for example 850 is sent as "850.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the population record by fund key and population id and returns its name.
      /// </summary>
      public void Valid_Solicitudavaluocatastropoblacionid( string GX_Parm1 ,
                                                            int GX_Parm2 ,
                                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A503SolicitudAvaluoCatastroPoblacionNombre = GX_Parm3;
         n503SolicitudAvaluoCatastroPoblacionNombre = false;
         /* Using cursor T002856 */
         pr_default.execute(42, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         // Status 101 means no matching row; the error flags, message and focus are set the same
         // way as in the other lookups.
         if ( (pr_default.getStatus(42) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name and its null flag are copied only when both relevant error flags are still
         // zero.
         if ( (0==AnyError1) && (0==AnyError502) )
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = T002856_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            n503SolicitudAvaluoCatastroPoblacionNombre = T002856_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         pr_default.close(42);
         dynload_actions( ) ;
         // On error the name is returned as empty text and marked not null.
         if ( AnyError == 1 )
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = "";
            n503SolicitudAvaluoCatastroPoblacionNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up a sector by fund key, population id and sector id and returns its definition and
      /// its north, south, east and west limits.
      /// </summary>
      public void Valid_Solicitudavaluopobsectorid( string GX_Parm1 ,
                                                    int GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    string GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    string GX_Parm6 ,
                                                    string GX_Parm7 ,
                                                    string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A508SolicitudAvaluoPobSectorId = GX_Parm3;
         A509SolicitudAvaluoPobSectorDefinicion = GX_Parm4;
         n509SolicitudAvaluoPobSectorDefinicion = false;
         A504SolicitudAvaluoPobSectorLimiteNorte = GX_Parm5;
         n504SolicitudAvaluoPobSectorLimiteNorte = false;
         A505SolicitudAvaluoPobSectorLimiteSur = GX_Parm6;
         n505SolicitudAvaluoPobSectorLimiteSur = false;
         A506SolicitudAvaluoPobSectorLimiteEste = GX_Parm7;
         n506SolicitudAvaluoPobSectorLimiteEste = false;
         A507SolicitudAvaluoPobSectorLimiteOeste = GX_Parm8;
         n507SolicitudAvaluoPobSectorLimiteOeste = false;
         /* Using cursor T002857 */
         pr_default.execute(43, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         // This lookup needs all three keys to match; a miss flags each of them and queues one
         // message.
         if ( (pr_default.getStatus(43) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // All five texts and their null flags are copied together from cursor 43's buffers, so
         // they always come from the same row.
         if ( (0==AnyError1) && (0==AnyError502) && (0==AnyError508) )
         {
            A509SolicitudAvaluoPobSectorDefinicion = T002857_A509SolicitudAvaluoPobSectorDefinicion[0];
            n509SolicitudAvaluoPobSectorDefinicion = T002857_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T002857_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            n504SolicitudAvaluoPobSectorLimiteNorte = T002857_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T002857_A505SolicitudAvaluoPobSectorLimiteSur[0];
            n505SolicitudAvaluoPobSectorLimiteSur = T002857_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T002857_A506SolicitudAvaluoPobSectorLimiteEste[0];
            n506SolicitudAvaluoPobSectorLimiteEste = T002857_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T002857_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            n507SolicitudAvaluoPobSectorLimiteOeste = T002857_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         pr_default.close(43);
         dynload_actions( ) ;
         // On error the five texts are cleared so the response never mixes a failed lookup with
         // posted values.
         if ( AnyError == 1 )
         {
            A509SolicitudAvaluoPobSectorDefinicion = "";
            n509SolicitudAvaluoPobSectorDefinicion = false;
            A504SolicitudAvaluoPobSectorLimiteNorte = "";
            n504SolicitudAvaluoPobSectorLimiteNorte = false;
            A505SolicitudAvaluoPobSectorLimiteSur = "";
            n505SolicitudAvaluoPobSectorLimiteSur = false;
            A506SolicitudAvaluoPobSectorLimiteEste = "";
            n506SolicitudAvaluoPobSectorLimiteEste = false;
            A507SolicitudAvaluoPobSectorLimiteOeste = "";
            n507SolicitudAvaluoPobSectorLimiteOeste = false;
         }
         // The five limits are returned in the order definition, north, south, east, west.
         isValidOutput.Add(StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion));
         isValidOutput.Add(StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
         isValidOutput.Add(StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
         isValidOutput.Add(StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
         isValidOutput.Add(StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs two lookups in sequence: the zone record by fund key, population, sector and zone,
      /// then the per-square-meter value for that zone in the current appraisal year.
      /// </summary>
      public void Valid_Solicitudavaluopobsectorzonaid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 ,
                                                        string GX_Parm4 ,
                                                        short GX_Parm5 ,
                                                        string GX_Parm6 ,
                                                        decimal GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A508SolicitudAvaluoPobSectorId = GX_Parm3;
         A510SolicitudAvaluoPobSectorZonaId = GX_Parm4;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm5;
         A511SolicitudAvaluoPobSectorZonaDefinicion = GX_Parm6;
         n511SolicitudAvaluoPobSectorZonaDefinicion = false;
         A528SolicitudAvaluoValorMetro = GX_Parm7;
         n528SolicitudAvaluoValorMetro = false;
         /* Using cursor T002858 */
         pr_default.execute(44, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // When the zone is not found, AnyError1 is set to 1, which also keeps the per-meter value
         // from being copied below even if cursor 45 finds a row.
         if ( (pr_default.getStatus(44) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (0==AnyError1) && (0==AnyError502) && (0==AnyError508) && (0==AnyError510) )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T002858_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            n511SolicitudAvaluoPobSectorZonaDefinicion = T002858_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         pr_default.close(44);
         /* Using cursor T002859 */
         pr_default.execute(45, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The second lookup adds the appraisal year as a key; if both lookups miss, both
         // not-found messages are queued.
         if ( (pr_default.getStatus(45) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The per-meter value is copied only when neither lookup raised an error flag.
         if ( (0==AnyError1) && (0==AnyError501) && (0==AnyError502) && (0==AnyError508) && (0==AnyError510) )
         {
            A528SolicitudAvaluoValorMetro = T002859_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = T002859_n528SolicitudAvaluoValorMetro[0];
         }
         pr_default.close(45);
         dynload_actions( ) ;
         // On error both outputs are cleared: the zone definition to empty text, the per-meter
         // value to 0.
         if ( AnyError == 1 )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = "";
            n511SolicitudAvaluoPobSectorZonaDefinicion = false;
            A528SolicitudAvaluoValorMetro = 0;
            n528SolicitudAvaluoValorMetro = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion));
         // The per-meter value goes out with two decimals, for example 12.5 becomes "12.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the "applies services" combo and derives the services coefficient from it.
      /// </summary>
      public void Valid_Solicitudavaluoaplicaservicios( long GX_Parm1 ,
                                                        string GX_Parm2 ,
                                                        GXCombobox cmbGX_Parm3 ,
                                                        decimal GX_Parm4 )
      {
         A259PredioId = GX_Parm1;
         A1CveFteMT = GX_Parm2;
         cmbSolicitudAvaluoAplicaServicios = cmbGX_Parm3;
         // The selected value is read from the combo passed in, not from a database row.
         A643SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.CurrentValue;
         n643SolicitudAvaluoAplicaServicios = false;
         AV2113CoeficienteServ = GX_Parm4;
         // Only "S", "N" or blank are accepted; any other value queues an OutOfRange message and
         // moves focus to the combo, but processing continues.
         if ( ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") != 0 ) && ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOAPLICASERVICIOS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoAplicaServicios_Internalname;
         }
         // For "S" the coefficient is computed by calcularvalorcoeficienteserv; the property id is
         // passed by ref, so the callee may change A259PredioId.
         if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
         {
            GXt_decimal27 = AV2113CoeficienteServ;
            new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal27) ;
            AV2113CoeficienteServ = GXt_decimal27;
         }
         else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
         {
            // For "N" the coefficient is fixed at 1; for blank or out-of-range values it keeps the
            // posted value.
            AV2113CoeficienteServ = 1;
         }
         dynload_actions( ) ;
         // Formatted with two decimals, so a coefficient of 1 is sent as "1.00"; there is no reset
         // on error in this method.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV2113CoeficienteServ, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up a zone coefficient by fund key, appraisal year and coefficient zone id and
      /// returns its description and coefficient.
      /// </summary>
      public void Valid_Solicitudavaluocoeficientezonaid( string GX_Parm1 ,
                                                          short GX_Parm2 ,
                                                          int GX_Parm3 ,
                                                          string GX_Parm4 ,
                                                          decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A515SolicitudAvaluoCoeficienteZonaId = GX_Parm3;
         A517SolicitudAvaluoCoeficienteZonaDescripcion = GX_Parm4;
         n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
         A516SolicitudAvaluoCoeficienteZona = GX_Parm5;
         n516SolicitudAvaluoCoeficienteZona = false;
         /* Using cursor T002860 */
         pr_default.execute(46, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // A miss flags the fund, year and zone attributes, queues the not-found message and moves
         // focus to the fund key field.
         if ( (pr_default.getStatus(46) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError515 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Description and coefficient are copied with their null flags only when all three error
         // flags are zero.
         if ( (0==AnyError1) && (0==AnyError501) && (0==AnyError515) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T002860_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T002860_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T002860_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T002860_n516SolicitudAvaluoCoeficienteZona[0];
         }
         pr_default.close(46);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the description is cleared and the coefficient set to 0.
            A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
            n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
            A516SolicitudAvaluoCoeficienteZona = 0;
            n516SolicitudAvaluoCoeficienteZona = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion));
         // The coefficient is sent with two decimals, for example 0.85 as "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
