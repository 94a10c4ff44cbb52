/*
 * Prepares one instance of the form component for use. Every string field is set to "" and every
 * date to DateTime.MinValue, and the form, grid, row, message list and context objects are
 * created, so later events and renders never meet a null. It then allocates one-element arrays as
 * fetch buffers, a value array per column and a flag array per nullable column, and hands them,
 * grouped per cursor, to two data store providers, pr_default and pr_telsalia. An array is passed
 * by reference, so a field and its store entry hold the same array, which is why the buffers must
 * exist before the providers are built. Last, it sets the program name and copies the colonia
 * postal code into the request's postal code.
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
   public partial class solicitudmodificaciondatoszenmetix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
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
         // wcpOGx_mode and wcpOAV7CveFteMT get the same empty default as sPrefix. Code that
         // compares them before a request has set them therefore sees an empty string, not a null
         // reference.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "". The two compare equal until
         // something assigns one of them a different value.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields are the values the form shows and the cursors copy into. They
         // start empty so the first render of an empty form never meets a null string.
         A1CveFteMT = "";
         // The A fields themselves are never placed in either store entry; only the T005Q arrays
         // are. A fetched value therefore lands in element 0 of a buffer, not in the A field. In
         // every cursor that reads the status (T005Q7, Q8, Q20 and Q35), A806 has no null flag
         // beside it, so it takes a single slot.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         // The seven location ids are strings, so an unset id is "" rather than 0. In T005Q7, Q8,
         // Q20 and Q35 none of them has a null flag, so each occupies one slot in those entries.
         A820SubtipoPaisId = "";
         A821SubtipoEntidadFederativaId = "";
         A822SubtipoRegionId = "";
         A823SubtipoDistritoId = "";
         A824SubtipoMunicipioId = "";
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         // The nationality value starts empty like the other owner fields. It is filled only when
         // a predio modification row is read.
         A2439SubtipoPredioModificacionNacionalidadPer = "";
         GXCCtl = "";
         // In the boundary cursors T005Q5, Q6 and Q54, the orientation column has no null flag. An
         // empty string is therefore the only default it has, unlike the service columns further
         // down, which each carry a flag.
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         // ServMpal is paired with a null flag in T005Q4, Q60, Q61 and Q65. An empty buffer and a
         // null column can only be told apart through that flag, not by testing the string.
         A848SubtipoServiciosSolModPredioServMpal = "";
         // PreviousTooltip and PreviousCaption start empty. Any comparison made against them
         // before they are first assigned sees "", so an empty tooltip or caption matches this
         // starting value.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object must exist before any control or grid writes into it.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Each button and text block has its own Jsonclick field, all starting empty. Assigning
         // one of them never changes another.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         // The boundary grid and its column object are created with the current context. The grid
         // rows built later are attached to this container.
         GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
         // The column object is created with no context argument, while its container takes
         // context. Only the container is bound to the current request context here.
         GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
         // The boundary description has no null flag in T005Q5, Q6 or Q54. Like the orientation,
         // it takes one slot per entry.
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // sMode106 starts empty here, and sMode107 and sMode104 do so further down. They are
         // three separate fields, so setting one leaves the other two unchanged.
         sMode106 = "";
         // This method assigns no control names. The ColId internal name, like every other
         // _Internalname field of both grids, keeps "" until some other code gives it a name.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = "";
         lblTextblock_header_servicios_Jsonclick = "";
         // The services grid is built the same way as the boundary grid. Its container and column
         // are separate, so the two grids never share row state.
         GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
         // As with the boundary grid, the services column is built without a context while its
         // container takes one.
         GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
         // The service description is nullable in every entry that reads it: T005Q4, Q60, Q61 and
         // Q65. Each of those entries gives it two slots, the value and then the flag.
         A846SubtipoServiciosSolModPredioDescripcion = "";
         sMode107 = "";
         edtSubtipoServiciosSolModPredioId_Internalname = "";
         lblLineseparator_0_Jsonclick = "";
         lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "";
         // The regimen name is read by five separate cursors in pr_default, each with its own
         // buffer pair: T005Q9 at position 7, Q20 at 15, Q21 at 16, Q39 at 31 and Q76 at 59. A
         // fetch through one of them leaves the other four buffers as they were.
         A813SubtipoRegimenPropSolModPredioNombre = "";
         lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "";
         // The tenencia name has the same five-way layout as the regimen name: T005Q10 at position
         // 8, Q20 at 15, Q22 at 17, Q40 at 32 and Q77 at 60. Each cursor has its own value and
         // flag arrays.
         A815SubtipoTenenciaSolModPredioNombre = "";
         lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick = "";
         // The condicion fisica name follows the same layout: T005Q11 at position 9, Q20 at 15,
         // Q23 at 18, Q41 at 33 and Q78 at 61 in pr_default. Every one of them carries a null
         // flag.
         A817SubtipoCondicionFisicaSolModPNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         // DateTime.MinValue stands for an unset date in this method. Code that tests for "no
         // date" must compare against it, not against null.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudmoddatoscategoriaid_Jsonclick = "";
         // The category description is read through T005Q19 at position 14, Q20 at 15, Q28 at 23,
         // Q45 at 34 and Q79 at 62. It is nullable in all five.
         A1330SolicitudModDatosCategoriaDescripcion = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Jsonclick = "";
         // FechaUltimoPago has a null flag in T005Q7, Q8, Q20 and Q35. A request without a last
         // payment date can therefore be recognised by the flag rather than by the date value.
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         // AltaFecha is the one date without a null flag in T005Q7, Q8, Q20 or Q35. Unlike
         // FechaCreacion and FechaUltimoPago, it takes a single slot in each of those entries.
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Jsonclick = "";
         // Observaciones is nullable in all four request cursors, T005Q7, Q8, Q20 and Q35, so it
         // uses two slots in each.
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Jsonclick = "";
         // Escrituras has no null flag, but EscriturasAnt, listed right after it, has one. In
         // T005Q7, for example, A839 fills slot 19 alone, while A840 and its flag fill slots 20
         // and 21.
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Jsonclick = "";
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         lblTextblocksubtipolocalidadid_Jsonclick = "";
         // The localidad name is read only through pr_telsalia, by four cursors: T005Q17 at
         // position 1, Q30 at 4, Q43 at 7 and Q74 at 13 of that store.
         A828SubtipoLocalidadNombre = "";
         lblTextblocksubtipocoloniaid_Jsonclick = "";
         // Each telsalia cursor that returns the colonia name also returns the postal code, four
         // slots in all: T005Q18 at position 2, Q31 at 5, Q44 at 8 and Q75 at 14.
         A829SubtipoColoniaNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         // Calle and Numero have no null flags in the request cursors. In T005Q7 they sit at slots
         // 11 and 12, directly after the PropietarioActual flag.
         A832SolicitudModificacionDatosGeneralesCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         // NumInt, EntreCalle and YCalle each carry a null flag. In T005Q7 the three pairs run
         // from slot 13 to slot 18, ahead of Escrituras.
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         lblTextblocksubtipoprediomodificacionpersona_Jsonclick = "";
         lblTextblocksubtipoprediomodificaciondirpersona_Jsonclick = "";
         // DirPersona, RFCPersona and NomPersona are read together, each nullable, by T005Q15 at
         // position 13, Q20 at 15, Q27 at 22, Q49 at 38 and Q71 at 57 of pr_default.
         A2435SubtipoPredioModificacionDirPersona = "";
         lblTextblocksubtipoprediomodificacionrfcpersona_Jsonclick = "";
         A2436SubtipoPredioModificacionRFCPersona = "";
         lblTextblocksubtipoprediomodificacionnompersona_Jsonclick = "";
         A2437SubtipoPredioModificacionNomPersona = "";
         lblTextblocksubtipoprediomodificacionnompercat_Jsonclick = "";
         // NomPerCat and the other predio person fields, NacionalidadPer, DirPerCat and
         // PropietarioAnt, come from T005Q14 at position 12, Q20 at 15, Q26 at 21, Q48 at 37 and
         // Q70 at 56.
         A2438SubtipoPredioModificacionNomPerCat = "";
         lblTextblocksubtipoprediomodificacionnacionalidadper_Jsonclick = "";
         lblTextblocksubtipoprediomodificaciondirpercat_Jsonclick = "";
         A2440SubtipoPredioModificacionDirPerCat = "";
         lblTextblocksubtipoprediomodificacionpropietarioant_Jsonclick = "";
         A2441SubtipoPredioModificacionPropietarioAnt = "";
         lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick = "";
         // CveCatastral is the first column of every predio cursor, T005Q14, Q26, Q48 and Q70. In
         // T005Q20 it sits at slots 4 and 5, between the FechaCreacion flag and AltaFecha.
         A802SubtipoPredioModificacionCveCatastral = "";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick = "";
         // The previous cadastral key is nullable in T005Q7, Q8, Q20 and Q35. In T005Q7 its value
         // and flag take slots 5 and 6.
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         lblTextblocksubtipomunicipionombre_Jsonclick = "";
         // The municipio name is read through pr_telsalia only, by five cursors: T005Q16 at
         // position 0, Q29 at 3, Q42 at 6, Q67 at 9 and Q73 at 12. T005Q67 also returns the five
         // location keys in front of it.
         A827SubtipoMunicipioNombre = "";
         lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "";
         // Besides the four lookups named with its buffer further down, the poblacion name is also
         // one of the joined columns of T005Q20, where it sits at slots 13 and 14.
         A819SubtipoPoblacionSolModPredioNombre = "";
         // The Z-prefixed copies get the same empty defaults as their A fields. Before any row is
         // read, both sides therefore hold identical values.
         Z1CveFteMT = "";
         Z806SolicitudModificacionDatosGeneralesStatus = "";
         // Z date fields also start at DateTime.MinValue, matching their A counterparts.
         Z872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         Z811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         // Z1068 and the other Z request fields have no flag fields of their own in this method.
         // Only the A side has nullable buffers, and those live in the T005Q arrays.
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
         // Assignment order here has no effect. The order that matters is the one in the store
         // entries, where T005Q7, Q8, Q20 and Q35 all list the location ids as 824, 825, 820, 821,
         // 822, 823, 826, not in numeric order.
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
         // PropietarioActual is nullable in the four request cursors. In T005Q20 it sits at slots
         // 19 and 20, right after the postal code pair.
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         // No buffer in pr_default or pr_telsalia carries A2448. Nothing in this method sets it to
         // anything other than the empty string.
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
         // The persona name, RFC and direccion are fetched together, each with a flag, by T005Q13
         // at position 11, Q20 at 15, Q25 at 20 and Q47 at 36. Each entry holds six slots in the
         // order name, RFC, direccion.
         A1065SubtipoPersonaSolModDatosNombre = "";
         A1066SubtipoPersonaSolModDatosRFC = "";
         A1067SubtipoPersonaSolModDatosDireccion = "";
         // The empty program name is overwritten by the formula step at the end of this method.
         // Once initialize returns, AV1025Pgmname holds the literal program name, not "".
         AV1025Pgmname = "";
         sMode104 = "";
         // The event name, grid id, row id and event type all start empty. Event handling
         // therefore starts from four blank strings until a request fills them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal names of the service and boundary grid columns, including the two combo
         // boxes, start empty. This method names none of the controls.
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = "";
         edtSubtipoServiciosSolModPredioFactor_Internalname = "";
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = "";
         // Only the orientation and description of a boundary row get Z defaults here. The
         // boundary measure and the ColId have no Z field in this method.
         Z850SolicitudModificacionDatosGeneralesColOrientacion = "";
         Z852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // AV1021StandardActivityType and AV1022UserActivityType start empty, like every other
         // string set in this method.
         AV1021StandardActivityType = "";
         AV1022UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects are created
         // bound to the current context. Each starts as a fresh instance per component, never
         // shared with another form.
         AV1018Context = new SdtK2BContext(context);
         // AV1019BtnCaption starts empty between the context objects. Its creation order relative
         // to them has no effect, since each line assigns an independent field.
         AV1019BtnCaption = "";
         AV1014TrnContext = new SdtK2BTrnContext(context);
         AV1015TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         // AV43InsertCveFteMT starts empty like AV7's web parameter copy.
         AV43InsertCveFteMT = "";
         AV1016Navigation = new SdtK2BTrnNavigation(context);
         // AV1017DinamicObjToLink and AV1020Url start empty, so an unset link target reads as "".
         AV1017DinamicObjToLink = "";
         AV1020Url = "";
         // The remaining Z strings mirror the joined names that T005Q20 returns: poblacion,
         // persona, predio, regimen, tenencia, condicion fisica and category. Each starts as "".
         Z841SolicitudModificacionDatosGeneralesObservaciones = "";
         Z819SubtipoPoblacionSolModPredioNombre = "";
         Z1065SubtipoPersonaSolModDatosNombre = "";
         Z1066SubtipoPersonaSolModDatosRFC = "";
         Z1067SubtipoPersonaSolModDatosDireccion = "";
         Z802SubtipoPredioModificacionCveCatastral = "";
         // The Z predio and persona fields here are the same seven names that T005Q14, Q15 and
         // their copies read, four predio fields and three persona fields.
         Z2438SubtipoPredioModificacionNomPerCat = "";
         Z2439SubtipoPredioModificacionNacionalidadPer = "";
         Z2440SubtipoPredioModificacionDirPerCat = "";
         Z2441SubtipoPredioModificacionPropietarioAnt = "";
         Z2435SubtipoPredioModificacionDirPersona = "";
         Z2436SubtipoPredioModificacionRFCPersona = "";
         Z2437SubtipoPredioModificacionNomPersona = "";
         // The four catalog-name Z fields start empty, matching their A counterparts set earlier
         // in this method.
         Z813SubtipoRegimenPropSolModPredioNombre = "";
         Z815SubtipoTenenciaSolModPredioNombre = "";
         Z817SubtipoCondicionFisicaSolModPNombre = "";
         Z1330SolicitudModDatosCategoriaDescripcion = "";
         // From here on, each fetched column gets its own one-element array that a cursor
         // overwrites on every fetch. Each n-prefixed bool array is the null flag of the column
         // with the same number. It starts false, so a default buffer reads as "not null".
         T005Q19_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         // Only columns that can be null have an n-flag. Key columns such as A805 and A1CveFteMT
         // have a value array only. Adding a null flag to a cursor means adding its buffer in the
         // matching slot of the store entry.
         T005Q19_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T005Q13 fills six slots: name, RFC and direccion, each followed by its flag. It is
         // pr_default entry 11.
         T005Q13_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T005Q13_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Q13_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T005Q13_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Q13_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T005Q13_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // T005Q16, Q17 and Q18 are allocated among the pr_default buffers but registered only in
         // pr_telsalia, at positions 0, 1 and 2. For that reason pr_default jumps from T005Q15
         // straight to T005Q19.
         T005Q16_A827SubtipoMunicipioNombre = new String[] {""} ;
         T005Q16_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Q17_A828SubtipoLocalidadNombre = new String[] {""} ;
         T005Q17_n828SubtipoLocalidadNombre = new bool[] {false} ;
         // T005Q18 holds four slots: colonia name, its flag, postal code, its flag. The postal
         // code array is an int array, so its starting value is 0, not "".
         T005Q18_A829SubtipoColoniaNombre = new String[] {""} ;
         T005Q18_n829SubtipoColoniaNombre = new bool[] {false} ;
         // Postal codes are int buffers, so an unread postal code is 0, not empty.
         T005Q18_A830SubtipoCodigoPostal = new int[1] ;
         T005Q18_n830SubtipoCodigoPostal = new bool[] {false} ;
         // The same column, for example A819, gets a separate buffer for each cursor that reads it
         // (T005Q12, Q24, Q46, Q72). One lookup therefore never overwrites another's result.
         T005Q12_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T005Q12_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T005Q11, Q10 and Q9 are allocated in descending order. Only the order inside the store
         // matters, and there they sit in ascending order at positions 9, 8 and 7.
         T005Q11_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T005Q11_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Q10_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T005Q10_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Q9_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T005Q9_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         // T005Q14 fills twelve slots: five nullable strings in the order CveCatastral, NomPerCat,
         // NacionalidadPer, DirPerCat, PropietarioAnt, and then the persona int with its flag.
         T005Q14_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T005Q14_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Q14_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T005Q14_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T005Q14_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T005Q14_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T005Q14_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T005Q14_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T005Q14_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T005Q14_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         // The persona id is an int with its own null flag. A row with no persona reports the flag
         // as true while the value stays 0.
         T005Q14_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T005Q14_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         // T005Q15 returns the three persona-detail strings with flags, six slots, in the order
         // DirPersona, RFCPersona, NomPersona.
         T005Q15_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T005Q15_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T005Q15_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T005Q15_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T005Q15_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T005Q15_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         // T005Q20 is the widest read. It returns the request row together with the joined names
         // of regimen, tenencia, condicion fisica, poblacion, persona, predio and category, all in
         // one fetch. Its buffer list in pr_default must keep this same column order.
         T005Q20_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Q20 registers 81 buffers, against 47 for T005Q7, T005Q8 and T005Q35. The extra 34
         // slots are the joined names and the predio person fields, each a value plus flag, for
         // example 2 for CveCatastral and 8 for the four catalog names.
         T005Q20_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T005Q20_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Q20_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         // T005Q20 does not append its joined columns to T005Q7's order. It interleaves them, so
         // CveCatastral comes before AltaFecha. Each entry has to be kept in step with its own
         // cursor, not with a sibling cursor.
         T005Q20_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T005Q20_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Q20_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Q20_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T005Q20_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Q20_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T005Q20_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Q20_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T005Q20_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Q20_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T005Q20_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Q20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T005Q20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         // The request postal code is an int with a null flag in all four request cursors. In
         // T005Q20 its pair sits at slots 17 and 18, and in T005Q7 at slots 7 and 8.
         T005Q20_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Q20_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Q20_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T005Q20_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Q20_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T005Q20_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Q20_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T005Q20_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Q20_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T005Q20_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Q20_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T005Q20_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T005Q20_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T005Q20_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Q20_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T005Q20_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Q20_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T005Q20_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Q20_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T005Q20_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T005Q20_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Q20_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T005Q20_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Q20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Q20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         // UltReg is a nullable int that is read only by the four request cursors. In T005Q20 it
         // takes slots 42 and 43.
         T005Q20_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Q20_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Q20_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T005Q20_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T005Q20_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T005Q20_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Q20_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T005Q20_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T005Q20_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T005Q20_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T005Q20_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T005Q20_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         T005Q20_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T005Q20_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T005Q20_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T005Q20_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T005Q20_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T005Q20_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T005Q20_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T005Q20_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         // A1CveFteMT's position differs between entries: slot 62 of 81 in T005Q20, slot 30 of 47
         // in T005Q7, Q8 and Q35, slot 1 in T005Q2 and Q3, the last slot in T005Q5, Q6 and Q54,
         // and slot 0 in the key-only cursors.
         T005Q20_A1CveFteMT = new String[] {""} ;
         // The four catalog ids 812, 814, 816 and 818 are ints without null flags, so each takes
         // one slot. The persona id 1064 that follows them has a flag.
         T005Q20_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Q20_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Q20_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Q20_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Q20_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Q20_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // A801 is the only long key among the buffers. Its arrays in T005Q20, T005Q8 and T005Q35
         // must stay long[] to match the column type.
         T005Q20_A801SubtipoPredioModificacionId = new long[1] ;
         T005Q20_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T005Q20_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         // In T005Q20 the location ids come after the persona int pair, at slots 72 to 78. In
         // T005Q7 they sit at slots 38 to 44.
         T005Q20_A824SubtipoMunicipioId = new String[] {""} ;
         T005Q20_A825SubtipoLocalidadId = new String[] {""} ;
         T005Q20_A820SubtipoPaisId = new String[] {""} ;
         T005Q20_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q20_A822SubtipoRegionId = new String[] {""} ;
         T005Q20_A823SubtipoDistritoId = new String[] {""} ;
         T005Q20_A826SubtipoColoniaId = new String[] {""} ;
         // The category id is nullable and closes every request entry. Its value and flag are the
         // last two slots, 79 and 80 in T005Q20 and 45 and 46 in T005Q7.
         T005Q20_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Q20_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T005Q21 to T005Q24 each return a single name with its flag, two slots each, at
         // positions 16 to 19 of pr_default.
         T005Q21_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T005Q21_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Q22_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T005Q22_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Q23_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T005Q23_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Q24_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T005Q24_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T005Q25 has the same six-slot persona layout as T005Q13. It is pr_default entry 20.
         T005Q25_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T005Q25_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Q25_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T005Q25_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Q25_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T005Q25_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         // T005Q26 copies T005Q14's twelve-slot layout and sits at position 21. It is followed by
         // T005Q27 at 22 and T005Q28 at 23.
         T005Q26_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T005Q26_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Q26_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T005Q26_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T005Q26_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T005Q26_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T005Q26_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T005Q26_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T005Q26_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T005Q26_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         T005Q26_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T005Q26_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T005Q27_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T005Q27_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T005Q27_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T005Q27_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T005Q27_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T005Q27_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         T005Q28_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T005Q28_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T005Q29, Q30 and Q31 belong to pr_telsalia at positions 3, 4 and 5. This is why
         // pr_default goes from T005Q28 straight to T005Q32.
         T005Q29_A827SubtipoMunicipioNombre = new String[] {""} ;
         T005Q29_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Q30_A828SubtipoLocalidadNombre = new String[] {""} ;
         T005Q30_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Q31_A829SubtipoColoniaNombre = new String[] {""} ;
         T005Q31_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Q31_A830SubtipoCodigoPostal = new int[1] ;
         T005Q31_n830SubtipoCodigoPostal = new bool[] {false} ;
         // T005Q32 holds only the two key columns, A1CveFteMT first and A805 second. That is the
         // reverse of T005Q7, which starts with A805. It is entry 24, and T005Q33 and T005Q34
         // follow with the same shape at 25 and 26.
         T005Q32_A1CveFteMT = new String[] {""} ;
         T005Q32_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Q7 is pr_default entry 5, directly after the two boundary cursors T005Q5 and
         // T005Q6.
         T005Q7_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q7_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T005Q7_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Q7_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Q7_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Q7_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T005Q7_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Q7_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Q7_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Q7_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T005Q7_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Q7_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T005Q7_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T005Q7_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T005Q7_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Q7_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T005Q7_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Q7_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T005Q7_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Q7_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T005Q7_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T005Q7_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Q7_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T005Q7_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Q7_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Q7_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Q7_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Q7_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Q7_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T005Q7_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Q7_A1CveFteMT = new String[] {""} ;
         T005Q7_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Q7_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Q7_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Q7_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Q7_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Q7_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T005Q7_A801SubtipoPredioModificacionId = new long[1] ;
         T005Q7_A824SubtipoMunicipioId = new String[] {""} ;
         T005Q7_A825SubtipoLocalidadId = new String[] {""} ;
         T005Q7_A820SubtipoPaisId = new String[] {""} ;
         T005Q7_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q7_A822SubtipoRegionId = new String[] {""} ;
         T005Q7_A823SubtipoDistritoId = new String[] {""} ;
         T005Q7_A826SubtipoColoniaId = new String[] {""} ;
         T005Q7_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Q7_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T005Q8 carries the same columns in the same order as T005Q7 and T005Q35. A column added
         // to one of these three entries has to be added at the same position in the others.
         T005Q8_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q8_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T005Q8_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Q8_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Q8_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Q8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T005Q8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Q8_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Q8_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Q8_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T005Q8_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Q8_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T005Q8_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T005Q8_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T005Q8_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Q8_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T005Q8_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Q8_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T005Q8_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Q8_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T005Q8_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T005Q8_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Q8_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T005Q8_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Q8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Q8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Q8_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Q8_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Q8_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T005Q8_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Q8_A1CveFteMT = new String[] {""} ;
         T005Q8_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Q8_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Q8_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Q8_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Q8_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Q8_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // Like T005Q20, this long buffer must match A801's type.
         T005Q8_A801SubtipoPredioModificacionId = new long[1] ;
         T005Q8_A824SubtipoMunicipioId = new String[] {""} ;
         T005Q8_A825SubtipoLocalidadId = new String[] {""} ;
         T005Q8_A820SubtipoPaisId = new String[] {""} ;
         T005Q8_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q8_A822SubtipoRegionId = new String[] {""} ;
         T005Q8_A823SubtipoDistritoId = new String[] {""} ;
         T005Q8_A826SubtipoColoniaId = new String[] {""} ;
         T005Q8_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Q8_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T005Q33 and T005Q34 repeat T005Q32's two-key layout, each with arrays of its own.
         T005Q33_A1CveFteMT = new String[] {""} ;
         T005Q33_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q34_A1CveFteMT = new String[] {""} ;
         T005Q34_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Q35 is entry 27. After it come three empty entries at positions 28 to 30, which
         // register no buffers but still take up positions, so T005Q39 lands at 31.
         T005Q35_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q35_A806SolicitudModificacionDatosGeneralesStatus = new String[] {""} ;
         T005Q35_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Q35_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Q35_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Q35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new String[] {""} ;
         T005Q35_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Q35_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Q35_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Q35_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new String[] {""} ;
         T005Q35_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Q35_A832SolicitudModificacionDatosGeneralesCalle = new String[] {""} ;
         T005Q35_A833SolicitudModificacionDatosGeneralesNumero = new String[] {""} ;
         T005Q35_A834SolicitudModificacionDatosGeneralesNumInt = new String[] {""} ;
         T005Q35_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Q35_A835SolicitudModificacionDatosGeneralesEntreCalle = new String[] {""} ;
         T005Q35_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Q35_A836SolicitudModificacionDatosGeneralesYCalle = new String[] {""} ;
         T005Q35_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Q35_A839SolicitudModificacionDatosGeneralesEscrituras = new String[] {""} ;
         T005Q35_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new String[] {""} ;
         T005Q35_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Q35_A841SolicitudModificacionDatosGeneralesObservaciones = new String[] {""} ;
         T005Q35_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Q35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Q35_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Q35_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Q35_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Q35_A2418SolicitudModificacionDatosGUsuarioAlta = new String[] {""} ;
         T005Q35_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Q35_A1CveFteMT = new String[] {""} ;
         T005Q35_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Q35_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Q35_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Q35_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Q35_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Q35_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T005Q35_A801SubtipoPredioModificacionId = new long[1] ;
         T005Q35_A824SubtipoMunicipioId = new String[] {""} ;
         T005Q35_A825SubtipoLocalidadId = new String[] {""} ;
         T005Q35_A820SubtipoPaisId = new String[] {""} ;
         T005Q35_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q35_A822SubtipoRegionId = new String[] {""} ;
         T005Q35_A823SubtipoDistritoId = new String[] {""} ;
         T005Q35_A826SubtipoColoniaId = new String[] {""} ;
         T005Q35_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Q35_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T005Q39, Q40 and Q41 are single-name lookups at positions 31, 32 and 33 of pr_default.
         T005Q39_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T005Q39_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Q40_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T005Q40_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Q41_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T005Q41_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         // T005Q42, Q43 and Q44 go to pr_telsalia at positions 6, 7 and 8. In pr_default, T005Q45
         // therefore follows T005Q41 directly, at position 34.
         T005Q42_A827SubtipoMunicipioNombre = new String[] {""} ;
         T005Q42_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Q43_A828SubtipoLocalidadNombre = new String[] {""} ;
         T005Q43_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Q44_A829SubtipoColoniaNombre = new String[] {""} ;
         T005Q44_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Q44_A830SubtipoCodigoPostal = new int[1] ;
         T005Q44_n830SubtipoCodigoPostal = new bool[] {false} ;
         T005Q45_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T005Q45_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T005Q46 is at position 35, T005Q47 at 36, T005Q48 at 37 and T005Q49 at 38. Each copies
         // the layout of its counterpart among T005Q12 to T005Q15.
         T005Q46_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T005Q46_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Q47_A1065SubtipoPersonaSolModDatosNombre = new String[] {""} ;
         T005Q47_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Q47_A1066SubtipoPersonaSolModDatosRFC = new String[] {""} ;
         T005Q47_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Q47_A1067SubtipoPersonaSolModDatosDireccion = new String[] {""} ;
         T005Q47_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Q48_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         T005Q48_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Q48_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T005Q48_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T005Q48_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T005Q48_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T005Q48_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T005Q48_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T005Q48_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T005Q48_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         T005Q48_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T005Q48_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T005Q49_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T005Q49_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T005Q49_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T005Q49_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T005Q49_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T005Q49_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         // T005Q50 is entry 39 and T005Q51 entry 40, each with three int or string key slots. An
         // empty entry at 41 comes next, so T005Q53 is entry 42.
         T005Q50_A1CveFteMT = new String[] {""} ;
         // T005Q50 and T005Q51 read keys of dependent rows, through A3187 and A2319, that are tied
         // to this request by A1CveFteMT and A805.
         T005Q50_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q50_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T005Q51_A1CveFteMT = new String[] {""} ;
         T005Q51_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q51_A2319TipoInmuebleSolModPId = new int[1] ;
         T005Q53_A1CveFteMT = new String[] {""} ;
         T005Q53_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Q54 is entry 43. It has T005Q5's six-slot boundary layout, with A805 first and
         // A1CveFteMT last.
         T005Q54_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q54_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Q54_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         // The boundary measure is a decimal buffer, so fractional measures survive the fetch
         // unrounded.
         T005Q54_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Q54_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T005Q54_A1CveFteMT = new String[] {""} ;
         // T005Q55 lists the three boundary keys in the order A1CveFteMT, A805, A849. That order
         // differs from T005Q54's. It is entry 44.
         T005Q55_A1CveFteMT = new String[] {""} ;
         T005Q55_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q55_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // T005Q5 and T005Q6 read the same six boundary columns in the same order. Their entries
         // in pr_default must stay aligned.
         T005Q6_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q6_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Q6_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         T005Q6_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Q6_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T005Q6_A1CveFteMT = new String[] {""} ;
         // T005Q5 is allocated after T005Q6 but registered before it, at positions 3 and 4 of
         // pr_default.
         T005Q5_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q5_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Q5_A850SolicitudModificacionDatosGeneralesColOrientacion = new String[] {""} ;
         T005Q5_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Q5_A852SolicitudModificacionDatosGeneralesColDescripcion = new String[] {""} ;
         T005Q5_A1CveFteMT = new String[] {""} ;
         // T005Q59 is entry 48, after three more empty entries at 45 to 47. It repeats T005Q55's
         // three-key order.
         T005Q59_A1CveFteMT = new String[] {""} ;
         T005Q59_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q59_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // The service rows get Z defaults only for description and ServMpal. The nullable factor
         // has no Z field in this method.
         Z846SubtipoServiciosSolModPredioDescripcion = "";
         Z848SubtipoServiciosSolModPredioServMpal = "";
         // Service rows are keyed by A1CveFteMT, A805 and A845, and they carry description, factor
         // and ServMpal. Each of those three data columns has its own null flag.
         T005Q60_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q60_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T005Q60_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         // The service factor is decimal and nullable. When a service row has no factor, the
         // buffer keeps 0 and the flag says null.
         T005Q60_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Q60_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Q60_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T005Q60_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         // In T005Q60, the two remaining keys A1CveFteMT and A845 take the last two of its nine
         // slots, after A805 and the three nullable data pairs.
         T005Q60_A1CveFteMT = new String[] {""} ;
         T005Q60_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T005Q4, at position 2, returns only the three nullable service data columns, six slots
         // with no key columns. T005Q61 and T005Q65 share this layout.
         T005Q4_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T005Q4_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Q4_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Q4_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Q4_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T005Q4_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         // T005Q61 is entry 50, and T005Q62, with three key slots, is entry 51.
         T005Q61_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T005Q61_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Q61_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Q61_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Q61_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T005Q61_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T005Q62_A1CveFteMT = new String[] {""} ;
         T005Q62_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q62_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T005Q2 and T005Q3 return only the three key columns of a service row, in the order
         // A805, A1CveFteMT, A845. That order differs from T005Q62 and T005Q66, which start with
         // A1CveFteMT, so each entry must be listed in its own cursor's order.
         T005Q3_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q3_A1CveFteMT = new String[] {""} ;
         T005Q3_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T005Q2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q2_A1CveFteMT = new String[] {""} ;
         T005Q2_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // T005Q65 is entry 54. It comes after two empty entries at 52 and 53, and is followed by
         // T005Q66 at 55.
         T005Q65_A846SubtipoServiciosSolModPredioDescripcion = new String[] {""} ;
         T005Q65_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Q65_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Q65_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Q65_A848SubtipoServiciosSolModPredioServMpal = new String[] {""} ;
         T005Q65_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T005Q66_A1CveFteMT = new String[] {""} ;
         T005Q66_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Q66_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // A single row object per grid is reused while rendering. Rows are built into it and
         // handed to the matching container.
         GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
         // subGridcolindancias_Linesclass and ROClassString start empty. A row class of "" is the
         // starting value until rendering sets one.
         subGridcolindancias_Linesclass = "";
         ROClassString = "";
         // imgprompt_845_Internalname starts empty like the other internal names. This method
         // gives the prompt image no name.
         imgprompt_845_Internalname = "";
         // The services grid gets its own row object, separate from the boundary grid's row, so
         // the two never share a row instance.
         GridserviciosRow = new GeneXus.WebControls.GXWebRow();
         subGridservicios_Linesclass = "";
         // sDynURL and FormProcess start empty, so an unset URL or form process value reads as "".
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
         // The three sCtrl strings start empty. One exists for Gx_mode, one for AV7CveFteMT and
         // one for AV8SolicitudModificacionDatosGeneralesId.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionDatosGeneralesId = "";
         // Two message lists are kept separate, so messages from one phase can be saved and
         // restored without mixing them with the current ones.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char85 is set apart from the main run of GXt_char fields, but it gets the same
         // empty default.
         GXt_char85 = "";
         // Two separate, empty string collections are created. Entries added to one never show up
         // in the other.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         // T005Q67 returns the full location key path from pais down to municipio, plus the
         // municipio name. T005Q68 stops at region and T005Q69 at distrito, each with its own
         // name. All three belong to the telsalia store.
         T005Q67_A820SubtipoPaisId = new String[] {""} ;
         // T005Q67 is telsalia entry 9 with seven slots. Only the municipio name among them
         // carries a null flag; the five keys do not.
         T005Q67_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q67_A822SubtipoRegionId = new String[] {""} ;
         T005Q67_A823SubtipoDistritoId = new String[] {""} ;
         T005Q67_A824SubtipoMunicipioId = new String[] {""} ;
         T005Q67_A827SubtipoMunicipioNombre = new String[] {""} ;
         T005Q67_n827SubtipoMunicipioNombre = new bool[] {false} ;
         // T005Q68 is telsalia entry 10 with five slots. A113NombreRegion is read by no other
         // cursor in either store.
         T005Q68_A820SubtipoPaisId = new String[] {""} ;
         T005Q68_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q68_A822SubtipoRegionId = new String[] {""} ;
         T005Q68_A113NombreRegion = new String[] {""} ;
         T005Q68_n113NombreRegion = new bool[] {false} ;
         // T005Q69 is telsalia entry 11 with six slots. A120NombreDistrito, like the region name,
         // appears in this entry only.
         T005Q69_A820SubtipoPaisId = new String[] {""} ;
         T005Q69_A821SubtipoEntidadFederativaId = new String[] {""} ;
         T005Q69_A822SubtipoRegionId = new String[] {""} ;
         T005Q69_A823SubtipoDistritoId = new String[] {""} ;
         T005Q69_A120NombreDistrito = new String[] {""} ;
         T005Q69_n120NombreDistrito = new bool[] {false} ;
         // T005Q70 and T005Q71 read the same predio and persona columns as T005Q14 and T005Q15.
         // They have separate buffers, so their results do not overwrite one another.
         T005Q70_A802SubtipoPredioModificacionCveCatastral = new String[] {""} ;
         // T005Q70 is pr_default entry 56 and T005Q71 is entry 57. Their layouts are the same as
         // T005Q14's twelve slots and T005Q15's six.
         T005Q70_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Q70_A2438SubtipoPredioModificacionNomPerCat = new String[] {""} ;
         T005Q70_n2438SubtipoPredioModificacionNomPerCat = new bool[] {false} ;
         T005Q70_A2439SubtipoPredioModificacionNacionalidadPer = new String[] {""} ;
         T005Q70_n2439SubtipoPredioModificacionNacionalidadPer = new bool[] {false} ;
         T005Q70_A2440SubtipoPredioModificacionDirPerCat = new String[] {""} ;
         T005Q70_n2440SubtipoPredioModificacionDirPerCat = new bool[] {false} ;
         T005Q70_A2441SubtipoPredioModificacionPropietarioAnt = new String[] {""} ;
         T005Q70_n2441SubtipoPredioModificacionPropietarioAnt = new bool[] {false} ;
         T005Q70_A2434SubtipoPredioModificacionPersona = new int[1] ;
         T005Q70_n2434SubtipoPredioModificacionPersona = new bool[] {false} ;
         T005Q71_A2435SubtipoPredioModificacionDirPersona = new String[] {""} ;
         T005Q71_n2435SubtipoPredioModificacionDirPersona = new bool[] {false} ;
         T005Q71_A2436SubtipoPredioModificacionRFCPersona = new String[] {""} ;
         T005Q71_n2436SubtipoPredioModificacionRFCPersona = new bool[] {false} ;
         T005Q71_A2437SubtipoPredioModificacionNomPersona = new String[] {""} ;
         T005Q71_n2437SubtipoPredioModificacionNomPersona = new bool[] {false} ;
         // isValidOutput starts as an empty collection, never null.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // GXt_char86 is the last scratch string. It gets the same empty default as the others.
         GXt_char86 = "";
         // T005Q72 to T005Q79 are further catalog lookups. Poblacion, regimen, tenencia, condicion
         // fisica and category go to pr_default, while municipio, localidad and colonia go to
         // pr_telsalia.
         T005Q72_A819SubtipoPoblacionSolModPredioNombre = new String[] {""} ;
         T005Q72_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T005Q73 and T005Q74 are telsalia entries 12 and 13. Each holds a name and its flag.
         T005Q73_A827SubtipoMunicipioNombre = new String[] {""} ;
         T005Q73_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Q74_A828SubtipoLocalidadNombre = new String[] {""} ;
         T005Q74_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Q75_A829SubtipoColoniaNombre = new String[] {""} ;
         T005Q75_n829SubtipoColoniaNombre = new bool[] {false} ;
         // A830SubtipoCodigoPostal itself is not assigned anywhere in this method; only its four
         // buffers are, in T005Q18, Q31, Q44 and Q75. The postal code formula at the end reads
         // that field, not any of these arrays.
         T005Q75_A830SubtipoCodigoPostal = new int[1] ;
         T005Q75_n830SubtipoCodigoPostal = new bool[] {false} ;
         // T005Q76, Q77 and Q78 are pr_default entries 59, 60 and 61, right after T005Q72 at 58.
         T005Q76_A813SubtipoRegimenPropSolModPredioNombre = new String[] {""} ;
         T005Q76_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Q77_A815SubtipoTenenciaSolModPredioNombre = new String[] {""} ;
         T005Q77_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Q78_A817SubtipoCondicionFisicaSolModPNombre = new String[] {""} ;
         T005Q78_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         // T005Q79 is pr_default entry 62, the last of its 63 entries. A new cursor entry added at
         // the end would take position 63 and leave every earlier position unchanged.
         T005Q79_A1330SolicitudModDatosCategoriaDescripcion = new String[] {""} ;
         T005Q79_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // Registers the main data store. Each inner array is the output buffer list for one
         // cursor of solicitudmodificaciondatoszenmetix__default, and its position in the
         // outer array is that cursor's number. For example, T005Q19 sits at position 14, straight
         // after T005Q15 at 13, because T005Q16 to T005Q18 belong to the telsalia store below.
         // Inserting, removing or reordering an entry shifts every later cursor onto the wrong
         // buffers. Within an entry, buffers must follow the column order the cursor fetches. A
         // nullable column takes two slots, its value array and then its n-flag array.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( context,
         new solicitudmodificaciondatoszenmetix__default(),
            new Object[][] {
                new Object[] {
               T005Q2_A805SolicitudModificacionDatosGeneralesId, T005Q2_A1CveFteMT, T005Q2_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Q3_A805SolicitudModificacionDatosGeneralesId, T005Q3_A1CveFteMT, T005Q3_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Q4_A846SubtipoServiciosSolModPredioDescripcion, T005Q4_n846SubtipoServiciosSolModPredioDescripcion, T005Q4_A847SubtipoServiciosSolModPredioFactor, T005Q4_n847SubtipoServiciosSolModPredioFactor, T005Q4_A848SubtipoServiciosSolModPredioServMpal, T005Q4_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Q5_A805SolicitudModificacionDatosGeneralesId, T005Q5_A849SolicitudModificacionDatosGeneralesColId, T005Q5_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Q5_A851SolicitudModificacionDatosGeneralesColMedida, T005Q5_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Q5_A1CveFteMT
               }
               , new Object[] {
               T005Q6_A805SolicitudModificacionDatosGeneralesId, T005Q6_A849SolicitudModificacionDatosGeneralesColId, T005Q6_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Q6_A851SolicitudModificacionDatosGeneralesColMedida, T005Q6_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Q6_A1CveFteMT
               }
               , new Object[] {
               T005Q7_A805SolicitudModificacionDatosGeneralesId, T005Q7_A806SolicitudModificacionDatosGeneralesStatus, T005Q7_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q7_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q7_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Q7_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q7_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q7_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q7_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q7_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Q7_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Q7_A832SolicitudModificacionDatosGeneralesCalle, T005Q7_A833SolicitudModificacionDatosGeneralesNumero, T005Q7_A834SolicitudModificacionDatosGeneralesNumInt, T005Q7_n834SolicitudModificacionDatosGeneralesNumInt, T005Q7_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Q7_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Q7_A836SolicitudModificacionDatosGeneralesYCalle, T005Q7_n836SolicitudModificacionDatosGeneralesYCalle, T005Q7_A839SolicitudModificacionDatosGeneralesEscrituras,
               T005Q7_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q7_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q7_A841SolicitudModificacionDatosGeneralesObservaciones, T005Q7_n841SolicitudModificacionDatosGeneralesObservaciones, T005Q7_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q7_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q7_A853SolicitudModificacionDatosGeneralesUltReg, T005Q7_n853SolicitudModificacionDatosGeneralesUltReg, T005Q7_A2418SolicitudModificacionDatosGUsuarioAlta, T005Q7_n2418SolicitudModificacionDatosGUsuarioAlta,
               T005Q7_A1CveFteMT, T005Q7_A812SubtipoRegimenPropSolModPredioId, T005Q7_A814SubtipoTenenciaSolModPredioId, T005Q7_A816SubtipoCondicionFisicaSolModPId, T005Q7_A818SubtipoPoblacionSolModPredioId, T005Q7_A1064SubtipoPersonaSolModDatosId, T005Q7_n1064SubtipoPersonaSolModDatosId, T005Q7_A801SubtipoPredioModificacionId, T005Q7_A824SubtipoMunicipioId, T005Q7_A825SubtipoLocalidadId,
               T005Q7_A820SubtipoPaisId, T005Q7_A821SubtipoEntidadFederativaId, T005Q7_A822SubtipoRegionId, T005Q7_A823SubtipoDistritoId, T005Q7_A826SubtipoColoniaId, T005Q7_A1329SolicitudModDatosCategoriaID, T005Q7_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Q8_A805SolicitudModificacionDatosGeneralesId, T005Q8_A806SolicitudModificacionDatosGeneralesStatus, T005Q8_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q8_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q8_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Q8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q8_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q8_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q8_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Q8_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Q8_A832SolicitudModificacionDatosGeneralesCalle, T005Q8_A833SolicitudModificacionDatosGeneralesNumero, T005Q8_A834SolicitudModificacionDatosGeneralesNumInt, T005Q8_n834SolicitudModificacionDatosGeneralesNumInt, T005Q8_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Q8_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Q8_A836SolicitudModificacionDatosGeneralesYCalle, T005Q8_n836SolicitudModificacionDatosGeneralesYCalle, T005Q8_A839SolicitudModificacionDatosGeneralesEscrituras,
               T005Q8_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q8_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q8_A841SolicitudModificacionDatosGeneralesObservaciones, T005Q8_n841SolicitudModificacionDatosGeneralesObservaciones, T005Q8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q8_A853SolicitudModificacionDatosGeneralesUltReg, T005Q8_n853SolicitudModificacionDatosGeneralesUltReg, T005Q8_A2418SolicitudModificacionDatosGUsuarioAlta, T005Q8_n2418SolicitudModificacionDatosGUsuarioAlta,
               T005Q8_A1CveFteMT, T005Q8_A812SubtipoRegimenPropSolModPredioId, T005Q8_A814SubtipoTenenciaSolModPredioId, T005Q8_A816SubtipoCondicionFisicaSolModPId, T005Q8_A818SubtipoPoblacionSolModPredioId, T005Q8_A1064SubtipoPersonaSolModDatosId, T005Q8_n1064SubtipoPersonaSolModDatosId, T005Q8_A801SubtipoPredioModificacionId, T005Q8_A824SubtipoMunicipioId, T005Q8_A825SubtipoLocalidadId,
               T005Q8_A820SubtipoPaisId, T005Q8_A821SubtipoEntidadFederativaId, T005Q8_A822SubtipoRegionId, T005Q8_A823SubtipoDistritoId, T005Q8_A826SubtipoColoniaId, T005Q8_A1329SolicitudModDatosCategoriaID, T005Q8_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Q9_A813SubtipoRegimenPropSolModPredioNombre, T005Q9_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Q10_A815SubtipoTenenciaSolModPredioNombre, T005Q10_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Q11_A817SubtipoCondicionFisicaSolModPNombre, T005Q11_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Q12_A819SubtipoPoblacionSolModPredioNombre, T005Q12_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Q13_A1065SubtipoPersonaSolModDatosNombre, T005Q13_n1065SubtipoPersonaSolModDatosNombre, T005Q13_A1066SubtipoPersonaSolModDatosRFC, T005Q13_n1066SubtipoPersonaSolModDatosRFC, T005Q13_A1067SubtipoPersonaSolModDatosDireccion, T005Q13_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Q14_A802SubtipoPredioModificacionCveCatastral, T005Q14_n802SubtipoPredioModificacionCveCatastral, T005Q14_A2438SubtipoPredioModificacionNomPerCat, T005Q14_n2438SubtipoPredioModificacionNomPerCat, T005Q14_A2439SubtipoPredioModificacionNacionalidadPer, T005Q14_n2439SubtipoPredioModificacionNacionalidadPer, T005Q14_A2440SubtipoPredioModificacionDirPerCat, T005Q14_n2440SubtipoPredioModificacionDirPerCat, T005Q14_A2441SubtipoPredioModificacionPropietarioAnt, T005Q14_n2441SubtipoPredioModificacionPropietarioAnt,
               T005Q14_A2434SubtipoPredioModificacionPersona, T005Q14_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T005Q15_A2435SubtipoPredioModificacionDirPersona, T005Q15_n2435SubtipoPredioModificacionDirPersona, T005Q15_A2436SubtipoPredioModificacionRFCPersona, T005Q15_n2436SubtipoPredioModificacionRFCPersona, T005Q15_A2437SubtipoPredioModificacionNomPersona, T005Q15_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T005Q19_A1330SolicitudModDatosCategoriaDescripcion, T005Q19_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Q20_A805SolicitudModificacionDatosGeneralesId, T005Q20_A806SolicitudModificacionDatosGeneralesStatus, T005Q20_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q20_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q20_A802SubtipoPredioModificacionCveCatastral, T005Q20_n802SubtipoPredioModificacionCveCatastral, T005Q20_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Q20_A813SubtipoRegimenPropSolModPredioNombre, T005Q20_n813SubtipoRegimenPropSolModPredioNombre, T005Q20_A815SubtipoTenenciaSolModPredioNombre,
               T005Q20_n815SubtipoTenenciaSolModPredioNombre, T005Q20_A817SubtipoCondicionFisicaSolModPNombre, T005Q20_n817SubtipoCondicionFisicaSolModPNombre, T005Q20_A819SubtipoPoblacionSolModPredioNombre, T005Q20_n819SubtipoPoblacionSolModPredioNombre, T005Q20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q20_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q20_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q20_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Q20_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Q20_A1065SubtipoPersonaSolModDatosNombre, T005Q20_n1065SubtipoPersonaSolModDatosNombre, T005Q20_A1066SubtipoPersonaSolModDatosRFC, T005Q20_n1066SubtipoPersonaSolModDatosRFC, T005Q20_A1067SubtipoPersonaSolModDatosDireccion, T005Q20_n1067SubtipoPersonaSolModDatosDireccion, T005Q20_A832SolicitudModificacionDatosGeneralesCalle, T005Q20_A833SolicitudModificacionDatosGeneralesNumero, T005Q20_A834SolicitudModificacionDatosGeneralesNumInt,
               T005Q20_n834SolicitudModificacionDatosGeneralesNumInt, T005Q20_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Q20_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Q20_A836SolicitudModificacionDatosGeneralesYCalle, T005Q20_n836SolicitudModificacionDatosGeneralesYCalle, T005Q20_A839SolicitudModificacionDatosGeneralesEscrituras, T005Q20_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q20_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q20_A841SolicitudModificacionDatosGeneralesObservaciones, T005Q20_n841SolicitudModificacionDatosGeneralesObservaciones,
               T005Q20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q20_A853SolicitudModificacionDatosGeneralesUltReg, T005Q20_n853SolicitudModificacionDatosGeneralesUltReg, T005Q20_A1330SolicitudModDatosCategoriaDescripcion, T005Q20_n1330SolicitudModDatosCategoriaDescripcion, T005Q20_A2418SolicitudModificacionDatosGUsuarioAlta, T005Q20_n2418SolicitudModificacionDatosGUsuarioAlta, T005Q20_A2435SubtipoPredioModificacionDirPersona, T005Q20_n2435SubtipoPredioModificacionDirPersona,
               T005Q20_A2436SubtipoPredioModificacionRFCPersona, T005Q20_n2436SubtipoPredioModificacionRFCPersona, T005Q20_A2437SubtipoPredioModificacionNomPersona, T005Q20_n2437SubtipoPredioModificacionNomPersona, T005Q20_A2438SubtipoPredioModificacionNomPerCat, T005Q20_n2438SubtipoPredioModificacionNomPerCat, T005Q20_A2439SubtipoPredioModificacionNacionalidadPer, T005Q20_n2439SubtipoPredioModificacionNacionalidadPer, T005Q20_A2440SubtipoPredioModificacionDirPerCat, T005Q20_n2440SubtipoPredioModificacionDirPerCat,
               T005Q20_A2441SubtipoPredioModificacionPropietarioAnt, T005Q20_n2441SubtipoPredioModificacionPropietarioAnt, T005Q20_A1CveFteMT, T005Q20_A812SubtipoRegimenPropSolModPredioId, T005Q20_A814SubtipoTenenciaSolModPredioId, T005Q20_A816SubtipoCondicionFisicaSolModPId, T005Q20_A818SubtipoPoblacionSolModPredioId, T005Q20_A1064SubtipoPersonaSolModDatosId, T005Q20_n1064SubtipoPersonaSolModDatosId, T005Q20_A801SubtipoPredioModificacionId,
               T005Q20_A2434SubtipoPredioModificacionPersona, T005Q20_n2434SubtipoPredioModificacionPersona, T005Q20_A824SubtipoMunicipioId, T005Q20_A825SubtipoLocalidadId, T005Q20_A820SubtipoPaisId, T005Q20_A821SubtipoEntidadFederativaId, T005Q20_A822SubtipoRegionId, T005Q20_A823SubtipoDistritoId, T005Q20_A826SubtipoColoniaId, T005Q20_A1329SolicitudModDatosCategoriaID,
               T005Q20_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Q21_A813SubtipoRegimenPropSolModPredioNombre, T005Q21_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Q22_A815SubtipoTenenciaSolModPredioNombre, T005Q22_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Q23_A817SubtipoCondicionFisicaSolModPNombre, T005Q23_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Q24_A819SubtipoPoblacionSolModPredioNombre, T005Q24_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Q25_A1065SubtipoPersonaSolModDatosNombre, T005Q25_n1065SubtipoPersonaSolModDatosNombre, T005Q25_A1066SubtipoPersonaSolModDatosRFC, T005Q25_n1066SubtipoPersonaSolModDatosRFC, T005Q25_A1067SubtipoPersonaSolModDatosDireccion, T005Q25_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Q26_A802SubtipoPredioModificacionCveCatastral, T005Q26_n802SubtipoPredioModificacionCveCatastral, T005Q26_A2438SubtipoPredioModificacionNomPerCat, T005Q26_n2438SubtipoPredioModificacionNomPerCat, T005Q26_A2439SubtipoPredioModificacionNacionalidadPer, T005Q26_n2439SubtipoPredioModificacionNacionalidadPer, T005Q26_A2440SubtipoPredioModificacionDirPerCat, T005Q26_n2440SubtipoPredioModificacionDirPerCat, T005Q26_A2441SubtipoPredioModificacionPropietarioAnt, T005Q26_n2441SubtipoPredioModificacionPropietarioAnt,
               T005Q26_A2434SubtipoPredioModificacionPersona, T005Q26_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T005Q27_A2435SubtipoPredioModificacionDirPersona, T005Q27_n2435SubtipoPredioModificacionDirPersona, T005Q27_A2436SubtipoPredioModificacionRFCPersona, T005Q27_n2436SubtipoPredioModificacionRFCPersona, T005Q27_A2437SubtipoPredioModificacionNomPersona, T005Q27_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T005Q28_A1330SolicitudModDatosCategoriaDescripcion, T005Q28_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Q32_A1CveFteMT, T005Q32_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Q33_A1CveFteMT, T005Q33_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Q34_A1CveFteMT, T005Q34_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Q35_A805SolicitudModificacionDatosGeneralesId, T005Q35_A806SolicitudModificacionDatosGeneralesStatus, T005Q35_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q35_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Q35_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Q35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q35_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Q35_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q35_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Q35_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Q35_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Q35_A832SolicitudModificacionDatosGeneralesCalle, T005Q35_A833SolicitudModificacionDatosGeneralesNumero, T005Q35_A834SolicitudModificacionDatosGeneralesNumInt, T005Q35_n834SolicitudModificacionDatosGeneralesNumInt, T005Q35_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Q35_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Q35_A836SolicitudModificacionDatosGeneralesYCalle, T005Q35_n836SolicitudModificacionDatosGeneralesYCalle, T005Q35_A839SolicitudModificacionDatosGeneralesEscrituras,
               T005Q35_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q35_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Q35_A841SolicitudModificacionDatosGeneralesObservaciones, T005Q35_n841SolicitudModificacionDatosGeneralesObservaciones, T005Q35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q35_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Q35_A853SolicitudModificacionDatosGeneralesUltReg, T005Q35_n853SolicitudModificacionDatosGeneralesUltReg, T005Q35_A2418SolicitudModificacionDatosGUsuarioAlta, T005Q35_n2418SolicitudModificacionDatosGUsuarioAlta,
               T005Q35_A1CveFteMT, T005Q35_A812SubtipoRegimenPropSolModPredioId, T005Q35_A814SubtipoTenenciaSolModPredioId, T005Q35_A816SubtipoCondicionFisicaSolModPId, T005Q35_A818SubtipoPoblacionSolModPredioId, T005Q35_A1064SubtipoPersonaSolModDatosId, T005Q35_n1064SubtipoPersonaSolModDatosId, T005Q35_A801SubtipoPredioModificacionId, T005Q35_A824SubtipoMunicipioId, T005Q35_A825SubtipoLocalidadId,
               T005Q35_A820SubtipoPaisId, T005Q35_A821SubtipoEntidadFederativaId, T005Q35_A822SubtipoRegionId, T005Q35_A823SubtipoDistritoId, T005Q35_A826SubtipoColoniaId, T005Q35_A1329SolicitudModDatosCategoriaID, T005Q35_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Q39_A813SubtipoRegimenPropSolModPredioNombre, T005Q39_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Q40_A815SubtipoTenenciaSolModPredioNombre, T005Q40_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Q41_A817SubtipoCondicionFisicaSolModPNombre, T005Q41_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Q45_A1330SolicitudModDatosCategoriaDescripcion, T005Q45_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Q46_A819SubtipoPoblacionSolModPredioNombre, T005Q46_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Q47_A1065SubtipoPersonaSolModDatosNombre, T005Q47_n1065SubtipoPersonaSolModDatosNombre, T005Q47_A1066SubtipoPersonaSolModDatosRFC, T005Q47_n1066SubtipoPersonaSolModDatosRFC, T005Q47_A1067SubtipoPersonaSolModDatosDireccion, T005Q47_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Q48_A802SubtipoPredioModificacionCveCatastral, T005Q48_n802SubtipoPredioModificacionCveCatastral, T005Q48_A2438SubtipoPredioModificacionNomPerCat, T005Q48_n2438SubtipoPredioModificacionNomPerCat, T005Q48_A2439SubtipoPredioModificacionNacionalidadPer, T005Q48_n2439SubtipoPredioModificacionNacionalidadPer, T005Q48_A2440SubtipoPredioModificacionDirPerCat, T005Q48_n2440SubtipoPredioModificacionDirPerCat, T005Q48_A2441SubtipoPredioModificacionPropietarioAnt, T005Q48_n2441SubtipoPredioModificacionPropietarioAnt,
               T005Q48_A2434SubtipoPredioModificacionPersona, T005Q48_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T005Q49_A2435SubtipoPredioModificacionDirPersona, T005Q49_n2435SubtipoPredioModificacionDirPersona, T005Q49_A2436SubtipoPredioModificacionRFCPersona, T005Q49_n2436SubtipoPredioModificacionRFCPersona, T005Q49_A2437SubtipoPredioModificacionNomPersona, T005Q49_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T005Q50_A1CveFteMT, T005Q50_A805SolicitudModificacionDatosGeneralesId, T005Q50_A3187SolicitudDatosGeneralesConsId
               }
               , new Object[] {
               T005Q51_A1CveFteMT, T005Q51_A805SolicitudModificacionDatosGeneralesId, T005Q51_A2319TipoInmuebleSolModPId
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005Q53_A1CveFteMT, T005Q53_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Q54_A805SolicitudModificacionDatosGeneralesId, T005Q54_A849SolicitudModificacionDatosGeneralesColId, T005Q54_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Q54_A851SolicitudModificacionDatosGeneralesColMedida, T005Q54_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Q54_A1CveFteMT
               }
               , new Object[] {
               T005Q55_A1CveFteMT, T005Q55_A805SolicitudModificacionDatosGeneralesId, T005Q55_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Q59_A1CveFteMT, T005Q59_A805SolicitudModificacionDatosGeneralesId, T005Q59_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               T005Q60_A805SolicitudModificacionDatosGeneralesId, T005Q60_A846SubtipoServiciosSolModPredioDescripcion, T005Q60_n846SubtipoServiciosSolModPredioDescripcion, T005Q60_A847SubtipoServiciosSolModPredioFactor, T005Q60_n847SubtipoServiciosSolModPredioFactor, T005Q60_A848SubtipoServiciosSolModPredioServMpal, T005Q60_n848SubtipoServiciosSolModPredioServMpal, T005Q60_A1CveFteMT, T005Q60_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Q61_A846SubtipoServiciosSolModPredioDescripcion, T005Q61_n846SubtipoServiciosSolModPredioDescripcion, T005Q61_A847SubtipoServiciosSolModPredioFactor, T005Q61_n847SubtipoServiciosSolModPredioFactor, T005Q61_A848SubtipoServiciosSolModPredioServMpal, T005Q61_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Q62_A1CveFteMT, T005Q62_A805SolicitudModificacionDatosGeneralesId, T005Q62_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Q65_A846SubtipoServiciosSolModPredioDescripcion, T005Q65_n846SubtipoServiciosSolModPredioDescripcion, T005Q65_A847SubtipoServiciosSolModPredioFactor, T005Q65_n847SubtipoServiciosSolModPredioFactor, T005Q65_A848SubtipoServiciosSolModPredioServMpal, T005Q65_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Q66_A1CveFteMT, T005Q66_A805SolicitudModificacionDatosGeneralesId, T005Q66_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Q70_A802SubtipoPredioModificacionCveCatastral, T005Q70_n802SubtipoPredioModificacionCveCatastral, T005Q70_A2438SubtipoPredioModificacionNomPerCat, T005Q70_n2438SubtipoPredioModificacionNomPerCat, T005Q70_A2439SubtipoPredioModificacionNacionalidadPer, T005Q70_n2439SubtipoPredioModificacionNacionalidadPer, T005Q70_A2440SubtipoPredioModificacionDirPerCat, T005Q70_n2440SubtipoPredioModificacionDirPerCat, T005Q70_A2441SubtipoPredioModificacionPropietarioAnt, T005Q70_n2441SubtipoPredioModificacionPropietarioAnt,
               T005Q70_A2434SubtipoPredioModificacionPersona, T005Q70_n2434SubtipoPredioModificacionPersona
               }
               , new Object[] {
               T005Q71_A2435SubtipoPredioModificacionDirPersona, T005Q71_n2435SubtipoPredioModificacionDirPersona, T005Q71_A2436SubtipoPredioModificacionRFCPersona, T005Q71_n2436SubtipoPredioModificacionRFCPersona, T005Q71_A2437SubtipoPredioModificacionNomPersona, T005Q71_n2437SubtipoPredioModificacionNomPersona
               }
               , new Object[] {
               T005Q72_A819SubtipoPoblacionSolModPredioNombre, T005Q72_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Q76_A813SubtipoRegimenPropSolModPredioNombre, T005Q76_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Q77_A815SubtipoTenenciaSolModPredioNombre, T005Q77_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Q78_A817SubtipoCondicionFisicaSolModPNombre, T005Q78_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Q79_A1330SolicitudModDatosCategoriaDescripcion, T005Q79_n1330SolicitudModDatosCategoriaDescripcion
               }
            }
         );
         // Registers the second data store, with its cursors in
         // solicitudmodificaciondatoszenmetix__telsalia. Every municipio, localidad, colonia,
         // postal code, region and district lookup of this form reads through it, never through
         // pr_default. Its entry numbers are counted separately from pr_default, so T005Q16 is
         // cursor 0 here and T005Q75 is cursor 14. A buffer listed here must not also be listed in
         // pr_default. Otherwise two cursors would write the same one-element array.
         this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context,
         new solicitudmodificaciondatoszenmetix__telsalia(),
            new Object[][] {
                new Object[] {
               T005Q16_A827SubtipoMunicipioNombre, T005Q16_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Q17_A828SubtipoLocalidadNombre, T005Q17_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Q18_A829SubtipoColoniaNombre, T005Q18_n829SubtipoColoniaNombre, T005Q18_A830SubtipoCodigoPostal, T005Q18_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Q29_A827SubtipoMunicipioNombre, T005Q29_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Q30_A828SubtipoLocalidadNombre, T005Q30_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Q31_A829SubtipoColoniaNombre, T005Q31_n829SubtipoColoniaNombre, T005Q31_A830SubtipoCodigoPostal, T005Q31_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Q42_A827SubtipoMunicipioNombre, T005Q42_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Q43_A828SubtipoLocalidadNombre, T005Q43_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Q44_A829SubtipoColoniaNombre, T005Q44_n829SubtipoColoniaNombre, T005Q44_A830SubtipoCodigoPostal, T005Q44_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Q67_A820SubtipoPaisId, T005Q67_A821SubtipoEntidadFederativaId, T005Q67_A822SubtipoRegionId, T005Q67_A823SubtipoDistritoId, T005Q67_A824SubtipoMunicipioId, T005Q67_A827SubtipoMunicipioNombre, T005Q67_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Q68_A820SubtipoPaisId, T005Q68_A821SubtipoEntidadFederativaId, T005Q68_A822SubtipoRegionId, T005Q68_A113NombreRegion, T005Q68_n113NombreRegion
               }
               , new Object[] {
               T005Q69_A820SubtipoPaisId, T005Q69_A821SubtipoEntidadFederativaId, T005Q69_A822SubtipoRegionId, T005Q69_A823SubtipoDistritoId, T005Q69_A120NombreDistrito, T005Q69_n120NombreDistrito
               }
               , new Object[] {
               T005Q73_A827SubtipoMunicipioNombre, T005Q73_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Q74_A828SubtipoLocalidadNombre, T005Q74_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Q75_A829SubtipoColoniaNombre, T005Q75_n829SubtipoColoniaNombre, T005Q75_A830SubtipoCodigoPostal, T005Q75_n830SubtipoCodigoPostal
               }
            }
         );
         /* GeneXus formulas. */
         AV1025Pgmname = "SolicitudModificacionDatosZenmeTix";
         // The request's postal code is a formula over the colonia's postal code. A830 is filled
         // by the telsalia colonia lookups T005Q18, T005Q31, T005Q44 and T005Q75. This line only
         // copies whatever A830 holds when initialize runs.
         A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
         // Clearing the null flag makes the copied postal code count as a value. A zero postal
         // code is then kept as 0 rather than treated as missing.
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
      }

   }

}
