/*
 * Decides which of four grids start with a blank row and which form fields the user may edit, then
 * queues each choice in the AJAX response so the browser control matches the server field. Most
 * decisions read the mode in Gx_mode: in insert mode ("INS") each grid gets one row, and in any
 * other mode it gets none. Parameter values in AV59CveFteMT and AV60PredioId are copied into
 * record attributes, and their edit fields are locked when a value is present. Each AV..Insert_
 * variable locks its matching field only when the mode is INS and the value is set. Every change
 * is written to a field of this partial class first and then sent with the component prefix
 * sPrefix, so the server state and the rendered control stay in step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Reads Gx_mode and the AV parameter fields, and writes only fields of this component plus
   /// queued AJAX updates. It returns nothing and touches no database. The same inputs always give
   /// the same final state, so a second call only queues the same updates again.
   /// </summary>
   protected void standaloneNotModal( )
   {
     // In insert mode the colindancias grid gets a row count of 1, which gives it one blank line.
     // The count is only stored in the field and is not pushed through the AJAX response in this
     // method.
     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         // The value is read later by grid rendering code; this method does not use it again.
         subGridcolindancias_Rows = 1;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         subGridcolindancias_Rows = 0;
      }
      // The servicios grid follows the same mode rule: 1 row in INS, otherwise 0.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         subGridservicios_Rows = 1;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         subGridservicios_Rows = 0;
      }
      // The usoterreno grid follows the same mode rule: 1 row in INS, otherwise 0.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         subGridusoterreno_Rows = 1;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         subGridusoterreno_Rows = 0;
      }
      // The construccion grid follows the same mode rule. The four grid checks are independent, so
      // their order does not matter.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         subGridconstruccion_Rows = 1;
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         subGridconstruccion_Rows = 0;
      }
      // The six edtav fields, region through condominio, are always read-only here, whatever the
      // mode or parameters. Setting the field before calling ajax_rsp_assign_prop keeps the server
      // flag and the browser control in step.
      edtavRegion_Enabled = 0;
      // Str formats the flag as a number 5 characters wide with no decimals, and LTrim removes the
      // leading spaces. So 0 is sent as "0" and not as "    0". Every property update in this
      // method uses this same pattern.
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
      edtavSupermanzana_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
      edtavManzana_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
      edtavLote_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
      edtavSubdivision_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
      edtavCondominio_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
      // The same six fields are set to 0 again and sent again, so the final state is unchanged and
      // they stay disabled.
      edtavRegion_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
      edtavSupermanzana_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
      edtavManzana_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
      edtavLote_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
      edtavSubdivision_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
      edtavCondominio_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
      // A nonblank AV59CveFteMT is copied into the record attribute A1CveFteMT. RTrim runs first
      // so a value of only spaces counts as empty; for example "   " leaves A1CveFteMT as it was.
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59CveFteMT))) )
      {
         A1CveFteMT = AV59CveFteMT;
         // ajax_rsp_assign_attri sends the attribute value itself, not a control property, under
         // the name "A1CveFteMT".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      }
      // When the key arrives as a parameter, its field is locked so the copied value cannot be
      // edited. With no parameter, the user must type the key, so the field is enabled.
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59CveFteMT))) )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      else
      {
         // An empty or all-space AV59CveFteMT reaches this branch and makes the key field
         // editable.
         edtCveFteMT_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      // This check can only set the field to 0 again. It never undoes the else branch above, so
      // the result matches the first check.
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV59CveFteMT))) )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      // A nonzero AV60PredioId is treated as supplied. Zero means no value, so with 0 the
      // attribute A259PredioId keeps whatever it held before.
      if ( ! (0==AV60PredioId) )
      {
         A259PredioId = AV60PredioId;
         // The flag is cleared together with the copy so the attribute is marked as holding a
         // value and not as null.
         n259PredioId = false;
         // The id is formatted 16 characters wide and then left-trimmed; for example 4521 is sent
         // as "4521".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
      }
      // PredioId follows the same lock rule as CveFteMT: a supplied id locks its field, and zero
      // enables it.
      if ( ! (0==AV60PredioId) )
      {
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      else
      {
         // With AV60PredioId equal to 0, the user can enter the id.
         edtPredioId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      if ( ! (0==AV60PredioId) )
      {
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      // Each Insert_ block locks a field only when both conditions hold: the mode is INS and the
      // matching Insert_ value is set, which for numbers means nonzero. In every other mode, and
      // in INS with a zero value, the field is enabled. For example, Gx_mode "UPD" with
      // AV65Insert_EjercicioAvaluoActual = 7 still gives Enabled = 1.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV65Insert_EjercicioAvaluoActual )
      {
         edtEjercicioAvaluoActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)));
      }
      else
      {
         // This else covers both a non-insert mode and an insert with no value supplied.
         edtEjercicioAvaluoActual_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0)));
      }
      // ZonaId uses the numeric form of the rule, with AV66Insert_ZonaId.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV66Insert_ZonaId )
      {
         edtZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
      }
      else
      {
         edtZonaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
      }
      // String Insert_ values use a blank test instead of a zero test: RTrim, then IsNullOrEmpty.
      // An all-space id therefore counts as unset and leaves the field enabled even in INS.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67Insert_PredioPaisId)) )
      {
         // In INS with a nonblank AV67Insert_PredioPaisId, the user cannot change the field.
         edtPredioPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioPaisId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
      }
      // The entidad federativa, region, distrito, municipio, localidad and colonia fields each use
      // this string rule with their own Insert_ variable. No block reads another block's result,
      // so their order does not matter.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Insert_PredioEntidadFederativaId)) )
      {
         edtPredioEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioEntidadFederativaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Insert_PredioRegionId)) )
      {
         edtPredioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioRegionId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Insert_PredioDistritoId)) )
      {
         edtPredioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioDistritoId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Insert_PredioMunicipioId)) )
      {
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioMunicipioId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Insert_PredioLocalidadId)) )
      {
         edtPredioLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioLocalidadId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Insert_PredioColoniaId)) )
      {
         edtPredioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioColoniaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
      }
      // From here the numeric rule applies to CvePersona and every following field through
      // CategoriaPredioId, except the three PobSector fields, which use the string rule.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV74Insert_CvePersona )
      {
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
      }
      else
      {
         edtCvePersona_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
      }
      // RegimenPropiedadId is locked only in INS with a nonzero AV75Insert_RegimenPropiedadId.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV75Insert_RegimenPropiedadId )
      {
         edtRegimenPropiedadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
      }
      else
      {
         edtRegimenPropiedadId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
      }
      // TenenciaId follows the same numeric rule, with AV76Insert_TenenciaId.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV76Insert_TenenciaId )
      {
         edtTenenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
      }
      else
      {
         edtTenenciaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
      }
      // CondicionFisicaId follows the same numeric rule, with AV77Insert_CondicionFisicaId.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV77Insert_CondicionFisicaId )
      {
         edtCondicionFisicaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
      }
      else
      {
         edtCondicionFisicaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
      }
      // CatastroPoblacionId follows the same numeric rule, with AV78Insert_CatastroPoblacionId.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV78Insert_CatastroPoblacionId )
      {
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
      }
      else
      {
         edtCatastroPoblacionId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
      }
      // The four Coeficiente fields are locked or enabled independently. For example, a set
      // AV79Insert_CoeficienteZonaId affects only edtCoeficienteZonaId and leaves the other three
      // to their own variables.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV79Insert_CoeficienteZonaId )
      {
         edtCoeficienteZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
      }
      else
      {
         edtCoeficienteZonaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV80Insert_CoeficienteUbicacionId )
      {
         edtCoeficienteUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
      }
      else
      {
         edtCoeficienteUbicacionId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV81Insert_CoeficienteFrenteId )
      {
         edtCoeficienteFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
      }
      else
      {
         edtCoeficienteFrenteId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV82Insert_CoeficienteSuperficieId )
      {
         edtCoeficienteSuperficieId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
      }
      else
      {
         edtCoeficienteSuperficieId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
      }
      // The variable for UsoSueloId is named AV848Insert_UsoSueloId, and it follows the same
      // numeric rule.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV848Insert_UsoSueloId )
      {
         edtUsoSueloId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
      }
      else
      {
         edtUsoSueloId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
      }
      // The three PobSector fields are separate checks. In INS, a set sector with a blank zona
      // still leaves edtPobSectorZonaId enabled.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Insert_PobSectorId)) )
      {
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
      }
      else
      {
         edtPobSectorId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Insert_PobSectorZonaId)) )
      {
         edtPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
      }
      else
      {
         edtPobSectorZonaId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
      }
      // AV379Insert_PobSectorZonaLoteId drives the lote field with the same string test.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV379Insert_PobSectorZonaLoteId)) )
      {
         edtPobSectorZonaLoteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
      }
      else
      {
         edtPobSectorZonaLoteId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
      }
      // EstadoFisicoId and CategoriaPredioId return to the numeric test, where zero means unset.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV85Insert_EstadoFisicoId )
      {
         edtEstadoFisicoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
      }
      else
      {
         edtEstadoFisicoId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV86Insert_CategoriaPredioId )
      {
         edtCategoriaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
      }
      else
      {
         edtCategoriaPredioId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCategoriaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCategoriaPredioId_Enabled), 5, 0)));
      }
      // TipoDocumento is a dynamic control object, so its Enabled property is set on
      // dynTipoDocumentoId itself and not on a separate int field. The AJAX update reads that
      // property back for the value it sends.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV87Insert_TipoDocumentoId )
      {
         dynTipoDocumentoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)));
      }
      else
      {
         // Outside INS, or with AV87Insert_TipoDocumentoId equal to 0, the control stays
         // selectable. This is the last field this method sets.
         dynTipoDocumentoId.Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoDocumentoId.Enabled), 5, 0)));
      }
   }
}
}
