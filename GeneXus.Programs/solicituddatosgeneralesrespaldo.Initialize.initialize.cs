/*
 * Resets the per-request state of the solicituddatosgeneralesrespaldo component and builds the
 * arrays that its database reads fill. Three kinds of assignment make up the work. Field values
 * and control strings get "" or DateTime.MinValue. The form, the three grids with their rows, and
 * the message and combo collections get new objects. Every cursor column gets a one-slot array.
 * The last two statements give those arrays to two DataStoreProvider instances, one per database,
 * and each provider writes fetched values into them by position. The arrays must therefore all
 * exist before either provider is created.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.Script.Serialization;
using GeneXus.Metadata;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Runs before the component handles a request. It gives every string field an empty start,
      /// every date field DateTime.MinValue, and every grid, row, form and message-list field a new
      /// instance, so later code can read them without null checks. It then allocates the cursor
      /// output buffers and wires them into the two data store providers at the end. The buffers
      /// must be allocated before the providers are built, because each provider keeps the array
      /// references it receives. A buffer field reassigned after that point would no longer be the
      /// array the provider fills.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix is the starting value; all control names in this component are built
         // with it.
         sPrefix = "";
         // gxfirstwebparm and gxfirstwebparm_bkp get the same empty value, so the two agree until
         // one of them is assigned.
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // Only string and date fields are reset here. Integer and decimal fields such as
         // A805SolicitudModificacionDatosGeneralesId are never assigned in this method, so they
         // keep the C# default of 0 unless other code has already set them.
         A1CveFteMT = "";
         // The location ids are reset from Pais down to Colonia. Every header cursor returns them
         // in another order: Municipio, Localidad, Pais, EntidadFederativa, Region, Distrito,
         // Colonia. The buffer lists in the providers follow the cursor order, not this one.
         A820SubtipoPaisId = "";
         A821SubtipoEntidadFederativaId = "";
         A822SubtipoRegionId = "";
         A823SubtipoDistritoId = "";
         A824SubtipoMunicipioId = "";
         A825SubtipoLocalidadId = "";
         A826SubtipoColoniaId = "";
         // Both fields start as "". In the header cursors only RegimenCondominio carries a null
         // flag, so after a fetch a null RegimenCondominio can be told apart from an empty one,
         // while Status cannot.
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         GXCCtl = "" ;
         // ColOrientacion and ServMpal share their column names with the two cmb-prefixed internal
         // names reset further down. Each also has a Z counterpart reset next to its grid's other
         // Z fields.
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A848SubtipoServiciosSolModPredioServMpal = "";
         // Both start empty at every initialisation, so no tooltip or caption from an earlier use
         // of this instance counts as the previous one.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object per component instance, so markup written to it does not carry over
         // from another instance.
         Form = new GXWebForm();
         // Event and rendering scratch strings. Each is cleared here so that no text from an
         // earlier use of the instance remains in it.
         sXEvt = "";
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The _Jsonclick strings all start empty. There is one for each of the three form buttons
         // (enter, cancel, delete), one for each field label below, and sixteen for the image
         // buttons and separators further down.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         // Dates start at DateTime.MinValue, the empty value for date fields here. A date compared
         // against "unset" must be compared against that value, not against null.
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         // The labels follow the screen fields in the same order as the value fields reset between
         // them. Each label string is reset just before the value it names.
         lblTextblocksubtipoprediomodificacionid_Jsonclick = "";
         lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick = "";
         // CveCatastral is a catalog value rather than a header column. T005Z22 returns it joined
         // into the header, and T005Z17, T005Z28, T005Z40 and T005Z75 each read it alone with its
         // null flag.
         A802SubtipoPredioModificacionCveCatastral = "";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick = "";
         lblTextblocksubtiporegimenpropsolmodpredionombre_Jsonclick = "";
         // The four catalog names RegimenProp, Tenencia, CondicionFisica and Poblacion come joined
         // in T005Z22. Each is also read alone by four separate groups of lookups: T005Z12 to
         // T005Z15, T005Z23 to T005Z26, T005Z41 to T005Z44 and T005Z76 to T005Z79.
         A813SubtipoRegimenPropSolModPredioNombre = "";
         lblTextblocksubtipotenenciasolmodpredioid_Jsonclick = "";
         lblTextblocksubtipotenenciasolmodpredionombre_Jsonclick = "";
         A815SubtipoTenenciaSolModPredioNombre = "";
         lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick = "";
         lblTextblocksubtipocondicionfisicasolmodpnombre_Jsonclick = "";
         A817SubtipoCondicionFisicaSolModPNombre = "";
         lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick = "";
         lblTextblocksubtipopoblacionsolmodpredionombre_Jsonclick = "";
         A819SubtipoPoblacionSolModPredioNombre = "";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick = "";
         // CveCatastralAnt is a header column, not a lookup. It appears with a null flag in
         // T005Z10, T005Z11, T005Z22 and T005Z36, and in no single-column cursor.
         A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         lblTextblocksubtipopaisid_Jsonclick = "";
         lblTextblocksubtipoentidadfederativaid_Jsonclick = "";
         lblTextblocksubtiporegionid_Jsonclick = "";
         lblTextblocksubtipodistritoid_Jsonclick = "";
         lblTextblocksubtipomunicipioid_Jsonclick = "";
         lblTextblocksubtipolocalidadid_Jsonclick = "";
         lblTextblocksubtipolocalidadnombre_Jsonclick = "";
         // The locality and colonia names come only from pr_telsalia: T005Z19, T005Z31, T005Z46
         // and T005Z81 for localities, and T005Z20, T005Z32, T005Z47 and T005Z82 for colonias. No
         // pr_default buffer holds them.
         A828SubtipoLocalidadNombre = "";
         lblTextblocksubtipocoloniaid_Jsonclick = "";
         lblTextblocksubtipocolonianombre_Jsonclick = "";
         A829SubtipoColoniaNombre = "";
         // There are two postal codes. SubtipoCodigoPostal comes from the colonia lookups in
         // pr_telsalia, and SolicitudModificacionDatosGeneralesCodigoPostal is a header column
         // read through pr_default. Both are int, so only their labels have strings to reset.
         lblTextblocksubtipocodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Jsonclick = "";
         // PropietarioActual is a nullable header column. In T005Z22 the three person values are
         // returned directly after it.
         A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         lblTextblocksubtipopersonasolmoddatosid_Jsonclick = "";
         lblTextblocksubtipopersonasolmoddatosnombre_Jsonclick = "";
         // Name, RFC and address are always fetched together. The person id has a null flag in
         // every header cursor, so a header row can carry no person at all.
         A1065SubtipoPersonaSolModDatosNombre = "";
         lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick = "";
         A1066SubtipoPersonaSolModDatosRFC = "";
         lblTextblocksubtipopersonasolmoddatosdireccion_Jsonclick = "";
         A1067SubtipoPersonaSolModDatosDireccion = "";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         // Calle and Numero carry no null flag in any header cursor. NumInt, EntreCalle and YCalle
         // do. All five start as "".
         A832SolicitudModificacionDatosGeneralesCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         A834SolicitudModificacionDatosGeneralesNumInt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         A835SolicitudModificacionDatosGeneralesEntreCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         A836SolicitudModificacionDatosGeneralesYCalle = "";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Jsonclick = "";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Jsonclick = "";
         A838SolicitudModificacionDatosGeneralesCondominio = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Jsonclick = "";
         // Escrituras has no null flag in the header cursors, while EscriturasAnt has one.
         A839SolicitudModificacionDatosGeneralesEscrituras = "";
         lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Jsonclick = "";
         A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Jsonclick = "";
         // Observaciones belongs to the header, but its Z counterpart is reset further down, after
         // the boundary Z fields, not with Z806 to Z840.
         A841SolicitudModificacionDatosGeneralesObservaciones = "";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Jsonclick = "";
         // Of the three header dates, FechaCreacion and FechaUltimoPago have null flags in every
         // header cursor. AltaFecha has none, so only its value shows whether a date was read.
         A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         // UltReg and the category id are int columns, so only their labels get strings here.
         lblTextblocksolicitudmodificaciondatosgeneralesultreg_Jsonclick = "";
         lblTextblocksolicitudmoddatoscategoriaid_Jsonclick = "";
         lblTextblocksolicitudmoddatoscategoriadescripcion_Jsonclick = "";
         // The category description comes joined in T005Z22 and alone from T005Z21, T005Z29,
         // T005Z49 and T005Z84. CategoriaID is nullable in every header cursor.
         A1330SolicitudModDatosCategoriaDescripcion = "";
         lblTextblocksolicitudmodificaciondatosgusuarioalta_Jsonclick = "";
         // UsuarioAlta is the last header string. In every full header cursor it comes just before
         // CveFteMT and the catalog ids.
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         // Each of the three grids gets its container and column objects here, bound to the
         // current context: colindancias, then servicios at 143 and usodestino at 148. They are
         // built before any row or load code runs against them.
         Gridsolicituddatosgeneralesrespaldo_colindanciasContainer = new GXWebGrid( context);
         Gridsolicituddatosgeneralesrespaldo_colindanciasColumn = new GXWebColumn();
         // The boundary row's description. Its measure is a decimal and is not assigned here.
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // Gx_mode is one mode string for the whole component. sMode106, sMode107 and sMode236 are
         // one per grid, and sMode104 belongs to the header.
         Gx_mode = "";
         sMode106 = "";
         // The internal name reset right after each grid's mode string names that grid's own key
         // column. These are ColId for boundaries, SubtipoServiciosSolModPredioId for services and
         // TipoInmuebleSolModPId for use and destination. In each row cursor, that key follows
         // CveFteMT and the request id.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = "";
         Gridsolicituddatosgeneralesrespaldo_serviciosContainer = new GXWebGrid( context);
         Gridsolicituddatosgeneralesrespaldo_serviciosColumn = new GXWebColumn();
         // The service description. It is nullable in every service cursor, which is why a service
         // row can load with no description.
         A846SubtipoServiciosSolModPredioDescripcion = "";
         sMode107 = "";
         edtSubtipoServiciosSolModPredioId_Internalname = "";
         Gridsolicituddatosgeneralesrespaldo_usodestinoContainer = new GXWebGrid( context);
         Gridsolicituddatosgeneralesrespaldo_usodestinoColumn = new GXWebColumn();
         // The use and destination description is the only nullable value in that grid's row
         // cursors.
         A2320TipoInmuebleSolModPDesc = "";
         sMode236 = "";
         edtTipoInmuebleSolModPId_Internalname = "";
         lblTitleusodestino_Jsonclick = "";
         lblTitleservicios_Jsonclick = "";
         lblTitlecolindancias_Jsonclick = "";
         // Eight image buttons, first, previous, next, last, select, enter2, cancel2 and delete2,
         // each with its own separator click string. All sixteen start empty.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The Z fields are reset with the same empty values as their A counterparts: strings to
         // "" and dates to DateTime.MinValue. Freshly initialised A and Z fields therefore compare
         // equal.
         Z1CveFteMT = "";
         Z806SolicitudModificacionDatosGeneralesStatus = "";
         Z872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         Z811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
         Z1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
         Z832SolicitudModificacionDatosGeneralesCalle = "";
         Z833SolicitudModificacionDatosGeneralesNumero = "";
         Z834SolicitudModificacionDatosGeneralesNumInt = "";
         Z835SolicitudModificacionDatosGeneralesEntreCalle = "";
         Z836SolicitudModificacionDatosGeneralesYCalle = "";
         Z837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
         Z838SolicitudModificacionDatosGeneralesCondominio = "";
         Z839SolicitudModificacionDatosGeneralesEscrituras = "";
         Z840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
         Z2418SolicitudModificacionDatosGUsuarioAlta = "";
         // The Z location ids are reset Municipio and Localidad first, then Pais to Distrito, then
         // Colonia. That is the same order in which the header cursors return them.
         Z824SubtipoMunicipioId = "";
         Z825SubtipoLocalidadId = "";
         Z820SubtipoPaisId = "";
         Z821SubtipoEntidadFederativaId = "";
         Z822SubtipoRegionId = "";
         Z823SubtipoDistritoId = "";
         Z826SubtipoColoniaId = "";
         // The municipality name is read from pr_telsalia by the lookups T005Z18, T005Z30, T005Z45
         // and T005Z80. The municipality list T005Z74 also returns it, together with its
         // five-level key.
         A827SubtipoMunicipioNombre = "";
         // Event name, grid id, row id and event type all start empty for each request.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Internal names of the non-key grid columns. Two of them carry the cmb prefix, for
         // ServMpal and ColOrientacion. The key columns' names were reset next to each grid above.
         edtTipoInmuebleSolModPDesc_Internalname = "";
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = "";
         edtSubtipoServiciosSolModPredioFactor_Internalname = "";
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = "";
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = "";
         // Z fields for the two string columns of a boundary row, Orientacion and Descripcion.
         Z850SolicitudModificacionDatosGeneralesColOrientacion = "";
         Z852SolicitudModificacionDatosGeneralesColDescripcion = "";
         // The header's remaining Z fields: Observaciones and the joined catalog values from
         // CveCatastral to the category description.
         Z841SolicitudModificacionDatosGeneralesObservaciones = "";
         Z802SubtipoPredioModificacionCveCatastral = "";
         Z813SubtipoRegimenPropSolModPredioNombre = "";
         Z815SubtipoTenenciaSolModPredioNombre = "";
         Z817SubtipoCondicionFisicaSolModPNombre = "";
         Z819SubtipoPoblacionSolModPredioNombre = "";
         Z1065SubtipoPersonaSolModDatosNombre = "";
         Z1066SubtipoPersonaSolModDatosRFC = "";
         Z1067SubtipoPersonaSolModDatosDireccion = "";
         Z1330SolicitudModDatosCategoriaDescripcion = "";
         // Output buffers for T005Z22, the only header read here that also returns the catalog
         // names joined in. Those names include cadastral key, regime, tenure, physical condition,
         // population, person and category. Each array has exactly one slot, so each fetch
         // overwrites slot 0 and earlier rows are not kept.
         T005Z22_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z22_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T005Z22_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         // Each "n" bool array travels with the value array named like it and flags a null column.
         // CodigoPostal and UltReg default to 0, so only their flags tell an absent value from a
         // real zero. Columns listed without a bool array, such as Status, AltaFecha, Calle,
         // Numero and Escrituras, carry no null flag in this cursor.
         T005Z22_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         // In T005Z22 the joined values sit between the header columns, in cursor order.
         // CveCatastral follows FechaCreacion, the four names follow AltaFecha, the person columns
         // follow PropietarioActual, and the category description follows UltReg. This order
         // differs from T005Z10, T005Z11 and T005Z36.
         T005Z22_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T005Z22_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Z22_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z22_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T005Z22_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Z22_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T005Z22_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Z22_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T005Z22_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Z22_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T005Z22_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Z22_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T005Z22_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         // CodigoPostal is int. A null column therefore leaves the flag, not the value, as the
         // only sign of absence.
         T005Z22_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Z22_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Z22_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T005Z22_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Z22_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T005Z22_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Z22_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T005Z22_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Z22_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T005Z22_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Z22_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T005Z22_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T005Z22_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T005Z22_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Z22_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T005Z22_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Z22_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T005Z22_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Z22_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T005Z22_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T005Z22_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T005Z22_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T005Z22_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T005Z22_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T005Z22_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Z22_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T005Z22_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Z22_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Z22_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Z22_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Z22_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Z22_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T005Z22_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         T005Z22_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T005Z22_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         // After the data columns come CveFteMT and the catalog ids. In all four full header
         // cursors the ids follow in the order RegimenProp, Tenencia, CondicionFisica, Poblacion,
         // Persona, PredioModificacion, then the location ids and CategoriaID.
         T005Z22_A1CveFteMT = new string[] {""} ;
         // Of the catalog ids, only the person id and CategoriaID have null flags. The
         // RegimenProp, Tenencia, CondicionFisica, Poblacion and PredioModificacion ids have none.
         T005Z22_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Z22_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Z22_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Z22_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Z22_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Z22_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // SubtipoPredioModificacionId is the one header key read into a long array; the other
         // catalog ids use int. The element type has to match what the cursor returns into it.
         T005Z22_A801SubtipoPredioModificacionId = new long[1] ;
         // The seven location ids are strings and travel together with the header row. Pais,
         // EntidadFederativa, Region, Distrito and Municipio appear together again as the key of
         // the municipality list read by T005Z74.
         T005Z22_A824SubtipoMunicipioId = new string[] {""} ;
         T005Z22_A825SubtipoLocalidadId = new string[] {""} ;
         T005Z22_A820SubtipoPaisId = new string[] {""} ;
         T005Z22_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z22_A822SubtipoRegionId = new string[] {""} ;
         T005Z22_A823SubtipoDistritoId = new string[] {""} ;
         T005Z22_A826SubtipoColoniaId = new string[] {""} ;
         // CategoriaID and its flag are the last two entries of every full header read. T005Z22
         // has 69 entries and T005Z10, T005Z11 and T005Z36 have 51 each. The 18 extra entries are
         // the nine joined values and their flags.
         T005Z22_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Z22_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // These three lookups are served by pr_telsalia, not pr_default. The colonia cursor
         // returns two values at once, the name and SubtipoCodigoPostal, each with its own null
         // flag.
         T005Z18_A827SubtipoMunicipioNombre = new string[] {""} ;
         // Of these three, only the colonia cursor fills four arrays. The municipality and
         // locality cursors fill two each.
         T005Z18_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Z19_A828SubtipoLocalidadNombre = new string[] {""} ;
         T005Z19_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Z20_A829SubtipoColoniaNombre = new string[] {""} ;
         T005Z20_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Z20_A830SubtipoCodigoPostal = new int[1] ;
         T005Z20_n830SubtipoCodigoPostal = new bool[] {false} ;
         // Single-column catalog lookups for the default database, each paired with a null flag.
         // The person lookup T005Z16 returns name, RFC and address together, so all three fields
         // come from the same person row.
         T005Z12_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         // T005Z12 to T005Z17 take pr_default positions 10 to 15. Each has two entries except
         // T005Z16, which has six.
         T005Z12_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Z13_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T005Z13_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Z14_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T005Z14_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Z15_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T005Z15_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Z16_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T005Z16_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Z16_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T005Z16_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Z16_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T005Z16_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Z17_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T005Z17_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         // The category description lookup closes this group. T005Z22 follows it at position 17 of
         // pr_default.
         T005Z21_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T005Z21_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T005Z23 to T005Z29 read the same catalog columns as T005Z12 to T005Z17 but into their
         // own arrays. A fetch through one cursor therefore never overwrites what another cursor
         // already returned. The same holds for the later groups T005Z40 to T005Z49 and T005Z75 to
         // T005Z84.
         T005Z23_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         // T005Z23 to T005Z29 take pr_default positions 18 to 24, directly after T005Z22.
         T005Z23_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Z24_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T005Z24_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Z25_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T005Z25_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Z26_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T005Z26_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Z27_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T005Z27_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Z27_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T005Z27_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Z27_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T005Z27_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Z28_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         T005Z28_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Z29_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T005Z29_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // pr_telsalia counterparts of T005Z18 to T005Z20 for municipality, locality and colonia.
         // Their buffers are separate from those of the other lookups on the same tables.
         T005Z30_A827SubtipoMunicipioNombre = new string[] {""} ;
         // The municipality and locality lookups of this set fill two arrays each. T005Z32, like
         // T005Z20, fills four: name, flag, postal code and flag.
         T005Z30_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Z31_A828SubtipoLocalidadNombre = new string[] {""} ;
         T005Z31_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Z32_A829SubtipoColoniaNombre = new string[] {""} ;
         T005Z32_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Z32_A830SubtipoCodigoPostal = new int[1] ;
         T005Z32_n830SubtipoCodigoPostal = new bool[] {false} ;
         // Key-only read. It returns just CveFteMT and SolicitudModificacionDatosGeneralesId, the
         // two columns that identify a request in every cursor shown here.
         T005Z33_A1CveFteMT = new string[] {""} ;
         T005Z33_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // Full header row without joined catalog names. It has the same column list and order as
         // T005Z36 below, so both sets of buffers must be kept in step with their cursor
         // definitions.
         T005Z11_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z11 is allocated before T005Z10 here, but in pr_default T005Z10 takes position 8
         // and T005Z11 position 9. Only the order in the provider decides which cursor fills which
         // arrays.
         T005Z11_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T005Z11_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Z11_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Z11_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z11_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T005Z11_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Z11_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Z11_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Z11_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T005Z11_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Z11_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T005Z11_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T005Z11_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T005Z11_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Z11_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T005Z11_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Z11_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T005Z11_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Z11_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T005Z11_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T005Z11_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T005Z11_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T005Z11_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T005Z11_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T005Z11_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Z11_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T005Z11_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Z11_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Z11_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Z11_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Z11_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Z11_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T005Z11_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Z11_A1CveFteMT = new string[] {""} ;
         T005Z11_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Z11_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Z11_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Z11_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Z11_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Z11_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         // As in T005Z22, the PredioModificacion id uses a long array. It is the only long buffer
         // in each header cursor.
         T005Z11_A801SubtipoPredioModificacionId = new long[1] ;
         T005Z11_A824SubtipoMunicipioId = new string[] {""} ;
         T005Z11_A825SubtipoLocalidadId = new string[] {""} ;
         T005Z11_A820SubtipoPaisId = new string[] {""} ;
         T005Z11_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z11_A822SubtipoRegionId = new string[] {""} ;
         T005Z11_A823SubtipoDistritoId = new string[] {""} ;
         T005Z11_A826SubtipoColoniaId = new string[] {""} ;
         T005Z11_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Z11_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // T005Z10 has the same 51 arrays as T005Z11, in the same order.
         T005Z10_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z10_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T005Z10_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Z10_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Z10_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z10_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T005Z10_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Z10_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Z10_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Z10_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T005Z10_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Z10_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T005Z10_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T005Z10_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T005Z10_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Z10_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T005Z10_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Z10_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T005Z10_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Z10_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T005Z10_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T005Z10_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T005Z10_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T005Z10_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T005Z10_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T005Z10_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Z10_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T005Z10_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Z10_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Z10_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Z10_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Z10_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Z10_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T005Z10_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Z10_A1CveFteMT = new string[] {""} ;
         T005Z10_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Z10_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Z10_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Z10_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Z10_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Z10_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T005Z10_A801SubtipoPredioModificacionId = new long[1] ;
         T005Z10_A824SubtipoMunicipioId = new string[] {""} ;
         T005Z10_A825SubtipoLocalidadId = new string[] {""} ;
         T005Z10_A820SubtipoPaisId = new string[] {""} ;
         T005Z10_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z10_A822SubtipoRegionId = new string[] {""} ;
         T005Z10_A823SubtipoDistritoId = new string[] {""} ;
         T005Z10_A826SubtipoColoniaId = new string[] {""} ;
         T005Z10_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Z10_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // Reset alongside the header fields, just as sMode106, sMode107 and sMode236 are reset
         // next to the fields of the three grids.
         sMode104 = "";
         // T005Z34 and T005Z35 also return only the request key pair.
         T005Z34_A1CveFteMT = new string[] {""} ;
         // T005Z33, T005Z34 and T005Z35 take pr_default positions 25 to 27, each a two-entry key
         // pair with CveFteMT first.
         T005Z34_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z35_A1CveFteMT = new string[] {""} ;
         T005Z35_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // Same shape as T005Z11: 51 arrays in the same order, ending with the category id and its
         // null flag.
         T005Z36_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z36 takes position 28. Three empty entries follow it at positions 29 to 31.
         T005Z36_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         T005Z36_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T005Z36_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         T005Z36_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z36_A831SolicitudModificacionDatosGeneralesCveCatastralAnt = new string[] {""} ;
         T005Z36_n831SolicitudModificacionDatosGeneralesCveCatastralAnt = new bool[] {false} ;
         T005Z36_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         T005Z36_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         T005Z36_A1068SolicitudModificacionDatosGeneralesPropietarioActual = new string[] {""} ;
         T005Z36_n1068SolicitudModificacionDatosGeneralesPropietarioActual = new bool[] {false} ;
         T005Z36_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         T005Z36_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         T005Z36_A834SolicitudModificacionDatosGeneralesNumInt = new string[] {""} ;
         T005Z36_n834SolicitudModificacionDatosGeneralesNumInt = new bool[] {false} ;
         T005Z36_A835SolicitudModificacionDatosGeneralesEntreCalle = new string[] {""} ;
         T005Z36_n835SolicitudModificacionDatosGeneralesEntreCalle = new bool[] {false} ;
         T005Z36_A836SolicitudModificacionDatosGeneralesYCalle = new string[] {""} ;
         T005Z36_n836SolicitudModificacionDatosGeneralesYCalle = new bool[] {false} ;
         T005Z36_A837SolicitudModificacionDatosGeneralesRegimenCondominio = new string[] {""} ;
         T005Z36_n837SolicitudModificacionDatosGeneralesRegimenCondominio = new bool[] {false} ;
         T005Z36_A838SolicitudModificacionDatosGeneralesCondominio = new string[] {""} ;
         T005Z36_n838SolicitudModificacionDatosGeneralesCondominio = new bool[] {false} ;
         T005Z36_A839SolicitudModificacionDatosGeneralesEscrituras = new string[] {""} ;
         T005Z36_A840SolicitudModificacionDatosGeneralesEscriturasAnt = new string[] {""} ;
         T005Z36_n840SolicitudModificacionDatosGeneralesEscriturasAnt = new bool[] {false} ;
         T005Z36_A841SolicitudModificacionDatosGeneralesObservaciones = new string[] {""} ;
         T005Z36_n841SolicitudModificacionDatosGeneralesObservaciones = new bool[] {false} ;
         T005Z36_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T005Z36_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = new bool[] {false} ;
         T005Z36_A853SolicitudModificacionDatosGeneralesUltReg = new int[1] ;
         T005Z36_n853SolicitudModificacionDatosGeneralesUltReg = new bool[] {false} ;
         T005Z36_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         T005Z36_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         T005Z36_A1CveFteMT = new string[] {""} ;
         T005Z36_A812SubtipoRegimenPropSolModPredioId = new int[1] ;
         T005Z36_A814SubtipoTenenciaSolModPredioId = new int[1] ;
         T005Z36_A816SubtipoCondicionFisicaSolModPId = new int[1] ;
         T005Z36_A818SubtipoPoblacionSolModPredioId = new int[1] ;
         T005Z36_A1064SubtipoPersonaSolModDatosId = new int[1] ;
         T005Z36_n1064SubtipoPersonaSolModDatosId = new bool[] {false} ;
         T005Z36_A801SubtipoPredioModificacionId = new long[1] ;
         T005Z36_A824SubtipoMunicipioId = new string[] {""} ;
         T005Z36_A825SubtipoLocalidadId = new string[] {""} ;
         T005Z36_A820SubtipoPaisId = new string[] {""} ;
         T005Z36_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z36_A822SubtipoRegionId = new string[] {""} ;
         T005Z36_A823SubtipoDistritoId = new string[] {""} ;
         T005Z36_A826SubtipoColoniaId = new string[] {""} ;
         T005Z36_A1329SolicitudModDatosCategoriaID = new int[1] ;
         T005Z36_n1329SolicitudModDatosCategoriaID = new bool[] {false} ;
         // Another set of catalog lookups. The municipality, locality and colonia members of this
         // set, T005Z45 to T005Z47, are wired into pr_telsalia. The rest go to pr_default.
         T005Z40_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         // T005Z40 to T005Z44 take pr_default positions 32 to 36, and T005Z48 and T005Z49 take 37
         // and 38. The pr_telsalia members T005Z45 to T005Z47 therefore leave no gap in
         // pr_default.
         T005Z40_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Z41_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T005Z41_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Z42_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T005Z42_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Z43_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T005Z43_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Z44_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T005Z44_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         // T005Z45 to T005Z47 take pr_telsalia positions 6 to 8.
         T005Z45_A827SubtipoMunicipioNombre = new string[] {""} ;
         T005Z45_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Z46_A828SubtipoLocalidadNombre = new string[] {""} ;
         T005Z46_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Z47_A829SubtipoColoniaNombre = new string[] {""} ;
         T005Z47_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Z47_A830SubtipoCodigoPostal = new int[1] ;
         T005Z47_n830SubtipoCodigoPostal = new bool[] {false} ;
         T005Z48_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T005Z48_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Z48_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T005Z48_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Z48_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T005Z48_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Z49_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         T005Z49_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // T005Z50 returns the request key plus SolicitudDatosGeneralesConsId. It is the only
         // cursor here that touches that column.
         T005Z50_A1CveFteMT = new string[] {""} ;
         // T005Z50 takes pr_default position 39 with three entries. T005Z51, a plain key pair,
         // takes position 40.
         T005Z50_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z50_A3187SolicitudDatosGeneralesConsId = new int[1] ;
         T005Z51_A1CveFteMT = new string[] {""} ;
         T005Z51_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // Boundary rows. Each row is keyed by CveFteMT, SolicitudModificacionDatosGeneralesId and
         // ColId. ColMedida is read into a decimal array, so its precision is kept. Orientacion
         // and Descripcion carry no null flag.
         T005Z52_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z52 takes position 41 and lists the request id first and CveFteMT last. T005Z53, at
         // 42, starts with CveFteMT. Three empty entries follow at 43 to 45.
         T005Z52_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Z52_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T005Z52_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Z52_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T005Z52_A1CveFteMT = new string[] {""} ;
         T005Z53_A1CveFteMT = new string[] {""} ;
         T005Z53_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z53_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // T005Z9 and T005Z8 read the same six boundary columns as T005Z52, in the same order,
         // each into its own arrays.
         T005Z9_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z8 and T005Z9 take pr_default positions 6 and 7. In the provider they come before
         // the header cursors T005Z10 and T005Z11, though they are allocated after them here.
         T005Z9_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Z9_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T005Z9_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Z9_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T005Z9_A1CveFteMT = new string[] {""} ;
         T005Z8_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z8_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         T005Z8_A850SolicitudModificacionDatosGeneralesColOrientacion = new string[] {""} ;
         T005Z8_A851SolicitudModificacionDatosGeneralesColMedida = new decimal[1] ;
         T005Z8_A852SolicitudModificacionDatosGeneralesColDescripcion = new string[] {""} ;
         T005Z8_A1CveFteMT = new string[] {""} ;
         // Key-only read of a boundary row: the request key pair plus ColId.
         T005Z57_A1CveFteMT = new string[] {""} ;
         // T005Z57 takes position 46. Its order is CveFteMT, request id, ColId, the same as
         // T005Z53.
         T005Z57_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z57_A849SolicitudModificacionDatosGeneralesColId = new int[1] ;
         // Reset like the other Z fields, next to the service fields they go with.
         Z846SubtipoServiciosSolModPredioDescripcion = "";
         // The two string service columns. The decimal Factor has no string field to reset here.
         Z848SubtipoServiciosSolModPredioServMpal = "";
         // Service rows joined with their catalog data. Factor is a decimal. Descripcion, Factor
         // and ServMpal each carry a null flag, so a service whose catalog entry has no value
         // still loads.
         T005Z58_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z58 takes position 47 with nine entries. The request id comes first, CveFteMT and
         // the service id come last, and the three nullable catalog values sit between them.
         T005Z58_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T005Z58_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Z58_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Z58_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Z58_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T005Z58_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T005Z58_A1CveFteMT = new string[] {""} ;
         T005Z58_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // Catalog read for a single service, keyed only by the service id. It returns the same
         // three nullable columns as T005Z58.
         T005Z7_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         // T005Z7 takes position 5. T005Z59 at 48 and T005Z63 at 52 have the same six-entry shape:
         // description, factor and ServMpal, each followed by its flag.
         T005Z7_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Z7_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Z7_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Z7_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T005Z7_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T005Z59_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T005Z59_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Z59_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Z59_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Z59_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T005Z59_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         // Key-only reads for a service row: CveFteMT, the request id and
         // SubtipoServiciosSolModPredioId. T005Z6 and T005Z5 return the same three columns in a
         // different order, so their buffers are listed differently in the provider.
         T005Z60_A1CveFteMT = new string[] {""} ;
         // T005Z60 takes position 49 and T005Z64 position 53, with empty entries at 50 and 51
         // between them. T005Z5 and T005Z6 take positions 3 and 4.
         T005Z60_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z60_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T005Z6_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z6_A1CveFteMT = new string[] {""} ;
         T005Z6_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T005Z5_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z5_A1CveFteMT = new string[] {""} ;
         T005Z5_A845SubtipoServiciosSolModPredioId = new int[1] ;
         T005Z63_A846SubtipoServiciosSolModPredioDescripcion = new string[] {""} ;
         T005Z63_n846SubtipoServiciosSolModPredioDescripcion = new bool[] {false} ;
         T005Z63_A847SubtipoServiciosSolModPredioFactor = new decimal[1] ;
         T005Z63_n847SubtipoServiciosSolModPredioFactor = new bool[] {false} ;
         T005Z63_A848SubtipoServiciosSolModPredioServMpal = new string[] {""} ;
         T005Z63_n848SubtipoServiciosSolModPredioServMpal = new bool[] {false} ;
         T005Z64_A1CveFteMT = new string[] {""} ;
         T005Z64_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z64_A845SubtipoServiciosSolModPredioId = new int[1] ;
         // Reset next to the use and destination grid fields that it goes with.
         Z2320TipoInmuebleSolModPDesc = "";
         // Use and destination rows. Only TipoInmuebleSolModPDesc is nullable; the rest of the row
         // is the key triple.
         T005Z65_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         // T005Z65 takes position 54 with five entries: request id, description, its flag,
         // CveFteMT and TipoInmuebleSolModPId.
         T005Z65_A2320TipoInmuebleSolModPDesc = new string[] {""} ;
         T005Z65_n2320TipoInmuebleSolModPDesc = new bool[] {false} ;
         T005Z65_A1CveFteMT = new string[] {""} ;
         T005Z65_A2319TipoInmuebleSolModPId = new int[1] ;
         // T005Z4 at position 2, T005Z66 at 55 and T005Z70 at 59 each read only the description
         // and its flag.
         T005Z4_A2320TipoInmuebleSolModPDesc = new string[] {""} ;
         T005Z4_n2320TipoInmuebleSolModPDesc = new bool[] {false} ;
         T005Z66_A2320TipoInmuebleSolModPDesc = new string[] {""} ;
         T005Z66_n2320TipoInmuebleSolModPDesc = new bool[] {false} ;
         // T005Z67 and T005Z71 list CveFteMT, the request id and TipoInmuebleSolModPId. T005Z3 and
         // T005Z2 list the request id before CveFteMT, the same split seen in the service key
         // reads.
         T005Z67_A1CveFteMT = new string[] {""} ;
         T005Z67_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z67_A2319TipoInmuebleSolModPId = new int[1] ;
         // T005Z2 and T005Z3 open pr_default at positions 0 and 1. T005Z67 is at 56, empty entries
         // follow at 57 and 58, and T005Z71 is at 60.
         T005Z3_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z3_A1CveFteMT = new string[] {""} ;
         T005Z3_A2319TipoInmuebleSolModPId = new int[1] ;
         T005Z2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z2_A1CveFteMT = new string[] {""} ;
         T005Z2_A2319TipoInmuebleSolModPId = new int[1] ;
         T005Z70_A2320TipoInmuebleSolModPDesc = new string[] {""} ;
         T005Z70_n2320TipoInmuebleSolModPDesc = new bool[] {false} ;
         T005Z71_A1CveFteMT = new string[] {""} ;
         T005Z71_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T005Z71_A2319TipoInmuebleSolModPId = new int[1] ;
         // One reusable row object per grid, created here so each grid can build its rows into an
         // existing instance.
         Gridsolicituddatosgeneralesrespaldo_colindanciasRow = new GXWebRow();
         // Each grid's line class starts empty, and ROClassString is reset between the first two
         // grids.
         subGridsolicituddatosgeneralesrespaldo_colindancias_Linesclass = "";
         ROClassString = "";
         Gridsolicituddatosgeneralesrespaldo_serviciosRow = new GXWebRow();
         subGridsolicituddatosgeneralesrespaldo_servicios_Linesclass = "";
         Gridsolicituddatosgeneralesrespaldo_usodestinoRow = new GXWebRow();
         subGridsolicituddatosgeneralesrespaldo_usodestino_Linesclass = "";
         // The dynamic URL and form-process strings start empty.
         sDynURL = "";
         FormProcess = "";
         // Scratch strings used by the generated code. They are numbered 1 to 45 but reset out of
         // order; GXt_char45 is set further down. All of them only need to start empty.
         GXt_char13 = "";
         // All forty-five scratch strings, GXt_char1 to GXt_char45, are reset in this method. None
         // of them keeps text from an earlier use of the instance.
         GXt_char12 = "";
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
         GXt_char14 = "";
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
         // Two separate message lists, kept apart so that messages can be saved to one while the
         // other collects new ones.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Code and description collections that feed the dynamic combo controls. They start empty
         // and are filled when those controls are loaded.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // The separator string starts empty, like the other control strings.
         gxwrpcisep = "";
         // Region, district and municipality lists read from pr_telsalia. Each cursor returns its
         // full parent key with the name, such as region keyed by Pais, EntidadFederativa and
         // Region. That lets each row be matched back to its parent level.
         T005Z72_A820SubtipoPaisId = new string[] {""} ;
         // Each list adds one id per level. T005Z72 has five entries, T005Z73 six and T005Z74
         // seven. They take pr_telsalia positions 9, 10 and 11.
         T005Z72_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z72_A822SubtipoRegionId = new string[] {""} ;
         // NombreRegion and NombreDistrito exist in this method only as cursor buffers. No A or Z
         // field for either is reset here, unlike the municipality name.
         T005Z72_A113NombreRegion = new string[] {""} ;
         T005Z72_n113NombreRegion = new bool[] {false} ;
         T005Z73_A820SubtipoPaisId = new string[] {""} ;
         T005Z73_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z73_A822SubtipoRegionId = new string[] {""} ;
         T005Z73_A823SubtipoDistritoId = new string[] {""} ;
         T005Z73_A120NombreDistrito = new string[] {""} ;
         T005Z73_n120NombreDistrito = new bool[] {false} ;
         T005Z74_A820SubtipoPaisId = new string[] {""} ;
         T005Z74_A821SubtipoEntidadFederativaId = new string[] {""} ;
         T005Z74_A822SubtipoRegionId = new string[] {""} ;
         T005Z74_A823SubtipoDistritoId = new string[] {""} ;
         T005Z74_A824SubtipoMunicipioId = new string[] {""} ;
         T005Z74_A827SubtipoMunicipioNombre = new string[] {""} ;
         T005Z74_n827SubtipoMunicipioNombre = new bool[] {false} ;
         // The last scratch string is reset here, after the location lists, not with the other
         // forty-four.
         GXt_char45 = "";
         // These three names complete the Z set. Every string or date A field reset in this method
         // now has a Z field reset to the same empty value somewhere in it.
         Z827SubtipoMunicipioNombre = "";
         Z828SubtipoLocalidadNombre = "";
         Z829SubtipoColoniaNombre = "";
         // Holds the values returned by the field validation handlers. It is created once here and
         // filled on each validation.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // Final group of catalog lookups. Only the municipality, locality and colonia members,
         // T005Z80 to T005Z82, go to pr_telsalia; the others are the last entries of pr_default.
         T005Z75_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         // T005Z75 to T005Z79 take pr_default positions 61 to 65, directly after T005Z71 at 60.
         T005Z75_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         T005Z76_A813SubtipoRegimenPropSolModPredioNombre = new string[] {""} ;
         T005Z76_n813SubtipoRegimenPropSolModPredioNombre = new bool[] {false} ;
         T005Z77_A815SubtipoTenenciaSolModPredioNombre = new string[] {""} ;
         T005Z77_n815SubtipoTenenciaSolModPredioNombre = new bool[] {false} ;
         T005Z78_A817SubtipoCondicionFisicaSolModPNombre = new string[] {""} ;
         T005Z78_n817SubtipoCondicionFisicaSolModPNombre = new bool[] {false} ;
         T005Z79_A819SubtipoPoblacionSolModPredioNombre = new string[] {""} ;
         T005Z79_n819SubtipoPoblacionSolModPredioNombre = new bool[] {false} ;
         T005Z80_A827SubtipoMunicipioNombre = new string[] {""} ;
         // T005Z80 to T005Z82 take the last pr_telsalia positions, 12 to 14, for 15 entries in
         // all.
         T005Z80_n827SubtipoMunicipioNombre = new bool[] {false} ;
         T005Z81_A828SubtipoLocalidadNombre = new string[] {""} ;
         T005Z81_n828SubtipoLocalidadNombre = new bool[] {false} ;
         T005Z82_A829SubtipoColoniaNombre = new string[] {""} ;
         T005Z82_n829SubtipoColoniaNombre = new bool[] {false} ;
         T005Z82_A830SubtipoCodigoPostal = new int[1] ;
         T005Z82_n830SubtipoCodigoPostal = new bool[] {false} ;
         // T005Z83 at position 66 and T005Z84 at 67 close pr_default, for 68 entries in all.
         T005Z83_A1065SubtipoPersonaSolModDatosNombre = new string[] {""} ;
         T005Z83_n1065SubtipoPersonaSolModDatosNombre = new bool[] {false} ;
         T005Z83_A1066SubtipoPersonaSolModDatosRFC = new string[] {""} ;
         T005Z83_n1066SubtipoPersonaSolModDatosRFC = new bool[] {false} ;
         T005Z83_A1067SubtipoPersonaSolModDatosDireccion = new string[] {""} ;
         T005Z83_n1067SubtipoPersonaSolModDatosDireccion = new bool[] {false} ;
         T005Z84_A1330SolicitudModDatosCategoriaDescripcion = new string[] {""} ;
         // This is the last allocation. Every array named in either provider exists before the
         // providers are created, so no entry they receive is null.
         T005Z84_n1330SolicitudModDatosCategoriaDescripcion = new bool[] {false} ;
         // The outer array is matched to this provider's cursors by position, not by the number in
         // the buffer names. T005Z2 sits at position 0 and T005Z17 at 15. T005Z21 follows at 16
         // because T005Z18 to T005Z20 belong to pr_telsalia. Inside each entry, buffers must follow
         // the cursor's column order. The empty entries hold the places of cursors that return no
         // columns. Dropping or reordering any entry shifts every later cursor onto the wrong
         // buffers.
         pr_default = new DataStoreProvider(context, new solicituddatosgeneralesrespaldo__default(),
            new Object[][] {
                new Object[] {
               T005Z2_A805SolicitudModificacionDatosGeneralesId, T005Z2_A1CveFteMT, T005Z2_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               T005Z3_A805SolicitudModificacionDatosGeneralesId, T005Z3_A1CveFteMT, T005Z3_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               T005Z4_A2320TipoInmuebleSolModPDesc, T005Z4_n2320TipoInmuebleSolModPDesc
               }
               , new Object[] {
               T005Z5_A805SolicitudModificacionDatosGeneralesId, T005Z5_A1CveFteMT, T005Z5_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Z6_A805SolicitudModificacionDatosGeneralesId, T005Z6_A1CveFteMT, T005Z6_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Z7_A846SubtipoServiciosSolModPredioDescripcion, T005Z7_n846SubtipoServiciosSolModPredioDescripcion, T005Z7_A847SubtipoServiciosSolModPredioFactor, T005Z7_n847SubtipoServiciosSolModPredioFactor, T005Z7_A848SubtipoServiciosSolModPredioServMpal, T005Z7_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Z8_A805SolicitudModificacionDatosGeneralesId, T005Z8_A849SolicitudModificacionDatosGeneralesColId, T005Z8_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Z8_A851SolicitudModificacionDatosGeneralesColMedida, T005Z8_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Z8_A1CveFteMT
               }
               , new Object[] {
               T005Z9_A805SolicitudModificacionDatosGeneralesId, T005Z9_A849SolicitudModificacionDatosGeneralesColId, T005Z9_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Z9_A851SolicitudModificacionDatosGeneralesColMedida, T005Z9_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Z9_A1CveFteMT
               }
               , new Object[] {
               T005Z10_A805SolicitudModificacionDatosGeneralesId, T005Z10_A806SolicitudModificacionDatosGeneralesStatus, T005Z10_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z10_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z10_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Z10_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z10_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z10_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z10_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z10_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Z10_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Z10_A832SolicitudModificacionDatosGeneralesCalle, T005Z10_A833SolicitudModificacionDatosGeneralesNumero, T005Z10_A834SolicitudModificacionDatosGeneralesNumInt, T005Z10_n834SolicitudModificacionDatosGeneralesNumInt, T005Z10_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Z10_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Z10_A836SolicitudModificacionDatosGeneralesYCalle, T005Z10_n836SolicitudModificacionDatosGeneralesYCalle, T005Z10_A837SolicitudModificacionDatosGeneralesRegimenCondominio,
               T005Z10_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z10_A838SolicitudModificacionDatosGeneralesCondominio, T005Z10_n838SolicitudModificacionDatosGeneralesCondominio, T005Z10_A839SolicitudModificacionDatosGeneralesEscrituras, T005Z10_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z10_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z10_A841SolicitudModificacionDatosGeneralesObservaciones, T005Z10_n841SolicitudModificacionDatosGeneralesObservaciones, T005Z10_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Z10_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago,
               T005Z10_A853SolicitudModificacionDatosGeneralesUltReg, T005Z10_n853SolicitudModificacionDatosGeneralesUltReg, T005Z10_A2418SolicitudModificacionDatosGUsuarioAlta, T005Z10_n2418SolicitudModificacionDatosGUsuarioAlta, T005Z10_A1CveFteMT, T005Z10_A812SubtipoRegimenPropSolModPredioId, T005Z10_A814SubtipoTenenciaSolModPredioId, T005Z10_A816SubtipoCondicionFisicaSolModPId, T005Z10_A818SubtipoPoblacionSolModPredioId, T005Z10_A1064SubtipoPersonaSolModDatosId,
               T005Z10_n1064SubtipoPersonaSolModDatosId, T005Z10_A801SubtipoPredioModificacionId, T005Z10_A824SubtipoMunicipioId, T005Z10_A825SubtipoLocalidadId, T005Z10_A820SubtipoPaisId, T005Z10_A821SubtipoEntidadFederativaId, T005Z10_A822SubtipoRegionId, T005Z10_A823SubtipoDistritoId, T005Z10_A826SubtipoColoniaId, T005Z10_A1329SolicitudModDatosCategoriaID,
               T005Z10_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Z11_A805SolicitudModificacionDatosGeneralesId, T005Z11_A806SolicitudModificacionDatosGeneralesStatus, T005Z11_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z11_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z11_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Z11_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z11_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z11_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z11_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z11_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Z11_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Z11_A832SolicitudModificacionDatosGeneralesCalle, T005Z11_A833SolicitudModificacionDatosGeneralesNumero, T005Z11_A834SolicitudModificacionDatosGeneralesNumInt, T005Z11_n834SolicitudModificacionDatosGeneralesNumInt, T005Z11_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Z11_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Z11_A836SolicitudModificacionDatosGeneralesYCalle, T005Z11_n836SolicitudModificacionDatosGeneralesYCalle, T005Z11_A837SolicitudModificacionDatosGeneralesRegimenCondominio,
               T005Z11_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z11_A838SolicitudModificacionDatosGeneralesCondominio, T005Z11_n838SolicitudModificacionDatosGeneralesCondominio, T005Z11_A839SolicitudModificacionDatosGeneralesEscrituras, T005Z11_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z11_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z11_A841SolicitudModificacionDatosGeneralesObservaciones, T005Z11_n841SolicitudModificacionDatosGeneralesObservaciones, T005Z11_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Z11_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago,
               T005Z11_A853SolicitudModificacionDatosGeneralesUltReg, T005Z11_n853SolicitudModificacionDatosGeneralesUltReg, T005Z11_A2418SolicitudModificacionDatosGUsuarioAlta, T005Z11_n2418SolicitudModificacionDatosGUsuarioAlta, T005Z11_A1CveFteMT, T005Z11_A812SubtipoRegimenPropSolModPredioId, T005Z11_A814SubtipoTenenciaSolModPredioId, T005Z11_A816SubtipoCondicionFisicaSolModPId, T005Z11_A818SubtipoPoblacionSolModPredioId, T005Z11_A1064SubtipoPersonaSolModDatosId,
               T005Z11_n1064SubtipoPersonaSolModDatosId, T005Z11_A801SubtipoPredioModificacionId, T005Z11_A824SubtipoMunicipioId, T005Z11_A825SubtipoLocalidadId, T005Z11_A820SubtipoPaisId, T005Z11_A821SubtipoEntidadFederativaId, T005Z11_A822SubtipoRegionId, T005Z11_A823SubtipoDistritoId, T005Z11_A826SubtipoColoniaId, T005Z11_A1329SolicitudModDatosCategoriaID,
               T005Z11_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Z12_A813SubtipoRegimenPropSolModPredioNombre, T005Z12_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Z13_A815SubtipoTenenciaSolModPredioNombre, T005Z13_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Z14_A817SubtipoCondicionFisicaSolModPNombre, T005Z14_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Z15_A819SubtipoPoblacionSolModPredioNombre, T005Z15_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Z16_A1065SubtipoPersonaSolModDatosNombre, T005Z16_n1065SubtipoPersonaSolModDatosNombre, T005Z16_A1066SubtipoPersonaSolModDatosRFC, T005Z16_n1066SubtipoPersonaSolModDatosRFC, T005Z16_A1067SubtipoPersonaSolModDatosDireccion, T005Z16_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Z17_A802SubtipoPredioModificacionCveCatastral, T005Z17_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T005Z21_A1330SolicitudModDatosCategoriaDescripcion, T005Z21_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Z22_A805SolicitudModificacionDatosGeneralesId, T005Z22_A806SolicitudModificacionDatosGeneralesStatus, T005Z22_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z22_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z22_A802SubtipoPredioModificacionCveCatastral, T005Z22_n802SubtipoPredioModificacionCveCatastral, T005Z22_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Z22_A813SubtipoRegimenPropSolModPredioNombre, T005Z22_n813SubtipoRegimenPropSolModPredioNombre, T005Z22_A815SubtipoTenenciaSolModPredioNombre,
               T005Z22_n815SubtipoTenenciaSolModPredioNombre, T005Z22_A817SubtipoCondicionFisicaSolModPNombre, T005Z22_n817SubtipoCondicionFisicaSolModPNombre, T005Z22_A819SubtipoPoblacionSolModPredioNombre, T005Z22_n819SubtipoPoblacionSolModPredioNombre, T005Z22_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z22_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z22_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z22_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z22_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Z22_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Z22_A1065SubtipoPersonaSolModDatosNombre, T005Z22_n1065SubtipoPersonaSolModDatosNombre, T005Z22_A1066SubtipoPersonaSolModDatosRFC, T005Z22_n1066SubtipoPersonaSolModDatosRFC, T005Z22_A1067SubtipoPersonaSolModDatosDireccion, T005Z22_n1067SubtipoPersonaSolModDatosDireccion, T005Z22_A832SolicitudModificacionDatosGeneralesCalle, T005Z22_A833SolicitudModificacionDatosGeneralesNumero, T005Z22_A834SolicitudModificacionDatosGeneralesNumInt,
               T005Z22_n834SolicitudModificacionDatosGeneralesNumInt, T005Z22_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Z22_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Z22_A836SolicitudModificacionDatosGeneralesYCalle, T005Z22_n836SolicitudModificacionDatosGeneralesYCalle, T005Z22_A837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z22_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z22_A838SolicitudModificacionDatosGeneralesCondominio, T005Z22_n838SolicitudModificacionDatosGeneralesCondominio, T005Z22_A839SolicitudModificacionDatosGeneralesEscrituras,
               T005Z22_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z22_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z22_A841SolicitudModificacionDatosGeneralesObservaciones, T005Z22_n841SolicitudModificacionDatosGeneralesObservaciones, T005Z22_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Z22_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Z22_A853SolicitudModificacionDatosGeneralesUltReg, T005Z22_n853SolicitudModificacionDatosGeneralesUltReg, T005Z22_A1330SolicitudModDatosCategoriaDescripcion, T005Z22_n1330SolicitudModDatosCategoriaDescripcion,
               T005Z22_A2418SolicitudModificacionDatosGUsuarioAlta, T005Z22_n2418SolicitudModificacionDatosGUsuarioAlta, T005Z22_A1CveFteMT, T005Z22_A812SubtipoRegimenPropSolModPredioId, T005Z22_A814SubtipoTenenciaSolModPredioId, T005Z22_A816SubtipoCondicionFisicaSolModPId, T005Z22_A818SubtipoPoblacionSolModPredioId, T005Z22_A1064SubtipoPersonaSolModDatosId, T005Z22_n1064SubtipoPersonaSolModDatosId, T005Z22_A801SubtipoPredioModificacionId,
               T005Z22_A824SubtipoMunicipioId, T005Z22_A825SubtipoLocalidadId, T005Z22_A820SubtipoPaisId, T005Z22_A821SubtipoEntidadFederativaId, T005Z22_A822SubtipoRegionId, T005Z22_A823SubtipoDistritoId, T005Z22_A826SubtipoColoniaId, T005Z22_A1329SolicitudModDatosCategoriaID, T005Z22_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               T005Z23_A813SubtipoRegimenPropSolModPredioNombre, T005Z23_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Z24_A815SubtipoTenenciaSolModPredioNombre, T005Z24_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Z25_A817SubtipoCondicionFisicaSolModPNombre, T005Z25_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Z26_A819SubtipoPoblacionSolModPredioNombre, T005Z26_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Z27_A1065SubtipoPersonaSolModDatosNombre, T005Z27_n1065SubtipoPersonaSolModDatosNombre, T005Z27_A1066SubtipoPersonaSolModDatosRFC, T005Z27_n1066SubtipoPersonaSolModDatosRFC, T005Z27_A1067SubtipoPersonaSolModDatosDireccion, T005Z27_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Z28_A802SubtipoPredioModificacionCveCatastral, T005Z28_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T005Z29_A1330SolicitudModDatosCategoriaDescripcion, T005Z29_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Z33_A1CveFteMT, T005Z33_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Z34_A1CveFteMT, T005Z34_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Z35_A1CveFteMT, T005Z35_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Z36_A805SolicitudModificacionDatosGeneralesId, T005Z36_A806SolicitudModificacionDatosGeneralesStatus, T005Z36_A872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z36_n872SolicitudModificacionDatosGeneralesFechaCreacion, T005Z36_A811SolicitudModificacionDatosGeneralesAltaFecha, T005Z36_A831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z36_n831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z36_A996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z36_n996SolicitudModificacionDatosGeneralesCodigoPostal, T005Z36_A1068SolicitudModificacionDatosGeneralesPropietarioActual,
               T005Z36_n1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Z36_A832SolicitudModificacionDatosGeneralesCalle, T005Z36_A833SolicitudModificacionDatosGeneralesNumero, T005Z36_A834SolicitudModificacionDatosGeneralesNumInt, T005Z36_n834SolicitudModificacionDatosGeneralesNumInt, T005Z36_A835SolicitudModificacionDatosGeneralesEntreCalle, T005Z36_n835SolicitudModificacionDatosGeneralesEntreCalle, T005Z36_A836SolicitudModificacionDatosGeneralesYCalle, T005Z36_n836SolicitudModificacionDatosGeneralesYCalle, T005Z36_A837SolicitudModificacionDatosGeneralesRegimenCondominio,
               T005Z36_n837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z36_A838SolicitudModificacionDatosGeneralesCondominio, T005Z36_n838SolicitudModificacionDatosGeneralesCondominio, T005Z36_A839SolicitudModificacionDatosGeneralesEscrituras, T005Z36_A840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z36_n840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z36_A841SolicitudModificacionDatosGeneralesObservaciones, T005Z36_n841SolicitudModificacionDatosGeneralesObservaciones, T005Z36_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, T005Z36_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago,
               T005Z36_A853SolicitudModificacionDatosGeneralesUltReg, T005Z36_n853SolicitudModificacionDatosGeneralesUltReg, T005Z36_A2418SolicitudModificacionDatosGUsuarioAlta, T005Z36_n2418SolicitudModificacionDatosGUsuarioAlta, T005Z36_A1CveFteMT, T005Z36_A812SubtipoRegimenPropSolModPredioId, T005Z36_A814SubtipoTenenciaSolModPredioId, T005Z36_A816SubtipoCondicionFisicaSolModPId, T005Z36_A818SubtipoPoblacionSolModPredioId, T005Z36_A1064SubtipoPersonaSolModDatosId,
               T005Z36_n1064SubtipoPersonaSolModDatosId, T005Z36_A801SubtipoPredioModificacionId, T005Z36_A824SubtipoMunicipioId, T005Z36_A825SubtipoLocalidadId, T005Z36_A820SubtipoPaisId, T005Z36_A821SubtipoEntidadFederativaId, T005Z36_A822SubtipoRegionId, T005Z36_A823SubtipoDistritoId, T005Z36_A826SubtipoColoniaId, T005Z36_A1329SolicitudModDatosCategoriaID,
               T005Z36_n1329SolicitudModDatosCategoriaID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z40_A802SubtipoPredioModificacionCveCatastral, T005Z40_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T005Z41_A813SubtipoRegimenPropSolModPredioNombre, T005Z41_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Z42_A815SubtipoTenenciaSolModPredioNombre, T005Z42_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Z43_A817SubtipoCondicionFisicaSolModPNombre, T005Z43_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Z44_A819SubtipoPoblacionSolModPredioNombre, T005Z44_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Z48_A1065SubtipoPersonaSolModDatosNombre, T005Z48_n1065SubtipoPersonaSolModDatosNombre, T005Z48_A1066SubtipoPersonaSolModDatosRFC, T005Z48_n1066SubtipoPersonaSolModDatosRFC, T005Z48_A1067SubtipoPersonaSolModDatosDireccion, T005Z48_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Z49_A1330SolicitudModDatosCategoriaDescripcion, T005Z49_n1330SolicitudModDatosCategoriaDescripcion
               }
               , new Object[] {
               T005Z50_A1CveFteMT, T005Z50_A805SolicitudModificacionDatosGeneralesId, T005Z50_A3187SolicitudDatosGeneralesConsId
               }
               , new Object[] {
               T005Z51_A1CveFteMT, T005Z51_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T005Z52_A805SolicitudModificacionDatosGeneralesId, T005Z52_A849SolicitudModificacionDatosGeneralesColId, T005Z52_A850SolicitudModificacionDatosGeneralesColOrientacion, T005Z52_A851SolicitudModificacionDatosGeneralesColMedida, T005Z52_A852SolicitudModificacionDatosGeneralesColDescripcion, T005Z52_A1CveFteMT
               }
               , new Object[] {
               T005Z53_A1CveFteMT, T005Z53_A805SolicitudModificacionDatosGeneralesId, T005Z53_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z57_A1CveFteMT, T005Z57_A805SolicitudModificacionDatosGeneralesId, T005Z57_A849SolicitudModificacionDatosGeneralesColId
               }
               , new Object[] {
               T005Z58_A805SolicitudModificacionDatosGeneralesId, T005Z58_A846SubtipoServiciosSolModPredioDescripcion, T005Z58_n846SubtipoServiciosSolModPredioDescripcion, T005Z58_A847SubtipoServiciosSolModPredioFactor, T005Z58_n847SubtipoServiciosSolModPredioFactor, T005Z58_A848SubtipoServiciosSolModPredioServMpal, T005Z58_n848SubtipoServiciosSolModPredioServMpal, T005Z58_A1CveFteMT, T005Z58_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Z59_A846SubtipoServiciosSolModPredioDescripcion, T005Z59_n846SubtipoServiciosSolModPredioDescripcion, T005Z59_A847SubtipoServiciosSolModPredioFactor, T005Z59_n847SubtipoServiciosSolModPredioFactor, T005Z59_A848SubtipoServiciosSolModPredioServMpal, T005Z59_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Z60_A1CveFteMT, T005Z60_A805SolicitudModificacionDatosGeneralesId, T005Z60_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z63_A846SubtipoServiciosSolModPredioDescripcion, T005Z63_n846SubtipoServiciosSolModPredioDescripcion, T005Z63_A847SubtipoServiciosSolModPredioFactor, T005Z63_n847SubtipoServiciosSolModPredioFactor, T005Z63_A848SubtipoServiciosSolModPredioServMpal, T005Z63_n848SubtipoServiciosSolModPredioServMpal
               }
               , new Object[] {
               T005Z64_A1CveFteMT, T005Z64_A805SolicitudModificacionDatosGeneralesId, T005Z64_A845SubtipoServiciosSolModPredioId
               }
               , new Object[] {
               T005Z65_A805SolicitudModificacionDatosGeneralesId, T005Z65_A2320TipoInmuebleSolModPDesc, T005Z65_n2320TipoInmuebleSolModPDesc, T005Z65_A1CveFteMT, T005Z65_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               T005Z66_A2320TipoInmuebleSolModPDesc, T005Z66_n2320TipoInmuebleSolModPDesc
               }
               , new Object[] {
               T005Z67_A1CveFteMT, T005Z67_A805SolicitudModificacionDatosGeneralesId, T005Z67_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Z70_A2320TipoInmuebleSolModPDesc, T005Z70_n2320TipoInmuebleSolModPDesc
               }
               , new Object[] {
               T005Z71_A1CveFteMT, T005Z71_A805SolicitudModificacionDatosGeneralesId, T005Z71_A2319TipoInmuebleSolModPId
               }
               , new Object[] {
               T005Z75_A802SubtipoPredioModificacionCveCatastral, T005Z75_n802SubtipoPredioModificacionCveCatastral
               }
               , new Object[] {
               T005Z76_A813SubtipoRegimenPropSolModPredioNombre, T005Z76_n813SubtipoRegimenPropSolModPredioNombre
               }
               , new Object[] {
               T005Z77_A815SubtipoTenenciaSolModPredioNombre, T005Z77_n815SubtipoTenenciaSolModPredioNombre
               }
               , new Object[] {
               T005Z78_A817SubtipoCondicionFisicaSolModPNombre, T005Z78_n817SubtipoCondicionFisicaSolModPNombre
               }
               , new Object[] {
               T005Z79_A819SubtipoPoblacionSolModPredioNombre, T005Z79_n819SubtipoPoblacionSolModPredioNombre
               }
               , new Object[] {
               T005Z83_A1065SubtipoPersonaSolModDatosNombre, T005Z83_n1065SubtipoPersonaSolModDatosNombre, T005Z83_A1066SubtipoPersonaSolModDatosRFC, T005Z83_n1066SubtipoPersonaSolModDatosRFC, T005Z83_A1067SubtipoPersonaSolModDatosDireccion, T005Z83_n1067SubtipoPersonaSolModDatosDireccion
               }
               , new Object[] {
               T005Z84_A1330SolicitudModDatosCategoriaDescripcion, T005Z84_n1330SolicitudModDatosCategoriaDescripcion
               }
            }
         );
         // Second provider, over a separate database. Its entries hold only the municipality,
         // locality and neighbourhood name lookups and the region, district and municipality
         // lists. Position 0 is T005Z18, 1 is T005Z19, 2 is T005Z20, 3 is T005Z30, and so on in
         // the listed order. A lookup buffer moved into pr_default would be read from the wrong
         // database.
         pr_telsalia = new DataStoreProvider(context, new solicituddatosgeneralesrespaldo__telsalia(),
            new Object[][] {
                new Object[] {
               T005Z18_A827SubtipoMunicipioNombre, T005Z18_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Z19_A828SubtipoLocalidadNombre, T005Z19_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Z20_A829SubtipoColoniaNombre, T005Z20_n829SubtipoColoniaNombre, T005Z20_A830SubtipoCodigoPostal, T005Z20_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Z30_A827SubtipoMunicipioNombre, T005Z30_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Z31_A828SubtipoLocalidadNombre, T005Z31_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Z32_A829SubtipoColoniaNombre, T005Z32_n829SubtipoColoniaNombre, T005Z32_A830SubtipoCodigoPostal, T005Z32_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Z45_A827SubtipoMunicipioNombre, T005Z45_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Z46_A828SubtipoLocalidadNombre, T005Z46_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Z47_A829SubtipoColoniaNombre, T005Z47_n829SubtipoColoniaNombre, T005Z47_A830SubtipoCodigoPostal, T005Z47_n830SubtipoCodigoPostal
               }
               , new Object[] {
               T005Z72_A820SubtipoPaisId, T005Z72_A821SubtipoEntidadFederativaId, T005Z72_A822SubtipoRegionId, T005Z72_A113NombreRegion, T005Z72_n113NombreRegion
               }
               , new Object[] {
               T005Z73_A820SubtipoPaisId, T005Z73_A821SubtipoEntidadFederativaId, T005Z73_A822SubtipoRegionId, T005Z73_A823SubtipoDistritoId, T005Z73_A120NombreDistrito, T005Z73_n120NombreDistrito
               }
               , new Object[] {
               T005Z74_A820SubtipoPaisId, T005Z74_A821SubtipoEntidadFederativaId, T005Z74_A822SubtipoRegionId, T005Z74_A823SubtipoDistritoId, T005Z74_A824SubtipoMunicipioId, T005Z74_A827SubtipoMunicipioNombre, T005Z74_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Z80_A827SubtipoMunicipioNombre, T005Z80_n827SubtipoMunicipioNombre
               }
               , new Object[] {
               T005Z81_A828SubtipoLocalidadNombre, T005Z81_n828SubtipoLocalidadNombre
               }
               , new Object[] {
               T005Z82_A829SubtipoColoniaNombre, T005Z82_n829SubtipoColoniaNombre, T005Z82_A830SubtipoCodigoPostal, T005Z82_n830SubtipoCodigoPostal
               }
            }
         );
      }
   }
}
