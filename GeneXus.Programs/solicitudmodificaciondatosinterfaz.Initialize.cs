/*
 * Sets up the starting state of the interface form of the general-data change request and binds
 * every database read to fixed result buffers. initialize gives each string field "", each date
 * DateTime.MinValue, and creates the grids, rows, message lists and context objects. It then
 * creates a one-element value array, plus an n-flag array for nullable columns, for every column a
 * cursor fetches. These arrays are registered by cursor number with two DataStoreProvider
 * instances. pr_default serves the request, its boundary and service rows and most catalogs, and
 * pr_telsalia serves municipio, localidad, colonia, region and district. The method ends by fixing
 * the program name and copying the colonia postal code into the request's.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field of the form a non-null starting value before any event, render or cursor
      /// touches it. Strings become "", dates become DateTime.MinValue, and grids, rows, message
      /// lists and context objects are created. Then both data stores are bound to their fetch
      /// buffers. A field left out here would stay null, and string or date handling on it could
      /// then fail at run time.
      /// </summary>
      public override void initialize( )
      {
         // Component and request-parsing state starts empty. It is set per request, not carried
         // over from construction.
         sPrefix = "";
         // wcpOGx_mode and wcpOAV7CveFteMT start empty, as do the sCtrl strings set near the end.
         // initialize gives none of them any other value, so any comparison made before a request
         // fills them is against "".
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "". Until one of them is assigned,
         // comparing the two finds them equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields are the values the form shows and the cursors copy into. They
         // start empty so the first render of an empty form never meets a null string.
         A1CveFteMT = "";
         // The status A806 starts as "", and so does its Z copy. The request cursors T006B7,
         // T006B8, T006B20 and T006B35 fetch it as slot 1, with no n-flag, so it is never reported
         // as null.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         // These are the values the location table in wb_table6_86_6B104 writes through RTrim.
         // RTrim of "" is "", so an unread form shows each location box empty.
         A820SubtipoPaisId = "";
         A821SubtipoEntidadFederativaId = "";
         A822SubtipoRegionId = "";
         A823SubtipoDistritoId = "";
         // A824, the municipio id, starts empty like the other ids. The location table shows pais,
         // entidad federativa, region, distrito, localidad and colonia, not municipio. The
         // municipio name A827 is a separate field, filled only from telsalia cursors.
         A824SubtipoMunicipioId = "";
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         // The nationality value starts empty like the other owner fields. It is filled only when
         // a predio modification row is read.
         A2439SubtipoPredioModificacionNacionalidadPer = "";
         GXCCtl = "";
         // A850 (boundary orientation) and A848 (service ServMpal) are strings whose grid controls
         // carry the cmb prefix. Their internal names are emptied further down, and their Z copies
         // start as "" too.
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A848SubtipoServiciosSolModPredioServMpal = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object must exist before any control or grid writes into it.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         // ClassString and StyleString are the class and style arguments that every edit and combo
         // in the location table receives. While they are "", each control is written with an
         // empty class and style. sStyleString is a separate string and is not passed by that
         // table.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         // TempTags and the _Jsonclick strings of the Enter and Cancel buttons and of the boundary
         // header text block start as "". Every _Jsonclick field set in this method, down to the
         // location labels, starts the same way.
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         // The boundary grid and its column object are created with the current context. The grid
         // rows built later are attached to this container.
         GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
         // The column object takes no context argument, unlike the grid container created on the
         // line above.
         GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
         // A852 is the description of the boundary row being handled. sMode106 carries the same
         // number as the boundary grid's blank-line counter nBlankRcdUsr106, while the services
         // grid pairs sMode107 with nBlankRcdUsr107.
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
         sMode106 = "";
         edtSolicitudModificacionDatosGeneralesColId_Internalname = "";
         // The services header text block gets its own _Jsonclick string, apart from the boundary
         // header's, so the two headers never share a click value.
         lblTextblock_header_servicios_Jsonclick = "";
         // The services grid is built the same way as the boundary grid. Its container and column
         // are separate, so the two grids never share row state.
         GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
         // A846, the service description, is fetched with a null flag by T006B4, T006B59, T006B60
         // and T006B64, each into its own buffer. The form value therefore depends on which of
         // these cursors ran last and was copied out.
         A846SubtipoServiciosSolModPredioDescripcion = "";
         sMode107 = "";
         edtSubtipoServiciosSolModPredioId_Internalname = "";
         lblLineseparator_0_Jsonclick = "";
         // A813, A815 and A817 (regimen, tenencia and condicion fisica names) start empty. Four
         // sets of cursors fetch them into separate buffers: T006B9 to T006B11, T006B21 to
         // T006B23, T006B39 to T006B41 and T006B75 to T006B77. T006B20 also joins all three.
         lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "";
         A813SubtipoRegimenPropSolModPredioNombre = "";
         lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "";
         A815SubtipoTenenciaSolModPredioNombre = "";
         lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick = "";
         A817SubtipoCondicionFisicaSolModPNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         // DateTime.MinValue stands for an unset date in this method. Code that tests for "no
         // date" must compare against it, not against null.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudmoddatoscategoriaid_Jsonclick = "";
         // A1330, the category description, is fetched by T006B19, T006B28, T006B45 and T006B78,
         // and it is joined into T006B20. It is never read from the telsalia store.
         A1330SolicitudModDatosCategoriaDescripcion = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Jsonclick = "";
         // Fecha ultimo pago and alta fecha start at DateTime.MinValue like the creation date. In
         // the request cursors only the creation date and fecha ultimo pago have n-flags. A811,
         // alta fecha, has a value array only, so an empty alta fecha cannot be reported as null.
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Jsonclick = "";
         // Observaciones, Escrituras and EscriturasAnt start as "". In the request cursors A839
         // (Escrituras) has no n-flag, while A840 and A841 have one each, so only those two can
         // come back flagged as null.
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Jsonclick = "";
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Jsonclick = "";
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         lblTextblocksubtipolocalidadid_Jsonclick = "";
         // A828 and A829 are the localidad and colonia names written beside their ids in the
         // location table. They come only from telsalia cursors: T006B17, T006B30, T006B43 and
         // T006B73 for localidad, and T006B18, T006B31, T006B44 and T006B74 for colonia.
         A828SubtipoLocalidadNombre = "";
         lblTextblocksubtipocoloniaid_Jsonclick = "";
         A829SubtipoColoniaNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         // A832 to A836 are the values of the Calle, Número, Número interior, Entre calle and Y
         // calle rows of the location table. In the request cursors Calle and Numero have no
         // n-flag, while NumInt, EntreCalle and YCalle each have one.
         A832SolicitudModificacionDatosGeneralesCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         lblTextblocksubtipoprediomodificacionpersona_Jsonclick = "";
         lblTextblocksubtipoprediomodificaciondirpersona_Jsonclick = "";
         // A2435 to A2437 are fetched as DirPersona, RFCPersona, NomPersona, each followed by its
         // flag, by T006B15, T006B27, T006B49 and T006B70. They also sit at slots 48 to 53 of
         // T006B20.
         A2435SubtipoPredioModificacionDirPersona = "";
         lblTextblocksubtipoprediomodificacionrfcpersona_Jsonclick = "";
         A2436SubtipoPredioModificacionRFCPersona = "";
         lblTextblocksubtipoprediomodificacionnompersona_Jsonclick = "";
         A2437SubtipoPredioModificacionNomPersona = "";
         lblTextblocksubtipoprediomodificacionnompercat_Jsonclick = "";
         // A2438, A2440 and A2441 arrive with A2439 and A802 from the predio cursors T006B14,
         // T006B26, T006B48 and T006B69. In those cursors the int persona A2434 and its flag come
         // last, giving twelve slots.
         A2438SubtipoPredioModificacionNomPerCat = "";
         lblTextblocksubtipoprediomodificacionnacionalidadper_Jsonclick = "";
         lblTextblocksubtipoprediomodificaciondirpercat_Jsonclick = "";
         A2440SubtipoPredioModificacionDirPerCat = "";
         lblTextblocksubtipoprediomodificacionpropietarioant_Jsonclick = "";
         A2441SubtipoPredioModificacionPropietarioAnt = "";
         lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick = "";
         // A802 (cve catastral) and A831 (the earlier cve catastral) come from different reads.
         // A802 comes from the predio cursors and T006B20, and A831 from the request cursors
         // T006B7, T006B8, T006B20 and T006B35.
         A802SubtipoPredioModificacionCveCatastral = "";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick = "";
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         lblTextblocksubtipomunicipionombre_Jsonclick = "";
         // A827, the municipio name, is fetched by the telsalia cursors T006B16, T006B29, T006B42,
         // T006B66 and T006B72, never by a pr_default cursor.
         A827SubtipoMunicipioNombre = "";
         lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "";
         A819SubtipoPoblacionSolModPredioNombre = "";
         // The Z-prefixed copies get the same empty defaults as their A fields. Before any row is
         // read, both sides therefore hold identical values.
         Z1CveFteMT = "";
         Z806SolicitudModificacionDatosGeneralesStatus = "";
         // Z date fields also start at DateTime.MinValue, matching their A counterparts.
         Z872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         // Worked case for the location fields: before any row is read, A825, Z825 and N825 all
         // hold "" for localidad. A comparison between any two of them therefore finds no change
         // until a fetch or an edit sets one.
         Z811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         // A1068 (propietario actual) and A2418 (usuario alta) have Z copies here. They also have
         // n-flags in every request cursor, so a null in either is reported through its flag, not
         // through "".
         Z1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         Z832SolicitudModificacionDatosGeneralesCalle = "";
         Z833SolicitudModificacionDatosGeneralesNumero = "";
         Z834SolicitudModificacionDatosGeneralesNumInt = "";
         Z835SolicitudModificacionDatosGeneralesEntreCalle = "";
         Z836SolicitudModificacionDatosGeneralesYCalle = "";
         Z839SolicitudModificacionDatosGeneralesEscrituras = "";
         Z840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         Z2418SolicitudModificacionDatosGUsuarioAlta = "";
         Z824SubtipoMunicipioId = "";
         Z825SubtipoLocalidadId = "";
         Z820SubtipoPaisId = "";
         Z821SubtipoEntidadFederativaId = "";
         Z822SubtipoRegionId = "";
         Z823SubtipoDistritoId = "";
         Z826SubtipoColoniaId = "";
         // The N-prefixed location ids start empty, like the A and Z location ids. All three sets
         // cover the same seven levels: pais, entidad federativa, region, distrito, municipio,
         // localidad and colonia.
         N820SubtipoPaisId = "";
         N821SubtipoEntidadFederativaId = "";
         N822SubtipoRegionId = "";
         N823SubtipoDistritoId = "";
         N824SubtipoMunicipioId = "";
         N825SubtipoLocalidadId = "";
         N826SubtipoColoniaId = "";
         // A1068 and A2418 get their A-side "" only after the N ids. Order within this method does
         // not matter, because nothing here reads them before initialize returns.
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         A2448SolicitudModificacionDatosGeneralesObsBitacora = "";
         // The Insert_ location ids start empty as well. They follow the same seven-level order as
         // the location ids above.
         AV18Insert_SubtipoPaisId = "";
         AV19Insert_SubtipoEntidadFederativaId = "";
         AV20Insert_SubtipoRegionId = "";
         AV21Insert_SubtipoDistritoId = "";
         AV22Insert_SubtipoMunicipioId = "";
         AV23Insert_SubtipoLocalidadId = "";
         AV24Insert_SubtipoColoniaId = "";
         // A1065 to A1067 are the persona-data name, RFC and direccion. T006B13, T006B25 and
         // T006B47 fetch them together, and T006B20 joins them at slots 21 to 26, right after
         // propietario actual.
         A1065SubtipoPersonaSolModDatosNombre = "";
         A1066SubtipoPersonaSolModDatosRFC = "";
         A1067SubtipoPersonaSolModDatosDireccion = "";
         // This "" does not last: the last assignment of initialize sets AV603Pgmname to
         // "SolicitudModificacionDatosInterfaz", which is its value once initialize returns.
         AV603Pgmname = "";
         // sMode104, sMode106 and sMode107 are three separate mode strings. They all start as "",
         // so none carries a mode over from another.
         sMode104 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start as "", so until an event is read no grid
         // or row id is held.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The services column names (description, factor, ServMpal) and the boundary column names
         // (orientation, measure, description) start as "". The two cmb-prefixed names belong to
         // the columns whose values are the strings A848 and A850.
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = "";
         edtSubtipoServiciosSolModPredioFactor_Internalname = "";
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = "";
         // Z850 and Z852 start equal to A850 and A852. A boundary row compared before any fetch
         // therefore shows no change in orientation or description.
         Z850SolicitudModificacionDatosGeneralesColOrientacion = "";
         Z852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // AV600StandardActivityType and AV601UserActivityType are plain strings that start as "".
         AV600StandardActivityType = "";
         AV601UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects are created
         // bound to the current context. Each starts as a fresh instance per component, never
         // shared with another form.
         AV597Context = new SdtK2BContext(context);
         // AV598BtnCaption sits between the two context objects but is a plain string that starts
         // as "".
         AV598BtnCaption = "";
         AV593TrnContext = new SdtK2BTrnContext(context);
         AV594TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         // AV43InsertCveFteMT starts empty like AV7's web parameter copy.
         AV43InsertCveFteMT = "";
         // The navigation object, like the contexts above it, takes the current context.
         // AV596DinamicObjToLink and AV599Url are plain strings.
         AV595Navigation = new SdtK2BTrnNavigation(context);
         AV596DinamicObjToLink = "";
         AV599Url = "";
         // These Z copies cover the lookup results: observaciones, poblacion name, persona data,
         // predio data and the catalog names. Each starts as "" like its A field.
         Z841SolicitudModificacionDatosGeneralesObservaciones = "";
         Z819SubtipoPoblacionSolModPredioNombre = "";
         Z1065SubtipoPersonaSolModDatosNombre = "";
         Z1066SubtipoPersonaSolModDatosRFC = "";
         Z1067SubtipoPersonaSolModDatosDireccion = "";
         Z802SubtipoPredioModificacionCveCatastral = "";
         Z2438SubtipoPredioModificacionNomPerCat = "";
         Z2439SubtipoPredioModificacionNacionalidadPer = "";
         Z2440SubtipoPredioModificacionDirPerCat = "";
         Z2441SubtipoPredioModificacionPropietarioAnt = "";
         Z2435SubtipoPredioModificacionDirPersona = "";
         Z2436SubtipoPredioModificacionRFCPersona = "";
         Z2437SubtipoPredioModificacionNomPersona = "";
         Z813SubtipoRegimenPropSolModPredioNombre = "";
         Z815SubtipoTenenciaSolModPredioNombre = "";
         Z817SubtipoCondicionFisicaSolModPNombre = "";
         Z1330SolicitudModDatosCategoriaDescripcion = "";
         // From here on, each fetched column gets its own one-element array that a cursor
         // overwrites on every fetch. Each n-prefixed bool array is the null flag of the column
         // with the same number. It starts false, so a default buffer reads as "not null".
         T006B19_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         // Only columns that can be null have an n-flag. Key columns such as A805 and A1CveFteMT
         // have a value array only. Adding a null flag to a cursor means adding its buffer in the
         // matching slot of the store entry.
         T006B19_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T006B13 fetches three strings, so its pr_default entry has six slots: name 0, flag 1,
         // RFC 2, flag 3, direccion 4, flag 5. Dropping the RFC flag would move direccion into
         // slot 3.
         T006B13_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T006B13_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T006B13_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T006B13_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T006B13_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T006B13_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // T006B16 to T006B18 are declared among the pr_default buffers but registered with
         // pr_telsalia, as its cursors 0, 1 and 2. This is why pr_default goes from T006B15
         // straight to T006B19.
         T006B16_A827SubtipoMunicipioNombre = new String[] {""} ;
         T006B16_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T006B17_A828SubtipoLocalidadNombre = new String[] {""} ;
         T006B17_n828SubtipoLocalidadNombre = new bool[] {false} ;
         // T006B18 fetches both the colonia name and the colonia postal code. Its telsalia entry
         // has four slots: string, flag, int, flag.
         T006B18_A829SubtipoColoniaNombre = new String[] {""} ;
         T006B18_n829SubtipoColoniaNombre = new bool[] {false} ;
         // Postal codes are int buffers, so an unread postal code is 0, not empty.
         T006B18_A830SubtipoCodigoPostal = new int[1] ;
         T006B18_n830SubtipoCodigoPostal = new bool[] {false} ;
         // The same column, for example A819, gets a separate buffer for each cursor that reads it
         // (T006B12, Q24, Q46, Q72). One lookup therefore never overwrites another's result.
         T006B12_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T006B12_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // The condicion fisica, tenencia and regimen lookups are declared in the order T006B11,
         // T006B10, T006B9, but registered ascending at positions 7, 8 and 9. Only the
         // registration order sets the cursor number.
         T006B11_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T006B11_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T006B10_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T006B10_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T006B9_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T006B9_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         // T006B14's twelve slots (six columns, each with a flag) are repeated exactly by T006B26,
         // T006B48 and T006B69, registered at 21, 37 and 55.
         T006B14_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T006B14_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T006B14_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T006B14_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T006B14_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T006B14_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T006B14_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T006B14_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T006B14_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T006B14_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         // The persona id is an int with its own null flag. A row with no persona reports the flag
         // as true while the value stays 0.
         T006B14_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T006B14_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         // T006B15 is pr_default cursor 13. The other persona-data reads with the same six-slot
         // shape, T006B27, T006B49 and T006B70, are cursors 22, 38 and 56.
         T006B15_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T006B15_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T006B15_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T006B15_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T006B15_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T006B15_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         // T006B20 is the widest read. It returns the request row together with the joined names
         // of regimen, tenencia, condicion fisica, poblacion, persona, predio and category, all in
         // one fetch. Its buffer list in pr_default must keep this same column order.
         T006B20_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B20_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         // In T006B20's entry A805 is slot 0, A806 slot 1, A872 slot 2, its flag slot 3 and A802
         // slot 4. T006B8 puts A811 at slot 4 instead, because T006B20 places joined names from
         // other tables between the request's own columns.
         T006B20_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006B20_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T006B20_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T006B20_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T006B20_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006B20_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T006B20_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T006B20_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T006B20_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T006B20_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T006B20_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T006B20_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T006B20_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T006B20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T006B20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         // A996 is the request's own postal code column, with its own flag. T006B20 does not fetch
         // the colonia postal code A830, which only the telsalia colonia cursors return.
         T006B20_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T006B20_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T006B20_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T006B20_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T006B20_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T006B20_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T006B20_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T006B20_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T006B20_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T006B20_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // Calle and Numero have no flag, so slots 27 and 28 sit side by side. NumInt follows at
         // 29 and its flag at 30.
         T006B20_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T006B20_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T006B20_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T006B20_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T006B20_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T006B20_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T006B20_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T006B20_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T006B20_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T006B20_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T006B20_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T006B20_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T006B20_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T006B20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006B20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         // A853 (UltReg) is a nullable int. If it is null, the flag is set and the value array
         // keeps whatever int it holds, 0 before any fetch.
         T006B20_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T006B20_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T006B20_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T006B20_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // A2418 (usuario alta) and its flag are slots 46 and 47 of T006B20. The persona and
         // predio name columns then run from slot 48 to 61.
         T006B20_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T006B20_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T006B20_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T006B20_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T006B20_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T006B20_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T006B20_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T006B20_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         T006B20_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T006B20_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T006B20_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T006B20_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T006B20_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T006B20_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T006B20_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T006B20_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         // The foreign-key part starts at slot 62 with A1CveFteMT. Next come the four catalog ids
         // with no flags, A1064 with a flag, the long A801 at slot 69 and the nullable int A2434
         // at 70 and 71.
         T006B20_A1CveFteMT = new String[] {""} ;
         T006B20_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T006B20_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T006B20_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T006B20_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T006B20_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T006B20_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // A801 is the only long key among the buffers. Its arrays in T006B20, T006B8 and T006B35
         // must stay long[] to match the column type.
         T006B20_A801SubtipoPredioModificacionId = new long[1] ;
         T006B20_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T006B20_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         // The location ids are fetched municipio and localidad first, then pais, entidad
         // federativa, region, distrito and colonia, at slots 72 to 78. T006B7, T006B8 and T006B35
         // use the same order, and each buffer list must follow it rather than the pais-to-colonia
         // order of the fields.
         T006B20_A824SubtipoMunicipioId = new String[] {""} ;
         T006B20_A825SubtipoLocalidadId = new String[] {""} ;
         T006B20_A820SubtipoPaisId = new String[] {""} ;
         T006B20_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B20_A822SubtipoRegionId = new String[] {""} ;
         T006B20_A823SubtipoDistritoId = new String[] {""} ;
         T006B20_A826SubtipoColoniaId = new String[] {""} ;
         // A1329 and its flag are slots 79 and 80, the last two of T006B20's 81 slots.
         T006B20_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T006B20_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T006B21 to T006B28 are separate cursors with separate buffers that repeat the
         // single-value lookups of T006B9 to T006B19. They are registered at positions 16 to 23,
         // straight after T006B20 at 15.
         T006B21_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T006B21_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T006B22_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T006B22_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T006B23_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T006B23_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T006B24_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T006B24_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T006B25_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T006B25_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T006B25_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T006B25_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T006B25_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T006B25_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T006B26_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T006B26_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T006B26_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T006B26_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T006B26_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T006B26_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T006B26_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T006B26_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T006B26_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T006B26_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         // Like T006B14, T006B26 ends with the int persona and its flag, in slots 10 and 11.
         T006B26_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T006B26_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T006B27_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T006B27_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T006B27_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T006B27_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T006B27_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T006B27_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         T006B28_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T006B28_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T006B29 to T006B31 repeat the telsalia lookups T006B16 to T006B18 and are telsalia
         // cursors 3 to 5.
         T006B29_A827SubtipoMunicipioNombre = new String[] {""} ;
         T006B29_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T006B30_A828SubtipoLocalidadNombre = new String[] {""} ;
         T006B30_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T006B31_A829SubtipoColoniaNombre = new String[] {""} ;
         T006B31_n829SubtipoColoniaNombre = new bool[] {false} ;
         T006B31_A830SubtipoCodigoPostal = new int[1] ;
         T006B31_n830SubtipoCodigoPostal = new bool[] {false} ;
         // T006B32 returns only the two keys, A1CveFteMT then A805, and is pr_default cursor 24.
         T006B32_A1CveFteMT = new String[] {""} ;
         T006B32_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T006B8 carries the same columns in the same order as T006B7 and T006B35. A column added
         // to one of these three entries has to be added at the same position in the others.
         T006B8_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B8_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T006B8_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006B8_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T006B8_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006B8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T006B8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T006B8_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T006B8_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T006B8_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T006B8_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T006B8_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T006B8_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T006B8_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T006B8_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T006B8_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T006B8_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T006B8_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T006B8_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T006B8_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T006B8_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T006B8_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T006B8_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T006B8_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T006B8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006B8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T006B8_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T006B8_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T006B8_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T006B8_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         // T006B8 holds only the request's own columns and keys, 47 slots with no joined names.
         // A1CveFteMT is slot 30, A801 slot 37, and the location ids fill slots 38 to 44.
         T006B8_A1CveFteMT = new String[] {""} ;
         T006B8_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T006B8_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T006B8_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T006B8_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T006B8_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T006B8_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // Like T006B20, this long buffer must match A801's type.
         T006B8_A801SubtipoPredioModificacionId = new long[1] ;
         T006B8_A824SubtipoMunicipioId = new String[] {""} ;
         T006B8_A825SubtipoLocalidadId = new String[] {""} ;
         T006B8_A820SubtipoPaisId = new String[] {""} ;
         T006B8_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B8_A822SubtipoRegionId = new String[] {""} ;
         T006B8_A823SubtipoDistritoId = new String[] {""} ;
         T006B8_A826SubtipoColoniaId = new String[] {""} ;
         // A1329 and its flag end T006B8 at slots 45 and 46. T006B7, at position 5 just before
         // T006B8 at 6, ends the same way.
         T006B8_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T006B8_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T006B33 and T006B34 have the same two-slot key shape as T006B32. Only their positions
         // in pr_default, 25 and 26, tell the three cursors apart.
         T006B33_A1CveFteMT = new String[] {""} ;
         T006B33_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B34_A1CveFteMT = new String[] {""} ;
         T006B34_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T006B35 is cursor 27. Three empty entries follow at 28 to 30, so T006B39 is cursor 31.
         // An empty entry is a cursor with no output buffers, and it still takes a number.
         T006B35_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B35_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T006B35_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T006B35_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T006B35_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006B35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T006B35_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T006B35_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T006B35_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T006B35_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T006B35_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T006B35_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T006B35_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T006B35_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T006B35_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T006B35_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T006B35_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T006B35_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T006B35_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T006B35_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T006B35_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T006B35_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T006B35_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T006B35_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T006B35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006B35_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T006B35_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T006B35_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T006B35_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T006B35_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T006B35_A1CveFteMT = new String[] {""} ;
         T006B35_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T006B35_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T006B35_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T006B35_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         // As in T006B8, A1064 is the only catalog id among slots 31 to 36 with a flag. The other
         // four ids are always read as values.
         T006B35_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T006B35_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T006B35_A801SubtipoPredioModificacionId = new long[1] ;
         T006B35_A824SubtipoMunicipioId = new String[] {""} ;
         T006B35_A825SubtipoLocalidadId = new String[] {""} ;
         T006B35_A820SubtipoPaisId = new String[] {""} ;
         T006B35_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B35_A822SubtipoRegionId = new String[] {""} ;
         T006B35_A823SubtipoDistritoId = new String[] {""} ;
         T006B35_A826SubtipoColoniaId = new String[] {""} ;
         T006B35_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T006B35_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T006B39 to T006B41 are the third set of regimen, tenencia and condicion fisica lookups,
         // at positions 31 to 33.
         T006B39_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T006B39_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T006B40_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T006B40_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T006B41_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T006B41_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         // T006B42 to T006B44 are telsalia cursors 6 to 8. Their shapes are the same as T006B16 to
         // T006B18.
         T006B42_A827SubtipoMunicipioNombre = new String[] {""} ;
         T006B42_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T006B43_A828SubtipoLocalidadNombre = new String[] {""} ;
         T006B43_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T006B44_A829SubtipoColoniaNombre = new String[] {""} ;
         T006B44_n829SubtipoColoniaNombre = new bool[] {false} ;
         T006B44_A830SubtipoCodigoPostal = new int[1] ;
         T006B44_n830SubtipoCodigoPostal = new bool[] {false} ;
         // T006B45 is pr_default cursor 34, and T006B46 to T006B49 follow at 35 to 38.
         T006B45_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T006B45_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T006B46_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T006B46_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T006B47_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T006B47_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T006B47_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T006B47_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T006B47_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T006B47_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T006B48_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T006B48_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T006B48_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T006B48_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T006B48_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T006B48_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T006B48_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T006B48_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T006B48_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T006B48_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         T006B48_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T006B48_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T006B49_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T006B49_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T006B49_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T006B49_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T006B49_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T006B49_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         T006B50_A1CveFteMT = new String[] {""} ;
         // T006B50 and T006B80 read keys of dependent rows, through A3187 and A2319, that are tied
         // to this request by A1CveFteMT and A805.
         T006B50_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B50_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         // T006B80 is declared next to T006B50 but registered last, at 62. T006B50 is at 39,
         // followed by an empty entry at 40.
         T006B80_A1CveFteMT = new String[] {""} ;
         T006B80_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B80_A2319TipoInmuebleSolModPId = new int[1] ;
         // T006B52 returns the two request keys and is cursor 41, right after the empty entry at
         // 40.
         T006B52_A1CveFteMT = new String[] {""} ;
         T006B52_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T006B53 reads a whole boundary row and puts A1CveFteMT last, at slot 5. T006B54 and
         // T006B58 read only the three boundary keys with A1CveFteMT first.
         T006B53_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B53_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T006B53_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         // The boundary measure is a decimal buffer, so fractional measures survive the fetch
         // unrounded.
         T006B53_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         // None of the boundary columns in T006B5, T006B6 or T006B53 has an n-flag, so each of
         // those entries is exactly six slots.
         T006B53_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T006B53_A1CveFteMT = new String[] {""} ;
         T006B54_A1CveFteMT = new String[] {""} ;
         T006B54_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T006B53 is cursor 42 and T006B54 cursor 43. Three empty entries at 44 to 46 come before
         // T006B58.
         T006B54_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // T006B5 and T006B6 read the same six boundary columns in the same order. Their entries
         // in pr_default must stay aligned.
         T006B6_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B6_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T006B6_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         T006B6_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T006B6_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T006B6_A1CveFteMT = new String[] {""} ;
         // T006B5 is registered at 3 and T006B6 at 4, ascending, even though T006B6's buffers are
         // declared first.
         T006B5_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B5_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T006B5_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         T006B5_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T006B5_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T006B5_A1CveFteMT = new String[] {""} ;
         // T006B58, cursor 47, is the last boundary cursor.
         T006B58_A1CveFteMT = new String[] {""} ;
         T006B58_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B58_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // Z846 and Z848 start as "" like A846 and A848, so an unread service row shows no change
         // in description or ServMpal.
         Z846SubtipoServiciosSolModPredioDescripcion = "";
         Z848SubtipoServiciosSolModPredioServMpal = "";
         // Service rows are keyed by A1CveFteMT, A805 and A845, and they carry description, factor
         // and ServMpal. Each of those three data columns has its own null flag.
         T006B59_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // In T006B59 the keys frame the data: A805 is slot 0, the six data slots follow, then
         // A1CveFteMT at slot 7 and A845 at slot 8. It is cursor 48.
         T006B59_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T006B59_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         // The service factor is decimal and nullable. When a service row has no factor, the
         // buffer keeps 0 and the flag says null.
         T006B59_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T006B59_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T006B59_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T006B59_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T006B59_A1CveFteMT = new String[] {""} ;
         T006B59_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T006B4 returns only the three service data columns, six slots, at position 2. T006B60
         // at 49 and T006B64 at 53 have the same shape.
         T006B4_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T006B4_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T006B4_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T006B4_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T006B4_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T006B4_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T006B60_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T006B60_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T006B60_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T006B60_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T006B60_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T006B60_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         // T006B61 and T006B65 read the three service keys in the order A1CveFteMT, A805, A845, at
         // positions 50 and 54. Positions 51 and 52 between them are empty entries.
         T006B61_A1CveFteMT = new String[] {""} ;
         T006B61_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B61_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T006B2 and T006B3 return only the three key columns of a service row, in the order
         // A805, A1CveFteMT, A845. That order differs from T006B61 and T006B65, which start with
         // A1CveFteMT, so each entry must be listed in its own cursor's order.
         T006B3_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B3_A1CveFteMT = new String[] {""} ;
         T006B3_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T006B3's buffers are declared first, but T006B2 is cursor 0 and T006B3 is cursor 1.
         T006B2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B2_A1CveFteMT = new String[] {""} ;
         T006B2_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T006B64_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T006B64_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T006B64_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T006B64_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T006B64_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T006B64_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T006B65_A1CveFteMT = new String[] {""} ;
         T006B65_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T006B65_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // A single row object per grid is reused while rendering. Rows are built into it and
         // handed to the matching container.
         GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
         // Each grid has its own lines-class string, subGridcolindancias_Linesclass here and
         // subGridservicios_Linesclass after the services row. Both start as "".
         subGridcolindancias_Linesclass = "";
         ROClassString = "";
         // The number in imgprompt_845_Internalname is the same as the service id A845. The string
         // starts as "" like the other internal names.
         imgprompt_845_Internalname = "";
         GridserviciosRow = new GeneXus.WebControls.GXWebRow();
         subGridservicios_Linesclass = "";
         // sDynURL and FormProcess start as "".
         sDynURL = "";
         FormProcess = "";
         // Scratch strings used as temporary results start empty.
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         // sCtrlGx_mode, sCtrlAV7CveFteMT and sCtrlAV8SolicitudModificacionDatosGeneralesId start
         // as "" like the wcpO strings set at the top.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionDatosGeneralesId = "";
         // Two message lists are kept separate, so messages from one phase can be saved and
         // restored without mixing them with the current ones.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char85 = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, empty GxStringCollection
         // objects, so adding to one never changes the other.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // gxwrpcisep starts as "".
         gxwrpcisep = "";
         // T006B66 returns the full location key path from pais down to municipio, plus the
         // municipio name. T006B67 stops at region and T006B68 at distrito, each with its own
         // name. All three belong to the telsalia store.
         T006B66_A820SubtipoPaisId = new String[] {""} ;
         // T006B66 has seven slots: five location ids with no flags, then the municipio name and
         // its flag. It is telsalia cursor 9.
         T006B66_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B66_A822SubtipoRegionId = new String[] {""} ;
         T006B66_A823SubtipoDistritoId = new String[] {""} ;
         T006B66_A824SubtipoMunicipioId = new String[] {""} ;
         T006B66_A827SubtipoMunicipioNombre = new String[] {""} ;
         T006B66_n827SubtipoMunicipioNombre = new bool[] {false} ;
         // T006B67 (region, five slots) and T006B68 (distrito, six slots) are telsalia cursors 10
         // and 11. Each ends with a name and its flag. A113 and A120 are fetched only by these two
         // cursors in this method.
         T006B67_A820SubtipoPaisId = new String[] {""} ;
         T006B67_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B67_A822SubtipoRegionId = new String[] {""} ;
         T006B67_A113NombreRegion = new String[] {""} ;
         T006B67_n113NombreRegion = new bool[] {false} ;
         T006B68_A820SubtipoPaisId = new String[] {""} ;
         T006B68_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T006B68_A822SubtipoRegionId = new String[] {""} ;
         T006B68_A823SubtipoDistritoId = new String[] {""} ;
         T006B68_A120NombreDistrito = new String[] {""} ;
         T006B68_n120NombreDistrito = new bool[] {false} ;
         // T006B69 and T006B70 read the same predio and persona columns as T006B14 and T006B15.
         // They have separate buffers, so their results do not overwrite one another.
         T006B69_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         // T006B69 and T006B70 are pr_default cursors 55 and 56, after T006B65 at 54.
         T006B69_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T006B69_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T006B69_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T006B69_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T006B69_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T006B69_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T006B69_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T006B69_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T006B69_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         T006B69_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T006B69_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T006B70_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T006B70_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T006B70_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T006B70_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T006B70_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T006B70_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         // isValidOutput starts as an empty collection, never null.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // GXt_char86 is the last scratch string, set after isValidOutput.
         GXt_char86 = "";
         // T006B71 to T006B78 are further catalog lookups. Poblacion, regimen, tenencia, condicion
         // fisica and category go to pr_default, while municipio, localidad and colonia go to
         // pr_telsalia.
         T006B71_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         // T006B71 is pr_default cursor 57, and T006B75 to T006B77 are 58 to 60. T006B72 to
         // T006B74 in between are telsalia cursors 12 to 14, so pr_default goes from T006B71
         // straight to T006B75.
         T006B71_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T006B72_A827SubtipoMunicipioNombre = new String[] {""} ;
         T006B72_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T006B73_A828SubtipoLocalidadNombre = new String[] {""} ;
         T006B73_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T006B74_A829SubtipoColoniaNombre = new String[] {""} ;
         T006B74_n829SubtipoColoniaNombre = new bool[] {false} ;
         T006B74_A830SubtipoCodigoPostal = new int[1] ;
         T006B74_n830SubtipoCodigoPostal = new bool[] {false} ;
         T006B75_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T006B75_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T006B76_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T006B76_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T006B77_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T006B77_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         // T006B78 is cursor 61, the last lookup before T006B80 at 62.
         T006B78_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T006B78_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // Registers the main data store. Each inner array is the output buffer list for one
         // cursor of solicitudmodificaciondatosinterfaz__default, and its position in the
         // outer array is that cursor's number. For example, T006B19 sits at position 14, straight
         // after T006B15 at 13, because T006B16 to T006B18 belong to the telsalia store below.
         // Inserting, removing or reordering an entry shifts every later cursor onto the wrong
         // buffers. Within an entry, buffers must follow the column order the cursor fetches. A
         // nullable column takes two slots, its value array and then its n-flag array.
         // The given pieces of this screen number the cursors after the header's counter update
         // one lower than the sibling solicitudmodificaciondatoszenmetix does, so the sibling's
         // check of use destinations before a delete (T006B80) is the last entry, at 62.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( context,
         new solicitudmodificaciondatosinterfaz__default(),
            new Object[][] {
                new Object[] {
               T006B2_A805SolicitudModificacionDatosGeneralesId, T006B2_A1CveFteMT, T006B2_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T006B3_A805SolicitudModificacionDatosGeneralesId, T006B3_A1CveFteMT, T006B3_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T006B4_A846SubtipoServiciosSolModPredioDescripcion, T006B4_n846SubtipoServiciosSolModPredioDescripcion, T006B4_A847SubtipoServiciosSolModPredioFactor, T006B4_n847SubtipoServiciosSolModPredioFactor, T006B4_A848SubtipoServiciosSolModPredioServMpal, T006B4_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T006B5_A805SolicitudModificacionDatosGeneralesId, T006B5_A849SolicitudModificacionDatosGeneralesColId, T006B5_A850SolicitudModificacionDatosGeneralesColOrientacion, T006B5_A851SolicitudModificacionDatosGeneralesColMedida, T006B5_A852SolicitudModificacionDatosGeneralesColDescripcion, T006B5_A1CveFteMT
               }
               , new Object[] {
               T006B6_A805SolicitudModificacionDatosGeneralesId, T006B6_A849SolicitudModificacionDatosGeneralesColId, T006B6_A850SolicitudModificacionDatosGeneralesColOrientacion, T006B6_A851SolicitudModificacionDatosGeneralesColMedida, T006B6_A852SolicitudModificacionDatosGeneralesColDescripcion, T006B6_A1CveFteMT
               }
               , new Object[] {
               T006B7_A805SolicitudModificacionDatosGeneralesId, T006B7_A806SolicitudModificacionDatosGeneralesStatus, T006B7_A872SolicitudModificacionDatosGeneralesFechaCreacion, T006B7_n872SolicitudModificacionDatosGeneralesFechaCreacion, T006B7_A811SolicitudModificacionDatosGeneralesAltaFecha, T006B7_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B7_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B7_A996SolicitudModificacionDatosGeneralesCodigoPostal, T006B7_n996SolicitudModificacionDatosGeneralesCodigoPostal, T006B7_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T006B7_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T006B7_A832SolicitudModificacionDatosGeneralesCalle, T006B7_A833SolicitudModificacionDatosGeneralesNumero, T006B7_A834SolicitudModificacionDatosGeneralesNumInt, T006B7_n834SolicitudModificacionDatosGeneralesNumInt, T006B7_A835SolicitudModificacionDatosGeneralesEntreCalle, T006B7_n835SolicitudModificacionDatosGeneralesEntreCalle, T006B7_A836SolicitudModificacionDatosGeneralesYCalle, T006B7_n836SolicitudModificacionDatosGeneralesYCalle, T006B7_A839SolicitudModificacionDatosGeneralesEscrituras,
               T006B7_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B7_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B7_A841SolicitudModificacionDatosGeneralesObservaciones, T006B7_n841SolicitudModificacionDatosGeneralesObservaciones, T006B7_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B7_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B7_A853SolicitudModificacionDatosGeneralesUltReg, T006B7_n853SolicitudModificacionDatosGeneralesUltReg, T006B7_A2418SolicitudModificacionDatosGUsuarioAlta, T006B7_n2418SolicitudModificacionDatosGUsuarioAlta,
               T006B7_A1CveFteMT, T006B7_A812SubtipoRegimenPropSolModPredioId, T006B7_A814SubtipoTenenciaSolModPredioId, T006B7_A816SubtipoCondicionFisicaSolModPId, T006B7_A818SubtipoPoblacionSolModPredioId, T006B7_A1064SubtipoPersonaSolModDatosId, T006B7_n1064SubtipoPersonaSolModDatosId, T006B7_A801SubtipoPredioModificacionId, T006B7_A824SubtipoMunicipioId, T006B7_A825SubtipoLocalidadId,
               T006B7_A820SubtipoPaisId, T006B7_A821SubtipoEntidadFederativaId, T006B7_A822SubtipoRegionId, T006B7_A823SubtipoDistritoId, T006B7_A826SubtipoColoniaId, T006B7_A1329SolicitudModDatosCategoriaID, T006B7_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T006B8_A805SolicitudModificacionDatosGeneralesId, T006B8_A806SolicitudModificacionDatosGeneralesStatus, T006B8_A872SolicitudModificacionDatosGeneralesFechaCreacion, T006B8_n872SolicitudModificacionDatosGeneralesFechaCreacion, T006B8_A811SolicitudModificacionDatosGeneralesAltaFecha, T006B8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B8_A996SolicitudModificacionDatosGeneralesCodigoPostal, T006B8_n996SolicitudModificacionDatosGeneralesCodigoPostal, T006B8_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T006B8_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T006B8_A832SolicitudModificacionDatosGeneralesCalle, T006B8_A833SolicitudModificacionDatosGeneralesNumero, T006B8_A834SolicitudModificacionDatosGeneralesNumInt, T006B8_n834SolicitudModificacionDatosGeneralesNumInt, T006B8_A835SolicitudModificacionDatosGeneralesEntreCalle, T006B8_n835SolicitudModificacionDatosGeneralesEntreCalle, T006B8_A836SolicitudModificacionDatosGeneralesYCalle, T006B8_n836SolicitudModificacionDatosGeneralesYCalle, T006B8_A839SolicitudModificacionDatosGeneralesEscrituras,
               T006B8_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B8_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B8_A841SolicitudModificacionDatosGeneralesObservaciones, T006B8_n841SolicitudModificacionDatosGeneralesObservaciones, T006B8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B8_A853SolicitudModificacionDatosGeneralesUltReg, T006B8_n853SolicitudModificacionDatosGeneralesUltReg, T006B8_A2418SolicitudModificacionDatosGUsuarioAlta, T006B8_n2418SolicitudModificacionDatosGUsuarioAlta,
               T006B8_A1CveFteMT, T006B8_A812SubtipoRegimenPropSolModPredioId, T006B8_A814SubtipoTenenciaSolModPredioId, T006B8_A816SubtipoCondicionFisicaSolModPId, T006B8_A818SubtipoPoblacionSolModPredioId, T006B8_A1064SubtipoPersonaSolModDatosId, T006B8_n1064SubtipoPersonaSolModDatosId, T006B8_A801SubtipoPredioModificacionId, T006B8_A824SubtipoMunicipioId, T006B8_A825SubtipoLocalidadId,
               T006B8_A820SubtipoPaisId, T006B8_A821SubtipoEntidadFederativaId, T006B8_A822SubtipoRegionId, T006B8_A823SubtipoDistritoId, T006B8_A826SubtipoColoniaId, T006B8_A1329SolicitudModDatosCategoriaID, T006B8_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T006B9_A813SubtipoRegimenPropSolModPredioNombre, T006B9_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T006B10_A815SubtipoTenenciaSolModPredioNombre, T006B10_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T006B11_A817SubtipoCondicionFisicaSolModPNombre, T006B11_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T006B12_A819SubtipoPoblacionSolModPredioNombre, T006B12_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T006B13_A1065SubtipoPersonaSolModDatosNombre, T006B13_n1065SubtipoPersonaSolModDatosNombre, T006B13_A1066SubtipoPersonaSolModDatosRFC, T006B13_n1066SubtipoPersonaSolModDatosRFC, T006B13_A1067SubtipoPersonaSolModDatosDireccion, T006B13_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T006B14_A802SubtipoPredioModificacionCveCatastral, T006B14_n802SubtipoPredioModificacionCveCatastral, T006B14_A2438SubtipoPredioModificacionNomPerCat, T006B14_n2438SubtipoPredioModificacionNomPerCat, T006B14_A2439SubtipoPredioModificacionNacionalidadPer, T006B14_n2439SubtipoPredioModificacionNacionalidadPer, T006B14_A2440SubtipoPredioModificacionDirPerCat, T006B14_n2440SubtipoPredioModificacionDirPerCat, T006B14_A2441SubtipoPredioModificacionPropietarioAnt, T006B14_n2441SubtipoPredioModificacionPropietarioAnt,
               T006B14_A2434SubtipoPredioModificacionPersona, T006B14_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T006B15_A2435SubtipoPredioModificacionDirPersona, T006B15_n2435SubtipoPredioModificacionDirPersona, T006B15_A2436SubtipoPredioModificacionRFCPersona, T006B15_n2436SubtipoPredioModificacionRFCPersona, T006B15_A2437SubtipoPredioModificacionNomPersona, T006B15_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T006B19_A1330SolicitudModDatosCategoriaDescripcion, T006B19_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T006B20_A805SolicitudModificacionDatosGeneralesId, T006B20_A806SolicitudModificacionDatosGeneralesStatus, T006B20_A872SolicitudModificacionDatosGeneralesFechaCreacion, T006B20_n872SolicitudModificacionDatosGeneralesFechaCreacion, T006B20_A802SubtipoPredioModificacionCveCatastral, T006B20_n802SubtipoPredioModificacionCveCatastral, T006B20_A811SolicitudModificacionDatosGeneralesAltaFecha, T006B20_A813SubtipoRegimenPropSolModPredioNombre, T006B20_n813SubtipoRegimenPropSolModPredioNombre, T006B20_A815SubtipoTenenciaSolModPredioNombre,
               T006B20_n815SubtipoTenenciaSolModPredioNombre, T006B20_A817SubtipoCondicionFisicaSolModPNombre, T006B20_n817SubtipoCondicionFisicaSolModPNombre, T006B20_A819SubtipoPoblacionSolModPredioNombre, T006B20_n819SubtipoPoblacionSolModPredioNombre, T006B20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B20_A996SolicitudModificacionDatosGeneralesCodigoPostal, T006B20_n996SolicitudModificacionDatosGeneralesCodigoPostal, T006B20_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T006B20_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T006B20_A1065SubtipoPersonaSolModDatosNombre, T006B20_n1065SubtipoPersonaSolModDatosNombre, T006B20_A1066SubtipoPersonaSolModDatosRFC, T006B20_n1066SubtipoPersonaSolModDatosRFC, T006B20_A1067SubtipoPersonaSolModDatosDireccion, T006B20_n1067SubtipoPersonaSolModDatosDireccion, T006B20_A832SolicitudModificacionDatosGeneralesCalle, T006B20_A833SolicitudModificacionDatosGeneralesNumero, T006B20_A834SolicitudModificacionDatosGeneralesNumInt,
               T006B20_n834SolicitudModificacionDatosGeneralesNumInt, T006B20_A835SolicitudModificacionDatosGeneralesEntreCalle, T006B20_n835SolicitudModificacionDatosGeneralesEntreCalle, T006B20_A836SolicitudModificacionDatosGeneralesYCalle, T006B20_n836SolicitudModificacionDatosGeneralesYCalle, T006B20_A839SolicitudModificacionDatosGeneralesEscrituras, T006B20_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B20_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B20_A841SolicitudModificacionDatosGeneralesObservaciones, T006B20_n841SolicitudModificacionDatosGeneralesObservaciones,
               T006B20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B20_A853SolicitudModificacionDatosGeneralesUltReg, T006B20_n853SolicitudModificacionDatosGeneralesUltReg, T006B20_A1330SolicitudModDatosCategoriaDescripcion, T006B20_n1330SolicitudModDatosCategoriaDescripcion, T006B20_A2418SolicitudModificacionDatosGUsuarioAlta, T006B20_n2418SolicitudModificacionDatosGUsuarioAlta, T006B20_A2435SubtipoPredioModificacionDirPersona, T006B20_n2435SubtipoPredioModificacionDirPersona,
               T006B20_A2436SubtipoPredioModificacionRFCPersona, T006B20_n2436SubtipoPredioModificacionRFCPersona, T006B20_A2437SubtipoPredioModificacionNomPersona, T006B20_n2437SubtipoPredioModificacionNomPersona, T006B20_A2438SubtipoPredioModificacionNomPerCat, T006B20_n2438SubtipoPredioModificacionNomPerCat, T006B20_A2439SubtipoPredioModificacionNacionalidadPer, T006B20_n2439SubtipoPredioModificacionNacionalidadPer, T006B20_A2440SubtipoPredioModificacionDirPerCat, T006B20_n2440SubtipoPredioModificacionDirPerCat,
               T006B20_A2441SubtipoPredioModificacionPropietarioAnt, T006B20_n2441SubtipoPredioModificacionPropietarioAnt, T006B20_A1CveFteMT, T006B20_A812SubtipoRegimenPropSolModPredioId, T006B20_A814SubtipoTenenciaSolModPredioId, T006B20_A816SubtipoCondicionFisicaSolModPId, T006B20_A818SubtipoPoblacionSolModPredioId, T006B20_A1064SubtipoPersonaSolModDatosId, T006B20_n1064SubtipoPersonaSolModDatosId, T006B20_A801SubtipoPredioModificacionId,
               T006B20_A2434SubtipoPredioModificacionPersona, T006B20_n2434SubtipoPredioModificacionPersona, T006B20_A824SubtipoMunicipioId, T006B20_A825SubtipoLocalidadId, T006B20_A820SubtipoPaisId, T006B20_A821SubtipoEntidadFederativaId, T006B20_A822SubtipoRegionId, T006B20_A823SubtipoDistritoId, T006B20_A826SubtipoColoniaId, T006B20_A1329SolicitudModDatosCategoriaID,
               T006B20_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T006B21_A813SubtipoRegimenPropSolModPredioNombre, T006B21_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T006B22_A815SubtipoTenenciaSolModPredioNombre, T006B22_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T006B23_A817SubtipoCondicionFisicaSolModPNombre, T006B23_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T006B24_A819SubtipoPoblacionSolModPredioNombre, T006B24_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T006B25_A1065SubtipoPersonaSolModDatosNombre, T006B25_n1065SubtipoPersonaSolModDatosNombre, T006B25_A1066SubtipoPersonaSolModDatosRFC, T006B25_n1066SubtipoPersonaSolModDatosRFC, T006B25_A1067SubtipoPersonaSolModDatosDireccion, T006B25_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T006B26_A802SubtipoPredioModificacionCveCatastral, T006B26_n802SubtipoPredioModificacionCveCatastral, T006B26_A2438SubtipoPredioModificacionNomPerCat, T006B26_n2438SubtipoPredioModificacionNomPerCat, T006B26_A2439SubtipoPredioModificacionNacionalidadPer, T006B26_n2439SubtipoPredioModificacionNacionalidadPer, T006B26_A2440SubtipoPredioModificacionDirPerCat, T006B26_n2440SubtipoPredioModificacionDirPerCat, T006B26_A2441SubtipoPredioModificacionPropietarioAnt, T006B26_n2441SubtipoPredioModificacionPropietarioAnt,
               T006B26_A2434SubtipoPredioModificacionPersona, T006B26_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T006B27_A2435SubtipoPredioModificacionDirPersona, T006B27_n2435SubtipoPredioModificacionDirPersona, T006B27_A2436SubtipoPredioModificacionRFCPersona, T006B27_n2436SubtipoPredioModificacionRFCPersona, T006B27_A2437SubtipoPredioModificacionNomPersona, T006B27_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T006B28_A1330SolicitudModDatosCategoriaDescripcion, T006B28_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T006B32_A1CveFteMT, T006B32_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T006B33_A1CveFteMT, T006B33_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T006B34_A1CveFteMT, T006B34_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T006B35_A805SolicitudModificacionDatosGeneralesId, T006B35_A806SolicitudModificacionDatosGeneralesStatus, T006B35_A872SolicitudModificacionDatosGeneralesFechaCreacion, T006B35_n872SolicitudModificacionDatosGeneralesFechaCreacion, T006B35_A811SolicitudModificacionDatosGeneralesAltaFecha, T006B35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B35_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B35_A996SolicitudModificacionDatosGeneralesCodigoPostal, T006B35_n996SolicitudModificacionDatosGeneralesCodigoPostal, T006B35_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T006B35_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T006B35_A832SolicitudModificacionDatosGeneralesCalle, T006B35_A833SolicitudModificacionDatosGeneralesNumero, T006B35_A834SolicitudModificacionDatosGeneralesNumInt, T006B35_n834SolicitudModificacionDatosGeneralesNumInt, T006B35_A835SolicitudModificacionDatosGeneralesEntreCalle, T006B35_n835SolicitudModificacionDatosGeneralesEntreCalle, T006B35_A836SolicitudModificacionDatosGeneralesYCalle, T006B35_n836SolicitudModificacionDatosGeneralesYCalle, T006B35_A839SolicitudModificacionDatosGeneralesEscrituras,
               T006B35_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B35_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B35_A841SolicitudModificacionDatosGeneralesObservaciones, T006B35_n841SolicitudModificacionDatosGeneralesObservaciones, T006B35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B35_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T006B35_A853SolicitudModificacionDatosGeneralesUltReg, T006B35_n853SolicitudModificacionDatosGeneralesUltReg, T006B35_A2418SolicitudModificacionDatosGUsuarioAlta, T006B35_n2418SolicitudModificacionDatosGUsuarioAlta,
               T006B35_A1CveFteMT, T006B35_A812SubtipoRegimenPropSolModPredioId, T006B35_A814SubtipoTenenciaSolModPredioId, T006B35_A816SubtipoCondicionFisicaSolModPId, T006B35_A818SubtipoPoblacionSolModPredioId, T006B35_A1064SubtipoPersonaSolModDatosId, T006B35_n1064SubtipoPersonaSolModDatosId, T006B35_A801SubtipoPredioModificacionId, T006B35_A824SubtipoMunicipioId, T006B35_A825SubtipoLocalidadId,
               T006B35_A820SubtipoPaisId, T006B35_A821SubtipoEntidadFederativaId, T006B35_A822SubtipoRegionId, T006B35_A823SubtipoDistritoId, T006B35_A826SubtipoColoniaId, T006B35_A1329SolicitudModDatosCategoriaID, T006B35_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006B39_A813SubtipoRegimenPropSolModPredioNombre, T006B39_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T006B40_A815SubtipoTenenciaSolModPredioNombre, T006B40_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T006B41_A817SubtipoCondicionFisicaSolModPNombre, T006B41_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T006B45_A1330SolicitudModDatosCategoriaDescripcion, T006B45_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T006B46_A819SubtipoPoblacionSolModPredioNombre, T006B46_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T006B47_A1065SubtipoPersonaSolModDatosNombre, T006B47_n1065SubtipoPersonaSolModDatosNombre, T006B47_A1066SubtipoPersonaSolModDatosRFC, T006B47_n1066SubtipoPersonaSolModDatosRFC, T006B47_A1067SubtipoPersonaSolModDatosDireccion, T006B47_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T006B48_A802SubtipoPredioModificacionCveCatastral, T006B48_n802SubtipoPredioModificacionCveCatastral, T006B48_A2438SubtipoPredioModificacionNomPerCat, T006B48_n2438SubtipoPredioModificacionNomPerCat, T006B48_A2439SubtipoPredioModificacionNacionalidadPer, T006B48_n2439SubtipoPredioModificacionNacionalidadPer, T006B48_A2440SubtipoPredioModificacionDirPerCat, T006B48_n2440SubtipoPredioModificacionDirPerCat, T006B48_A2441SubtipoPredioModificacionPropietarioAnt, T006B48_n2441SubtipoPredioModificacionPropietarioAnt,
               T006B48_A2434SubtipoPredioModificacionPersona, T006B48_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T006B49_A2435SubtipoPredioModificacionDirPersona, T006B49_n2435SubtipoPredioModificacionDirPersona, T006B49_A2436SubtipoPredioModificacionRFCPersona, T006B49_n2436SubtipoPredioModificacionRFCPersona, T006B49_A2437SubtipoPredioModificacionNomPersona, T006B49_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T006B50_A1CveFteMT, T006B50_A805SolicitudModificacionDatosGeneralesId, T006B50_A3187SolicitudDatosGeneralesConsId
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T006B52_A1CveFteMT, T006B52_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T006B53_A805SolicitudModificacionDatosGeneralesId, T006B53_A849SolicitudModificacionDatosGeneralesColId, T006B53_A850SolicitudModificacionDatosGeneralesColOrientacion, T006B53_A851SolicitudModificacionDatosGeneralesColMedida, T006B53_A852SolicitudModificacionDatosGeneralesColDescripcion, T006B53_A1CveFteMT
               }
               , new Object[] {
               T006B54_A1CveFteMT, T006B54_A805SolicitudModificacionDatosGeneralesId, T006B54_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006B58_A1CveFteMT, T006B58_A805SolicitudModificacionDatosGeneralesId, T006B58_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               T006B59_A805SolicitudModificacionDatosGeneralesId, T006B59_A846SubtipoServiciosSolModPredioDescripcion, T006B59_n846SubtipoServiciosSolModPredioDescripcion, T006B59_A847SubtipoServiciosSolModPredioFactor, T006B59_n847SubtipoServiciosSolModPredioFactor, T006B59_A848SubtipoServiciosSolModPredioServMpal, T006B59_n848SubtipoServiciosSolModPredioServMpal, T006B59_A1CveFteMT, T006B59_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T006B60_A846SubtipoServiciosSolModPredioDescripcion, T006B60_n846SubtipoServiciosSolModPredioDescripcion, T006B60_A847SubtipoServiciosSolModPredioFactor, T006B60_n847SubtipoServiciosSolModPredioFactor, T006B60_A848SubtipoServiciosSolModPredioServMpal, T006B60_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T006B61_A1CveFteMT, T006B61_A805SolicitudModificacionDatosGeneralesId, T006B61_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006B64_A846SubtipoServiciosSolModPredioDescripcion, T006B64_n846SubtipoServiciosSolModPredioDescripcion, T006B64_A847SubtipoServiciosSolModPredioFactor, T006B64_n847SubtipoServiciosSolModPredioFactor, T006B64_A848SubtipoServiciosSolModPredioServMpal, T006B64_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T006B65_A1CveFteMT, T006B65_A805SolicitudModificacionDatosGeneralesId, T006B65_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T006B69_A802SubtipoPredioModificacionCveCatastral, T006B69_n802SubtipoPredioModificacionCveCatastral, T006B69_A2438SubtipoPredioModificacionNomPerCat, T006B69_n2438SubtipoPredioModificacionNomPerCat, T006B69_A2439SubtipoPredioModificacionNacionalidadPer, T006B69_n2439SubtipoPredioModificacionNacionalidadPer, T006B69_A2440SubtipoPredioModificacionDirPerCat, T006B69_n2440SubtipoPredioModificacionDirPerCat, T006B69_A2441SubtipoPredioModificacionPropietarioAnt, T006B69_n2441SubtipoPredioModificacionPropietarioAnt,
               T006B69_A2434SubtipoPredioModificacionPersona, T006B69_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T006B70_A2435SubtipoPredioModificacionDirPersona, T006B70_n2435SubtipoPredioModificacionDirPersona, T006B70_A2436SubtipoPredioModificacionRFCPersona, T006B70_n2436SubtipoPredioModificacionRFCPersona, T006B70_A2437SubtipoPredioModificacionNomPersona, T006B70_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T006B71_A819SubtipoPoblacionSolModPredioNombre, T006B71_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T006B75_A813SubtipoRegimenPropSolModPredioNombre, T006B75_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T006B76_A815SubtipoTenenciaSolModPredioNombre, T006B76_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T006B77_A817SubtipoCondicionFisicaSolModPNombre, T006B77_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T006B78_A1330SolicitudModDatosCategoriaDescripcion, T006B78_n1330SolicitudModDatosCategoriaDescripcion
               }
            , new Object[] {
               T006B80_A1CveFteMT, T006B80_A805SolicitudModificacionDatosGeneralesId, T006B80_A2319TipoInmuebleSolModPId
               }
               }
         );
         // Registers the second data store, with its cursors in
         // solicitudmodificaciondatosinterfaz__telsalia. Every municipio, localidad, colonia,
         // postal code, region and district lookup of this form reads through it, never through
         // pr_default. Its entry numbers are counted separately from pr_default, so T006B16 is
         // cursor 0 here and T006B74 is cursor 14. A buffer listed here must not also be listed in
         // pr_default. Otherwise two cursors would write the same one-element array.
         this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context,
         new solicitudmodificaciondatosinterfaz__telsalia(),
            new Object[][] {
                new Object[] {
               T006B16_A827SubtipoMunicipioNombre, T006B16_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T006B17_A828SubtipoLocalidadNombre, T006B17_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T006B18_A829SubtipoColoniaNombre, T006B18_n829SubtipoColoniaNombre, T006B18_A830SubtipoCodigoPostal, T006B18_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T006B29_A827SubtipoMunicipioNombre, T006B29_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T006B30_A828SubtipoLocalidadNombre, T006B30_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T006B31_A829SubtipoColoniaNombre, T006B31_n829SubtipoColoniaNombre, T006B31_A830SubtipoCodigoPostal, T006B31_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T006B42_A827SubtipoMunicipioNombre, T006B42_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T006B43_A828SubtipoLocalidadNombre, T006B43_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T006B44_A829SubtipoColoniaNombre, T006B44_n829SubtipoColoniaNombre, T006B44_A830SubtipoCodigoPostal, T006B44_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T006B66_A820SubtipoPaisId, T006B66_A821SubtipoEntidadFederativaId, T006B66_A822SubtipoRegionId, T006B66_A823SubtipoDistritoId, T006B66_A824SubtipoMunicipioId, T006B66_A827SubtipoMunicipioNombre, T006B66_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T006B67_A820SubtipoPaisId, T006B67_A821SubtipoEntidadFederativaId, T006B67_A822SubtipoRegionId, T006B67_A113NombreRegion, T006B67_n113NombreRegion
               }
               , new Object[] {
               T006B68_A820SubtipoPaisId, T006B68_A821SubtipoEntidadFederativaId, T006B68_A822SubtipoRegionId, T006B68_A823SubtipoDistritoId, T006B68_A120NombreDistrito, T006B68_n120NombreDistrito
               }
               , new Object[] {
               T006B72_A827SubtipoMunicipioNombre, T006B72_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T006B73_A828SubtipoLocalidadNombre, T006B73_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T006B74_A829SubtipoColoniaNombre, T006B74_n829SubtipoColoniaNombre, T006B74_A830SubtipoCodigoPostal, T006B74_n830SubtipoCodigoPostal
               }
            }
         );
         // Set after both stores are registered. This fixed name replaces the "" given earlier, so
         // AV603Pgmname is not empty once initialize returns.
         AV603Pgmname = "SolicitudModificacionDatosInterfaz";
         // The request's postal code is a formula over the colonia's postal code. A830 is filled
         // by the telsalia colonia lookups T006B18, T006B31, T006B44 and T006B74. This line only
         // copies whatever A830 holds when initialize runs.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
         // Clearing the null flag makes the copied postal code count as a value. A zero postal
         // code is then kept as 0 rather than treated as missing.
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
      }

   }

}
