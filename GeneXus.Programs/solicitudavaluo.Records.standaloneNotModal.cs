 /*
  * Sets the edit state of the appraisal-request component's controls in one pass. It works from
  * the current mode in Gx_mode and from several AV key and flag variables. The pass runs in order:
  * the grid row count, then the always read-only fields and the warning styling, then the prompt
  * links, then the key fields, the insert-mode locks and last the area field. Each value is
  * written to a control field of the partial class solicitudavaluo and then passed through
  * AssignProp (or AssignAttri for plain attributes) under sPrefix. A caller that changes a field
  * without the matching call leaves the control holding its earlier value.
  */
 using GeneXus.Utils;
 using GeneXus.Resources;
 using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using System;
 using System.Web;
 using System.Web.UI;
 using System.Web.UI.WebControls;
 using System.Xml.Serialization;
 using GeneXus.XML;
 using GeneXus.Encryption;
 using GeneXus.Http.Client;
 using GeneXus.WebControls;
 using GeneXus.Procedure;
 using GeneXus.Search;
 namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is the control fields and the
      /// AssignProp/AssignAttri calls, so its order decides which value a field ends with when two
      /// steps touch the same flag.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The construction grid starts with one row while inserting; every other mode, including
         // "UPD" and "DSP", sets it to 0, because the inner check is the plain negation of this
         // one.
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
         // These fields are set to 0 (disabled) in every mode, so the user can never type into
         // them, whatever Gx_mode holds.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         // Str(value, 5, 0) pads the number to five characters, and LTrim strips the leading
         // spaces, so an Enabled value of 0 is sent as "0" and 1 as "1".
         AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)), true);
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)), true);
         // The combo box keeps its Enabled flag on the control object itself rather than in a
         // separate int field, so the same property is read back for AssignProp.
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         AssignProp(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)), true);
         // The rate warning message is styled here, not only disabled: a size of 14 and the colour
         // below are pushed on every pass, so changing them elsewhere is overwritten when this
         // method runs.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 14;
         // Size and colour use a width of 9 in Str, where the Enabled flags use 5, leaving room
         // for larger numbers such as a packed colour value.
         AssignProp(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Fontsize", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize), 9, 0)), true);
         // GXUtil.RGB(255, 0, 0) builds pure red from its three channels, and the result is cast
         // to int to fit the Forecolor field.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = (int)(GXUtil.RGB( 255, 0, 0));
         AssignProp(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Forecolor", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor), 9, 0)), true);
         // Class is a string property, so it is passed to AssignProp as is, with no Str/LTrim
         // conversion.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_OptionsModificado";
         AssignProp(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Class", lblTextblocksolicitudavaluomensajeadvertenciatasa_Class, true);
         // The edtav fields from here to the impuestopredial field are all display-only results
         // and are disabled unconditionally in every mode.
         edtavCoeficienteserv_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)), true);
         edtavValores_Enabled = 0;
         AssignProp(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)), true);
         edtavTerrenoantes_Enabled = 0;
         AssignProp(sPrefix, false, edtavTerrenoantes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenoantes_Enabled), 5, 0)), true);
         edtavTerrenodespues_Enabled = 0;
         AssignProp(sPrefix, false, edtavTerrenodespues_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenodespues_Enabled), 5, 0)), true);
         edtavConstruccion_Enabled = 0;
         AssignProp(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)), true);
         edtavCatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)), true);
         edtavTasaimpuestopredial_Enabled = 0;
         AssignProp(sPrefix, false, edtavTasaimpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTasaimpuestopredial_Enabled), 5, 0)), true);
         edtavSuperficie_Enabled = 0;
         AssignProp(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)), true);
         edtavValorvaciotexto_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorvaciotexto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvaciotexto_Enabled), 5, 0)), true);
         edtavCalculado_Enabled = 0;
         AssignProp(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)), true);
         edtavValorterrenocalculado_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)), true);
         edtavValorcatastralcal_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)), true);
         edtavReal_Enabled = 0;
         AssignProp(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)), true);
         edtavValorvacio_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)), true);
         edtavImpuestopredial_Enabled = 0;
         AssignProp(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)), true);
         // Gx_BScreen is reset to 0 on every pass and sent as a one-character string through
         // AssignAttri, since Str(…, 1, 0) gives exactly one digit for 0.
         Gx_BScreen = 0;
         AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Each prompt image gets a working popup link only outside "DSP" mode; in display mode
         // the link is an empty string, so the image opens nothing.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The link calls gx.popup.openPrompt with a page name and a list of controls found by
            // id as sPrefix plus the name; the entries without isOut feed the prompt, and the one
            // with isOut: true receives the picked value, here PREDIOID.
            imgprompt_1_259_Link = "javascript:gx.popup.openPrompt('"+"promptprediocatastro23.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"PREDIOID'), id:'"+sPrefix+"PREDIOID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            // An empty link is the display-mode case; every prompt below follows this same
            // two-branch rule.
            imgprompt_1_259_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // This prompt sends CVEFTEMT and fills SOLICITUDAVALUOEJERCICIOAVALUOACTUAL, which
            // later prompts read as an input.
            imgprompt_1_501_Link = "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // This prompt fills SOLICITUDAVALUOCATASTROPOBLACIONID, the field that the sector and
            // zone prompts below pass as an input.
            imgprompt_1_502_Link = "javascript:gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_502_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Sector lookup passes both CVEFTEMT and the población id, so a sector is chosen
            // within the población already on screen; only SOLICITUDAVALUOPOBSECTORID is written
            // back.
            imgprompt_508_Link = "javascript:gx.popup.openPrompt('"+"promptpobsector.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_508_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Zone lookup extends the same chain by one more input, CVEFTEMT, población and
            // sector, and writes only SOLICITUDAVALUOPOBSECTORZONAID.
            imgprompt_510_Link = "javascript:gx.popup.openPrompt('"+"promptpobsectorzona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORID'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_510_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The coefficient prompts from here on all pass CVEFTEMT and the current appraisal
            // year as inputs, and each writes back only its own coefficient id.
            imgprompt_1_501_515_Link = "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_515_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Same pattern as the zone coefficient prompt, with
            // SOLICITUDAVALUOCOEFICIENTEUBICACIONID as the output.
            imgprompt_1_501_518_Link = "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_518_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Same pattern, with SOLICITUDAVALUOCOEFICIENTEFRENTEID as the output.
            imgprompt_1_501_522_Link = "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_522_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Same pattern, with SOLICITUDAVALUOCOEFICIENTESUPERFICIEID as the output.
            imgprompt_1_501_525_Link = "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID'), id:'"+sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_525_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // This prompt also passes SOLICITUDAVALUOTIPOPREDIO, so the property-type value must
            // be on screen for the lookup to receive it; COEFTIPOPREDIOZONAAVALUOID is the output.
            imgprompt_1_501_574_2766_Link = "javascript:gx.popup.openPrompt('"+"promptcoeficientetipoprediozona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'), id:'"+sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDAVALUOTIPOPREDIO'), id:'"+sPrefix+"SOLICITUDAVALUOTIPOPREDIO'"+"}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"COEFTIPOPREDIOZONAAVALUOID'), id:'"+sPrefix+"COEFTIPOPREDIOZONAAVALUOID'"+",isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+","+"false"+");";
         }
         else
         {
            imgprompt_1_501_574_2766_Link = "";
         }
         // These fields are disabled a second time with the same value 0, so their final state
         // after this method stays disabled.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)), true);
         edtavCoeficienteserv_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)), true);
         edtavSuperficie_Enabled = 0;
         AssignProp(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)), true);
         edtavCalculado_Enabled = 0;
         AssignProp(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)), true);
         edtavValorterrenocalculado_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)), true);
         edtavValorcatastralcal_Enabled = 0;
         AssignProp(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)), true);
         edtavReal_Enabled = 0;
         AssignProp(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)), true);
         edtavImpuestopredial_Enabled = 0;
         AssignProp(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)), true);
         // RTrim makes a value of only spaces count as empty, so "   " leaves the field enabled
         // (1), while any visible character disables it (0).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         // Repeats the non-empty test; for a non-empty AV7CveFteMT the field ends disabled, and
         // for an empty one it keeps the 1 set just above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         }
         // A value of 0 in AV8SolicitudAvaluoId means no id was given; any other value, for
         // example 42, is copied into A529SolicitudAvaluoId so the record's key matches it.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            // LTrimStr formats the id to at most 8 integer digits without leading spaces, so 42 is
            // sent as "42".
            AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
         }
         // With a nonzero id the id field is locked so the copied key cannot be edited; with 0 it
         // is enabled so the user can enter one.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)), true);
         }
         // For a nonzero id this sets the same disabled state once more; the result for 0 stays
         // the enabled state set above.
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            edtSolicitudAvaluoId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)), true);
         }
         // Called after the key steps above, so A529SolicitudAvaluoId already holds
         // AV8SolicitudAvaluoId whenever that value is nonzero, and before the insert-mode locks
         // below.
         GXASOLICITUDAVALUOESTADOFISICOID_html1R78( AV12603Context) ;
         // Insert-mode lock: the field is disabled only when Gx_mode is "INS" and
         // AV13Insert_PredioId is nonzero; for example, mode "UPD" with 7 still enables it, and
         // "INS" with 0 enables it too.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
         }
         else
         {
            edtPredioId_Enabled = 1;
            AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
         }
         // Same two-part test for the appraisal year, using a numeric zero check on
         // AV14Insert_SolicitudAvaluoEjercicioAvaluoActual.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SolicitudAvaluoEjercicioAvaluoActual) )
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)), true);
         }
         // Property type is a string, so the lock test uses RTrim and IsNullOrEmpty instead of a
         // zero check; a value of spaces counts as not given.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV582Insert_SolicitudAvaluoTipoPredio)) )
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 0;
            AssignProp(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)), true);
         }
         else
         {
            cmbSolicitudAvaluoTipoPredio.Enabled = 1;
            AssignProp(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)), true);
         }
         // The población id is disabled in every mode, so it can only be filled through its prompt
         // link built above.
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         AssignProp(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)), true);
         // String test again: in "INS" mode a non-blank sector id locks the field, and otherwise
         // the user may edit it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId)) )
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoPobSectorId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)), true);
         }
         // Same string-based insert lock for the sector zone id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)), true);
         }
         // The coefficient ids use numeric tests: in "INS" mode a nonzero value locks the field,
         // and any other mode or a zero value enables it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_SolicitudAvaluoCoeficienteZonaId) )
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)), true);
         }
         // Same numeric insert lock for the location coefficient id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert_SolicitudAvaluoCoeficienteUbicacionId) )
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)), true);
         }
         // Same numeric insert lock for the frontage coefficient id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_SolicitudAvaluoCoeficienteFrenteId) )
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)), true);
         }
         // Same numeric insert lock for the surface coefficient id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert_SolicitudAvaluoCoeficienteSuperficieId) )
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)), true);
         }
         else
         {
            edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
            AssignProp(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)), true);
         }
         // The physical-state dropdown is disabled in every mode, right after
         // GXASOLICITUDAVALUOESTADOFISICOID_html1R78 ran earlier in this pass.
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
         AssignProp(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)), true);
         // Same numeric insert lock, keyed on AV11697Insert_CoefTipoPredioZonaAvaluoId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV11697Insert_CoefTipoPredioZonaAvaluoId) )
         {
            edtCoefTipoPredioZonaAvaluoId_Enabled = 0;
            AssignProp(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Enabled), 5, 0)), true);
         }
         else
         {
            edtCoefTipoPredioZonaAvaluoId_Enabled = 1;
            AssignProp(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Enabled), 5, 0)), true);
         }
         // The area field is disabled only when AV11743ACTSISMCOZ equals "S"; for any other value
         // this method does not touch its Enabled flag, so it keeps whatever was set before.
         if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 )
         {
            edtSolicitudAvaluoArea_Enabled = 0;
            AssignProp(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)), true);
         }
      }
   }
 }
