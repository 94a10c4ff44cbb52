/*
 * Server-side field validators for a web component. Each Valid_ method copies the posted form
 * values into the component's shared fields. It then looks up related rows through numbered
 * cursors on pr_default, recomputes derived amounts through procedure calls, and writes the
 * results plus the message list to the response as one JSON array. A lookup miss with non-empty
 * keys sets the AnyError flags, adds a "ForeignKeyNotFound" message and moves focus to the
 * offending control, and on AnyError the looked-up outputs are blanked before serialization.
 * cleanup flushes output, closes the cursors listed in CloseOpenCursors and, only for the main
 * object, closes the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the Estado Fisico key: it looks up the estado name for the given fuente, then
      /// recomputes the predial tax rate from fuente, eje, predio type, poblacion and estado. It
      /// replies with a JSON array of name, rate and messages, in that order.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        short GX_Parm3 ,
                                        GXCombobox cmbGX_Parm4 ,
                                        int GX_Parm5 ,
                                        string GX_Parm6 ,
                                        decimal GX_Parm7 )
      {
         // The fields are filled before any cursor runs, because the cursors and procedures below
         // read these fields rather than the parameters.
         A1CveFteMT = GX_Parm1;
         A156EstadoFisicoId = GX_Parm2;
         // The n-prefixed flag is cleared and passed to the cursor next to its value, so the
         // lookup receives the key as present.
         n156EstadoFisicoId = false;
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm4;
         // The predio type is taken from the combobox's CurrentValue, not from a separate
         // parameter, so the combobox must already hold the selection posted by the client.
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm5;
         A157EstadoFisicoNombre = GX_Parm6;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm7;
         /* Using cursor T0024106 */
         pr_default.execute(69, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Status 101 is treated as "no row found" for this cursor.
         if ( (pr_default.getStatus(69) == 101) )
         {
            // A miss is only an error when both key parts are filled. A blank fuente or an estado
            // id of 0 is let through with no message, so an unfinished form is not flagged.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A156EstadoFisicoId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name is copied from the cursor buffer only when neither the general nor the
         // field-specific error flag is set.
         if ( (AnyError1==0) && (AnyError156==0) )
         {
            A157EstadoFisicoNombre = T0024106_A157EstadoFisicoNombre[0];
         }
         // The cursor is closed before the procedure call so it is not left open across the rest
         // of the request.
         pr_default.close(69);
         GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Every key except the fuente is passed by ref. The rate comes back through the out
         // temporary and is copied into the field on the next line.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal26) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
         dynload_actions( ) ;
         // On error only the looked-up name is blanked. The recomputed rate is still returned.
         if ( AnyError == 1 )
         {
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         // NToC with length 8 and 5 decimals, then LTrim, gives text such as "0.01250" for a rate
         // of 0.0125. The decimal point is "." and there is no thousands separator.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string. The client reads the values by their
         // position in the array, which is set by the order of the Add calls above.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Recomputes the demerit factor from fuente, eje, cadastral key, area and total built square
      /// metres through obtienefactordemeritocancun. It replies with the factor and the messages.
      /// There is no lookup, so this method sets no error flag of its own.
      /// </summary>
      public void Valid_Solaltapredioarea( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           string GX_Parm3 ,
                                           decimal GX_Parm4 ,
                                           decimal GX_Parm5 ,
                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A698SolAltaPredioCveCatastral = GX_Parm3;
         A1071SolAltaPredioArea = GX_Parm4;
         n1071SolAltaPredioArea = false;
         A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm5;
         A3023SolAltaPredioFactorDemerito = GX_Parm6;
         GXt_decimal26 = A3023SolAltaPredioFactorDemerito;
         // All inputs are passed by value. Only the factor returns, through the out temporary.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal26) ;
         A3023SolAltaPredioFactorDemerito = GXt_decimal26;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The factor is formatted with 2 decimals, so 0.85 is sent as "0.85".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Recomputes the terrain amount, the cadastral value and the predial tax after the gross
      /// terrain value changes. It replies with those three amounts and the messages.
      /// </summary>
      public void Valid_Solaltaprediovalorterrenobruto( decimal GX_Parm1 ,
                                                        decimal GX_Parm2 ,
                                                        decimal GX_Parm3 ,
                                                        decimal GX_Parm4 ,
                                                        decimal GX_Parm5 ,
                                                        decimal GX_Parm6 ,
                                                        decimal GX_Parm7 ,
                                                        GXCombobox cmbGX_Parm8 ,
                                                        bool GX_Parm9 ,
                                                        decimal GX_Parm10 ,
                                                        decimal GX_Parm11 ,
                                                        decimal GX_Parm12 ,
                                                        decimal GX_Parm13 ,
                                                        decimal GX_Parm14 )
      {
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm1;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm2;
         A427CoeficienteZona = GX_Parm3;
         A428CoeficienteUbicacionHabitacional = GX_Parm4;
         A429CoeficienteUbicacionComercial = GX_Parm5;
         A430CoeficienteFrente = GX_Parm6;
         A431CoeficienteSuperficie = GX_Parm7;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm8;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         // This flag chooses how the terrain amount is derived. When it is false, the amount is
         // computed from the gross value and the coefficients. When it is true, the gross value is
         // used unchanged.
         A2814SolAltaPredioPreferenciaCancun = GX_Parm9;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm10;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm11;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm12;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm13;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm14;
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The coefficients and the commercial-location value go by ref. The computed terrain
            // amount comes back through the out temporary.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the preference set, the terrain amount equals the gross value, e.g.
               // 100000.00 stays 100000.00.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
            }
         }
         // Cadastral value = terrain amount + construction value. For example, 100000.00 +
         // 250000.00 = 350000.00.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         // Tax = cadastral value × rate. For example, 350000.00 × 0.00200 = 700.00. The rate is
         // the one posted by the client, not recomputed here.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The three amounts are each formatted with 2 decimals and sent in the order terrain,
         // cadastral, tax.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates a service key on a predio. It looks up the service's description, demerit factor
      /// and municipal flag, then updates the running sum of service demerit factors according to
      /// the row mode. From that sum it rederives the service coefficient, then the terrain amount,
      /// cadastral value and tax.
      /// </summary>
      public void Valid_Serviciosprediosid( string GX_Parm1 ,
                                            decimal GX_Parm2 ,
                                            decimal GX_Parm3 ,
                                            string GX_Parm4 ,
                                            int GX_Parm5 ,
                                            decimal GX_Parm6 ,
                                            decimal GX_Parm7 ,
                                            GXCombobox cmbGX_Parm8 ,
                                            decimal GX_Parm9 ,
                                            decimal GX_Parm10 ,
                                            decimal GX_Parm11 ,
                                            decimal GX_Parm12 ,
                                            decimal GX_Parm13 ,
                                            decimal GX_Parm14 ,
                                            decimal GX_Parm15 ,
                                            decimal GX_Parm16 ,
                                            GXCombobox cmbGX_Parm17 ,
                                            bool GX_Parm18 ,
                                            decimal GX_Parm19 ,
                                            decimal GX_Parm20 ,
                                            decimal GX_Parm21 ,
                                            decimal GX_Parm22 ,
                                            string GX_Parm23 ,
                                            GXCombobox cmbGX_Parm24 ,
                                            decimal GX_Parm25 )
      {
         // Gx_mode selects how the running sum is adjusted below. The O-prefixed parameters carry
         // the sum and the line factor as they were before this edit.
         Gx_mode = GX_Parm1;
         O1114SolAltaPredioServiciosFactorDemerito = GX_Parm2;
         O1111SolAltaPredioSumaFactorDemerito = GX_Parm3;
         A1CveFteMT = GX_Parm4;
         A634ServiciosPrediosId = GX_Parm5;
         A636ServiciosFactorDemerito = GX_Parm6;
         A1114SolAltaPredioServiciosFactorDemerito = GX_Parm7;
         cmbSolAltaPredioAplicaServicios = cmbGX_Parm8;
         A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.CurrentValue;
         n1109SolAltaPredioAplicaServicios = false;
         A1111SolAltaPredioSumaFactorDemerito = GX_Parm9;
         n1111SolAltaPredioSumaFactorDemerito = false;
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm10;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm11;
         A427CoeficienteZona = GX_Parm12;
         A428CoeficienteUbicacionHabitacional = GX_Parm13;
         A429CoeficienteUbicacionComercial = GX_Parm14;
         A430CoeficienteFrente = GX_Parm15;
         A431CoeficienteSuperficie = GX_Parm16;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm17;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A2814SolAltaPredioPreferenciaCancun = GX_Parm18;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm19;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm20;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm21;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm22;
         A635ServiciosDescripcion = GX_Parm23;
         cmbServiciosMpal = cmbGX_Parm24;
         A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
         // The municipal-service combobox is kept in step with the field, so the combobox sent
         // back shows the current value.
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm25;
         /* Using cursor T0024123 */
         pr_default.execute(86, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         // Unlike the other lookups in this class, a miss here always raises the error, even when
         // the key is 0 or the fuente is blank.
         if ( (pr_default.getStatus(86) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1 ;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
         }
         if ( (AnyError1==0) && (AnyError634==0) )
         {
            // The description, factor and municipal flag are taken from the service row, and the
            // combobox is updated to show the flag.
            A635ServiciosDescripcion = T0024123_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0024123_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0024123_A637ServiciosMpal[0];
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         }
         pr_default.close(86);
         // The line's demerit factor always becomes the service's factor. After a failed lookup
         // this is the factor posted by the client.
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
         // The sum is adjusted by mode. Take an old sum of 0.30, an old line factor of 0.10 and a
         // new one of 0.15: INS gives 0.45, UPD gives 0.30 + 0.15 − 0.10 = 0.35, and DLT gives
         // 0.20. Any other mode leaves the posted sum unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         // "N" makes the coefficient 1. "S" derives it from the demerit procedure and the sum. Any
         // other value makes it 0, which then goes into the terrain calculation.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            // Coefficient = 1 − procedure result + sum. For example, a result of 0.50 and a sum of
            // 0.35 give 0.85.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
         }
         // The coefficient must be final before this point, because obtienevalorterreno reads it.
         // The chain from here on matches Valid_Solaltaprediovalorterrenobruto.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
            }
         }
         // Cadastral value and tax are recomputed from the new terrain amount, using the posted
         // construction value and rate.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         dynload_actions( ) ;
         // On error the service fields and the sum are reset. The coefficient and amounts computed
         // above keep the values derived before this reset.
         if ( AnyError == 1 )
         {
            A635ServiciosDescripcion = "";
            A636ServiciosFactorDemerito = 0;
            A637ServiciosMpal = "";
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
         // The combobox object itself is added, not a formatted string. Its position in the array
         // sits between the service factor and the line factor.
         isValidOutput.Add(cmbServiciosMpal);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         // The sum, the line factor and the coefficient are formatted with 2 decimals, and the
         // three amounts with 2 decimals in an 18-character field.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the Tipo Inmueble key against the fuente and returns its description with the
      /// messages.
      /// </summary>
      public void Valid_Tipoinmuebleid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A422TipoInmuebleId = GX_Parm2;
         n422TipoInmuebleId = false;
         A471TipoInmuebleDescripcion = GX_Parm3;
         /* Using cursor T0024133 */
         pr_default.execute(96, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(96) == 101) )
         {
            // As with the estado lookup, a blank fuente or an id of 0 is accepted silently. A miss
            // raises the error only when both are filled.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A422TipoInmuebleId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1 ;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError422==0) )
         {
            // The description is copied from the cursor only when neither error flag is set.
            A471TipoInmuebleDescripcion = T0024133_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(96);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A471TipoInmuebleDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the conservation-state key in two steps. First it looks up its description for
      /// the fuente. Then it looks up the construction value for the combination of fuente, eje,
      /// inmueble type and conservation state. It replies with description, value and messages.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     short GX_Parm3 ,
                                                     int GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A432EstructuraEdoConservacionId = GX_Parm2;
         n432EstructuraEdoConservacionId = false;
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         A422TipoInmuebleId = GX_Parm4;
         n422TipoInmuebleId = false;
         A465EstructuraEdoConservacionDescripcion = GX_Parm5;
         A426TiposContruccionValor = GX_Parm6;
         /* Using cursor T0024134 */
         pr_default.execute(97, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(97) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) ) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1 ;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError432==0) )
         {
            A465EstructuraEdoConservacionDescripcion = T0024134_A465EstructuraEdoConservacionDescripcion[0];
         }
         // The second lookup runs even if the first one missed. In that case AnyError432 is
         // already set, so the value below is not copied.
         pr_default.close(97);
         /* Using cursor T0024135 */
         pr_default.execute(98, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(98) == 101) )
         {
            // The double negation reduces to this: fuente filled, eje not 0, inmueble type not 0
            // and conservation state not blank. Only when all four hold does a miss raise the
            // error.
            if ( ! ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
            {
               // All four flags are set so the value copy below is skipped. The message and focus
               // point at the inmueble-type field, not the conservation-state field.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1 ;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
            }
         }
         // The construction value is copied only when all four key-related flags and the general
         // flag are clear.
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError422==0) && (AnyError432==0) )
         {
            A426TiposContruccionValor = T0024135_A426TiposContruccionValor[0];
         }
         pr_default.close(98);
         dynload_actions( ) ;
         // On error the description is blanked and the construction value is zeroed before being
         // sent as an 18-character, 2-decimal number.
         if ( AnyError == 1 )
         {
            A465EstructuraEdoConservacionDescripcion = "";
            A426TiposContruccionValor = 0;
         }
         isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Runs at the end of the request: pending output is flushed first, then cursors are closed,
      /// and connections are closed only when this object is the main one.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes a fixed set of cursor numbers on two data providers, pr_default and pr_telsalia. It
      /// includes cursors 69, 86, 96, 97 and 98 used by the validators above, so none stays open if
      /// a request ends early.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(99);
         pr_default.close(97);
         pr_default.close(96);
         pr_default.close(98);
         pr_default.close(87);
         pr_default.close(86);
         pr_default.close(80);
         pr_default.close(74);
         pr_default.close(49);
         pr_default.close(48);
         pr_default.close(58);
         pr_default.close(59);
         pr_default.close(69);
         pr_default.close(60);
         pr_default.close(61);
         pr_default.close(57);
         pr_default.close(65);
         pr_default.close(66);
         pr_default.close(67);
         pr_default.close(68);
         pr_telsalia.close(23);
         pr_default.close(62);
         pr_default.close(63);
         pr_default.close(64);
         pr_default.close(70);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(21);
         pr_telsalia.close(22);
         pr_telsalia.close(16);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_default.close(54);
         pr_default.close(55);
         pr_default.close(56);
      }

   }

}
