/*
 * Prepares the record form's key and lookup fields before it is shown, based on values held in
 * context variables and on the current mode. Non-empty AV8CveFteMT and non-zero
 * AV9LicenciasFuncionamientoId are copied into the matching A1/A1658 attributes, and their edit
 * fields are locked. In "INS" mode, each lookup field with a preset Insert_ value is locked, and
 * every other lookup field is left editable. Each attribute or Enabled change is sent to the
 * browser through context.httpAjaxContext with sPrefix, so the page matches the server-side
 * values.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs through a fixed series of independent checks in order. Each check sets an attribute
      /// or an Enabled flag (0 or 1) and sends that value to the client straight away, so the order
      /// only matters where two checks write the same flag.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim runs before the emptiness test, so a value of only blanks counts as empty. For
         // example, "   " trims to "" and leaves A1CveFteMT unchanged and the field editable.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            // The attribute is only overwritten when a key was supplied. With an empty key,
            // A1CveFteMT keeps whatever value it already had.
            A1CveFteMT = AV8CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // Locking and key copying use the same condition, so a field whose value came from the
         // context can't be edited here.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            // The flag is formatted with Str at width 5 and 0 decimals, then LTrim removes the
            // leading padding. For example, 0 goes out as "0" rather than as a padded string.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // For the numeric key, zero means no value was supplied, the same way an empty string
         // does for AV8CveFteMT.
         if ( ! (0==AV9LicenciasFuncionamientoId) )
         {
            A1658LicenciasFuncionamientoId = AV9LicenciasFuncionamientoId;
            // This key is formatted with width 16 and 0 decimals before LTrim. For example, an id
            // of 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
         }
         // Locks the id field only when its value came from AV9LicenciasFuncionamientoId. A zero
         // id leaves the field editable.
         if ( ! (0==AV9LicenciasFuncionamientoId) )
         {
            edtLicenciasFuncionamientoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9LicenciasFuncionamientoId) )
         {
            edtLicenciasFuncionamientoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
         }
         // Both parts must hold for the field to be locked: Gx_mode must equal "INS" (StrCmp
         // returns 0 on a match), and the Insert_ variable must be non-zero. In any other mode,
         // the else branch always re-enables the field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_LicenciasFuncionamientoPersonaId) )
         {
            edtLicenciasFuncionamientoPersonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0)));
         }
         else
         {
            // Also reached in "INS" mode when AV14Insert_LicenciasFuncionamientoPersonaId is 0, so
            // the user can still pick a person.
            edtLicenciasFuncionamientoPersonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0)));
         }
         // String-valued lookups use the blank-trimmed emptiness test instead of a zero test. A
         // preset country locks the field only during insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_LicenciasFuncionamientoEstablecimientoPais))) )
         {
            edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0)));
         }
         // Follows the same insert-only lock rule as the country field, keyed on
         // AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa))) )
         {
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0)));
         }
         // Region uses the same rule. Each location level (country, entidad federativa, region,
         // distrito, municipio, localidad, colonia) is checked separately, so one preset level
         // doesn't lock the others.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_LicenciasFuncionamientoEstablecimientoRegion))) )
         {
            edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0)));
         }
         // Distrito is locked only when its own Insert_ value is non-blank in "INS" mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito))) )
         {
            edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0)));
         }
         // Municipio follows the same per-field rule. A blank AV19 value leaves it editable even
         // if higher levels are locked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio))) )
         {
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0)));
         }
         // Localidad is locked only by its own preset value during insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad))) )
         {
            edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0)));
         }
         // Colonia is the last string-valued lookup. It is enabled in every mode other than "INS".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (string.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_LicenciasFuncionamientoEstablecimientoColonia))) )
         {
            edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0)));
         }
         else
         {
            edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0)));
         }
         // The last check uses the numeric form of the rule again. A zero
         // AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId counts as no preset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId) )
         {
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0)));
         }
         else
         {
            // Reached outside insert mode or with no preset value. Sending 1 explicitly clears any
            // lock that an earlier request may have set on the client.
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0)));
         }
      }
   }
}
