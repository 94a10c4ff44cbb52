/*
 * Decides, for each request, which controls of the appraisal-request form the user may edit, how
 * many rows the construction grid starts with, and where the lookup-prompt images point. The
 * decisions depend on the mode string Gx_mode and on several AV-prefixed values that this method
 * reads but does not set. Each server-side change is paired with an ajax_rsp_assign_prop or
 * ajax_rsp_assign_attri call so the browser's copy of the control or attribute matches. Computed
 * and display-only fields are always locked. Key fields are locked only when a value for them has
 * already been supplied.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all of its work is field assignments plus queued
      /// AJAX updates. Later blocks can overwrite a control's Enabled value set earlier, so the
      /// last assignment to a field decides what the client sees. Gx_mode is compared with
      /// StringUtil.StrCmp, so only an exact "INS" counts as insert mode and only an exact "DSP"
      /// counts as display mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The construction grid starts with one row in insert mode and with zero rows in any
         // other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridconstruccion_Rows = 0;
            }
         }
         // Locks the calculated and informational fields. The value sent to the client is the
         // Enabled number formatted by StringUtil.Str with length 5 and no decimals, then
         // left-trimmed, so the browser receives "0" here and "1" wherever a field is enabled.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtavVariablevacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavVariablevacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavVariablevacio_Enabled), 5, 0)));
         edtavDescripcioncoef_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDescripcioncoef_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDescripcioncoef_Enabled), 5, 0)));
         edtavValorvacio2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio2_Enabled), 5, 0)));
         edtavCoeficienteserv_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
         edtavValores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         edtavTerrenoantes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenoantes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenoantes_Enabled), 5, 0)));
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
         edtavValorvaciotexto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvaciotexto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvaciotexto_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavValorterrenocalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
         edtavValorcatastralcal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavValorvacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 and pushed as an attribute formatted to one digit, so the
         // client receives "0".
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Builds the JavaScript behind a prompt image. The call opens a lookup page through
         // gx.popup.openPrompt and passes a list of controls, each located by sPrefix plus a fixed
         // id, so the ids match this component's own controls. Entries marked isOut: true receive
         // the picked value; the other entries are passed in as filters. In "DSP" mode the link is
         // an empty string, so no prompt opens. Here CVEFTEMT is passed in and PREDIOID is filled
         // back.
         imgprompt_1_259_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptprediocatastro23.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"PREDIOID'), id:'"+sPrefix+"PREDIOID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // The ejercicio lookup is filtered by CVEFTEMT only and writes the chosen value into
         // SOLICITUDAVALUOEJERCICIOAVALUOACTUAL, which the four coefficient prompts below then use
         // as an input.
         imgprompt_1_501_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // The población lookup writes into SOLICITUDAVALUOCATASTROPOBLACIONID. That value feeds
         // the sector and zone prompts that follow.
         imgprompt_1_502_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // The sector lookup takes both CVEFTEMT and the current población id as inputs, so the
         // list offered depends on the población chosen first. Only SOLICITUDAVALUOPOBSECTORID is
         // written back.
         imgprompt_508_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptpobsector.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // The zone lookup chains one level further. It passes CVEFTEMT, the población id and the
         // sector id, and only the zone id is an output. Picking a zone therefore presumes the
         // earlier two fields are already filled on the page.
         imgprompt_510_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptpobsectorzona.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // The coefficient prompts all follow one shape: CVEFTEMT and the current ejercicio go in,
         // and a single coefficient id comes out. This one fills the zone coefficient.
         imgprompt_1_501_515_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // Same shape as the zone-coefficient prompt, filling
         // SOLICITUDAVALUOCOEFICIENTEUBICACIONID.
         imgprompt_1_501_518_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // Same shape, filling SOLICITUDAVALUOCOEFICIENTEFRENTEID.
         imgprompt_1_501_522_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         // Same shape, filling SOLICITUDAVALUOCOEFICIENTESUPERFICIEID.
         imgprompt_1_501_525_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',"+"[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'}"+",{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID',isOut: true}"+"],"+"null"+",'"+sPrefix+"', false"+",false);" : "";
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
         edtavCoeficienteserv_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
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
         // The CveFteMT field is locked when AV8CveFteMT has content after right-trimming. A value
         // of spaces only counts as empty and leaves the field editable, while "A " counts as
         // filled and locks it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A nonzero AV23SolicitudAvaluoId is copied into the A529SolicitudAvaluoId attribute and
         // pushed to the client as a left-trimmed 8-digit number. With 0, the attribute keeps
         // whatever value it already had.
         if ( ! (0==AV23SolicitudAvaluoId) )
         {
            A529SolicitudAvaluoId = AV23SolicitudAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         // The id field's lock follows the same test as the copy above. For example,
         // AV23SolicitudAvaluoId = 42 gives the attribute 42 and a disabled field, while 0 leaves
         // the field editable.
         if ( ! (0==AV23SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV23SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         }
         // This call receives AV2791Context. Whatever it does, the combo
         // dynSolicitudAvaluoEstadoFisicoId is disabled at the end of this method in every mode.
         GXASOLICITUDAVALUOESTADOFISICOID_html2878( AV2791Context) ;
         // The predio field is locked only when both conditions hold: the mode is "INS" and
         // AV10Insert_PredioId is nonzero. For example, "INS" with 7 gives disabled. "INS" with 0
         // gives enabled. "UPD" with 7 also gives enabled, because outside insert mode the Insert_
         // value is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV10Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         // Same insert-mode rule for the current appraisal year, keyed on a nonzero
         // AV16Insert_SolicitudAvaluoEjercicioAvaluoActual.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV16Insert_SolicitudAvaluoEjercicioAvaluoActual) )
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         }
         // The property-type combo keeps its Enabled state on the control object itself instead of
         // in a separate _Enabled field. Its key is text, so "filled" means non-blank after RTrim
         // rather than nonzero.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolicitudAvaluoTipoPredio)) )
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         }
         // The población id is a numeric key, so the lock depends on
         // AV11Insert_SolicitudAvaluoCatastroPoblacionId being nonzero while in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV11Insert_SolicitudAvaluoCatastroPoblacionId) )
         {
            edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
         }
         // The sector id is tested as text. In insert mode a value of spaces only leaves the field
         // editable, and any visible character locks it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorId)) )
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
         }
         // The zone id is also tested as text, with the same blank-after-RTrim rule as the sector.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
         }
         // The four coefficient ids are numeric and follow the insert-mode, nonzero rule. This
         // block uses AV15Insert_SolicitudAvaluoCoeficienteZonaId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_SolicitudAvaluoCoeficienteZonaId) )
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
         }
         // The location coefficient is locked in insert mode when
         // AV14Insert_SolicitudAvaluoCoeficienteUbicacionId is nonzero.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SolicitudAvaluoCoeficienteUbicacionId) )
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         // The frontage coefficient is locked in insert mode when
         // AV12Insert_SolicitudAvaluoCoeficienteFrenteId is nonzero.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_SolicitudAvaluoCoeficienteFrenteId) )
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
         }
         // The surface coefficient is locked in insert mode when
         // AV13Insert_SolicitudAvaluoCoeficienteSuperficieId is nonzero.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SolicitudAvaluoCoeficienteSuperficieId) )
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // The estado físico combo is disabled whatever the mode or the other inputs, and the
         // client is told so.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
      }

   }

}
