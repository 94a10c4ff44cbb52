/*
 * Sets up the form according to the current mode in Gx_mode. It first maps the mode to an activity
 * name and runs an authorization check, setting a redirect target when access is denied. It then
 * sets the button captions and visibility. In insert mode it copies preset values from a stored
 * transaction context into the Insert_ variables. Next it hides or locks a fixed set of fields,
 * reads working values from a shared context, and looks up two numeric preferences that decide
 * default physical-state ids. It ends by fetching default coefficient ids. Every variable or
 * control property it changes is echoed to the client, scoped by sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Runs from top to bottom with no early return. Gx_mode must already be set, because most
      /// branches read it. The shared context must be fetched before the preference lookups, since
      /// those lookups take values copied from it by reference.
      /// </summary>
      protected void E115L2( )
      {
         // Maps the mode code to the activity name passed to the authorization check. For example,
         // "UPD" gives "Update". In each of the four known modes the user activity type is
         // cleared. For any other mode code neither variable is assigned here, so both keep
         // whatever values they already held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV3542StandardActivityType = "Insert";
            // Each ajax_rsp_assign_attri call puts the named variable's new value into the ajax
            // response under the component prefix sPrefix. This keeps the client copy in step with
            // the server value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3542StandardActivityType", AV3542StandardActivityType);
            AV3543UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3543UserActivityType", AV3543UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV3542StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3542StandardActivityType", AV3542StandardActivityType);
            AV3543UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3543UserActivityType", AV3543UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV3542StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3542StandardActivityType", AV3542StandardActivityType);
            AV3543UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3543UserActivityType", AV3543UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV3542StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3542StandardActivityType", AV3542StandardActivityType);
            AV3543UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3543UserActivityType", AV3543UserActivityType);
         }
         // The two literal names, the two activity names and the program name go in. The only
         // result is the out flag AV3544IsAuthorized, which alone decides the redirect below.
         new k2bisauthorizedactivityname(context ).execute(  "SyraLix",  "SyraLix",  AV3542StandardActivityType,  AV3543UserActivityType,  AV3546Pgmname, out  AV3544IsAuthorized) ;
         // All inputs and the result of the check are echoed once more after the call, so the
         // client ends with the values that were actually used.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3542StandardActivityType", AV3542StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3543UserActivityType", AV3543UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3546Pgmname", AV3546Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3544IsAuthorized", StringUtil.BoolToStr( AV3544IsAuthorized));
         // When access is denied, the page location is set to the not-authorized page. It carries
         // five arguments, each right-trimmed, URL-encoded and separated by commas. The method
         // does not return here, so the rest of the setup still runs in this pass.
         if ( ! AV3544IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SyraLix")) + "," + UrlEncode(StringUtil.RTrim("SyraLix")) + "," + UrlEncode(StringUtil.RTrim(AV3542StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3543UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV3546Pgmname));
         }
         // AV3539Context supplies the data source, fiscal year and working date used further down.
         // It is read here so those later assignments have a value to copy.
         new k2bgetcontext(context ).execute( out  AV3539Context) ;
         // GXt_char27 is a shared holder for string out and ref arguments. It is loaded, passed to
         // the call, and then copied into the real variable. Gx_mode is echoed between those steps
         // because it is an input to the call.
         GXt_char27 = AV3540BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV3540BtnCaption = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3540BtnCaption", AV3540BtnCaption);
         // The caption from the lookup is stored both in a variable and in the Enter button's
         // Caption property. Only the property change reaches the rendered button.
         bttEnter_Caption = AV3540BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not display.
         // Display mode therefore ends with neither Enter nor Cancel visible. Visibility 0 or 1 is
         // sent as text with no decimals.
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
         // Preset values are read only in insert mode, and only when the stored transaction
         // context names this same program. A context left behind by another program is ignored,
         // so every Insert_ variable keeps its prior value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV3535TrnContext) ;
            if ( StringUtil.StrCmp(AV3535TrnContext.gxTpr_Transactionname, AV3546Pgmname) == 0 )
            {
               // GXV1 is a 1-based index into Attributes, and Item(1) is the first element. An
               // empty collection skips the loop entirely. The index is echoed to the client at
               // the start and after each step.
               AV3547GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3547GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3547GXV1), 8, 0)));
               while ( AV3547GXV1 <= AV3535TrnContext.gxTpr_Attributes.Count )
               {
                  AV3536TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV3535TrnContext.gxTpr_Attributes.Item(AV3547GXV1));
                  // Attributes are matched by exact name; names not listed here are skipped. If a
                  // name appears twice, the later entry's value overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // Numeric values are parsed with "." as the decimal separator and then cast
                     // to the field's integer type, which drops any fraction. For example, "12.9"
                     // yields 12. The id is sent back as up to 16 digits with no decimals.
                     AV13Insert_PredioId = (long)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
                  {
                     // Cast to short to fit a 4-digit year field. A value such as "2023.0" becomes
                     // 2023.
                     AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
                  {
                     // Text attributes such as property type, sector and zone are copied as-is,
                     // without parsing.
                     AV3238Insert_SolicitudAvaluoTipoPredio = AV3536TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3238Insert_SolicitudAvaluoTipoPredio", AV3238Insert_SolicitudAvaluoTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
                  {
                     AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
                  {
                     AV16Insert_SolicitudAvaluoPobSectorId = AV3536TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoPobSectorId", AV16Insert_SolicitudAvaluoPobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
                  {
                     AV17Insert_SolicitudAvaluoPobSectorZonaId = AV3536TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorZonaId", AV17Insert_SolicitudAvaluoPobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
                  {
                     // Each coefficient id follows the same parse-and-truncate pattern as the
                     // other numeric attributes and is echoed as an 8-digit integer.
                     AV18Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
                  {
                     AV19Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
                  {
                     AV20Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
                  {
                     AV21Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUrbanizacionId") == 0 )
                  {
                     AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV3536TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
                  {
                     AV22Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV3536TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  // Advances the index. The loop stops once the index passes Count, after visiting
                  // each element once.
                  AV3547GXV1 = (int)(AV3547GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3547GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV3547GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, not just insert. Their values stay on the server
         // side but are not shown.
         edtavCoeficienteserv_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudAvaluoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
         edtCatastroPoblacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
         // Combo boxes keep visibility on the control object itself rather than in a separate
         // _Visible field, and that property is what gets echoed.
         cmbSolicitudAvaluoStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
         cmbSolicitudAvaluoAplicaServicios.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Visible), 5, 0)));
         edtSolicitudAvaluoValorTerrenoBruto_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Visible), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
         // Data source and fiscal year are copied from the shared context here because both
         // preference lookups below take them by reference. Moving these lines after the lookups
         // would pass stale values.
         AV53InsertCveFteMT = AV3539Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         AV54Ejercicio = AV3539Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV54Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54Ejercicio), 4, 0)));
         // The same holder is reused for the Cancel caption. Its earlier content is discarded by
         // this assignment.
         GXt_char27 = AV55ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV55ButtonCancel = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV55ButtonCancel", AV55ButtonCancel);
         bttCancel_Caption = AV55ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         AV56FechaTrabajo = AV3539Context.gxTpr_Fechatrabajo;
         // The working date is sent formatted with the picture "99/99/9999".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56FechaTrabajo", context.localUtil.Format(AV56FechaTrabajo, "99/99/9999"));
         // Fixed label texts for three headings, each shown in bold by the Fontbold settings that
         // follow. Fontbold is sent as a single digit.
         AV3019Superficie = "Superficie";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3019Superficie", AV3019Superficie);
         AV3021Calculado = "Calculado";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3021Calculado", AV3021Calculado);
         AV3022Real = "Real";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3022Real", AV3022Real);
         edtavSuperficie_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
         edtavCalculado_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
         edtavReal_Fontbold = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
         // The two amount fields are read-only in every mode, so users cannot type into them.
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         // The observations group is hidden through its style class rather than a Visible flag.
         // Showing it again means changing the class.
         grpObservacionesrechazo_Class = "Group_Invisible";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         // The rate warning message field starts hidden in every mode.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible), 5, 0)));
         // The preference key goes in through the holder, and the numeric result lands in
         // AV60VALBALEDOP. Every argument is passed by ref, so each one that can hold a value is
         // re-sent to the client after the call.
         GXt_char27 = "VALBALEDOP";
         new plocpreferencia(context ).execute( ref  AV53InsertCveFteMT, ref  AV54Ejercicio, ref  GXt_char27, ref  AV57ValTexPref, ref  AV60VALBALEDOP, ref  AV58ValOpcPref, ref  AV59ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV54Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54Ejercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ValTexPref", AV57ValTexPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60VALBALEDOP", StringUtil.LTrim( StringUtil.Str( AV60VALBALEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58ValOpcPref", AV58ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59ExistePref", AV59ExistePref);
         // The second lookup uses a separate holder, GXt_char26, and writes its number to
         // AV61VALEDIEDOP. The shared text, option and existence variables are passed again by
         // ref, so afterward they hold whatever this second call leaves in them.
         GXt_char26 = "VALEDIEDOP";
         new plocpreferencia(context ).execute( ref  AV53InsertCveFteMT, ref  AV54Ejercicio, ref  GXt_char26, ref  AV57ValTexPref, ref  AV61VALEDIEDOP, ref  AV58ValOpcPref, ref  AV59ExistePref) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV54Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV54Ejercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57ValTexPref", AV57ValTexPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV61VALEDIEDOP", StringUtil.LTrim( StringUtil.Str( AV61VALEDIEDOP, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58ValOpcPref", AV58ValOpcPref);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59ExistePref", AV59ExistePref);
         // A zero preference falls back to 1 for both the physical-state id and the vacant-state
         // id. Otherwise the decimal is cast to int, dropping any fraction; for example, both 3.00
         // and 3.75 give 3.
         if ( AV60VALBALEDOP == Convert.ToDecimal(0) )
         {
            AV62SolicitudAvaluoEstadoFisicoId = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV62SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV62SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV63EstadoBaldio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV63EstadoBaldio), 8, 0)));
         }
         else
         {
            AV62SolicitudAvaluoEstadoFisicoId = (int)(AV60VALBALEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV62SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV62SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV63EstadoBaldio = (int)(AV60VALBALEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV63EstadoBaldio), 8, 0)));
         }
         // A zero preference falls back to 2 for the built-state id. Otherwise it is cast the same
         // way; for example, 5.00 gives 5.
         if ( AV61VALEDIEDOP == Convert.ToDecimal(0) )
         {
            AV64EstadoEdificado = 2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV64EstadoEdificado), 8, 0)));
         }
         else
         {
            AV64EstadoEdificado = (int)(AV61VALEDIEDOP);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV64EstadoEdificado), 8, 0)));
         }
         // In insert mode, the common coefficient field, both area split fields and SyraLixPorInd
         // are locked, while the total area field is made editable. In other modes these Enabled
         // flags are left as they were.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtSolicitudAvaluoCoeficienteUrbComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbComun_Enabled), 5, 0)));
            edtSolicitudAvaluoAreaComun_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0)));
            edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0)));
            edtSyraLixPorInd_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSyraLixPorInd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSyraLixPorInd_Enabled), 5, 0)));
            edtSolicitudAvaluoArea_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         }
         // Default coefficient ids for frente, zona, ubicación, superficie and urbanización are
         // fetched in every mode, after all mode-specific setup. Each one is echoed to the client
         // as an 8-digit integer.
         new obtienecoeficientefrentedefault(context ).execute( out  AV1554CoeficienteFrenteId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1554CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1554CoeficienteFrenteId), 8, 0)));
         new obtienecoeficientezonadefault(context ).execute( out  AV1555CoeficienteZonaId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1555CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1555CoeficienteZonaId), 8, 0)));
         new obtienecoeficienteubicaciondefault(context ).execute( out  AV1556CoeficienteUbicacionId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1556CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1556CoeficienteUbicacionId), 8, 0)));
         new obtienecoeficientesuperficiedefault(context ).execute( out  AV1557CoeficienteSuperficieId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1557CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1557CoeficienteSuperficieId), 8, 0)));
         new obtienecoeficienteurbanizaciondefault(context ).execute( out  AV1558CoeficienteUrbanizacionId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1558CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1558CoeficienteUrbanizacionId), 8, 0)));
      }

   }
}
