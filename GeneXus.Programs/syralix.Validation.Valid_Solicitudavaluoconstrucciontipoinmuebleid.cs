/*
 * Server-side field validators for an appraisal form's construction entries. Each handler copies
 * request arguments into shared form fields and may look up related rows through numbered database
 * cursors. It then fills the dependent values and writes them, followed by the message list, as
 * one JSON array to the response. The first two check that referenced records exist; the third
 * recomputes construction value, running totals, physical state, tax rate and property tax.
 * Handlers share the A/n field pairs, the AnyError flags, GX_msglist and isValidOutput with the
 * rest of the partial class, and cleanup closes the cursors they use.
 */
using System;
using System.Runtime.Remoting;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the chosen property type exists for the current source key and returns its
      /// description. The three arguments arrive in a fixed order: source key, type id, current
      /// description.
      /// </summary>
      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( string GX_Parm1 ,
                                                                   int GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         // Source key and type id together form the lookup key of cursor 76. The description is
         // seeded from the request so it can be echoed back if the lookup is skipped.
         A1CveFteMT = GX_Parm1;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm2;
         // The flag paired with each value is cleared here and is passed to the cursor just ahead
         // of its value.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = GX_Parm3;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         /* Using cursor T005L90 */
         pr_default.execute(76, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // Status 101 is the case this code reports as ForeignKeyNotFound, i.e. no matching row
         // for the key.
         if ( (pr_default.getStatus(76) == 101) )
         {
            // A missing row counts as an error only when both key parts are filled. An empty
            // source key or a type id of 0 is an unset reference and passes silently.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               // The message is tagged with the field name so the client can attach it to that
               // input, and focus moves to the same control.
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // The looked-up description replaces the incoming one only while neither the general nor
         // the field-specific error flag for this reference is set.
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L90_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L90_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         pr_default.close(76);
         dynload_actions( ) ;
         // On error the description is blanked, so the client never shows text for a record that
         // was not found.
         if ( AnyError == 1 )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         }
         // Entries are appended in a fixed order (description, then messages), so adding or
         // reordering entries changes the JSON array the caller receives.
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The whole array is written as the response body, and the content type is then set to
         // JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the conservation-state code and then the price row keyed by fiscal year,
      /// property type and conservation state. It returns the state description and the unit value.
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
         /* Using cursor T005L91 */
         pr_default.execute(77, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // First lookup, cursor 77: the conservation-state record for the source key and state
         // code.
         if ( (pr_default.getStatus(77) == 101) )
         {
            // The state code is a string, so "unset" here means empty after trailing blanks are
            // trimmed, not zero.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
            }
         }
         // The state description is taken from the cursor buffer only when no error flag for this
         // reference has been raised.
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L91_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L91_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(77);
         /* Using cursor T005L92 */
         pr_default.execute(78, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Second lookup, cursor 78: the unit value keyed by source key, fiscal year, property
         // type and state code.
         if ( (pr_default.getStatus(78) == 101) )
         {
            // The missing-value error is raised only when all four key parts are set (non-empty
            // key, non-zero year and type, non-empty state code). Any blank part leaves the value
            // as it came in.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! (0==A501SolicitudAvaluoEjercicioAvaluoActual) && ! (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) && ! String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               // This error is reported against, and focuses, the property-type field even though
               // four fields form the key.
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // The unit value is copied only if none of the four related error flags is set.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T005L92_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T005L92_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(78);
         dynload_actions( ) ;
         // Any error clears both returned values: description to empty and unit value to 0.
         if ( AnyError == 1 )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
            A553SolicitudAvaluoConstruccionValor = 0;
            n553SolicitudAvaluoConstruccionValor = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         // Decimals go out as text with up to 18 digits and 2 decimals, a "." separator and
         // leading blanks trimmed. For example, 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes everything that depends on one construction line's coefficient: the line value,
      /// the construction total, the catastral total, the physical state, the tax rate and warning,
      /// and both property-tax figures. All 28 arguments are positional and must match this order.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccioncoeficienteconstruccion( string GX_Parm1 ,
                                                                            decimal GX_Parm2 ,
                                                                            decimal GX_Parm3 ,
                                                                            decimal GX_Parm4 ,
                                                                            decimal GX_Parm5 ,
                                                                            decimal GX_Parm6 ,
                                                                            decimal GX_Parm7 ,
                                                                            decimal GX_Parm8 ,
                                                                            decimal GX_Parm9 ,
                                                                            decimal GX_Parm10 ,
                                                                            int GX_Parm11 ,
                                                                            decimal GX_Parm12 ,
                                                                            int GX_Parm13 ,
                                                                            int GX_Parm14 ,
                                                                            int GX_Parm15 ,
                                                                            short GX_Parm16 ,
                                                                            string GX_Parm17 ,
                                                                            short GX_Parm18 ,
                                                                            GXCombobox cmbGX_Parm19 ,
                                                                            int GX_Parm20 ,
                                                                            GXCombobox dynGX_Parm21 ,
                                                                            decimal GX_Parm22 ,
                                                                            string GX_Parm23 ,
                                                                            decimal GX_Parm24 ,
                                                                            decimal GX_Parm25 ,
                                                                            GXCombobox cmbGX_Parm26 ,
                                                                            decimal GX_Parm27 ,
                                                                            decimal GX_Parm28 )
      {
         // The mode string decides the physical-state rule below; only "INS" has special handling.
         Gx_mode = GX_Parm1;
         // The O-prefixed values are the line value and construction total as they stood before
         // this edit, and they are used to update the total incrementally.
         O554SolicitudAvaluoConstruccionValorCalculado = GX_Parm2;
         O568SolicitudAvaluoValorConstruccionCalculado = GX_Parm3;
         A552SolicitudAvaluoConstruccionArea = GX_Parm4;
         n552SolicitudAvaluoConstruccionArea = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm5;
         n553SolicitudAvaluoConstruccionValor = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = GX_Parm6;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A645SolicitudAvaluoConstruccionCoeficienteEdad = GX_Parm7;
         A554SolicitudAvaluoConstruccionValorCalculado = GX_Parm8;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GX_Parm9;
         A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         AV22Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm11;
         AV60VALBALEDOP = GX_Parm12;
         AV63EstadoBaldio = GX_Parm13;
         AV64EstadoEdificado = GX_Parm14;
         AV62SolicitudAvaluoEstadoFisicoId = GX_Parm15;
         Gx_BScreen = GX_Parm16;
         A1CveFteMT = GX_Parm17;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm18;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm19;
         // Combo-box arguments supply their current value. The physical-state id is parsed from
         // text with "." as the decimal separator and cast to int.
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm20;
         dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm21;
         A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
         n575SolicitudAvaluoEstadoFisicoId = false;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm22;
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm23;
         A535SolicitudAvaluoCatastralImporte = GX_Parm24;
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = GX_Parm25;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm26;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         A579SolicitudAvaluoImpuestoPredial = GX_Parm27;
         AV90ImpuestoPredial = GX_Parm28;
         // Line value is area × unit value × construction coefficient × age coefficient. For
         // example, 100 × 500 × 0.9 × 0.8 = 36000.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
         n568SolicitudAvaluoValorConstruccionCalculado = false;
         // The catastral total adds the land amount to the construction total, which already
         // includes the line value computed just above.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = (decimal)(A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado);
         // On insert, a non-zero preset physical-state id overrides every derived rule below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV22Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
         }
         else
         {
            // Otherwise the state follows from whether the construction total and AV60VALBALEDOP
            // are zero: both zero gives 1.
            if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
            {
               A575SolicitudAvaluoEstadoFisicoId = 1;
               n575SolicitudAvaluoEstadoFisicoId = false;
            }
            else
            {
               // Construction total non-zero with AV60VALBALEDOP zero gives state 2.
               if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
               {
                  A575SolicitudAvaluoEstadoFisicoId = 2;
                  n575SolicitudAvaluoEstadoFisicoId = false;
               }
               else
               {
                  // Construction total zero with AV60VALBALEDOP non-zero takes the id held in
                  // AV63EstadoBaldio.
                  if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
                  {
                     A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
                     n575SolicitudAvaluoEstadoFisicoId = false;
                  }
                  else
                  {
                     // Both non-zero takes the id held in AV64EstadoEdificado.
                     if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
                     {
                        A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
                        n575SolicitudAvaluoEstadoFisicoId = false;
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
                        {
                           A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
                           n575SolicitudAvaluoEstadoFisicoId = false;
                        }
                     }
                  }
               }
            }
         }
         // The rate comes back through the out parameter of obtienetasaimpuestopredial. The call
         // uses the source key, fiscal year, property type, population id and the physical state
         // just derived, so the state must be settled before this call.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // A zero rate sets a warning that the property tax will be 0. Any non-zero rate clears
         // the message, and the label caption below is rebuilt from it.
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
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
         // This figure always uses the stored catastral amount times the rate and is not rounded
         // here.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         // With automatic calculation "S", the returned tax uses the calculated catastral total
         // and is rounded to 2 decimals. For example, rate 0.002 × 37100 = 74.20.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol, 2);
         }
         else
         {
            // With "N" it uses the stored catastral amount instead. Any other value leaves
            // AV90ImpuestoPredial as it was passed in.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               AV90ImpuestoPredial = NumberUtil.Round( A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte, 2);
            }
         }
         dynload_actions( ) ;
         // On error only the construction total is reset to 0. The line value, catastral total and
         // tax figures still go out as computed.
         if ( AnyError == 1 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = 0;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
         }
         // The derived state id is written back into the combo box as an 8-digit integer string
         // before the combo itself is added to the output.
         dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
         // Output order: line value, construction total, catastral total, state combo, rate,
         // warning, label caption, both tax figures, then messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")));
         isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
         // The rate is formatted with 8 digits and 5 decimals, unlike the 2-decimal amounts around
         // it.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
         isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV90ImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the response buffer before closing cursors. The shared connections are closed only
      /// when this object is the main program, so an embedded component leaves them open for its
      /// host.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // IsMain guards the connection close so that a host page sharing the context keeps its
         // connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor handle this component may have opened, including 76, 77 and 78 used by
      /// the validators above, so none stays open after a request ends early.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(79);
         pr_default.close(77);
         pr_default.close(76);
         pr_default.close(78);
         pr_default.close(67);
         pr_default.close(66);
         pr_default.close(60);
         pr_default.close(39);
         pr_default.close(38);
         pr_default.close(56);
         pr_default.close(47);
         pr_default.close(46);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         pr_default.close(50);
         pr_default.close(55);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(44);
         pr_default.close(45);
      }
   }

}
