/*
 * Binds the solicitudmodificaciondatosinterfaz web component into its host page and resets its
 * record fields between operations. The InitAll and InitializeNonKey pairs clear key and non-key
 * values for the 6B104 header and the 6B106 and 6B107 rows, and the header resets also send each
 * value to the client through AssignAttri under sPrefix. The component entry points share sPrefix,
 * Gx_mode, AV7CveFteMT and AV8SolicitudModificacionDatosGeneralesId. componentprepare or
 * WCParametersGet fills these from the call arguments or from posted hidden fields, and
 * WCParametersSet writes them back as hidden fields during componentdraw. The process, start and
 * draw entry points swap in the component's own message list while they run and restore the page's
 * list afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;

namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the 6B104 non-key attributes to empty values: 0 for numbers, "" for strings and
      /// DateTime.MinValue for dates. Each reset is pushed to the client under sPrefix, so the form
      /// shows the cleared value. Most null flags are set to false. A few are then recomputed from
      /// the cleared value, and because that value is always empty here, those flags end up true.
      /// </summary>
      protected void InitializeNonKey6B104( )
      {
         A801SubtipoPredioModificacionId = 0 ;
         // Numbers go to the client as left-trimmed text. Str is given a width of 16 and no
         // decimals here, and a width of 8 for most of the other ids.
         AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
         A812SubtipoRegimenPropSolModPredioId = 0 ;
         AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
         A814SubtipoTenenciaSolModPredioId = 0 ;
         AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
         A816SubtipoCondicionFisicaSolModPId = 0 ;
         AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
         A818SubtipoPoblacionSolModPredioId = 0 ;
         AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
         A820SubtipoPaisId = "";
         AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
         A821SubtipoEntidadFederativaId = "";
         AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
         A822SubtipoRegionId = "";
         AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
         A823SubtipoDistritoId = "";
         AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
         A824SubtipoMunicipioId = "";
         AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
         A825SubtipoLocalidadId = "";
         AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
         A826SubtipoColoniaId = "";
         AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
         A1064SubtipoPersonaSolModDatosId = 0;
         // This flag stays false after the reset, so this zero id is kept as a value and not
         // marked null, unlike the category id below.
         n1064SubtipoPersonaSolModDatosId = false;
         AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
         A1329SolicitudModDatosCategoriaID = 0;
         n1329SolicitudModDatosCategoriaID = false;
         AssignAttri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
         // The category id was just set to 0, so this test is true and the attribute is marked
         // null. Example: A1329 = 0 gives n1329 = true.
         n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
         A2448SolicitudModificacionDatosGeneralesObsBitacora = "";
         AssignAttri(sPrefix, false, "A2448SolicitudModificacionDatosGeneralesObsBitacora", A2448SolicitudModificacionDatosGeneralesObsBitacora);
         A2450SolicitudModificacionDatosGeneralesSupTerreno = 0;
         // The surface is formatted with width 16 and two decimals, so the client receives a
         // decimal string and not an integer.
         AssignAttri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
         A806SolicitudModificacionDatosGeneralesStatus = "";
         AssignAttri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
         // Dates are sent formatted with the "99/99/9999" picture, and localUtil applies the
         // context's date format.
         AssignAttri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         // DateTime.MinValue marks the empty date, so after this reset the creation date is
         // flagged null.
         n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
         A802SubtipoPredioModificacionCveCatastral = "";
         n802SubtipoPredioModificacionCveCatastral = false;
         AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         // The alta date has no null flag, so DateTime.MinValue is sent as an ordinary value.
         AssignAttri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         A813SubtipoRegimenPropSolModPredioNombre = "";
         n813SubtipoRegimenPropSolModPredioNombre = false;
         AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
         A815SubtipoTenenciaSolModPredioNombre = "";
         n815SubtipoTenenciaSolModPredioNombre = false;
         AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
         A817SubtipoCondicionFisicaSolModPNombre = "";
         n817SubtipoCondicionFisicaSolModPNombre = false;
         AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
         A819SubtipoPoblacionSolModPredioNombre = "";
         n819SubtipoPoblacionSolModPredioNombre = false;
         AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
         AssignAttri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
         // RTrim runs before the emptiness test, so a string made only of spaces would also count
         // as null. After the reset the value is "", so the flag becomes true.
         n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
         A827SubtipoMunicipioNombre = "";
         n827SubtipoMunicipioNombre = false;
         AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         A828SubtipoLocalidadNombre = "";
         n828SubtipoLocalidadNombre = false;
         AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         A829SubtipoColoniaNombre = "";
         n829SubtipoColoniaNombre = false;
         AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         A830SubtipoCodigoPostal = 0;
         n830SubtipoCodigoPostal = false;
         // The postal code is formatted with a width of 5 and no decimals.
         AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
         AssignAttri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
         A1065SubtipoPersonaSolModDatosNombre = "";
         n1065SubtipoPersonaSolModDatosNombre = false;
         AssignAttri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
         A1066SubtipoPersonaSolModDatosRFC = "";
         n1066SubtipoPersonaSolModDatosRFC = false;
         AssignAttri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
         A1067SubtipoPersonaSolModDatosDireccion = "";
         n1067SubtipoPersonaSolModDatosDireccion = false;
         AssignAttri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
         A832SolicitudModificacionDatosGeneralesCalle = "";
         // Calle and Numero have no null flag, so their empty strings are stored as values.
         AssignAttri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
         A833SolicitudModificacionDatosGeneralesNumero = "";
         AssignAttri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         n834SolicitudModificacionDatosGeneralesNumInt = false;
         AssignAttri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
         n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         n835SolicitudModificacionDatosGeneralesEntreCalle = false;
         AssignAttri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
         n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         n836SolicitudModificacionDatosGeneralesYCalle = false;
         AssignAttri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
         n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         AssignAttri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
         AssignAttri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
         n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         n841SolicitudModificacionDatosGeneralesObservaciones = false;
         AssignAttri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
         n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
         AssignAttri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
         // This follows the same MinValue rule as the creation date, so the last-payment date ends
         // up flagged null.
         n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
         A853SolicitudModificacionDatosGeneralesUltReg = 0;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         A1330SolicitudModDatosCategoriaDescripcion = "";
         n1330SolicitudModDatosCategoriaDescripcion = false;
         AssignAttri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         n2418SolicitudModificacionDatosGUsuarioAlta = false;
         AssignAttri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
         A2434SubtipoPredioModificacionPersona = 0;
         n2434SubtipoPredioModificacionPersona = false;
         AssignAttri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
         A2435SubtipoPredioModificacionDirPersona = "";
         n2435SubtipoPredioModificacionDirPersona = false;
         AssignAttri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
         A2436SubtipoPredioModificacionRFCPersona = "";
         n2436SubtipoPredioModificacionRFCPersona = false;
         AssignAttri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
         A2437SubtipoPredioModificacionNomPersona = "";
         n2437SubtipoPredioModificacionNomPersona = false;
         AssignAttri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
         A2438SubtipoPredioModificacionNomPerCat = "";
         n2438SubtipoPredioModificacionNomPerCat = false;
         AssignAttri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
         A2439SubtipoPredioModificacionNacionalidadPer = "";
         n2439SubtipoPredioModificacionNacionalidadPer = false;
         AssignAttri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
         A2440SubtipoPredioModificacionDirPerCat = "";
         n2440SubtipoPredioModificacionDirPerCat = false;
         AssignAttri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
         A2441SubtipoPredioModificacionPropietarioAnt = "";
         n2441SubtipoPredioModificacionPropietarioAnt = false;
         AssignAttri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
         A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         AssignAttri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         // The reset counter is copied into O853, and the counter is sent to the client again with
         // its flag false.
         O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }

      /// <summary>
      /// Clears the two key attributes, A1CveFteMT and A805SolicitudModificacionDatosGeneralesId,
      /// and publishes them. It then delegates to InitializeNonKey6B104, so a full reset always
      /// covers the key and then every other field.
      /// </summary>
      protected void InitAll6B104( )
      {
         A1CveFteMT = "";
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A805SolicitudModificacionDatosGeneralesId = 0 ;
         AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         InitializeNonKey6B104( ) ;
      }

      /// <summary>
      /// This insert hook for the 6B104 header has no body, so nothing is preset before a header
      /// insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Fields of the 6B106 rows are reset only on the server. None of them is sent to the client
      /// here.
      /// </summary>
      protected void InitializeNonKey6B106( )
      {
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A851SolicitudModificacionDatosGeneralesColMedida = 0;
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
      }

      /// <summary>
      /// Zeroes the A849 row key without publishing it, then clears the rest of the 6B106 row.
      /// </summary>
      protected void InitAll6B106( )
      {
         A849SolicitudModificacionDatosGeneralesColId = 0 ;
         InitializeNonKey6B106( ) ;
      }

      protected void StandaloneModalInsert6B106( )
      {
         // Before a 6B106 row is inserted, the header counter is reset to the i853 value, so each
         // insert starts from that value and not from whatever the previous row left.
         A853SolicitudModificacionDatosGeneralesUltReg = i853SolicitudModificacionDatosGeneralesUltReg;
         // The flag is set to false so the restored counter counts as a value and not as null. The
         // value is then published to the client.
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }

      /// <summary>
      /// Same as above for the 6B107 rows: the description, factor and municipal service are
      /// cleared, and their null flags are set to false.
      /// </summary>
      protected void InitializeNonKey6B107( )
      {
         A846SubtipoServiciosSolModPredioDescripcion = "";
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = 0;
         n847SubtipoServiciosSolModPredioFactor = false;
         A848SubtipoServiciosSolModPredioServMpal = "";
         n848SubtipoServiciosSolModPredioServMpal = false;
      }

      /// <summary>
      /// Zeroes the A845 row key, then clears the 6B107 non-key fields. Like the 6B106 reset,
      /// nothing here goes to the client.
      /// </summary>
      protected void InitAll6B107( )
      {
         A845SubtipoServiciosSolModPredioId = 0 ;
         InitializeNonKey6B107( ) ;
      }

      /// <summary>
      /// This insert hook for 6B107 rows has no body, so these rows get no preset before insert.
      /// </summary>
      protected void StandaloneModalInsert6B107( )
      {
      }

      /// <summary>
      /// Records the names of the controls that feed the three parameters: mode, AV7CveFteMT and
      /// AV8SolicitudModificacionDatosGeneralesId, at obj indexes 0 to 2. WCParametersSet later
      /// emits these names as _CTRL hidden fields. When IsUrlCreated reports true, the method
      /// returns at once and leaves the sCtrl names unchanged.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudModificacionDatosGeneralesId = (string)(getParm(obj,2));
      }

      /// <summary>
      /// Rebuilds the full prefix from the parent and sub-file parts, then reloads the three
      /// parameters from the posted fields under that prefix.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix is a plain concatenation, for example "W1" + "S2" gives "W1S2". Every hidden
         // field name used afterwards starts with it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. It sets up objects on the first call, registers the
      /// component under its prefix and loads the three parameters. It then compares them with the
      /// values saved from the previous request, and marks the component as just created when any
      /// of them has changed.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created only while nDoneStart is 0, which keeps a started instance from
         // being rebuilt.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // Here obj holds the prefix parts at indexes 0 and 1 and the parameters at 2 to 4. This
         // layout differs from componentbind, where indexes 0 to 2 hold control names.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodificaciondatosinterfaz");
         // The environment and transaction are initialized only for a first, non-dynamic start.
         // Otherwise just the default properties are reapplied.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for an instance that was not just created, and before the page's global
         // start, the parameters come from the posted hidden fields. In every other case they come
         // from the call arguments.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 throws if the argument cannot be converted to an integer.
            AV8SolicitudModificacionDatosGeneralesId = (int)(Convert.ToInt32(getParm(obj,4)));
            AssignAttri(sPrefix, false, "AV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         // These wcpO fields hold the parameter values saved by the previous request, and they are
         // read back to detect a change.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // The posted text is parsed with "." as the decimal separator and "," as the thousands
         // separator. The rounding keeps 18 decimals, so the cast to int truncates the value.
         // Example: "12.7" becomes 12.
         wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","), 18, MidpointRounding.ToEven));
         // A change in any of mode, AV7 or AV8 since the last request makes the component count as
         // newly created, so it is started fresh with the new values.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionDatosGeneralesId != wcpOAV8SolicitudModificacionDatosGeneralesId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
      }

      /// <summary>
      /// Loads each parameter from the request. If a _CTRL field names another control, that
      /// control's posted value is used and published to the client. If not, the value stored in
      /// the _PARM hidden field is used and nothing is published.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModificacionDatosGeneralesId = cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionDatosGeneralesId) > 0 )
         {
            // This parsing is the same as for the wcpO id: "." is the decimal separator and
            // truncation happens in the int cast.
            AV8SolicitudModificacionDatosGeneralesId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionDatosGeneralesId), ".", ","), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         else
         {
            AV8SolicitudModificacionDatosGeneralesId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }

      /// <summary>
      /// Handles a posted event for this component. It saves the page's message list, installs
      /// LclMsgLst and reinitializes the environment and transaction. It then stores the event in
      /// sEvt, reloads the parameters and runs Process. The component's messages are saved under
      /// its prefix before the page's list is put back.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here, unlike WCStart, which sets it to 1 before running UserMain.
         nDraw = 0 ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start logic only if this component has not already started during the request.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with the component's own message list in place, then saves those messages
      /// under sPrefix and restores the page's list. The swap keeps component messages out of the
      /// page's list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters as hidden fields so WCParametersGet can read them on the next post.
      /// The _PARM fields are always written. A _CTRL field is written only when a control name,
      /// right-trimmed, is not blank.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The id is written by NToC with 8 digits, no decimals and "." as the separator, and the
         // reader parses it back with CToN.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId));
         }
      }

      /// <summary>
      /// Renders the component. It starts the component first if that has not happened yet. Then,
      /// with the component's message list in place, it writes the parameter hidden fields and
      /// draws. It cleans up and saves the messages before restoring the page's list.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }
   }
}
