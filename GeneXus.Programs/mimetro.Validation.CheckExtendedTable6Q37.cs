/*
 * Validates one property record on the server and refreshes the fields the page shows from it.
 * CheckExtendedTable6Q37 first runs catalogue lookups through two data providers, pr_default and
 * pr_telsalia, each keyed by CveFteMT or by the location ids, and copies names and coefficients
 * from every row that is found. It then calls a chain of procedures that derive descriptions,
 * coefficients, owner data and the parts of the cadastral key, range-checks dates and code fields,
 * builds two location strings and last of all asks for the total debt. A failure never stops the
 * method: it queues a message, sets AnyError and the per-key AnyError flags, and the checks carry
 * on. Every value the method changes is mirrored to the client through ajax_rsp_assign_attri with
 * sPrefix, so one response carries both the messages and the refreshed fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using String=System.String;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the server-side checks for one property record before it is accepted. Each catalogue
      /// lookup below follows the same pattern: run the cursor, treat status 101 as "no row", raise
      /// the per-key error flags, queue a ForeignKeyNotFound message, set AnyError and move focus
      /// to the field. Descriptive fields are copied only while every flag for that lookup's key is
      /// still 0. Each error flag is only ever set here, never cleared. So one failure for a key
      /// shared by several lookups (AnyError1, AnyError488, AnyError184, ...) also stops every
      /// later lookup that uses that key from copying its name or coefficient.
      /// </summary>
      protected void CheckExtendedTable6Q37( )
      {
         // Gx_BScreen is set before standaloneModal so that routine runs in its check-only mode
         // rather than its screen-load mode.
         Gx_BScreen = 1;
         // standaloneModal runs before any cursor is opened, so whatever it sets on the record's
         // fields is already in place when the lookups below read their keys. A lookup moved above
         // this call would run with the values from before standaloneModal.
         standaloneModal( ) ;
         // The program name is fixed here and sent back to the client on every check, whatever
         // value the name held before.
         AV2147Pgmname = "MimeTro";
         // The value goes out under the attribute name "AV2147Pgmname". sPrefix, the same prefix
         // the grid confirmation loops put in front of posted control names, goes with every
         // assignment in this method.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2147Pgmname", AV2147Pgmname);
         /* Using cursor T006Q16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 from the data provider means the key has no matching row. Every lookup in
         // this method uses this test. A hit leaves the status at 0 and the fetched arrays filled.
         if ( (pr_default.getStatus(14) == 101) )
         {
            // This is the first CveFteMT lookup, so a miss here blocks the copy step of every
            // later CveFteMT-keyed lookup. Tenencia, Estado Fisico, Tipo Documento, Condicion
            // Fisica and the rest all keep their previous text, even when their own rows are
            // found.
            AnyError1 = 1 ;
            AnyError149 = 1 ;
            // The field argument names CVEFTEMT, which matches the control that gets focus just
            // below, even though the missing row is keyed by both CveFteMT and RegimenPropiedadId.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // No return follows, so the remaining lookups, procedures and range checks all still
            // run and one request can collect many messages. The grid confirmation loops in this
            // class test AnyError after their own CheckExtendedTable calls. This method only ever
            // sets AnyError to 1 and never resets it, so a clean later lookup cannot hide an
            // earlier failure.
            AnyError = 1 ;
            // Every failing lookup reassigns the focus, so the last failure wins. All
            // CveFteMT-keyed lookups name the same control, so focus moves only when a location
            // lookup fails later. The OutOfRange checks near the end never touch it.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 guards the shared CveFteMT key. Once any lookup fails on it, no later lookup
         // in this method copies its description. The earlier values of those fields stay on
         // screen unchanged.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            // RegimenPropiedadNombre takes element [0] of the fetched array, the row the cursor
            // has just returned. It is sent to the client right away under its own attribute name.
            A150RegimenPropiedadNombre = T006Q16_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // Each cursor is closed as soon as its one row has been read. The same pr_default slots
         // are reused for other lookups, so the close must come after the [0] reads above.
         pr_default.close(14);
         /* Using cursor T006Q17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A152TenenciaId});
         // Tenencia is looked up with the same two-part key as the regime: CveFteMT plus its own
         // id, here A152TenenciaId. Its result is read through slot 15, and slot 14 is already
         // closed by then.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // When this fails after the regime lookup passed, A150 has already been copied and
            // sent. The flag stops only the copies that come after it, so the page can get back a
            // partly refreshed set of names.
            AnyError1 = 1 ;
            AnyError152 = 1 ;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T006Q17_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         pr_default.close(15);
         /* Using cursor T006Q18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Estado Fisico is optional. The cursor takes the null flag n156 along with the id, and a
         // missing row counts as an error only when both the key and a non-zero id are present.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A blank CveFteMT or an id of 0 means "not given", so no message is raised.
            // AnyError156 then stays 0 and the block below still copies
            // T006Q18_A157EstadoFisicoNombre[0] from the empty read.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A156EstadoFisicoId)) ) )
            {
               // A missing Estado Fisico is flagged under AnyError1 just like the mandatory
               // lookups. Once a given, non-zero id turns out to be missing, every later
               // CveFteMT-keyed copy is skipped as well.
               AnyError1 = 1 ;
               AnyError156 = 1 ;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is tested here too. So even when the Estado Fisico row is found, it keeps its
         // old name if the regime or tenencia lookup failed earlier.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006Q18_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         // Slot 16 is closed whether or not the optional id was given, so the cursor is not left
         // open whichever branch above ran.
         pr_default.close(16);
         /* Using cursor T006Q19 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         // Tipo Documento goes through pr_telsalia, a second provider object with its own slot
         // numbers. Its slot 0 does not collide with pr_default slots 14 to 29, which are used
         // around it.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // Tipo Documento follows the same optional rule as Estado Fisico: with an id of 0 or a
            // blank key, a missing row is not reported.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A158TipoDocumentoId)) ) )
            {
               // AnyError158 is set by no other lookup in this method. Only this copy depends on
               // it directly; the later CveFteMT copies are affected through AnyError1.
               AnyError1 = 1 ;
               AnyError158 = 1 ;
               GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This copy is gated the same way as Estado Fisico's. With an id of 0 and no row,
         // AnyError158 stays 0, so the copy runs on the empty read unless AnyError1 was already
         // set earlier.
         if ( ( AnyError1 == 0 ) && ( AnyError158 == 0 ) )
         {
            A159TipoDocumentoNombre = T006Q19_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         }
         pr_telsalia.close(0);
         /* Using cursor T006Q20 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // Condicion Fisica has no null flag and no blank-or-zero exemption, unlike Estado Fisico
         // and Tipo Documento. An id of 0 with no matching row is reported as missing.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1 ;
            AnyError165 = 1 ;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T006Q20_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         pr_default.close(17);
         /* Using cursor T006Q21 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // The Poblacion Sector, Sector-Zona, Lote and Valores Terreno lookups below also set
         // AnyError184. A missing poblacion therefore leaves the sector, zone and lot definitions
         // unchanged, even if their own rows exist.
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1 ;
            AnyError184 = 1 ;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006Q21_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(18);
         /* Using cursor T006Q22 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
         // The four coefficient lookups (zona, ubicacion, frente and superficie) add the
         // assessment year A488 to the key. Each miss also raises AnyError488, the flag that every
         // year-keyed lookup in this method sets.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError409 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A failure in any earlier year-keyed lookup sets AnyError488. Every later year-keyed
         // lookup then skips its copy step, even when its own row was found.
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError409 == 0 ) )
         {
            // The description and the zone coefficient come from the same T006Q22 row, so they are
            // copied together or not at all.
            A462CoeficienteZonaDescripcion = T006Q22_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006Q22_A427CoeficienteZona[0];
            // Coefficients are sent to the client as Str(value, 4, 2). For example, 1.25 is sent
            // as "1.25". A value needing more than four characters does not fit this width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         pr_default.close(19);
         /* Using cursor T006Q23 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
         // Coeficiente Ubicacion is keyed like the zone lookup, with A412CoeficienteUbicacionId in
         // place of the zone id. Its row carries three values: the description and the
         // habitational and commercial coefficients. A miss leaves all three at their previous
         // values.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError412 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T006Q23_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006Q23_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006Q23_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         pr_default.close(20);
         /* Using cursor T006Q24 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
         // Coeficiente Frente follows the zone pattern. If an earlier zone or ubicacion lookup
         // failed, AnyError488 is already 1, so the frente description and coefficient are not
         // copied even when this row is found.
         if ( (pr_default.getStatus(21) == 101) )
         {
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError416 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T006Q24_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006Q24_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         pr_default.close(21);
         /* Using cursor T006Q25 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
         // Superficie is the last of the four coefficient lookups. A failure in any of them skips
         // its own copy and every later year-keyed copy, Uso Suelo included.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError419 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T006Q25_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006Q25_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         pr_default.close(22);
         /* Using cursor T006Q26 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // The sector lookup passes A184 again and sets AnyError184 on a miss. A missing sector
         // therefore blocks the sector-zone and lot copies even when the poblacion itself was
         // found.
         if ( (pr_default.getStatus(23) == 101) )
         {
            AnyError1 = 1 ;
            AnyError184 = 1 ;
            AnyError492 = 1 ;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T006Q26_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(23);
         /* Using cursor T006Q27 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         // Sector-zona adds A498 to the key. Each step of the poblacion, sector, zona and lote
         // chain adds one id, and a miss raises the flag of every id in its key, not only its own.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AnyError1 = 1 ;
            AnyError184 = 1 ;
            AnyError492 = 1 ;
            AnyError498 = 1 ;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T006Q27_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(24);
         /* Using cursor T006Q28 */
         pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         // Categoria Predio is optional in the same way as Estado Fisico: a 0 id or a blank key
         // does not raise an error when no row exists.
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A1327CategoriaPredioId)) ) )
            {
               AnyError1 = 1 ;
               AnyError1327 = 1 ;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // For an optional category with id 0 and no row, both flags can stay 0. This block then
         // still runs and copies the description and its null flag from the empty read.
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = T006Q28_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The null indicator is copied with the description so that a null category
            // description stays distinct from an empty one.
            n1328CategoriaPredioDescripcion = T006Q28_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(25);
         /* Using cursor T006Q29 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // Lote is the deepest level of the chain and is keyed by all five ids, and a miss sets
         // all five flags. At this point the only copies still left to block are its own and,
         // through AnyError1, the later Uso Suelo and XiPersonas copies.
         if ( (pr_default.getStatus(26) == 101) )
         {
            AnyError1 = 1 ;
            AnyError184 = 1 ;
            AnyError492 = 1 ;
            AnyError498 = 1 ;
            AnyError2809 = 1 ;
            GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All five chain flags and AnyError1 must be clear. A failure at the poblacion, sector,
         // zone or lot level, or in any earlier CveFteMT lookup, leaves the lot definition and its
         // null flag untouched.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
         {
            A2810PobSectorZonaLoteDefinicion = T006Q29_A2810PobSectorZonaLoteDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            n2810PobSectorZonaLoteDefinicion = T006Q29_n2810PobSectorZonaLoteDefinicion[0];
         }
         pr_default.close(26);
         /* Using cursor T006Q30 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // This lookup only validates. It copies no field, so it only adds its error flags and
         // message.
         if ( (pr_default.getStatus(27) == 101) )
         {
            // Valores Terreno V2 combines the year with the full poblacion chain. It also sets
            // AnyError488 and AnyError1, so a missing land value still stops the Uso Suelo and
            // XiPersonas copies below.
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError184 = 1 ;
            AnyError492 = 1 ;
            AnyError498 = 1 ;
            AnyError2809 = 1 ;
            GX_msglist.addItem("No existe 'Valores Terreno V2'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Slot 27 is closed even though no field was read from it, so the cursor does not stay
         // open after an existence check.
         pr_default.close(27);
         /* Using cursor T006Q31 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            AnyError1 = 1 ;
            AnyError488 = 1 ;
            AnyError3006 = 1 ;
            GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError3006 == 0 ) )
         {
            // The land-use description and coefficient come from the one T006Q31 row, so they are
            // refreshed together or not at all.
            A3007UsoSueloDescripcion = T006Q31_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006Q31_A3008UsoSueloCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         }
         pr_default.close(28);
         /* Using cursor T006Q35 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // AnyError203 is set by no other lookup here. A missing person blocks only this copy
            // and, because AnyError1 is also raised, nothing else, since no CveFteMT copy follows.
            AnyError1 = 1 ;
            AnyError203 = 1 ;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            // RFC, full name and address all come from the one XiPersonas row. None of them
            // changes when any earlier CveFteMT lookup has set AnyError1.
            A210RFCPersona = T006Q35_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006Q35_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006Q35_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(29);
         // Rebuilds the choices of the Tipo Documento combo for the current CveFteMT before the
         // derived fields are computed.
         GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
         // The *For fields below are computed by separate procedures from the ids, not from the
         // catalogue values read above. They are filled even when a lookup above failed, so they
         // can differ from the copied names. GXt_char24 and GXt_decimal25 are scratch values
         // reused for every call. Each result must be assigned to its field before the next call
         // reuses the scratch value.
         GXt_char24 = A3152PredioEstadoFisicoFor;
         // The call is made even when A156EstadoFisicoId is 0, which the lookup above treats as
         // not given. No guard on the id comes before it.
         new obtienedescripcionestadofisicocancun(context ).execute(  A1CveFteMT,  A156EstadoFisicoId, out  GXt_char24) ;
         // The key arguments are sent back to the client after each call because the called
         // procedure receives them and the page mirrors every attribute it hands out.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Ids are sent as Str(value, 8, 0) and then LTrimmed to drop the left padding. For
         // example, an id of 25 is right-aligned in eight places and reaches the client as "25".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A3152PredioEstadoFisicoFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
         // Coefficient procedures return through GXt_decimal25 and description procedures through
         // GXt_char24, so the two scratch values alternate down the list.
         GXt_decimal25 = A3151PredioCoefUsoSueloFor;
         // The derived uso-suelo coefficient takes the same three keys as the T006Q31 lookup but
         // comes from its own procedure. So A3151PredioCoefUsoSueloFor can be set while
         // A3008UsoSueloCoeficiente keeps its old value after a failed or blocked lookup.
         new obtienecoeficienteusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The year is formatted with width 4 and no decimals. A four-digit year fills the width
         // exactly, so LTrim has nothing to remove.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A3151PredioCoefUsoSueloFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
         GXt_char24 = A3150PredioDescUsoSueloFor;
         // The description for the same uso-suelo key comes after the coefficient. The two
         // procedures are called separately with the same arguments.
         new obtienedescripcionusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A3150PredioDescUsoSueloFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
         GXt_decimal25 = A3149PredioCoefSuperficieFor;
         // The superficie coefficient and description are derived like uso suelo, keyed by the
         // year and A419CoeficienteSuperficieId.
         new obtienecoeficientesuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3149PredioCoefSuperficieFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
         GXt_char24 = A3148PredioDescSuperficieFor;
         new obtienedescripcionsuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3148PredioDescSuperficieFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
         GXt_decimal25 = A3147PredioCoefFrenteFor;
         // Frente values are derived from A416CoeficienteFrenteId with the same year, coefficient
         // first and description second.
         new obtienecoeficientefrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A3147PredioCoefFrenteFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
         GXt_char24 = A3146PredioDescFrenteFor;
         new obtienedescripcionfrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A3146PredioDescFrenteFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
         GXt_char24 = A3145PredioCategoriaFor;
         // The category description is requested by key and id only, with no year, like Estado
         // Fisico. An id of 0 is passed as it is.
         new obtienedescripcioncategoria(context ).execute(  A1CveFteMT,  A1327CategoriaPredioId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         A3145PredioCategoriaFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
         GXt_decimal25 = A3144PredioCoefUbicacionCFor;
         // The commercial and habitational ubicacion coefficients come from two procedures with
         // the same arguments, while the lookup above took both from one T006Q23 row.
         new obtienecoeficienteubicacioncomercial(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3144PredioCoefUbicacionCFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
         GXt_decimal25 = A3143PredioCoefUbicacionHFor;
         new obtienecoeficienteubicacionhabitacional(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3143PredioCoefUbicacionHFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
         GXt_char24 = A3142PredioDescUbicacionFor;
         // The ubicacion description is the last of the three ubicacion values derived. All three
         // send the same key triple back to the client after each call.
         new obtienedescripcionubicacion(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A3142PredioDescUbicacionFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
         GXt_decimal25 = A3141PredioCoefZonaFor;
         // The zone coefficient and description use A409CoeficienteZonaId with the year, the same
         // key the T006Q22 lookup used.
         new obtienecoeficientezona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A3141PredioCoefZonaFor = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
         GXt_char24 = A3140PredioDescZonaFor;
         new obtienedescripcionzona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A3140PredioDescZonaFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
         GXt_char24 = A3139PredioCondicionFisicaFor;
         // The condicion fisica, tenencia and regimen descriptions are derived from their ids
         // alone, without the year, which matches the key shape of their catalogue lookups above.
         new obtienedescripcioncondicionfisica(context ).execute(  A1CveFteMT,  A165CondicionFisicaId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A3139PredioCondicionFisicaFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
         GXt_char24 = A3138PredioTenenciaFor;
         new obtienedescripciontenencia(context ).execute(  A1CveFteMT,  A152TenenciaId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A3138PredioTenenciaFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
         GXt_char24 = A3137PredioRegimenPropiedadFor;
         new obtienedescripcionregimenpropiedad(context ).execute(  A1CveFteMT,  A149RegimenPropiedadId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A3137PredioRegimenPropiedadFor = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
         // This derived coefficient has no matching cursor lookup in this method. It is computed
         // only through the procedure.
         GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
         // The tipo-predio-zona coefficient is also keyed by A278PredioTipo. It therefore depends
         // on a value that is range-checked only further down, at line 642.
         new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         // PredioTipo is text and is sent back unformatted, unlike the numeric keys around it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
         GXt_char24 = A2775PredioCoeficienteTipoPredioZonaDes;
         // The description uses the same four arguments as the coefficient call before it,
         // A2769CoeficienteTipoPredioZonaPredioId included.
         new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A2775PredioCoeficienteTipoPredioZonaDes = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
         GXt_char24 = A1168PredioClase;
         // CvePersona and the taxpayer name are passed by ref and may be overwritten with the
         // owner the procedure returns. Anything that reads A203 after this point sees that value,
         // not the one validated at line 346.
         new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // CvePersona is sent back because the procedure may have changed it. The taxpayer name
         // follows for the same reason.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
         A1168PredioClase = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
         // The next six calls each take one piece of the cadastral key: region, supermanzana,
         // manzana, lote, subdivision and condominio. Each is stored in its own variable. The key
         // itself is passed by value and only sent back to the client.
         GXt_char24 = AV2141Region;
         // None of the six calls takes another's result as input, so each part depends only on
         // A254PredioCveCatastral.
         new obtienesubstringzona(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2141Region = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2141Region", AV2141Region);
         GXt_char24 = AV2142SuperManzana;
         // Supermanzana, manzana, lote, subdivision and condominio follow the same steps as the
         // region: call, send back the unchanged key, store the part, send the part.
         new obtienesubstringsupermanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2142SuperManzana = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
         GXt_char24 = AV2143Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2143Manzana = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
         GXt_char24 = AV2144Lote;
         new obtienesubstringlotecancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2144Lote = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2144Lote", AV2144Lote);
         GXt_char24 = AV2145Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2145Subdivision = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
         GXt_char24 = AV2146Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         AV2146Condominio = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
         // Dates are accepted either when empty (DateTime.MinValue) or on or after 1753-01-01. Any
         // earlier, non-empty date is reported as out of range. The same rule repeats for every
         // date field below.
         if ( ! ( (DateTime.MinValue==A232PredioAltaFecha) || ( A232PredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            // Range failures add a message with an empty field name and set AnyError, but unlike
            // lookup failures they leave GX_FocusControl alone. The cut-off date itself passes,
            // because the test uses >=.
            GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // Status allows only "A", "B" or "I". Unlike the S/N flags below, an empty status is
         // rejected.
         if ( ! ( ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "B") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            // Range checks set only AnyError, never a per-key flag. So a range failure never
            // blocks a catalogue copy, including the location lookups that run after the first two
            // checks.
            AnyError = 1 ;
         }
         /* Using cursor T006Q32 */
         pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // The location chain uses pr_telsalia and its own flags: AnyError269, 256, 273, 255, 265,
         // 261 and 242. AnyError1 plays no part here, so a CveFteMT failure above never blocks the
         // municipality, locality or colonia names.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError269 = 1 ;
            AnyError256 = 1 ;
            AnyError273 = 1 ;
            AnyError255 = 1 ;
            AnyError265 = 1 ;
            // All three location lookups queue this same text and field name, so the message alone
            // does not tell which level was missing.
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1 ;
            // Focus goes to the country control. This runs after every CveFteMT lookup, so a
            // location failure replaces any focus set earlier on CveFteMT.
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
         {
            A266PredioMunicipioNombre = T006Q32_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            n266PredioMunicipioNombre = T006Q32_n266PredioMunicipioNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T006Q33 */
         pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         // Locality repeats the five municipality keys and adds A261PredioLocalidadId; a miss sets
         // all six flags. The municipality name copied just before stays as it is.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError269 = 1 ;
            AnyError256 = 1 ;
            AnyError273 = 1 ;
            AnyError255 = 1 ;
            AnyError265 = 1 ;
            AnyError261 = 1 ;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1 ;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) )
         {
            A262PredioLocalidadNombre = T006Q33_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T006Q33_n262PredioLocalidadNombre[0];
         }
         pr_telsalia.close(2);
         /* Using cursor T006Q34 */
         pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         // Colonia is read with the six parent keys plus the null flag n242PredioColoniaId and
         // A242PredioColoniaId. It is the only location lookup that can pass without a matching
         // row.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // Colonia is optional. A missing row is reported only when all six parent keys and the
            // colonia id are non-blank. In every other case no flag is set, and the copy below
            // runs using the empty read.
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId))||String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId))||String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId))||String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId))||String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId))||String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)))) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
            {
               // A colonia miss sets all seven location flags, the six parent keys plus
               // AnyError242, just as the parent levels flag their own keys.
               AnyError269 = 1 ;
               AnyError256 = 1 ;
               AnyError273 = 1 ;
               AnyError255 = 1 ;
               AnyError265 = 1 ;
               AnyError261 = 1 ;
               AnyError242 = 1 ;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1 ;
               GX_FocusControl = edtPredioPaisId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The colonia name is copied only when all seven location flags are clear. A failure at
         // the municipality or locality level therefore also keeps the old colonia name.
         if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
         {
            A243PredioColoniaNombre = T006Q34_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T006Q34_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(3);
         // The Velmelia location text is built in the form "SM-<seccion> MZ-<manzana> L-<lote>
         // <ext> [<int>] <calle>". For example, seccion 12, manzana 3, lote 7, ext 45, int B and
         // calle Tulum give "SM-12 MZ-3 L-7 45 B Tulum". When the interior number is blank, that
         // part and its space are left out.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt))) )
         {
            // Every part is trimmed before joining and single spaces separate them. A blank street
            // therefore still leaves a trailing space, as in "SM-12 MZ-3 L-7 45 B ".
            A2916PredioUbicacionVelmelia = "SM-"+StringUtil.Trim( A2803PredioSeccionCUP)+" MZ-"+StringUtil.Trim( A2804PredioManzanaCUP)+" L-"+StringUtil.Trim( A2881PredioLoteCUP)+" "+StringUtil.Trim( A267PredioNumExt)+" "+StringUtil.Trim( A268PredioNumInt)+" "+StringUtil.Trim( A239PredioCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
         }
         else
         {
            // This condition is always true here, because the outer test already ruled out a
            // non-blank interior number. The empty-string branch below is never taken.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A2916PredioUbicacionVelmelia = "SM-"+StringUtil.Trim( A2803PredioSeccionCUP)+" MZ-"+StringUtil.Trim( A2804PredioManzanaCUP)+" L-"+StringUtil.Trim( A2881PredioLoteCUP)+" "+StringUtil.Trim( A267PredioNumExt)+" "+StringUtil.Trim( A239PredioCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
            }
            else
            {
               A2916PredioUbicacionVelmelia = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
            }
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt))) )
         {
            // Ubicacion is written as "<calle> # <ext> - <int>", for example "Tulum # 45 - B". The
            // interior number is appended untrimmed, so trailing blanks pass through. A blank
            // interior number drops " - <int>".
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt)+" - "+A268PredioNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
         // PredioTipo must match one of the five listed words exactly, case included, or be empty.
         // Because StrCmp compares the exact text, "urbano" fails.
         if ( ! ( ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // The S/N flag fields below all accept "S", "N" or blank. Any other value adds an
         // OutOfRange message and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A444PredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A444PredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ) )
         {
            // An all-blank value passes, because RTrim reduces it to empty before the
            // IsNullOrEmpty test. So "   " counts as blank, not as an invalid code.
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A3170PredioValorDeclaradoFecha) || ( A3170PredioValorDeclaradoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha del Valor Declarado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // Builds "<year>-<period>" from the last paid year and period. For example, year 2023 and
         // period 4 give "2023-4". The period is formatted with a width of 2, so periods up to 99
         // fit.
         A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
         // The combined year-period key is built without trimming: the year takes 4 characters and
         // the period is right-aligned in 2. For example, year 2023 and period 4 give "2023 4".
         // Its length and padding must stay fixed wherever this text is compared or sorted.
         A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)+StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         // Nationality accepts only "M", "E" or blank.
         if ( ! ( ( StringUtil.StrCmp(A615CatastroNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A615CatastroNacionalidadPropietario, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( ( StringUtil.StrCmp(A652PredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A652PredioRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Regimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A1033PredioFechaUltimoPago) || ( A1033PredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A2278PredioFechaEscritura) || ( A2278PredioFechaEscritura >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A2269PredioEscFechaReg) || ( A2269PredioEscFechaReg >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // Deed origin accepts only "T", "C" or blank.
         if ( ! ( ( StringUtil.StrCmp(A2271PredioEscOrigen, "T") == 0 ) || ( StringUtil.StrCmp(A2271PredioEscOrigen, "C") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ) )
         {
            GX_msglist.addItem("Campo Origen de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A3051PredioFechaFolioEsc) || ( A3051PredioFechaFolioEsc >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Folio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // The golf, blocked, habitational, sascabera and agricultural flags below all repeat the
         // S/N test; only the field and its message change.
         if ( ! ( ( StringUtil.StrCmp(A3053PredioTieneGolf, "S") == 0 ) || ( StringUtil.StrCmp(A3053PredioTieneGolf, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) ) )
         {
            GX_msglist.addItem("Campo ¿Tiene Campo de Golf? fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( ( StringUtil.StrCmp(A3025PredioBloqueado, "S") == 0 ) || ( StringUtil.StrCmp(A3025PredioBloqueado, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) ) )
         {
            GX_msglist.addItem("Campo Predio Bloqueado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( ( StringUtil.StrCmp(A3057PredioEsHabitacional, "S") == 0 ) || ( StringUtil.StrCmp(A3057PredioEsHabitacional, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) ) )
         {
            GX_msglist.addItem("Campo Predio Es Habitacional fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( (DateTime.MinValue==A3201PredioFechaModificacion) || ( A3201PredioFechaModificacion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Modificacion fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( ( StringUtil.StrCmp(A3261PredioTieneSascabera, "S") == 0 ) || ( StringUtil.StrCmp(A3261PredioTieneSascabera, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) ) )
         {
            GX_msglist.addItem("Campo ¿Tiene Sascabera? fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         if ( ! ( ( StringUtil.StrCmp(A3265PredioTerrProdAgricola, "S") == 0 ) || ( StringUtil.StrCmp(A3265PredioTerrProdAgricola, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) ) )
         {
            GX_msglist.addItem("Campo Terrenos con Producción Agricola Intensiva y/o Unidades de Manejo Ambiental fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
         // The total debt is computed last, after every check. The key, property id, current year
         // and current period are all passed by ref and may come back changed, so they are sent to
         // the client again. The amount is formatted to 18 digits with 2 decimals.
         GXt_decimal25 = A279PredioTotalAdeudoImporte;
         // This is the last call, so any change it makes through ref to the key, property id, year
         // or period comes after every lookup and check above, and none of them sees the new
         // values.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // PredioId is formatted with width 16, wider than the width-8 ids above. LTrim drops the
         // padding, so an id of 507 is sent as "507".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         // The current period is formatted with width 2, so values up to 99 fit. For example,
         // period 4 is sent as "4" once the leading space is trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A279PredioTotalAdeudoImporte = GXt_decimal25;
         // The debt is sent with 18 places and 2 decimals. For example, 1234.5 is sent as
         // "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
      }

   }

}
