/*
 * Prepares and finishes a property-division request form on the web side, driven by the current
 * mode in Gx_mode. E115U2 maps the mode to an activity type and runs an authorization check,
 * sending the browser to a not-authorized page when refused. It then sets the button captions and
 * visibility, and in insert mode copies preset key values out of the transaction context. It also
 * hides fixed fields and switches field editability from two flags returned by a procedure. E125U2
 * reads the same transaction context, picks the navigation record for the finished insert, update
 * or delete, and hands it to S112, which builds the redirect URL or delegates to S122. Nearly
 * every field change is paired with an ajax_rsp_assign_attri or ajax_rsp_assign_prop call, which
 * places the new value in the response for the client.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections.Generic;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   public partial class selmeto : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the form up for the current mode. Steps depend on order: the activity type must be
      /// set before the authorization call, and the two flags from the regime procedure must exist
      /// before the enable/disable blocks read them. When changing a field, keep its paired ajax
      /// call, otherwise the new value is not put in the response.
      /// </summary>
      protected void E115U2( )
      {
         // Only the four mode codes INS, UPD, DLT and DSP are mapped. Any other value leaves
         // AV1750StandardActivityType and AV1751UserActivityType as they were before this call,
         // and that stale pair then goes to the authorization check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1750StandardActivityType = "Insert" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1750StandardActivityType", AV1750StandardActivityType);
            AV1751UserActivityType = "" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1751UserActivityType", AV1751UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1750StandardActivityType = "Update" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1750StandardActivityType", AV1750StandardActivityType);
            AV1751UserActivityType = "" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1751UserActivityType", AV1751UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1750StandardActivityType = "Delete" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1750StandardActivityType", AV1750StandardActivityType);
            AV1751UserActivityType = "" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1751UserActivityType", AV1751UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1750StandardActivityType = "Display" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1750StandardActivityType", AV1750StandardActivityType);
            AV1751UserActivityType = "" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1751UserActivityType", AV1751UserActivityType);
         }
         // Asks the authorization procedure whether this program may perform the activity, passing
         // the object name twice, both activity types and the program name, and receives the
         // answer in AV1752IsAuthorized. The four values are sent back to the client right after.
         new k2bisauthorizedactivityname(context ).execute(  "SelmeTo",  "SelmeTo",  AV1750StandardActivityType,  AV1751UserActivityType,  AV1754Pgmname, out  AV1752IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1750StandardActivityType", AV1750StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1751UserActivityType", AV1751UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1754Pgmname", AV1754Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1752IsAuthorized", StringUtil.BoolToStr( AV1752IsAuthorized));
         // A refusal only sets the redirect target; the method does not return, so every later
         // step still runs in the same request.
         if ( ! AV1752IsAuthorized )
         {
            // Builds the not-authorized URL with comma-separated, URL-encoded parameters in a
            // fixed order. For mode UPD the query becomes SelmeTo,SelmeTo,Update, then an empty
            // user activity type (two adjacent commas), then the program name.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SelmeTo")) + "," + UrlEncode(StringUtil.RTrim("SelmeTo")) + "," + UrlEncode(StringUtil.RTrim(AV1750StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1751UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1754Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1747Context) ;
         // GXt_char27 is a temporary that receives the caption through the out parameter and is
         // then copied into AV1748BtnCaption. The caption is chosen from Gx_mode alone.
         GXt_char27 = AV1748BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1748BtnCaption = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1748BtnCaption", AV1748BtnCaption);
         bttEnter_Caption = AV1748BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode. So DSP leaves
         // them hidden, and every other mode, including an unmapped one, shows them.
         bttEnter_Visible = 0;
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
         // Preset values are read only when inserting, and only when the transaction context names
         // this program. A context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1743TrnContext) ;
            if ( StringUtil.StrCmp(AV1743TrnContext.gxTpr_Transactionname, AV1754Pgmname) == 0 )
            {
               // AV1755GXV1 is a 1-based index into the attribute collection. The loop runs Count
               // times, and an empty collection skips it. The index is also sent to the client on
               // each step.
               AV1755GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1755GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1755GXV1), 8, 0)));
               while ( AV1755GXV1 <= AV1743TrnContext.gxTpr_Attributes.Count )
               {
                  AV1744TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1743TrnContext.gxTpr_Attributes.Item(AV1755GXV1));
                  // Each attribute is matched by exact name. Names that match none of the branches
                  // are skipped. If a name appears twice, the later entry overwrites the earlier
                  // value.
                  if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "PredioPrincipalDivisionId") == 0 )
                  {
                     // The text value is parsed with "." as the decimal separator and cast to the
                     // target's type. This one is long and is sent back with 16 digits, the next
                     // is short with 4 digits, and the rest are int with 8 digits.
                     AV13Insert_PredioPrincipalDivisionId = (long)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "EjercicioSolDivisionId") == 0 )
                  {
                     AV14Insert_EjercicioSolDivisionId = (short)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaSolDivisionId") == 0 )
                  {
                     AV15Insert_CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionSolDivisionId") == 0 )
                  {
                     AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteSolDivisionId") == 0 )
                  {
                     AV17Insert_CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieSolDivisionId") == 0 )
                  {
                     AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionSolDivId") == 0 )
                  {
                     AV70Insert_CoeficienteUrbanizacionSolDivId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70Insert_CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV70Insert_CoeficienteUrbanizacionSolDivId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoSolDivId") == 0 )
                  {
                     AV59Insert_SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59Insert_SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV59Insert_SubtipoTipoDocumentoSolDivId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1744TrnContextAtt.gxTpr_Attributename, "EstadoFisicoSolDivId") == 0 )
                  {
                     AV121Insert_EstadoFisicoSolDivId = (int)(NumberUtil.Val( AV1744TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121Insert_EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV121Insert_EstadoFisicoSolDivId), 8, 0)));
                  }
                  // Advances the index. Without this step the while condition would never become
                  // false.
                  AV1755GXV1 = (int)(AV1755GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1755GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1755GXV1), 8, 0)));
               }
            }
         }
         // These six fields are hidden on every pass, whatever the mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible), 5, 0)));
         cmbPredioPrincipalDivisionRegimenCondominio.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioPrincipalDivisionRegimenCondominio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioPrincipalDivisionRegimenCondominio.Visible), 5, 0)));
         cmbSolicitudDivisionPrediosStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Visible), 5, 0)));
         edtSolicitudDivisionPrediosValorTerrenoBruto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosValorTerrenoBruto_Visible), 5, 0)));
         // The three label variables get fixed text and are set to bold through their Fontbold
         // property.
         AV1328Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1328Superficie", AV1328Superficie);
         AV1330Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1330Calculado", AV1330Calculado);
         AV1331Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1331Real", AV1331Real);
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
         // Fetches two flags for the request identified by AV7CveFteMT and
         // AV8SolicitudDivisionPrediosId: the condominium regime and automatic calculation. Both
         // keys and both results are sent back to the client.
         new obtieneregimenpropiedadycalculoautodesdesoldiv(context ).execute(  AV7CveFteMT,  AV8SolicitudDivisionPrediosId, out  AV545PredioPrincipalDivisionRegimenCondominio, out  AV567SolicitudDivisionPrediosCalculoAutomatico) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV545PredioPrincipalDivisionRegimenCondominio", AV545PredioPrincipalDivisionRegimenCondominio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV567SolicitudDivisionPrediosCalculoAutomatico", AV567SolicitudDivisionPrediosCalculoAutomatico);
         // Only the exact value "S" enables the undivided-share, coefficient, private-area and
         // common-area fields and locks the total area. Any other value, including empty, does the
         // reverse, so exactly one of the two groups is editable.
         if ( StringUtil.StrCmp(AV545PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
         {
            edtSolicitudDivisionPrediosPorcIndiviso_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPorcIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPorcIndiviso_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosAreaPriv_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaPriv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaPriv_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosAreaComun_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaComun_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosArea_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudDivisionPrediosPorcIndiviso_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosPorcIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosPorcIndiviso_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosAreaPriv_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaPriv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaPriv_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosAreaComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAreaComun_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosArea_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosArea_Enabled), 5, 0)));
         }
         // Only the exact value "N" unlocks the three amount fields for manual entry. Any other
         // value, including empty, keeps them disabled.
         if ( StringUtil.StrCmp(AV567SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
         {
            edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
            edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Chooses where the browser goes once a transaction finishes. It acts only when the
      /// transaction context names this program and the mode is INS, UPD or DLT. Otherwise nothing
      /// is set and no redirect happens here.
      /// </summary>
      protected void E125U2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1743TrnContext) ;
         if ( StringUtil.StrCmp(AV1743TrnContext.gxTpr_Transactionname, AV1754Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The navigation record for the current mode is stored in AV1745Navigation, which
               // S112 reads. It must be assigned before the call.
               AV1745Navigation = AV1743TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S112 signals an early exit through returnInSub. The flag stays set so that
               // E125U2's own caller also sees it.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1745Navigation = AV1743TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1745Navigation = AV1743TrnContext.gxTpr_Afterdelete;
               // In delete mode only, the context's return mode is set to Stack and the updated
               // context is sent to the client before navigation is resolved.
               AV1743TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1743TrnContext", AV1743TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Turns AV1745Navigation into a redirect. An Aftertrn value of 2 links to the entity manager
      /// named in the transaction context, and 3 links to the object named in the navigation
      /// record. Any other value is left to S122. Both URLs carry the record keys A1CveFteMT and
      /// A1045SolicitudDivisionPrediosId, so these must hold the current row's values.
      /// </summary>
      protected void S112( )
      {
         /* 'MASTERROW' Routine */
         if ( AV1745Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the entity-manager branch only adds this message to the message
               // list. wjLoc is not set, so no redirect is produced.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lowercased and then passed by reference to
               // k2bgetdynamicobjecttolink, which may replace it before formatLink runs.
               AV1746DinamicObjToLink = StringUtil.Lower( AV1743TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1746DinamicObjToLink) ;
               // The parameter order is next task mode, CveFteMT, request id and next task code.
               // The id is turned into text by concatenating it with an empty string, so an id of
               // 42 is encoded as "42".
               context.wjLoc = formatLink(AV1746DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1743TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1743TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1745Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank mode (empty after RTrim) falls back to the current Gx_mode, so the target
            // opens in the same mode. The changed record is sent back to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1745Navigation.gxTpr_Mode)) )
            {
               AV1745Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1745Navigation", AV1745Navigation);
            }
            AV1746DinamicObjToLink = StringUtil.Lower( AV1745Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1746DinamicObjToLink) ;
            // The parameter order is navigation mode, CveFteMT, request id and the record's extra
            // parameter, which is trimmed and encoded the same way.
            context.wjLoc = formatLink(AV1746DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1745Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1745Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // For any other Aftertrn value, S122 handles navigation, and its early-exit flag is
            // passed up to E125U2 unchanged.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

   }

}
