/*
 * Server-side handlers for single-field validation in a web component. Each one copies the posted
 * values into the component's shared attribute fields and, for key fields, looks up the referenced
 * row through a numbered cursor on pr_default. It then recomputes derived amounts by calling
 * valuation procedures, runs dynload_actions, and writes a JSON array to the response: the
 * refreshed values followed by the message list. The AnyError flags, the attribute fields,
 * GXt_decimal28 and isValidOutput are component state shared by every handler. The order of the
 * isValidOutput.Add calls fixes where each value sits in that array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the surface coefficient key (CveFteMT, CveEjeMT, CoeficienteSuperficieId). It
      /// returns the coefficient's description and value, or blanks them when the key points at no
      /// row.
      /// </summary>
      public void Valid_Coeficientesuperficieid( string GX_Parm1 ,
                                                 short GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 string GX_Parm4 ,
                                                 decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         // The n-prefixed flags go into the cursor parameters just ahead of their values. Setting
         // them to false makes the key part a real value rather than null.
         n39CveEjeMT = false;
         A419CoeficienteSuperficieId = GX_Parm3;
         n419CoeficienteSuperficieId = false;
         A456CoeficienteSuperficieDescripcion = GX_Parm4;
         A431CoeficienteSuperficie = GX_Parm5;
         /* Using cursor T0063115 */
         pr_default.execute(74, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         // Status 101 from the cursor means no row matched, which is why the not-found message is
         // raised here.
         if ( (pr_default.getStatus(74) == 101) )
         {
            // A blank CveFteMT or a zero CveEjeMT or CoeficienteSuperficieId counts as an
            // incomplete key. A missing row then raises no error, so a partly filled key is not
            // reported as invalid.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A39CveEjeMT == 0 ) || ( A419CoeficienteSuperficieId == 0 ) ) )
            {
               // The per-key flags block the copy from the cursor buffers below. AnyError marks
               // the whole request as failed, so the outputs are cleared further down.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               // The message is attached to the CVEFTEMT field, and focus moves to that control,
               // even though any part of the three-part key may be the one that failed.
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Values are read from element 0 of the cursor's output buffers only when none of this
         // key's error flags is set.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T0063115_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = T0063115_A431CoeficienteSuperficie[0];
         }
         // The cursor is closed after its buffers are read, on both the found and the not-found
         // paths.
         pr_default.close(74);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On failure the looked-up values are reset, so the client gets an empty description
            // and 0.00 instead of the values it posted.
            A456CoeficienteSuperficieDescripcion = "";
            A431CoeficienteSuperficie = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A456CoeficienteSuperficieDescripcion));
         // NToC with length 4 and 2 decimals formats the coefficient, and LTrim strips the leading
         // padding. For example, 1.5 is sent as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array holds the description, the coefficient and the message list, in that order,
         // serialized as a single JSON string.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the urbanization coefficient key the same way as the surface coefficient. It
      /// then recomputes the predio's value per square metre from all the coefficients, so the
      /// client gets the description, the coefficient and the recalculated value.
      /// </summary>
      public void Valid_Coeficienteurbanizacionid( string GX_Parm1 ,
                                                   short GX_Parm2 ,
                                                   int GX_Parm3 ,
                                                   decimal GX_Parm4 ,
                                                   decimal GX_Parm5 ,
                                                   decimal GX_Parm6 ,
                                                   decimal GX_Parm7 ,
                                                   decimal GX_Parm8 ,
                                                   decimal GX_Parm9 ,
                                                   decimal GX_Parm10 ,
                                                   GXCombobox cmbGX_Parm11 ,
                                                   string GX_Parm12 ,
                                                   decimal GX_Parm13 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A2336CoeficienteUrbanizacionId = GX_Parm3;
         n2336CoeficienteUrbanizacionId = false;
         A500PobSectorZonaValorMetros = GX_Parm4;
         A2338CoeficienteUrbanizacion = GX_Parm5;
         A427CoeficienteZona = GX_Parm6;
         A428CoeficienteUbicacionHabitacional = GX_Parm7;
         A429CoeficienteUbicacionComercial = GX_Parm8;
         A430CoeficienteFrente = GX_Parm9;
         A431CoeficienteSuperficie = GX_Parm10;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm11;
         // The commercial-location value is taken from the combobox's current selection, not from
         // a plain parameter, and is then passed to the valuation procedure.
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A2337CoeficienteUrbanizacionDescripcion = GX_Parm12;
         A2429SolAltaPredioValorM2Coeficientes = GX_Parm13;
         /* Using cursor T0063116 */
         pr_default.execute(75, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            // As in the surface check, a blank or zero key part suppresses the not-found error.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A39CveEjeMT == 0 ) || ( A2336CoeficienteUrbanizacionId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError2336 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError2336 == 0 ) )
         {
            A2337CoeficienteUrbanizacionDescripcion = T0063116_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = T0063116_A2338CoeficienteUrbanizacion[0];
         }
         pr_default.close(75);
         // The procedure returns its result through an out parameter into the scratch decimal.
         // That value is copied back into the attribute afterwards.
         GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
         // The coefficients are passed by ref, so valorm2coeficientespredio may change them in
         // place. The freshly looked-up CoeficienteUrbanizacion is part of its input.
         new GeneXus.Programs.valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
         dynload_actions( ) ;
         // Only the description and the urbanization coefficient are cleared on error. The value
         // per square metre was computed before this point and is sent as computed.
         if ( AnyError == 1 )
         {
            A2337CoeficienteUrbanizacionDescripcion = "";
            A2338CoeficienteUrbanizacion = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")));
         // Amounts use length 14 with 2 decimals. A value of 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2429SolAltaPredioValorM2Coeficientes, 14, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the value of the private area whenever that area changes, using the zone value
      /// per metre and the same set of coefficients. No database lookup is involved.
      /// </summary>
      public void Valid_Solaltapredioareaprivativo( decimal GX_Parm1 ,
                                                    decimal GX_Parm2 ,
                                                    decimal GX_Parm3 ,
                                                    decimal GX_Parm4 ,
                                                    decimal GX_Parm5 ,
                                                    decimal GX_Parm6 ,
                                                    decimal GX_Parm7 ,
                                                    decimal GX_Parm8 ,
                                                    GXCombobox cmbGX_Parm9 ,
                                                    decimal GX_Parm10 )
      {
         A2306SolAltaPredioAreaPrivativo = GX_Parm1;
         n2306SolAltaPredioAreaPrivativo = false;
         A500PobSectorZonaValorMetros = GX_Parm2;
         A2338CoeficienteUrbanizacion = GX_Parm3;
         A427CoeficienteZona = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         A430CoeficienteFrente = GX_Parm7;
         A431CoeficienteSuperficie = GX_Parm8;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm9;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A2404SolAltaPredioValorAreaPrivativa = GX_Parm10;
         GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
         // obtienevalorterrernoprivativo takes the private area by value and the coefficients by
         // ref. Its out result replaces SolAltaPredioValorAreaPrivativa.
         new GeneXus.Programs.obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The response holds only the recalculated private-area value and the message list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2404SolAltaPredioValorAreaPrivativa, 14, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the value of the common area in the same way as the private area. The
      /// difference is that it uses SolAltaPredioCoeficienteUrbComun where the private-area
      /// calculation uses CoeficienteUrbanizacion.
      /// </summary>
      public void Valid_Solaltapredioareacomun( decimal GX_Parm1 ,
                                                decimal GX_Parm2 ,
                                                decimal GX_Parm3 ,
                                                decimal GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                decimal GX_Parm6 ,
                                                decimal GX_Parm7 ,
                                                decimal GX_Parm8 ,
                                                GXCombobox cmbGX_Parm9 ,
                                                decimal GX_Parm10 )
      {
         A2307SolAltaPredioAreaComun = GX_Parm1;
         n2307SolAltaPredioAreaComun = false;
         A500PobSectorZonaValorMetros = GX_Parm2;
         A2308SolAltaPredioCoeficienteUrbComun = GX_Parm3;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         A427CoeficienteZona = GX_Parm4;
         A428CoeficienteUbicacionHabitacional = GX_Parm5;
         A429CoeficienteUbicacionComercial = GX_Parm6;
         A430CoeficienteFrente = GX_Parm7;
         A431CoeficienteSuperficie = GX_Parm8;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm9;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A2405SolAltaPredioValorAreaComun = GX_Parm10;
         GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
         // The common-area urbanization coefficient, not the general one, is the second argument
         // of obtienevalorterrenocomun.
         new GeneXus.Programs.obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         A2405SolAltaPredioValorAreaComun = GXt_decimal28;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The recalculated common-area value is sent with 2 decimals, followed by the message
         // list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2405SolAltaPredioValorAreaComun, 14, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the physical-state key (CveFteMT, EstadoFisicoId) and returns its name. It also
      /// recomputes the property-tax rate from the source, axis, property type, population and
      /// physical state.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        short GX_Parm3 ,
                                        GXCombobox cmbGX_Parm4 ,
                                        int GX_Parm5 ,
                                        decimal GX_Parm6 ,
                                        string GX_Parm7 ,
                                        decimal GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A156EstadoFisicoId = GX_Parm2;
         n156EstadoFisicoId = false;
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm4;
         // The property type comes from the combobox selection and is one of the inputs to the
         // tax-rate procedure.
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm5;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm6;
         A157EstadoFisicoNombre = GX_Parm7;
         A1108SolAltaPredioTasaImpuestoPredial = GX_Parm8;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         /* Using cursor T0063117 */
         pr_default.execute(76, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            // Only CveFteMT and EstadoFisicoId form this key. Either one being blank or zero
            // suppresses the not-found error.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A156EstadoFisicoId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T0063117_A157EstadoFisicoNombre[0];
         }
         pr_default.close(76);
         GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The tax-rate procedure runs whether or not the lookup failed, so the calculated rate is
         // always refreshed.
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal28) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
         // The editable rate is overwritten with the calculated one. Any rate posted in GX_Parm8
         // is replaced each time the physical state is validated.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // Only the name is cleared on error. Both rates keep the values just computed.
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         // Rates use length 8 with 5 decimals. For example, 0.002 is sent as "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes two parallel valuations from the gross land value. The first depends on the
      /// condominium regime and yields the CalVallelix land, cadastral and tax amounts. The second
      /// always uses the service coefficient and yields the Calculado land, cadastral and tax
      /// amounts. Both share the construction value and the tax rate.
      /// </summary>
      public void Valid_Solaltaprediovalorterrenobruto( decimal GX_Parm1 ,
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
                                                        decimal GX_Parm17 ,
                                                        decimal GX_Parm18 ,
                                                        decimal GX_Parm19 ,
                                                        decimal GX_Parm20 )
      {
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm1;
         A2338CoeficienteUrbanizacion = GX_Parm2;
         A427CoeficienteZona = GX_Parm3;
         A428CoeficienteUbicacionHabitacional = GX_Parm4;
         A429CoeficienteUbicacionComercial = GX_Parm5;
         A430CoeficienteFrente = GX_Parm6;
         A431CoeficienteSuperficie = GX_Parm7;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm8;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         cmbSolAltaPredioRegimenCondominio = cmbGX_Parm9;
         A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.CurrentValue;
         n721SolAltaPredioRegimenCondominio = false;
         A2404SolAltaPredioValorAreaPrivativa = GX_Parm10;
         A2405SolAltaPredioValorAreaComun = GX_Parm11;
         A2344SolAltaPredioTerrenoImporteCalVallelix = GX_Parm12;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm13;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A2345SolAltaPredioValorCatastralCalVallelix = GX_Parm14;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm15;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm16;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm17;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm18;
         A2346SolAltaPredioImpuestoPredialCalVallelix = GX_Parm19;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm20;
         // With regime "N", the CalVallelix land amount comes from obtienevalorterreno, using the
         // gross land value and the urbanization coefficient.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
         }
         else
         {
            // With regime "S", the land amount is the sum of the private-area and common-area
            // values. For example, 1000.00 + 250.00 gives 1250.00.
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun;
            }
            else
            {
               // Any regime value other than "N" or "S", including an empty selection, gives a
               // land amount of zero. The cadastral value then equals the construction value
               // alone.
               A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
            }
         }
         // The cadastral value is land plus construction. For example, 1250.00 + 3750.00 gives
         // 5000.00.
         A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado;
         // The tax is the cadastral value times the rate, with no rounding before formatting. For
         // example, 5000.00 × 0.00200 gives 10.00.
         A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
         // The second valuation runs for every regime. It passes the service coefficient where the
         // first one passes the urbanization coefficient, and all other inputs are the same.
         new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
         // The Calculado cadastral value and tax follow the same sum-then-multiply steps as the
         // CalVallelix pair, but start from the service-coefficient land amount.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Six amounts are sent in a fixed order: the CalVallelix land, cadastral and tax amounts,
         // then the Calculado land, cadastral and tax amounts. Each has 2 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2, ".", "")));
         // The message list always comes last, after the computed values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }
   }

}
