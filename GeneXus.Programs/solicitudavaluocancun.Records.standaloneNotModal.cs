/*
 * Prepares the solicitudavaluocancun web component's form controls for the current request and
 * mirrors every change to the browser. standaloneNotModal reads the transaction mode in Gx_mode,
 * the context values held in AV* fields and the key A529SolicitudAvaluoId, and sets the class's
 * shared *_Enabled, grid-row, style and prompt-link fields from them. Each change to a control
 * property is sent with ajax_rsp_assign_prop, and each attribute value with ajax_rsp_assign_attri,
 * using sPrefix so the response reaches this component instance. Steps run top to bottom and later
 * assignments win, so some controls are set more than once but end in the state of the last block
 * that touches them.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      #region Standalone Methods
      /// <summary>
      /// Sets the enabled state, grid sizes, styling and prompt links from the mode and context
      /// fields. Nothing is returned: the result is the updated fields plus the property changes
      /// queued on the Ajax response.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Only "INS" mode gives the construction grid one row. Any other mode, such as "UPD" or
         // "DSP", takes the else branch and sets 0. The else-if test is the exact complement of
         // the if test, so one of the two branches always runs.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         // Same mode rule for the land-use grid: "INS" gives 1 row and every other mode gives 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusoterreno_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridusoterreno_Rows = 0;
         }
         // From here each property change is made twice: once on the server field and once on the
         // Ajax response, so the browser matches without a full page reload. If the field changes
         // but the matching ajax_rsp_assign_prop call is left out, the client keeps its old state.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         // Str formats the number to a width of 5 with no decimals, padding on the left, and LTrim
         // removes that padding. The value 0 is therefore sent as "0", not "    0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)));
         // The combo's Enabled is a member of the control object, while the edit fields use
         // separate *_Enabled fields. Both kinds are reported the same way.
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)));
         // The tax-rate warning message is styled on every call: font size 14 and a red foreground
         // built with GXUtil.RGB(255, 0, 0).
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 14;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Fontsize", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 9, 0)));
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = GXUtil.RGB(255, 0, 0);
         // The colour is formatted with width 9 rather than 5. Str pads to a fixed width, so a
         // number with more digits than the width would not fit in the narrower field.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Forecolor", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor), 9, 0)));
         // Class is a string property, so it is only RTrimmed before sending and is not passed
         // through Str.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_OptionsModificado";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Class", StringUtil.RTrim( lblTextblocksolicitudavaluomensajeadvertenciatasa_Class));
         // These edtav* controls are disabled on every call in every mode. Users can only read
         // them; none of the code here reads their contents.
         edtavCoeficienteserv_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
         edtavValores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         edtavTerrenodespues_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenodespues_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenodespues_Enabled), 5, 0)));
         edtavConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
         edtavCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
         edtavTasaimpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTasaimpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTasaimpuestopredial_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavImpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and sent as an attribute value, not a control property, with
         // width 1.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // A prompt link is built only when the mode is not "DSP". In display mode the link is the
         // empty string. Each link opens a prompt page, passes the CVEFTEMT control as input and
         // marks the target field with isOut: true so the chosen value is written back into it.
         // Every control id is prefixed with sPrefix so that the script finds the controls of this
         // component instance.
         imgprompt_1_501_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         imgprompt_1_502_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         // These four coefficient prompts also pass SOLICITUDAVALUOEJERCICIOAVALUOACTUAL as a
         // second input, after CVEFTEMT, before the output field. The two earlier prompts pass
         // only CVEFTEMT.
         imgprompt_515_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         imgprompt_518_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         imgprompt_522_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         imgprompt_525_Link = ((GXUtil.StrCmp(Gx_mode, "DSP") != 0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID',isOut: true}],null,'"+sPrefix+"'"+", false"+",false);" : "");
         // This group repeats assignments made above. Each field ends disabled whatever came
         // before, so a change to one copy alone does not alter the outcome.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavImpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
         // A non-blank AV7CveFteMT locks the CveFteMT field. RTrim runs before the emptiness test,
         // so a value made only of spaces counts as blank. For example, "   " becomes "", the else
         // branch runs, and the field is enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // This check can only disable the field. With a non-blank AV7CveFteMT the field ends
         // disabled, the same result as the previous if/else.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A non-zero AV8SolicitudAvaluoId is copied into the key A529SolicitudAvaluoId and sent
         // with width 8. When it is 0, A529SolicitudAvaluoId is left as it was.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         // The key field is locked exactly when a non-zero id was supplied and copied in above.
         // Otherwise it stays editable. For example, with AV8SolicitudAvaluoId = 12 the key
         // becomes 12 and the field is disabled.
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
         // This repeats the disable for a non-zero id and leaves the field enabled when the id is
         // 0.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         // Called with AV3423Context before the dynSolicitudAvaluoEstadoFisicoId combo is disabled
         // near the end of this method.
         GXASOLICITUDAVALUOESTADOFISICOID_html6P78( AV3423Context) ;
         // The field is locked only when both conditions hold: the mode is "INS" and
         // AV13Insert_PredioId is non-zero. In every other case it is enabled. For example, mode
         // "UPD" with AV13Insert_PredioId = 5 leaves the field enabled, and mode "INS" with 0 also
         // leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         // Same insert rule for the current appraisal year: it is locked only in "INS" mode with a
         // non-zero AV14Insert_SolicitudAvaluoEjercicioAvaluoActual.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SolicitudAvaluoEjercicioAvaluoActual) )
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         // Same insert rule for a string value. The property-type combo is locked in "INS" mode
         // when AV15Insert_SolicitudAvaluoTipoPredio is non-blank after RTrim. A value made only
         // of spaces leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_SolicitudAvaluoTipoPredio)) )
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         // The condition is the constant true, so this block runs on every call. The
         // CatastroPoblacionId field is disabled in every mode, even though the prompt link built
         // above for it stays active outside "DSP".
         if ( ! false )
         {
            edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         }
         // String insert rule for the sector: it is locked only in "INS" mode with a non-blank
         // AV17Insert_SolicitudAvaluoPobSectorId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorId)) )
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         // String insert rule for the sector zone, driven by
         // AV18Insert_SolicitudAvaluoPobSectorZonaId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         // The four coefficient ids use the numeric insert rule: each is locked only in "INS" mode
         // when its AV*Insert_ value is non-zero, and enabled otherwise. Their prompt links are
         // built from the mode alone, regardless of this lock.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_SolicitudAvaluoCoeficienteZonaId) )
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         // Numeric insert rule for the location coefficient, driven by
         // AV20Insert_SolicitudAvaluoCoeficienteUbicacionId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert_SolicitudAvaluoCoeficienteUbicacionId) )
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         // Numeric insert rule for the frontage coefficient, driven by
         // AV21Insert_SolicitudAvaluoCoeficienteFrenteId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_SolicitudAvaluoCoeficienteFrenteId) )
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         // Numeric insert rule for the surface coefficient, driven by
         // AV22Insert_SolicitudAvaluoCoeficienteSuperficieId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert_SolicitudAvaluoCoeficienteSuperficieId) )
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // The condition is the constant true, so the physical-state combo is disabled on every
         // call, after the call above that receives AV3423Context.
         if ( ! false )
         {
            dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
         }
         // The condition is again constant true, so SubtipoCondicionFisicaAvaluoId is disabled in
         // every mode. It is the last control this method changes.
         if ( ! false )
         {
            edtSubtipoCondicionFisicaAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaAvaluoId_Enabled), 5, 0)));
         }
      }

      #endregion
   }
}
