/*
 * Runs the start and after-save events of a web component for one record, keyed by A1CveFteMT and
 * A529SolicitudAvaluoId. E11282 turns Gx_mode into an activity type, checks authorization, sets
 * button captions and visibility, copies insert defaults from the transaction context and hides
 * internal fields. E12282 picks a navigation from the transaction context, and S112 redirects by
 * it or falls back to S122, which E13282 also calls to go back. Every field change is echoed
 * through ajax_rsp_assign_attri or ajax_rsp_assign_prop so the client copy matches the server. The
 * routines share AV2787TrnContext, AV2789Navigation, Gx_mode and returnInSub, so S112 and S122
 * depend on the context their caller loaded.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Bold flags for the three label fields; E11282 sets each to 1 and sends it as a
      /// one-character Fontbold property.
      /// </summary>
      private short edtavReal_Fontbold ;
      private short edtavCalculado_Fontbold ;
      private short edtavSuperficie_Fontbold ;
      /// <summary>
      /// Insert defaults, filled only in insert mode from the transaction context's attribute list;
      /// they stay at their prior values when no matching attribute is present.
      /// </summary>
      private short AV16Insert_SolicitudAvaluoEjercicioAvaluoActual ;
      private short AV9Ejercicio ;
      /// <summary>
      /// Together with A1CveFteMT this is the record key appended, in that order, to the navigation
      /// URLs built in S112.
      /// </summary>
      private int A529SolicitudAvaluoId ;
      /// <summary>
      /// Visibility flags use 0 for hidden and 1 for shown, and go to the client as left-trimmed
      /// five-wide numeric strings.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttCancel_Visible ;
      private int edtSolicitudAvaluoTasaImpuestoPredial_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtSolicitudAvaluoId_Visible ;
      private int edtSolicitudAvaluoUltimoRegistro_Visible ;
      private int AV11Insert_SolicitudAvaluoCatastroPoblacionId ;
      private int AV15Insert_SolicitudAvaluoCoeficienteZonaId ;
      private int AV14Insert_SolicitudAvaluoCoeficienteUbicacionId ;
      private int AV12Insert_SolicitudAvaluoCoeficienteFrenteId ;
      private int AV13Insert_SolicitudAvaluoCoeficienteSuperficieId ;
      private int AV17Insert_SolicitudAvaluoEstadoFisicoId ;
      /// <summary>
      /// One-based index for the attribute loop in E11282; each value it takes is also pushed to
      /// the client.
      /// </summary>
      private int AV2799GXV1 ;
      private long AV10Insert_PredioId ;
      private string sPrefix ;
      private string A1CveFteMT ;
      /// <summary>
      /// Mode code compared against "INS", "UPD", "DLT" and "DSP"; it drives the activity type,
      /// button visibility, insert defaults and which navigation applies after a save.
      /// </summary>
      private string Gx_mode ;
      private string AV22InsertCveFteMT ;
      private string edtCveFteMT_Internalname ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttCancel_Internalname ;
      private string bttCancel_Caption ;
      private string AV2125Real ;
      private string edtavReal_Internalname ;
      private string AV2122Calculado ;
      private string edtavCalculado_Internalname ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
      private string AV2120Superficie ;
      private string edtavSuperficie_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string edtSolicitudAvaluoUltimoRegistro_Internalname ;
      private string AV21Insert_SolicitudAvaluoTipoPredio ;
      private string AV18Insert_SolicitudAvaluoPobSectorId ;
      private string AV19Insert_SolicitudAvaluoPobSectorZonaId ;
      /// <summary>
      /// Compared with the transaction context's Transactionname to decide whether that context was
      /// built for this component.
      /// </summary>
      private string AV2798Pgmname ;
      private string AV2794StandardActivityType ;
      private string AV2792BtnCaption ;
      private string AV7ButtonCancel ;
      /// <summary>
      /// Scratch string that receives out parameters from the caption and go-back procedures before
      /// being copied to the real field.
      /// </summary>
      private string GXt_char25 ;
      private bool AV2796IsAuthorized ;
      /// <summary>
      /// Set by S122 when it ends the request through a web return; callers test it right after
      /// each routine call and return at once.
      /// </summary>
      private bool returnInSub ;
      private string AV2795UserActivityType ;
      private string AV2790DinamicObjToLink ;
      private string AV2793Url ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      /// <summary>
      /// Loaded by k2bgettrncontext in E11282, E12282 and E13282; S112 and S122 read it without
      /// reloading, so a caller must load it first.
      /// </summary>
      private SdtK2BTrnContext AV2787TrnContext ;
      private SdtK2BTrnContext_Attribute AV2788TrnContextAtt ;
      /// <summary>
      /// Chosen in E12282 from the context's after-insert, after-update or after-delete navigation
      /// and read by S112.
      /// </summary>
      private SdtK2BTrnNavigation AV2789Navigation ;
      private SdtK2BContext AV2791Context ;
      protected void ResetCaption280( )
      {
      }

      /// <summary>
      /// Start routine: sets up authorization, buttons and defaults before the form is shown.
      /// </summary>
      protected void E11282( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each known mode maps to one activity type with an empty user activity; any other
            // mode leaves both values as they were.
            AV2794StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794StandardActivityType", AV2794StandardActivityType);
            AV2795UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795UserActivityType", AV2795UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2794StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794StandardActivityType", AV2794StandardActivityType);
            AV2795UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795UserActivityType", AV2795UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2794StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794StandardActivityType", AV2794StandardActivityType);
            AV2795UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795UserActivityType", AV2795UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2794StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794StandardActivityType", AV2794StandardActivityType);
            AV2795UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795UserActivityType", AV2795UserActivityType);
         }
         // Asks whether the current activity on this object is allowed and writes the answer to
         // AV2796IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudAvaluoAplicar",  "SolicitudAvaluoAplicar",  AV2794StandardActivityType,  AV2795UserActivityType,  AV2798Pgmname, out  AV2796IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2794StandardActivityType", AV2794StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2795UserActivityType", AV2795UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2798Pgmname", AV2798Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2796IsAuthorized", StringUtil.BoolToStr( AV2796IsAuthorized));
         // When not authorized, points the response at the not-authorized page with five
         // URL-encoded, right-trimmed values joined by commas; for mode "UPD" the query reads
         // SolicitudAvaluoAplicar,SolicitudAvaluoAplicar,Update,,then the program name, the empty
         // user activity leaving two commas together.
         if ( ! AV2796IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAvaluoAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAvaluoAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV2794StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2795UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2798Pgmname)) ;
         }
         new k2bgetcontext(context ).execute( out  AV2791Context) ;
         // The scratch string is seeded with the current caption before the out call and copied
         // back afterward, and the mode-specific caption then goes onto the Enter button.
         GXt_char25 = AV2792BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2792BtnCaption = GXt_char25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2792BtnCaption", AV2792BtnCaption);
         bttEnter_Caption = AV2792BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and then shown for every mode except "DSP", so display
         // mode ends with neither button; in the other modes the client receives 0 and then 1.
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
         // Defaults are copied only in insert mode, and only from a context whose transaction name
         // equals AV2798Pgmname; a context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV2787TrnContext) ;
            if ( StringUtil.StrCmp(AV2787TrnContext.gxTpr_Transactionname, AV2798Pgmname) == 0 )
            {
               // The loop runs from 1 to Count inclusive, matching the one-based Item index; an
               // empty attribute list skips it entirely.
               AV2799GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2799GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2799GXV1), 8, 0)));
               while ( AV2799GXV1 <= AV2787TrnContext.gxTpr_Attributes.Count )
               {
                  AV2788TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2787TrnContext.gxTpr_Attributes.Item(AV2799GXV1));
                  // Names are matched exactly, and unrecognized names are skipped. If a name
                  // appears twice, the later value overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // Numeric attributes are parsed with NumberUtil.Val using "." as the decimal
                     // separator and cast to the field type; for example "1502" becomes 1502 and
                     // is echoed as a trimmed 16-wide string.
                     AV10Insert_PredioId = (long)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
                  {
                     // The cast narrows the parsed value to short, and it is echoed as a four-wide
                     // number.
                     AV16Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
                  {
                     // Text attributes are copied unchanged, with no trimming or parsing.
                     AV21Insert_SolicitudAvaluoTipoPredio = AV2788TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoTipoPredio", AV21Insert_SolicitudAvaluoTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
                  {
                     AV11Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
                  {
                     AV18Insert_SolicitudAvaluoPobSectorId = AV2788TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoPobSectorId", AV18Insert_SolicitudAvaluoPobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
                  {
                     AV19Insert_SolicitudAvaluoPobSectorZonaId = AV2788TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoPobSectorZonaId", AV19Insert_SolicitudAvaluoPobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
                  {
                     AV15Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
                  {
                     AV14Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
                  {
                     AV12Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
                  {
                     AV13Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2788TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
                  {
                     AV17Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV2788TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  AV2799GXV1 = (int)(AV2799GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2799GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2799GXV1), 8, 0)));
               }
            }
         }
         // Data source and year come from the K2B context and are set in every mode, not only on
         // insert.
         AV22InsertCveFteMT = AV2791Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22InsertCveFteMT", AV22InsertCveFteMT);
         AV9Ejercicio = AV2791Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Ejercicio), 4, 0)));
         // Same seed, out-call and copy-back pattern as the Enter caption, this time for the
         // Cancel button text.
         GXt_char25 = AV7ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV7ButtonCancel = GXt_char25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ButtonCancel", AV7ButtonCancel);
         bttCancel_Caption = AV7ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // The key fields, status combo, last-record field and tax-rate field are hidden in every
         // mode; their values stay on the form but cannot be seen.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudAvaluoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
         cmbSolicitudAvaluoStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
         // Fixed header texts for the three label fields, shown in bold just below.
         AV2120Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2120Superficie", AV2120Superficie);
         AV2122Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2122Calculado", AV2122Calculado);
         AV2125Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2125Real", AV2125Real);
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
      }

      /// <summary>
      /// After-save routine: reloads the transaction context and navigates according to the current
      /// mode.
      /// </summary>
      protected void E12282( )
      {
         /* 'AfterTrn' Routine */
         new k2bgettrncontext(context ).execute( out  AV2787TrnContext) ;
         // If the context belongs to another transaction, or the mode is "DSP" or unknown, no
         // navigation is set at all.
         if ( StringUtil.StrCmp(AV2787TrnContext.gxTpr_Transactionname, AV2798Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV2789Navigation = AV2787TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2789Navigation = AV2787TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // On delete the return mode is forced to "Stack", so if S112 falls through to S122
               // it takes the stack go-back branch; the changed context is also pushed to the
               // client.
               AV2789Navigation = AV2787TrnContext.gxTpr_Afterdelete;
               AV2787TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2787TrnContext", AV2787TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Navigation after a save. An Aftertrn of 2 goes to the entity manager, 3 goes to a named
      /// object, and any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNNAVIGATE' Routine */
         if ( AV2789Navigation.gxTpr_Aftertrn == 2 )
         {
            // An entity-manager return is refused for deletes; only an error message is added and
            // no redirect is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased, resolved by k2bgetdynamicobjecttolink,
               // and the URL gets next-task mode, key, id and task code; mode "DSP", key "A1", id
               // 42 and code "General" give ?DSP,A1,42,General.
               AV2790DinamicObjToLink = StringUtil.Lower( AV2787TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV2790DinamicObjToLink) ;
               context.wjLoc = formatLink(AV2790DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2787TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV2787TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV2789Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or all-space navigation mode falls back to the current Gx_mode, and the
            // updated navigation is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2789Navigation.gxTpr_Mode)) )
            {
               AV2789Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2789Navigation", AV2789Navigation);
            }
            AV2790DinamicObjToLink = StringUtil.Lower( AV2789Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV2790DinamicObjToLink) ;
            // Same four-part query as the entity-manager branch, but carrying the navigation's
            // mode and extra parameter.
            context.wjLoc = formatLink(AV2790DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2789Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV2789Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Go-back event: loads a fresh transaction context so S122 decides from current values.
      /// </summary>
      protected void E13282( )
      {
         /* 'GoBackAfterTrn' Routine */
         new k2bgettrncontext(context ).execute( out  AV2787TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Return handling. "Stack" mode, or a context from another transaction, takes the URL from
      /// the navigation stack; "CallerObject" uses the stored caller URL; anything else ends with a
      /// web return.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( StringUtil.StrCmp(AV2787TrnContext.gxTpr_Returnmode, "Stack") == 0 || ( StringUtil.StrCmp(AV2787TrnContext.gxTpr_Transactionname, AV2798Pgmname) != 0 ) )
         {
            // k2bstackgoback fills the scratch string through its out parameter, which is then
            // kept in AV2793Url.
            GXt_char25 = AV2793Url;
            new k2bstackgoback(context ).execute( out  GXt_char25) ;
            AV2793Url = GXt_char25;
         }
         else if ( StringUtil.StrCmp(AV2787TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV2793Url = AV2787TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Returns with no parameters, flags the user return and sets returnInSub so every
            // caller stops; the redirect below is skipped in this case.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only by the stack or caller branches; redirects the client to the chosen URL.
         context.wjLoc = formatLink(AV2793Url) ;
      }

   }

}
