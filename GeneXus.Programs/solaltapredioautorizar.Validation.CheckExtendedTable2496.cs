/*
 * Checks one property-registration record for missing lookup rows and out-of-range codes, loads
 * the description fields those lookups return, and recalculates land, construction, cadastral
 * value and property tax, pushing each changed attribute to the AJAX response. The lookups run
 * first, in order, and fill fields such as the zone coefficients and the sector value per square
 * metre that the arithmetic reads later. The helper procedures then supply rates, per-square-metre
 * values and a demerit factor, and the land value is worked out along one of two paths depending
 * on the preference flag. All of this state lives in the class's fields. Errors collect in
 * GX_msglist, and the AnyError flags let the caller see that at least one check failed.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the checks in a fixed order, since later steps read fields filled by earlier ones.
      /// Lookup failures set the shared AnyError to 1 and also set per-key flags. Those flags
      /// decide which description fields are copied from cursor buffers. The method never resets a
      /// flag, so one failure blocks every later copy that tests the same flag.
      /// </summary>
      protected void CheckExtendedTable2496( )
      {
         Gx_BScreen = 1;
         // standaloneModal runs before any cursor is opened or any value is derived.
         standaloneModal( ) ;
         AV2401Pgmname = "SolAltaPredioAutorizar";
         // Every attribute this method changes is echoed through ajax_rsp_assign_attri under its
         // own name so the client form shows the new value. Strings go as they are. Numbers go
         // through StringUtil.Str(value, length, decimals) and LTrim.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2401Pgmname", AV2401Pgmname);

         /* Using cursor T002414 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // In this code, status 101 after execute means the cursor found no row. This lookup has
         // no blank-key exemption, so a missing regime row is an error even when the id is zero.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // AnyError1 is shared by every lookup keyed on A1CveFteMT. Once it is set, no later
            // description in this group is copied, even when its own row exists.
            AnyError1 = 1;
            AnyError149 = 1;
            // The message is tied to CVEFTEMT, and focus moves to the CveFteMT edit control. Every
            // failure in this group does the same, so the user always lands on that field.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied from the cursor's output array only when both the shared flag and
         // this lookup's own flag are clear. Element 0 holds the single fetched row.
         if ( (AnyError1 == 0) && (AnyError149 == 0) )
         {
            A150RegimenPropiedadNombre = T002414_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // The result array is read before close is called. After this point the code uses only
         // the copied field.
         pr_default.close(12);
         /* Using cursor T002415 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A152TenenciaId});
         // Same pattern as the regime lookup. A missing tenancy row is an error with no exemption
         // for a zero id.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError152 == 0) )
         {
            A153TenenciaNombre = T002415_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(13);
         /* Using cursor T002416 */
         pr_default.execute(14, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Optional key. The missing-row error is raised only when A1CveFteMT is not blank and
            // the physical-state id is non-zero. With id 0 the failure is silently accepted.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The flags only record raised errors. A not-found result that was exempted above leaves
         // both flags clear, so the copy below still runs.
         if ( (AnyError1 == 0) && (AnyError156 == 0) )
         {
            A157EstadoFisicoNombre = T002416_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         pr_default.close(14);
         /* Using cursor T002417 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // Required lookup. A missing physical-condition row is always an error.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError165 == 0) )
         {
            A166CondicionFisicaNombre = T002417_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(15);
         /* Using cursor T002418 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // A184CatastroPoblacionId is also a key for the two sector lookups and the land-value
         // lookup further down. Failing here sets AnyError184, which later blocks those copies as
         // well.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError184 == 0) )
         {
            A185CatastroPoblacionNombre = T002418_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(16);
         /* Using cursor T002419 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A203CvePersona});
         // Owner lookup. A found row fills three fields at once: RFC, full name and address.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All three owner fields are copied together or not at all.
         if ( (AnyError1 == 0) && (AnyError203 == 0) )
         {
            A210RFCPersona = T002419_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002419_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002419_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(17);
         /* Using cursor T002420 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // Optional like the physical-state lookup. The check is skipped when A1CveFteMT is
            // blank or A39CveEjeMT is 0.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               // AnyError39 is tested again by the four coefficient lookups and the land-value
               // lookup. A missing fiscal year therefore stops all of their copies.
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(0);
         /* Using cursor T002421 */
         pr_default.execute(18, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // By De Morgan this reads as: A1CveFteMT not blank AND A39CveEjeMT not 0 AND
            // A409CoeficienteZonaId not 0. For example, zone id 5 in year 2020 with no row raises
            // the error, while zone id 0 never does.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A39CveEjeMT) ) || (0==A409CoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               // A missing zone coefficient also sets AnyError39. Because of that, the location,
               // frontage, surface and land-value copies below are skipped too.
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A427CoeficienteZona is copied here, and the value formulas further down multiply by it.
         // If the copy is skipped, those formulas use whatever value the field already held.
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError409 == 0) )
         {
            A462CoeficienteZonaDescripcion = T002421_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T002421_A427CoeficienteZona[0];
            // Str(value, 4, 2) formats with two decimals in four characters, so a coefficient of
            // 1.5 is sent as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(18);
         /* Using cursor T002422 */
         pr_default.execute(19, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // Same shape as the zone check, for the location coefficient id.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A39CveEjeMT) ) || (0==A412CoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError412 == 0) )
         {
            A459CoeficienteUbicacionDescripcion = T002422_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // One row supplies both the residential and the commercial location coefficients. Both
            // go to obtienevalorterreno later, and the residential one is also used in the
            // preference land formula.
            A428CoeficienteUbicacionHabitacional = T002422_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002422_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(19);
         /* Using cursor T002423 */
         pr_default.execute(20, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // Same shape again, for the frontage coefficient.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A39CveEjeMT) ) || (0==A416CoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError416 == 0) )
         {
            A453CoeficienteFrenteDescripcion = T002423_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T002423_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(20);
         /* Using cursor T002424 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Same shape, for the surface coefficient.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A39CveEjeMT) ) || (0==A419CoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError419 == 0) )
         {
            A456CoeficienteSuperficieDescripcion = T002424_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002424_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T002425 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The error fires only when A1CveFteMT is not blank, the population id is non-zero and
            // the sector id is not blank.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A184CatastroPoblacionId) ) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
            {
               AnyError1 = 1;
               // Setting AnyError184 here also blocks the sector-zone and land-value copies that
               // follow.
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError184 == 0) && (AnyError492 == 0) )
         {
            A493PobSectorDefinicion = T002425_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(22);
         /* Using cursor T002426 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // The sector-by-zone check needs every parent key present, namely source, population
            // and sector, plus a non-blank zone id before it reports a missing row.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A184CatastroPoblacionId) && ! String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError184 == 0) && (AnyError492 == 0) && (AnyError498 == 0) )
         {
            A499PobSectorZonaDefinicion = T002426_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(23);
         /* Using cursor T002427 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && (0!=A39CveEjeMT) && (0!=A184CatastroPoblacionId) && ! String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               // This failure raises the flags of all the keys involved.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A500PobSectorZonaValorMetros is read later when the land value is computed without the
         // preference flag. If this copy is skipped, that calculation uses the field's earlier
         // value.
         if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError184 == 0) && (AnyError492 == 0) && (AnyError498 == 0) )
         {
            A500PobSectorZonaValorMetros = T002427_A500PobSectorZonaValorMetros[0];
            // Formatted with 18 characters and 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         pr_default.close(24);
         /* Using cursor T002428 */
         pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId)) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1327 == 0) )
         {
            A1328CategoriaPredioDescripcion = T002428_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The null indicator is copied along with the description, so a null column stays null
            // rather than becoming an empty string.
            n1328CategoriaPredioDescripcion = T002428_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(25);
         // GXt_decimal26 is a scratch variable shared by every helper call below. It is seeded
         // with the current field value, then overwritten through the out parameter and copied
         // back.
         GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Several arguments are passed by ref, so the procedure may change them. That is why the
         // lines after the call echo all of them to the client again. The tax rate is computed
         // here, before the range checks on A1070SolAltaPredioTipoPredio further down.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The rate is kept in A1104 and used later to turn the cadastral value into the predial
         // tax.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
         // The rate is formatted with 5 decimals, because rates are small fractions.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         GXt_boolean25 = A2814SolAltaPredioPreferenciaCancun;
         // This boolean picks which land-value formula is used below.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
         // The land value per m2 used in the preference-flag formula.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         GXt_decimal26 = A3034SolAltaPredioValorM2Mangle;
         // The next three calls fetch per-m2 values for the Mangle, high-golf and low-golf areas.
         // They are stored without being echoed, and they must be set before the area values are
         // computed below.
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3034SolAltaPredioValorM2Mangle = GXt_decimal26;
         GXt_decimal26 = A3035SolAltaPredioValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal26;
         GXt_decimal26 = A3036SolAltaPredioValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal26;
         /* Using cursor T002437 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The status check is inverted here: a row means a total exists. With no row, the total
         // is set to zero, so the demerit call below always receives a number.
         if ( (pr_default.getStatus(26) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T002437_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         pr_default.close(26);
         GXt_decimal26 = A3023SolAltaPredioFactorDemerito;
         // The demerit factor depends on the built total just loaded, so this call has to come
         // after cursor 26.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each special area is worth area × value per m2 × zone coefficient × demerit factor. For
         // example, 100 m2 × 50 × 1.10 × 0.90 = 4950.
         A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle * A3034SolAltaPredioValorM2Mangle * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto * A3035SolAltaPredioValorM2GAlto * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo * A3036SolAltaPredioValorM2GBajo * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         /* Using cursor T002440 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = T002440_A1102SolAltaPredioValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T002440_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            // With no row the value falls back to 0, and its null indicator is cleared so the zero
            // is treated as a real value.
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         pr_default.close(27);
         /* Using cursor T002442 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = T002442_A1111SolAltaPredioSumaFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T002442_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         pr_default.close(28);
         // "N" gives coefficient 1, and "S" gives 1 minus the calculated demerit plus the summed
         // factor. Any other value, including blank, gives 0. This happens before
         // A1109SolAltaPredioAplicaServicios is range-checked further down.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // For example, a demerit of 0.15 and a summed factor of 0.05 give 1 - 0.15 + 0.05 =
               // 0.90.
               A1110SolAltaPredioCoeficienteServicio = 1 - GXt_decimal26 + A1111SolAltaPredioSumaFactorDemerito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         // Runs before the land-value branch below, which reads A3074SolAltaPredioSumaValorTerreno
         // in the built-area case.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
         // Without the preference flag, the gross land value is area × sector value per m2. For
         // example, 200 m2 × 350 = 70000.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea * A500PobSectorZonaValorMetros;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // With the flag and no construction area, the value is (private + common area) × land
            // value per m2 × residential location coefficient × demerit, plus the three
            // special-area values. For example, (120 + 30) × 1000 × 1.0 × 0.9 = 135000, before the
            // extras are added.
            if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun) * A2878SolAltaPredioValorTerrenoM2 * A428CoeficienteUbicacionHabitacional * A3023SolAltaPredioFactorDemerito + A3037SolAltaPredioValorAreaMangle + A3038SolAltaPredioValorAreaGAlto + A3039SolAltaPredioValorAreaGBajo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // With the flag and a positive construction area, the summed land value is used
               // instead, plus the same three special-area values. A negative construction area
               // leaves the gross value at 0.
               if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
               {
                  A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno + A3037SolAltaPredioValorAreaMangle + A3038SolAltaPredioValorAreaGAlto + A3039SolAltaPredioValorAreaGBajo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  A1101SolAltaPredioValorTerrenoBruto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
            }
         }
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            // Without the preference flag, the coefficients are applied to the gross value inside
            // obtienevalorterreno. Every coefficient is passed by ref and re-echoed afterwards, in
            // case the procedure adjusted it.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the preference flag, coefficients have already been applied in the gross
               // formula, so the gross value becomes the land amount unchanged.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // Cadastral value = land amount + construction value. For example, 135000 + 65000 =
         // 200000.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // Tax = cadastral value × rate. With a rate of 0.00150, a cadastral value of 200000 gives
         // 300.
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // An empty registration date (DateTime.MinValue) is accepted. Any other date earlier than
         // 1753-01-01 is rejected.
         if ( ! ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // Range failures only add a message and set AnyError. They move no focus and set no
            // per-key flag, so they never block the description copies.
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of N, E, A, C or R. Unlike most codes checked here, a blank status
         // is rejected.
         if ( ! ( (StringUtil.StrCmp(A715SolAltaPredioStatus, "N")==0) || (StringUtil.StrCmp(A715SolAltaPredioStatus, "E")==0) || (StringUtil.StrCmp(A715SolAltaPredioStatus, "A")==0) || (StringUtil.StrCmp(A715SolAltaPredioStatus, "C")==0) || (StringUtil.StrCmp(A715SolAltaPredioStatus, "R")==0) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Property type must be Urbano, Rural, SubUrbano, Fraccion, Condominio or blank. This
         // check comes after the type was already passed to the tax-rate procedure.
         if ( ! ( (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano")==0) || (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural")==0) || (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano")==0) || (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion")==0) || (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio")==0) || (StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002429 */
         pr_telsalia.execute(1, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // The country level fails only when its code is not blank. The country and entity
            // levels copy no description.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(1);
         /* Using cursor T002430 */
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // The entity row is required only when both country and entity are filled in.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(2);
         /* Using cursor T002431 */
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // Each deeper level reports a missing row only when every level above it is filled in
            // and its own code is not blank.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
            {
               // A failure sets the flag of this level and of every level above it. These flags
               // are separate from AnyError1, so earlier CveFteMT failures do not block these
               // copies.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(3);
         /* Using cursor T002432 */
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(4);
         /* Using cursor T002433 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The municipality description is copied only when none of the five level flags is set. A
         // failure at a higher level therefore suppresses every description below it.
         if ( (AnyError703 == 0) && (AnyError704 == 0) && (AnyError705 == 0) && (AnyError706 == 0) && (AnyError707 == 0) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002433_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002433_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(5);
         /* Using cursor T002434 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError703 == 0) && (AnyError704 == 0) && (AnyError705 == 0) && (AnyError706 == 0) && (AnyError707 == 0) && (AnyError708 == 0) )
         {
            // The locality name and its null indicator are copied together.
            A711SolAltaPredioSubtipoLocalidadNombre = T002434_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002434_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T002435 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError703 == 0) && (AnyError704 == 0) && (AnyError705 == 0) && (AnyError706 == 0) && (AnyError707 == 0) && (AnyError708 == 0) && (AnyError709 == 0) )
         {
            // The colony row supplies both its name and its postal code. Each comes with its own
            // null indicator.
            A712SolAltaPredioSubtipoColoniaNombre = T002435_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002435_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is an integer formatted in 5 digits with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002435_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(7);
         // The next checks accept only S, N or blank. Nationality, just below, is the exception:
         // it must be M or E, and blank is rejected.
         if ( ! ( (StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S")==0) || (StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M")==0) || (StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E")==0) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same rule as the registration date: empty, or on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S")==0) || (StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S")==0) || (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // This range check on the services flag comes after the flag has already chosen the
         // service coefficient above.
         if ( ! ( (StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S")==0) || (StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Buildable area = private + common + high golf + low golf, leaving out the Mangle area.
         // For example, 120 + 30 + 10 + 5 = 165. It is the only derived value here that is not
         // echoed to the client.
         A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo + A2307SolAltaPredioAreaComun + A3031SolAltaPredioAreaGolfAlto + A3032SolAltaPredioAreaGolfBajo;
      }
   }

}
