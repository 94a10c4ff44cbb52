 /*
  * Checks the references of one record against two data stores and fills the related descriptive
  * attributes from the rows it finds. Each lookup runs a numbered cursor on pr_default or
  * pr_telsalia, reads the first returned row, sends every copied value to the client through the
  * ajax context, and closes the cursor before the next one starts. A missing row queues a
  * ForeignKeyNotFound message, moves focus to a control and sets the shared AnyError flags, which
  * later blocks read to decide whether to copy. Two helper procedures then derive a surface value
  * and a text value, and the status code, colonia and insert-mode postal code are checked.
  * gxLoad_72 and gxLoad_73 answer single-reference requests by writing a JavaScript array literal
  * straight into the web response.
  */
 using System ;
 using System.Drawing.Printing;
 using System.Web;
 using System.Web.UI;
 using System.Web.SessionState;
 using System.Web.Security;
 using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Graphics;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.Mail;
 using GeneXus.Notifications;
 using GeneXus.Procedure;
 using GeneXus.Reorg;
 using GeneXus.Search;
 using GeneXus.Security;
 using GeneXus.Services;
 using GeneXus.Storage;
 using GeneXus.Utils;
 using GeneXus.WebControls;
 using GeneXus.Encryption;
 using GeneXus.XML;
 using System.Web.Services.Protocols;
 using System.Xml.Serialization;
 using GeneXus.Programs;
 using System.Data.SqlClient;
 using GeneXus.Http.Client;
 namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Checks the record's references in a fixed order and copies the looked-up columns into the
      /// A-attributes. A failure does not stop the method: it queues a message, sets AnyError and
      /// carries on, so one pass can report several problems. Nothing in this method resets
      /// AnyError1 or the per-key flags to 0, so their starting values come from the caller.
      /// </summary>
      protected void CheckExtendedTable6B104( )
      {
         // Gx_BScreen is set to 1 and echoed to the client before standaloneModal runs. The
         // insert-mode postal-code default at the end copies its value only when Gx_BScreen is 0.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV603Pgmname = "SolicitudModificacionDatosInterfaz";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV603Pgmname", AV603Pgmname);
         /* Using cursor T006B9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // The code treats status 101 after execute as "no row matches this CveFteMT and 812 id
         // pair".
         if ( (pr_default.getStatus(7) == 101) )
         {
            // AnyError1 is shared by every pr_default lookup below. Once it is set here, the later
            // blocks still run their queries but skip copying their values, even when their rows
            // exist. Example: this lookup fails and T006B10 finds its row, yet A815 keeps its
            // earlier value.
            AnyError1 = 1;
            AnyError812 = 1;
            // For every pr_default lookup in this method, the message is tied to CVEFTEMT and
            // focus goes to the CveFteMT control, whichever id was actually missing.
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Values are copied only when neither the shared flag nor this key's own flag is set.
         // Index [0] reads the first returned row, and the n-prefixed field receives the matching
         // null indicator.
         if ( (AnyError1==0) && (AnyError812==0) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T006B9_A813SubtipoRegimenPropSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T006B9_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         // Each cursor is closed right after it is read, so that the same slot can be executed
         // again. CloseExtendedTableCursors6B104 closes the same set of slots for exit paths that
         // leave early.
         pr_default.close(7);
         /* Using cursor T006B10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         // The tenencia reference follows the same pattern as the block above, with its own flag
         // AnyError814.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError814==0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T006B10_A815SubtipoTenenciaSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T006B10_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(8);
         /* Using cursor T006B11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         // The condicion fisica reference follows the same pattern, with flag AnyError816.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError816==0) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T006B11_A817SubtipoCondicionFisicaSolModPNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T006B11_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         pr_default.close(9);
         /* Using cursor T006B12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         // The poblacion reference follows the same pattern, with flag AnyError818.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError818==0) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T006B12_A819SubtipoPoblacionSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T006B12_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(10);
         /* Using cursor T006B13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         // The cursor is given the null indicator n1064 together with the id.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // This reference is optional. A missing row is an error only when CveFteMT is
            // non-blank and the 1064 id is non-zero. Example: with an id of 0, no message is
            // queued and no flag is set.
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
         // A successful lookup fills three attributes (nombre, RFC and direccion) from one row.
         if ( (AnyError1==0) && (AnyError1064==0) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T006B13_A1065SubtipoPersonaSolModDatosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T006B13_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T006B13_A1066SubtipoPersonaSolModDatosRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T006B13_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T006B13_A1067SubtipoPersonaSolModDatosDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T006B13_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(11);
         /* Using cursor T006B14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         // The 801 lookup must stay ahead of T006B15, because the A2434 value it loads is that
         // cursor's key.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError801==0) )
         {
            A802SubtipoPredioModificacionCveCatastral = T006B14_A802SubtipoPredioModificacionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T006B14_n802SubtipoPredioModificacionCveCatastral[0];
            A2438SubtipoPredioModificacionNomPerCat = T006B14_A2438SubtipoPredioModificacionNomPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
            n2438SubtipoPredioModificacionNomPerCat = T006B14_n2438SubtipoPredioModificacionNomPerCat[0];
            A2439SubtipoPredioModificacionNacionalidadPer = T006B14_A2439SubtipoPredioModificacionNacionalidadPer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
            n2439SubtipoPredioModificacionNacionalidadPer = T006B14_n2439SubtipoPredioModificacionNacionalidadPer[0];
            A2440SubtipoPredioModificacionDirPerCat = T006B14_A2440SubtipoPredioModificacionDirPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
            n2440SubtipoPredioModificacionDirPerCat = T006B14_n2440SubtipoPredioModificacionDirPerCat[0];
            A2441SubtipoPredioModificacionPropietarioAnt = T006B14_A2441SubtipoPredioModificacionPropietarioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
            n2441SubtipoPredioModificacionPropietarioAnt = T006B14_n2441SubtipoPredioModificacionPropietarioAnt[0];
            // The numeric A2434 is sent to the client as Str with 8 digits and no decimals, with
            // leading blanks trimmed off.
            A2434SubtipoPredioModificacionPersona = T006B14_A2434SubtipoPredioModificacionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
            n2434SubtipoPredioModificacionPersona = T006B14_n2434SubtipoPredioModificacionPersona[0];
         }
         pr_default.close(12);
         /* Using cursor T006B15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, n2434SubtipoPredioModificacionPersona, A2434SubtipoPredioModificacionPersona});
         // T006B15 is keyed by CveFteMT and the A2434 value copied above. If the 801 lookup
         // failed, A2434 keeps its earlier value and is still used here. Unlike the 1064 and 1329
         // references, there is no blank or zero exemption. The message text is the same as the
         // 801 lookup's, but the flag set is AnyError2434.
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError2434 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError2434==0) )
         {
            A2435SubtipoPredioModificacionDirPersona = T006B15_A2435SubtipoPredioModificacionDirPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
            n2435SubtipoPredioModificacionDirPersona = T006B15_n2435SubtipoPredioModificacionDirPersona[0];
            A2436SubtipoPredioModificacionRFCPersona = T006B15_A2436SubtipoPredioModificacionRFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
            n2436SubtipoPredioModificacionRFCPersona = T006B15_n2436SubtipoPredioModificacionRFCPersona[0];
            A2437SubtipoPredioModificacionNomPersona = T006B15_A2437SubtipoPredioModificacionNomPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
            n2437SubtipoPredioModificacionNomPersona = T006B15_n2437SubtipoPredioModificacionNomPersona[0];
         }
         pr_default.close(13);
         /* Using cursor T006B19 */
         pr_default.execute(14, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         // The categoria reference is optional in the same way as the 1064 reference.
         if ( (pr_default.getStatus(14) == 101) )
         {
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
         if ( (AnyError1==0) && (AnyError1329==0) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T006B19_A1330SolicitudModDatosCategoriaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T006B19_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         pr_default.close(14);
         // A procedure computes the surface value from CveFteMT and the 801 id and returns it
         // through an out parameter. The result is then written back to A2450, and the inputs are
         // re-sent to the client after the call.
         GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
         new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
         // The value is formatted with Str using a width of 16 and 2 decimals, then left-trimmed.
         // Example: 125.5 becomes "125.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
         GXt_char11 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
         // A procedure builds the text from CveFteMT, the 805 id, the literal "SMG" and the
         // current status, before the status itself is validated below.
         new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char11) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char11;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2448SolicitudModificacionDatosGeneralesObsBitacora", A2448SolicitudModificacionDatosGeneralesObsBitacora);
         // The status must be one of N, E, A, C or R. Any other value, including a blank one,
         // queues OutOfRange with no control name. This sets AnyError but not AnyError1, so it
         // does not suppress any lookup copies.
         if ( ! ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "C") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T006B16 */
         pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // The geographic lookups run on the separate pr_telsalia store, whose slot numbers start
         // again at 0. Their key grows by one level per cursor: pais, entidad, region, distrito
         // and municipio here. These failures never set AnyError1, and focus goes to the municipio
         // control.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // Every level used by this key is flagged, so the deeper lookups below, whose keys
            // include these levels, skip their copies. Example: when no municipio row is found,
            // flags 820 to 824 are set, and the localidad and colonia names are not copied even if
            // their rows exist.
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0) )
         {
            A827SubtipoMunicipioNombre = T006B16_A827SubtipoMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T006B16_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T006B17 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // The key adds the localidad level, so a failure here also sets AnyError825.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0) && (AnyError825==0) )
         {
            A828SubtipoLocalidadNombre = T006B17_A828SubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T006B17_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T006B18 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         // The full seven-level key adds the colonia level. A match yields both the colonia name
         // and the postal code.
         if ( (pr_telsalia.getStatus(2) == 101) )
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
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0) && (AnyError825==0) && (AnyError826==0) )
         {
            A829SubtipoColoniaNombre = T006B18_A829SubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T006B18_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T006B18_A830SubtipoCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T006B18_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(2);
         // The colonia id is checked for presence only after the lookups. A blank id therefore
         // yields this message, plus ForeignKeyNotFound if T006B18 found no row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A826SubtipoColoniaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo \"Colonia\"", 1, "");
            AnyError = 1;
         }
         // In insert mode, when the record's postal code is 0 and Gx_BScreen is 0, the postal code
         // is taken from the colonia lookup, and n996 is set to false to mark it as non-null.
         // Example: A830 is 68000 and A996 is 0, so A996 becomes 68000. If the colonia lookup
         // failed, A830 still holds its earlier value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A996SolicitudModificacionDatosGeneralesCodigoPostal == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
      }

      /// <summary>
      /// Releases every cursor slot that CheckExtendedTable6B104 may leave open: default slots 7–14
      /// and telsalia slots 0–2. Closing a slot that is already closed is expected to be harmless
      /// here, because the main path has already closed each of them.
      /// </summary>
      protected void CloseExtendedTableCursors6B104( )
      {
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         // The telsalia slots are closed after the default-store slots. Their order does not
         // matter, because each close targets its own slot.
         pr_telsalia.close(0);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// The body is empty, so calling this method changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single-reference request by running cursor slot 16 and writing its result as
      /// JavaScript array text. The lookup still updates the same shared error flags and message
      /// list that CheckExtendedTable6B104 uses.
      /// </summary>
      protected void gxLoad_72( string A1CveFteMT ,
                                int A812SubtipoRegimenPropSolModPredioId )
      {
         /* Using cursor T006B21 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // A missing row also queues the same ForeignKeyNotFound message and focus change that
         // CheckExtendedTable6B104 uses. In that case the name written below is the value left
         // from an earlier assignment, not a fresh one.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // An AnyError1 already set by another lookup also blocks this copy, and the response then
         // carries the earlier name.
         if ( (AnyError1==0) && (AnyError812==0) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T006B21_A813SubtipoRegimenPropSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T006B21_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         // The headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Example response text: a found name "Ejido" gives new Array( new Array("Ejido")). A
         // missing row gives new Array( new Array("..."),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed before EncodeJSConstant escapes it, so trailing blanks do not
         // reach the client and the value fits inside the quoted literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again from the still-open slot 16. This is why the cursor is closed
         // only at the end.
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// Follows the same shape as gxLoad_72, but for the tenencia reference. It uses slot 17 and
      /// the T006B22 buffers and writes A815.
      /// </summary>
      protected void gxLoad_73( string A1CveFteMT ,
                                int A814SubtipoTenenciaSolModPredioId )
      {
         /* Using cursor T006B22 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         // A missing row sets AnyError1 and AnyError814, queues the message, moves focus and
         // leaves A815 at its earlier value.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError814==0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T006B22_A815SubtipoTenenciaSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T006B22_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 tells the caller that no row matched this CveFteMT and 814 id pair.
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Slot 17 is closed only after its status has been read a second time.
         pr_default.close(17);
      }

   }

}
