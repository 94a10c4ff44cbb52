/*
 * Checks the references of one division-request parcel record and recomputes its derived values,
 * sending most of the values it sets to the Ajax response. Each foreign key is checked first by a
 * cursor: subtype, main parcel, and the zone, location, frontage, surface and urbanization
 * coefficients. Errors are flagged in AnyError1 and in per-key flags, and looked-up descriptions
 * and coefficients are copied into fields only while no error is flagged. The coefficients and the
 * per-m2 value then feed a chain of valuation procedures whose results feed later steps, so the
 * order of calls matters. Range checks on status, S/N flags and dates follow, then field
 * enablement, the physical-state lookup, and the terrain, cadastral and tax totals.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Mime;

namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Steps run in a fixed order because later ones read fields set by earlier ones. For
      /// example, the tax-rate lookup needs A2377EstadoFisicoSolDivId, which is derived from the
      /// construction value read from cursor 23. Problems are reported through GX_msglist and
      /// AnyError, not by exceptions or a return value. Nothing here clears AnyError1 or the
      /// per-key AnyError flags, so whatever values they hold on entry also gate the loads below.
      /// </summary>
      protected void CheckExtendedTable5U122( )
      {
         Gx_BScreen = 1;
         // ajax_rsp_assign_attri sends a named attribute and its text form to the client. Numbers
         // are formatted with StringUtil.Str(value, length, decimals), so Gx_BScreen = 1 is sent
         // as the one-character string "1".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The program name is reassigned on every call and re-sent, so the client value matches
         // even if it was changed elsewhere.
         AV1754Pgmname = "SelmeTo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1754Pgmname", AV1754Pgmname);
         /* Using cursor T005U18 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId});
         // The subtype cursor has just run with the key, the subtype id and that id's null
         // indicator. Status 101 is the not-found case and leads to the "No existe" error below.
         // It is reported only when CveFteMT is non-blank after right-trimming and the subtype id
         // is nonzero, so a blank key or a zero id counts as an unset optional reference, not a
         // broken one.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2347SubtipoTipoDocumentoSolDivId)) ) )
            {
               // AnyError1 is the shared lookup flag, AnyError2347 is specific to this reference,
               // and AnyError is the overall failure flag the caller sees. All three must be set,
               // because the load conditions below test the first two.
               AnyError1 = 1;
               AnyError2347 = 1;
               // The message is bound to the CVEFTEMT field, and focus moves to the CveFteMT edit
               // control. Each foreign-key failure in this method therefore points the user at the
               // same key field, whichever reference is missing.
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the cursor buffer only when neither AnyError1 nor the
         // subtype flag is set. AnyError1 is shared by all lookups, so one earlier failure also
         // stops later lookups that did find a row from loading their values.
         if ( ( AnyError1 == 0 ) && ( AnyError2347 == 0 ) )
         {
            A2348SubtipoTipoDocumentoSolDivNombre = T005U18_A2348SubtipoTipoDocumentoSolDivNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2348SubtipoTipoDocumentoSolDivNombre", A2348SubtipoTipoDocumentoSolDivNombre);
            n2348SubtipoTipoDocumentoSolDivNombre = T005U18_n2348SubtipoTipoDocumentoSolDivNombre[0];
         }
         // This is the only lookup on pr_telsalia; the rest use pr_default. Each cursor is closed
         // right after its row is read and before the next lookup runs.
         pr_telsalia.close(0);
         /* Using cursor T005U19 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // This is the main-parcel lookup by key and PredioPrincipalDivisionId. Unlike the other
         // checks it has no blank/zero guard: any not-found status is an error, so a main parcel
         // id of 0 is always rejected here.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            // AnyError1034 also gates nothing but this block's own load.
            // A1034PredioPrincipalDivisionId is still passed to the valuation, tax and observation
            // procedures further down even after this error.
            AnyError1034 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On success the main parcel's cadastral key, registration date and condominium flag are
         // loaded. A2374PredioPrincipalDivisionRegimenCondominio later selects how the terrain
         // value is computed. On failure these fields keep whatever values they had before the
         // call.
         if ( ( AnyError1 == 0 ) && ( AnyError1034 == 0 ) )
         {
            A1035PredioPrincipalDivisionCveCatastral = T005U19_A1035PredioPrincipalDivisionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T005U19_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T005U19_A1036PredioPrincipalDivisionAltaFecha[0];
            // The date is sent formatted through the local utility with the 99/99/9999 picture
            // rather than as a raw value, so the client receives the display form.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T005U19_n1036PredioPrincipalDivisionAltaFecha[0];
            A2374PredioPrincipalDivisionRegimenCondominio = T005U19_A2374PredioPrincipalDivisionRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
            n2374PredioPrincipalDivisionRegimenCondominio = T005U19_n2374PredioPrincipalDivisionRegimenCondominio[0];
         }
         pr_default.close(16);
         /* Using cursor T005U20 */
         pr_default.execute(17, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // This lookup finds the zone coefficient by CveFteMT, fiscal-year id and zone id, with
         // each nullable id passed alongside its null indicator. The guard reads !((blank key ||
         // year == 0) || zone == 0), so a blank or zero value in any of the three makes a miss
         // harmless. A miss also sets AnyError1134, the shared fiscal-year flag, which blocks the
         // location, frontage, surface and urbanization loads too.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId)) || (0==A1144CoeficienteZonaSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1144 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1144 == 0 ) )
         {
            // Loads the zone description and the numeric zone coefficient. The coefficient is
            // later passed by ref to the valuation procedures and is sent with Str(value, 4, 2):
            // four characters with two decimals, e.g. 1.25.
            A1146CoeficienteZonaSolDivisionDescripcion = T005U20_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T005U20_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T005U20_A1145CoeficienteZonaSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T005U20_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(17);
         /* Using cursor T005U21 */
         pr_default.execute(18, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         // This is the location coefficient lookup. It uses the same three-part guard as the zone
         // check, and a miss sets AnyError1134 together with its own AnyError1147.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId)) || (0==A1147CoeficienteUbicacionSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1147 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1147 == 0 ) )
         {
            // A location row supplies two coefficients, one residential and one commercial. Both
            // are handed to each valuation procedure together with
            // A1143SolicitudDivisionPrediosUbicacionComercial.
            A1148CoeficienteUbicacionSolDivisionDescripcion = T005U21_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T005U21_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T005U21_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T005U21_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T005U21_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T005U21_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(18);
         /* Using cursor T005U22 */
         pr_default.execute(19, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         // This is the frontage coefficient lookup, guarded like the other coefficient lookups. A
         // miss sets AnyError1134 and its own AnyError1151.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId)) || (0==A1151CoeficienteFrenteSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1151 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1151 == 0 ) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T005U22_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T005U22_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T005U22_A1153CoeficienteFrenteSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T005U22_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(19);
         /* Using cursor T005U23 */
         pr_default.execute(20, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         // This is the surface coefficient lookup, with the same guard. A miss sets AnyError1134
         // and its own AnyError1154.
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId)) || (0==A1154CoeficienteSuperficieSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1154 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1154 == 0 ) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T005U23_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T005U23_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T005U23_A1156CoeficienteSuperficieSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T005U23_n1156CoeficienteSuperficieSolDivision[0];
         }
         pr_default.close(20);
         /* Using cursor T005U24 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
         // This is the urbanization coefficient lookup. Its value A2373 goes into the
         // coefficient-adjusted per-m2 and private-area valuations. The common-area valuation
         // receives A2370SolicitudDivisionPrediosCoeficienteUrbCo instead.
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1134EjercicioSolDivisionId)) || (0==A2371CoeficienteUrbanizacionSolDivId) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError2371 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError2371 == 0 ) )
         {
            A2372CoeficienteUrbanizacionSolDivDescripcion = T005U24_A2372CoeficienteUrbanizacionSolDivDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2372CoeficienteUrbanizacionSolDivDescripcion", A2372CoeficienteUrbanizacionSolDivDescripcion);
            n2372CoeficienteUrbanizacionSolDivDescripcion = T005U24_n2372CoeficienteUrbanizacionSolDivDescripcion[0];
            A2373CoeficienteUrbanizacionSolDivision = T005U24_A2373CoeficienteUrbanizacionSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
            n2373CoeficienteUrbanizacionSolDivision = T005U24_n2373CoeficienteUrbanizacionSolDivision[0];
         }
         pr_default.close(21);
         // obtienevalorm2predio returns the base per-m2 value for this key, main parcel and fiscal
         // year. GXt_decimal28 receives the out result, which is copied into A2385 only after the
         // inputs have been re-sent. Every later valuation and the gross terrain value read A2385,
         // so this call has to come first.
         GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
         new obtienevalorm2predio(context ).execute( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The main parcel id is sent with up to sixteen digits and no decimals, and the
         // fiscal-year id with four, matching the widths used elsewhere in this method.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         GXt_decimal28 = A2431SolicitudDivisionPrediosValorM2Coeficientes;
         // Computes the coefficient-adjusted per-m2 value from the base value, the six
         // coefficients and the commercial-location flag. Those arguments are passed by ref and
         // may be changed by the callee, so each one is sent to the client again after the call
         // returns.
         new valorm2coeficientespredio(context ).execute( A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         A2431SolicitudDivisionPrediosValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
         GXt_decimal28 = A2390SolicitudDivisionPrediosValorAreaComun;
         // The common-area value follows the same pattern, using the common area A2369 and the
         // urbanization coefficient A2370. A2385 and the coefficients are passed by ref, so any
         // change the callee makes carries into the private-area call below.
         new obtienevalorterrenocomun(context ).execute( A2369SolicitudDivisionPrediosAreaComun, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2370SolicitudDivisionPrediosCoeficienteUrbCo, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         A2390SolicitudDivisionPrediosValorAreaComun = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
         GXt_decimal28 = A2389SolicitudDivisionPrediosValorAreaPrivativa;
         // The private-area value uses the private area A2368 and the same coefficient set as the
         // adjusted per-m2 call. Its result A2389 is summed with the common-area result A2390
         // further down when the main parcel is under condominium.
         new obtienevalorterrernoprivativo(context ).execute( A2368SolicitudDivisionPrediosAreaPriv, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
         /* Using cursor T005U26 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // Cursor 22 reads the total constructed area for this request parcel, keyed by CveFteMT
         // and SolicitudDivisionPrediosId. Here a found row is the normal path. When none exists
         // the sum is set to 0 with its null indicator cleared, so the field never keeps a value
         // from an earlier record.
         if ( (pr_default.getStatus(22) != 101) )
         {
            A2386SolicitudDivisionPrediosSumaMConstruido = T005U26_A2386SolicitudDivisionPrediosSumaMConstruido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
            n2386SolicitudDivisionPrediosSumaMConstruido = T005U26_n2386SolicitudDivisionPrediosSumaMConstruido[0];
         }
         else
         {
            A2386SolicitudDivisionPrediosSumaMConstruido = 0;
            n2386SolicitudDivisionPrediosSumaMConstruido = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2386SolicitudDivisionPrediosSumaMConstruido", StringUtil.LTrim( StringUtil.Str( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2)));
         }
         pr_default.close(22);
         /* Using cursor T005U29 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // The construction value is read the same way and defaults to 0 when no row exists. It
         // drives the physical-state choice just below, the automatic construction amount and the
         // cadastral total.
         if ( (pr_default.getStatus(23) != 101) )
         {
            A2388SolicitudDivisionPrediosValorConstruccion = T005U29_A2388SolicitudDivisionPrediosValorConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
            n2388SolicitudDivisionPrediosValorConstruccion = T005U29_n2388SolicitudDivisionPrediosValorConstruccion[0];
         }
         else
         {
            A2388SolicitudDivisionPrediosValorConstruccion = 0;
            n2388SolicitudDivisionPrediosValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2388SolicitudDivisionPrediosValorConstruccion", StringUtil.LTrim( StringUtil.Str( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2)));
         }
         pr_default.close(23);
         // In insert mode a nonzero AV121Insert_EstadoFisicoSolDivId is taken as the physical
         // state. In any other mode, or when that value is 0, the state is derived from the
         // construction value: exactly 0 gives 2 and any other value gives 1. For example, 0.00
         // gives 2 and 350000.00 gives 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV121Insert_EstadoFisicoSolDivId) )
         {
            A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
            n2377EstadoFisicoSolDivId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         }
         else
         {
            if ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0 ) )
            {
               // The physical state must be set here, before the tax-rate procedure and the
               // physical-state foreign-key check, because both of them read it.
               A2377EstadoFisicoSolDivId = 2;
               n2377EstadoFisicoSolDivId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
            }
            else
            {
               if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0 ) )
               {
                  A2377EstadoFisicoSolDivId = 1;
                  n2377EstadoFisicoSolDivId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
               }
            }
         }
         // In automatic mode (S) the construction amount is the construction value rounded to two
         // decimals, e.g. 1234.567 becomes 1234.57. In manual mode (N) or with a blank flag, the
         // amount the user entered is left untouched.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2380SolicitudDivisionPrediosConstruccionImporte = NumberUtil.Round( A2388SolicitudDivisionPrediosValorConstruccion, 2);
            n2380SolicitudDivisionPrediosConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2380SolicitudDivisionPrediosConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 2)));
         }
         // The rejection observations come from obtieneobservacionesrechazaosoldiv. Both ids are
         // passed by ref, so they are re-sent before the out result is stored.
         GXt_char27 = A1166SolicitudDivisionPrediosObservacionesRechazo;
         new obtieneobservacionesrechazaosoldiv(context ).execute( A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
         // Status must be one of N, E, C, A or R. Anything else, including blank, adds an
         // OutOfRange message and sets AnyError without moving focus. Unlike the S/N flags further
         // down, an empty status is not accepted.
         if ( ! ( ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "N") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "E") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "C") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only status R assigns the rejection-observations group's class. For other statuses the
         // class is not touched, so whatever value it already had still applies.
         if ( StringUtil.StrCmp(A1046SolicitudDivisionPrediosStatus, "R") == 0 )
         {
            grpObservacionesrechazo_Class = "Group_TransactionTabular";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
         }
         // The tax rate comes from obtienetasaimpuestodesdepredio, keyed by key, main parcel,
         // fiscal year and the physical state chosen above. It is sent with five decimals through
         // Str(value, 8, 5), e.g. 0.00125.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         new obtienetasaimpuestodesdepredio(context ).execute( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         // The predial tax rate is overwritten with the calculated rate regardless of the
         // automatic-calculation flag. A rate held in this field before the call does not survive
         // it.
         A2383SolicitudDivisionPrediosTasaImpuestoPredial = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         n2383SolicitudDivisionPrediosTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2383SolicitudDivisionPrediosTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2383SolicitudDivisionPrediosTasaImpuestoPredial, 8, 5)));
         // The S/N flags accept S, N, or a value that is blank after right-trimming. Any other
         // value adds an OutOfRange message and sets AnyError, but processing continues.
         if ( ! ( ( StringUtil.StrCmp(A1143SolicitudDivisionPrediosUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1143SolicitudDivisionPrediosUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ) )
         {
            GX_msglist.addItem("Campo Ubicacion comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1167SolicitudDivisionPrediosAplicarServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1167SolicitudDivisionPrediosAplicarServicios, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ) )
         {
            GX_msglist.addItem("Campo Aplicar servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A date passes if it is unset (DateTime.MinValue) or not earlier than the lower bound
         // built with YMDToD. An unset date therefore never raises this error.
         if ( ! ( (DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) || (A2350SolicitudDivisionPrediosFechaEsc>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fechas de escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) || (A2365SolicitudDivisionPrediosFechaReg>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // When the request's own condominium flag A2396 is S, the total area is private plus
         // common, e.g. 80.50 + 19.50 = 100.00. Otherwise A1157 keeps its existing value. This
         // flag is separate from the main parcel's A2374, which selects the terrain branch further
         // down.
         if ( StringUtil.StrCmp(A2396SolicitudDivisionPredioRegimenCondominio, "S") == 0 )
         {
            A1157SolicitudDivisionPrediosArea = A2368SolicitudDivisionPrediosAreaPriv + A2369SolicitudDivisionPrediosAreaComun;
            n1157SolicitudDivisionPrediosArea = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
         }
         // A2396 is range-checked only after it has been used above. An invalid value simply skips
         // the area sum and then raises this error.
         if ( ! ( ( StringUtil.StrCmp(A2396SolicitudDivisionPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A2396SolicitudDivisionPredioRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)) ) )
         {
            GX_msglist.addItem("Campo Cálculo automatico fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The terrain amount field is editable in manual mode (N) and locked in automatic mode
         // (S). In display mode (DSP), or with a blank flag, its Enabled property is not changed.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosTerrenoImporte_Enabled), 5, 0)));
            }
         }
         // The construction amount field follows the same enable/lock rule as the terrain amount.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosConstruccionImporte_Enabled), 5, 0)));
            }
         }
         // The cadastral amount field follows the same rule as well, so all three amount fields
         // are editable together only in manual mode outside DSP.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               edtSolicitudDivisionPrediosCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosCatastralImporte_Enabled), 5, 0)));
            }
         }
         /* Using cursor T005U17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId});
         // Cursor 15 checks the physical state set above, with the same blank-key/zero-id
         // exemption and AnyError1 gating as the other optional references. When it succeeds the
         // state's name is loaded for display.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2377EstadoFisicoSolDivId)) ) )
            {
               AnyError1 = 1;
               AnyError2377 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2377 == 0 ) )
         {
            A2378EstadoFisicoSolDivNombre = T005U17_A2378EstadoFisicoSolDivNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
            n2378EstadoFisicoSolDivNombre = T005U17_n2378EstadoFisicoSolDivNombre[0];
         }
         pr_default.close(15);
         // The main parcel's condominium flag selects the terrain value. N values the whole area
         // A1157 through the private-area procedure. S sums the private and common values computed
         // earlier, e.g. 60000.00 + 15000.00 = 75000.00. Any other value, including blank, gives
         // 0.
         if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2391SolicitudDivisionPrediosValorTerreno;
            new obtienevalorterrernoprivativo(context ).execute( A1157SolicitudDivisionPrediosArea, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            A2391SolicitudDivisionPrediosValorTerreno = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
            {
               // This sum relies on A2389 and A2390 having been computed earlier in this call, so
               // those two procedure calls must stay above this point.
               A2391SolicitudDivisionPrediosValorTerreno = A2389SolicitudDivisionPrediosValorAreaPrivativa + A2390SolicitudDivisionPrediosValorAreaComun;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
            else
            {
               A2391SolicitudDivisionPrediosValorTerreno = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
         }
         // The cadastral value is terrain value plus construction value, using the computed
         // construction value rather than the possibly hand-entered construction amount. It is
         // recomputed on every call whatever the automatic flag is.
         A2393SolicitudDivisionPrediosValorCatastral = A2391SolicitudDivisionPrediosValorTerreno + A2388SolicitudDivisionPrediosValorConstruccion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2393SolicitudDivisionPrediosValorCatastral", StringUtil.LTrim( StringUtil.Str( A2393SolicitudDivisionPrediosValorCatastral, 18, 2)));
         // The calculated tax is cadastral value times the calculated rate, e.g. (75000.00 +
         // 25000.00) × 0.00125 = 125.00. It is not rounded here; rounding happens only when it is
         // copied into the stored tax below.
         A2395SolicitudDivisionPrediosImpuestoPredialCal = A2393SolicitudDivisionPrediosValorCatastral * A2394SolicitudDivisionPrediosTasaImpuestoCal;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2395SolicitudDivisionPrediosImpuestoPredialCal", StringUtil.LTrim( StringUtil.Str( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 2)));
         // In automatic mode the cadastral and terrain amounts become the computed values rounded
         // to two decimals. In manual mode both keep the figures the user entered.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2381SolicitudDivisionPrediosCatastralImporte = NumberUtil.Round( A2393SolicitudDivisionPrediosValorCatastral, 2);
            n2381SolicitudDivisionPrediosCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2381SolicitudDivisionPrediosCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2381SolicitudDivisionPrediosCatastralImporte, 18, 2)));
         }
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2379SolicitudDivisionPrediosTerrenoImporte = NumberUtil.Round( A2391SolicitudDivisionPrediosValorTerreno, 2);
            n2379SolicitudDivisionPrediosTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2379SolicitudDivisionPrediosTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 2)));
         }
         // The gross terrain value is area times the base per-m2 value with no coefficients, e.g.
         // 100.00 × 750.00 = 75000.00. It is computed in every mode.
         A2387SolicitudDivisionPrediosValorTerrenoBruto = A1157SolicitudDivisionPrediosArea * A2385SolicitudDivisionPrediosValorM2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2387SolicitudDivisionPrediosValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 2)));
         // In automatic mode the stored predial tax is the calculated tax rounded to two decimals.
         // In manual mode it is the user's cadastral amount times the calculated rate, rounded,
         // e.g. 100000.00 × 0.00125 = 125.00, so editing the cadastral amount changes the tax.
         // With a blank flag neither branch runs and the tax keeps its value.
         if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "S") == 0 )
         {
            A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2395SolicitudDivisionPrediosImpuestoPredialCal, 2);
            n2382SolicitudDivisionPrediosImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2384SolicitudDivisionPrediosCalculoAutomatico, "N") == 0 )
            {
               A2382SolicitudDivisionPrediosImpuestoPredial = NumberUtil.Round( A2381SolicitudDivisionPrediosCatastralImporte * A2394SolicitudDivisionPrediosTasaImpuestoCal, 2);
               n2382SolicitudDivisionPrediosImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2382SolicitudDivisionPrediosImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 2)));
            }
         }
      }
	}
}
