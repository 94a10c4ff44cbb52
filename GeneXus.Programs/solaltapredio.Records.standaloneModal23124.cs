/*
 * Handles one construction row of a property-registration form: defaults when a row is inserted,
 * reading a row from the database, and recomputing the totals and tax figures that depend on it.
 * standaloneModal23124 sets insert-mode defaults: the next construction id, a coefficient of 1,
 * and tax values derived from the catastral value. Load23124 reads the row through cursor 92 and
 * then calls OnLoadActions23124 whether or not a row was found. OnLoadActions23124 adjusts running
 * totals from the prior (O-prefixed) and current (A-prefixed) values according to Gx_mode, fetches
 * the tax rate and chooses the stored tax. Most computed fields are sent to the client with
 * ajax_rsp_assign_attri, formatted with a fixed length and number of decimals.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only insert mode ("INS") computes values here. Every other mode disables the construction
      /// id input, and display or delete mode, read from sMode124 rather than Gx_mode, locks all
      /// attributes.
      /// </summary>
      protected void standaloneModal23124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next construction number is the last counter value plus one, so O1077 = 4 gives
            // 5. Clearing the n-flag marks the value as not null.
            A1077SolAltaPredioUltimoValorConstruccion = (int)(O1077SolAltaPredioUltimoValorConstruccion+1) ;
            n1077SolAltaPredioUltimoValorConstruccion = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         }
         // The coefficient defaults to 1 only on insert, only while it is still zero, and only
         // when Gx_BScreen is 0. A zero coefficient would make A1107 zero, because A1107 is a
         // product that includes the coefficient.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A1083SolAltaPredioConstruccionCoeficiente ) && ( Gx_BScreen == 0 ) )
         {
            A1083SolAltaPredioConstruccionCoeficiente = 1;
            n1083SolAltaPredioConstruccionCoeficiente = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // When Gx_BScreen is 1, the id is taken from the counter computed above, so this step
            // must stay after it.
            if ( Gx_BScreen == 1 )
            {
               A1078SolAltaPredioConstruccionId = A1077SolAltaPredioUltimoValorConstruccion;
            }
         }
         else
         {
            // Outside insert mode, the construction id identifies an existing row and cannot be
            // edited.
            edtSolAltaPredioConstruccionId_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // With automatic calculation ("S"), the catastral amount follows the computed
            // catastral value and replaces any typed amount.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            // The computed tax is the catastral value times the rate. For example, 100000 × 0.002
            // gives 200.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1108SolAltaPredioTasaImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            // There are three ways to set the stored tax. "S" copies the computed tax. "N" with
            // AV8449ACTSISMCOZ "N" multiplies the possibly hand-entered catastral amount by the
            // rate. "N" with "S" delegates to calculaimpuestopredialtallaren. Any other
            // combination leaves A1084 unchanged.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
            {
               A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
            {
               // GXt_decimal30 is a scratch variable shared by the calls in this class. It is
               // seeded with the current tax, but the out parameter always overwrites it.
               GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
               new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out GXt_decimal30) ;
               // The call's inputs are sent back to the client after it runs, followed by the
               // resulting tax.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
         }
         // The decision to lock inputs uses sMode124, not Gx_mode.
         if ( ( StringUtil.StrCmp(sMode124, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode124, "DLT") == 0 ) )
         {
            DisableAttributes23124( ) ;
         }
      }

      /// <summary>
      /// Reads the construction matching A39CveEjeMT (nullable, hence n39), A1CveFteMT, A697 and
      /// A1078. When a row exists, the method copies each column and its null flag into the A/n
      /// fields, sets RcdFound124 to 1 and calls ZM23124(-239). Status 101 means no row was found;
      /// in that case the fields keep their current values and RcdFound124 is not changed here.
      /// </summary>
      protected void Load23124( )
      {
         /* Using cursor T0023129 */
         pr_default.execute(92, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound124 = 1;
            A1083SolAltaPredioConstruccionCoeficiente = T0023129_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T0023129_n1083SolAltaPredioConstruccionCoeficiente[0];
            A471TipoInmuebleDescripcion = T0023129_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T0023129_A465EstructuraEdoConservacionDescripcion[0];
            A1079SolAltaPredioConstruccionArea = T0023129_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T0023129_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T0023129_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T0023129_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T0023129_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T0023129_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T0023129_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A2310SolAltaPredioClaseConstruccion = T0023129_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T0023129_n2310SolAltaPredioClaseConstruccion[0];
            A432EstructuraEdoConservacionId = T0023129_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T0023129_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T0023129_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T0023129_n422TipoInmuebleId[0];
            ZM23124( -239) ;
         }
         // The cursor is closed before the derived values are recomputed, and that recomputation
         // runs in both the found and not-found cases.
         pr_default.close(92);
         OnLoadActions23124( ) ;
      }

      /// <summary>
      /// Recomputes everything derived from the current construction, in dependency order: built
      /// area total, age factor, construction value, construction total, physical state, tax rate,
      /// catastral value, then tax. Moving a step ahead of one it reads would use stale values.
      /// </summary>
      protected void OnLoadActions23124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert adds the new area to the previous total. Update adds the difference between
            // new and old area. Delete subtracts the old area. For example, under UPD a total of
            // 300 with old area 50 and new area 80 becomes 300 + 80 − 50 = 330.
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               }
            }
         }
         // The age factor is 1 − elapsed/total. For example, 10 elapsed years of a 50-year total
         // gives 0.8. A total of zero gives a factor of 1, which avoids dividing by zero.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
         }
         else if ( ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 ) )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
         }
         else
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         }
         // Construction value = area × unit value of the construction type × coefficient × age
         // factor. For example, 80 × 5000 × 1 × 0.8 = 320000.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false ;
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         n1107SolAltaPredioConstruccionValorCalculado = false ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert, this row's value is added to the previous construction total.
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
                  n1102SolAltaPredioValorConstruccionCalculado = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               }
            }
         }
         // An explicit value from AV1997Insert_EstadoFisicoId takes priority on insert when it is
         // nonzero. Otherwise the state is 1 when the construction total is zero and 2 when it is
         // not, so the last two branches together assign a state whenever the first does not. The
         // state is an input to the rate lookup, so this step must come before that call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1997Insert_EstadoFisicoId ) )
         {
            A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
            n156EstadoFisicoId = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
         {
            A156EstadoFisicoId = 1;
            n156EstadoFisicoId = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
         {
            A156EstadoFisicoId = 2;
            n156EstadoFisicoId = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The rate lookup receives A39CveEjeMT, A1070, A184 and A156 by ref, so it may change
         // them; each is sent back to the client afterwards. A1CveFteMT is passed by value.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // In every mode, the stored rate is copied from the freshly fetched rate. In
         // standaloneModal23124 this copy happens only on insert with Gx_BScreen 0.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // With automatic calculation, the construction amount follows the computed construction
         // total.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         // Catastral value = land amount + construction total. For example, 150000 + 320000 =
         // 470000, and at a rate of 0.002 the computed tax is 940.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // This copy must stay ahead of the tax choice below. The "N"/"N" branch multiplies A1074
         // by the rate, and the "S" branch depends on the catastral value having just been
         // computed.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         // This is the same three-way tax choice as in standaloneModal23124, now using the rate
         // and catastral value computed above.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
         {
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
         {
            // The scratch variable is seeded with the current tax, but the out parameter replaces
            // it. The inputs are then sent to the client before the new tax is stored.
            GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
            new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
      }
   }
}
