/*
 * Records the old image of a modification request: the Z values that the current A values are
 * later compared with to tell what changed. One code picks how much is copied. With 71 or 0 it
 * copies the editable columns and foreign keys, taken from row 0 of the T006B8 cursor arrays
 * unless the mode is INS. With -71 it copies the current A value of every column, including the
 * key and the descriptive fields of the related records. The method only assigns shared members of
 * the partial class and returns nothing. Outside INS, the 71/0 path needs T006B8 to have been
 * fetched first, because index 0 is read with no count check.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Security;
   using GeneXus.Metadata;
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Keeps the old values (Z) that the current values (A) are later checked against for
      /// changes. GX_JID 71 or 0 fills the editable columns and foreign keys. GX_JID -71 also fills
      /// the key, CveFteMT, the observations and the descriptive fields of the related subtypes.
      /// </summary>
      protected void ZM6B104( short GX_JID )
      {
         // 71 and 0 take the same path. Any code other than 71, 0 or -71 passes both tests and
         // leaves every Z field as it was.
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values come from the first row of cursor T006B8, which
            // holds the record as it was loaded. Any edits made on the form do not affect these
            // old values.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Each array is read only at index 0, so these values are the first row the cursor
               // returned. A later fetch into T006B8 would change what this branch records.
               Z806SolicitudModificacionDatosGeneralesStatus = T006B8_A806SolicitudModificacionDatosGeneralesStatus[0];
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = T006B8_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               Z811SolicitudModificacionDatosGeneralesAltaFecha = T006B8_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               // This method sets no null flags. A column that is null in the database arrives
               // here only as whatever the cursor array holds at index 0.
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = T006B8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = T006B8_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = T006B8_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               Z832SolicitudModificacionDatosGeneralesCalle = T006B8_A832SolicitudModificacionDatosGeneralesCalle[0];
               Z833SolicitudModificacionDatosGeneralesNumero = T006B8_A833SolicitudModificacionDatosGeneralesNumero[0];
               Z834SolicitudModificacionDatosGeneralesNumInt = T006B8_A834SolicitudModificacionDatosGeneralesNumInt[0];
               Z835SolicitudModificacionDatosGeneralesEntreCalle = T006B8_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
               Z836SolicitudModificacionDatosGeneralesYCalle = T006B8_A836SolicitudModificacionDatosGeneralesYCalle[0];
               Z839SolicitudModificacionDatosGeneralesEscrituras = T006B8_A839SolicitudModificacionDatosGeneralesEscrituras[0];
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = T006B8_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T006B8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               Z853SolicitudModificacionDatosGeneralesUltReg = T006B8_A853SolicitudModificacionDatosGeneralesUltReg[0];
               Z2418SolicitudModificacionDatosGUsuarioAlta = T006B8_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               // Only the identifiers of the related subtype and category records are kept on this
               // path, so a change of reference shows up as a differing key.
               Z812SubtipoRegimenPropSolModPredioId = T006B8_A812SubtipoRegimenPropSolModPredioId[0];
               Z814SubtipoTenenciaSolModPredioId = T006B8_A814SubtipoTenenciaSolModPredioId[0];
               Z816SubtipoCondicionFisicaSolModPId = T006B8_A816SubtipoCondicionFisicaSolModPId[0];
               Z818SubtipoPoblacionSolModPredioId = T006B8_A818SubtipoPoblacionSolModPredioId[0];
               Z1064SubtipoPersonaSolModDatosId = T006B8_A1064SubtipoPersonaSolModDatosId[0];
               Z801SubtipoPredioModificacionId = T006B8_A801SubtipoPredioModificacionId[0];
               // The location keys from municipality to colony are text and are copied as they
               // are, with no trimming or case change.
               Z824SubtipoMunicipioId = T006B8_A824SubtipoMunicipioId[0];
               Z825SubtipoLocalidadId = T006B8_A825SubtipoLocalidadId[0];
               Z820SubtipoPaisId = T006B8_A820SubtipoPaisId[0];
               Z821SubtipoEntidadFederativaId = T006B8_A821SubtipoEntidadFederativaId[0];
               Z822SubtipoRegionId = T006B8_A822SubtipoRegionId[0];
               Z823SubtipoDistritoId = T006B8_A823SubtipoDistritoId[0];
               Z826SubtipoColoniaId = T006B8_A826SubtipoColoniaId[0];
               // The category id ends the cursor copy. The -71 branch copies this same field and
               // also its description.
               Z1329SolicitudModDatosCategoriaID = T006B8_A1329SolicitudModDatosCategoriaID[0];
            }
            else
            {
               // In INS there is no stored row to read, so each Z value is set equal to its A
               // value. Right after the call these pairs compare equal; for example, an A996
               // postal code of 12345 gives a Z996 of 12345.
               Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
               Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
               Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
               Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
               Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
               Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
               Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
               Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
               // The foreign keys follow the same rule. In INS they hold whatever the A fields
               // carry at call time, including 0 or empty text.
               Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
               Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
               Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
               Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
               Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
               Z801SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
               Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
               Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
               Z820SubtipoPaisId = A820SubtipoPaisId;
               Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
               Z822SubtipoRegionId = A822SubtipoRegionId;
               Z823SubtipoDistritoId = A823SubtipoDistritoId;
               Z826SubtipoColoniaId = A826SubtipoColoniaId;
               Z1329SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
            }
         }
         // This is the only branch that records the request id, CveFteMT and the observations. The
         // 71/0 branches leave them unchanged.
         if ( GX_JID == -71 )
         {
            // Every value here comes from the A fields, even outside INS. The cursor is not read
            // at all, so this branch does not depend on any earlier fetch.
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
            Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
            Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
            Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
            Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
            Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
            Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
            Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
            Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
            Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
            Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
            Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
            Z841SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
            Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
            Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
            // CveFteMT is recorded alongside the other columns in this branch. The order of these
            // assignments has no effect, because each line copies one field into its own Z
            // counterpart.
            Z1CveFteMT = A1CveFteMT;
            Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
            Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
            Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
            Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
            Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
            Z801SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
            Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
            Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
            Z820SubtipoPaisId = A820SubtipoPaisId;
            Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
            Z822SubtipoRegionId = A822SubtipoRegionId;
            Z823SubtipoDistritoId = A823SubtipoDistritoId;
            Z826SubtipoColoniaId = A826SubtipoColoniaId;
            // The category key is the last identifier copied. Its description is copied in the
            // descriptive group below, so this branch holds both the key and its text.
            Z1329SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
            // The related names, descriptions, RFC values and addresses are copied only here, and
            // never in the 71/0 branches.
            Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
            // The person record's name, RFC and address are copied as three separate fields, next
            // to the Z1064 key copied above.
            Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
            Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
            Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
            // The predio-modification details below sit beside the Z801 key copied above, so both
            // the reference and the values shown for it are held as old values.
            Z802SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
            Z2438SubtipoPredioModificacionNomPerCat = A2438SubtipoPredioModificacionNomPerCat;
            Z2439SubtipoPredioModificacionNacionalidadPer = A2439SubtipoPredioModificacionNacionalidadPer;
            Z2440SubtipoPredioModificacionDirPerCat = A2440SubtipoPredioModificacionDirPerCat;
            Z2441SubtipoPredioModificacionPropietarioAnt = A2441SubtipoPredioModificacionPropietarioAnt;
            // Persona is a number on the A side and is copied as one, unlike the text fields
            // around it.
            Z2434SubtipoPredioModificacionPersona = A2434SubtipoPredioModificacionPersona;
            Z2435SubtipoPredioModificacionDirPersona = A2435SubtipoPredioModificacionDirPersona;
            Z2436SubtipoPredioModificacionRFCPersona = A2436SubtipoPredioModificacionRFCPersona;
            Z2437SubtipoPredioModificacionNomPersona = A2437SubtipoPredioModificacionNomPersona;
            // The regime, tenure and physical-condition names are copied straight from A. This
            // method does not look them up from their keys.
            Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
            Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
            Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
            // A new related attribute shown on the form needs its own line in this group to get an
            // old copy under -71. Nothing else here copies such fields.
            Z1330SolicitudModDatosCategoriaDescripcion = A1330SolicitudModDatosCategoriaDescripcion;
         }
      }

   }

}
