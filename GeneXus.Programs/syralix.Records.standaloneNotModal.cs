/*
 * Sets the starting state of the syralix web component's form: grid row counts, which fields can
 * be edited, how the rate warning looks, and the links that open the lookup popups. Each value is
 * stored in a field and then sent to the browser with ajax_rsp_assign_prop or
 * ajax_rsp_assign_attri, under the component prefix sPrefix, so the client page matches the server
 * state. Gx_mode drives most of the choices: "INS" gives each grid one row and lets a filled
 * Insert_ value lock its field, and "DSP" empties every prompt link. The passed-in keys
 * AV7CveFteMT and AV8SolicitudAvaluoId lock their own fields whenever they hold a value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Called with no arguments and works only on instance fields, so Gx_mode and the AV values
      /// it reads must already be set when it runs. Each property it changes is pushed in the same
      /// call, so nothing has to be flushed afterwards.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // In "INS" mode the construction grid starts with one row, so there is a line to type
         // into. In every other mode its row count is 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1 ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0 ;
         }
         // The usage/destination grid follows the same rule as the construction grid: 1 row when
         // Gx_mode is "INS", and 0 in any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusodestino_Rows = 1 ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridusodestino_Rows = 0 ;
         }
         // From here on, fields that the user only reads are switched off. Each assignment is
         // followed by a push to the client, because the browser only learns of a property through
         // ajax_rsp_assign_prop. Enabled values are formatted with StringUtil.Str(value, 5, 0) and
         // then LTrim, so a value of 0 is padded to width 5 and sent as "0".
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)));
         // The vigente combo is disabled through its own Enabled property, not a separate int
         // field. The value sent to the client is read back from that property.
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)));
         // Styles the rate warning text at font size 14. Because this size is pushed with width 9
         // instead of 5, wider numbers fit before LTrim trims the padding.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 14;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Fontsize", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 9, 0)));
         // GXUtil.RGB(255, 0, 0) builds a pure red color value, which is cast to int so it can be
         // formatted and sent as the Forecolor property.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = (int)(GXUtil.RGB( 255, 0, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Forecolor", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor), 9, 0)));
         // The label beside the warning gets the class TextBlock_OptionsModificado. Class is a
         // string, so it is sent as it is, with no number formatting.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_OptionsModificado";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Class", lblTextblocksolicitudavaluomensajeadvertenciatasa_Class);
         // Each of the following &-variable fields (coefficient, values, zone value, land surface,
         // construction, cadastral, tax, surface, empty value text, calculated, real, empty value)
         // is disabled in every mode.
         edtavCoeficienteserv_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
         edtavValores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         edtavValorzona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorzona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorzona_Enabled), 5, 0)));
         edtavSuperficieterr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficieterr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficieterr_Enabled), 5, 0)));
         edtavConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
         edtavCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
         edtavImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuesto_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavValorvaciotexto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvaciotexto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvaciotexto_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavValorvacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and sent as an attribute, not a property, formatted to width 1
         // with no decimals.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Each prompt link is a JavaScript call to gx.popup.openPrompt that names a prompt page
         // and a list of controls. Control ids are built as sPrefix plus a fixed name, so they
         // match this component instance on the page. The entry marked isOut: true is the control
         // the popup fills. In "DSP" mode the link is set to an empty string instead. This predio
         // prompt passes CVEFTEMT and fills PREDIOID.
         imgprompt_1_259_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptprediocatastro23.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"PREDIOID'), id:'"+sPrefix+"PREDIOID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Fills SOLICITUDAVALUOCATASTROPOBLACIONID from CVEFTEMT. This is the only way the
         // population id gets a value, because its edit field is disabled in every mode further
         // down.
         imgprompt_1_502_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Fills SOLICITUDAVALUOEJERCICIOAVALUOACTUAL from CVEFTEMT. The five coefficient prompts
         // below read this same control as input, so it should be filled before they are used.
         imgprompt_1_501_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // The sector prompt passes both CVEFTEMT and the population id, so the sector list
         // depends on the population already chosen. It fills SOLICITUDAVALUOPOBSECTORID.
         imgprompt_508_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptpobsector.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // The zone prompt adds the sector id to its inputs, which forms a chain: population, then
         // sector, then zone. It fills SOLICITUDAVALUOPOBSECTORZONAID.
         imgprompt_510_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptpobsectorzona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // The zone, location, frontage, surface and urbanization coefficient prompts share one
         // pattern. Each passes CVEFTEMT and the current exercise year, and fills its own
         // coefficient id control.
         imgprompt_1_501_515_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         imgprompt_1_501_518_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         imgprompt_1_501_522_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         imgprompt_1_501_525_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         imgprompt_1_501_2341_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteurbanizacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID',isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // After the prompt links, four of the fields disabled earlier are disabled again. They
         // end in the same state and send the same values.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // AV7CveFteMT is right-trimmed before the empty check, so a value made only of spaces
         // counts as empty. For example, "   " becomes "", the field stays enabled, and any
         // non-blank key locks it.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A nonzero AV8SolicitudAvaluoId is copied into the attribute A529SolicitudAvaluoId and
         // sent to the client with width 8. For example, 125 is sent as "125". Zero leaves
         // A529SolicitudAvaluoId as it was.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         // The key field is locked exactly when AV8SolicitudAvaluoId was copied in above, so a key
         // that came from outside cannot be edited. When AV8SolicitudAvaluoId is 0, the field
         // stays enabled.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         // Passes AV3539Context to GXASOLICITUDAVALUOESTADOFISICOID_html5L78 for the estado fisico
         // combo. That combo is disabled at the end of this method whatever mode is in effect.
         GXASOLICITUDAVALUOESTADOFISICOID_html5L78( AV3539Context) ;
         // The Insert_ checks below share one rule. A field is locked only when Gx_mode is "INS"
         // and its Insert_ value is set: nonzero for numbers, non-blank after RTrim for strings.
         // In any other mode, or when the value is empty, the field is enabled, so update mode
         // always leaves these fields editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SolicitudAvaluoEjercicioAvaluoActual) )
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         // The property type is tested as a string, so a blank
         // AV3238Insert_SolicitudAvaluoTipoPredio leaves the combo enabled even in "INS" mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV3238Insert_SolicitudAvaluoTipoPredio)) )
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         // The population id edit is disabled in every mode, unlike sector and zone. Outside "DSP"
         // mode it still changes, through the imgprompt_1_502 popup set above.
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         // Sector and zone ids are tested as strings, so their Insert_ values count as set only
         // when they are non-blank after RTrim.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId)) )
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         // The five coefficient ids are numeric, so an Insert_ value of 0 counts as not given and
         // leaves the field enabled. For example, AV18Insert_SolicitudAvaluoCoeficienteZonaId = 3
         // in "INS" mode locks the zone coefficient field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV18Insert_SolicitudAvaluoCoeficienteZonaId) )
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV19Insert_SolicitudAvaluoCoeficienteUbicacionId) )
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV20Insert_SolicitudAvaluoCoeficienteFrenteId) )
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV21Insert_SolicitudAvaluoCoeficienteSuperficieId) )
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // The urbanization coefficient follows the same numeric rule. It is paired with the
         // imgprompt_1_501_2341 link above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId) )
         {
            edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         // The estado fisico dynamic combo is disabled last and without any condition, so no mode
         // and no Insert_ value makes it editable.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
      }

   }
}
