/*
 * Validates a property record against its related tables and recomputes its derived fields on a
 * web component. It runs one lookup per foreign key, opening and closing cursors in turn on
 * pr_default or pr_telsalia, and reads row-not-found from status 101. On a miss it adds a message
 * to GX_msglist, sets AnyError plus per-key flags, and moves focus to the key's input; those flags
 * then decide whether the fetched name is copied. After the lookups it fills formula attributes
 * through procedure calls, checks value domains and date ranges, and builds the address and
 * last-paid strings. Every changed attribute is pushed to the client with ajax_rsp_assign_attri.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Http.Server;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class prediocatastro23 : GXWebComponent , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Failures never throw or return early; each check only records its error, so every check runs
   /// and all problems are reported in one pass.
   /// </summary>
   protected void CheckExtendedTable1M37( )
   {
      // Gx_BScreen is set before standaloneModal runs, and both come before any lookup, so
      // whatever standaloneModal assigns is in place when the cursors read their key fields.
      Gx_BScreen = 1;
      standaloneModal( ) ;
      // Assign-then-send is the pattern throughout: each attribute changed here is passed to
      // ajax_rsp_assign_attri by name and value so the client sees the new value.
      AV3943Pgmname = "PredioCatastro23";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3943Pgmname", AV3943Pgmname);
      /* Using cursor T001M13 */
      pr_default.execute(11, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
      if ( (pr_default.getStatus(11) == 101) )
      {
         // AnyError1 flags the shared A1CveFteMT key and AnyError149 the regime key. Nothing in
         // this method clears them, so once AnyError1 is set, every later lookup keyed on
         // A1CveFteMT also skips copying its name, even when its own row exists.
         AnyError1 = 1;
         AnyError149 = 1;
         GX_msglist.addItem("No existe \'Regime Propiedad\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         // Focus goes to the CveFteMT input for every lookup keyed on it, so with several misses
         // the user lands on that one field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      // The name is read from element 0 of the cursor's output buffer only while both flags are
      // zero; otherwise the attribute keeps whatever value it had before.
      if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
      {
         A150RegimenPropiedadNombre = T001M13_A150RegimenPropiedadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
      }
      // The cursor is closed right after its single read, before the next lookup opens another.
      pr_default.close(11);
      /* Using cursor T001M14 */
      pr_default.execute(12, new Object[] {A1CveFteMT, A152TenenciaId});
      if ( (pr_default.getStatus(12) == 101) )
      {
         AnyError1 = 1;
         AnyError152 = 1;
         GX_msglist.addItem("No existe \'AlTenencia\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
      {
         A153TenenciaNombre = T001M14_A153TenenciaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
      }
      pr_default.close(12);
      /* Using cursor T001M15 */
      pr_default.execute(13, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
      if ( (pr_default.getStatus(13) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
         {
            AnyError1 = 1;
            AnyError156 = 1;
            GX_msglist.addItem("No existe \'Estado Fisico\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
      if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
      {
         A157EstadoFisicoNombre = T001M15_A157EstadoFisicoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
      }
      pr_default.close(13);
      /* Using cursor T001M16 */
      pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
      if ( (pr_telsalia.getStatus(0) == 101) )
      {
         // Same optional-key rule as above: a missing document type is reported only for a
         // non-blank A1CveFteMT and a non-zero A158TipoDocumentoId. This lookup uses the
         // pr_telsalia provider rather than pr_default.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A158TipoDocumentoId) ) )
         {
            AnyError1 = 1;
            AnyError158 = 1;
            GX_msglist.addItem("No existe \'Tipo Documento\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
      if ( ( AnyError1 == 0 ) && ( AnyError158 == 0 ) )
      {
         A159TipoDocumentoNombre = T001M16_A159TipoDocumentoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
      }
      pr_telsalia.close(0);
      /* Using cursor T001M17 */
      pr_default.execute(14, new Object[] {A1CveFteMT, A165CondicionFisicaId});
      if ( (pr_default.getStatus(14) == 101) )
      {
         AnyError1 = 1;
         AnyError165 = 1;
         GX_msglist.addItem("No existe \'Condicion Fisica\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
      {
         A166CondicionFisicaNombre = T001M17_A166CondicionFisicaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
      }
      pr_default.close(14);
      /* Using cursor T001M18 */
      pr_default.execute(15, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
      if ( (pr_default.getStatus(15) == 101) )
      {
         AnyError1 = 1;
         AnyError184 = 1;
         GX_msglist.addItem("No existe \'Catastro-Población\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
      {
         A185CatastroPoblacionNombre = T001M18_A185CatastroPoblacionNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
      }
      pr_default.close(15);
      /* Using cursor T001M19 */
      pr_default.execute(16, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
      if ( (pr_default.getStatus(16) == 101) )
      {
         AnyError1 = 1;
         AnyError488 = 1;
         AnyError409 = 1;
         GX_msglist.addItem("No existe \'Coeficiente Zona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError409 == 0 ) )
      {
         A462CoeficienteZonaDescripcion = T001M19_A462CoeficienteZonaDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = T001M19_A427CoeficienteZona[0];
         // Coefficients go to the client as text: Str with length 4 and 2 decimals, then LTrim, so
         // 1.5 is sent as "1.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
      }
      pr_default.close(16);
      /* Using cursor T001M20 */
      pr_default.execute(17, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
      if ( (pr_default.getStatus(17) == 101) )
      {
         AnyError1 = 1;
         AnyError488 = 1;
         AnyError412 = 1;
         GX_msglist.addItem("No existe \'Coeficiente Ubicacion\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError412 == 0 ) )
      {
         A459CoeficienteUbicacionDescripcion = T001M20_A459CoeficienteUbicacionDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = T001M20_A428CoeficienteUbicacionHabitacional[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = T001M20_A429CoeficienteUbicacionComercial[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
      }
      pr_default.close(17);
      /* Using cursor T001M21 */
      pr_default.execute(18, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
      if ( (pr_default.getStatus(18) == 101) )
      {
         AnyError1 = 1;
         AnyError488 = 1;
         AnyError416 = 1;
         GX_msglist.addItem("No existe \'Coeficiente Frente\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError416 == 0 ) )
      {
         A453CoeficienteFrenteDescripcion = T001M21_A453CoeficienteFrenteDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = T001M21_A430CoeficienteFrente[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
      }
      pr_default.close(18);
      /* Using cursor T001M22 */
      pr_default.execute(19, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
      if ( (pr_default.getStatus(19) == 101) )
      {
         AnyError1 = 1;
         AnyError488 = 1;
         AnyError419 = 1;
         GX_msglist.addItem("No existe \'Coeficiente Superficie\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError419 == 0 ) )
      {
         A456CoeficienteSuperficieDescripcion = T001M22_A456CoeficienteSuperficieDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = T001M22_A431CoeficienteSuperficie[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
      }
      pr_default.close(19);
      /* Using cursor T001M23 */
      pr_default.execute(20, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
      if ( (pr_default.getStatus(20) == 101) )
      {
         AnyError1 = 1;
         AnyError184 = 1;
         AnyError492 = 1;
         GX_msglist.addItem("No existe \'Población Sector\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
      {
         A493PobSectorDefinicion = T001M23_A493PobSectorDefinicion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
      }
      pr_default.close(20);
      /* Using cursor T001M24 */
      pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
      if ( (pr_default.getStatus(21) == 101) )
      {
         AnyError1 = 1;
         AnyError184 = 1;
         AnyError492 = 1;
         AnyError498 = 1;
         GX_msglist.addItem("No existe \'Población Sector por Zona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
      {
         A499PobSectorZonaDefinicion = T001M24_A499PobSectorZonaDefinicion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
      }
      pr_default.close(21);
      /* Using cursor T001M25 */
      pr_default.execute(22, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
      if ( (pr_default.getStatus(22) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
         {
            AnyError1 = 1;
            AnyError1327 = 1;
            GX_msglist.addItem("No existe \'Categoria Predio\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
      if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
      {
         A1328CategoriaPredioDescripcion = T001M25_A1328CategoriaPredioDescripcion[0];
         n1328CategoriaPredioDescripcion = T001M25_n1328CategoriaPredioDescripcion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
      }
      pr_default.close(22);
      /* Using cursor T001M29 */
      pr_default.execute(23, new Object[] {A1CveFteMT, A203CvePersona});
      if ( (pr_default.getStatus(23) == 101) )
      {
         AnyError1 = 1;
         AnyError203 = 1;
         GX_msglist.addItem("No existe \'XiPersonas\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
      {
         A210RFCPersona = T001M29_A210RFCPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = T001M29_A208NombreCompletoPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = T001M29_A221DireccionPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
      }
      pr_default.close(23);
      // Called after all lookups keyed on A1CveFteMT, with that same key.
      GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
      /* GeneXus formulas. */
      GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
      new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
      A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
      // GXt_char23 is reused for each text formula below. Each use seeds it from its own target
      // first, so one procedure's result is never left in the next target.
      GXt_char23 = A2775PredioCoeficienteTipoPredioZonaDes;
      new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char23) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
      A2775PredioCoeficienteTipoPredioZonaDes = GXt_char23;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
      GXt_char23 = A1168PredioClase;
      // A203CvePersona and A250PredioContribuyenteNombre go by ref, so this call can overwrite
      // both; that is why they are re-sent to the client along with the class it returns.
      new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char23) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
      A1168PredioClase = GXt_char23;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
      // Region, super-block and block are each derived from A254PredioCveCatastral by their own
      // procedure. The cadastral key is passed by value and only re-sent.
      GXt_char23 = AV3710Region;
      new obtienesubstringregion(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
      AV3710Region = GXt_char23;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
      GXt_char23 = AV3711SuperManzana;
      new obtienesubstringsupermanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
      AV3711SuperManzana = GXt_char23;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
      GXt_char23 = AV3712Manzana;
      new obtienesubstringmanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
      AV3712Manzana = GXt_char23;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
      // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1753-01-01,
      // so 1752-12-31 is out of range. The empty true branch is the passing case.
      if ( (DateTime.MinValue==A232PredioAltaFecha) || ( A232PredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) )
      {
      }
      else
      {
         // Range errors pass an empty field name and leave GX_FocusControl alone, unlike the
         // lookup errors above.
         GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // Status accepts only A, B or I. Unlike the other domain checks below, a blank status is out
      // of range.
      if ( ! ( ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "B") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "I") == 0 ) ) )
      {
         GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      /* Using cursor T001M26 */
      pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
      if ( (pr_telsalia.getStatus(1) == 101) )
      {
         AnyError269 = 1;
         AnyError256 = 1;
         AnyError273 = 1;
         AnyError255 = 1;
         AnyError265 = 1;
         GX_msglist.addItem("No existe \'PDio Ubicacion Geografica\'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
         AnyError = 1;
         GX_FocusControl = edtPredioPaisId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      // A municipality miss sets all five flags that the locality and colony guards also test, so
      // their names stay uncopied too.
      if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
      {
         A266PredioMunicipioNombre = T001M26_A266PredioMunicipioNombre[0];
         n266PredioMunicipioNombre = T001M26_n266PredioMunicipioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
      }
      pr_telsalia.close(1);
      /* Using cursor T001M27 */
      pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
      if ( (pr_telsalia.getStatus(2) == 101) )
      {
         AnyError269 = 1;
         AnyError256 = 1;
         AnyError273 = 1;
         AnyError255 = 1;
         AnyError265 = 1;
         AnyError261 = 1;
         GX_msglist.addItem("No existe \'PDio Ubicacion Geografica\'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
         AnyError = 1;
         GX_FocusControl = edtPredioPaisId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) )
      {
         A262PredioLocalidadNombre = T001M27_A262PredioLocalidadNombre[0];
         n262PredioLocalidadNombre = T001M27_n262PredioLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
      }
      pr_telsalia.close(2);
      /* Using cursor T001M28 */
      pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
      if ( (pr_telsalia.getStatus(3) == 101) )
      {
         // The nested negations reduce to this: report only when all six parent keys and
         // A242PredioColoniaId are non-blank after RTrim. A blank colony, or any blank parent key,
         // makes a miss silent, so the colony is optional.
         if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            AnyError242 = 1;
            GX_msglist.addItem("No existe \'PDio Ubicacion Geografica\'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }
      if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
      {
         A243PredioColoniaNombre = T001M28_A243PredioColoniaNombre[0];
         n243PredioColoniaNombre = T001M28_n243PredioColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
      }
      pr_telsalia.close(3);
      // Address string: street "Centro", outer number "12" and inner "3B" give "Centro # 12 - 3B";
      // with a blank inner number the result is "Centro # 12". Street and outer number are
      // trimmed, the inner number is not.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
      {
         A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
      }
      else
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            A282PredioUbicacion = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
      }
      // Property type must be exactly one of the five listed words or the empty string; any other
      // text is out of range.
      if ( ! ( ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 ) || (StringUtil.StrCmp("", A278PredioTipo)==0) ) )
      {
         GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // S, N or blank. Blank is tested after RTrim, so a value made only of spaces also passes;
      // the nationality, condominium and deed-origin checks below use the same rule.
      if ( ! ( ( StringUtil.StrCmp(A444PredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A444PredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ) )
      {
         GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // This gives the trimmed year, a dash and the trimmed period; year 2023 with period 4 gives
      // "2023-4". The period width of 2 fits periods 0 to 99.
      A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
      // Unlike A2218 above, nothing is trimmed here. Str pads the year to 4 and the period to 2
      // characters, so 2023 with period 4 gives "2023 4" and period 12 gives "202312", a fixed
      // six-character value.
      A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
      // Nationality accepts M, E or blank.
      if ( ! ( ( StringUtil.StrCmp(A615CatastroNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A615CatastroNacionalidadPropietario, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ) )
      {
         GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      if ( ! ( ( StringUtil.StrCmp(A652PredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A652PredioRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ) )
      {
         GX_msglist.addItem("Campo Regimen de condominio fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // Same empty-or-from-1753 rule as the registration date, applied to the last payment date.
      if ( (DateTime.MinValue==A1033PredioFechaUltimoPago) || ( A1033PredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1)) )
      {
      }
      else
      {
         GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // The deed date follows the same rule; a deed dated before 1753 is reported.
      if ( (DateTime.MinValue==A2278PredioFechaEscritura) || ( A2278PredioFechaEscritura >= context.localUtil.YMDToD( 1753, 1, 1)) )
      {
      }
      else
      {
         GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // The registration date of the deed follows the same rule.
      if ( (DateTime.MinValue==A2269PredioEscFechaReg) || ( A2269PredioEscFechaReg >= context.localUtil.YMDToD( 1753, 1, 1)) )
      {
      }
      else
      {
         GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // Deed origin accepts T, C or blank.
      if ( ! ( ( StringUtil.StrCmp(A2271PredioEscOrigen, "T") == 0 ) || ( StringUtil.StrCmp(A2271PredioEscOrigen, "C") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ) )
      {
         GX_msglist.addItem("Campo Origen de escrituras fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      // Total debt is computed from the account key, property id, and current year and period. All
      // four go by ref and may be changed, which is why each is re-sent to the client before the
      // result, formatted with length 18 and 2 decimals.
      GXt_decimal25 = A279PredioTotalAdeudoImporte;
      new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
      A279PredioTotalAdeudoImporte = GXt_decimal25;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
   }
}
}
