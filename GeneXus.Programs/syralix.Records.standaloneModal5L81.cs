/*
 * Maintains one construction row of a property appraisal and the request-level values that depend
 * on it, and sends each changed value to the browser through the Ajax response. Load5L81 reads the
 * row by four key values and then always hands off to OnLoadActions5L81. That method rebuilds the
 * built-area and construction-value totals from the O-prefixed prior values, picks the physical
 * state, looks up the tax rate and derives the property tax. standaloneModal5L81 applies the
 * defaults that depend on Gx_mode and Gx_BScreen, the row counter and the check for whether a rate
 * exists. All three methods work on the partial class's shared fields, so each step reads whatever
 * the previous step left there.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the defaults for the current mode before a construction row is edited. Gx_mode
      /// selects insert ("INS"), update ("UPD") or another mode. Most insert defaults also require
      /// Gx_BScreen to be 0, while copying the construction id requires it to be 1.
      /// </summary>
      protected void standaloneModal5L81( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the row counter becomes the old counter plus one, so O564 = 7 gives 8. The
            // counter is marked not null and sent to the client as an integer string up to 8
            // digits wide.
            A564SolicitudAvaluoUltimoRegistro = (int)(O564SolicitudAvaluoUltimoRegistro+1);
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert and update both ask buscatasaimpuestopredial whether a tax rate exists for
            // the source key, exercise year, property type, population and physical state. The
            // last four are passed by ref, so each is echoed back to the client afterwards in case
            // the procedure changed it. The found flag reaches AV89 through the temporary
            // GXt_boolean29.
            GXt_boolean29 = AV89ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // This branch is identical to the insert branch, so any change to the lookup must be
            // made in both places.
            GXt_boolean29 = AV89ValorTasaEncontrada;
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            // When Gx_BScreen is 1 on insert, the new construction id takes the counter
            // incremented above, so counter 8 gives id 8. This must run after that increment.
            A565SolicitudAvaluoConstruccionId = (int)(A564SolicitudAvaluoUltimoRegistro);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A644SolicitudAvaluoConstruccionCoeficienteConstruccion ) && ( Gx_BScreen == 0 ) )
         {
            // A zero construction coefficient defaults to 1 so that the value product in
            // OnLoadActions5L81 is not forced to 0. A nonzero coefficient that was entered is left
            // as it is.
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) && ( Gx_BScreen == 0 ) )
         {
            // A blank class defaults to "P". Because of the RTrim, a value made only of spaces
            // also counts as blank.
            A2276SolicitudAvaluoConstruccionClase = "P";
            n2276SolicitudAvaluoConstruccionClase = false;
         }
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The id field is editable only on insert. In every other mode it is disabled, and it
            // is one of the values Load5L81 passes to its cursor.
            edtSolicitudAvaluoConstruccionId_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A zero rate produces a warning text and a nonzero rate clears it. The text is sent
            // both as an attribute and, below, as the label caption.
            if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            else
            {
               A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            }
            // The label caption is the formatted message with its surrounding spaces trimmed, so
            // the label follows whatever message was set just above.
            lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, ""))) ;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
            // The stored tax is the entered cadastral amount times the rate, without rounding, so
            // 500000 × 0.002 gives 1000. AV90 below holds the rounded figure.
            A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            // With automatic calculation "S" the displayed tax uses the computed cadastral total
            // A2447, and with "N" it uses the entered amount A535. Any other value leaves AV90
            // unchanged. The result is rounded to 2 decimals, so 0.00215 × 123456.78 = 265.432…
            // becomes 265.43. This method does not recompute A2447 and uses its last value.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
            {
               AV90ImpuestoPredial = NumberUtil.Round( (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
            {
               AV90ImpuestoPredial = NumberUtil.Round( (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
            }
         }
         // When sMode81 holds display ("DSP") or delete ("DLT"), the method ends with a call to
         // DisableAttributes5L81 after all the defaults above have run.
         if ( StringUtil.StrCmp(sMode81, "DSP") == 0 || StringUtil.StrCmp(sMode81, "DLT") == 0 )
         {
            DisableAttributes5L81( ) ;
         }
      }

      /// <summary>
      /// Reads one construction row through cursor 68 by exercise year, source key, request id and
      /// construction id. It copies each column and its null flag into the row's fields, then runs
      /// OnLoadActions5L81 whether or not a row was found.
      /// </summary>
      protected void Load5L81( )
      {
         /* Using cursor T005L82 */
         pr_default.execute(68, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         // A status other than 101 counts as a row found: RcdFound81 is set to 1 and element 0 of
         // each result buffer holds the row. When nothing matches, no field is assigned and each
         // keeps its prior value.
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound81 = 1;
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T005L82_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T005L82_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A2276SolicitudAvaluoConstruccionClase = T005L82_A2276SolicitudAvaluoConstruccionClase[0];
            n2276SolicitudAvaluoConstruccionClase = T005L82_n2276SolicitudAvaluoConstruccionClase[0];
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L82_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T005L82_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T005L82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            A552SolicitudAvaluoConstruccionArea = T005L82_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T005L82_n552SolicitudAvaluoConstruccionArea[0];
            A553SolicitudAvaluoConstruccionValor = T005L82_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T005L82_n553SolicitudAvaluoConstruccionValor[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T005L82_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T005L82_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T005L82_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T005L82_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T005L82_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T005L82_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T005L82_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T005L82_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            ZM5L81( -187) ;
         }
         // The cursor is closed on both the found and the not-found paths before the derived
         // values are rebuilt.
         pr_default.close(68);
         OnLoadActions5L81( ) ;
      }

      /// <summary>
      /// Recomputes the derived values for one construction row and the totals it feeds: built
      /// area, row value, construction total, physical state, tax rate, warning, tax and cadastral
      /// total. Totals are adjusted from the O-prefixed prior values rather than summed again over
      /// all rows, so those prior values must be correct before this runs.
      /// </summary>
      protected void OnLoadActions5L81( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The running area total adds the new area on insert, adds the change in area on
            // update and removes the old area on delete. For an old total of 120, old area 30 and
            // new area 45, insert gives 165, update gives 135 and delete gives 90. Other modes
            // leave the total unchanged.
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is the remaining fraction of life, 1 − elapsed/total, computed in
         // decimal so it is not truncated; 10 of 50 years gives 0.8. A total of zero gives 1,
         // which also avoids a division by zero.
         if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
         }
         else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1);
         }
         else
         {
            A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(0);
         }
         // The row value is area × unit value × construction coefficient × age coefficient, so 45
         // × 2000 × 1 × 0.8 = 72000. A zero in any factor makes the row worth 0.
         A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         O554SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
         n554SolicitudAvaluoConstruccionValorCalculado = false;
         // The construction total follows the same insert, update and delete pattern as the area
         // total. It uses O568 as the starting total and O554 in the role of the row's prior
         // value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
         }
         // On insert a nonzero AV22 preset decides the physical state. Otherwise the state depends
         // on whether the construction total and AV60 are zero. With AV60 at zero, no construction
         // gives 1 and any construction gives 2. With AV60 nonzero, the ids come from AV63 or AV64
         // instead. For example, a total of 72000 with AV60 = 0 gives 2.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV22Insert_SolicitudAvaluoEstadoFisicoId )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV22Insert_SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 1;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP == Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = 2;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV63EstadoBaldio;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV60VALBALEDOP != Convert.ToDecimal(0) ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV64EstadoEdificado;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         }
         // The rate lookup must run after the physical state is set, because A575 is one of its
         // inputs; moving it earlier would price the row with a stale state. The five key fields
         // are passed by ref and sent back to the client. The rate returns through GXt_decimal30
         // into A647 and is shown with 5 decimals.
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         // This is the same zero-rate warning and caption as in standaloneModal5L81, refreshed
         // here from the rate just fetched.
         if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         else
         {
            A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
         }
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, ""))) ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
         // The unrounded tax on the entered cadastral amount, computed as in standaloneModal5L81.
         A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
         // The computed cadastral total is land plus the construction total updated above, so
         // 300000 + 72000 gives 372000. It is set before AV90 so that the "S" case below uses the
         // fresh value.
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = (decimal)(A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
         // AV90 is the rate times either the computed total ("S") or the entered amount ("N"),
         // rounded to 2 decimals; a rate of 0.002 on 372000 gives 744.00. Any other flag leaves
         // AV90 untouched.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A2447SolicitudAvaluoImporteCatastralCalculadoSol), 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
         {
            AV90ImpuestoPredial = NumberUtil.Round( (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte), 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
         }
      }
   }
}
