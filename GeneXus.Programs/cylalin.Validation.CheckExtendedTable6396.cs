/*
 * Validates the extended-table data of the cylalin component's current record and recomputes every
 * value that depends on it, in one fixed order. Each reference check runs a cursor on pr_default
 * or pr_telsalia and treats status 101 as a missing row. A miss adds a ForeignKeyNotFound message
 * and sets error flags; a found row has its descriptive columns copied into A-prefixed attributes,
 * and then the cursor is closed. The looked-up coefficients and per-square-meter value feed called
 * procedures that produce the land, catastral and tax amounts, so the lookups must come first.
 * Range and required-field checks follow, and each changed value is echoed to the client through
 * the AJAX response under sPrefix.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reports problems only by adding messages to GX_msglist and setting AnyError to 1; it
      /// neither throws nor returns a status, so AnyError and the message list are all a caller can
      /// inspect. This method only ever sets AnyError and the per-key AnyErrorN flags to 1 and
      /// never back to 0, so their starting values come from the state the component already holds.
      /// </summary>
      protected void CheckExtendedTable6396( )
      {
         // Gx_BScreen is set before standaloneModal runs, so that routine sees the value 1. The
         // value is also echoed to the client through Str with width 1 and no decimals.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // AV670Pgmname is assigned only after standaloneModal has run, so anything inside that
         // routine that reads it sees the value it held before this call.
         AV670Pgmname = "CylaLin";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670Pgmname", AV670Pgmname);
         /* Using cursor T006317 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // A mandatory reference: status 101 is an error even when A149RegimenPropiedadId is 0.
         // This differs from the optional lookups further down, which tolerate a zero or empty
         // key.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // AnyError1 marks a problem tied to A1CveFteMT, and AnyError149 one tied to this id.
            // Every later gated copy up to the land-value lookups also tests AnyError1, so a
            // single missing reference here leaves the descriptions of all those later lookups
            // unloaded as well.
            AnyError1 = 1;
            AnyError149 = 1;
            // Every lookup in this block attaches its message to CVEFTEMT and moves focus to
            // edtCveFteMT, whichever id actually missed. The new focus target is echoed so the
            // client can act on it.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy is gated on the error flags, not on the cursor status. For this mandatory
         // lookup a miss always sets AnyError149, so the name is copied only when the row was
         // found and no earlier problem has set AnyError1.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = T006317_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // The cursor is closed as soon as its columns are read, before the next lookup executes
         // another cursor on the same provider.
         pr_default.close(15);
         /* Using cursor T006318 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
         // Same mandatory pattern for A152TenenciaId. A miss flags AnyError152 together with
         // AnyError1, which also suppresses the Tenencia name copy below.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T006318_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(16);
         /* Using cursor T006319 */
         pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A miss counts as an error only when both key parts are set. If A1CveFteMT is empty
            // after right-trimming, or the id is 0, status 101 passes silently. Example: id 0 with
            // no row gives no message; id 7 with no row sets AnyError156 and adds the message.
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
         // An unset optional id raises no flag, so this copy also runs when the cursor found
         // nothing, provided no earlier flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006319_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         pr_default.close(17);
         /* Using cursor T006320 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId)) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006320_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null flag is copied along with the name, so the attribute's null state matches
            // what the cursor returned.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006320_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T006321 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T006321_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(18);
         /* Using cursor T006322 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006322_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(19);
         /* Using cursor T006323 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T006323_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006323_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006323_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(20);
         /* Using cursor T006324 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_telsalia.close(1);
         /* Using cursor T006325 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            // Each coefficient is echoed through Str with total width 4 and 2 decimals, and LTrim
            // removes any left padding Str adds to reach that width.
            A462CoeficienteZonaDescripcion = T006325_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006325_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T006326 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId)) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T006326_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // Both location coefficients are loaded here. The calculation procedures below receive
            // both, together with A1075SolAltaPredioUbicacionComercial.
            A428CoeficienteUbicacionHabitacional = T006326_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006326_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(22);
         /* Using cursor T006327 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId)) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T006327_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006327_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(23);
         /* Using cursor T006328 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId)) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T006328_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006328_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(24);
         /* Using cursor T006329 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T006329_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(25);
         /* Using cursor T006330 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T006330_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(26);
         /* Using cursor T006331 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId))) ) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = T006331_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         }
         pr_default.close(27);
         // GXt_decimal28 is one scratch holder reused for every decimal result in this method.
         // Because the procedure's last parameter is out, seeding it from A2405 does not pass that
         // value in; only the returned amount reaches A2405 after the echoes.
         GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
         // The per-meter value and the coefficients are passed by ref, so the procedure can change
         // them. That is why each one is re-sent to the client right after the call.
         new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2405SolAltaPredioValorAreaComun = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
         // Raw land value is area times per-meter value, with no coefficients applied; for
         // example, 120.5 × 850.00 = 102425.00. It uses A500 as the ref call above left it.
         A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         /* Using cursor T006332 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(28) == 101) )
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
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = T006332_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006332_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(28);
         /* Using cursor T006333 */
         pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A2336CoeficienteUrbanizacionId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError2336 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError2336 == 0 ) )
         {
            A2337CoeficienteUrbanizacionDescripcion = T006333_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006333_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         }
         pr_default.close(29);
         // The private-area value works like the common-area call above, but takes the area A2306
         // and uses A2338 as its urbanization coefficient. The result lands in A2404.
         GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
         new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
         // A2344 depends on A721. With "N", obtienevalorterreno is applied to the raw land value
         // using A2338. With "S", the private-area and common-area values are added. Any other
         // value, including the empty value the range check below accepts, gives 0.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // Sum of the two area values computed above; for example, 300000.00 + 45000.00 =
               // 345000.00. Both calls therefore have to run before this branch.
               A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            else
            {
               A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
         }
         GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
         // A per-square-meter value with the coefficients applied. It uses the same coefficient
         // set as the "N" land branch, but starts from A500 instead of the raw land value.
         new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
         GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The tax rate depends on A1CveFteMT, the year, A1070 (the predio type), the population
         // and A156EstadoFisicoId. A1070 is range-checked only further down, so the rate is
         // computed before that check has run.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
         // The rate is echoed with 5 decimals through Str(8, 5), a finer scale than the 2 decimals
         // used for the amounts.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The stored rate A1108 is overwritten with the calculated rate on every pass, and its
         // null flag is cleared, so any rate held before this call is replaced.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         /* Using cursor T006342 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // For these three cursors the test is reversed: a non-101 status supplies the value and
         // its null flag from the row. Status 101 sets 0 and marks the value as not null, so the
         // arithmetic below uses 0 when nothing is returned.
         if ( (pr_default.getStatus(30) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T006342_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006342_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(0);
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         }
         pr_default.close(30);
         /* Using cursor T006345 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The construction value is read the same way. It feeds both the A2345 sum right below
         // and the A1103 sum further down.
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = T006345_A1102SolAltaPredioValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006345_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(0);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         }
         pr_default.close(31);
         // Adds the land amount chosen by the A721 branch to the construction value; for example,
         // 345000.00 + 155000.00 = 500000.00.
         A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         // Multiplies by the calculated rate A1104, which at this point equals A1108; for example,
         // 500000.00 × 0.00250 = 1250.00.
         A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         /* Using cursor T006347 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The summed factor A1111 has to be loaded before the service coefficient below, because
         // the "S" path adds it in.
         if ( (pr_default.getStatus(32) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = T006347_A1111SolAltaPredioSumaFactorDemerito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006347_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(0);
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         pr_default.close(32);
         // Sets the service coefficient A1110. "N" gives 1. "S" gives 1 minus the procedure's
         // result plus A1111; for example, 1 − 0.15 + 0.05 = 0.90. Any other value, including
         // empty, gives 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
               // This procedure receives only A1CveFteMT. Its out value is subtracted from 1 in
               // the next step.
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
         // A second call to obtienevalorterreno, this time with A1110 in the coefficient slot
         // where the A721 "N" branch passed A2338. Its result A1112 is the land amount the
         // catastral value below builds on.
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         // Catastral value is the land amount plus construction; for example, 92182.50 + 155000.00
         // = 247182.50.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         // Tax is that catastral value times the calculated rate; for example, 247182.50 × 0.00250
         // = 617.956 before the 2-decimal echo.
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         // Three procedures each extract one piece of A698 into AV635Region, AV636SuperManzana and
         // AV637Manzana in turn. They share the scratch string GXt_char26; since it is an out
         // parameter, seeding it does not pass the old value in.
         GXt_char26 = AV635Region;
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV635Region = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
         GXt_char26 = AV636SuperManzana;
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV636SuperManzana = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
         GXt_char26 = AV637Manzana;
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV637Manzana = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
         // A date passes when it is unset (DateTime.MinValue) or falls on or after 1 January 1753.
         // For example, 1700-05-01 fails. Messages from these range checks name no control and do
         // not move focus.
         if ( ! ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of N, E, A, C or R. Unlike most checks here, an empty status is
         // rejected.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Accepts the five listed types and empty. The explicit "" comparison and the
         // right-trimmed emptiness test both admit the empty case, so blank padding also passes.
         if ( ! ( ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006334 */
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // A miss is tolerated when A703 is empty after right-trimming. Each deeper level
            // likewise tolerates a miss when any part of its key so far is empty.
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
         /* Using cursor T006335 */
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         // A miss here flags both pais and entidad. The flags accumulate level by level, so a
         // failure at any level blocks every description copy below that tests those flags.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))) ) )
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
         /* Using cursor T006336 */
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))) ) )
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
         /* Using cursor T006337 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))) ) )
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
         /* Using cursor T006338 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // From the municipio level on, focus moves to edtSolAltaPredioSubtipoMunicipio, while the
         // message is still attached to SOLALTAPREDIOSUBTIPOPAIS.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These geographic copies test only the AnyError703–709 flags, not AnyError1, so a
         // missing reference in the earlier block does not stop them.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T006339 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(7);
         /* Using cursor T006340 */
         pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))) ) )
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
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T006340_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006340_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is echoed as an integer through Str with width 5 and no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006340_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(8);
         // Colonia is required here even though the lookup above tolerates it empty, so an empty
         // colonia is reported by this message rather than as a missing reference.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "");
            AnyError = 1;
         }
         // Accepts S, N or empty. A721 has already driven the land-amount branch above, where any
         // value other than S or N produced 0.
         if ( ! ( ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality must be M or E; an empty value is rejected.
         if ( ! ( ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2288SolAltaPredioFechaEsc) || ( A2288SolAltaPredioFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fechas de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2303SolAltaPredioFechaReg) || ( A2303SolAltaPredioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         GXt_char26 = AV160ObservacionesDatosEscExt;
         // Builds the escritura observation text from AV66InsertCveFteMT and the notaria,
         // document, boleta and register fields. These are passed by value, and the out result
         // goes through GXt_char26 into AV160.
         new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66InsertCveFteMT", AV66InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         AV160ObservacionesDatosEscExt = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV160ObservacionesDatosEscExt", AV160ObservacionesDatosEscExt);
         // The generated text fills A729 only when A729 is empty after right-trimming. A value
         // already present is kept, while AV160 is refreshed on every pass.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) )
         {
            A729SolAltaPredioDatosEscriturales = AV160ObservacionesDatosEscExt;
            n729SolAltaPredioDatosEscriturales = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         }
         // Sector and zone are required here, although the sector lookups above tolerate them
         // empty. An empty one adds a message that names no control.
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
         // Only an area of exactly 0 is rejected here, and a negative area passes this check. The
         // raw land value above has already been computed from this area before the check runs.
         if ( A1071SolAltaPredioArea == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "");
            AnyError = 1;
         }
         // Accepts S, N or empty. A1075 was passed by ref into every land calculation above before
         // this check runs.
         if ( ! ( ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) ) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Accepts S, N or empty. An out-of-range value has already produced a service coefficient
         // of 0 above, and it is reported here.
         if ( ! ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }
   }
}
