/*
 * Validates one construction row of the current record against three related lookups and
 * recomputes every amount that depends on it. CheckExtendedTable5M124 runs cursors 2, 3 and 4.
 * When a non-blank key has no match, it adds a not-found message and moves focus to the field. It
 * then adjusts running totals by Gx_mode, fetches a tax rate, derives catastral and tax amounts,
 * and pushes each changed value to the client form. CloseExtendedTableCursors5M124 closes those
 * same three cursors. Each gxLoad method repeats one lookup on its own cursor and writes the
 * result into the web response as a JavaScript array literal, and GetKey5M124 sets RcdFound124
 * from whether the current key exists.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The totals below treat the O-prefixed fields as the figures from before this edit: they
      /// add the current value and subtract the O value. Those fields and the A-prefixed row
      /// attributes must already be loaded when this runs.
      /// </summary>
      protected void CheckExtendedTable5M124( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5M124( ) ;
         /* Using cursor T005M4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 from execute is handled as "no matching row". Any other status falls through
         // to the copy below, which reads the first slot of the cursor's result buffer.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A miss is only an error when both A1CveFteMT and A432EstructuraEdoConservacionId are
            // non-blank after RTrim. A blank reference passes silently and its description is not
            // copied.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               // AnyError1 and AnyError432 gate the description copy below, while AnyError marks
               // the whole validation as failed for the caller.
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when neither flag is set, so a failed lookup does not
         // read the result buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            A465EstructuraEdoConservacionDescripcion = T005M4_A465EstructuraEdoConservacionDescripcion[0];
         }
         // Each lookup closes its cursor before the next one opens.
         pr_default.close(2);
         /* Using cursor T005M5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // Here the numeric key counts as blank when it is zero, so TipoInmuebleId 0 raises no
            // message whatever A1CveFteMT holds.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T005M5_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T005M6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // On a miss for this four-key lookup, all four related flags are set and the message
         // targets the TipoInmuebleId field, not the other keys.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A426TiposContruccionValor is refreshed only when all four flags are clear. Otherwise it
         // keeps its previous value, and that value feeds the computed construction value below.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
         {
            A426TiposContruccionValor = T005M6_A426TiposContruccionValor[0];
         }
         pr_default.close(4);
         // Keeps the running area total in step with this row. Example with a prior total of
         // 120.00: inserting area 30 gives 150.00; updating a row from 25 to 30 gives 120+30-25 =
         // 125.00; deleting a row of 25 gives 95.00. Any other mode leaves the total unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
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
         // Age coefficient is 1 minus elapsed age over total age, computed in decimal. For
         // example, 10 of 40 years gives 1-0.25 = 0.75. A total of zero yields 1, which avoids
         // dividing by zero.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
         }
         else
         {
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1);
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(0);
            }
         }
         // Row value is area × unit value × coefficient × age coefficient. For example, 30 × 1000
         // × 1.1 × 0.75 = 24750.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         // Clearing the n-flag marks the computed value as present rather than null.
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // Same mode pattern as the area total, applied to values. With a prior total of 50000: an
         // insert of 24750 gives 74750, and an update from 20000 to 24750 gives 54750.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               }
            }
         }
         // On insert, a nonzero AV33Insert_EstadoFisicoId takes precedence. Otherwise the id is
         // derived from the total value: 2 when it is zero, 1 for any other value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV33Insert_EstadoFisicoId) )
         {
            A156EstadoFisicoId = AV33Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else
         {
            if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
               {
                  A156EstadoFisicoId = 1;
                  n156EstadoFisicoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
            }
         }
         // GXt_decimal30 receives the rate through the out parameter of the call below.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The five inputs are passed by ref, so the procedure may change them. Each one is
         // re-sent to the client afterwards so the form shows whatever came back.
         new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The fetched rate is stored both as the calculated rate and as the row's rate field, and
         // the latter's null flag is cleared.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // Only in automatic mode ("S") is the construction amount overwritten, rounded to 2
         // decimals. For example, 24750.454 becomes 24750.45.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
            n1073SolAltaPredioConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         // Accepted class values are "C", "P", "X" or blank. Any other value fails validation with
         // no focus change and no field name on the message.
         if ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "X") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ) )
         {
            GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Catastral value is terrain plus construction, and tax is that value times the rate. For
         // example, 50000 + 24750 = 74750, and at a rate of 0.002 the tax is 149.50.
         A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2)));
         A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2)));
         // In automatic mode the catastral amount depends on the condominium flag: "S" uses
         // AV306SolAltaPredioTerrenoImporteCalculado plus construction, and "N" uses the figure
         // from above. Any other flag combination leaves A1074SolAltaPredioCatastralImporte as it
         // was.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = NumberUtil.Round( (decimal)(AV306SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado), 2);
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
            {
               A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
               n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
         }
         // The tax amount follows the same split. In manual mode ("N") it is the stored catastral
         // amount times the rate, rounded; for example, 100000 × 0.002 = 200.00.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV306SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
               {
                  A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado), 2);
                  n1084SolAltaPredioImpuestoPredial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
            }
         }
         // This calculated catastral value uses A1112SolAltaPredioTerrenoImporteCalculado for
         // terrain, which is separate from the A2344-based figure above. The resulting tax is left
         // unrounded.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
      }

      /// <summary>
      /// Closes cursors 2, 3 and 4, the same ones CheckExtendedTable5M124 opens.
      /// </summary>
      protected void CloseExtendedTableCursors5M124( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Has no body, so no controls are enabled or disabled for this level.
      /// </summary>
      protected void enableDisable5M124( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the conservation-state description using cursor 102. It
      /// applies the same blank-key and not-found rules as the validation, including setting the
      /// error flags and focus.
      /// </summary>
      protected void gxLoad_260( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T005M143 */
         pr_default.execute(102, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(102) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            A465EstructuraEdoConservacionDescripcion = T005M143_A465EstructuraEdoConservacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response has the shape new Array( new Array("desc") ), or new Array( new
         // Array("desc"),101) when the row is missing. On a miss the description sent is whatever
         // the field already held.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 tells the client the lookup found no row. It is appended even when
         // blank keys suppressed the error message.
         if ( (pr_default.getStatus(102) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the response is written, because the status check just
         // above still reads it.
         pr_default.close(102);
      }

      /// <summary>
      /// Same lookup-and-respond pattern as gxLoad_260, for the property type description on cursor
      /// 103, where a zero type id counts as blank.
      /// </summary>
      protected void gxLoad_261( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T005M144 */
         pr_default.execute(103, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(103) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T005M144_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(103) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(103);
      }

      /// <summary>
      /// Same pattern for the construction unit value on cursor 104, keyed on four fields. All four
      /// related error flags are set on a miss.
      /// </summary>
      protected void gxLoad_262( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T005M145 */
         pr_default.execute(104, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(104) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
         {
            A426TiposContruccionValor = T005M145_A426TiposContruccionValor[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The unit value is sent as text with 2 decimals and "." as the separator, left-trimmed.
         // For example, 1250.5 becomes "1250.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(104) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(104);
      }

      /// <summary>
      /// Checks whether the row's three-part key already exists, using cursor 105.
      /// </summary>
      protected void GetKey5M124( )
      {
         /* Using cursor T005M146 */
         pr_default.execute(105, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // Any status other than 101 counts as found and sets RcdFound124 to 1; a 101 status sets
         // it to 0.
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(105);
      }

   }

}
