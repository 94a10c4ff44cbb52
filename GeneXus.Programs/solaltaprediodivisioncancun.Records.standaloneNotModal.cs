/*
 * Sets up the per-request screen state of the property-registration component: how many rows each
 * detail grid starts with, which inputs are editable, and which lookup popups can be opened. Each
 * step changes a field on the instance and then calls
 * `context.httpAjaxContext.ajax_rsp_assign_prop` or `ajax_rsp_assign_attri`, which queues the same
 * value for the browser under the control's internal name prefixed with `sPrefix`. The decisions
 * depend on the current mode in `Gx_mode`, on values passed to the component (`AV7CveFteMT`,
 * `AV8SolAltaPredioId`) and on the `AV..Insert_` variables. Those variables lock a foreign-key
 * input only when a record is being inserted.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs with no parameters and returns nothing; all input comes from instance fields and all
      /// output goes to instance fields and the AJAX response. It only compares `Gx_mode` against
      /// the literals "INS" and "DSP", so any other mode value follows the non-insert branches.
      /// Because every enabled flag is assigned and then queued, the order of the blocks matters
      /// only where one field is set twice: the later assignment is the one left in the field and
      /// the last one queued.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // `StringUtil.StrCmp` returns 0 only when the two strings match, so this tests for insert
         // mode. Each of the four detail grids gets a row count of 1 when inserting and 0 in every
         // other mode. For example, with `Gx_mode` = "UPD" the comparison is non-zero and
         // `subGridcolindancias_Rows` ends as 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // This branch is the exact complement of the test above, so every mode other than
            // "INS" reaches it, including "DSP" and an empty mode string.
            subGridcolindancias_Rows = 0;
         }
         // Same insert-mode rule as the previous grid, applied to the services grid; the four
         // grids are decided independently but always by the same mode test, so they always share
         // one value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         // Construction grid row count, chosen by the same rule: 1 in insert mode, 0 otherwise.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         // Land-use grid row count, last of the four grids, again 1 only when `Gx_mode` is "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridusoterreno_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridusoterreno_Rows = 0;
         }
         // The predial-tax input is disabled in every mode; no condition here ever re-enables it.
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         // The flag is sent as text: `StringUtil.Str` formats the number into a field of the given
         // width (5 here, 0 decimals) padded on the left, and `LTrim` removes that padding. So 0
         // is sent as "0" rather than as the padded width-5 string, and the browser receives the
         // property "Enabled" with that value for the control named by the prefix plus the
         // internal name.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         /* Edit Variable */
         edtavRegion_Enabled = 0;
         // The location-code variables (region, supermanzana, manzana, lote, subdivision,
         // condominio, localidad) are display-only in every mode. Each pair of lines first updates
         // the server-side flag and then queues it. Both are needed, since the flag alone would
         // not reach a page that is already rendered.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         /* Edit Variable */
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         /* Edit Variable */
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         /* Edit Variable */
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         /* Edit Variable */
         edtavLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Enabled), 5, 0)));
         /* Edit Variable */
         edtavValores_Enabled = 0;
         // The valuation variables (valores, terreno despues, construccion, catastral, tax rate)
         // are likewise forced read-only without regard to mode. They are disabled here only, not
         // in the repeated block further down.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
         /* Edit Variable */
         edtavTerrenodespues_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenodespues_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenodespues_Enabled), 5, 0)));
         /* Edit Variable */
         edtavConstruccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
         /* Edit Variable */
         edtavCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
         /* Edit Variable */
         edtavTasaimpuestopredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTasaimpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTasaimpuestopredial_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSuperficie_Enabled = 0;
         // Surface and the calculated and real values are disabled here and again later in this
         // method; both assignments write 0, so the final state is disabled.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         /* Edit Variable */
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         /* Edit Variable */
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // `Gx_BScreen` is reset to 0 on each run of this method and published as an attribute
         // rather than as a control property.
         Gx_BScreen = 0;
         // Width 1 with no `LTrim`: 0 formats as the single character "0". A value of 10 or more
         // would not fit a width of 1, so this call relies on the flag staying a single digit.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Each prompt link is a JavaScript call to `gx.popup.openPrompt` with the prompt page
         // name and a list of page controls. Entries without `isOut` pass their current value to
         // the popup. The entry marked `isOut: true` receives the value chosen there. In "DSP"
         // mode the link is the empty string, so the image opens no popup. Here `CVEFTEMT` is
         // passed in and `CATEGORIAPREDIOID` is filled back.
         imgprompt_1_1327_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcategoriapredio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CATEGORIAPREDIOID"+"'), id:'"+sPrefix+"CATEGORIAPREDIOID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // This prompt takes the country, entity, region, district and municipality inputs as
         // context and writes only the locality back. The colonia input is not part of it. Every
         // control id is built as `sPrefix` + name, so several instances of this component on one
         // page address their own inputs.
         imgprompt_708_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptuglocalidades.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'"+"},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD"+"'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Person lookup: `CVEFTEMT` goes in as context, and the selected value comes back into
         // `CVEPERSONA`.
         imgprompt_1_203_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEPERSONA"+"'), id:'"+sPrefix+"CVEPERSONA'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Fiscal-year lookup: `CVEFTEMT` is passed in and `CVEEJEMT` is filled on return. The
         // coefficient prompts below send both of these as inputs, so they depend on `CVEEJEMT`
         // already holding a value when opened.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT"+"'), id:'"+sPrefix+"CVEEJEMT'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Zone-coefficient lookup keyed by `CVEFTEMT` and `CVEEJEMT`, returning
         // `COEFICIENTEZONAID`. The next three prompts follow the same two-input, one-output
         // pattern.
         imgprompt_409_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientezona.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT"+"'), id:'"+sPrefix+"CVEEJEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEZONAID"+"'), id:'"+sPrefix+"COEFICIENTEZONAID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Location-coefficient lookup with the same two inputs, returning
         // `COEFICIENTEUBICACIONID`.
         imgprompt_412_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficienteubicacion.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT"+"'), id:'"+sPrefix+"CVEEJEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEUBICACIONID"+"'), id:'"+sPrefix+"COEFICIENTEUBICACIONID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Frontage-coefficient lookup with the same two inputs, returning `COEFICIENTEFRENTEID`.
         imgprompt_416_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientefrente.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT"+"'), id:'"+sPrefix+"CVEEJEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTEFRENTEID"+"'), id:'"+sPrefix+"COEFICIENTEFRENTEID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Surface-coefficient lookup with the same two inputs, returning
         // `COEFICIENTESUPERFICIEID`.
         imgprompt_419_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptcoeficientesuperficie.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT"+"'), id:'"+sPrefix+"CVEEJEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"COEFICIENTESUPERFICIEID"+"'), id:'"+sPrefix+"COEFICIENTESUPERFICIEID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Property-regime lookup with only `CVEFTEMT` as input, returning `REGIMENPROPIEDADID`.
         imgprompt_1_149_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptregimenpropiedad.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"REGIMENPROPIEDADID"+"'), id:'"+sPrefix+"REGIMENPROPIEDADID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         // Tenure lookup with only `CVEFTEMT` as input, returning `TENENCIAID`. As with every
         // prompt here, the link text is rebuilt on each run, so switching into or out of "DSP"
         // mode changes it on the next run.
         imgprompt_1_152_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"prompttenencia.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"TENENCIAID"+"'), id:'"+sPrefix+"TENENCIAID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);" : "");
         /* Edit Variable */
         edtavRegion_Enabled = 0;
         // The location-code and surface/value variables are set to 0 again and re-queued. The
         // values match the earlier assignments, so the browser still ends with these controls
         // disabled. The valuation variables from the first block are not repeated here.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         /* Edit Variable */
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         /* Edit Variable */
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         /* Edit Variable */
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         /* Edit Variable */
         edtavLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Enabled), 5, 0)));
         /* Edit Variable */
         edtavSuperficie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
         /* Edit Variable */
         edtavCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
         /* Edit Variable */
         edtavReal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
         // `AV7CveFteMT` is right-trimmed before the emptiness test, so a value made only of
         // spaces counts as empty. When the caller supplied a value, the `CveFteMT` input is
         // locked so the passed value cannot be changed. When it is blank, the input is explicitly
         // enabled.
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
         // Repeats the locking case only. When `AV7CveFteMT` is non-blank the result is the same 0
         // as above. When it is blank nothing happens here and the 1 from the previous block
         // stands.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A non-zero `AV8SolAltaPredioId` is copied into the record key `A697SolAltaPredioId`. A
         // zero leaves the key as it was. The copy happens in every mode, not only on insert.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            // The key is published with width 8: for example 1234 is formatted as four spaces plus
            // "1234" and trimmed to "1234" before sending.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // Same rule as for `CveFteMT`: a key supplied by the caller makes the id input read-only,
         // and a zero id leaves it editable so it can be typed.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // Locking-only repeat of the id rule, with the same outcome as the block above when the
         // id is non-zero.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // In insert mode a non-zero `AV13Insert_CveEjeMT` locks the fiscal-year input. In any
         // other mode, or when it is zero, the input is enabled (1). So outside insert mode these
         // foreign-key inputs are always enabled by this method, whatever the `Insert_` values
         // hold.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_CveEjeMT ) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // The property-type combo box is a control object, so its `Enabled` property is set
         // directly. It follows the insert rule with a string value: a blank or all-space
         // `AV14Insert_SolAltaPredioTipoPredio` leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_SolAltaPredioTipoPredio)) )
         {
            cmbSolAltaPredioTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolAltaPredioTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         // Person key: locked only when inserting with a non-zero `AV15Insert_CvePersona`, enabled
         // otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_CvePersona ) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         // Property-regime key: locked only when inserting with a non-zero
         // `AV16Insert_RegimenPropiedadId`, enabled otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_RegimenPropiedadId ) )
         {
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         else
         {
            edtRegimenPropiedadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         // Tenure key: locked only when inserting with a non-zero `AV17Insert_TenenciaId`, enabled
         // otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_TenenciaId ) )
         {
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         else
         {
            edtTenenciaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         // The physical-condition and population inputs are disabled in every mode, without an
         // insert-value check.
         edtCondicionFisicaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         // The country-to-colonia subtype inputs are each checked against their own `Insert_`
         // string, trimmed on the right. Locking one level does not lock the others. For example,
         // in insert mode with only `AV20Insert_SolAltaPredioSubtipoPais` non-blank, the country
         // input is disabled while entity through colonia stay enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) )
         {
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         // Entity subtype: locked only when inserting with a non-blank
         // `AV21Insert_SolAltaPredioSubtipoEntidad`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) )
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         // Region subtype: locked only when inserting with a non-blank
         // `AV22Insert_SolAltaPredioSubtipoRegion`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) )
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         // District subtype, with the lower-case "a" spelling of the variable and control names
         // kept as it stands. It is locked only when inserting with a non-blank value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) )
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         // Municipality subtype: locked only when inserting with a non-blank
         // `AV24Insert_SolAltaPredioSubtipoMunicipio`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         // Locality subtype: locked only when inserting with a non-blank value. This is also the
         // field the locality prompt writes back into.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoLocalidad)) )
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         // Colonia subtype: locked only when inserting with a non-blank
         // `AV26Insert_SolAltaPredioSubtipoColonia`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) )
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         // Category key, numeric test: locked only when inserting with a non-zero
         // `AV27Insert_CategoriaPredioId`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV27Insert_CategoriaPredioId != 0 ) )
         {
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCategoriaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         // The sector and sector-zone keys are strings, so blankness after right-trimming decides,
         // not zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30Insert_PobSectorZonaId)) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         // The four coefficient keys (zone, location, frontage, surface) each use a numeric
         // non-zero test in insert mode. An enabled coefficient input can still be filled through
         // its prompt link unless the mode is "DSP".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV31Insert_CoeficienteZonaId ) )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV32Insert_CoeficienteUbicacionId ) )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV33Insert_CoeficienteFrenteId ) )
         {
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV34Insert_CoeficienteSuperficieId ) )
         {
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // The physical-state input is disabled in every mode.
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         // The document-subtype dropdown is a control object like the combo box above. It is
         // locked only when inserting with a non-zero
         // `AV36Insert_SubtipoTipoDocumentoAltaPredioId`.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV36Insert_SubtipoTipoDocumentoAltaPredioId ) )
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoAltaPredioId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoAltaPredioId.Enabled), 5, 0)));
         }
         // Land-use key, the last check in the method: it is locked only when inserting with a
         // non-zero `AV1684Insert_UsoSueloId`, otherwise enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV1684Insert_UsoSueloId ) )
         {
            edtUsoSueloId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
         }
         else
         {
            edtUsoSueloId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
         }
      }
   }
}
