/*
 * Validates single fields of a web form on the server and sends back the values that depend on
 * them. Each handler copies its posted parameters into the class's shared attribute fields
 * (A-prefixed values with n-prefixed null flags). It then runs keyed lookups through pr_default or
 * calls a helper procedure, and derives defaults that depend on Gx_mode. Lookup failures are
 * recorded in the AnyError flags and the message list. Every handler then calls dynload_actions,
 * blanks the dependent fields if AnyError is 1, appends its results to isValidOutput in a fixed
 * order, adds the messages as the last entry, and writes the array as an application/json
 * response.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Application;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the construction totals for an appraisal request, keyed by CveFteMT and
      /// SolicitudAvaluoId. It then picks default physical-state and physical-condition subtype ids
      /// from the computed construction value. It returns the square-metre sum, the computed value,
      /// the state combo and the subtype id, in that order.
      /// </summary>
      public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           int GX_Parm3 ,
                                           decimal GX_Parm4 ,
                                           int GX_Parm5 ,
                                           decimal GX_Parm6 ,
                                           GXCombobox dynGX_Parm7 ,
                                           int GX_Parm8 )
      {
         // The posted values are stored in the shared fields, and each null flag is cleared,
         // before any lookup, so the cursor parameters below read the values the client sent.
         A1CveFteMT = GX_Parm1;
         A529SolicitudAvaluoId = GX_Parm2;
         AV23Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm3;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm4;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV1393Insert_SubtipoCondicionFisicaAvaluoId = GX_Parm5;
         A567SolicitudAvaluoSumaMetrosConstruidos = GX_Parm6;
         n567SolicitudAvaluoSumaMetrosConstruidos = false;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm7;
         // The combo's current text is parsed as a number with "." as the decimal separator and
         // cast to int. So a posted "2" becomes 2, and this overwrites whatever id the field held.
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A2984SubtipoCondicionFisicaAvaluoId = GX_Parm8;
         n2984SubtipoCondicionFisicaAvaluoId = false;
         /* Using cursor T006P60 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The code treats a status of 101 from getStatus as "no row". In that case the sum is set
         // to 0 and flagged as not null, rather than keeping the posted value.
         if ( (pr_default.getStatus(48) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T006P60_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            n567SolicitudAvaluoSumaMetrosConstruidos = T006P60_n567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         else
         {
            // A request with no construction rows therefore reports a sum of 0, not an empty
            // value.
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
         }
         pr_default.close(48);
         /* Using cursor T006P63 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Same pattern as the sum lookup: a missing aggregate row gives a computed value of 0
         // with its null flag cleared.
         if ( (pr_default.getStatus(49) != 101) )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = T006P63_A568SolicitudAvaluoValorConstruccionCalculado[0];
            n568SolicitudAvaluoValorConstruccionCalculado = T006P63_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         else
         {
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         pr_default.close(49);
         // In insert mode, a nonzero preset id takes priority over the derived default. Otherwise
         // the state follows the computed value: for example, 0 gives state 2, and 1500.00 gives
         // state 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV23Insert_SolicitudAvaluoEstadoFisicoId ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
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
               // This test is the exact complement of the one above, so whenever the derived path
               // is taken one of the two assignments runs.
               if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 1;
                  n575SolicitudAvaluoEstadoFisicoId = false;
               }
            }
         }
         // The subtype is derived the same way but with its own mapping. A preset id wins in
         // insert mode; otherwise a computed value of 0 gives subtype 1, and any nonzero value
         // gives subtype 3.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1393Insert_SubtipoCondicionFisicaAvaluoId ) )
         {
            A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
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
         dynload_actions( ) ;
         // AnyError is not set anywhere in this method, so this reset runs only when a value of 1
         // is left from earlier in the request. Only the two looked-up totals are cleared; the
         // derived ids are kept.
         if ( AnyError == 1 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = 0;
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         // The derived state id is written back into the combo as an 8-wide string with no
         // decimals. This way the combo object added to the output carries the new selection.
         dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
         // NToC formats with 2 decimals in a 16-wide field and LTrim strips the padding. For
         // example, 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         // The message list always goes last, after the field values, so each value keeps its
         // position in the returned array.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the property reference of the request. It looks up the property by CveFteMT and
      /// PredioId, fetches the rejection remarks, and picks the cadastral population id. Seven
      /// values plus the messages are returned in a fixed order.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  int GX_Parm3 ,
                                  string GX_Parm4 ,
                                  short GX_Parm5 ,
                                  short GX_Parm6 ,
                                  string GX_Parm7 ,
                                  int GX_Parm8 ,
                                  string GX_Parm9 ,
                                  int GX_Parm10 )
      {
         // Each posted value, including the dependent ones, is stored first. If the lookup fails
         // they keep these posted values until the error reset below.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A529SolicitudAvaluoId = GX_Parm3;
         A254PredioCveCatastral = GX_Parm4;
         A284PredioUltimoEjericicioPagado = GX_Parm5;
         n284PredioUltimoEjericicioPagado = false;
         A285PredioUltimoPeriodoPagado = GX_Parm6;
         n285PredioUltimoPeriodoPagado = false;
         A276PredioStatus = GX_Parm7;
         A184CatastroPoblacionId = GX_Parm8;
         A1113SolicitudAvaluoObservacionesRechazo = GX_Parm9;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm10;
         /* Using cursor T006P64 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A259PredioId});
         // A missing property is reported as a foreign-key error, attached to the CVEFTEMT
         // control, which also gets focus. AnyError1 and AnyError259 are raised so the row copy
         // below is skipped.
         if ( (pr_default.getStatus(50) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The property columns are copied from the cursor buffer only when neither error flag is
         // set, so a failed lookup never reads from an empty buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
            A254PredioCveCatastral = T006P64_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T006P64_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T006P64_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T006P64_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T006P64_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T006P64_A276PredioStatus[0];
            A184CatastroPoblacionId = T006P64_A184CatastroPoblacionId[0];
         }
         pr_default.close(50);
         // obtieneobservacionesrechazo receives PredioId and SolicitudAvaluoId by reference, so it
         // may change both before they are returned to the client. Its out parameter replaces the
         // remarks, which makes the assignment to GXt_char124 before the call have no effect on
         // the result.
         GXt_char124 = A1113SolicitudAvaluoObservacionesRechazo;
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char124) ;
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char124;
         // In insert mode, a nonzero preset population id is used. Otherwise the id is copied from
         // the property's population, so a property with population 7 gives the request population
         // 7.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_SolicitudAvaluoCatastroPoblacionId ) )
         {
            A502SolicitudAvaluoCatastroPoblacionId = AV16Insert_SolicitudAvaluoCatastroPoblacionId;
         }
         else
         {
            A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
         }
         dynload_actions( ) ;
         // This reset clears only the property columns. The remarks and A502 have already been
         // computed and stay as they are. On a failed lookup, A502 holds the posted population id
         // that A184 had before this reset.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A276PredioStatus = "";
            A184CatastroPoblacionId = 0;
         }
         isValidOutput.Add((object)(StringUtil.RTrim( A254PredioCveCatastral)));
         // The last paid year is formatted with 4 digits and the last paid period with 2, both
         // without decimals. For example, 2019 and 6 are sent as "2019" and "6".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add((object)(StringUtil.RTrim( A276PredioStatus)));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         isValidOutput.Add((object)(A1113SolicitudAvaluoObservacionesRechazo));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the land value per square metre for the current appraisal year. It does this
      /// through obtenervalorterrenocancun, using the source key, the cadastral key and the year.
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
         // The out parameter fully replaces the posted value, so the value posted in GX_Parm4 is
         // returned only if the procedure assigns that same value.
         GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
         dynload_actions( ) ;
         // No error reset applies here, so the procedure's result is sent unchanged even when
         // AnyError is 1.
         if ( AnyError == 1 )
         {
         }
         // The value is sent with 2 decimals in an 18-wide field, left-trimmed. For example, 850
         // becomes "850.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the cadastral population exists for the given source key and returns its name.
      /// When the population is missing, a foreign-key message is added and the name is blanked.
      /// </summary>
      public void Valid_Solicitudavaluocatastropoblacionid( string GX_Parm1 ,
                                                            int GX_Parm2 ,
                                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A503SolicitudAvaluoCatastroPoblacionNombre = GX_Parm3;
         n503SolicitudAvaluoCatastroPoblacionNombre = false;
         /* Using cursor T006P65 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         // No match raises AnyError1 and AnyError502 and adds the message to CVEFTEMT, which also
         // receives focus.
         if ( (pr_default.getStatus(51) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied from the cursor only when both flags are clear. Otherwise the posted
         // name stays until the reset below empties it.
         if ( ( AnyError1 == 0 ) && ( AnyError502 == 0 ) )
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = T006P65_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            n503SolicitudAvaluoCatastroPoblacionNombre = T006P65_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         pr_default.close(51);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A503SolicitudAvaluoCatastroPoblacionNombre = "";
            n503SolicitudAvaluoCatastroPoblacionNombre = false;
         }
         isValidOutput.Add((object)(StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre)));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the sector within a population, using a three-part key (source, population,
      /// sector). It returns the sector's definition and its four boundary descriptions in the
      /// order north, south, east, west.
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
         /* Using cursor T006P66 */
         pr_default.execute(52, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         // A missing sector sets the error flags for all three key parts, because the lookup
         // cannot tell which part failed.
         if ( (pr_default.getStatus(52) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // All five text columns and their null flags are copied together, only when every key
         // flag is clear.
         if ( ( AnyError1 == 0 ) && ( AnyError502 == 0 ) && ( AnyError508 == 0 ) )
         {
            A509SolicitudAvaluoPobSectorDefinicion = T006P66_A509SolicitudAvaluoPobSectorDefinicion[0];
            n509SolicitudAvaluoPobSectorDefinicion = T006P66_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T006P66_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            n504SolicitudAvaluoPobSectorLimiteNorte = T006P66_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T006P66_A505SolicitudAvaluoPobSectorLimiteSur[0];
            n505SolicitudAvaluoPobSectorLimiteSur = T006P66_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T006P66_A506SolicitudAvaluoPobSectorLimiteEste[0];
            n506SolicitudAvaluoPobSectorLimiteEste = T006P66_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T006P66_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            n507SolicitudAvaluoPobSectorLimiteOeste = T006P66_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         pr_default.close(52);
         dynload_actions( ) ;
         // On error, all five texts are emptied and marked not null, so the client receives five
         // blank strings.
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
         isValidOutput.Add((object)(StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion)));
         isValidOutput.Add((object)(StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte)));
         isValidOutput.Add((object)(StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur)));
         isValidOutput.Add((object)(StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste)));
         isValidOutput.Add((object)(StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste)));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the zone within a sector. It then fetches the square-metre value for the current
      /// appraisal year, and returns the zone definition and that value.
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
         /* Using cursor T006P67 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The zone lookup uses the four-part key. A failure raises the flags for all four key
         // parts.
         if ( (pr_default.getStatus(53) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError502 == 0 ) && ( AnyError508 == 0 ) && ( AnyError510 == 0 ) )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T006P67_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            n511SolicitudAvaluoPobSectorZonaDefinicion = T006P67_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         pr_default.close(53);
         /* Using cursor T006P68 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            // A separate message names the missing square-metre value. So a single call can add
            // two foreign-key messages, both tied to CVEFTEMT.
            GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError502 == 0 ) && ( AnyError508 == 0 ) && ( AnyError510 == 0 ) )
         {
            A528SolicitudAvaluoValorMetro = T006P68_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = T006P68_n528SolicitudAvaluoValorMetro[0];
         }
         pr_default.close(54);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = "";
            n511SolicitudAvaluoPobSectorZonaDefinicion = false;
            A528SolicitudAvaluoValorMetro = 0;
            n528SolicitudAvaluoValorMetro = false;
         }
         isValidOutput.Add((object)(StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion)));
         // The value is sent with 2 decimals in an 18-wide field. A reset value is sent as "0.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the optional physical-condition subtype reference and returns its name.
      /// </summary>
      public void Valid_Subtipocondicionfisicaavaluoid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2984SubtipoCondicionFisicaAvaluoId = GX_Parm2;
         n2984SubtipoCondicionFisicaAvaluoId = false;
         A2985SubtipoCondicionFisicaAvaluoNombre = GX_Parm3;
         n2985SubtipoCondicionFisicaAvaluoNombre = false;
         /* Using cursor T006P74 */
         pr_default.execute(60, new Object[] {A1CveFteMT, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // A missing row is an error only when both key parts are filled. A blank CveFteMT or a
            // subtype id of 0 is treated as "no reference given", and no message is added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2984SubtipoCondicionFisicaAvaluoId) ) )
            {
               AnyError1 = 1;
               AnyError2984 = 1;
               GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2984 == 0 ) )
         {
            A2985SubtipoCondicionFisicaAvaluoNombre = T006P74_A2985SubtipoCondicionFisicaAvaluoNombre[0];
            n2985SubtipoCondicionFisicaAvaluoNombre = T006P74_n2985SubtipoCondicionFisicaAvaluoNombre[0];
         }
         pr_default.close(60);
         dynload_actions( ) ;
         // On error the name is emptied and marked not null before it is sent.
         if ( AnyError == 1 )
         {
            A2985SubtipoCondicionFisicaAvaluoNombre = "";
            n2985SubtipoCondicionFisicaAvaluoNombre = false;
         }
         isValidOutput.Add((object)(StringUtil.RTrim( A2985SubtipoCondicionFisicaAvaluoNombre)));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }
}
