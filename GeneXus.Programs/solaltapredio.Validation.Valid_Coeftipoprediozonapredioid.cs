/*
 * Server-side validation handlers for single fields of a web form. Each one copies the values
 * posted as GX_Parm arguments into the component's shared fields, then checks them against a
 * cursor on pr_default or calls a calculation procedure. It then writes the recomputed values and
 * the message list back as one JSON array. The handlers share the A-prefixed attribute fields,
 * their n-prefixed null flags, the AnyError flags, GXt_decimal30 and isValidOutput, so each
 * handler loads all of its inputs before computing anything. Two handlers repeat the same chain of
 * land amount, cadastral value and tax; the services handler runs it only after it has recomputed
 * the service coefficient that the chain reads.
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
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the four-part key A1CveFteMT, A39CveEjeMT, the type combo value and
      /// A2772CoefTipoPredioZonaPredioId exists through cursor 65. On a match it loads the
      /// description and coefficient from the found row. It answers with the description, the
      /// coefficient, the display link and the messages.
      /// </summary>
      public void Valid_Coeftipoprediozonapredioid( string GX_Parm1 ,
                                                    short GX_Parm2 ,
                                                    GXCombobox cmbGX_Parm3 ,
                                                    int GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         // Clearing an n-prefixed flag marks the value as present. The cursor below receives each
         // nullable key as a flag followed by its value.
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm3;
         // The type value comes from the combo's CurrentValue and not from a plain string
         // parameter, so the combo object itself is kept in cmbSolAltaPredioTipoPredio.
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A2772CoefTipoPredioZonaPredioId = GX_Parm4;
         n2772CoefTipoPredioZonaPredioId = false;
         A2773CoefTipoPredioZonaPredioDes = GX_Parm5;
         n2773CoefTipoPredioZonaPredioDes = false;
         A2774CoefTipoPredioZonaPredioCoef = GX_Parm6;
         n2774CoefTipoPredioZonaPredioCoef = false;
         /* Using cursor T0023102 */
         pr_default.execute(65, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
         // This code treats status 101 as "no matching row", which is the only case where it
         // raises ForeignKeyNotFound.
         if ( (pr_default.getStatus(65) == 101) )
         {
            // A missing row is an error only when all four key parts are filled in. For example,
            // A39CveEjeMT = 0 or a blank A1CveFteMT means the form is still incomplete, so no
            // message is added.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A39CveEjeMT == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1070SolAltaPredioTipoPredio), "") == 0 ) || ( A2772CoefTipoPredioZonaPredioId == 0 ) ) )
            {
               // One flag is set per key part plus the overall AnyError. The flags gate the copy
               // from the cursor buffer below and the clearing of outputs further down.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1070 = 1;
               AnyError2772 = 1;
               // The message is tied to CVEFTEMT and focus moves to that field, even when another
               // key part caused the mismatch.
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The values are copied from the T0023102 buffers whenever none of the four key flags is
         // set. This method sets those flags but never resets them to 0, so their earlier values
         // decide the copy. A missing row with a blank key part also reaches this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1070 == 0 ) && ( AnyError2772 == 0 ) )
         {
            A2773CoefTipoPredioZonaPredioDes = T0023102_A2773CoefTipoPredioZonaPredioDes[0];
            n2773CoefTipoPredioZonaPredioDes = T0023102_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T0023102_A2774CoefTipoPredioZonaPredioCoef[0];
            n2774CoefTipoPredioZonaPredioCoef = T0023102_n2774CoefTipoPredioZonaPredioCoef[0];
         }
         // The cursor is closed only after its buffers have been read, because the copy above
         // depends on the fetched row.
         pr_default.close(65);
         // The link is built only in DSP mode; in other modes edtCoefTipoPredioZonaPredioDes_Link
         // keeps whatever value it already had. The query string is "DSP" followed by the four key
         // values, each URL-encoded and separated by commas, with an empty trailing element.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtCoefTipoPredioZonaPredioDes_Link = formatLink("entitymanagercoeficientetipoprediozona.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1070SolAltaPredioTipoPredio)) + "," + UrlEncode("" +A2772CoefTipoPredioZonaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         dynload_actions( ) ;
         // On any error the looked-up fields are reset, so the client receives an empty
         // description and a coefficient of 0.00 instead of stale values.
         if ( AnyError == 1 )
         {
            A2773CoefTipoPredioZonaPredioDes = "";
            n2773CoefTipoPredioZonaPredioDes = false;
            A2774CoefTipoPredioZonaPredioCoef = 0;
            n2774CoefTipoPredioZonaPredioCoef = false;
         }
         // The order of the Add calls fixes the position of each value in the JSON array written
         // to the response.
         isValidOutput.Add(StringUtil.RTrim( A2773CoefTipoPredioZonaPredioDes));
         // NToC with length 4 and 2 decimals formats the coefficient, and LTrim removes the
         // padding; for example 1.5 is sent as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2774CoefTipoPredioZonaPredioCoef, 4, 2, ".", "")));
         isValidOutput.Add(edtCoefTipoPredioZonaPredioDes_Link);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response body written above as JSON.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the physical state id exists for A1CveFteMT through cursor 73 and loads its
      /// name. It then recalculates the tax rate with obtienetasaimpuestopredial and copies the
      /// result into the stored tax rate.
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
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm5;
         // The incoming calculated rate is loaded only to seed GXt_decimal30 below; the
         // procedure's out value replaces it.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm6;
         A157EstadoFisicoNombre = GX_Parm7;
         A1108SolAltaPredioTasaImpuestoPredial = GX_Parm8;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         /* Using cursor T0023110 */
         pr_default.execute(73, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Status 101 means no row matched A1CveFteMT and A156EstadoFisicoId.
         if ( (pr_default.getStatus(73) == 101) )
         {
            // The not-found error is raised only when both key parts are filled in. For example,
            // EstadoFisicoId 0 gives no message and no flags.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A156EstadoFisicoId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name is taken from the cursor buffer only while both key flags are clear. This
         // method never clears those flags itself.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T0023110_A157EstadoFisicoNombre[0];
         }
         pr_default.close(73);
         // The rate is recalculated whether or not the lookup failed, using the source,
         // A39CveEjeMT, the type combo value, A184CatastroPoblacionId and the physical state id.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         // The stored rate always follows the calculated one here, so any value the user posted in
         // GX_Parm8 is overwritten.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         dynload_actions( ) ;
         // Only the name is cleared on error; the recalculated rates are still returned.
         if ( AnyError == 1 )
         {
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         // Rates are formatted with 8 digits and 5 decimals; for example 0.002 is sent as
         // "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the demerit factor from the area and the built square metres through
      /// obtienefactordemeritocancun, and rejects an area of zero.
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
         // GXt_decimal30 is seeded with the current factor and then receives the procedure's out
         // result.
         GXt_decimal30 = A3023SolAltaPredioFactorDemerito;
         new GeneXus.Programs.obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
         A3023SolAltaPredioFactorDemerito = GXt_decimal30;
         // The factor is computed before this check, so an area of 0 still returns a recalculated
         // factor together with the error message.
         if ( A1071SolAltaPredioArea == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "SOLALTAPREDIOAREA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioArea_Internalname;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Only the factor and the messages are returned; the area error goes to the client
         // through the message list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the land amount from the gross land value and the coefficients, then derives
      /// the cadastral value and tax from it. When automatic calculation is "S", it also overwrites
      /// the stored cadastral and land amounts.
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
                                                        GXCombobox cmbGX_Parm14 ,
                                                        decimal GX_Parm15 ,
                                                        decimal GX_Parm16 ,
                                                        decimal GX_Parm17 )
      {
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm1;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm2;
         A427CoeficienteZona = GX_Parm3;
         A428CoeficienteUbicacionHabitacional = GX_Parm4;
         A429CoeficienteUbicacionComercial = GX_Parm5;
         A430CoeficienteFrente = GX_Parm6;
         A431CoeficienteSuperficie = GX_Parm7;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm8;
         // Both combo fields are read through CurrentValue, and the string is what the
         // calculations compare.
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A2814SolAltaPredioPreferenciaVelmelia = GX_Parm9;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm10;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm11;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm12;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm13;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm14;
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm15;
         A1074SolAltaPredioCatastralImporte = GX_Parm16;
         n1074SolAltaPredioCatastralImporte = false;
         A1072SolAltaPredioTerrenoImporte = GX_Parm17;
         n1072SolAltaPredioTerrenoImporte = false;
         // When the preference flag is false, the land amount is the result of obtienevalorterreno
         // applied to the gross value, the service coefficient, the five zone, location, front and
         // surface coefficients and the commercial location value.
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
         }
         else
         {
            // When the flag is true, the gross land value is used as the land amount without
            // applying any coefficients.
            if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
            }
         }
         // The cadastral value is the land amount plus the posted construction value; for example,
         // 100000.00 + 50000.00 = 150000.00.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         // The tax is the cadastral value times the calculated rate; for example, 150000.00 ×
         // 0.00200 = 300.00.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // With "S", the stored cadastral amount follows the calculated one. Any other value
         // leaves the user's posted amount untouched.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
         }
         // The land amount is governed by the same "S" rule: it is replaced by the calculated land
         // amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Amounts are formatted with 18 digits and 2 decimals, in the order calculated land
         // amount, cadastral value, tax, stored cadastral amount, stored land amount.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the selected service through cursor 90 and folds its demerit factor into the
      /// running sum, according to Gx_mode. It then rebuilds the service coefficient and recomputes
      /// the whole chain of land amount, cadastral value and tax, including the stored tax in its
      /// three branches.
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
                                            GXCombobox cmbGX_Parm23 ,
                                            decimal GX_Parm24 ,
                                            decimal GX_Parm25 ,
                                            string GX_Parm26 ,
                                            short GX_Parm27 ,
                                            decimal GX_Parm28 ,
                                            string GX_Parm29 ,
                                            GXCombobox cmbGX_Parm30 ,
                                            decimal GX_Parm31 ,
                                            decimal GX_Parm32 )
      {
         // Gx_mode arrives from the client and selects how the sum is adjusted below.
         Gx_mode = GX_Parm1;
         // The O-prefixed values are the factor and sum as they stood before this change; they are
         // needed to take the old factor back out of the sum.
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
         A2814SolAltaPredioPreferenciaVelmelia = GX_Parm18;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm19;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm20;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm21;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm22;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm23;
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm24;
         A1074SolAltaPredioCatastralImporte = GX_Parm25;
         n1074SolAltaPredioCatastralImporte = false;
         AV8449ACTSISMCOZ = GX_Parm26;
         A39CveEjeMT = GX_Parm27;
         n39CveEjeMT = false;
         A2774CoefTipoPredioZonaPredioCoef = GX_Parm28;
         n2774CoefTipoPredioZonaPredioCoef = false;
         A635ServiciosDescripcion = GX_Parm29;
         cmbServiciosMpal = cmbGX_Parm30;
         A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         A1084SolAltaPredioImpuestoPredial = GX_Parm31;
         n1084SolAltaPredioImpuestoPredial = false;
         A1072SolAltaPredioTerrenoImporte = GX_Parm32;
         n1072SolAltaPredioTerrenoImporte = false;
         /* Using cursor T0023127 */
         pr_default.execute(90, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         // Unlike the other lookups, a missing service always raises the error, even when the id
         // is 0.
         if ( (pr_default.getStatus(90) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
         }
         // Description, factor and municipal flag come from the found row only when the two key
         // flags are clear; the combo is kept in step with the municipal value.
         if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
         {
            A635ServiciosDescripcion = T0023127_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0023127_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0023127_A637ServiciosMpal[0];
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         }
         pr_default.close(90);
         // The row's factor becomes this line's factor even after a failed lookup, when
         // A636ServiciosFactorDemerito still holds the posted GX_Parm6.
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
         // With INS the new factor is added: 0.30 + 0.10 = 0.40. With UPD the old factor is
         // swapped for the new one: 0.40 + 0.15 − 0.10 = 0.45. With DLT the old factor is removed:
         // 0.45 − 0.15 = 0.30. Any other mode keeps the posted sum.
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
         // With "N" the coefficient is 1, which applies no service adjustment. "S" derives it from
         // calculavalordemeritosolalta. Any other value yields 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
               new GeneXus.Programs.calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
               // The coefficient is 1 minus the procedure's result plus the updated sum; for
               // example, with a result of 0.20 and a sum of 0.05, the coefficient is 0.85.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
            }
         }
         // The land amount is computed after the coefficient, because obtienevalorterreno receives
         // the coefficient just rebuilt above.
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
            }
         }
         // The cadastral value and tax use the same formulas as in
         // Valid_Solaltaprediovalorterrenobruto, so they reflect the new service factor.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // With automatic calculation "S", the stored cadastral amount takes the calculated value
         // before the tax branches below read it.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
         }
         // With "S", the stored tax equals the calculated tax. With "N", AV8449ACTSISMCOZ picks
         // between a plain rate multiplication and calculaimpuestopredialtallaren. Any other
         // combination keeps the posted tax.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
         {
            // In this branch the tax is the stored cadastral amount times the rate; for example,
            // 120000.00 × 0.00200 = 240.00.
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
         {
            GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
            // Here the procedure receives the source, A39CveEjeMT, the stored cadastral amount and
            // the zone coefficient posted in GX_Parm28, and returns the tax.
            new GeneXus.Programs.calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
            A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
            n1084SolAltaPredioImpuestoPredial = false;
         }
         // Under "S" the stored land amount takes the newly calculated land amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
         }
         dynload_actions( ) ;
         // On error only the service fields and the sum are cleared; the coefficient and the
         // amounts computed above from the earlier sum keep their values.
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
         // The combo object itself is added instead of a formatted string, so its current
         // municipal value travels with the output.
         isValidOutput.Add(cmbServiciosMpal);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         // The stored tax is returned after the stored cadastral amount and before the land
         // amount, followed by the messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
