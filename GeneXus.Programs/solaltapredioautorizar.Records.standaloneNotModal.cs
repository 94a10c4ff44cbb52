/*
 * Sets the editable state of this component's fields from the current mode and from values already
 * held in the component, and sends each change to the browser. standaloneNotModal reads the shared
 * fields Gx_mode, the AV-prefixed values and the control flags, and writes A-prefixed attributes
 * and _Enabled flags on this partial class. After each write it calls context.httpAjaxContext with
 * sPrefix so that the page shows the new state. Each flag is assigned before the call that reports
 * it, since the call formats the field's value at that moment. In every _Enabled flag, 1 means the
 * control is editable and 0 means it is locked.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Runs top to bottom with no early exit. Grid row counts come first, then fields locked in
      /// every mode, then key fields locked when a key value is present, then fields locked only
      /// when inserting with a preset value. Later blocks never read flags set by earlier ones, so
      /// the blocks can be reordered without changing the result. A block is only order-sensitive
      /// within itself, where the flag must be set before the call that sends it.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // In insert mode the colindancias grid starts with one row; in any other mode it starts
         // with zero. The comparison is an exact string match, so a mode such as "ins" in lower
         // case takes the zero-row path.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            subGridcolindancias_Rows = 1;
         }
         else
         {
            // This test is the negation of the outer one, so it always holds inside the else
            // branch. Every mode other than INS therefore ends with zero rows.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               subGridcolindancias_Rows = 0;
            }
         }
         // Same rule as the grid above, applied to the servicios grid: one starting row when
         // inserting, zero otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            subGridservicios_Rows = 1;
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               subGridservicios_Rows = 0;
            }
         }
         // Same rule again for the construccion grid. Any new grid that needs a mode-based start
         // should follow the same pattern.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            subGridconstruccion_Rows = 1;
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               subGridconstruccion_Rows = 0;
            }
         }
         // These fourteen edtav fields, from Region through Valorvacio2, are locked with no
         // condition, so they stay read-only in every mode. Each pair of lines sets the flag and
         // then reports it, so the client never receives a stale value.
         edtavRegion_Enabled = 0;
         // The flag is formatted by StringUtil.Str as a number five characters wide with no
         // decimals, and LTrim drops the left padding. A flag of 0 is therefore sent as the text
         // "0", and a flag of 1 as "1".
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
         // AV7CveFteMT counts as present when it still has text after trailing spaces are trimmed.
         // A value of only spaces trims to empty and is treated as absent. When present, it
         // overwrites A1CveFteMT.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            // This uses ajax_rsp_assign_attri rather than ajax_rsp_assign_prop, because it sends
            // the attribute's value under the name "A1CveFteMT" and not a control property. The
            // string is sent as it is, with no formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The same presence test decides whether the CveFteMT control can be edited. A value that
         // was copied in above is locked, so the user cannot change it; with no value, the user
         // must type one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // This repeats the locking half of the previous block under the same condition. The final
         // state is the same: locked when AV7CveFteMT has text, and left enabled otherwise. The
         // same value is sent to the client a second time.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // For the numeric id, zero is the "no value" marker rather than blank text. Any nonzero
         // value, including a negative one, is copied into A697SolAltaPredioId.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            A697SolAltaPredioId = AV8SolAltaPredioId;
            // The id is formatted eight characters wide with no decimals before the padding is
            // trimmed. For example, an id of 1234 is sent as "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // The id control is locked when an id was supplied and editable when AV8SolAltaPredioId
         // is zero. This mirrors the CveFteMT rule above.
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
         // This repeats the locking half of the previous block, so a nonzero id ends locked either
         // way.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            edtSolAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         }
         // From here on, each block uses the same two-part test. The field is locked only when the
         // mode is exactly INS and its matching Insert_ value is set. For example, with Gx_mode
         // "INS" and AV733Insert_CveEjeMT = 7, CveEjeMT is locked. With Gx_mode "INS" and the
         // value 0, it is editable. With any other mode it is editable whatever the value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV733Insert_CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // For the tipo predio combo box, the flag lives on the cmbSolAltaPredioTipoPredio object
         // itself and not in a separate _Enabled field. Its Insert_ value is text, so blank after
         // trimming trailing spaces counts as unset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV2114Insert_SolAltaPredioTipoPredio)) )
         {
            cmbSolAltaPredioTipoPredio.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         else
         {
            cmbSolAltaPredioTipoPredio.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
         }
         // Numeric Insert_ values such as AV13Insert_CvePersona use zero as unset. Outside insert
         // mode this field is always editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CvePersona) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         // Regimen propiedad follows the same rule: it is locked only when inserting with a
         // nonzero AV14Insert_RegimenPropiedadId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_RegimenPropiedadId) )
         {
            edtRegimenPropiedadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         else
         {
            edtRegimenPropiedadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
         }
         // Tenencia is locked only when inserting with a nonzero preset value. Otherwise it is set
         // back to 1, so a lock from an earlier pass never carries over.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_TenenciaId) )
         {
            edtTenenciaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         else
         {
            edtTenenciaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
         }
         // Condicion fisica follows the same numeric rule, with zero meaning no preset value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_CondicionFisicaId) )
         {
            edtCondicionFisicaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         else
         {
            edtCondicionFisicaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
         }
         // Catastro poblacion follows the same numeric rule: locked only when inserting with a
         // nonzero AV17Insert_CatastroPoblacionId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_CatastroPoblacionId) )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         // The subtipo fields from Pais through Colonia have text Insert_ values. Each one is
         // locked only in insert mode when its preset is non-blank after trimming trailing spaces.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolAltaPredioSubtipoPais)) )
         {
            edtSolAltaPredioSubtipoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Enabled), 5, 0)));
         }
         // Subtipo entidad is checked on its own value. Its lock does not depend on whether Pais
         // was preset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoEntidad)) )
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoEntidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Enabled), 5, 0)));
         }
         // Subtipo region follows the same text rule, on its own preset value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoRegion)) )
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Enabled), 5, 0)));
         }
         // Note the lower-case "a" in Solalta in both the Insert_ variable and the control flag;
         // the names must be used exactly as declared.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolaltaPredioSubtipoDistrito)) )
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtSolaltaPredioSubtipoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Enabled), 5, 0)));
         }
         // Subtipo municipio follows the same text rule as the other subtipo fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Enabled), 5, 0)));
         }
         // Subtipo localidad follows the same text rule; a preset of only spaces leaves it
         // editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoLocalidad)) )
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
         }
         // This is the last subtipo field. It is locked only when inserting with a non-blank
         // AV24Insert_SolAltaPredioSubtipoColonia.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoColonia)) )
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtSolAltaPredioSubtipoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
         }
         // PobSectorId is keyed by text, not by a number, so the blank test applies here rather
         // than a comparison with zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV734Insert_PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         // The sector zona id is text as well, tested the same way as PobSectorId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV735Insert_PobSectorZonaId)) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         // The coeficiente ids go back to numeric Insert_ values, where zero means unset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV736Insert_CoeficienteZonaId) )
         {
            edtCoeficienteZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
         }
         // Coeficiente ubicacion is locked only when inserting with a nonzero preset value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV737Insert_CoeficienteUbicacionId) )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         // Coeficiente frente follows the same numeric rule.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV738Insert_CoeficienteFrenteId) )
         {
            edtCoeficienteFrenteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteFrenteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         }
         // Coeficiente superficie follows the same numeric rule.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV739Insert_CoeficienteSuperficieId) )
         {
            edtCoeficienteSuperficieId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteSuperficieId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
         }
         // Estado fisico is locked only when inserting with a nonzero AV740Insert_EstadoFisicoId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV740Insert_EstadoFisicoId) )
         {
            edtEstadoFisicoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
         else
         {
            edtEstadoFisicoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
         }
         // This is the last mode-dependent field. Categoria predio ends with an explicit 0 or 1 in
         // every mode, so the method leaves no flag in the preset-dependent group unset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV1587Insert_CategoriaPredioId) )
         {
            edtCategoriaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtCategoriaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
         }
      }

	}
}
