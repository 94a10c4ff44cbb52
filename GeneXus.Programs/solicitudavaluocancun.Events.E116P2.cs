/*
 * Sets up the form state for this component each time the event runs. It maps the current mode
 * (Gx_mode) to a standard activity type and asks k2bisauthorizedactivityname whether the user may
 * perform it; a refusal only records a redirect to the not-authorized page. It then sets button
 * captions and visibility, and in insert mode copies prefilled values from the transaction context
 * into the AV*Insert_* variables. Next it hides or disables a fixed set of controls, loads values
 * from the shared context object, and enables or disables the automatic-calculation combo based on
 * a per-user attribute. Each server-side change is echoed to the browser through the
 * ajax_rsp_assign_attri and ajax_rsp_assign_prop calls, so the client copy of every variable and
 * control property matches the server after the response.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early return, so every later step executes even when the
      /// authorization check fails. The steps share state only through the class fields set here:
      /// the activity types, the context object, the button captions and the control flags that
      /// later events read.
      /// </summary>
      protected void E116P2( )
      {
         // Only the four modes INS, UPD, DLT and DSP are matched. For any other Gx_mode value,
         // AV3426StandardActivityType and AV3427UserActivityType are left untouched, so they keep
         // whatever they held before this event. That earlier value is what goes to the
         // authorization check below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV3426StandardActivityType = "Insert";
            // Each server-side assignment is followed by an ajax_rsp_assign_attri call carrying
            // the same name and value, so the browser's copy of the variable stays in step;
            // removing the echo would leave the client showing a stale value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3426StandardActivityType", AV3426StandardActivityType);
            // The user activity type is blanked in every recognized mode, so authorization is
            // decided by the standard activity type alone.
            AV3427UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3427UserActivityType", AV3427UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV3426StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3426StandardActivityType", AV3426StandardActivityType);
               AV3427UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3427UserActivityType", AV3427UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV3426StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3426StandardActivityType", AV3426StandardActivityType);
                  AV3427UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3427UserActivityType", AV3427UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV3426StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3426StandardActivityType", AV3426StandardActivityType);
                     AV3427UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3427UserActivityType", AV3427UserActivityType);
                  }
               }
            }
         }
         // The object name is passed twice as the same fixed literal, together with the
         // mode-derived activity type, the empty user activity and the program name. The verdict
         // comes back through the out parameter AV3428IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudAvaluoVelmelia",  "SolicitudAvaluoVelmelia",  AV3426StandardActivityType,  AV3427UserActivityType,  AV3454Pgmname, out  AV3428IsAuthorized) ;
         // After the check, all four inputs and the boolean result are re-sent to the client; the
         // result is serialized with BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3426StandardActivityType", AV3426StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3427UserActivityType", AV3427UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3454Pgmname", AV3454Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3428IsAuthorized", StringUtil.BoolToStr( AV3428IsAuthorized));
         // A denial only stores a target URL in context.wjLoc. Execution does not stop, so
         // captions, visibility and the insert prefill below still run in this same request.
         if ( ! AV3428IsAuthorized )
         {
            // Builds page?value,value,... with each part right-trimmed and URL-encoded. Example: a
            // denied insert yields
            // k2bnotauthorized.aspx?SolicitudAvaluoVelmelia,SolicitudAvaluoVelmelia,Insert,,<Pgmname>.
            // The blank user activity type leaves two adjacent commas, so the receiving page must
            // accept an empty segment.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAvaluoVelmelia")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAvaluoVelmelia"));
            context.wjLoc += "," + UrlEncode(StringUtil.RTrim(AV3426StandardActivityType));
            context.wjLoc += "," + UrlEncode(StringUtil.RTrim(AV3427UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3454Pgmname));
         }
         // AV3423Context is loaded here and read further down for Fuentedatos, Ejercicio,
         // Fechatrabajo and Usercode, so this call must come before those reads.
         new k2bgetcontext(context ).execute( out  AV3423Context) ;
         // GXt_char32 is a scratch string reused for several out-parameter calls; its value is
         // overwritten by the call and then copied into AV3424BtnCaption.
         GXt_char32 = AV3424BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV3424BtnCaption = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3424BtnCaption", AV3424BtnCaption);
         bttEnter_Caption = AV3424BtnCaption;
         // The caption returned for the current mode becomes the confirm button's text, both on
         // the server field and on the client control.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP. In display
         // mode they stay hidden; in INS, UPD, DLT and any unrecognized mode they are visible.
         bttEnter_Visible = 0;
         // Visibility flags travel to the client as left-trimmed numeric strings ("0" or "1"),
         // formatted with Str at width 5.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Prefilled values are read only in insert mode; update, delete and display leave the
         // AV*Insert_* variables as they were.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV3419TrnContext) ;
            // The transaction context is used only when its Transactionname equals this program's
            // name, so a context left by another transaction is ignored.
            if ( StringUtil.StrCmp(AV3419TrnContext.gxTpr_Transactionname, AV3454Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index running to Count
               // inclusive. An empty collection skips the loop body, and the counter is echoed to
               // the client on every step.
               AV3455GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3455GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3455GXV1), 8, 0)));
               while ( AV3455GXV1 <= AV3419TrnContext.gxTpr_Attributes.Count )
               {
                  // Each item is cast to SdtK2BTrnContext_Attribute; an item of another type in
                  // the collection would throw here.
                  AV3420TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV3419TrnContext.gxTpr_Attributes.Item(AV3455GXV1));
                  // Names are matched exactly, one branch per known attribute; unknown names are
                  // skipped. If the same name appears twice, the later item wins because each
                  // match overwrites the variable.
                  if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator, and the
                     // decimal-to-long cast truncates toward zero. Example: "12.7" becomes 12 and
                     // is echoed as "12"; a value beyond long range raises OverflowException.
                     AV13Insert_PredioId = (long)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
                  {
                     // Cast to short, so only values from -32768 to 32767 convert; larger text
                     // such as "40000" raises OverflowException. The client echo uses width 4.
                     AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
                  {
                     // String-typed attributes are copied verbatim, with no trimming or parsing.
                     AV15Insert_SolicitudAvaluoTipoPredio = AV3420TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoTipoPredio", AV15Insert_SolicitudAvaluoTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
                  {
                     // The int-typed branches share one pattern: parse, cast to int with
                     // truncation, then echo at width 8. A value outside int range throws on the
                     // cast.
                     AV16Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
                  {
                     AV17Insert_SolicitudAvaluoPobSectorId = AV3420TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorId", AV17Insert_SolicitudAvaluoPobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
                  {
                     AV18Insert_SolicitudAvaluoPobSectorZonaId = AV3420TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoPobSectorZonaId", AV18Insert_SolicitudAvaluoPobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
                  {
                     AV19Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
                  {
                     AV20Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
                  {
                     AV21Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
                  {
                     AV22Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
                  {
                     AV23Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaAvaluoId") == 0 )
                  {
                     AV24Insert_CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_CoefTipoPredioZonaAvaluoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaAvaluoId") == 0 )
                  {
                     AV1393Insert_SubtipoCondicionFisicaAvaluoId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1393Insert_SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1393Insert_SubtipoCondicionFisicaAvaluoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3420TrnContextAtt.gxTpr_Attributename, "UsoSueloSolAvaluoId") == 0 )
                  {
                     AV1544Insert_UsoSueloSolAvaluoId = (int)(NumberUtil.Val( AV3420TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1544Insert_UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1544Insert_UsoSueloSolAvaluoId), 8, 0)));
                  }
                  // The index advances after every item, matched or not, so each attribute is
                  // visited exactly once.
                  AV3455GXV1 = (int)(AV3455GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3455GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3455GXV1), 8, 0)));
               }
            }
         }
         // These controls are hidden in every mode, independent of the authorization result and of
         // any insert prefill.
         edtavCoeficienteserv_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
         edtCatastroPoblacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
         // For combo boxes the visibility lives on the control object itself (cmb*.Visible)
         // instead of a separate *_Visible field, but it is echoed the same way.
         cmbSolicitudAvaluoAplicaTodoAnio.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Visible), 5, 0)));
         cmbSolicitudAvaluoStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
         edtSolicitudAvaluoPobSectorId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Visible), 5, 0)));
         edtSolicitudAvaluoPobSectorDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorDefinicion_Visible), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Visible), 5, 0)));
         edtSolicitudAvaluoPobSectorZonaDefinicion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaDefinicion_Visible), 5, 0)));
         edtSolicitudAvaluoValorMetro_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorMetro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorMetro_Visible), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
         cmbSolicitudAvaluoAplicaServicios.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Visible), 5, 0)));
         edtSolicitudAvaluoAreaConstruible_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaConstruible_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaConstruible_Visible), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
         // The context's Fuentedatos value becomes the default AV56InsertCveFteMT; the same
         // Fuentedatos is passed to the user-attribute lookup below.
         AV56InsertCveFteMT = AV3423Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56InsertCveFteMT", AV56InsertCveFteMT);
         // Ejercicio is copied from the context and echoed with width 4.
         AV57Ejercicio = AV3423Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV57Ejercicio), 4, 0)));
         GXt_char32 = AV58ButtonCancel;
         // The cancel caption is chosen by mode through a separate call from the confirm caption.
         // Gx_mode is re-sent afterwards, as it was after the confirm-caption call.
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV58ButtonCancel = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58ButtonCancel", AV58ButtonCancel);
         bttCancel_Caption = AV58ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // The work date is sent to the client formatted with the "99/99/9999" picture, through
         // the context's local formatting rules.
         AV59FechaTrabajo = AV3423Context.gxTpr_Fechatrabajo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59FechaTrabajo", context.localUtil.Format(AV59FechaTrabajo, "99/99/9999"));
         // Three fixed label texts are set and their edit controls made bold; these assignments do
         // not depend on mode.
         AV3447Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3447Superficie", AV3447Superficie);
         AV3448Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3448Calculado", AV3448Calculado);
         AV3451Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3451Real", AV3451Real);
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
         // The terrain import, catastral import and current-exercise fields are made read-only in
         // every mode, so users cannot type into them.
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         // This group is hidden by assigning the CSS class "Group_Invisible" instead of setting a
         // Visible flag.
         grpObservacionesrechazo_Class = "Group_Invisible";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         // The tax-rate warning message starts hidden on each run of this event.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible), 5, 0)));
         // Looks up the user attribute keyed "PERMODCALM" for the context's data source, Ejercicio
         // and Usercode. The result arrives in GXt_char32 and is then stored in
         // AV703ModificarCalculoPredial.
         GXt_char32 = AV703ModificarCalculoPredial;
         GXt_int33 = AV3423Context.gxTpr_Ejercicio;
         GXt_char31 = AV3423Context.gxTpr_Usercode;
         GXt_char30 = "PERMODCALM";
         // Ejercicio, Usercode and the key are passed by ref through scratch variables, so the
         // callee is allowed to change them.
         new verificaatributousuario(context ).execute(  AV3423Context.gxTpr_Fuentedatos, ref  GXt_int33, ref  GXt_char31, ref  GXt_char30, out  GXt_char32) ;
         // The by-ref values are written back into the context object so that any change made by
         // the lookup is kept there.
         AV3423Context.gxTpr_Ejercicio = GXt_int33;
         AV3423Context.gxTpr_Usercode = GXt_char31;
         // The whole context object is re-sent to the client as an SDT after the write-back.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3423Context", AV3423Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3423Context", AV3423Context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3423Context", AV3423Context);
         AV703ModificarCalculoPredial = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV703ModificarCalculoPredial", AV703ModificarCalculoPredial);
         // Only the exact value "N" disables the automatic-calculation combo. Any other result,
         // including an empty string, leaves its Enabled setting as it already was; nothing here
         // turns it back on.
         if ( StringUtil.StrCmp(AV703ModificarCalculoPredial, "N") == 0 )
         {
            cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
         }
         // The commercial-location combo and the following area fields are disabled on every run,
         // regardless of mode or the PERMODCALM result.
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0)));
         edtSolicitudAvaluoAreaGolfAlto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaGolfAlto_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaGolfBajo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaGolfBajo_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaSasInu_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasInu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasInu_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaSasAgo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasAgo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasAgo_Enabled), 5, 0)));
         edtSolicitudAvaluoAreaSasProd_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasProd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasProd_Enabled), 5, 0)));
      }
   }
}
