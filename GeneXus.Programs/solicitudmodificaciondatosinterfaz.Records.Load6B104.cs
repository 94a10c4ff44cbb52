/*
 * Reads one request row by its two-part key from the pr_default datastore, copies each column and
 * its null flag into the component's attributes, and sends each value to the client under the
 * component prefix sPrefix. After the cursor is closed, OnLoadActions6B104 resolves the
 * municipality, locality and colony names and the colony postal code from the pr_telsalia
 * datastore. It does this using the location key parts the load set. It may then replace the
 * request's own postal code with the colony's. Finally it fills two derived attributes, a land
 * surface and an observations text, by calling two procedures with the loaded key values.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Notifications;
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads one stored request by its two-part key (A1CveFteMT,
      /// A805SolicitudModificacionDatosGeneralesId), copies every column into the form attributes
      /// and pushes each one to the client with AssignAttri. The derived values are then recomputed
      /// by OnLoadActions6B104, whether or not a row was found.
      /// </summary>
      protected void Load6B104( )
      {
         /* Using cursor T006B20 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // Status 101 from the cursor means no row matched the key, so the whole copy block is
         // skipped. The attributes then keep whatever values they held before this call.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Only ever set to 1 here; this method never sets it to 0 when the row is missing.
            RcdFound104 = 1;
            // Each value is read from element [0] of the cursor's buffer array, since the key
            // selects at most the one row read here.
            A806SolicitudModificacionDatosGeneralesStatus = T006B20_A806SolicitudModificacionDatosGeneralesStatus[0];
            AssignAttri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            A872SolicitudModificacionDatosGeneralesFechaCreacion = T006B20_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            // Dates are sent to the client as display text in the 99/99/9999 picture rather than
            // as raw date values.
            AssignAttri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            // The n-prefixed field copies the column's null indicator. Nullable columns carry one,
            // and columns without an n companion, such as the registration date, have no indicator
            // to keep.
            n872SolicitudModificacionDatosGeneralesFechaCreacion = T006B20_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A802SubtipoPredioModificacionCveCatastral = T006B20_A802SubtipoPredioModificacionCveCatastral[0];
            AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T006B20_n802SubtipoPredioModificacionCveCatastral[0];
            A811SolicitudModificacionDatosGeneralesAltaFecha = T006B20_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
            AssignAttri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            A813SubtipoRegimenPropSolModPredioNombre = T006B20_A813SubtipoRegimenPropSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T006B20_n813SubtipoRegimenPropSolModPredioNombre[0];
            A815SubtipoTenenciaSolModPredioNombre = T006B20_A815SubtipoTenenciaSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T006B20_n815SubtipoTenenciaSolModPredioNombre[0];
            A817SubtipoCondicionFisicaSolModPNombre = T006B20_A817SubtipoCondicionFisicaSolModPNombre[0];
            AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T006B20_n817SubtipoCondicionFisicaSolModPNombre[0];
            A819SubtipoPoblacionSolModPredioNombre = T006B20_A819SubtipoPoblacionSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T006B20_n819SubtipoPoblacionSolModPredioNombre[0];
            A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T006B20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            AssignAttri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
            n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T006B20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
            A996SolicitudModificacionDatosGeneralesCodigoPostal = T006B20_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            // Numbers are sent as text: StringUtil.Str right-aligns the value in the given width
            // with the given decimals, and LTrim drops the leading padding. For example, a postal
            // code of 8000 becomes " 8000" at width 5, then "8000".
            AssignAttri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
            n996SolicitudModificacionDatosGeneralesCodigoPostal = T006B20_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
            A1068SolicitudModificacionDatosGeneralesPropietarioActual = T006B20_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            AssignAttri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
            n1068SolicitudModificacionDatosGeneralesPropietarioActual = T006B20_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
            A1065SubtipoPersonaSolModDatosNombre = T006B20_A1065SubtipoPersonaSolModDatosNombre[0];
            AssignAttri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T006B20_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T006B20_A1066SubtipoPersonaSolModDatosRFC[0];
            AssignAttri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T006B20_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T006B20_A1067SubtipoPersonaSolModDatosDireccion[0];
            AssignAttri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T006B20_n1067SubtipoPersonaSolModDatosDireccion[0];
            // Street, number and deeds have no null-indicator copy, unlike most neighbouring
            // columns.
            A832SolicitudModificacionDatosGeneralesCalle = T006B20_A832SolicitudModificacionDatosGeneralesCalle[0];
            AssignAttri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
            A833SolicitudModificacionDatosGeneralesNumero = T006B20_A833SolicitudModificacionDatosGeneralesNumero[0];
            AssignAttri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
            A834SolicitudModificacionDatosGeneralesNumInt = T006B20_A834SolicitudModificacionDatosGeneralesNumInt[0];
            AssignAttri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
            n834SolicitudModificacionDatosGeneralesNumInt = T006B20_n834SolicitudModificacionDatosGeneralesNumInt[0];
            A835SolicitudModificacionDatosGeneralesEntreCalle = T006B20_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
            AssignAttri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
            n835SolicitudModificacionDatosGeneralesEntreCalle = T006B20_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
            A836SolicitudModificacionDatosGeneralesYCalle = T006B20_A836SolicitudModificacionDatosGeneralesYCalle[0];
            AssignAttri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
            n836SolicitudModificacionDatosGeneralesYCalle = T006B20_n836SolicitudModificacionDatosGeneralesYCalle[0];
            A839SolicitudModificacionDatosGeneralesEscrituras = T006B20_A839SolicitudModificacionDatosGeneralesEscrituras[0];
            AssignAttri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
            A840SolicitudModificacionDatosGeneralesEscriturasAnt = T006B20_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            AssignAttri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
            n840SolicitudModificacionDatosGeneralesEscriturasAnt = T006B20_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
            A841SolicitudModificacionDatosGeneralesObservaciones = T006B20_A841SolicitudModificacionDatosGeneralesObservaciones[0];
            AssignAttri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
            n841SolicitudModificacionDatosGeneralesObservaciones = T006B20_n841SolicitudModificacionDatosGeneralesObservaciones[0];
            A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T006B20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            AssignAttri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
            n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T006B20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
            A853SolicitudModificacionDatosGeneralesUltReg = T006B20_A853SolicitudModificacionDatosGeneralesUltReg[0];
            AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            n853SolicitudModificacionDatosGeneralesUltReg = T006B20_n853SolicitudModificacionDatosGeneralesUltReg[0];
            A1330SolicitudModDatosCategoriaDescripcion = T006B20_A1330SolicitudModDatosCategoriaDescripcion[0];
            AssignAttri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T006B20_n1330SolicitudModDatosCategoriaDescripcion[0];
            A2418SolicitudModificacionDatosGUsuarioAlta = T006B20_A2418SolicitudModificacionDatosGUsuarioAlta[0];
            AssignAttri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
            n2418SolicitudModificacionDatosGUsuarioAlta = T006B20_n2418SolicitudModificacionDatosGUsuarioAlta[0];
            A2435SubtipoPredioModificacionDirPersona = T006B20_A2435SubtipoPredioModificacionDirPersona[0];
            AssignAttri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
            n2435SubtipoPredioModificacionDirPersona = T006B20_n2435SubtipoPredioModificacionDirPersona[0];
            A2436SubtipoPredioModificacionRFCPersona = T006B20_A2436SubtipoPredioModificacionRFCPersona[0];
            AssignAttri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
            n2436SubtipoPredioModificacionRFCPersona = T006B20_n2436SubtipoPredioModificacionRFCPersona[0];
            A2437SubtipoPredioModificacionNomPersona = T006B20_A2437SubtipoPredioModificacionNomPersona[0];
            AssignAttri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
            n2437SubtipoPredioModificacionNomPersona = T006B20_n2437SubtipoPredioModificacionNomPersona[0];
            A2438SubtipoPredioModificacionNomPerCat = T006B20_A2438SubtipoPredioModificacionNomPerCat[0];
            AssignAttri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
            n2438SubtipoPredioModificacionNomPerCat = T006B20_n2438SubtipoPredioModificacionNomPerCat[0];
            A2439SubtipoPredioModificacionNacionalidadPer = T006B20_A2439SubtipoPredioModificacionNacionalidadPer[0];
            AssignAttri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
            n2439SubtipoPredioModificacionNacionalidadPer = T006B20_n2439SubtipoPredioModificacionNacionalidadPer[0];
            A2440SubtipoPredioModificacionDirPerCat = T006B20_A2440SubtipoPredioModificacionDirPerCat[0];
            AssignAttri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
            n2440SubtipoPredioModificacionDirPerCat = T006B20_n2440SubtipoPredioModificacionDirPerCat[0];
            A2441SubtipoPredioModificacionPropietarioAnt = T006B20_A2441SubtipoPredioModificacionPropietarioAnt[0];
            AssignAttri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
            n2441SubtipoPredioModificacionPropietarioAnt = T006B20_n2441SubtipoPredioModificacionPropietarioAnt[0];
            // The catalogue ids are formatted at width 8 with no decimals and carry no null
            // indicator, except A1064, which has one.
            A812SubtipoRegimenPropSolModPredioId = T006B20_A812SubtipoRegimenPropSolModPredioId[0];
            AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
            A814SubtipoTenenciaSolModPredioId = T006B20_A814SubtipoTenenciaSolModPredioId[0];
            AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
            A816SubtipoCondicionFisicaSolModPId = T006B20_A816SubtipoCondicionFisicaSolModPId[0];
            AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
            A818SubtipoPoblacionSolModPredioId = T006B20_A818SubtipoPoblacionSolModPredioId[0];
            AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
            A1064SubtipoPersonaSolModDatosId = T006B20_A1064SubtipoPersonaSolModDatosId[0];
            AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
            n1064SubtipoPersonaSolModDatosId = T006B20_n1064SubtipoPersonaSolModDatosId[0];
            A801SubtipoPredioModificacionId = T006B20_A801SubtipoPredioModificacionId[0];
            // This id is formatted at width 16, wider than the other ids. It is one of the two
            // inputs later passed to the land-surface procedure.
            AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
            A2434SubtipoPredioModificacionPersona = T006B20_A2434SubtipoPredioModificacionPersona[0];
            AssignAttri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
            n2434SubtipoPredioModificacionPersona = T006B20_n2434SubtipoPredioModificacionPersona[0];
            // The seven location key parts are sent as plain strings with no numeric formatting.
            // They form the key used by the three lookups in OnLoadActions6B104.
            A824SubtipoMunicipioId = T006B20_A824SubtipoMunicipioId[0];
            AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
            A825SubtipoLocalidadId = T006B20_A825SubtipoLocalidadId[0];
            AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
            A820SubtipoPaisId = T006B20_A820SubtipoPaisId[0];
            AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
            A821SubtipoEntidadFederativaId = T006B20_A821SubtipoEntidadFederativaId[0];
            AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
            A822SubtipoRegionId = T006B20_A822SubtipoRegionId[0];
            AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
            A823SubtipoDistritoId = T006B20_A823SubtipoDistritoId[0];
            AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
            A826SubtipoColoniaId = T006B20_A826SubtipoColoniaId[0];
            AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
            A1329SolicitudModDatosCategoriaID = T006B20_A1329SolicitudModDatosCategoriaID[0];
            AssignAttri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
            n1329SolicitudModDatosCategoriaID = T006B20_n1329SolicitudModDatosCategoriaID[0];
            // Called with -71 only when a row was found, after every column has been copied.
            ZM6B104( -71) ;
         }
         // The cursor is closed whether or not a row was found, and before the derived values are
         // computed.
         pr_default.close(15);
         // Runs on both paths, so the location lookups and procedures use either the freshly
         // loaded key parts or the values already in the attributes when no row matched.
         OnLoadActions6B104( ) ;
      }

      /// <summary>
      /// Fills the values not stored in the request row: the program name, the three location
      /// names, the colony postal code, and the two procedure results. It reads the key and
      /// location attributes as they stand, so callers must set them first.
      /// </summary>
      protected void OnLoadActions6B104( )
      {
         // The program name is fixed text and is sent to the client like any other attribute.
         AV603Pgmname = "SolicitudModificacionDatosInterfaz";
         AssignAttri(sPrefix, false, "AV603Pgmname", AV603Pgmname);
         /* Using cursor T006B16 */
         pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // The municipality name is looked up with the five-part key country, state, region,
         // district and municipality. The first buffer element is taken and the null flag copied,
         // and the cursor is closed before the next lookup opens.
         A827SubtipoMunicipioNombre = T006B16_A827SubtipoMunicipioNombre[0];
         AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         n827SubtipoMunicipioNombre = T006B16_n827SubtipoMunicipioNombre[0];
         pr_telsalia.close(0);
         /* Using cursor T006B17 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // The locality lookup uses the same five parts plus the locality id, so it resolves
         // within the municipality just read.
         A828SubtipoLocalidadNombre = T006B17_A828SubtipoLocalidadNombre[0];
         AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         n828SubtipoLocalidadNombre = T006B17_n828SubtipoLocalidadNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T006B18 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         // The colony lookup adds the colony id as a seventh key part. It yields both the colony
         // name and the colony's postal code.
         A829SubtipoColoniaNombre = T006B18_A829SubtipoColoniaNombre[0];
         AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         n829SubtipoColoniaNombre = T006B18_n829SubtipoColoniaNombre[0];
         // The colony's postal code is kept in its own attribute, A830. The next step may copy it
         // over the request's postal code A996.
         A830SubtipoCodigoPostal = T006B18_A830SubtipoCodigoPostal[0];
         AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         n830SubtipoCodigoPostal = T006B18_n830SubtipoCodigoPostal[0];
         pr_telsalia.close(2);
         // The request postal code is replaced by the colony's unless the mode is "INS", A996 is 0
         // and Gx_BScreen is 0. For example, in any non-insert mode the first test is true and
         // A996 takes A830. In "INS" mode with A996 at 0 and Gx_BScreen at 0, both tests are false
         // and A996 stays 0.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ) || ! ( Gx_BScreen == 0 ) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            // Clearing the null flag marks the copied postal code as present, even if the colony's
            // own code was flagged null.
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
            AssignAttri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
         // The temporary is seeded with the current surface, but it is passed as a C# out
         // argument. The procedure must assign it before returning, so the seed never reaches the
         // procedure.
         GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
         // The surface is computed from the request key part A1CveFteMT and the id
         // A801SubtipoPredioModificacionId.
         new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT, A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
         // The two inputs are sent to the client again right after the call, alongside the new
         // result.
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
         // The surface is sent with two decimals in width 16. For example, 250.5 becomes "250.50"
         // after the leading padding is trimmed.
         AssignAttri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
         // As with the surface, the seed value is replaced by the procedure's out argument.
         GXt_char11 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
         // The observations text is built from the full request key, the fixed argument "SMG" and
         // the request status. A change in status therefore changes the input the procedure
         // receives.
         new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, "SMG", A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char11) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The request id is sent at width 8 with no decimals, the same way as the other 8-digit
         // ids.
         AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         AssignAttri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         // The procedure's result becomes the observations attribute and is then sent to the
         // client.
         A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char11;
         AssignAttri(sPrefix, false, "A2448SolicitudModificacionDatosGeneralesObsBitacora", A2448SolicitudModificacionDatosGeneralesObsBitacora);
      }

   }

}
