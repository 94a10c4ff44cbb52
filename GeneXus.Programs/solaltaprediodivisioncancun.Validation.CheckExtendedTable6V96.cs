/*
 * Validates one property registration request held in the component's A-prefixed fields and
 * derives its amounts. It checks each foreign key against catalogue cursors, fills defaults,
 * splits the cadastral key and computes the land, cadastral and tax amounts. Every changed value
 * is sent back to the page through the Ajax response. Control runs top to bottom in one method,
 * and later blocks read values set by earlier ones, such as the zone coefficient, demerit factor,
 * physical state and area parts. Failures never stop the run: each adds a message and raises flags
 * that decide which looked-up descriptions are copied. Every cursor on pr_default and pr_telsalia
 * is opened, read and closed inside its own block.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Programs;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing. Its inputs and outputs are the component's
      /// fields, so the record must already be loaded into them, and the result is read from
      /// AnyError afterwards. The method only ever sets AnyError and the per-key flags to 1 and
      /// never resets them. A caller that needs a fresh result must clear them before calling, or
      /// an earlier failure will still show.
      /// </summary>
      protected void CheckExtendedTable6V96( )
      {
         // Gx_BScreen is set to 1 before the defaulting logic runs. Later default branches that
         // test Gx_BScreen == 0 are passed over unless standaloneModal changes the flag back. A
         // default that should apply during this check must therefore not depend on that test.
         Gx_BScreen = 1;
         // The new Gx_BScreen value is pushed to the page at once, formatted as one digit with no
         // decimals, so the client sees it before any lookup result.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Whatever standaloneModal leaves in the fields is what every lookup and formula below
         // works from. The program name assignment after it also replaces any program name
         // standaloneModal may have set.
         standaloneModal( ) ;
         // The program name gets a fixed literal on every check and is echoed to the page. It is
         // not derived from the class name, so renaming the class does not change it.
         AV2967Pgmname = "SolAltaPredioDivisionVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2967Pgmname", AV2967Pgmname);
         /* Using cursor T006V17 */
         pr_default.execute(15, new Object[] { A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 from the data provider means no row matched. This lookup is mandatory: it
         // errors even when the regime id is zero, unlike the optional lookups below that skip the
         // error for empty keys.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // A missing row raises three flags. AnyError1 is for the shared CveFteMT key,
            // AnyError149 is for this key, and AnyError is the overall result. The message is
            // tagged ForeignKeyNotFound and tied to the CVEFTEMT field, and focus then moves to
            // that control so the user lands on the shared key.
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared by every lookup keyed on CveFteMT, and nothing in this method
         // clears it. After the first failed lookup, each later block that copies a description is
         // skipped too, so those fields keep stale values.
         if ( AnyError1 == 0 && AnyError149 == 0 )
         {
            // The name is read from slot 0 of the cursor's output array, which execute filled. It
            // is copied and sent to the page only while both gating flags are still clear.
            A150RegimenPropiedadNombre = T006V17_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // The cursor is closed right after its single read, before the next block opens another
         // cursor on the same provider. Every lookup below repeats this execute, test, copy, close
         // order.
         pr_default.close(15);
         /* Using cursor T006V18 */
         pr_default.execute(16, new Object[] { A1CveFteMT, A152TenenciaId});
         // The land-tenure lookup follows the same mandatory pattern as the regime one. A missing
         // row is an error whatever A152TenenciaId holds, including zero.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError152 == 0 )
         {
            A153TenenciaNombre = T006V18_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(16);
         /* Using cursor T006V20 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         // This lookup runs on the other provider, pr_telsalia, as its cursor 0. The subtype id is
         // passed after its null indicator n2285, and every nullable key below is passed the same
         // way: indicator first, then value.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // Optional reference: a missing row is an error only when both the CveFteMT key and
            // the subtype id are filled in. A zero id means "not given".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               // Setting AnyError1 here also blocks every later copy that tests it, including the
               // person fields and the coefficients. A missing subtype can therefore leave the
               // zone coefficient unread and change the golf and mangle values further down.
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This copy tests only the error flags, not the cursor status. It also runs when no row
         // came back but the empty-key rule skipped the error, and in that case it reads whatever
         // the output array holds.
         if ( AnyError1 == 0 && AnyError2285 == 0 )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null indicator is copied from the cursor along with the name, but unlike the
            // name it is not sent to the page.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T006V23 */
         pr_default.execute(20, new Object[] { A1CveFteMT, A203CvePersona});
         // The person lookup is mandatory, like the regime and tenure lookups. A203CvePersona is
         // checked even when it is empty, and a missing row always raises the error.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            // RFC, full name and address come from one row and are copied together. The full name
            // and address are reused near the end as the owner's name and address defaults, so a
            // failed lookup here also affects those fields.
            A210RFCPersona = T006V23_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006V23_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006V23_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(20);
         // This lookup checks only that the fiscal year exists and reads no columns. Its failure
         // sets AnyError39, which then blocks every coefficient lookup below, since they all test
         // that flag.
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         // No output column is copied after this check, so only its error flags matter to the rest
         // of the method.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // A zero fiscal year skips the error. The year-scoped coefficient lookups that follow
            // treat it the same way.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) ) )
            {
               // AnyError39 stays set for the rest of the method once raised. The zone, location,
               // front, surface, parcel-type, land-use and sector-zone copies all test it and are
               // skipped too.
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(1);
         /* Using cursor T006V25 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         // Each coefficient lookup is keyed on CveFteMT, the fiscal year and one coefficient id,
         // and each nullable key is passed after its null indicator. The zone coefficient read
         // here is one factor of the golf and mangle values.
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Any one of the three keys being empty or zero skips the error. For example, a set
            // fiscal year with zone id 0 raises nothing, even though no row matched.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               // This block also sets AnyError39. A missing zone coefficient therefore blocks the
               // location, front, surface, parcel-type and land-use copies that follow, even if
               // their own rows exist.
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError409 == 0 )
         {
            A462CoeficienteZonaDescripcion = T006V25_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            // If this copy is skipped, the golf and mangle formulas below use whatever zone
            // coefficient the field already held, because nothing resets it.
            A427CoeficienteZona = T006V25_A427CoeficienteZona[0];
            // Coefficients are shown with 4 digits and 2 decimals, for example 1.15.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T006V26 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         // The location coefficient follows the zone pattern, with A412CoeficienteUbicacionId as
         // the third key, and shares the same empty-key and AnyError39 rules.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId) ) )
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
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError412 == 0 )
         {
            A459CoeficienteUbicacionDescripcion = T006V26_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // Two coefficients come from one row. The habitational one is used by the
            // preference-based land formula, and the commercial one is passed by ref to
            // obtienevalorterreno together with the commercial-location flag.
            A428CoeficienteUbicacionHabitacional = T006V26_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006V26_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(22);
         /* Using cursor T006V27 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         // The front coefficient lookup uses the same rule as the others. It errors only when
         // CveFteMT, the fiscal year and A416CoeficienteFrenteId are all filled in.
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId) ) )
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
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError416 == 0 )
         {
            A453CoeficienteFrenteDescripcion = T006V27_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            // The front coefficient is passed by ref to obtienevalorterreno later, so the value
            // shown here may be replaced after that call.
            A430CoeficienteFrente = T006V27_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(23);
         /* Using cursor T006V28 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         // The surface coefficient lookup is keyed by A419CoeficienteSuperficieId. It is the last
         // coefficient read before the category and parcel-type lookups.
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId) ) )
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
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError419 == 0 )
         {
            A456CoeficienteSuperficieDescripcion = T006V28_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006V28_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(24);
         /* Using cursor T006V32 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         // The category lookup is not scoped by fiscal year. It raises only AnyError1 and
         // AnyError1327 and leaves AnyError39 alone.
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError1327 == 0 )
         {
            A1328CategoriaPredioDescripcion = T006V32_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The description's null indicator comes from the same row, so a null description in
            // the table stays null here.
            n1328CategoriaPredioDescripcion = T006V32_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(28);
         /* Using cursor T006V33 */
         pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
         // This key mixes a string and numbers: the fiscal year, the parcel type text and
         // A2772CoefTipoPredioZonaPredioId, each with its own null indicator.
         if ( (pr_default.getStatus(29) == 101) )
         {
            // A parcel type that is blank after right-trimming counts as not given, just as a zero
            // id does. Either one skips the error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) || (0==A2772CoefTipoPredioZonaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               // Four flags are raised, including AnyError1070 for the parcel type. This method
               // tests AnyError1070 only in the copy right below.
               AnyError1070 = 1;
               AnyError2772 = 1;
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError1070 == 0 && AnyError2772 == 0 )
         {
            A2773CoefTipoPredioZonaPredioDes = T006V33_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T006V33_n2773CoefTipoPredioZonaPredioDes[0];
            // The coefficient and description both carry null indicators from the same row. The
            // coefficient is shown with 4 digits and 2 decimals.
            A2774CoefTipoPredioZonaPredioCoef = T006V33_A2774CoefTipoPredioZonaPredioCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T006V33_n2774CoefTipoPredioZonaPredioCoef[0];
         }
         pr_default.close(29);
         /* Using cursor T006V34 */
         pr_default.execute(30, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         // The land-use lookup is year-scoped like the coefficients and keyed by A3006UsoSueloId.
         // Its failure also sets AnyError39, so the sector-zone value copy further down is
         // skipped.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A3006UsoSueloId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError3006 = 1;
               GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError3006 == 0 )
         {
            A3007UsoSueloDescripcion = T006V34_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            // Description and coefficient come from one row and are sent to the page together only
            // when every gating flag is clear.
            A3008UsoSueloCoeficiente = T006V34_A3008UsoSueloCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         }
         pr_default.close(30);
         // The per-m2 values for golf low, golf high and mangle come from procedures keyed only by
         // CveFteMT. They must be loaded before the area values are multiplied out.
         GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
         // GXt_decimal34 is a scratch variable. It is seeded with the field's current value,
         // filled through the out parameter, then copied back to the field. The same variable is
         // reused for every decimal-returning call below.
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         // The key is echoed after each procedure call, even though it is passed by value to these
         // price procedures.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
         // Prices per m2 are shown with 14 digits and 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
         GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
         // The high golf price goes through the same scratch pattern, keyed only by CveFteMT.
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
         GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
         // The mangle price is loaded the same way. In this method it is used only in the mangle
         // area value further down.
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
         GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
         // The land value per m2 depends on the cadastral key and the fiscal year. A zero result
         // is reported as an error, but the calculation still continues with zero.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
         // The three inputs are echoed after the call. The fiscal year is formatted as a 4-digit
         // integer, the same format used wherever A39CveEjeMT is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
         // The land price per m2 uses 18 digits and 2 decimals, wider than the 14 used for the
         // golf and mangle prices.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // The comparison is exact. A tiny positive value such as 0.001 passes, even though it
         // shows as 0.00 in the 2-decimal format.
         if ( A2878SolAltaPredioValorTerrenoM2 == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de terreno tiene que ser mayor a cero", 1, "");
            // Only AnyError is raised, with no per-key flag, so this error blocks none of the
            // description copies below.
            AnyError = 1;
         }
         // The preference flag from verificapreferenciacancun decides which land valuation formula
         // applies further down.
         GXt_boolean35 = A2814SolAltaPredioPreferenciaVelmelia;
         // The preference flag is computed from CveFteMT alone, before any area or value is known.
         // It is echoed as a boolean string and chooses both the gross-value formula and whether
         // obtienevalorterreno runs.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
         // Each location level uses the insert value in INS mode when one was given. Otherwise it
         // is looked up as a preference for the fiscal year under a fixed level code. That lookup
         // also overwrites a value the user typed in UPD mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) )
         {
            // The insert value wins only in INS mode and only when it is non-blank after
            // right-trimming. Clearing n703 marks the field as holding a value.
            A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         else
         {
            GXt_char32 = A703SolAltaPredioSubtipoPais;
            // The level is named by a fixed code string, and the year passed is AV73CveEjeMT, not
            // the record's own A39CveEjeMT. A change to the record's fiscal year therefore does
            // not change these defaults.
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "PAISPREDIO", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A703SolAltaPredioSubtipoPais = GXt_char32;
            // The null indicator is cleared even when the lookup returns a blank string, so the
            // field is stored as blank rather than null.
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         // Entidad follows the same rule as país, with its own insert value and level code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) )
         {
            A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         else
         {
            GXt_char32 = A704SolAltaPredioSubtipoEntidad;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "ENTIDADPRE", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A704SolAltaPredioSubtipoEntidad = GXt_char32;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         // Region follows the same rule, with the REGIONPRED level code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) )
         {
            A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         else
         {
            GXt_char32 = A705SolAltaPredioSubtipoRegion;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "REGIONPRED", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A705SolAltaPredioSubtipoRegion = GXt_char32;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         // Distrito follows the same rule, with the DISTRITOPR level code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) )
         {
            A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         else
         {
            GXt_char32 = A706SolaltaPredioSubtipoDistrito;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "DISTRITOPR", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A706SolaltaPredioSubtipoDistrito = GXt_char32;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         // Municipio follows the same rule. Its description is copied only after the geographic
         // checks further down.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         else
         {
            GXt_char32 = A707SolAltaPredioSubtipoMunicipio;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "MUNICIPIOP", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A707SolAltaPredioSubtipoMunicipio = GXt_char32;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         // Colonia is the last level defaulted here. Localidad has no default in this method but
         // is still part of the composite keys checked further down.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) )
         {
            A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
            n709SolAltaPredioSubtipoColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         }
         else
         {
            GXt_char32 = A709SolAltaPredioSubtipoColonia;
            new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "COLONIAPRE", out  GXt_char32) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
            A709SolAltaPredioSubtipoColonia = GXt_char32;
            n709SolAltaPredioSubtipoColonia = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
         }
         /* Using cursor T006V43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Unlike the catalogue lookups, a missing row here is normal: built square metres default
         // to 0 and are marked non-null.
         if ( (pr_default.getStatus(31) != 101) )
         {
            // The sum of built square metres comes from cursor 31, keyed by CveFteMT and the
            // request id A697SolAltaPredioId. It is shown with 16 digits and 2 decimals.
            A1100SolAltaPredioSumaMetrosConstruidos = T006V43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            // The null indicator is taken from the cursor here, while the no-row branch below
            // forces it false.
            n1100SolAltaPredioSumaMetrosConstruidos = T006V43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         pr_default.close(31);
         // The scratch variable is seeded with the current demerit factor before the out call
         // replaces it.
         GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
         // The demerit factor depends on area and built metres, so it must follow the built-metres
         // read above. It feeds the golf, mangle and land formulas.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         // The factor is shown with 4 digits and 2 decimals, like the coefficients. Its value
         // multiplies the golf, mangle and preference-based land formulas.
         A3023SolAltaPredioFactorDemerito = GXt_decimal34;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each golf value is area × value per m2 × zone coefficient × demerit factor. For
         // example, 100 m2 × 2000 × 1.10 × 0.90 = 198000. These need the zone coefficient from
         // cursor 21 and the demerit factor from obtienefactordemeritocancun, so they must stay
         // below both.
         A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         // The high golf value uses the high area and price with the same zone coefficient and
         // factor. For example, 50 m2 × 3000 × 1.10 × 0.90 gives 148500. Both golf values are
         // added into the preference-based gross value.
         A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         /* Using cursor T006V46 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Construction value defaults to 0 when the cursor returns no row. A zero construction
         // value drives the physical state and physical condition defaults below.
         if ( (pr_default.getStatus(32) != 101) )
         {
            // The calculated construction value is read from cursor 32 with the same two keys as
            // the built-metres cursor. It is shown with 18 digits and 2 decimals.
            A1102SolAltaPredioValorConstruccionCalculado = T006V46_A1102SolAltaPredioValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006V46_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         pr_default.close(32);
         // Physical state defaults from construction: 2 when the calculated construction value is
         // 0, otherwise 1. A non-zero insert value passed in takes precedence in INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV35Insert_EstadoFisicoId) )
         {
            // The insert id is tested against zero, not blank, because it is numeric. It is sent
            // to the page as an 8-digit integer.
            A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
         {
            A156EstadoFisicoId = 2;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
         {
            A156EstadoFisicoId = 1;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         // In automatic mode the construction amount always copies the calculated value.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            // The copy happens right after the construction value is read, so in automatic mode
            // the construction amount always matches the value from cursor 32. With any other flag
            // value the typed amount is kept.
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         /* Using cursor T006V48 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The summed demerit defaults to 0 when no row is returned. It must be read before the
         // service coefficient that adds it.
         if ( (pr_default.getStatus(33) != 101) )
         {
            // The summed demerit factor is read from cursor 33 with the same keys, and its null
            // indicator comes with it.
            A1111SolAltaPredioSumaFactorDemerito = T006V48_A1111SolAltaPredioSumaFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006V48_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         pr_default.close(33);
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            // With services not applied, the coefficient is exactly 1, so the gross land value
            // passes through it unchanged in obtienevalorterreno.
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
            // calculavalordemeritosolalta receives only CveFteMT. Its out value is the amount
            // subtracted from 1 in the formula below, not a value stored on its own.
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The service coefficient starts at 1, subtracts the demerit value from
            // calculavalordemeritosolalta and adds the summed demerit factor read by cursor 33.
            // For example, 1 - 0.10 + 0.05 gives 0.95. This runs only when Aplica servicios is
            // "S". "N" forces 1, and any other value forces 0, which multiplies the land value
            // down to nothing.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // The duplicate check for UPD mode is run inline here. For INS mode the result is
         // collected below and reported separately.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && new buscacvecatastralduplicadaupdate(context ).executeUdp(  A1CveFteMT,  A697SolAltaPredioId,  A698SolAltaPredioCveCatastral) )
         {
            // Only this UPD check passes the request id A697SolAltaPredioId. The INS check further
            // down passes just CveFteMT and the key. The result is used inline as a boolean, with
            // no scratch variable.
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para mas de una Solicitud de alta de predio, favor de verificar Modo Update", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_CatastroPoblacionId) )
         {
            // A non-zero insert population id replaces the stored one and is not derived again
            // from the cadastral key.
            A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         else
         {
            // Population id is derived from the cadastral key unless the insert value gives one.
            // The id is narrowed to short for the call, so a population id above 32767 would not
            // pass through unchanged.
            GXt_int33 = (short)(A184CatastroPoblacionId);
            // obtienesubstringpoblacion reads only the cadastral key. Its short result is widened
            // back into A184CatastroPoblacionId, which the sector-zone, tax-rate and population
            // lookups below all use.
            new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int33) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A184CatastroPoblacionId = GXt_int33;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         // The cadastral key is split into zone, super block, block, lot, subdivision and
         // condominium by separate procedures. Section, block and lot are also stored as the CUP
         // fields used to build the location text.
         GXt_char32 = AV2950Region;
         // The zone part goes into AV2950Region and is sent to the page, but it is not copied to
         // any record field.
         new obtienesubstringzona(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2950Region = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2950Region", AV2950Region);
         GXt_char32 = AV2951SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2951SuperManzana = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
         // The super-block part is stored as the section code and marked non-null. The location
         // text puts it after "SM-".
         A2805SolAltaPredioSeccionCUP = AV2951SuperManzana;
         n2805SolAltaPredioSeccionCUP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
         GXt_char32 = AV2952Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2952Manzana = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
         // The block part becomes the CUP block code, shown after "MZ-" in the location text.
         A2806SolAltaPredioManzanaCUP = AV2952Manzana;
         n2806SolAltaPredioManzanaCUP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
         GXt_char32 = AV2953Lote;
         new obtienesubstringlotecancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2953Lote = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2953Lote", AV2953Lote);
         // The lot part becomes the CUP lot code, shown after "L-" in the location text.
         A2880SolAltaPredioLoteCUP = AV2953Lote;
         n2880SolAltaPredioLoteCUP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
         // The subdivision and condominium parts stay in variables only. They affect nothing but
         // the AV2957Ubicacion text further down.
         GXt_char32 = AV2954Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2954Subdivision = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
         GXt_char32 = AV2955Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV2955Condominio = GXt_char32;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
         GXt_boolean35 = AV109Error;
         // AV109Error, set here, raises the message about fewer than 18 characters further down.
         new obtienecaracterestotalcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV109Error = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
         GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
         // buscacvecatastral and buscacvecatastralduplicada take the key by ref, so the key is
         // re-sent to the page after each call.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
         // The duplicate search among requests runs only in INS mode. In other modes
         // AV111ErrorCoincidenciaCveCatastral keeps whatever value it had, which is why the
         // message below tests the mode again.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean35 = AV111ErrorCoincidenciaCveCatastral;
            new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV111ErrorCoincidenciaCveCatastral = GXt_boolean35;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
         }
         GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
         // The excess-length check sets AV112ErrorLongitudClaveCatastral, which raises the message
         // about more than 18 characters.
         new buscaerrorlogitudcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV112ErrorLongitudClaveCatastral = GXt_boolean35;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
         // The length checks only raise messages. Every derived part above has already been
         // computed from the key, even if it was too short or too long.
         if ( AV109Error )
         {
            // Each check adds its own message, so one key can raise several at once. For example,
            // a duplicate in the parcel table and a length error are both reported.
            GX_msglist.addItem("La clave catastral tiene menos de 18 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV110ErrorCoincidenciaCveCatastralPredios )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada en Tabla de Predios, no puede ingresar la misma clave para mas de un predio, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && AV111ErrorCoincidenciaCveCatastral )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV112ErrorLongitudClaveCatastral )
         {
            GX_msglist.addItem("La clave catastral es mayor a 18 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         // An empty key is caught only here, after the split and duplicate procedures have already
         // run on it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) )
         {
            GX_msglist.addItem("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", 1, "");
            AnyError = 1;
         }
         // A date is accepted when it is empty (DateTime.MinValue) or on or after 1753-01-01. The
         // same rule repeats for every date field below.
         if ( ! ( ( DateTime.MinValue == A714SolAltaPredioAltaFecha ) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of N, E, A, C or R. Any other value, including an empty one, is
         // rejected.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006V31 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // The sector-zone value lookup needs the fiscal year, population id, sector and zone. The
         // population id is the one just taken from the insert value or derived from the cadastral
         // key.
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A sector or zone id that is blank after right-trimming counts as not given, along
            // with a zero year or a zero population id.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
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
         // The copy also needs AnyError39 clear, so a failed coefficient or land-use lookup above
         // leaves the value per metre untouched.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            // The value per metre is shown with 18 digits and 2 decimals. It feeds the gross land
            // value only when the preference flag is false.
            A500PobSectorZonaValorMetros = T006V31_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         pr_default.close(27);
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The tax rate depends on fiscal year, parcel type, population and physical state, all
         // passed by ref. Physical state must already be decided here, and it is set from the
         // construction value above. A zero rate is rejected below and would also make the tax
         // zero.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         // The fiscal year, parcel type, population id and physical state are passed by ref, so
         // the call may change them. Each of them is echoed after it returns.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // The rate is shown with 8 digits and 5 decimals. That precision is needed for small
         // rates such as 0.00200.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The stored rate always takes the calculated rate. This method never keeps a rate typed
         // by the user.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Clearing n1108 stores the rate as non-null, even when it is zero.
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         if ( A1104SolAltaPredioTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de la tasa tiene que ser mayor a cero, favor de verificar", 1, "");
            AnyError = 1;
         }
         // The parcel type must be Urbano, Rural, SubUrbano, Fraccion or Condominio. The empty
         // entry in the list is overridden by the emptiness test, so empty is rejected.
         if ( ! ( ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006V22 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // The population catalogue lookup comes after the rate lookup that has already used the
         // id. It is mandatory, so a population id of 0 raises the error as well.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError184 == 0 )
         {
            A185CatastroPoblacionNombre = T006V22_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(19);
         /* Using cursor T006V29 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         // The population sector is keyed by population and sector id. It raises AnyError184 and
         // AnyError492 along with AnyError1.
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 )
         {
            A493PobSectorDefinicion = T006V29_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            // The sector postal code is shown as a 5-digit integer. Outside the INS default
            // further down, it overwrites the record's postal code.
            A2816PobSectorCodigoPostal = T006V29_A2816PobSectorCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
            n2816PobSectorCodigoPostal = T006V29_n2816PobSectorCodigoPostal[0];
         }
         pr_default.close(25);
         /* Using cursor T006V30 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         // The sector-by-zone lookup adds the zone id to the previous key, and its description is
         // copied only if all four gating flags are clear.
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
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
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            A499PobSectorZonaDefinicion = T006V30_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(26);
         // The geographic levels are validated as a growing composite key, from país through
         // colonia. Each step fails only when every level it uses is filled in. Errors focus the
         // país field.
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         // Unlike the CveFteMT lookups, these geographic checks raise only their own level flags
         // and AnyError, not AnyError1. They therefore never block the catalogue description
         // copies.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(2);
         // Each level adds one key to the previous composite, and each nullable key is passed
         // after its null indicator.
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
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
         pr_telsalia.close(3);
         // Region joins the composite, and a blank región alone is enough to skip the error.
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(4);
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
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
         pr_telsalia.close(5);
         /* Using cursor T006V39 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Cursor 6 also carries the municipio description and its null indicator, which are
         // copied below.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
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
         // The municipality description is copied only if none of the geographic levels up to
         // municipio has failed.
         if ( AnyError703 == 0 && AnyError704 == 0 && AnyError705 == 0 && AnyError706 == 0 && AnyError707 == 0 )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T006V40 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Localidad has no default in this method, so this step checks it exactly as loaded.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) )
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
         if ( AnyError703 == 0 && AnyError704 == 0 && AnyError705 == 0 && AnyError706 == 0 && AnyError707 == 0 && AnyError708 == 0 )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T006V40_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006V40_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(7);
         /* Using cursor T006V41 */
         pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // The colonia step uses all seven levels, and its row provides both the colonia name and
         // its postal code.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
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
         // The colonia name and postal code are copied only when the full path validated. The
         // postal code default for INS mode further down reads that code.
         if ( AnyError703 == 0 && AnyError704 == 0 && AnyError705 == 0 && AnyError706 == 0 && AnyError707 == 0 && AnyError708 == 0 && AnyError709 == 0 )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T006V41_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006V41_n712SolAltaPredioSubtipoColoniaNombre[0];
            // The postal code comes from the same row as the colonia name, with its own null
            // indicator.
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(8);
         // The location text is "SM-<section> MZ-<block> L-<lot> <ext> [<int>] <street>", with the
         // interior number only when it is present. For example: "SM-12 MZ-3 L-4 15 B Calle". The
         // same text is stored in the colonia field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
         {
            // StringUtil.Trim strips both ends of each part, so padding in fixed-width fields
            // never reaches the text.
            A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A718SolAltaPredioNumInt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
            {
               // Without an interior number the text goes straight from the exterior number to the
               // street, with a single space between them.
               A2818SolAltaPredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2805SolAltaPredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2806SolAltaPredioManzanaCUP) + " L-" + StringUtil.Trim( A2880SolAltaPredioLoteCUP) + " " + StringUtil.Trim( A717SolAltaPredioNumExt) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
            }
            else
            {
               A2818SolAltaPredioUbicacionVelmelia = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
            }
         }
         // The colonia field is overwritten on every check with the location text, whatever was
         // typed into it, and is marked non-null.
         A2797SolAltaPredioColonia = A2818SolAltaPredioUbicacionVelmelia;
         n2797SolAltaPredioColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
         // AV2957Ubicacion is built only when it is still empty, so a value already present is
         // kept. Subdivision "00" and condominium "000" are treated as absent. Condominium is
         // appended only together with a subdivision. For example: "SM-12 MZ-3 L-4 -01 COND-002
         // Calle".
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV2955Condominio), "000") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
         {
            AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " COND-" + StringUtil.Trim( AV2955Condominio) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
         }
         else
         {
            // With condominium "000" but a real subdivision, the text keeps the subdivision and
            // drops "COND-", for example "SM-12 MZ-3 L-4 -01 Calle".
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
            {
               AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " -" + StringUtil.Trim( AV2954Subdivision) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
               {
                  // With subdivision "00", the text has only section, block, lot and street, for
                  // example "SM-12 MZ-3 L-4 Calle".
                  AV2957Ubicacion = "SM-" + StringUtil.Trim( AV2951SuperManzana) + " MZ-" + StringUtil.Trim( AV2952Manzana) + " L-" + StringUtil.Trim( AV2953Lote) + " " + StringUtil.Trim( A733SolAltaPredioCalle);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
               }
            }
         }
         // Flag fields accept only "S" or "N", and empty is rejected. Nationality accepts only "M"
         // or "E".
         if ( ! ( ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // No blank test is needed here, because an empty value is neither "M" nor "E" and already
         // fails.
         if ( ! ( ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue == A1030SolAltaPredioFechaUltimoPago ) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // When privativo is zero it takes the whole area rounded to 2 places. This has to run
         // before the común and mangle defaults, which subtract it.
         if ( A2306SolAltaPredioAreaPrivativo == Convert.ToDecimal( 0 ) )
         {
            // The rounding applies only to this default. A privativo area the user typed keeps all
            // its decimals.
            A2306SolAltaPredioAreaPrivativo = NumberUtil.Round( A1071SolAltaPredioArea, 2);
            n2306SolAltaPredioAreaPrivativo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
         }
         // A zero area is reported, but the area defaults and formulas below still run with it.
         if ( A1071SolAltaPredioArea == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006V19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // This lookup runs after physical state was set from the construction value, so the id it
         // checks is usually the defaulted 1 or 2. A zero id skips the error.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError156 == 0 )
         {
            // The physical state name is copied only while AnyError1 is clear, so any earlier
            // CveFteMT lookup failure leaves it stale.
            A157EstadoFisicoNombre = T006V19_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         pr_default.close(17);
         // The automatic-calculation flag is range-checked only here. By then it has already
         // decided whether the construction amount copied the calculated value.
         if ( ! ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The land, construction and cadastral amounts are editable only in manual mode ("N"). In
         // display mode (DSP) their enabled state is left as it is.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // A value of 1 enables the land amount control. The state is sent as a control
            // property, not as an attribute value.
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // In automatic mode the land amount control is disabled, because its value is
            // overwritten with the calculated amount further down.
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // The construction amount control follows the same rule as the land amount control.
            edtSolAltaPredioConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            // The cadastral amount control follows the same rule as well.
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         // Aplica servicios is range-checked only here, after it already chose the service
         // coefficient. An invalid value has by then produced a coefficient of 0.
         if ( ! ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue == A2288SolAltaPredioFechaEsc ) || ( A2288SolAltaPredioFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fechas de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue == A2303SolAltaPredioFechaReg ) || ( A2303SolAltaPredioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Común is filled only when it is zero, as area minus privativo rounded to 2 places. If
         // privativo had just been defaulted to the full area above, this yields 0. For example,
         // an area of 500 with privativo 300 gives común 200.
         if ( A2307SolAltaPredioAreaComun == Convert.ToDecimal( 0 ) )
         {
            // The rounding is applied to the difference, so privativo 300.004 on an area of 500
            // gives común 200.00.
            A2307SolAltaPredioAreaComun = NumberUtil.Round( (A1071SolAltaPredioArea-A2306SolAltaPredioAreaPrivativo), 2);
            n2307SolAltaPredioAreaComun = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
         }
         // Constructible area adds privativo, común and both golf areas, and leaves mangle out. It
         // is computed before mangle gets its default, so mangle's value would not affect it
         // anyway.
         A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
         // Constructible area is shown with 16 digits and 2 decimals, like the other areas.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
         // GetSolAltaPredioSumaValorTerreno receives the area parts as they stand at this point.
         // That is after privativo and común are defaulted but before mangle is defaulted. The
         // result it leaves in A3074SolAltaPredioSumaValorTerreno is used further down only when
         // the preference flag is set and the construction area is above zero.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
         // Mangle is filled only when it is zero, as whatever area remains after privativo and
         // común. For example, 500 - 300 - 200 gives 0. This default must come after común's
         // default, because it reads común's final value.
         if ( A3029SolAltaPredioAreaMangle == Convert.ToDecimal( 0 ) )
         {
            // Rounding is applied to the whole remainder after both subtractions, so small
            // leftovers such as 0.004 become 0.00.
            A3029SolAltaPredioAreaMangle = NumberUtil.Round( ((A1071SolAltaPredioArea-A2306SolAltaPredioAreaPrivativo)-A2307SolAltaPredioAreaComun), 2);
            n3029SolAltaPredioAreaMangle = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
         }
         // The calculated terrain area is the sum of its five parts: privativo, común, mangle,
         // golf alto and golf bajo. The rounded check below requires it to equal the total area.
         // For example, 300 + 150 + 30 + 15 + 5 = 500 passes against an area of 500.00.
         A3033SolAltaPredioAreaTerrenoCal = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3029SolAltaPredioAreaMangle+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
         // The calculated terrain area is pushed to the page before the comparison, so the user
         // sees the sum even when it fails.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3033SolAltaPredioAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3033SolAltaPredioAreaTerrenoCal, 16, 2)));
         // Both sides are rounded to 2 decimals before the comparison. This keeps digits beyond
         // the displayed precision from raising a false mismatch.
         if ( ( NumberUtil.Round( A3033SolAltaPredioAreaTerrenoCal, 2) != NumberUtil.Round( A1071SolAltaPredioArea, 2) ) )
         {
            // For example, 499.996 and 500.004 both round to 500.00 and pass, while 499.99 against
            // 500.00 fails and raises the message.
            GX_msglist.addItem("La suma de áreas no corresponde con el área total, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue == A3028SolAltaPredioFechaFolioEsc ) || ( A3028SolAltaPredioFechaFolioEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Folio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Mangle value follows the same pattern as the golf values, using the mangle area and
         // mangle price. It must follow the mangle area default, or a defaulted area would be
         // valued at zero.
         A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
         // The mangle value is shown with 18 digits and 2 decimals. For example, 30 m2 × 1000 ×
         // 1.10 × 0.90 gives 29700.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            // Without the preference flag, the gross land value is total area × the sector-zone
            // value per metre from cursor 27. For example, 500 × 1200 = 600000. If that lookup
            // failed, the value per metre keeps its previous content.
            A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
            // No coefficient is applied here. Without the preference flag, obtienevalorterreno
            // applies them below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) ) )
         {
            // With the preference flag and no construction area, privativo plus común is priced at
            // the land value per m2 × the habitational location coefficient × demerit. The mangle
            // and golf values are then added. For example, (300 + 200) × 1000 × 1.00 × 0.90 + 0 +
            // 0 + 0 = 450000.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito)+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
            // The mangle and golf values already include the zone coefficient and demerit factor.
            // Only privativo and común get the habitational coefficient and factor inside this
            // product.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 ) ) )
         {
            // With the preference flag and a positive construction area, the per-part sum from
            // GetSolAltaPredioSumaValorTerreno replaces the privativo/común product, and the
            // mangle and golf values are still added.
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
            // For example, a part sum of 400000 plus mangle 29700, golf alto 148500 and golf bajo
            // 198000 gives 776200.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            // This is reached only with the preference flag set and a negative construction area.
            // The gross value is then 0.
            A1101SolAltaPredioValorTerrenoBruto = 0;
            // Zero is pushed to the page like any other result, so the field does not keep an
            // earlier gross value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
            // Without the preference flag, obtienevalorterreno applies the service, zone,
            // location, front and surface coefficients to the gross value. The coefficients are
            // passed by ref, so they are re-sent to the page in case the call changed them. With
            // the flag set, the gross value is taken unchanged.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
            // The gross value is echoed even though it went by value. The coefficients and the
            // commercial-location flag are echoed because they went by ref.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // The out value becomes the calculated land amount, and the gross value itself stays
            // as computed above.
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else if ( A2814SolAltaPredioPreferenciaVelmelia )
         {
            // With the preference flag, the calculated land amount equals the gross value, because
            // the coefficients are already inside the golf, mangle and part values.
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            A1112SolAltaPredioTerrenoImporteCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // Cadastral value is land amount plus calculated construction value. For example, 450000
         // + 250000 = 700000.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         // The construction part is the calculated value from cursor 32, not the editable
         // construction amount.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // Property tax is cadastral value × the calculated rate. For example, 700000 × 0.00200 =
         // 1400. The rate is shown with 5 decimals and the tax with 2.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // The tax uses the calculated rate. The stored rate was set equal to it earlier, so both
         // give the same product.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // In automatic mode, the editable cadastral and land amounts are overwritten with the
         // calculated ones. That is why the edit fields are disabled for "S" further up.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            // The calculated cadastral value is copied after the tax is computed, so in automatic
            // mode the tax and the stored amount come from the same figure.
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            // The land amount is overwritten in the same way, and its null indicator is cleared.
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         // ¿Tiene Campo de Golf? accepts only "S" or "N". The golf areas are used in the sums
         // whatever this flag says.
         if ( ! ( ( StringUtil.StrCmp(A3030SolAltaPredioTieneGolf, "S") == 0 ) || ( StringUtil.StrCmp(A3030SolAltaPredioTieneGolf, "N") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
         {
            // The golf flag is only range-checked here. Nothing in this method switches the golf
            // areas or values on or off with it.
            GX_msglist.addItem("Campo ¿Tiene Campo de Golf? fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // In INS mode a non-zero condition passed in wins. After that, a zero condition is filled
         // from AV81CondicionFisicaId, but only with Gx_BScreen at 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_CondicionFisicaId) )
         {
            // A non-zero insert condition is used as it is, without regard to the construction
            // value.
            A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A165CondicionFisicaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Gx_BScreen is set to 1 at the top, so this branch runs only if standaloneModal has
            // set it back to 0.
            A165CondicionFisicaId = AV81CondicionFisicaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         }
         else
         {
            // Physical condition likewise follows construction: 1 when there is none, 3 otherwise.
            // The cursor 18 lookup below then requires that id to exist.
            if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A165CondicionFisicaId = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
            else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
            {
               A165CondicionFisicaId = 3;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
         }
         // The postal code comes from the colonia's postal code in INS mode with an empty code and
         // Gx_BScreen 0. Otherwise it is overwritten with the population sector's postal code from
         // cursor 25, even when the user typed one.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A995SolAltaPredioCodigoPostal == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The colonia postal code is whatever the geographic lookup left. If that copy was
            // skipped, it keeps the value it already had.
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         }
         else
         {
            // For example, in UPD mode a typed postal code is replaced by the sector code from
            // cursor 25, and a failed sector lookup leaves the earlier sector code in place.
            A995SolAltaPredioCodigoPostal = A2816PobSectorCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         }
         // Both branches here test the same condition, so the owner name always ends as the full
         // name from the person lookup on cursor 20. AV276PredioContribuyenteNombre is never
         // reached.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && ( Gx_BScreen == 0 ) )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) && ( Gx_BScreen == 0 ) )
         {
            A723SolAltaPredioPropietario = AV276PredioContribuyenteNombre;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         else
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         // As with the owner name, the second branch repeats the first condition. The address is
         // filled from the person record only in INS mode, when it is empty and Gx_BScreen is 0.
         // In every other case it is left as is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && ( Gx_BScreen == 0 ) )
         {
            // The person's address comes from cursor 20 above. If that lookup failed, the field
            // still holds its earlier content.
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) && ( Gx_BScreen == 0 ) )
         {
            A724SolAltaPredioDireccionPropietario = AV278PredioDireccionPropietario;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         }
         /* Using cursor T006V21 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // The physical condition lookup runs after the condition default and is mandatory, so
         // even a condition id of 0 raises the error.
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError165 == 0 )
         {
            // The condition name is copied only while AnyError1 is clear, so any earlier CveFteMT
            // lookup failure leaves it stale.
            A166CondicionFisicaNombre = T006V21_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(18);
         // The tax is assigned last, after every amount and flag it depends on has reached its
         // final value.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            // In manual mode, tax uses the typed cadastral amount with the calculated rate rather
            // than the calculated cadastral value. A value of "S" takes the calculated tax
            // directly. Any other value leaves the tax untouched.
            A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // For example, a typed cadastral amount of 800000 at a rate of 0.00200 gives 1600,
            // even when the calculated cadastral value differs.
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
      }

   }
}
