/*
 * Validates a property registration request and recomputes its values before it is saved. It runs
 * foreign-key lookups through the pr_default and pr_telsalia cursors, most of them keyed by
 * A1CveFteMT, and copies the description columns they return into the record's attributes. It
 * fills the geographic subtype fields from preferences and derives land, construction, cadastral
 * value and property tax in a fixed order, because each result feeds a later formula. Every failed
 * check adds a message to GX_msglist and sets AnyError. Per-key AnyErrorNNN flags decide whether a
 * lookup's columns are copied, and every changed value is pushed to the client through AssignAttri
 * under sPrefix.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;


namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the shared AnyError flags but never clears them, so their starting values come from
      /// the caller. A per-key flag left at 1 from an earlier step suppresses copying for every
      /// lookup that tests that flag. Within this method, later steps read values that earlier
      /// steps assign: the area, the land and construction values, the physical-state id and the
      /// population id.
      /// </summary>
      protected void CheckExtendedTable2396( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs. The insert-mode defaults at the end
         // of the method, which copy the owner name, address and postal code, apply only when
         // Gx_BScreen is 0 at that point.
         Gx_BScreen = 1;
         // Str with length 1 and 0 decimals renders the single-digit flag as text for the client
         // copy.
         AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV9109Pgmname = "SolAltaPredio";
         AssignAttri(sPrefix, false, "AV9109Pgmname", AV9109Pgmname);
         // When AV8449ACTSISMCOZ is "S", the land area is derived rather than entered. For
         // example, a private area of 120.50 plus a common area of 30.25 gives 150.75. With any
         // other value, A1071SolAltaPredioArea keeps the value it already had, and that value
         // feeds the area check near the end and the land value formulas.
         if ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
         {
            A1071SolAltaPredioArea = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
            // Clearing the n-prefixed indicator marks the area as not null, so the computed value
            // is kept when the record is stored.
            n1071SolAltaPredioArea = false;
            // Str with 16 and 2 formats the decimal with two decimals before trimming, so 150.75
            // is sent as "150.75".
            AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         }
         /* Using cursor T002314 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // A cursor status of 101 is treated as "no matching row". Unlike the optional relations
         // further down, this lookup has no exemption for blank or zero keys, so an unset regime
         // id always produces the error.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            // The message is tagged ForeignKeyNotFound and tied to CVEFTEMT. Focus moves to the
            // CveFteMT control even though the failing key is the regime id, and the same pattern
            // repeats in each lookup that follows.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Description columns are copied only when neither the general key flag nor this lookup's
         // own flag is set. A failure in any earlier lookup that set AnyError1 therefore also
         // skips this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = T002314_A150RegimenPropiedadNombre[0];
            AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // Each cursor is closed right after its row is read, so the same cursor number can be
         // executed again on the next validation pass.
         pr_default.close(12);
         /* Using cursor T002315 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T002315_A153TenenciaNombre[0];
            AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(13);
         /* Using cursor T002317 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T002317_A166CondicionFisicaNombre[0];
            AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(15);
         /* Using cursor T002319 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T002319_A210RFCPersona[0];
            AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002319_A208NombreCompletoPersona[0];
            AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002319_A221DireccionPersona[0];
            AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(17);
         // Checks that the budget year exists for the key. It passes the null indicator
         // n39CveEjeMT alongside the value so the cursor can handle a null year. Nothing is copied
         // from this cursor; it only validates.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // The year relation is optional: a blank key or a zero year means it is not set, so a
            // missing row is not reported. Only when both are filled does a missing row raise the
            // error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(0);
         /* Using cursor T002321 */
         pr_default.execute(18, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) ) ) )
            {
               if ( ! ( (0==A409CoeficienteZonaId) ) )
               {
                  AnyError1 = 1;
                  // AnyError39 is shared by the year check and all four coefficient lookups. A
                  // missing zone row therefore also blocks the copy for the location, front and
                  // surface coefficients, because their copy conditions test AnyError39 too.
                  AnyError39 = 1;
                  AnyError409 = 1;
                  GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         // When the keys are blank, a missing row sets no flag, so this copy still runs and reads
         // element 0 of the T002321 buffers.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T002321_A462CoeficienteZonaDescripcion[0];
            AssignAttri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            // A427CoeficienteZona feeds all three area-value products further down and is passed
            // by reference to obtienevalorterreno. A value of 1.10 there raises each of those
            // results by ten percent.
            A427CoeficienteZona = T002321_A427CoeficienteZona[0];
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(18);
         /* Using cursor T002322 */
         pr_default.execute(19, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) ) ) )
            {
               if ( ! ( (0==A412CoeficienteUbicacionId) ) )
               {
                  AnyError1 = 1;
                  AnyError39 = 1;
                  AnyError412 = 1;
                  GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         // Same gating as the zone lookup. Even when the location row exists, a zone failure above
         // leaves AnyError39 at 1 and skips this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T002322_A459CoeficienteUbicacionDescripcion[0];
            AssignAttri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The residential location coefficient is used in the preference land formula. The
            // commercial one is passed only to obtienevalorterreno.
            A428CoeficienteUbicacionHabitacional = T002322_A428CoeficienteUbicacionHabitacional[0];
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002322_A429CoeficienteUbicacionComercial[0];
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(19);
         /* Using cursor T002323 */
         pr_default.execute(20, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) ) ) )
            {
               if ( ! ( (0==A416CoeficienteFrenteId) ) )
               {
                  AnyError1 = 1;
                  AnyError39 = 1;
                  AnyError416 = 1;
                  GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T002323_A453CoeficienteFrenteDescripcion[0];
            AssignAttri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T002323_A430CoeficienteFrente[0];
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(20);
         /* Using cursor T002324 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) ) ) )
            {
               if ( ! ( (0==A419CoeficienteSuperficieId) ) )
               {
                  AnyError1 = 1;
                  AnyError39 = 1;
                  AnyError419 = 1;
                  GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T002324_A456CoeficienteSuperficieDescripcion[0];
            AssignAttri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002324_A431CoeficienteSuperficie[0];
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T002328 */
         pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         // Category lookup: the error requires a filled key and a non-zero category id; otherwise
         // a missing row is ignored.
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1327CategoriaPredioId) ) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = T002328_A1328CategoriaPredioDescripcion[0];
            AssignAttri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The null indicator is copied from the cursor along with the description, so a null
            // column stays null instead of becoming an empty string.
            n1328CategoriaPredioDescripcion = T002328_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(25);
         /* Using cursor T002329 */
         pr_default.execute(26, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            // The parentheses group the key, year and property type first and then the zone id.
            // The result is that the error fires only when all four are filled: key non-blank,
            // year non-zero, type non-blank and id non-zero.
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) || (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio))) ) || (0==A2772CoefTipoPredioZonaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1070 = 1;
               AnyError2772 = 1;
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A failure here sets AnyError1070 and AnyError2772, which no other copy in this method
         // tests. It also sets AnyError1 and AnyError39, which later lookups do test.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1070 == 0 ) && ( AnyError2772 == 0 ) )
         {
            A2773CoefTipoPredioZonaPredioDes = T002329_A2773CoefTipoPredioZonaPredioDes[0];
            AssignAttri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T002329_n2773CoefTipoPredioZonaPredioDes[0];
            // A2774CoefTipoPredioZonaPredioCoef is passed to calculaimpuestopredialtallaren when
            // the amounts are entered by hand and the flag is "S".
            A2774CoefTipoPredioZonaPredioCoef = T002329_A2774CoefTipoPredioZonaPredioCoef[0];
            AssignAttri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T002329_n2774CoefTipoPredioZonaPredioCoef[0];
         }
         pr_default.close(26);
         // In insert mode, a non-empty country value passed in through
         // AV205Insert_SolAltaPredioSubtipoPais wins. Otherwise the default comes from
         // localizapreferenciaubicacionaltep for the key, AV1510CveEjeMT and the code
         // "PAISPREDIO". Note that this uses the variable year, not A39CveEjeMT.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais))) )
         {
            A703SolAltaPredioSubtipoPais = AV205Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
            AssignAttri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         else
         {
            // GXt_char27 is preloaded with the current value and then receives the out result. The
            // result is assigned even when it is empty, and the n-indicator is cleared either way.
            GXt_char27 = A703SolAltaPredioSubtipoPais;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "PAISPREDIO", out  GXt_char27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            A703SolAltaPredioSubtipoPais = GXt_char27;
            n703SolAltaPredioSubtipoPais = false;
            AssignAttri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         // Same rule for the state-level subtype, using the "ENTIDADPRE" code. The country, state,
         // region, district and municipality values set here are later checked against the
         // geographic hierarchy cursors.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad))) )
         {
            A704SolAltaPredioSubtipoEntidad = AV206Insert_SolAltaPredioSubtipoEntidad;
            n704SolAltaPredioSubtipoEntidad = false;
            AssignAttri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         else
         {
            GXt_char27 = A704SolAltaPredioSubtipoEntidad;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "ENTIDADPRE", out  GXt_char27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            A704SolAltaPredioSubtipoEntidad = GXt_char27;
            n704SolAltaPredioSubtipoEntidad = false;
            AssignAttri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         // Same rule for the region subtype, using the "REGIONPRED" code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion))) )
         {
            A705SolAltaPredioSubtipoRegion = AV207Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
            AssignAttri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         else
         {
            GXt_char27 = A705SolAltaPredioSubtipoRegion;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "REGIONPRED", out  GXt_char27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            A705SolAltaPredioSubtipoRegion = GXt_char27;
            n705SolAltaPredioSubtipoRegion = false;
            AssignAttri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         // Same rule for the district subtype, using the "DISTRITOPR" code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito))) )
         {
            A706SolaltaPredioSubtipoDistrito = AV208Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
            AssignAttri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         else
         {
            GXt_char27 = A706SolaltaPredioSubtipoDistrito;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "DISTRITOPR", out  GXt_char27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            A706SolaltaPredioSubtipoDistrito = GXt_char27;
            n706SolaltaPredioSubtipoDistrito = false;
            AssignAttri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         // Same rule for the municipality subtype, using the "MUNICIPIOP" code. Localidad and
         // colonia are not defaulted here and keep their entered values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio))) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV209Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            AssignAttri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         else
         {
            GXt_char27 = A707SolAltaPredioSubtipoMunicipio;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV1510CveEjeMT,  "MUNICIPIOP", out  GXt_char27) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
            A707SolAltaPredioSubtipoMunicipio = GXt_char27;
            n707SolAltaPredioSubtipoMunicipio = false;
            AssignAttri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         // In display mode, the zone-type description becomes a link whose query string is the
         // URL-encoded list "DSP,key,year,type,id," with a trailing empty argument. In other modes
         // the link property is left as it was.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtCoefTipoPredioZonaPredioDes_Link = formatLink("entitymanagercoeficientetipoprediozona.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(A1070SolAltaPredioTipoPredio)) + "," + UrlEncode("" +A2772CoefTipoPredioZonaPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            AssignProp(sPrefix, false, edtCoefTipoPredioZonaPredioDes_Internalname, "Link", edtCoefTipoPredioZonaPredioDes_Link, true);
         }
         // The boolean returned for the key selects the land valuation path at the "Velmelia"
         // branches below. When it is false, the land value is area times the sector zone rate;
         // when it is true, the per-square-meter rates fetched next are used.
         GXt_boolean29 = A2814SolAltaPredioPreferenciaVelmelia;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean29;
         AssignAttri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
         // The per-square-meter land rate depends on the key, the cadastral key and the year, so
         // it must be fetched after those are final. It is used only in the preference formula
         // with no built area.
         GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
         AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // The three special-area rates are fetched but not pushed to the client with AssignAttri.
         // They only feed the products at 400, 402 and 404.
         GXt_decimal30 = A3034SolAltaPredioValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3034SolAltaPredioValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3035SolAltaPredioValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3036SolAltaPredioValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal30;
         /* Using cursor T002338 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T002338_A1100SolAltaPredioSumaMetrosConstruidos[0];
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         pr_default.close(27);
         // The demerit factor is derived from the area and the built meters, so it must run after
         // the area is set at 24 and the built sum at 382. Str with 4 and 2 shows it with two
         // decimals.
         GXt_decimal30 = A3023SolAltaPredioFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal30;
         AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each special area is valued as area × rate × zone coefficient × demerit factor. For
         // example, 100 × 50 × 1.10 × 0.90 = 4950.00. If the zone coefficient was not copied
         // above, its earlier value is used.
         A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         /* Using cursor T002341 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = T002341_A1102SolAltaPredioValorConstruccionCalculado[0];
            AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T002341_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         pr_default.close(28);
         // Read as: in insert mode with a non-zero AV1997Insert_EstadoFisicoId, the passed id is
         // used. In every other case the id is derived from the construction value.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV1997Insert_EstadoFisicoId ) ) )
         {
            A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else
         {
            // A construction value of 0 gives physical state 1, and any other value gives 2. The
            // chosen id is then validated by cursor 14 near the end and passed to
            // obtienetasaimpuestopredial.
            if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A156EstadoFisicoId = 1;
               n156EstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else
            {
               if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
               {
                  A156EstadoFisicoId = 2;
                  n156EstadoFisicoId = false;
                  AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
            }
         }
         // With automatic calculation ("S"), the editable construction amount is overwritten by
         // the computed one. With "N" or blank, the user's amount stays.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false;
            AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         /* Using cursor T002343 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = T002343_A1111SolAltaPredioSumaFactorDemerito[0];
            AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T002343_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
            AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         pr_default.close(29);
         // AplicaServicios "N" gives a neutral coefficient of 1. "S" gives 1 − the value from
         // calculavalordemeritosolalta + the summed factors; for example 1 − 0.15 + 0.05 = 0.90.
         // Any other value, including blank, gives 0.
         if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrimStr( A1110SolAltaPredioCoeficienteServicio, 4, 2));
         }
         else if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) )
         {
            GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrimStr( A1110SolAltaPredioCoeficienteServicio, 4, 2));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrimStr( A1110SolAltaPredioCoeficienteServicio, 4, 2));
         }
         // Read as: in update mode, if executeUdp reports another request with the same cadastral
         // key, the error is raised. The request's own id is passed, so its own row is not the one
         // being matched.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ! new buscacvecatastralduplicadaupdate(context).executeUdp(  A1CveFteMT,  A697SolAltaPredioId,  A698SolAltaPredioCveCatastral) ) )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para mas de una Solicitud de alta de predio, favor de verificar Modo Update", 1, "");
            AnyError = 1;
         }
         // Its arguments are the request id, coefficient, areas, year and keys exactly as set
         // above, so it must run after the area and coefficient lookups.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
         // In insert mode with a non-zero passed population id, that id is used. Otherwise it is
         // extracted from the cadastral key by obtienesubstringpoblacion into a short, then
         // widened back to the attribute type.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( 0 == AV57Insert_CatastroPoblacionId ) ) )
         {
            A184CatastroPoblacionId = AV57Insert_CatastroPoblacionId;
            AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         else
         {
            GXt_int28 = (short)(A184CatastroPoblacionId);
            new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int28) ;
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A184CatastroPoblacionId = GXt_int28;
            AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         // Region, super block and block are each cut from the cadastral key into AV fields that
         // are shown on the client.
         GXt_char27 = AV8834Region;
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8834Region = GXt_char27;
         AssignAttri(sPrefix, false, "AV8834Region", AV8834Region);
         GXt_char27 = AV8835SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8835SuperManzana = GXt_char27;
         AssignAttri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
         GXt_char27 = AV8836Manzana;
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV8836Manzana = GXt_char27;
         AssignAttri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
         // The next calls set error flags from the cadastral key: a too-short key (AV591Error), a
         // wrong character in the separator position (AV592ErrorSimboloEspecial), a duplicate in
         // the property table (AV1196), a duplicate among requests (AV594, insert only) and a
         // too-long key (AV595). The messages for these flags are raised together further down.
         GXt_boolean29 = AV591Error;
         new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV591Error = GXt_boolean29;
         AssignAttri(sPrefix, false, "AV591Error", StringUtil.BoolToStr( AV591Error));
         GXt_boolean29 = AV592ErrorSimboloEspecial;
         new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV592ErrorSimboloEspecial = GXt_boolean29;
         AssignAttri(sPrefix, false, "AV592ErrorSimboloEspecial", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
         GXt_boolean29 = AV1196ErrorCoincidenciaCveCatastralPredios;
         // The cadastral key is passed by reference, so the routine may rewrite it. That is why
         // the key is pushed to the client again after the call, and the later checks use the
         // possibly changed value.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV1196ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
         AssignAttri(sPrefix, false, "AV1196ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
         // The duplicate-request flag is refreshed only on insert. It is also tested only together
         // with insert mode, so in other modes its value is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV594ErrorCoincidenciaCveCatastral;
            new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV594ErrorCoincidenciaCveCatastral = GXt_boolean29;
            AssignAttri(sPrefix, false, "AV594ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
         }
         GXt_boolean29 = AV595ErrorLongitudClaveCatastral;
         new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV595ErrorLongitudClaveCatastral = GXt_boolean29;
         AssignAttri(sPrefix, false, "AV595ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
         // The two format checks apply only when AV8449ACTSISMCOZ is exactly "N". With "S" or any
         // other value, a short key or a missing "-" separator is accepted.
         if ( AV591Error && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
         {
            GX_msglist.addItem("La clave catastral tiene menos de 15 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV592ErrorSimboloEspecial && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
         {
            GX_msglist.addItem("La posición 16 de la clave catastral debe de ser un \"-\", favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV1196ErrorCoincidenciaCveCatastralPredios )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada en Tabla de Predios, no puede ingresar la misma clave para mas de un predio, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && AV594ErrorCoincidenciaCveCatastral )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV595ErrorLongitudClaveCatastral )
         {
            GX_msglist.addItem("La clave catastral es mayor a 19 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         // An empty cadastral key is rejected outright. The earlier routines still ran on the
         // empty value and may also have raised their own messages.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) )
         {
            GX_msglist.addItem("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", 1, "");
            AnyError = 1;
         }
         // An unset date (DateTime.MinValue) passes. A set date must be on or after the lower
         // bound built by YMDToD; anything earlier is reported as OutOfRange.
         if ( ! ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be exactly one of "N", "E", "A", "C" or "R". Unlike most coded fields here,
         // a blank status is rejected.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002327 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) && ( A39CveEjeMT != 0 ) && ( A184CatastroPoblacionId != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T002327_A500PobSectorZonaValorMetros[0];
            AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         pr_default.close(24);
         // Without the preference, gross land value is area × sector zone rate; for example 150 ×
         // 200.00 = 30000.00.
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
            AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // With the preference and no built area, the value is (private + common) × rate ×
            // residential coefficient × demerit factor, plus the three special-area values. For
            // example (100 + 20) × 500 × 1.00 × 0.90 + 4950 = 58950.00.
            if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // This branch is reached only with the preference set and a built area below zero,
               // and it yields a gross value of 0.
               A1101SolAltaPredioValorTerrenoBruto = 0;
               AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
         }
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The service, zone, location, front and surface coefficients and the commercial flag
            // are passed by reference and may come back changed. That is why each is pushed to the
            // client again before the result is stored.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
            AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            // With the preference, the computed land amount is the gross value unchanged; no
            // coefficients are applied.
            if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // Cadastral value is land plus construction; for example 58950.00 + 120000.00 =
         // 178950.00. It is always recomputed, whatever the automatic flag.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // With automatic calculation, the cadastral and land amounts are overwritten by the
         // computed ones. With "N" the user-entered amounts are kept and used below.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
            AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
            AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The rate depends on the key, year, property type, population and physical state, all
         // passed by reference. It therefore runs after A184 (490) and A156 (421) are settled, and
         // those values are re-pushed in case the routine changed them.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Computed tax is cadastral value × rate; for example 178950.00 × 0.00250 = 447.375,
         // shown with two decimals. The rate itself is formatted with five decimals.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // The stored tax rate always takes the computed rate, even in manual mode, where only the
         // amounts stay editable.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         // The tax amount has three paths. Automatic uses the computed tax. Manual with
         // AV8449ACTSISMCOZ "N" multiplies the entered cadastral amount by the rate. Manual with
         // "S" delegates to calculaimpuestopredialtallaren. A blank automatic flag leaves the tax
         // unchanged.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
         {
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            n1084SolAltaPredioImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
         {
            GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
            new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT, A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            AssignAttri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
            n1084SolAltaPredioImpuestoPredial = false;
            AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         // The property type must be one of the five listed words or blank. The comparison is
         // exact, so a different capitalization is reported as OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio))) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002318 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T002318_A185CatastroPoblacionNombre[0];
            AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(16);
         /* Using cursor T002325 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         // Sector lookup: the error needs a filled key, a non-zero population and a non-blank
         // sector. A blank sector is caught separately by the required-field check further down.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A184CatastroPoblacionId) ) ) )
            {
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
               {
                  AnyError1 = 1;
                  AnyError184 = 1;
                  AnyError492 = 1;
                  GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T002325_A493PobSectorDefinicion[0];
            AssignAttri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(22);
         /* Using cursor T002326 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // Sector zone lookup: the error fires only when the key, population, sector and zone are
         // all filled.
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A184CatastroPoblacionId) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
            {
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) ) )
               {
                  AnyError1 = 1;
                  AnyError184 = 1;
                  AnyError492 = 1;
                  AnyError498 = 1;
                  GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T002326_A499PobSectorZonaDefinicion[0];
            AssignAttri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(23);
         // Cursors 1 to 7 walk the geographic hierarchy, each adding one level: country, state,
         // region, district, municipality, locality and colonia. A missing row is an error only
         // when every level that cursor uses is non-blank, and focus goes to the country field.
         pr_telsalia.execute(1, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(1);
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // Each deeper check sets the flags of all levels it covers. A failure at the state
            // level, for example, sets AnyError703 and AnyError704 and so blocks the description
            // copies at the municipality, locality and colonia levels.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(2);
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(3);
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) || (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(4);
         /* Using cursor T002334 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) || (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) || (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The municipality description is copied only when none of the five level flags is set,
         // including failures raised by the shallower cursors above.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002334_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            AssignAttri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002334_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(5);
         /* Using cursor T002335 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) || (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) || (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) || (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) ) )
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
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The locality name needs all six level flags clear, so a failure at any shallower level
         // also skips it.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T002335_A711SolAltaPredioSubtipoLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002335_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T002336 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais))) || (String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) || (String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) || (String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) || (String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) || (String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) ) )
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
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T002336_A712SolAltaPredioSubtipoColoniaNombre[0];
            AssignAttri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002336_n712SolAltaPredioSubtipoColoniaNombre[0];
            // The colonia postal code copied here is the source of the insert-mode postal code
            // default at the end of the method.
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            AssignAttri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002336_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(7);
         // Colonia is required even though the hierarchy check above skips its error when the
         // colonia is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "");
            AnyError = 1;
         }
         // The condominium regime accepts "S", "N" or blank.
         if ( ! ( ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio))) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality must be "M" or "E"; a blank value is reported as OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same date rule as the registration date: an unset date passes, and a set date must not
         // fall before the YMDToD bound.
         if ( ! ( (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Sector and zone are required here, which the optional lookups above do not enforce.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Sector\"", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Zona\"", 1, "");
            AnyError = 1;
         }
         // The area test compares for equality with zero. It uses the area as computed at 24 when
         // AV8449ACTSISMCOZ is "S".
         if ( A1071SolAltaPredioArea == Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial))) ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T002316 */
         pr_default.execute(14, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A156EstadoFisicoId) ) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T002316_A157EstadoFisicoNombre[0];
            AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         pr_default.close(14);
         // The automatic calculation flag accepts "S", "N" or blank.
         if ( ! ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico))) ) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Outside display mode, manual calculation ("N") makes the land, construction and
         // cadastral amount fields editable, and "S" locks them. A blank flag or display mode
         // leaves their enabled state as it was.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            AssignProp(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0), true);
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            AssignProp(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 1;
            AssignProp(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0), true);
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 0;
            AssignProp(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            AssignProp(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0), true);
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            AssignProp(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0), true);
         }
         if ( ! ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios))) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Buildable area is private + common + upper golf + lower golf; for example 100 + 20 + 30
         // + 10 = 160. It is not pushed to the client here.
         A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
         // On insert, a blank owner name is filled from the person lookup at 94, but only when
         // Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && ( Gx_BScreen == 0 ) )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            AssignAttri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         // Same rule for the owner address, which is taken from the person's address read at 96.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && ( Gx_BScreen == 0 ) )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
            AssignAttri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         }
         // A zero postal code on insert takes the colonia's postal code from 916. If the colonia
         // copy was skipped, the value comes from whatever that attribute already held.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A995SolAltaPredioCodigoPostal == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            AssignAttri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         }
      }
   }
}
