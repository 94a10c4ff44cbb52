/*
 * Server-side field validators for the selmeto web component. Each public Valid_ method takes the
 * current form values from the browser, copies them into the component's attribute fields, then
 * looks up or recomputes the dependent values and writes them back as one JSON array ending with
 * the message list. Three of the validators check a foreign key by running a numbered pr_default
 * cursor, treat status 101 as a missing row, and then either copy the fetched columns or clear
 * them when AnyError is set. The fourth recomputes the construction, cadastral and property-tax
 * amounts of a property row. All of them share the class's attribute fields, null flags, error
 * flags and isValidOutput, while cleanup flushes output, closes cursors through CloseOpenCursors
 * and closes connections only for the main program.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameters come in form order: the fuente key, the division id, the current description,
      /// the demerit factor and the municipal-service combobox. The response array holds the
      /// description, the factor, the combobox and the messages, in that order, and its positions
      /// follow the order of the Add calls below.
      /// </summary>
      public void Valid_Serviciossoldivisionid( string GX_Parm1 ,
                                                int GX_Parm2 ,
                                                string GX_Parm3 ,
                                                decimal GX_Parm4 ,
                                                GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         // The n-prefixed flags are null indicators; setting them false marks each incoming value
         // as present.
         A1122ServiciosSolDivisionId = GX_Parm2;
         A1123ServiciosSolDivisionDescripcion = GX_Parm3;
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = GX_Parm4;
         n1124ServiciosSolDivisionFactorDemerito = false;
         cmbServiciosSolDivisionServMunicipal = cmbGX_Parm5;
         // Reading CurrentValue into the attribute and writing it back keeps the attribute and the
         // control in step before the lookup may replace both.
         A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.CurrentValue;
         n1125ServiciosSolDivisionServMunicipal = false;
         cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         /* Using cursor T005U90 */
         pr_default.execute(72, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         // Status 101 is the not-found case, as the message shows. Unlike the other validators
         // here, a blank fuente key or a zero id gets no exemption, so a missing row is reported
         // whatever the key holds.
         if ( (pr_default.getStatus(72) == 101) )
         {
            AnyError1 = 1;
            AnyError1122 = 1;
            // The message is tied to the SERVICIOSSOLDIVISIONID field, and focus moves to its edit
            // control so the browser highlights it.
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
         }
         // The fetched columns are copied only while both error flags are zero. Each T005U90
         // buffer holds the fetched row in element 0, together with its null flag.
         if ( (AnyError1==0) && (AnyError1122==0) )
         {
            A1123ServiciosSolDivisionDescripcion = T005U90_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T005U90_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T005U90_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T005U90_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T005U90_A1125ServiciosSolDivisionServMunicipal[0];
            // The combobox is updated from the stored value, so the control sent back in the
            // response shows what the database holds.
            cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
            n1125ServiciosSolDivisionServMunicipal = T005U90_n1125ServiciosSolDivisionServMunicipal[0];
         }
         // Cursor 72 is closed as soon as its row has been read, before dynload_actions runs.
         pr_default.close(72);
         dynload_actions( );
         // On any error the dependent fields are reset to an empty string and zero, with their
         // null flags false, so the browser receives blanks and not stale values.
         if ( AnyError == 1 )
         {
            A1123ServiciosSolDivisionDescripcion = "";
            n1123ServiciosSolDivisionDescripcion = false;
            A1124ServiciosSolDivisionFactorDemerito = 0;
            n1124ServiciosSolDivisionFactorDemerito = false;
            A1125ServiciosSolDivisionServMunicipal = "";
            n1125ServiciosSolDivisionServMunicipal = false;
            cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         }
         isValidOutput.Add(StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
         // The factor is sent with 2 decimals in a width of 4, using '.' as the decimal point and
         // no thousands separator; LTrim drops the left padding.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(cmbServiciosSolDivisionServMunicipal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array is serialised to JSON and appended to the response, and the content type is
         // then set to application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the property-type key and returns its description and the messages.
      /// </summary>
      public void Valid_Tipoinmueblesoldivisionid( string GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1130TipoInmuebleSolDivisionId = GX_Parm2;
         // The null flag is set false here and passed to the cursor next to the id, so the lookup
         // treats the id as a present value.
         n1130TipoInmuebleSolDivisionId = false;
         A1131TipoInmuebleSolDivisionDescripcion = GX_Parm3;
         n1131TipoInmuebleSolDivisionDescripcion = false;
         /* Using cursor T005U100 */
         pr_default.execute(82, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(82) == 101) )
         {
            // A missing row is only an error when both key parts are filled. A blank fuente key or
            // a zero id raises no message and no error flag.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1130TipoInmuebleSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1130 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            }
         }
         // The description is copied from the T005U100 buffers only while both flags are zero.
         if ( (AnyError1==0) && (AnyError1130==0) )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T005U100_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T005U100_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         pr_default.close(82);
         dynload_actions( );
         if ( AnyError == 1 )
         {
            // On error the description is cleared so the field comes back empty.
            A1131TipoInmuebleSolDivisionDescripcion = "";
            n1131TipoInmuebleSolDivisionDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the structure/condition key in two steps. Cursor 83 fetches the structure
      /// description, and cursor 84 fetches ValorConstruccion using the four-part key of fuente,
      /// ejercicio, property type and structure.
      /// </summary>
      public void Valid_Estructuraedoconservsoldivisionid( string GX_Parm1 ,
                                                           string GX_Parm2 ,
                                                           short GX_Parm3 ,
                                                           int GX_Parm4 ,
                                                           string GX_Parm5 ,
                                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A1132EstructuraEdoConservSolDivisionId = GX_Parm2;
         n1132EstructuraEdoConservSolDivisionId = false;
         A1134EjercicioSolDivisionId = GX_Parm3;
         n1134EjercicioSolDivisionId = false;
         A1130TipoInmuebleSolDivisionId = GX_Parm4;
         n1130TipoInmuebleSolDivisionId = false;
         A1133EstructuraEdoConservSolDivisionDescripcion = GX_Parm5;
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1140ValorConstruccion = GX_Parm6;
         n1140ValorConstruccion = false;
         /* Using cursor T005U101 */
         pr_default.execute(83, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(83) == 101) )
         {
            // As with the property type, a blank fuente key or a blank structure id suppresses the
            // not-found error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1132 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError1132==0) )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T005U101_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T005U101_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         pr_default.close(83);
         /* Using cursor T005U102 */
         pr_default.execute(84, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         // The second lookup depends on the ejercicio and the property type passed in. It runs
         // even when the first lookup failed, but its result is copied only when no flag is set.
         if ( (pr_default.getStatus(84) == 101) )
         {
            // A missing unit value is only an error when all four key parts are filled. The
            // message and focus go to the property-type field, not to the structure field, and all
            // four part flags are set.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId) || (0==A1130TipoInmuebleSolDivisionId) || String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1130 = 1;
               AnyError1132 = 1;
               GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            }
         }
         // ValorConstruccion is copied only when none of the four part flags is set. Because
         // AnyError1132 is shared, a failed structure lookup also blocks this copy.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1130==0) && (AnyError1132==0) )
         {
            A1140ValorConstruccion = T005U102_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T005U102_n1140ValorConstruccion[0];
         }
         pr_default.close(84);
         dynload_actions( );
         // On error both the description and the construction value are cleared, to "" and 0.
         if ( AnyError == 1 )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = "";
            n1133EstructuraEdoConservSolDivisionDescripcion = false;
            A1140ValorConstruccion = 0;
            n1140ValorConstruccion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
         // The construction value is sent with 2 decimals in a width of 18, left padding trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the construction and tax figures of one property row when the coefficient
      /// changes. It receives the mode, two old values, the amounts, the calculation-mode combobox
      /// and the keys needed for the tax-rate lookup, and returns ten figures followed by the
      /// messages.
      /// </summary>
      public void Valid_Solicituddivisionprediosconstruccioncoeficiente( string GX_Parm1 ,
                                                                         decimal GX_Parm2 ,
                                                                         decimal GX_Parm3 ,
                                                                         decimal GX_Parm4 ,
                                                                         decimal GX_Parm5 ,
                                                                         decimal GX_Parm6 ,
                                                                         decimal GX_Parm7 ,
                                                                         decimal GX_Parm8 ,
                                                                         decimal GX_Parm9 ,
                                                                         decimal GX_Parm10 ,
                                                                         decimal GX_Parm11 ,
                                                                         GXCombobox cmbGX_Parm12 ,
                                                                         int GX_Parm13 ,
                                                                         string GX_Parm14 ,
                                                                         long GX_Parm15 ,
                                                                         short GX_Parm16 ,
                                                                         int GX_Parm17 ,
                                                                         decimal GX_Parm18 ,
                                                                         decimal GX_Parm19 ,
                                                                         decimal GX_Parm20 ,
                                                                         decimal GX_Parm21 ,
                                                                         decimal GX_Parm22 ,
                                                                         decimal GX_Parm23 )
      {
         Gx_mode = GX_Parm1;
         O1142SolicitudDivisionPrediosConstruccionValorCalculado = GX_Parm2;
         O2388SolicitudDivisionPrediosValorConstruccion = GX_Parm3;
         A1136SolicitudDivisionPrediosConstruccionArea = GX_Parm4;
         n1136SolicitudDivisionPrediosConstruccionArea = false;
         A1140ValorConstruccion = GX_Parm5;
         n1140ValorConstruccion = false;
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = GX_Parm6;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = GX_Parm7;
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = GX_Parm8;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         A2391SolicitudDivisionPrediosValorTerreno = GX_Parm9;
         A2388SolicitudDivisionPrediosValorConstruccion = GX_Parm10;
         n2388SolicitudDivisionPrediosValorConstruccion = false;
         A2393SolicitudDivisionPrediosValorCatastral = GX_Parm11;
         cmbSolicitudDivisionPrediosCalculoAutomatico = cmbGX_Parm12;
         A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.CurrentValue;
         n2384SolicitudDivisionPrediosCalculoAutomatico = false;
         AV121Insert_EstadoFisicoSolDivId = GX_Parm13;
         A1CveFteMT = GX_Parm14;
         A1034PredioPrincipalDivisionId = GX_Parm15;
         A1134EjercicioSolDivisionId = GX_Parm16;
         n1134EjercicioSolDivisionId = false;
         A2377EstadoFisicoSolDivId = GX_Parm17;
         n2377EstadoFisicoSolDivId = false;
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GX_Parm18;
         A2395SolicitudDivisionPrediosImpuestoPredialCal = GX_Parm19;
         A2381SolicitudDivisionPrediosCatastralImporte = GX_Parm20;
         n2381SolicitudDivisionPrediosCatastralImporte = false;
         A2382SolicitudDivisionPrediosImpuestoPredial = GX_Parm21;
         n2382SolicitudDivisionPrediosImpuestoPredial = false;
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = GX_Parm22;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         A2380SolicitudDivisionPrediosConstruccionImporte = GX_Parm23;
         n2380SolicitudDivisionPrediosConstruccionImporte = false;
         // Calculated construction value = area × unit value × coefficient × age coefficient,
         // unrounded. For example, 100 × 500 × 0.9 × 0.8 = 36000.
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         // The cadastral value adds the land value to the construction value passed in (A2388),
         // not to the value just calculated. For example, 200000 + 150000 = 350000.
         A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno+A2388SolicitudDivisionPrediosValorConstruccion;
         // With "S" the cadastral amount follows the computed value rounded to 2 decimals; with
         // any other value the amount is kept as it was sent.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
            n2381SolicitudDivisionPrediosCatastralImporte = false;
         }
         // The physical state is chosen here. In insert mode a nonzero preset in
         // AV121Insert_EstadoFisicoSolDivId wins; otherwise the state is 2 when the construction
         // value is zero and 1 when it is not.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV121Insert_EstadoFisicoSolDivId ) )
         {
            A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
            n2377EstadoFisicoSolDivId = false;
         }
         else
         {
            if ( A2388SolicitudDivisionPrediosValorConstruccion == System.Convert.ToDecimal( 0 ) )
            {
               A2377EstadoFisicoSolDivId = 2;
               n2377EstadoFisicoSolDivId = false;
            }
            else
            {
               // This test is the complement of the one above it, so one of the two branches
               // always assigns the state.
               if ( A2388SolicitudDivisionPrediosValorConstruccion != System.Convert.ToDecimal( 0 ) )
               {
                  A2377EstadoFisicoSolDivId = 1;
                  n2377EstadoFisicoSolDivId = false;
               }
            }
         }
         // The tax rate depends on the physical state, so this call must come after the state is
         // chosen. The rate is returned through the out parameter, which is first loaded with the
         // current rate.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         // Computed tax = cadastral value × rate, unrounded. For example, 350000 × 0.002 = 700.
         A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral*A2394SolicitudDivisionPrediosTasaImpuestoCal;
         // With "S" the tax is the computed tax rounded to cents. With "N" the rate is applied to
         // the cadastral amount as entered, e.g. 300000 × 0.002 = 600. Any other value leaves the
         // tax as sent.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
            n2382SolicitudDivisionPrediosImpuestoPredial = false;
         }
         else
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
            {
               A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2381SolicitudDivisionPrediosCatastralImporte*A2394SolicitudDivisionPrediosTasaImpuestoCal, 2);
               n2382SolicitudDivisionPrediosImpuestoPredial = false;
            }
         }
         // The stored rate mirrors the looked-up rate in every mode.
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         // In automatic mode the construction amount follows the construction value, rounded to 2
         // decimals.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
            n2380SolicitudDivisionPrediosConstruccionImporte = false;
         }
         dynload_actions( );
         // On error only the construction value is zeroed; the other figures are still sent as
         // computed.
         if ( AnyError == 1 )
         {
            A2388SolicitudDivisionPrediosValorConstruccion = 0;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
         }
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1142SolicitudDivisionPrediosConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2393SolicitudDivisionPrediosValorCatastral, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2, ".", "")));
         // The physical state is sent as an integer with no decimals, and the two rates are sent
         // with 5 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Output is flushed before cursors and connections are closed. Connections are closed only
      /// when this component runs as the main program, not when it is embedded.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes each listed cursor on pr_default, including the four used by the validators
         // above, and cursor 3 on the separate pr_telsalia provider.
         pr_default.close(85);
         pr_default.close(83);
         pr_default.close(82);
         pr_default.close(84);
         pr_default.close(73);
         pr_default.close(72);
         pr_default.close(66);
         pr_default.close(60);
         pr_default.close(59);
         pr_default.close(53);
         pr_default.close(36);
         pr_default.close(35);
         pr_default.close(48);
         pr_telsalia.close(3);
         pr_default.close(49);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(45);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(41);
         pr_default.close(42);
      }
   }
}
