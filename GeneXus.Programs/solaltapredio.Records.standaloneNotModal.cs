/*
 * Prepares the form's per-request control state for this web component before it is shown. It
 * fixes the starting row counts of three grids, makes many fields read-only, and builds the
 * lookup-popup links. It then locks or unlocks each key and foreign-key field from the mode in
 * Gx_mode and from context values held in AV-prefixed variables. After each assignment to a
 * server-side field, the matching value is queued on context.httpAjaxContext, so the browser's
 * controls follow the server's state. Where a control is set more than once, its field ends with
 * the last value assigned.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads Gx_mode, sPrefix and the AV context variables and writes only control state, so it
      /// can run on any request. Enabled flags use 1 for editable and 0 for read-only, and every
      /// change to a flag is followed by an ajax_rsp_assign_prop call. That call carries the
      /// control's internal name, the property "Enabled" and the flag as text. A new Enabled line
      /// therefore needs the same pair, or the server field and the browser control will disagree.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // StringUtil.StrCmp returns 0 when both strings match, so this branch runs only when the
         // mode is exactly "INS". An insert starts the colindancias grid with one row, ready to
         // fill. Any other mode, such as "UPD" or "DSP", sets the row count to 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridcolindancias_Rows = 0;
            }
         }
         // Sets the servicios grid row count from the mode in the same way: 1 when Gx_mode is
         // "INS", 0 for every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridservicios_Rows = 0;
            }
         }
         // Sets the construccion grid row count from the mode in the same way, so all three grids
         // share one rule: one row on insert and 0 otherwise.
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
         // The fields from here down to Valorvacio2 are disabled in every mode, with no condition,
         // so the user can read them but never type into them. To make one of them editable,
         // change both the flag and the value sent on the line after it.
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         // StringUtil.Str turns the flag into text of width 5 with no decimals, and LTrim drops
         // the left padding, so a flag of 0 reaches the client as "0" rather than "    0". The
         // same pattern formats every Enabled value in this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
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
         edtavValorvacio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         edtavValorvacio2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio2_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 on each call and sent to the client as an attribute, not as a
         // control property, formatted to a width of 1 with no decimals.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Each prompt link follows one pattern. In "DSP" mode the link is an empty string, so
         // clicking the prompt image opens no popup. In any other mode it is a javascript: call to
         // gx.popup.openPrompt naming the prompt page and a list of controls. Entries without
         // isOut are inputs read from the page. The single entry marked isOut: true is the control
         // that receives the chosen value. Every control id is prefixed with sPrefix, so gx.dom.el
         // finds this component's controls. This link sends CVEFTEMT and fills REGIMENPROPIEDADID.
         imgprompt_1_149_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptregimenpropiedad.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"REGIMENPROPIEDADID'), id:'"+sPrefix+"REGIMENPROPIEDADID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same pattern: it sends CVEFTEMT and writes the chosen value into TENENCIAID.
         imgprompt_1_152_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('prompttenencia.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"TENENCIAID'), id:'"+sPrefix+"TENENCIAID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same pattern: it sends CVEFTEMT and writes the chosen value into CONDICIONFISICAID.
         imgprompt_1_165_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcondicionfisica.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CONDICIONFISICAID'), id:'"+sPrefix+"CONDICIONFISICAID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // This prompt narrows on two inputs, CVEFTEMT and CATASTROPOBLACIONID, and returns
         // POBSECTORID. The population value therefore has to be present on the page before a
         // useful sector list can be offered.
         imgprompt_492_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptpobsector.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORID'), id:'"+sPrefix+"POBSECTORID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // This link chains on the one above. It passes CVEFTEMT, CATASTROPOBLACIONID and the
         // POBSECTORID already chosen, and returns POBSECTORZONAID. A zone is picked within a
         // sector, so the sector prompt is meant to be used first.
         imgprompt_498_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptpobsectorzona.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORID'), id:'"+sPrefix+"POBSECTORID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONAID'), id:'"+sPrefix+"POBSECTORZONAID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same single-input pattern: CVEFTEMT in, CATEGORIAPREDIOID out.
         imgprompt_1_1327_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcategoriapredio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CATEGORIAPREDIOID'), id:'"+sPrefix+"CATEGORIAPREDIOID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Unlike the prompts above, this one does not send CVEFTEMT. It passes the country,
         // entity, region, district and municipality subtype fields as inputs and fills
         // SOLALTAPREDIOSUBTIPOLOCALIDAD. Each level narrows the next, so empty upper fields give
         // the prompt less to filter on.
         imgprompt_708_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptuglocalidades.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Extends the locality chain by one level. The locality chosen above becomes an input
         // alongside the five higher levels, and the result goes into SOLALTAPREDIOSUBTIPOCOLONIA.
         imgprompt_709_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcolonias.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same pattern: CVEFTEMT in, CVEPERSONA out.
         imgprompt_1_203_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEPERSONA'), id:'"+sPrefix+"CVEPERSONA',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same pattern: CVEFTEMT in, CVEEJEMT out. The coefficient prompts below read CVEEJEMT,
         // so their lists depend on the value chosen here.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // The coefficient prompts take CVEFTEMT and CVEEJEMT as inputs and each fills its own id.
         // This one returns COEFICIENTEZONAID.
         imgprompt_409_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcoeficientezona.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEZONAID'), id:'"+sPrefix+"COEFICIENTEZONAID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same two inputs as the zone coefficient prompt; the result goes into
         // COEFICIENTEUBICACIONID.
         imgprompt_412_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcoeficienteubicacion.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEUBICACIONID'), id:'"+sPrefix+"COEFICIENTEUBICACIONID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same two inputs; the result goes into COEFICIENTEFRENTEID.
         imgprompt_416_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcoeficientefrente.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEFRENTEID'), id:'"+sPrefix+"COEFICIENTEFRENTEID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Same two inputs; the result goes into COEFICIENTESUPERFICIEID.
         imgprompt_419_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcoeficientesuperficie.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTESUPERFICIEID'), id:'"+sPrefix+"COEFICIENTESUPERFICIEID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Adds the predio type from the SOLALTAPREDIOTIPOPREDIO combo as a third input to
         // CVEFTEMT and CVEEJEMT, and fills COEFTIPOPREDIOZONAPREDIOID. The list it offers depends
         // on the type selected in that combo.
         imgprompt_1070_2772_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcoeficientetipoprediozona.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOTIPOPREDIO'), id:'"+sPrefix+"SOLALTAPREDIOTIPOPREDIO'},{Ctrl:gx.dom.el('"+sPrefix+"COEFTIPOPREDIOZONAPREDIOID'), id:'"+sPrefix+"COEFTIPOPREDIOZONAPREDIOID',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         // Region, Supermanzana, Manzana, Superficie, Calculado and Real are held at 0 here as
         // well, and their Enabled value is sent to the client once more. Enabling one of them
         // needs a change both here and in the block above.
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // A CveFteMT key received in AV7CveFteMT locks its field. RTrim runs before the emptiness
         // test, so a value of only spaces, such as "   ", counts as empty and leaves the field
         // editable with Enabled 1. Any other text sets Enabled to 0.
         if ( false || ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // When a SolAltaPredioId is supplied in AV8SolAltaPredioId, it is copied into
         // A697SolAltaPredioId and sent to the client as an 8-digit-wide attribute, so 12345 is
         // sent as "12345". A zero value skips the copy and leaves A697SolAltaPredioId as it was.
         if ( false || 0 != AV8SolAltaPredioId )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // The id field's lock follows the same value. A non-zero AV8SolAltaPredioId disables the
         // field so the copied key cannot be edited, and 0 leaves it editable with Enabled 1.
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         if ( 0 != AV8SolAltaPredioId )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // Each Insert_ variable below works the same way. The field is locked only when the mode
         // is "INS" and the matching Insert_ value is set: non-zero for numbers, and non-blank
         // after RTrim for strings. The preset value then cannot be changed on the new record. In
         // every other case, including all "UPD" and "DSP" requests, the field is set to 1. For
         // example, with mode "INS" and AV1951Insert_CveEjeMT = 2, CveEjeMT gets 0, and with
         // AV1951Insert_CveEjeMT = 0 it gets 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1951Insert_CveEjeMT ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // The predio type is a combo box whose flag lives on cmbSolAltaPredioTipoPredio.Enabled
         // rather than in a separate integer field. Its preset in
         // AV8376Insert_SolAltaPredioTipoPredio is a string, so emptiness is tested after RTrim
         // instead of against 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV8376Insert_SolAltaPredioTipoPredio)) )
         {
            cmbSolAltaPredioTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolAltaPredioTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         // The numeric preset in AV13Insert_CvePersona locks the CvePersona field on insert. A
         // value of 0 means no preset, so the field stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_CvePersona ) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         // RegimenPropiedadId follows the numeric Insert_ rule, using
         // AV44Insert_RegimenPropiedadId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV44Insert_RegimenPropiedadId ) )
         {
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         else
         {
            edtRegimenPropiedadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         // TenenciaId follows the numeric Insert_ rule, using AV45Insert_TenenciaId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV45Insert_TenenciaId ) )
         {
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         else
         {
            edtTenenciaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         // CondicionFisicaId follows the numeric Insert_ rule, using AV56Insert_CondicionFisicaId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV56Insert_CondicionFisicaId ) )
         {
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         else
         {
            edtCondicionFisicaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         // CatastroPoblacionId is disabled in every mode and has no Insert_ rule. The sector and
         // zone prompts still read it as an input, so its value has to reach the page some other
         // way than by typing.
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         // The six locality-chain fields, from country down to colonia, each follow the string
         // Insert_ rule. Each one locks separately, so a preset country with an empty entity
         // leaves the entity editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais)) )
         {
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         // The entity field locks when mode is "INS" and AV206Insert_SolAltaPredioSubtipoEntidad
         // is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad)) )
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         // The region subtype field locks when mode is "INS" and
         // AV207Insert_SolAltaPredioSubtipoRegion is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion)) )
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         // The district field locks on a non-blank AV208Insert_SolaltaPredioSubtipoDistrito in
         // "INS" mode. Its field and variable names use "Solalta" with a lowercase a, and must be
         // written exactly that way.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito)) )
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         // The municipality field locks when mode is "INS" and
         // AV209Insert_SolAltaPredioSubtipoMunicipio is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         // The locality field locks when mode is "INS" and
         // AV210Insert_SolAltaPredioSubtipoLocalidad is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Insert_SolAltaPredioSubtipoLocalidad)) )
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         // The colonia field, last in the chain, locks when mode is "INS" and
         // AV211Insert_SolAltaPredioSubtipoColonia is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Insert_SolAltaPredioSubtipoColonia)) )
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         // CategoriaPredioId follows the numeric Insert_ rule, using
         // AV7686Insert_CategoriaPredioId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV7686Insert_CategoriaPredioId ) )
         {
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCategoriaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         // CoefTipoPredioZonaPredioId follows the numeric Insert_ rule, using
         // AV8377Insert_CoefTipoPredioZonaPredioId. This is the field the tipo-predio-zona prompt
         // fills.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV8377Insert_CoefTipoPredioZonaPredioId ) )
         {
            edtCoefTipoPredioZonaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCoefTipoPredioZonaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaPredioId_Enabled), 5, 0)));
         }
         // PobSectorId and PobSectorZonaId are string keys, so their Insert_ presets are tested
         // for non-blank text after RTrim rather than against 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV1952Insert_PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         // PobSectorZonaId locks when mode is "INS" and AV1953Insert_PobSectorZonaId is non-blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV1953Insert_PobSectorZonaId)) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         // The four coefficient ids for zona, ubicacion, frente and superficie each follow the
         // numeric Insert_ rule with their own AV variable. One locked coefficient does not affect
         // the others.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1980Insert_CoeficienteZonaId ) )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         // CoeficienteUbicacionId locks when mode is "INS" and AV1981Insert_CoeficienteUbicacionId
         // is non-zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1981Insert_CoeficienteUbicacionId ) )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         // CoeficienteFrenteId locks when mode is "INS" and AV1982Insert_CoeficienteFrenteId is
         // non-zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1982Insert_CoeficienteFrenteId ) )
         {
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         // CoeficienteSuperficieId locks when mode is "INS" and
         // AV1983Insert_CoeficienteSuperficieId is non-zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1983Insert_CoeficienteSuperficieId ) )
         {
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // EstadoFisicoId is read-only in every mode, with no Insert_ rule.
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         // The area field is disabled only when AV8449ACTSISMCOZ is exactly "S". The comparison is
         // an exact match, so a lowercase "s" or any other value falls through. There is no else
         // branch: for any value other than "S", edtSolAltaPredioArea_Enabled keeps whatever it
         // held before, and nothing is sent to the client for it.
         if ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
         {
            edtSolAltaPredioArea_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioArea_Enabled), 5, 0)));
         }
      }
   }
}
