/*
 * Drives a property-tax (predial) payment component, with four handlers that share the AV* fields
 * of the partial class. E17M12 sets start-up defaults and hides controls. E11M12 recomputes the
 * amount due when the property id is validated and reloads the concept grid from session. E12M12
 * and E13M12 check the selected year-bimester range and the amount. E12M12 then ends in a browser
 * redirect to an online-payment form, and E13M12 opens a cash-desk slip in a new window. Each
 * field a handler changes is echoed to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop, so the browser view matches the server state after every step.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class renvozo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. Both AV5AnioFinal and AV12EjercicioActual take the year of the server date,
      /// not the client's date, so they follow the server clock.
      /// </summary>
      protected void E17M12( )
      {
         /* Start Routine */
         AV5AnioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The final bimester defaults to 6 and is sent to the client as a two-wide integer string
         // (Str width 2, no decimals).
         AV7BimFinal = 6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The source key is fixed to TALLAREN here, and every service call in E11M12, E12M12 and
         // E13M12 passes AV10CveFteMT as its first argument.
         AV10CveFteMT = "TALLAREN";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
         // The concept collection starts empty, and gx_BV93 is set after each change to
         // AV60SDTConceptoPagoLinea in this file. E11M12 refills the collection only when a
         // positive amount is found.
         AV60SDTConceptoPagoLinea.Clear();
         gx_BV93 = true;
         // Hides the concept grid, the source key, serie, folio, property id and tramite-number
         // inputs, the reprint label and the printer image. Each Visible value of 0 is sent as a
         // five-wide string so the client hides the same controls.
         subGridconceptos_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Visible), 5, 0)));
         edtavCveftemt_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCveftemt_Visible), 5, 0)));
         edtavSerie_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSerie_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSerie_Visible), 5, 0)));
         edtavFolio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFolio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFolio_Visible), 5, 0)));
         edtavPredioid_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Visible), 5, 0)));
         edtavValnumergrupotramite_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumergrupotramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumergrupotramite_Visible), 5, 0)));
         edtavValnumertramite_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumertramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumertramite_Visible), 5, 0)));
         lblTextblock8_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblock8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblock8_Visible), 5, 0)));
         lblReeimprimir_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
         imgImpresora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
         // Both no-interest flags start as N. E12M12 goes on only while AV14ErrorMesesSinIntereses
         // is N, and it picks the MSI promo only when AV29PagoMesesSinIntereses is S.
         AV29PagoMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29PagoMesesSinIntereses", AV29PagoMesesSinIntereses);
         AV14ErrorMesesSinIntereses = "N";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14ErrorMesesSinIntereses", AV14ErrorMesesSinIntereses);
         cmbavErrormesessinintereses.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavErrormesessinintereses.Visible), 5, 0)));
         // The promotion term is kept as text and is passed unchanged as the seventh redirect
         // parameter in E12M12.
         AV46PromoMesesSinIntereses = "6";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV46PromoMesesSinIntereses", AV46PromoMesesSinIntereses);
         tblTablameses_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablameses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablameses_Visible), 5, 0)));
         edtavContador_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavContador_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavContador_Visible), 5, 0)));
         cmbavPagomesessinintereses.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavPagomesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavPagomesessinintereses.Visible), 5, 0)));
         // If S112 sets returnInSub, the routine stops before the Trampreonl field is hidden.
         S112 ();
         if (returnInSub) return;
         edtavTrampreonl_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTrampreonl_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTrampreonl_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs when the property id is validated. The amount comes back through GXt_decimal5, which
      /// is seeded with the current amount, and it is copied into AV23ImportePagar only after all
      /// inputs are re-sent to the client.
      /// </summary>
      protected void E11M12( )
      {
         /* Predioid_Isvalid Routine */
         GXt_decimal5 = AV23ImportePagar;
         // The range starts at AV6AnioInicial/AV8BimInicial and ends at
         // AV13EjercicioFinal/AV7BimFinal. AV5AnioFinal from E17M12 is not passed.
         new GeneXus.Programs.obtenerimportepredialpagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  GXt_decimal5) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
         AV23ImportePagar = GXt_decimal5;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
         // Only a positive amount shows the grid and reloads concepts. A zero or negative amount
         // leaves grid visibility and the collection as they were.
         if ( AV23ImportePagar > Convert.ToDecimal( 0) )
         {
            subGridconceptos_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Visible), 5, 0)));
            // Clearing first ensures that only rows read from the session entry SDTConPagoLinea
            // remain after FromXml.
            AV60SDTConceptoPagoLinea.Clear();
            gx_BV93 = true;
            AV60SDTConceptoPagoLinea.FromXml(AV62Session.Get("SDTConPagoLinea"), "");
            gx_BV93 = true;
         }
      }

      /// <summary>
      /// Online-payment action. It stores the payment, registers a request, creates the
      /// online-payment record, signs the data and redirects. Each failed check instead puts a
      /// message in AV26MostrarMensaje and runs S122.
      /// </summary>
      protected void E12M12( )
      {
         /* 'Pago' Routine */
         AV24InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimInicial), 1, 0));
         // Periods are built as year-bimester text, e.g. year 2023 with bimester 4 gives 2023-4,
         // and 2024 with 1 gives 2024-1. With four-digit years and one-digit bimesters the ordinal
         // string comparison matches time order (2023-4 < 2024-1).
         AV16FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV7BimFinal), 1, 0));
         // The no-interest error flag is checked first, so any value but N ends with the promotion
         // message before the period or amount are checked.
         if ( StringUtil.StrCmp(AV14ErrorMesesSinIntereses, "N") == 0 )
         {
            // Equal periods pass (<= 0), so a single bimester can be paid.
            if ( StringUtil.StrCmp(AV24InicioPredioConcatenaEjercicioPeriodo, AV16FinalPredioConcatenaEjercicioPeriodo) <= 0 )
            {
               // Any non-zero amount goes on, negative included. Zero gives the no-debts message.
               if ( AV23ImportePagar != Convert.ToDecimal( 0) )
               {
                  // The payment id goes through GXt_int6, which is seeded with AV36SPagoPredialId
                  // and copied back only after the call and the client echoes.
                  GXt_int6 = AV36SPagoPredialId;
                  new GeneXus.Programs.guardaspagopredialpasetallaren(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV23ImportePagar, out  GXt_int6) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
                  AV36SPagoPredialId = GXt_int6;
                  // Tramite numbers are held as decimals. They are truncated to int for the by-ref
                  // call, widened back afterwards, then cast again into AV18GrupoTramiteId and
                  // AV38TramiteId, so crearegistropagoenlineacoz receives the values this call
                  // produced.
                  GXt_int7 = (int)(AV40ValNumerGrupoTramite);
                  GXt_int8 = (int)(AV41ValNumerTramite);
                  new GeneXus.Programs.pguardarsolicitudtlaniapagopredialpasecoz(context ).execute( ref  AV10CveFteMT, ref  AV36SPagoPredialId, ref  GXt_int7, ref  GXt_int8, ref  AV34SolicitudDescripcion, ref  AV35SolicitudMovimientoDescripcion) ;
                  AV40ValNumerGrupoTramite = (decimal)(GXt_int7);
                  AV41ValNumerTramite = (decimal)(GXt_int8);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV40ValNumerGrupoTramite, 14, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV41ValNumerTramite, 14, 2)));
                  AV18GrupoTramiteId = (int)(AV40ValNumerGrupoTramite);
                  AV38TramiteId = (int)(AV41ValNumerTramite);
                  // Creates the payment record with type PRE from the same range, ids and amount,
                  // and returns a hash, an order id and a reference. The reference feeds the
                  // signed string and the URL below.
                  new GeneXus.Programs.crearegistropagoenlineacoz(context ).execute(  "PRE",  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV18GrupoTramiteId,  AV38TramiteId,  AV36SPagoPredialId,  AV23ImportePagar, out  AV19HSHA256, out  AV27PagoEnLineaOrdenId, out  AV28PagoEnLineaReferencia) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
                  // S selects the MSI promo, and any other value selects REV.
                  if ( StringUtil.StrCmp(AV29PagoMesesSinIntereses, "S") == 0 )
                  {
                     AV47Mp_Promo = "MSI";
                  }
                  else
                  {
                     AV47Mp_Promo = "REV";
                  }
                  // Taxpayer name, email and phone for the property are read here and sent as the
                  // eighth to tenth redirect parameters.
                  new GeneXus.Programs.obtienedatosprediopagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId, out  AV48Contribuyente, out  AV49PersonaCorreo, out  AV50PersonaTelefono) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
                  AV51TipoPago = "2";
                  // Joins property id, reference and amount with no separators. For example,
                  // property 1234, reference AB12 and amount 150.5 give 1234AB12150.50, because
                  // the amount is written with two decimals and then trimmed.
                  AV52CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0))+StringUtil.Trim( AV28PagoEnLineaReferencia)+StringUtil.Trim( StringUtil.Str( AV23ImportePagar, 14, 2));
                  // This result replaces the hash that crearegistropagoenlineacoz returned, so the
                  // redirect carries the value computed here from the trimmed string.
                  AV19HSHA256 = AV53Encriptador.encriptar("ENCRYPTION_KEY_PLACEHOLDER", StringUtil.Trim( AV52CadenaContenar));
                  // Setting context.wjLoc redirects the response. The eleven parameters are
                  // positional, comma-separated and URL-encoded one by one. The amount alone is
                  // not trimmed, so its 14-wide padding is encoded too.
                  context.wjLoc = formatLink("enviaformulariopostcoz.aspx") + "?" + UrlEncode(StringUtil.RTrim(StringUtil.Trim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)))) + "," + UrlEncode(StringUtil.RTrim(AV28PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.Str(AV23ImportePagar, 14, 2)) + "," + UrlEncode(StringUtil.RTrim(AV19HSHA256)) + "," + UrlEncode(StringUtil.RTrim(AV51TipoPago)) + "," + UrlEncode(StringUtil.RTrim(AV47Mp_Promo)) + "," + UrlEncode(StringUtil.RTrim(AV46PromoMesesSinIntereses)) + "," + UrlEncode(StringUtil.RTrim(AV48Contribuyente)) + "," + UrlEncode(StringUtil.RTrim(AV49PersonaCorreo)) + "," + UrlEncode(StringUtil.RTrim(AV50PersonaTelefono)) + "," + UrlEncode(StringUtil.RTrim(AV54URLPAGOONL));
               }
               else
               {
                  // Each message goes through S122 after being put in AV26MostrarMensaje. The
                  // returnInSub check ends the handler if S122 sets it.
                  AV26MostrarMensaje = "El predio ingresado no tiene adeudos";
                  /* Execute user subroutine: 'MOSTRARMENSAJE' */
                  S122 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV26MostrarMensaje = "Seleccione un periodo de pago válido";
               /* Execute user subroutine: 'MOSTRARMENSAJE' */
               S122 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // Reached only when the no-interest error flag is not N.
            AV26MostrarMensaje = "El predio ingresado no entra en promoción de meses sin intereses";
            /* Execute user subroutine: 'MOSTRARMENSAJE' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cash-desk action. It makes the same period and amount checks as E12M12 but does not check
      /// the no-interest flag. It stores the payment through the pase variants of the services and
      /// opens a statement page in a new window instead of redirecting.
      /// </summary>
      protected void E13M12( )
      {
         /* 'PaseCaja' Routine */
         AV24InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimInicial), 1, 0));
         AV16FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV7BimFinal), 1, 0));
         // Same year-bimester text comparison as in E12M12, so equal periods pass.
         if ( StringUtil.StrCmp(AV24InicioPredioConcatenaEjercicioPeriodo, AV16FinalPredioConcatenaEjercicioPeriodo) <= 0 )
         {
            if ( AV23ImportePagar != Convert.ToDecimal( 0) )
            {
               GXt_int6 = AV36SPagoPredialId;
               // Uses guardaspagopredialpase rather than the tallaren variant called by E12M12,
               // and returns the payment id the same way through GXt_int6.
               new GeneXus.Programs.guardaspagopredialpase(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV23ImportePagar, out  GXt_int6) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
               AV36SPagoPredialId = GXt_int6;
               // The group id comes from AV40ValNumerGrupoTramite and the tramite id from
               // AV63TRAMPREONL, not from AV41ValNumerTramite. Both are truncated to int and
               // passed by ref, so the call can change them before they reach the URL.
               AV18GrupoTramiteId = (int)(AV40ValNumerGrupoTramite);
               AV38TramiteId = (int)(AV63TRAMPREONL);
               new GeneXus.Programs.pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  AV10CveFteMT, ref  AV36SPagoPredialId, ref  AV18GrupoTramiteId, ref  AV38TramiteId, ref  AV34SolicitudDescripcion, ref  AV35SolicitudMovimientoDescripcion) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
               AV57MensajePase = "Pase de caja";
               // The URL is AV58DIRTOCATAS plus the statement page and five positional values:
               // source key, current exercise, group, tramite and payment id. The Z pictures drop
               // leading zeros, e.g. 42 under ZZZZZZZ9 becomes 42 after Trim. The exercise is
               // AV12EjercicioActual from E17M12, not a selected year.
               AV59PaseCajaUrl = StringUtil.Trim( AV58DIRTOCATAS)+"/oestadocuentapredialpaseanualtallaren.aspx?"+StringUtil.Trim( AV10CveFteMT)+","+StringUtil.Trim( context.localUtil.Format( (decimal)(AV12EjercicioActual), "ZZZ9"))+","+StringUtil.Trim( context.localUtil.Format( (decimal)(AV18GrupoTramiteId), "ZZZZZZZ9"))+","+StringUtil.Trim( context.localUtil.Format( (decimal)(AV38TramiteId), "ZZZZZZZ9"))+","+StringUtil.Trim( context.localUtil.Format( (decimal)(AV36SPagoPredialId), "ZZZZZZZZZZZZZZZ9"));
               AV45Windows.Url = AV59PaseCajaUrl;
               AV45Windows.Height = 800;
               AV45Windows.Width = 850;
               // Opens the URL in a new window sized 850 wide by 800 high, as set just above.
               context.NewWindow(AV45Windows);
            }
            else
            {
               AV26MostrarMensaje = "El predio ingresado no tiene adeudos";
               /* Execute user subroutine: 'MOSTRARMENSAJE' */
               S122 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // Same invalid-period message and S122 path as in E12M12.
            AV26MostrarMensaje = "Seleccione un periodo de pago válido";
            /* Execute user subroutine: 'MOSTRARMENSAJE' */
            S122 ();
            if (returnInSub) return;
         }
      }
   }
}
