/*
 * Validates the main request record against the tables it references and derives values from what
 * it finds. CheckExtendedTable2A104 runs a fixed sequence of cursor lookups on two connections,
 * pr_default and pr_telsalia. A missing reference adds a ForeignKeyNotFound message and sets
 * AnyError plus a per-reference flag. A found reference copies its descriptive columns and their
 * null flags into the A attributes. Between lookups the method derives the location text and the
 * cadastral parts from the cadastral key, checks status, condominium and date ranges, and sums the
 * areas, pushing each result to the client through the Ajax response.
 * CloseExtendedTableCursors2A104 closes the same eleven cursors, seven on pr_default and four on
 * pr_telsalia.
 */
using GeneXus.Application;
using GeneXus.WebControls;

using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// CheckExtendedTable<para />
      /// </summary>
      protected void CheckExtendedTable2A104( )
      {
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs, and
         // AV1658Pgmname is refreshed on every call.
         Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV1658Pgmname = "SolicitudModificacionDatosAplicar";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658Pgmname", AV1658Pgmname);
         /* Using cursor T007311 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // Cursor status 101 is treated as no matching row, as the 'No existe' message shows.
         // Focus goes to CveFteMT, the first parameter of each of these lookups.
         if ( (pr_default.getStatus(9) == 101) )
         {
            // AnyError is the overall error flag. The per-id flags such as AnyError812 only decide
            // whether that lookup's name is copied.
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared by all the CveFteMT lookups and is not cleared in this method, so
         // after one failure no later lookup copies its name, even when its row exists. For
         // example, if T007311 misses, T007312 may still find its row but A815 keeps its previous
         // value.
         if ( (AnyError1 == 0) && (AnyError812 == 0) )
         {
            // Values come from the first element of the cursor's output buffer, and each
            // n-prefixed field carries that column's null indicator.
            A813SubtipoRegimenPropSolModPredioNombre = T007311_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T007311_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         // Each cursor is closed right after use. CloseExtendedTableCursors2A104 closes this same
         // set.
         pr_default.close(9);
         /* Using cursor T007312 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError814 == 0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T007312_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T007312_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(10);
         /* Using cursor T007313 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // A miss counts as an error only when CveFteMT is not blank and the id is not 0, so an
            // empty optional reference passes without a message. For example, an id of 0 never
            // raises this error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2986SubtipoTipoDocumentoDatosGId) ) )
            {
               AnyError1 = 1;
               AnyError2986 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError2986 == 0) )
         {
            A2987SubtipoTipoDocumentoDatosGNombre = T007313_A2987SubtipoTipoDocumentoDatosGNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
            n2987SubtipoTipoDocumentoDatosGNombre = T007313_n2987SubtipoTipoDocumentoDatosGNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T007314 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError816 == 0) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T007314_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T007314_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         pr_default.close(11);
         /* Using cursor T007315 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError818 == 0) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T007315_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T007315_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(12);
         /* Using cursor T007316 */
         pr_default.execute(13, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // Applies the same optional-reference rule as the document-type lookup above.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1064SubtipoPersonaSolModDatosId) ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1064 == 0) )
         {
            // This lookup fills three columns at once (name, RFC and address), each with its own
            // null flag.
            A1065SubtipoPersonaSolModDatosNombre = T007316_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T007316_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T007316_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T007316_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T007316_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T007316_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(13);
         /* Using cursor T007317 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError801 == 0) )
         {
            // The cadastral key read here feeds every derivation below, so this lookup must stay
            // before them.
            A802SubtipoPredioModificacionCveCatastral = T007317_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T007317_n802SubtipoPredioModificacionCveCatastral[0];
         }
         pr_default.close(14);
         // GXt_char15 is a scratch buffer. It is preset with the attribute's current value,
         // replaced by the procedure's out result, and then copied back into the attribute.
         GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			// The cadastral key is re-sent to the client after each procedure call, alongside the
			// derived value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         // SeccionCUP comes from obtienesubstringsupermanzanacancun, the same procedure used below
         // for AV1264SuperManzana.
         GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         // The location text joins the trimmed parts and includes NumInt only when it is not
         // blank. With SeccionCUP 12, ManzanaCUP 3, LoteCUP 7, Numero 100, a blank NumInt and
         // Calle 'Norte', the result is 'SM-12 MZ-3 L-7 100 Norte'. With NumInt 'B' it becomes
         // 'SM-12 MZ-3 L-7 100 B Norte'.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt))) )
         {
            A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) )
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
            else
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
         }
         // The six cadastral parts are also stored in AV variables, each taken from its own
         // procedure on the same key.
         new obtienesubstringzona(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1263Region) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1264SuperManzana) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1265Manzana) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1266Lote) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         new obtienesubstringsubdivisioncancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1267Subdivision) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         new obtienesubstringcondominiocancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  AV1268Condominio) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         /* Using cursor T007321 */
         pr_default.execute(15, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // Applies the same optional-reference rule to the category id: no error when CveFteMT
            // is blank or the id is 0.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1329SolicitudModDatosCategoriaID) ) )
            {
               AnyError1 = 1;
               AnyError1329 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1329 == 0) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T007321_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T007321_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         pr_default.close(15);
         // Status must be exactly one of N, E, A, C or R. A blank status fails this check as well
         // and is reported out of range.
         if ( ! ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "C") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T007318 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The geographic flags accumulate. If the municipality lookup misses, flags 820 to 824
         // stay set, so the locality and colonia names are not copied either, even when those rows
         // are found.
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) )
         {
            A827SubtipoMunicipioNombre = T007318_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T007318_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T007319 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) )
         {
            A828SubtipoLocalidadNombre = T007319_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T007319_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(2);
         /* Using cursor T007320 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) && (AnyError826 == 0) )
         {
            A829SubtipoColoniaNombre = T007320_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T007320_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T007320_A830SubtipoCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T007320_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(3);
         // Régimen condominio accepts S, N or blank; any other value is out of range.
         if ( ! ( ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen condiminio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A date passes when it is empty (DateTime.MinValue) or falls on or after 1 January 1753.
         // For example, 1700-05-01 is reported out of range. The two checks that follow apply the
         // same rule.
         if ( ! ( (DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) || ( A2990SolicitudModificacionDatosGeneralesFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) || ( A3004SolicitudModificacionDatosGeneralesFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) || ( A3056SolicitudModificacionDatosGeneralesFechaFolioEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Folio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The total area is the plain sum of the two areas, for example 120.50 + 30.25 = 150.75,
         // sent to the client with two decimals.
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = A3185SolicitudModificacionDatosGeneralesAreaPrivativa + A3186SolicitudModificacionDatosGeneralesAreaComun;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         // On insert, when the request's postal code is 0 and Gx_BScreen is 0, it takes the
         // colonia postal code read by T007320. This step must therefore stay after that lookup.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && ( Gx_BScreen == 0 ) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
      }

      /// <summary>
      /// Closes every cursor that CheckExtendedTable2A104 opens, on both connections. Keep this
      /// list matching the cursors used there.
      /// </summary>
      protected void CloseExtendedTableCursors2A104( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_telsalia.close(0);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
      }

      protected void enableDisable( )
      {
      }

   }

}
