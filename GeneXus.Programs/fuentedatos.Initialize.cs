/*
 * Resets the fuentedatos web component to its starting state and wires up its data access. Plain
 * string fields are set to "", while the form, the K2B context objects and the two message lists
 * are newly constructed. Each cursor gets its own one-element output arrays. Those arrays are
 * passed, grouped per cursor and in cursor order, to two DataStoreProvider instances: pr_default
 * over fuentedatos__default and pr_telsalia over fuentedatos__telsalia. A later fetch on either
 * provider writes into arrays this class reads back through its fields. Every buffer must be
 * allocated before its provider is built, because a provider is handed the array object, not the
 * field; assigning a new array to a field afterwards would leave the provider filling the old one.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class fuentedatos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Resets every field this component keeps between requests and builds its two data-store
      /// providers. String fields are set to "" rather than left null, every query result gets its
      /// own one-element buffer, and the program name is assigned last. No database is touched
      /// here; each provider only learns which buffers each of its cursors writes into.
      /// </summary>
      public override void initialize( )
      {
         // Fields start as empty strings, not null, so equality tests against "" and string
         // concatenation behave the same on the first request as on every later one.
         sPrefix = "";
         // The two wcpO fields, and the two sCtrl fields further down, both cover the same pair of
         // parameters, Gx_mode and AV7CveFteMT. All four start empty, so the pairs agree until a
         // value is assigned to one of them.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // scmdbuf begins as "" like the other plain strings and is not assigned again anywhere in
         // this method.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are cleared together, so once initialize returns the
         // two agree at "" and neither keeps a value assigned before the call.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is replaced by a new GXWebForm instead of being cleared in place, so nothing held
         // by an earlier form object carries into this one; code that kept a reference to the old
         // Form still sees the old object.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "" ;
         // ClassString, StyleString and sStyleString are three separate fields, all starting
         // empty, so none keeps a value assigned before initialize ran.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // Each Jsonclick field belongs to one control and is cleared on its own; the remaining
         // label fields are cleared below, each beside its column.
         lblTextblockcveftemt_Jsonclick = "";
         // A1CveFteMT, A5NomFteMT and A2 to A4 are the record's five columns: the key, the name
         // and the three control fields. Each is cleared next to the label it belongs with.
         A1CveFteMT = "";
         lblTextblocknomftemt_Jsonclick = "";
         // A5NomFteMT is cleared between A1 and A2; the sequence A1, A5, A2, A3, A4 is also the
         // column order of the five-column buffer lists for T00012, T00013, T00014 and T00018 in
         // pr_telsalia.
         A5NomFteMT = "";
         lblTextblockfuentedatoscontrol1_Jsonclick = "";
         A2FuenteDatosControl1 = "";
         lblTextblockfuentedatoscontrol2_Jsonclick = "";
         A3FuenteDatosControl2 = "";
         lblTextblockfuentedatoscontrol3_Jsonclick = "";
         A4FuenteDatosControl3 = "";
         // The Z fields hold the same five columns as a second, separate set, so the two sets can
         // differ. A column added to the A set needs a matching Z field cleared here as well.
         Z1CveFteMT = ""
         ;
         Z5NomFteMT = "";
         Z2FuenteDatosControl1 = "";
         Z3FuenteDatosControl2 = "";
         // Z4FuenteDatosControl3 closes the Z set, so from here every A field and its Z
         // counterpart both hold "" and compare equal until one of them is assigned.
         Z4FuenteDatosControl3 = "";
         // Cleared here, then set to "FuenteDatos" at the end of this method. Anything that reads
         // it between the two assignments sees the blank value.
         AV1618Pgmname = "";
         sMode1 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are all cleared, so no part of an event value
         // assigned before initialize remains in any of them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The two activity-type strings start empty and are not given values anywhere in this
         // method.
         AV1615StandardActivityType = "";
         AV1616UserActivityType = "";
         // Unlike the plain string fields, these K2B objects are constructed with the current
         // context. That ties each one to the context this component was initialized with.
         AV1612Context = new SdtK2BContext( context);
         AV1613BtnCaption = "";
         // AV1608TrnContext and AV1610Navigation are built after AV1612Context, and each receives
         // the same context object; none of the three constructors is passed another of them, so
         // their relative order carries no dependency.
         AV1608TrnContext = new SdtK2BTrnContext( context);
         AV1610Navigation = new SdtK2BTrnNavigation( context);
         // AV1611DinamicObjToLink and AV1614Url are plain strings and start as "", unlike the K2B
         // objects constructed around them.
         AV1611DinamicObjToLink = "";
         AV1614Url = "";
         // Query output buffers. Each is a one-element array that receives the current row's value
         // for one column at index 0. String buffers are seeded with "" and numeric ones keep the
         // default 0, so a bound cursor has an initialized target before its first fetch.
         T00014_A1CveFteMT = new string[] {""} ;
         // T00014 is registered at pr_telsalia index 2, after T00012 at 0 and T00013 at 1, even
         // though its buffers are allocated first; allocation order has no effect, only the order
         // of the lists passed to the provider.
         T00014_A5NomFteMT = new string[] {""} ;
         T00014_A2FuenteDatosControl1 = new string[] {""} ;
         T00014_A3FuenteDatosControl2 = new string[] {""} ;
         T00014_A4FuenteDatosControl3 = new string[] {""} ;
         // T00015, T00016 and T00017 return only the key, while T00013, T00014 and T00018 return
         // all five columns. The buffers registered for a cursor must match what that cursor
         // selects, both in number and in type.
         T00015_A1CveFteMT = new string[] {""} ;
         // T00012 is pr_telsalia index 0. Each cursor has its own A1CveFteMT array, so a fetch
         // through T00012 does not overwrite the key held in T00013_A1CveFteMT or in any other
         // cursor's buffer.
         T00012_A1CveFteMT = new string[] {""} ;
         T00012_A5NomFteMT = new string[] {""} ;
         T00012_A2FuenteDatosControl1 = new string[] {""} ;
         T00012_A3FuenteDatosControl2 = new string[] {""} ;
         T00012_A4FuenteDatosControl3 = new string[] {""} ;
         // T00013 is pr_telsalia index 1 and uses the same five-column layout as T00012.
         T00013_A1CveFteMT = new string[] {""} ;
         T00013_A5NomFteMT = new string[] {""} ;
         T00013_A2FuenteDatosControl1 = new string[] {""} ;
         T00013_A3FuenteDatosControl2 = new string[] {""} ;
         T00013_A4FuenteDatosControl3 = new string[] {""} ;
         // T00016 and T00017 are pr_telsalia indexes 4 and 5, right after T00015 at 3; each holds
         // only one key string.
         T00016_A1CveFteMT = new string[] {""} ;
         T00017_A1CveFteMT = new string[] {""} ;
         // T00018 is index 6, the last of the record's own cursors before the three empty entries
         // at 7 to 9.
         T00018_A1CveFteMT = new string[] {""} ;
         T00018_A5NomFteMT = new string[] {""} ;
         T00018_A2FuenteDatosControl1 = new string[] {""} ;
         T00018_A3FuenteDatosControl2 = new string[] {""} ;
         T00018_A4FuenteDatosControl3 = new string[] {""} ;
         // From here on the buffers belong to cursors over other tables. Most pair CveFteMT with
         // that table's own key columns. T000112 and T000113 are the exceptions and bind a single
         // id column each.
         T000112_A2326ImportacionPrediosAvaluosId = new int[1] ;
         // T000112 and T000113 are pr_default indexes 0 and 1. Both are int arrays created with
         // new int[1], so element 0 reads 0 until a fetch writes it.
         T000113_A917ImportacionPrediosId = new int[1] ;
         // T000114 is pr_default index 2. Its list gives the key string first and the int id
         // second, so element 0 of T000114_A1CveFteMT receives the cursor's first column.
         T000114_A1CveFteMT = new string[] {""} ;
         T000114_A3268AuxiliarReporteId = new int[1] ;
         // T000115 and T000116 are indexes 3 and 4 and use long[] id buffers, while T000117 at
         // index 5 uses int[]; the element type is fixed per cursor where the array is allocated.
         T000115_A1CveFteMT = new string[] {""} ;
         T000115_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
         T000116_A1CveFteMT = new string[] {""} ;
         T000116_A3210SPagoPredialOnlineId = new long[1] ;
         T000117_A1CveFteMT = new string[] {""} ;
         T000117_A3127EmailConfigId = new int[1] ;
         // T000118, at index 6, carries three buffers in this order: the key, PredioId as long and
         // PredioUsoConId as int.
         T000118_A1CveFteMT = new string[] {""} ;
         T000118_A259PredioId = new long[1] ;
         T000118_A3087PredioUsoConId = new int[1] ;
         // T000119, T000120 and T000121 fill pr_default indexes 7, 8 and 9.
         T000119_A1CveFteMT = new string[] {""} ;
         T000119_A697SolAltaPredioId = new int[1] ;
         T000119_A3066SolAltaPredioUsoConId = new int[1] ;
         T000120_A1CveFteMT = new string[] {""} ;
         T000120_A2957SPagoPredialPaseBasuraId = new int[1] ;
         T000121_A1CveFteMT = new string[] {""} ;
         T000121_A2819PredioRegimenCondominioId = new long[1] ;
         // T000122 has four buffers; its two short arrays start at 0, like the int and long ones.
         T000122_A1CveFteMT = new string[] {""} ;
         T000122_A259PredioId = new long[1] ;
         T000122_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         T000122_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         T000123_A1CveFteMT = new string[] {""} ;
         T000123_A2461STrasladoDominioId = new long[1] ;
         T000124_A1CveFteMT = new string[] {""} ;
         T000124_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
         T000124_A2453ConstanciaNoAdeudoId = new int[1] ;
         // T000125 to T000128 are pr_default indexes 12 to 15, directly after T000124 at 11.
         T000125_A1CveFteMT = new string[] {""} ;
         T000125_A259PredioId = new long[1] ;
         T000125_A2321TipoInmueblePredioId = new int[1] ;
         T000126_A1CveFteMT = new string[] {""} ;
         T000126_A697SolAltaPredioId = new int[1] ;
         T000126_A2317TipoInmuebleSolAltaId = new int[1] ;
         T000127_A1CveFteMT = new string[] {""} ;
         T000127_A2311TramitesSolAvaluoId = new int[1] ;
         T000128_A1CveFteMT = new string[] {""} ;
         T000128_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // T000129 starts the run of pr_telsalia entries after T000123. It is index 11, and
         // T000130 to T000161 follow at 12 to 43 in ascending T order.
         T000129_A1CveFteMT = new string[] {""} ;
         T000129_A896CveSerFol = new string[] {""} ;
         T000130_A1CveFteMT = new string[] {""} ;
         T000130_A2180CveInvMoneda = new string[] {""} ;
         T000131_A1CveFteMT = new string[] {""} ;
         T000131_A2150TipoDocumentoRetenidoInfraccionTransitoId = new long[1] ;
         T000132_A1CveFteMT = new string[] {""} ;
         T000132_A2143SPagoInfraccionTransitoId = new long[1] ;
         // T000133's second buffer is a string array seeded with "", so before a fetch it reads ""
         // rather than 0.
         T000133_A1CveFteMT = new string[] {""} ;
         T000133_A2113InfraccionTransitoDescuentoTipo = new string[] {""} ;
         T000134_A1CveFteMT = new string[] {""} ;
         T000134_A2096InfraccionConceptoId = new long[1] ;
         T000135_A1CveFteMT = new string[] {""} ;
         T000135_A2085FuenteIngresoTransitoEjercicio = new short[1] ;
         T000136_A1CveFteMT = new string[] {""} ;
         T000136_A2077ConfiguracionTransitoId = new int[1] ;
         T000137_A1CveFteMT = new string[] {""} ;
         T000137_A2012ComercioFteIngresoEjercicio = new short[1] ;
         T000138_A1CveFteMT = new string[] {""} ;
         T000138_A2062SPagoComercioId = new long[1] ;
         T000139_A1CveFteMT = new string[] {""} ;
         T000139_A2054SindicatoId = new int[1] ;
         T000140_A1CveFteMT = new string[] {""} ;
         T000140_A2046GiroActividadId = new int[1] ;
         T000141_A1CveFteMT = new string[] {""} ;
         T000141_A2038ComercioTipoEstablecimientoId = new int[1] ;
         T000142_A1CveFteMT = new string[] {""} ;
         // T000142 has three buffers at pr_telsalia index 24: the key, a long ComercioId and an
         // int ComercioObligacionId.
         T000142_A1993ComercioId = new long[1] ;
         T000142_A2028ComercioObligacionId = new int[1] ;
         T000143_A1CveFteMT = new string[] {""} ;
         T000143_A1872UsosZonasFederalesId = new int[1] ;
         T000144_A1CveFteMT = new string[] {""} ;
         T000144_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         T000145_A1CveFteMT = new string[] {""} ;
         T000145_A1944SPagoExpedientesZOFEDId = new long[1] ;
         T000146_A1CveFteMT = new string[] {""} ;
         // T000146 and T000148 each carry a long A1843ExpedientesZOFEDId buffer, but each is a
         // separate array registered at its own index, 28 and 30, so the two cursors never share
         // storage.
         T000146_A1843ExpedientesZOFEDId = new long[1] ;
         T000146_A1935ExpedientesZOFEDObligacionId = new int[1] ;
         T000147_A1CveFteMT = new string[] {""} ;
         T000147_A1930ExpedientesZOFEDMultasID = new long[1] ;
         T000148_A1CveFteMT = new string[] {""} ;
         T000148_A1843ExpedientesZOFEDId = new long[1] ;
         T000148_A1923ExpedientesZOFEDConcesionId = new int[1] ;
         T000149_A1CveFteMT = new string[] {""} ;
         T000149_A1847ExpedientesZOFEDDescuentoTipoId = new string[] {""} ;
         T000150_A1CveFteMT = new string[] {""} ;
         T000150_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
         T000150_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
         // T000151 is pr_telsalia index 33. After the key it has short, string and short buffers,
         // and its entry below keeps exactly this sequence.
         T000151_A1CveFteMT = new string[] {""} ;
         T000151_A1805LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
         T000151_A1809LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
         T000151_A1802LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
         T000152_A1CveFteMT = new string[] {""} ;
         T000152_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T000152_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T000153_A1CveFteMT = new string[] {""} ;
         T000153_A1775GirosComercialesId = new int[1] ;
         T000154_A1CveFteMT = new string[] {""} ;
         T000154_A1772CategoriasEstablecimientosId = new int[1] ;
         T000155_A1CveFteMT = new string[] {""} ;
         T000155_A1762TiposZonasId = new int[1] ;
         T000156_A1CveFteMT = new string[] {""} ;
         T000156_A1764TiposEstablecimientosId = new int[1] ;
         T000157_A1CveFteMT = new string[] {""} ;
         T000157_A1763OficinasFiscalesId = new int[1] ;
         T000158_A1CveFteMT = new string[] {""} ;
         T000158_A1741PagoLicenciaId = new long[1] ;
         // T000159, at index 41, has the longest dependent list, with five buffers; a change to
         // its column count has to be matched both here and in its entry below.
         T000159_A1CveFteMT = new string[] {""} ;
         T000159_A1658LicenciasFuncionamientoId = new long[1] ;
         T000159_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T000159_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T000159_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T000160_A1CveFteMT = new string[] {""} ;
         T000160_A892CveCajero = new string[] {""} ;
         T000161_A1CveFteMT = new string[] {""} ;
         T000161_A891CveCaja = new short[1] ;
         // T000162 is allocated between T000161 and T000163, but it is registered with pr_default
         // at index 16, while T000161 and T000163 sit in pr_telsalia at 43 and 44.
         T000162_A1CveFteMT = new string[] {""} ;
         T000162_A226CalificativoPropietarioId = new string[] {""} ;
         T000163_A1CveFteMT = new string[] {""} ;
         T000163_A1186GrupoTramiteId = new int[1] ;
         T000164_A1CveFteMT = new string[] {""} ;
         T000164_A1503SCobroPrediosBaldiosId = new long[1] ;
         T000165_A1CveFteMT = new string[] {""} ;
         T000165_A1427TipoIngresoId = new string[] {""} ;
         T000165_A1428TipoIngresoPadronId = new long[1] ;
         T000165_A1426SolicitudNotificacionId = new int[1] ;
         T000166_A1CveFteMT = new string[] {""} ;
         T000166_A1427TipoIngresoId = new string[] {""} ;
         T000166_A1451TipoIngresoGrupoId = new int[1] ;
         T000166_A1453TipoIngresoTramiteId = new int[1] ;
         T000167_A1CveFteMT = new string[] {""} ;
         T000167_A594CveFteIng = new long[1] ;
         // T000168 to T000174 all go to pr_default, at indexes 17 to 23.
         T000168_A1CveFteMT = new string[] {""} ;
         T000168_A1327CategoriaPredioId = new int[1] ;
         T000169_A1CveFteMT = new string[] {""} ;
         T000169_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
         T000170_A1CveFteMT = new string[] {""} ;
         T000170_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T000171_A1CveFteMT = new string[] {""} ;
         T000171_A1231RequisitosId = new int[1] ;
         T000172_A1CveFteMT = new string[] {""} ;
         T000172_A1169SolicitudPropietarioExpressId = new int[1] ;
         T000173_A1CveFteMT = new string[] {""} ;
         T000173_A1090SolicitudRestablecerPredioId = new int[1] ;
         T000174_A1CveFteMT = new string[] {""} ;
         T000174_A1045SolicitudDivisionPrediosId = new int[1] ;
         // T000175 is pr_telsalia index 49, whereas its neighbours T000174 and T000176 are
         // pr_default indexes 23 and 24.
         T000175_A1CveFteMT = new string[] {""} ;
         T000175_A1016SPagoPredialId = new long[1] ;
         // T000176 to T000187 are consecutive pr_default entries at indexes 24 to 35.
         T000176_A1CveFteMT = new string[] {""} ;
         T000176_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T000177_A1CveFteMT = new string[] {""} ;
         T000177_A971SolicitudModDomicilioAntesId = new int[1] ;
         T000178_A1CveFteMT = new string[] {""} ;
         T000178_A956SolicitudModPropietarioAntesId = new int[1] ;
         T000179_A1CveFteMT = new string[] {""} ;
         T000179_A935SolicitudModificacionPropietarioId = new int[1] ;
         T000180_A1CveFteMT = new string[] {""} ;
         T000180_A259PredioId = new long[1] ;
         T000180_A874SolicitudId = new long[1] ;
         T000181_A1CveFteMT = new string[] {""} ;
         T000181_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
         T000182_A1CveFteMT = new string[] {""} ;
         T000182_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000183_A1CveFteMT = new string[] {""} ;
         T000183_A786SolicitudBajaPredioId = new int[1] ;
         T000184_A1CveFteMT = new string[] {""} ;
         T000184_A757SolicitudFusionPrediosId = new int[1] ;
         T000185_A1CveFteMT = new string[] {""} ;
         T000185_A697SolAltaPredioId = new int[1] ;
         T000185_A699SolAltaPredioColindanciasId = new int[1] ;
         T000186_A1CveFteMT = new string[] {""} ;
         T000186_A634ServiciosPrediosId = new int[1] ;
         T000187_A1CveFteMT = new string[] {""} ;
         T000187_A624PredioCedulaCatastralId = new int[1] ;
         // T000188, T000189 and T000190 return to pr_telsalia, at indexes 50, 51 and 52.
         T000188_A1CveFteMT = new string[] {""} ;
         T000188_A605CveEjeTasa = new short[1] ;
         T000189_A1CveFteMT = new string[] {""} ;
         T000189_A603PredialDescuentoTipoId = new string[] {""} ;
         T000189_A597PredialDescuentoId = new int[1] ;
         // T000190's entry lists three buffers in this order: the key, CveTipoCalendario and the
         // DateTime buffer.
         T000190_A1CveFteMT = new string[] {""} ;
         T000190_A582CveTipoCalendario = new string[] {""} ;
         // The date buffer starts at DateTime.MinValue, the same value as default(DateTime), until
         // a fetch overwrites element 0.
         T000190_A581CveFecCal = new DateTime[] {DateTime.MinValue} ;
         // T000191 is pr_default index 36, T000192 is pr_telsalia index 53, and T000193 to T000196
         // are pr_default indexes 37 to 40.
         T000191_A1CveFteMT = new string[] {""} ;
         T000191_A529SolicitudAvaluoId = new int[1] ;
         T000192_A1CveFteMT = new string[] {""} ;
         T000192_A39CveEjeMT = new short[1] ;
         T000193_A1CveFteMT = new string[] {""} ;
         T000193_A259PredioId = new long[1] ;
         T000193_A476PredioCambioPropietarioId = new int[1] ;
         T000194_A1CveFteMT = new string[] {""} ;
         T000194_A259PredioId = new long[1] ;
         T000194_A450PredioColindanciasId = new int[1] ;
         T000195_A1CveFteMT = new string[] {""} ;
         T000195_A422TipoInmuebleId = new int[1] ;
         T000196_A1CveFteMT = new string[] {""} ;
         T000196_A432EstructuraEdoConservacionId = new string[] {""} ;
         // T000197 through T0001105 are consecutive pr_telsalia entries at indexes 54 to 62.
         T000197_A1CveFteMT = new string[] {""} ;
         T000197_A172InteresSocialId = new int[1] ;
         T000198_A1CveFteMT = new string[] {""} ;
         T000198_A313ZonaRegistralId = new int[1] ;
         T000199_A1CveFteMT = new string[] {""} ;
         T000199_A286FraccionamientoId = new int[1] ;
         T0001100_A1CveFteMT = new string[] {""} ;
         T0001100_A309UsoId = new int[1] ;
         // T0001101 binds two string columns and then two short ones, so its list mixes element
         // types in that order.
         T0001101_A1CveFteMT = new string[] {""} ;
         T0001101_A126CveMunicipio = new string[] {""} ;
         T0001101_A133CveLocalidad = new string[] {""} ;
         T0001101_A190RegionId = new short[1] ;
         T0001101_A195ManzanaId = new short[1] ;
         // T0001102 to T0001105 each hold a long PredioId in their own array, separate from the
         // PredioId arrays of T000118, T000122 and the other cursors.
         T0001102_A1CveFteMT = new string[] {""} ;
         T0001102_A259PredioId = new long[1] ;
         T0001102_A341PredioEdoCuentaEjercicio = new short[1] ;
         T0001102_A343PredioEdoCuentaPeriodo = new short[1] ;
         T0001103_A1CveFteMT = new string[] {""} ;
         T0001103_A259PredioId = new long[1] ;
         T0001103_A321PredioEsquina = new string[] {""} ;
         T0001104_A1CveFteMT = new string[] {""} ;
         T0001104_A259PredioId = new long[1] ;
         T0001104_A196CalleId = new long[1] ;
         T0001105_A1CveFteMT = new string[] {""} ;
         T0001105_A259PredioId = new long[1] ;
         T0001105_A314PredioNoTipoSuelo = new short[1] ;
         // T0001106 is pr_default index 41, while T0001107, T0001108 and T0001109 are pr_telsalia
         // indexes 63, 64 and 65.
         T0001106_A1CveFteMT = new string[] {""} ;
         T0001106_A203CvePersona = new int[1] ;
         T0001107_A1CveFteMT = new string[] {""} ;
         T0001107_A199TipoConstruccionId = new int[1] ;
         T0001108_A1CveFteMT = new string[] {""} ;
         T0001108_A191ZonaId = new short[1] ;
         T0001109_A1CveFteMT = new string[] {""} ;
         T0001109_A186CondicionTopograficaId = new int[1] ;
         // T0001110 and T0001113 are pr_default indexes 42 and 43, while T0001111 and T0001112 are
         // pr_telsalia indexes 66 and 67.
         T0001110_A1CveFteMT = new string[] {""} ;
         T0001110_A184CatastroPoblacionId = new int[1] ;
         T0001111_A1CveFteMT = new string[] {""} ;
         T0001111_A179TopografiaId = new int[1] ;
         T0001112_A1CveFteMT = new string[] {""} ;
         T0001112_A176PosesionId = new int[1] ;
         T0001113_A1CveFteMT = new string[] {""} ;
         T0001113_A165CondicionFisicaId = new int[1] ;
         // T0001114 and T0001115 are pr_telsalia indexes 68 and 69. T0001116, T0001117 and
         // T0001118 end pr_default at 44, 45 and 46, so pr_default has 47 entries.
         T0001114_A1CveFteMT = new string[] {""} ;
         T0001114_A161ViaComunicacionId = new int[1] ;
         T0001115_A1CveFteMT = new string[] {""} ;
         T0001115_A158TipoDocumentoId = new int[1] ;
         T0001116_A1CveFteMT = new string[] {""} ;
         T0001116_A156EstadoFisicoId = new int[1] ;
         T0001117_A1CveFteMT = new string[] {""} ;
         T0001117_A152TenenciaId = new int[1] ;
         T0001118_A1CveFteMT = new string[] {""} ;
         T0001118_A149RegimenPropiedadId = new int[1] ;
         // T0001119 is pr_telsalia index 70, which leaves T0001120 at 71 and gives that provider
         // 72 entries.
         T0001119_A1CveFteMT = new string[] {""} ;
         T0001119_A146TipoAvaluoId = new int[1] ;
         // T0001120 binds only the key and is registered as the last entry of pr_telsalia.
         T0001120_A1CveFteMT = new string[] {""} ;
         // sDynURL and FormProcess start empty and are not assigned again in this method.
         sDynURL = "";
         FormProcess = "";
         // Scratch strings GXt_char1 to GXt_char16 start empty like every other string field, so
         // each one holds "" until it is assigned.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         // The two message lists are separate instances. A message added to one does not appear in
         // the other.
         BackMsgLst = new GeneXus.Application.msglist();
         // Both lists are new objects on every call, so a message added to either one before
         // initialize ran is not in the new lists.
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char15 and GXt_char16 are cleared after the message lists instead of with GXt_char1
         // to GXt_char14. No assignment in this method reads another field it sets, so this
         // placement changes nothing.
         GXt_char15 = "";
         GXt_char16 = "";
         // Provider for the default data store. Each inner array lists the buffers that one cursor
         // of fuentedatos__default fills, and its position is that cursor's index. The order here
         // must therefore follow the cursor order in the helper class, not the T numbers. Worked
         // example: T000112 sits at index 0 and T000122 at index 10. T000124 sits at index 11
         // because T000123 is registered with the other provider. Inserting or removing one entry
         // shifts every later cursor onto the wrong buffers. Within an entry, the buffers must
         // appear in the cursor's column order.
         pr_default = new DataStoreProvider( context, new fuentedatos__default(),
            new Object[][] {
                new Object[] {
               T000112_A2326ImportacionPrediosAvaluosId
               }
               , new Object[] {
               T000113_A917ImportacionPrediosId
               }
               , new Object[] {
               T000114_A1CveFteMT, T000114_A3268AuxiliarReporteId
               }
               , new Object[] {
               T000115_A1CveFteMT, T000115_A3220SPagoPredialPaseBasuraOnlineId
               }
               , new Object[] {
               T000116_A1CveFteMT, T000116_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               T000117_A1CveFteMT, T000117_A3127EmailConfigId
               }
               , new Object[] {
               T000118_A1CveFteMT, T000118_A259PredioId, T000118_A3087PredioUsoConId
               }
               , new Object[] {
               T000119_A1CveFteMT, T000119_A697SolAltaPredioId, T000119_A3066SolAltaPredioUsoConId
               }
               , new Object[] {
               T000120_A1CveFteMT, T000120_A2957SPagoPredialPaseBasuraId
               }
               , new Object[] {
               T000121_A1CveFteMT, T000121_A2819PredioRegimenCondominioId
               }
               , new Object[] {
               T000122_A1CveFteMT, T000122_A259PredioId, T000122_A2779PredioEdoCuentaBasuraEjercicio, T000122_A2780PredioEdoCuentaBasuraPeriodo
               }
               , new Object[] {
               T000124_A1CveFteMT, T000124_A2452ConstanciaNoAdeudoEjercicio, T000124_A2453ConstanciaNoAdeudoId
               }
               , new Object[] {
               T000125_A1CveFteMT, T000125_A259PredioId, T000125_A2321TipoInmueblePredioId
               }
               , new Object[] {
               T000126_A1CveFteMT, T000126_A697SolAltaPredioId, T000126_A2317TipoInmuebleSolAltaId
               }
               , new Object[] {
               T000127_A1CveFteMT, T000127_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               T000128_A1CveFteMT, T000128_A2233SolicitudDatosEscrituralesID
               }
               , new Object[] {
               T000162_A1CveFteMT, T000162_A226CalificativoPropietarioId
               }
               , new Object[] {
               T000168_A1CveFteMT, T000168_A1327CategoriaPredioId
               }
               , new Object[] {
               T000169_A1CveFteMT, T000169_A1276SolicitudCambioPropietarioExpressAntesId
               }
               , new Object[] {
               T000170_A1CveFteMT, T000170_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T000171_A1CveFteMT, T000171_A1231RequisitosId
               }
               , new Object[] {
               T000172_A1CveFteMT, T000172_A1169SolicitudPropietarioExpressId
               }
               , new Object[] {
               T000173_A1CveFteMT, T000173_A1090SolicitudRestablecerPredioId
               }
               , new Object[] {
               T000174_A1CveFteMT, T000174_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T000176_A1CveFteMT, T000176_A974SolicitudModDatosGralesAntesId
               }
               , new Object[] {
               T000177_A1CveFteMT, T000177_A971SolicitudModDomicilioAntesId
               }
               , new Object[] {
               T000178_A1CveFteMT, T000178_A956SolicitudModPropietarioAntesId
               }
               , new Object[] {
               T000179_A1CveFteMT, T000179_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T000180_A1CveFteMT, T000180_A259PredioId, T000180_A874SolicitudId
               }
               , new Object[] {
               T000181_A1CveFteMT, T000181_A860SolicitudModificacionDomicilioFiscalId
               }
               , new Object[] {
               T000182_A1CveFteMT, T000182_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T000183_A1CveFteMT, T000183_A786SolicitudBajaPredioId
               }
               , new Object[] {
               T000184_A1CveFteMT, T000184_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T000185_A1CveFteMT, T000185_A697SolAltaPredioId, T000185_A699SolAltaPredioColindanciasId
               }
               , new Object[] {
               T000186_A1CveFteMT, T000186_A634ServiciosPrediosId
               }
               , new Object[] {
               T000187_A1CveFteMT, T000187_A624PredioCedulaCatastralId
               }
               , new Object[] {
               T000191_A1CveFteMT, T000191_A529SolicitudAvaluoId
               }
               , new Object[] {
               T000193_A1CveFteMT, T000193_A259PredioId, T000193_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T000194_A1CveFteMT, T000194_A259PredioId, T000194_A450PredioColindanciasId
               }
               , new Object[] {
               T000195_A1CveFteMT, T000195_A422TipoInmuebleId
               }
               , new Object[] {
               T000196_A1CveFteMT, T000196_A432EstructuraEdoConservacionId
               }
               , new Object[] {
               T0001106_A1CveFteMT, T0001106_A203CvePersona
               }
               , new Object[] {
               T0001110_A1CveFteMT, T0001110_A184CatastroPoblacionId
               }
               , new Object[] {
               T0001113_A1CveFteMT, T0001113_A165CondicionFisicaId
               }
               , new Object[] {
               T0001116_A1CveFteMT, T0001116_A156EstadoFisicoId
               }
               , new Object[] {
               T0001117_A1CveFteMT, T0001117_A152TenenciaId
               }
               , new Object[] {
               T0001118_A1CveFteMT, T0001118_A149RegimenPropiedadId
               }
            }
         );
         // Same positional rule for the second store. Indexes 0 to 6 are the record's own cursors,
         // T00012 to T00018. Indexes 7, 8 and 9 are empty arrays that hold the places of cursors
         // returning no columns, which puts T000123 at index 10. The dependent-table buffers are
         // split between the two providers. Each buffer set has to be registered with the provider
         // whose helper class declares its cursor, at that cursor's index.
         pr_telsalia = new DataStoreProvider( context, new fuentedatos__telsalia(),
            new Object[][] {
                new Object[] {
               T00012_A1CveFteMT, T00012_A5NomFteMT, T00012_A2FuenteDatosControl1, T00012_A3FuenteDatosControl2, T00012_A4FuenteDatosControl3
               }
               , new Object[] {
               T00013_A1CveFteMT, T00013_A5NomFteMT, T00013_A2FuenteDatosControl1, T00013_A3FuenteDatosControl2, T00013_A4FuenteDatosControl3
               }
               , new Object[] {
               T00014_A1CveFteMT, T00014_A5NomFteMT, T00014_A2FuenteDatosControl1, T00014_A3FuenteDatosControl2, T00014_A4FuenteDatosControl3
               }
               , new Object[] {
               T00015_A1CveFteMT
               }
               , new Object[] {
               T00016_A1CveFteMT
               }
               , new Object[] {
               T00017_A1CveFteMT
               }
               , new Object[] {
               T00018_A1CveFteMT, T00018_A5NomFteMT, T00018_A2FuenteDatosControl1, T00018_A3FuenteDatosControl2, T00018_A4FuenteDatosControl3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000123_A1CveFteMT, T000123_A2461STrasladoDominioId
               }
               , new Object[] {
               T000129_A1CveFteMT, T000129_A896CveSerFol
               }
               , new Object[] {
               T000130_A1CveFteMT, T000130_A2180CveInvMoneda
               }
               , new Object[] {
               T000131_A1CveFteMT, T000131_A2150TipoDocumentoRetenidoInfraccionTransitoId
               }
               , new Object[] {
               T000132_A1CveFteMT, T000132_A2143SPagoInfraccionTransitoId
               }
               , new Object[] {
               T000133_A1CveFteMT, T000133_A2113InfraccionTransitoDescuentoTipo
               }
               , new Object[] {
               T000134_A1CveFteMT, T000134_A2096InfraccionConceptoId
               }
               , new Object[] {
               T000135_A1CveFteMT, T000135_A2085FuenteIngresoTransitoEjercicio
               }
               , new Object[] {
               T000136_A1CveFteMT, T000136_A2077ConfiguracionTransitoId
               }
               , new Object[] {
               T000137_A1CveFteMT, T000137_A2012ComercioFteIngresoEjercicio
               }
               , new Object[] {
               T000138_A1CveFteMT, T000138_A2062SPagoComercioId
               }
               , new Object[] {
               T000139_A1CveFteMT, T000139_A2054SindicatoId
               }
               , new Object[] {
               T000140_A1CveFteMT, T000140_A2046GiroActividadId
               }
               , new Object[] {
               T000141_A1CveFteMT, T000141_A2038ComercioTipoEstablecimientoId
               }
               , new Object[] {
               T000142_A1CveFteMT, T000142_A1993ComercioId, T000142_A2028ComercioObligacionId
               }
               , new Object[] {
               T000143_A1CveFteMT, T000143_A1872UsosZonasFederalesId
               }
               , new Object[] {
               T000144_A1CveFteMT, T000144_A1863TiposConcesionesZonasFederalesId
               }
               , new Object[] {
               T000145_A1CveFteMT, T000145_A1944SPagoExpedientesZOFEDId
               }
               , new Object[] {
               T000146_A1CveFteMT, T000146_A1843ExpedientesZOFEDId, T000146_A1935ExpedientesZOFEDObligacionId
               }
               , new Object[] {
               T000147_A1CveFteMT, T000147_A1930ExpedientesZOFEDMultasID
               }
               , new Object[] {
               T000148_A1CveFteMT, T000148_A1843ExpedientesZOFEDId, T000148_A1923ExpedientesZOFEDConcesionId
               }
               , new Object[] {
               T000149_A1CveFteMT, T000149_A1847ExpedientesZOFEDDescuentoTipoId
               }
               , new Object[] {
               T000150_A1CveFteMT, T000150_A1816TarifasLicenciasBasuraEjercicio, T000150_A1818TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T000151_A1CveFteMT, T000151_A1805LicenciasFuentesIngresosDescuentosEjercicio, T000151_A1809LicenciasFuentesIngresosDescuentosTipo, T000151_A1802LicenciasFuentesIngresosDescuentosConcepto
               }
               , new Object[] {
               T000152_A1CveFteMT, T000152_A1810LicenciasFuentesIngresosEjercicio, T000152_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T000153_A1CveFteMT, T000153_A1775GirosComercialesId
               }
               , new Object[] {
               T000154_A1CveFteMT, T000154_A1772CategoriasEstablecimientosId
               }
               , new Object[] {
               T000155_A1CveFteMT, T000155_A1762TiposZonasId
               }
               , new Object[] {
               T000156_A1CveFteMT, T000156_A1764TiposEstablecimientosId
               }
               , new Object[] {
               T000157_A1CveFteMT, T000157_A1763OficinasFiscalesId
               }
               , new Object[] {
               T000158_A1CveFteMT, T000158_A1741PagoLicenciaId
               }
               , new Object[] {
               T000159_A1CveFteMT, T000159_A1658LicenciasFuncionamientoId, T000159_A1719LicenciasFuncionamientoEstadoCuentaTipo, T000159_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T000159_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T000160_A1CveFteMT, T000160_A892CveCajero
               }
               , new Object[] {
               T000161_A1CveFteMT, T000161_A891CveCaja
               }
               , new Object[] {
               T000163_A1CveFteMT, T000163_A1186GrupoTramiteId
               }
               , new Object[] {
               T000164_A1CveFteMT, T000164_A1503SCobroPrediosBaldiosId
               }
               , new Object[] {
               T000165_A1CveFteMT, T000165_A1427TipoIngresoId, T000165_A1428TipoIngresoPadronId, T000165_A1426SolicitudNotificacionId
               }
               , new Object[] {
               T000166_A1CveFteMT, T000166_A1427TipoIngresoId, T000166_A1451TipoIngresoGrupoId, T000166_A1453TipoIngresoTramiteId
               }
               , new Object[] {
               T000167_A1CveFteMT, T000167_A594CveFteIng
               }
               , new Object[] {
               T000175_A1CveFteMT, T000175_A1016SPagoPredialId
               }
               , new Object[] {
               T000188_A1CveFteMT, T000188_A605CveEjeTasa
               }
               , new Object[] {
               T000189_A1CveFteMT, T000189_A603PredialDescuentoTipoId, T000189_A597PredialDescuentoId
               }
               , new Object[] {
               T000190_A1CveFteMT, T000190_A582CveTipoCalendario, T000190_A581CveFecCal
               }
               , new Object[] {
               T000192_A1CveFteMT, T000192_A39CveEjeMT
               }
               , new Object[] {
               T000197_A1CveFteMT, T000197_A172InteresSocialId
               }
               , new Object[] {
               T000198_A1CveFteMT, T000198_A313ZonaRegistralId
               }
               , new Object[] {
               T000199_A1CveFteMT, T000199_A286FraccionamientoId
               }
               , new Object[] {
               T0001100_A1CveFteMT, T0001100_A309UsoId
               }
               , new Object[] {
               T0001101_A1CveFteMT, T0001101_A126CveMunicipio, T0001101_A133CveLocalidad, T0001101_A190RegionId, T0001101_A195ManzanaId
               }
               , new Object[] {
               T0001102_A1CveFteMT, T0001102_A259PredioId, T0001102_A341PredioEdoCuentaEjercicio, T0001102_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T0001103_A1CveFteMT, T0001103_A259PredioId, T0001103_A321PredioEsquina
               }
               , new Object[] {
               T0001104_A1CveFteMT, T0001104_A259PredioId, T0001104_A196CalleId
               }
               , new Object[] {
               T0001105_A1CveFteMT, T0001105_A259PredioId, T0001105_A314PredioNoTipoSuelo
               }
               , new Object[] {
               T0001107_A1CveFteMT, T0001107_A199TipoConstruccionId
               }
               , new Object[] {
               T0001108_A1CveFteMT, T0001108_A191ZonaId
               }
               , new Object[] {
               T0001109_A1CveFteMT, T0001109_A186CondicionTopograficaId
               }
               , new Object[] {
               T0001111_A1CveFteMT, T0001111_A179TopografiaId
               }
               , new Object[] {
               T0001112_A1CveFteMT, T0001112_A176PosesionId
               }
               , new Object[] {
               T0001114_A1CveFteMT, T0001114_A161ViaComunicacionId
               }
               , new Object[] {
               T0001115_A1CveFteMT, T0001115_A158TipoDocumentoId
               }
               , new Object[] {
               T0001119_A1CveFteMT, T0001119_A146TipoAvaluoId
               }
               , new Object[] {
               T0001120_A1CveFteMT
               }
            }
         );
         // Assigned only after both providers are built. From here on the field holds the program
         // name instead of the blank set near the top of this method.
         AV1618Pgmname = "FuenteDatos";
      }
   }
}
