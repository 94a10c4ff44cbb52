/*
 * Gives the fields of the syralix web component their starting values and builds its data store,
 * all in one fixed sequence. Strings become empty text and dates DateTime.MinValue. Helper objects
 * such as the form, grids, rows, message lists and K2B context objects are created, and each query
 * result buffer becomes a one-element array. The arrays are grouped per statement and passed, with
 * a new syralix__default instance, to a DataStoreProvider kept in pr_default. A closing block then
 * overwrites some of the earlier empty values with fixed defaults such as "N", "S", "P", 1 and 0,
 * and copies several AV-prefixed fields into Z-prefixed ones.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class syralix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base component's initialize as one straight run with no branch or loop, so
		/// its outcome depends only on order. Plain resets come first, then the buffer arrays, then
		/// the data store, then a closing block that overwrites some of the resets. Moving a
		/// closing assignment above its matching reset lets the reset win. For example,
		/// A643SolicitudAvaluoAplicaServicios would end as "" instead of "N".
		/// </summary>
		public override void initialize( )
		{
			// Starts the run of string resets. A string field that is never assigned is null, and
			// calling Length, Trim or Equals on it throws. Giving each field "" makes such calls,
			// and comparisons with "", behave as they do for empty text. No later line of this
			// method assigns sPrefix, so it leaves initialize as "".
			sPrefix = "";
			// wcpOGx_mode and wcpOAV7CveFteMT both start as "". This method gives them no other
			// value, so anything they hold later is written by other members of the class.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start as "". A comparison between the two
			// that runs before either is assigned therefore finds them equal.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1CveFteMT starts empty. A buffer for the same column name appears in many statement
			// lists below, for example T005L2, T005L11, T005L31, T005L48 and T005L97. The field
			// and those arrays are separate storage: resetting the field touches no buffer, and a
			// fetch into a buffer does not by itself change this field.
			A1CveFteMT = "";
			// Date fields start at DateTime.MinValue, the same value default(DateTime) holds, so a
			// date that is never assigned and this reset compare equal. The same start value is
			// used for Z530SolicitudAvaluoAltaFecha, i530SolicitudAvaluoAltaFecha,
			// AV56FechaTrabajo and the single slot of every DateTime buffer array below.
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			// A566SolicitudAvaluoCalculoAutomatico stays "" for the rest of this method, while
			// Z566SolicitudAvaluoCalculoAutomatico is set to "S" in the closing block. After
			// initialize the two fields with the same number therefore differ: A566 is "" and Z566
			// is "S".
			A566SolicitudAvaluoCalculoAutomatico = "";
			// AV3539Context is built from the component's context field. So are both grid
			// containers, AV3535TrnContext, AV3536TrnContextAtt, AV3537Navigation and the
			// DataStoreProvider, so all of them are created over whatever context holds when
			// initialize runs.
			AV3539Context = new SdtK2BContext(context);
			// A531SolicitudAvaluoStatus, Z531SolicitudAvaluoStatus and i531SolicitudAvaluoStatus
			// are all reset to "". None of them gets another value in this method, so the three
			// agree after initialize.
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A2406SolicitudAvaluoRegimenCondominioFisico = "";
			// AV53InsertCveFteMT starts empty. So do AV3238Insert_SolicitudAvaluoTipoPredio,
			// AV16Insert_SolicitudAvaluoPobSectorId and AV17Insert_SolicitudAvaluoPobSectorZonaId
			// further down. No line after these resets assigns any of the four again.
			AV53InsertCveFteMT = "";
			// A254PredioCveCatastral has buffers in T005L14, T005L31, T005L32, T005L60 and
			// T005L95. T005L95 returns this column alone, as a one-buffer list, while in the other
			// four it comes with further Predio columns.
			A254PredioCveCatastral = "";
			A3247SolicitudAvaluoTerrProdAgricola = "";
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			// A1547SolicitudAvaluoAplicaTodoAnio is emptied here but set to "S" in the closing
			// block, so its value after initialize is "S". The empty value only lasts while the
			// buffers and the data store are being built in between.
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			// A916SolicitudAvaluoSolVigente follows the same pattern: "" here, then "N" at the end
			// of the method, with n916SolicitudAvaluoSolVigente set to false beside it.
			A916SolicitudAvaluoSolVigente = "";
			// A643SolicitudAvaluoAplicaServicios is reset to "" and later set to "N". If the
			// closing assignment were moved above this reset, the field would end as "".
			A643SolicitudAvaluoAplicaServicios = "";
			GXCCtl = "";
			// A2276SolicitudAvaluoConstruccionClase starts as "" and ends as "P".
			// Z2276SolicitudAvaluoConstruccionClase and i2276SolicitudAvaluoConstruccionClase are
			// also reset to "" and never set to "P", so after initialize only the A field holds
			// "P".
			A2276SolicitudAvaluoConstruccionClase = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm each time initialize runs. Any form object the field held
			// before the call is replaced, not reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// The _Jsonclick fields for buttons and labels start empty one by one. Clearing one of
			// them has no effect on the label's neighbouring AV or A field, which has its own
			// reset.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblock_header_construccion_Jsonclick = "";
			// The construccion grid gets its own GXWebGrid over the shared context. The usodestino
			// grid below gets a second, separate instance, so the two grids never share one
			// container object.
			GridconstruccionContainer = new GXWebGrid( context);
			// One GXWebColumn object is created for each grid here. initialize creates no object
			// for the individual columns listed among the _Internalname fields.
			GridconstruccionColumn = new GXWebColumn();
			// A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion and
			// A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion start empty.
			// A549 has buffers in T005L5, T005L84, T005L90 and T005L82. A551 has buffers in
			// T005L4, T005L83, T005L91 and T005L82.
			A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
			A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
			// sMode81, sMode242 and sMode78 all start as "". None of them holds a mode value until
			// other code of the class assigns it.
			sMode81 = "";
			// Every _Internalname field, here and in the later runs for both grids and the prompt
			// images, is reset to "". None is filled with a name in this method.
			edtSolicitudAvaluoConstruccionId_Internalname = "";
			lblTextblock_header_usodestino_Jsonclick = "";
			// Second grid, built the same way as the construccion grid: one GXWebGrid over context
			// and one GXWebColumn.
			GridusodestinoContainer = new GXWebGrid( context);
			GridusodestinoColumn = new GXWebColumn();
			// A2408TipoInmuebleSolAvaluoDesc has buffers in T005L9, T005L75, T005L76 and T005L80.
			// In T005L75 it comes second, after A529SolicitudAvaluoId; in the other three it is
			// first.
			A2408TipoInmuebleSolAvaluoDesc = "";
			sMode242 = "";
			edtTipoInmuebleSolAvaluoId_Internalname = "";
			lblTextblockreal_Jsonclick = "";
			// From here to AV3018Impuesto, label click fields alternate with AV text fields such
			// as AV3022Real, AV3023ValorVacio, AV3021Calculado, AV3019Superficie,
			// AV3020ValorVaciotexto and AV3013Valores. All are emptied, and none is reassigned
			// later in this method.
			AV3022Real = "";
			lblTextblockvalorvacio_Jsonclick = "";
			AV3023ValorVacio = "";
			lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
			lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
			lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
			lblTextblocksolicitudavaluoimpuestopredial_Jsonclick = "";
			lblTextblockcalculado_Jsonclick = "";
			AV3021Calculado = "";
			lblTextblocksolicitudavaluovalorm2coeficientes_Jsonclick = "";
			lblTextblocksolicitudavaluoimporteterrenocalculadosol_Jsonclick = "";
			lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
			lblTextblocksolicitudavaluoimportecatastralcalculadosol_Jsonclick = "";
			lblTextblocksuperficie_Jsonclick = "";
			AV3019Superficie = "";
			lblTextblockvalorvaciotexto_Jsonclick = "";
			AV3020ValorVaciotexto = "";
			lblTextblocksolicitudavaluoarea_Jsonclick = "";
			lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
			lblTextblockvalores_Jsonclick = "";
			AV3013Valores = "";
			lblTextblockvalorzona_Jsonclick = "";
			AV3014ValorZona = "";
			lblTextblocksuperficieterr_Jsonclick = "";
			AV3015SuperficieTerr = "";
			lblTextblockconstruccion_Jsonclick = "";
			AV3016Construccion = "";
			lblTextblockcatastral_Jsonclick = "";
			AV3017Catastral = "";
			lblTextblockimpuesto_Jsonclick = "";
			AV3018Impuesto = "";
			lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
			lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick = "";
			// A1292SolicitudAvaluoMensajeAdvertenciaTasa starts empty. So do
			// s1292SolicitudAvaluoMensajeAdvertenciaTasa and
			// O1292SolicitudAvaluoMensajeAdvertenciaTasa further down, so the three fields with
			// this number are equal ("" each) when initialize returns.
			A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
			lblTextblocksolicitudavaluoobservacionesrechazo_Jsonclick = "";
			A1113SolicitudAvaluoObservacionesRechazo = "";
			lblTextblocksolicitudavaluoregimencondominiofisico_Jsonclick = "";
			lblTextblocksolicitudavaluocondominio_Jsonclick = "";
			// A2425SolicitudAvaluoCondominio and Z2425SolicitudAvaluoCondominio are both reset to
			// "" and not set again here. Its buffers sit in T005L11, T005L31 and T005L51, each
			// followed by its n2425 flag.
			A2425SolicitudAvaluoCondominio = "";
			lblTextblocksyralixporind_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficienteurbcomun_Jsonclick = "";
			lblTextblocksolicitudavaluoareaprivativo_Jsonclick = "";
			lblTextblocksolicitudavaluoareacomun_Jsonclick = "";
			lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
			// A517SolicitudAvaluoCoeficienteZonaDescripcion starts empty. The column comes back
			// from T005L15, T005L33, T005L65 and T005L31, and in each of them it precedes
			// A516SolicitudAvaluoCoeficienteZona.
			A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
			lblTextblocksolicitudavaluocoeficientezona_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
			A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
			lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
			A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
			lblTextblocksolicitudavaluocoeficientefrente_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick = "";
			A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
			lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick = "";
			lblTextblocksolicitudavaluocoeficienteurbanizacionid_Jsonclick = "";
			A2342SolicitudAvaluoCoeficienteUrbDesc = "";
			lblTextblocksolicitudavaluocoeficienteurbanizacion_Jsonclick = "";
			lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblTextblocksolicitudavaluocalculoautomatico_Jsonclick = "";
			lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick = "";
			lblTextblocksolicitudavaluopobsectorid_Jsonclick = "";
			// A509SolicitudAvaluoPobSectorDefinicion is the first of five columns that T005L19,
			// T005L45 and T005L62 return together, along with the four A504 to A507 limit columns.
			// T005L31 also includes all five.
			A509SolicitudAvaluoPobSectorDefinicion = "";
			lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick = "";
			A511SolicitudAvaluoPobSectorZonaDefinicion = "";
			lblTextblocksolicitudavaluovalormetro_Jsonclick = "";
			lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
			lblTextblocksolicitudavaluosolanterior_Jsonclick = "";
			lblTextblocksolicitudavaluosolvigente_Jsonclick = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
			// A503SolicitudAvaluoCatastroPoblacionNombre starts empty. Its buffers are in T005L13,
			// T005L44, T005L61 and T005L31; the first three each return it as their only
			// value-and-flag pair.
			A503SolicitudAvaluoCatastroPoblacionNombre = "";
			lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
			// The Z-prefixed resets start here. Most are set to "" and
			// Z530SolicitudAvaluoAltaFecha to DateTime.MinValue. Z540, Z566, Z2400, Z2406 and Z530
			// are assigned again in the closing block, so for those five the reset here is not the
			// final value.
			Z1CveFteMT = "";
			Z2417SolicitudAvaluoUsuarioAlta = "";
			Z531SolicitudAvaluoStatus = "";
			// Z530SolicitudAvaluoAltaFecha is later copied from AV56FechaTrabajo. AV56FechaTrabajo
			// is also reset to DateTime.MinValue in this method and nothing in between changes it,
			// so Z530 still ends initialize as DateTime.MinValue.
			Z530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			// Z540SolicitudAvaluoPredioUbicacionComercial becomes "N" at the end of the method.
			// A540SolicitudAvaluoPredioUbicacionComercial and
			// i540SolicitudAvaluoPredioUbicacionComercial stay "", so A540 is "" and Z540 is "N"
			// after initialize.
			Z540SolicitudAvaluoPredioUbicacionComercial = "";
			Z566SolicitudAvaluoCalculoAutomatico = "";
			Z643SolicitudAvaluoAplicaServicios = "";
			Z916SolicitudAvaluoSolVigente = "";
			Z1547SolicitudAvaluoAplicaTodoAnio = "";
			// Z2400SolicitudAvaluoDisminucion and Z2406SolicitudAvaluoRegimenCondominioFisico are
			// reset here and set to "N" at the end. A2400, i2400, A2406 and i2406 keep their "".
			Z2400SolicitudAvaluoDisminucion = "";
			Z2406SolicitudAvaluoRegimenCondominioFisico = "";
			Z2425SolicitudAvaluoCondominio = "";
			Z508SolicitudAvaluoPobSectorId = "";
			Z510SolicitudAvaluoPobSectorZonaId = "";
			Z574SolicitudAvaluoTipoPredio = "";
			Z3247SolicitudAvaluoTerrProdAgricola = "";
			// The three N-prefixed fields share their numbers with A574, A508 and A510 and with
			// AV3238Insert_..., AV16Insert_... and AV17Insert_.... All nine fields start as "", so
			// comparisons among them before any assignment find them equal.
			N574SolicitudAvaluoTipoPredio = "";
			N508SolicitudAvaluoPobSectorId = "";
			N510SolicitudAvaluoPobSectorZonaId = "";
			A2417SolicitudAvaluoUsuarioAlta = "";
			A2400SolicitudAvaluoDisminucion = "";
			A2449SolicitudAvaluoObservacionesBitacora = "";
			A2277SolicitudAvaluoRegimenCondominio = "";
			AV3238Insert_SolicitudAvaluoTipoPredio = "";
			AV16Insert_SolicitudAvaluoPobSectorId = "";
			AV17Insert_SolicitudAvaluoPobSectorZonaId = "";
			// AV56FechaTrabajo is the source copied into Z530SolicitudAvaluoAltaFecha in the
			// closing block. Whatever date it holds at that point is the value Z530 takes, which
			// in this method is DateTime.MinValue.
			AV56FechaTrabajo = DateTime.MinValue;
			A578SolicitudAvaluoEstadoFisicoNombre = "";
			A276PredioStatus = "";
			A652PredioRegimenCondominio = "";
			A504SolicitudAvaluoPobSectorLimiteNorte = "";
			A505SolicitudAvaluoPobSectorLimiteSur = "";
			A506SolicitudAvaluoPobSectorLimiteEste = "";
			A507SolicitudAvaluoPobSectorLimiteOeste = "";
			// AV3546Pgmname is reset to "" here and set to "SyraLix" after the data store is
			// built. The empty value therefore never survives past initialize.
			AV3546Pgmname = "";
			sMode78 = "";
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start as "", so no
			// event, grid or row is selected until other code of the class fills them.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// s1292 and O1292 start empty along with A1292, so the three fields with number 1292
			// are equal after initialize.
			s1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
			O1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
			// Internal names for the construccion grid columns, twelve in this run plus
			// edtSolicitudAvaluoConstruccionId_Internalname earlier. All are set to "" and none
			// gets a value in this method.
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "";
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "";
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "";
			edtSolicitudAvaluoConstruccionArea_Internalname = "";
			edtSolicitudAvaluoConstruccionValor_Internalname = "";
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "";
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "";
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "";
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = "";
			edtSolicitudAvaluoConstruccionValorCalculado_Internalname = "";
			cmbSolicitudAvaluoConstruccionClase_Internalname = "";
			// Z2276SolicitudAvaluoConstruccionClase stays "" while
			// A2276SolicitudAvaluoConstruccionClase is later set to "P". After initialize the A
			// field is "P" and the Z field is "".
			Z2276SolicitudAvaluoConstruccionClase = "";
			// Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId is a string reset. In the
			// buffers, A550 is a string array followed by its n550 flag in T005L2, T005L3, T005L82
			// and T005L97.
			Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			edtTipoInmuebleSolAvaluoDesc_Internalname = "";
			// AV3542StandardActivityType, AV3543UserActivityType and AV3540BtnCaption start empty
			// and are not set again in this method.
			AV3542StandardActivityType = "";
			AV3543UserActivityType = "";
			AV3540BtnCaption = "";
			// AV3535TrnContext and AV3536TrnContextAtt are created as separate K2B objects over
			// context. Creating one does not populate or attach the other within initialize.
			AV3535TrnContext = new SdtK2BTrnContext(context);
			AV3536TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			// AV55ButtonCancel and the three preference fields that follow, AV57ValTexPref,
			// AV58ValOpcPref and AV59ExistePref, all start as "".
			AV55ButtonCancel = "";
			AV57ValTexPref = "";
			AV58ValOpcPref = "";
			AV59ExistePref = "";
			// AV3537Navigation is a new SdtK2BTrnNavigation over context, created fresh on every
			// call just like AV3539Context and AV3535TrnContext.
			AV3537Navigation = new SdtK2BTrnNavigation(context);
			// AV3538DinamicObjToLink and AV3541Url start empty; this method builds no link or
			// address.
			AV3538DinamicObjToLink = "";
			AV3541Url = "";
			// Z fields for columns that the lookup statements return, from Z254PredioCveCatastral
			// through Z578SolicitudAvaluoEstadoFisicoNombre. They are only reset here and get no
			// default in the closing block.
			Z254PredioCveCatastral = "";
			Z276PredioStatus = "";
			Z652PredioRegimenCondominio = "";
			Z503SolicitudAvaluoCatastroPoblacionNombre = "";
			Z509SolicitudAvaluoPobSectorDefinicion = "";
			Z504SolicitudAvaluoPobSectorLimiteNorte = "";
			Z505SolicitudAvaluoPobSectorLimiteSur = "";
			Z506SolicitudAvaluoPobSectorLimiteEste = "";
			Z507SolicitudAvaluoPobSectorLimiteOeste = "";
			Z511SolicitudAvaluoPobSectorZonaDefinicion = "";
			Z517SolicitudAvaluoCoeficienteZonaDescripcion = "";
			Z519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
			Z524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
			Z526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
			Z2342SolicitudAvaluoCoeficienteUrbDesc = "";
			Z578SolicitudAvaluoEstadoFisicoNombre = "";
			// From here to the T005L98 pair, each field is a one-element array. The explicit {""}
			// puts empty text, not null, into the single slot of a string array. new short[1], new
			// int[1], new long[1] and new decimal[1] hold 0, and {false} holds the same value new
			// bool[1] would. Code that reads a slot before any fetch therefore gets "", 0 or
			// false.
			T005L13_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
			// Each n-prefixed bool array follows the value array of the same number in its
			// statement list, so the two travel as a pair. Dropping one of them shifts every later
			// position of that list by one.
			T005L13_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
			// T005L14, T005L32 and T005L60 each get the same nine buffers, listed in the same
			// order in their inner arrays, so all three statements share one column layout.
			// Changing a column in one of them leaves the other two as they are.
			T005L14_A254PredioCveCatastral = new string[] {""} ;
			T005L14_A284PredioUltimoEjericicioPagado = new short[1] ;
			T005L14_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T005L14_A285PredioUltimoPeriodoPagado = new short[1] ;
			T005L14_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T005L14_A276PredioStatus = new string[] {""} ;
			T005L14_A652PredioRegimenCondominio = new string[] {""} ;
			T005L14_n652PredioRegimenCondominio = new bool[] {false} ;
			// A184CatastroPoblacionId has no n-prefixed companion in this group, so it takes a
			// single list position with no flag after it. The same holds in T005L31, T005L32 and
			// T005L60.
			T005L14_A184CatastroPoblacionId = new int[1] ;
			// T005L19 returns ten values: the A509 definition and the four A504 to A507 limits,
			// each followed by its flag. T005L45 and T005L62 are allocated and listed with the
			// same ten in the same order.
			T005L19_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
			T005L19_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
			T005L19_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
			T005L19_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
			T005L19_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
			T005L19_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
			T005L19_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
			T005L19_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
			T005L19_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
			T005L19_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
			T005L20_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
			T005L20_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
			// T005L24 has a single buffer, A567SolicitudAvaluoSumaMetrosConstruidos, with no flag.
			// The same single-buffer shape is used for T005L39 and T005L56, and T005L31 also
			// carries A567 with no flag after it.
			T005L24_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			// T005L27, T005L42 and T005L59 each return only
			// A568SolicitudAvaluoValorConstruccionCalculado with its flag, as a two-slot inner
			// array.
			T005L27_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
			T005L27_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
			// T005L21, T005L43 and T005L64 each return only A528SolicitudAvaluoValorMetro and its
			// flag. T005L31 carries the same pair inside its longer list.
			T005L21_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			T005L21_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			// T005L15, T005L33 and T005L65 share a four-slot layout: the zone description, its
			// flag, the A516 coefficient and its flag.
			T005L15_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
			T005L15_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
			T005L15_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
			T005L15_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
			// T005L16, T005L34 and T005L66 share a six-slot layout: a description and two
			// coefficients, habitacional and comercial, each with its flag. T005L96 returns only
			// the habitacional coefficient and its flag.
			T005L16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
			T005L16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
			T005L16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			T005L16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			T005L16_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
			T005L16_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
			// T005L17, T005L35 and T005L67 return the frente description and the A523 coefficient
			// with their flags, four slots each.
			T005L17_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
			T005L17_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
			T005L17_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
			T005L17_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
			// T005L18, T005L36 and T005L68 return the superficie description and the A527
			// coefficient with their flags, four slots each.
			T005L18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
			T005L18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
			T005L18_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
			T005L18_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
			// T005L22, T005L37 and T005L69 return the A2342 description and the A2343 coefficient
			// with their flags, four slots each.
			T005L22_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
			T005L22_n2342SolicitudAvaluoCoeficienteUrbDesc = new bool[] {false} ;
			T005L22_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
			T005L22_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[] {false} ;
			// T005L31 gets 133 buffers, the most of any statement. They are the 81 columns T005L11
			// returns plus 52 more for Predio, population, sector, zone, coefficient, estado
			// fisico, A567 and A568 values. The numbers in buffer names are not slot indexes:
			// T005L22 is followed directly by T005L24, T005L27 and T005L31, so T005L31 is the
			// inner array at index 23, counting T005L2 as index 0.
			T005L31_A529SolicitudAvaluoId = new int[1] ;
			T005L31_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
			T005L31_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
			T005L31_A532SolicitudAvaluoArea = new decimal[1] ;
			T005L31_A531SolicitudAvaluoStatus = new string[] {""} ;
			T005L31_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
			T005L31_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
			T005L31_A1344SolicitudAvaluoSolModPago = new int[1] ;
			T005L31_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			T005L31_A254PredioCveCatastral = new string[] {""} ;
			// DateTime buffers are written with {DateTime.MinValue}. That equals the value new
			// DateTime[1] would give, so the slot starts where the date fields start.
			T005L31_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005L31_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
			T005L31_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
			T005L31_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
			T005L31_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
			T005L31_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
			T005L31_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
			T005L31_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
			T005L31_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
			T005L31_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
			T005L31_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
			T005L31_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
			T005L31_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
			T005L31_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
			T005L31_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
			T005L31_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			T005L31_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			T005L31_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T005L31_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T005L31_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T005L31_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
			T005L31_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
			T005L31_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
			T005L31_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
			T005L31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
			T005L31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
			T005L31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			T005L31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			T005L31_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
			T005L31_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
			T005L31_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
			T005L31_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
			T005L31_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
			T005L31_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
			T005L31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
			T005L31_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
			T005L31_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
			T005L31_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
			T005L31_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
			T005L31_n2342SolicitudAvaluoCoeficienteUrbDesc = new bool[] {false} ;
			T005L31_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
			T005L31_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[] {false} ;
			T005L31_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			T005L31_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			T005L31_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
			T005L31_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
			T005L31_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
			T005L31_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
			T005L31_A284PredioUltimoEjericicioPagado = new short[1] ;
			T005L31_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T005L31_A285PredioUltimoPeriodoPagado = new short[1] ;
			T005L31_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T005L31_A276PredioStatus = new string[] {""} ;
			T005L31_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
			T005L31_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			T005L31_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T005L31_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T005L31_A915SolicitudAvaluoSolAnterior = new int[1] ;
			T005L31_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			T005L31_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			T005L31_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			T005L31_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
			T005L31_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
			T005L31_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			T005L31_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			T005L31_A2272SyraLixPorInd = new decimal[1] ;
			T005L31_n2272SyraLixPorInd = new bool[] {false} ;
			T005L31_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			T005L31_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			T005L31_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			T005L31_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			T005L31_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			T005L31_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			T005L31_A652PredioRegimenCondominio = new string[] {""} ;
			T005L31_n652PredioRegimenCondominio = new bool[] {false} ;
			T005L31_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			T005L31_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			T005L31_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			T005L31_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			T005L31_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
			T005L31_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
			T005L31_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
			T005L31_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
			T005L31_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			T005L31_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			T005L31_A2425SolicitudAvaluoCondominio = new string[] {""} ;
			T005L31_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
			T005L31_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
			T005L31_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
			T005L31_A1CveFteMT = new string[] {""} ;
			T005L31_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			T005L31_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			T005L31_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			// A259PredioId is held in long arrays in T005L31, T005L11 and T005L51, the only long
			// buffers in this method. Changing this column's type means changing all three
			// allocations.
			T005L31_A259PredioId = new long[1] ;
			T005L31_A184CatastroPoblacionId = new int[1] ;
			T005L31_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T005L31_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			T005L31_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			T005L31_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			T005L31_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			T005L31_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			T005L31_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			T005L31_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			T005L31_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			T005L31_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T005L31_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			// A567SolicitudAvaluoSumaMetrosConstruidos has no n-prefixed flag in T005L31, which
			// matches T005L24, T005L39 and T005L56. A568 right after it does have one.
			T005L31_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			T005L31_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
			T005L31_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
			T005L31_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
			T005L31_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
			T005L31_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
			T005L31_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
			T005L31_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
			T005L31_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
			T005L31_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
			T005L31_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
			T005L31_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
			T005L31_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
			T005L31_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
			T005L31_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
			T005L31_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
			T005L31_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
			// T005L12, T005L47 and T005L70 each return only A578SolicitudAvaluoEstadoFisicoNombre
			// and its flag. T005L94 returns the same pair after the A1CveFteMT and A575 slots.
			T005L12_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
			T005L12_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
			// Second copy of the nine-buffer Predio layout first used by T005L14, allocated in the
			// same order.
			T005L32_A254PredioCveCatastral = new string[] {""} ;
			T005L32_A284PredioUltimoEjericicioPagado = new short[1] ;
			T005L32_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T005L32_A285PredioUltimoPeriodoPagado = new short[1] ;
			T005L32_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T005L32_A276PredioStatus = new string[] {""} ;
			T005L32_A652PredioRegimenCondominio = new string[] {""} ;
			T005L32_n652PredioRegimenCondominio = new bool[] {false} ;
			T005L32_A184CatastroPoblacionId = new int[1] ;
			// T005L33 through T005L37 repeat the zone, ubicacion, frente, superficie and
			// urbanizacion layouts of T005L15 through T005L18 and T005L22. Each array is separate,
			// so a fetch into one family leaves the matching buffers of the other families
			// unchanged.
			T005L33_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
			T005L33_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
			T005L33_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
			T005L33_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
			T005L34_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
			T005L34_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
			T005L34_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			T005L34_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			T005L34_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
			T005L34_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
			T005L35_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
			T005L35_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
			T005L35_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
			T005L35_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
			T005L36_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
			T005L36_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
			T005L36_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
			T005L36_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
			T005L37_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
			T005L37_n2342SolicitudAvaluoCoeficienteUrbDesc = new bool[] {false} ;
			T005L37_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
			T005L37_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[] {false} ;
			// T005L39, T005L42 and T005L43 repeat the single-column shapes of T005L24, T005L27 and
			// T005L21.
			T005L39_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			T005L42_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
			T005L42_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
			T005L43_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			T005L43_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			// T005L44, T005L45, T005L46 and T005L47 repeat the population, sector, sector-zone and
			// estado fisico layouts of T005L13, T005L19, T005L20 and T005L12.
			T005L44_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
			T005L44_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
			T005L45_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
			T005L45_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
			T005L45_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
			T005L45_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
			T005L45_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
			T005L45_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
			T005L45_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
			T005L45_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
			T005L45_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
			T005L45_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
			T005L46_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
			T005L46_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
			T005L47_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
			T005L47_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
			// T005L48 returns two slots in the order A1CveFteMT then A529SolicitudAvaluoId.
			// T005L49, T005L50 and T005L74 use the same two-slot order.
			T005L48_A1CveFteMT = new string[] {""} ;
			T005L48_A529SolicitudAvaluoId = new int[1] ;
			// T005L11 is the inner array at index 9 and holds 81 buffers, which T005L51 repeats in
			// the same order. T005L31 includes all 81 but mixes in extra columns, so shared
			// columns sit at different positions. Buffers of one statement cannot be matched to
			// the other's by position.
			T005L11_A529SolicitudAvaluoId = new int[1] ;
			T005L11_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
			T005L11_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
			T005L11_A532SolicitudAvaluoArea = new decimal[1] ;
			T005L11_A531SolicitudAvaluoStatus = new string[] {""} ;
			T005L11_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
			T005L11_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
			T005L11_A1344SolicitudAvaluoSolModPago = new int[1] ;
			T005L11_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			// Worked position: A530SolicitudAvaluoAltaFecha is the 10th slot of T005L11 but the
			// 11th of T005L31. In T005L31, A254PredioCveCatastral is inserted right after
			// n1344SolicitudAvaluoSolModPago, pushing A530 back one place.
			T005L11_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005L11_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T005L11_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T005L11_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T005L11_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			T005L11_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			T005L11_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
			T005L11_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
			T005L11_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
			T005L11_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			T005L11_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T005L11_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T005L11_A915SolicitudAvaluoSolAnterior = new int[1] ;
			T005L11_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			T005L11_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			T005L11_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			T005L11_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
			T005L11_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
			T005L11_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			T005L11_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			T005L11_A2272SyraLixPorInd = new decimal[1] ;
			T005L11_n2272SyraLixPorInd = new bool[] {false} ;
			T005L11_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			T005L11_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			T005L11_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			T005L11_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			T005L11_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			T005L11_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			T005L11_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			T005L11_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			T005L11_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			T005L11_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			T005L11_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
			T005L11_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
			T005L11_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
			T005L11_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
			T005L11_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			T005L11_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			T005L11_A2425SolicitudAvaluoCondominio = new string[] {""} ;
			T005L11_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
			T005L11_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
			T005L11_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
			T005L11_A1CveFteMT = new string[] {""} ;
			T005L11_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			T005L11_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			T005L11_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			T005L11_A259PredioId = new long[1] ;
			T005L11_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T005L11_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			T005L11_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			T005L11_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			T005L11_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			T005L11_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			T005L11_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			T005L11_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			T005L11_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			T005L11_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T005L11_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			T005L11_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
			T005L11_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
			T005L11_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
			T005L11_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
			T005L11_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
			T005L11_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
			T005L11_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
			T005L11_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
			T005L11_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
			T005L11_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
			T005L11_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
			T005L11_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
			T005L11_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
			T005L11_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
			// T005L49 and T005L50 repeat the two-slot A1CveFteMT and A529SolicitudAvaluoId layout
			// of T005L48.
			T005L49_A1CveFteMT = new string[] {""} ;
			T005L49_A529SolicitudAvaluoId = new int[1] ;
			T005L50_A1CveFteMT = new string[] {""} ;
			T005L50_A529SolicitudAvaluoId = new int[1] ;
			// T005L51 mirrors T005L11 exactly: 81 buffers with the same names, types and order.
			T005L51_A529SolicitudAvaluoId = new int[1] ;
			T005L51_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
			T005L51_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
			T005L51_A532SolicitudAvaluoArea = new decimal[1] ;
			T005L51_A531SolicitudAvaluoStatus = new string[] {""} ;
			T005L51_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
			T005L51_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
			T005L51_A1344SolicitudAvaluoSolModPago = new int[1] ;
			T005L51_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			T005L51_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005L51_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T005L51_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T005L51_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T005L51_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			T005L51_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			T005L51_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
			T005L51_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
			T005L51_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
			T005L51_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			T005L51_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T005L51_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T005L51_A915SolicitudAvaluoSolAnterior = new int[1] ;
			T005L51_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			T005L51_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			T005L51_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			T005L51_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
			T005L51_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
			T005L51_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			T005L51_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			T005L51_A2272SyraLixPorInd = new decimal[1] ;
			T005L51_n2272SyraLixPorInd = new bool[] {false} ;
			T005L51_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			T005L51_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			T005L51_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			T005L51_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			T005L51_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			T005L51_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			T005L51_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			T005L51_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			T005L51_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			T005L51_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			T005L51_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
			T005L51_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
			T005L51_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
			T005L51_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
			T005L51_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			T005L51_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			T005L51_A2425SolicitudAvaluoCondominio = new string[] {""} ;
			T005L51_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
			T005L51_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
			T005L51_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
			T005L51_A1CveFteMT = new string[] {""} ;
			T005L51_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			T005L51_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			T005L51_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			T005L51_A259PredioId = new long[1] ;
			T005L51_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T005L51_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			T005L51_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			T005L51_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			T005L51_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			T005L51_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			T005L51_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			T005L51_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			T005L51_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			T005L51_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T005L51_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			T005L51_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
			T005L51_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
			T005L51_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
			T005L51_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
			T005L51_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
			T005L51_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
			T005L51_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
			T005L51_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
			T005L51_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
			T005L51_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
			T005L51_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
			T005L51_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
			T005L51_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
			T005L51_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
			// T005L56 and T005L59 repeat the single-column A567 and A568 shapes once more.
			T005L56_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			T005L59_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
			T005L59_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
			// T005L60 through T005L70 form a third full set of the Predio, population, sector,
			// sector-zone, valor metro, coefficient and estado fisico lookups, each with its own
			// arrays.
			T005L60_A254PredioCveCatastral = new string[] {""} ;
			T005L60_A284PredioUltimoEjericicioPagado = new short[1] ;
			T005L60_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T005L60_A285PredioUltimoPeriodoPagado = new short[1] ;
			T005L60_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T005L60_A276PredioStatus = new string[] {""} ;
			T005L60_A652PredioRegimenCondominio = new string[] {""} ;
			T005L60_n652PredioRegimenCondominio = new bool[] {false} ;
			T005L60_A184CatastroPoblacionId = new int[1] ;
			T005L61_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
			T005L61_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
			T005L62_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
			T005L62_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
			T005L62_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
			T005L62_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
			T005L62_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
			T005L62_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
			T005L62_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
			T005L62_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
			T005L62_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
			T005L62_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
			T005L63_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
			T005L63_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
			T005L64_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			T005L64_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			T005L65_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
			T005L65_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
			T005L65_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
			T005L65_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
			T005L66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
			T005L66_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
			T005L66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			T005L66_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			T005L66_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
			T005L66_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
			T005L67_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
			T005L67_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
			T005L67_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
			T005L67_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
			T005L68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
			T005L68_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
			T005L68_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
			T005L68_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
			T005L69_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
			T005L69_n2342SolicitudAvaluoCoeficienteUrbDesc = new bool[] {false} ;
			T005L69_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
			T005L69_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[] {false} ;
			T005L70_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
			T005L70_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
			// T005L71 returns three integer-keyed slots: A1CveFteMT, A529SolicitudAvaluoId and
			// A3077SolicitudAvaluoUsoConId. A3077 has a buffer in no other statement allocated
			// here.
			T005L71_A1CveFteMT = new string[] {""} ;
			T005L71_A529SolicitudAvaluoId = new int[1] ;
			T005L71_A3077SolicitudAvaluoUsoConId = new int[1] ;
			// T005L72 returns A1CveFteMT and A1335SolicitudModificacionAvaluoPagId. Its list is
			// followed by an empty inner array and then T005L74.
			T005L72_A1CveFteMT = new string[] {""} ;
			T005L72_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			// T005L74 uses the same two-slot A1CveFteMT and A529SolicitudAvaluoId order as
			// T005L48.
			T005L74_A1CveFteMT = new string[] {""} ;
			T005L74_A529SolicitudAvaluoId = new int[1] ;
			// Z2408TipoInmuebleSolAvaluoDesc is reset to "" here, among the buffer allocations; it
			// is a plain string field, not a buffer.
			Z2408TipoInmuebleSolAvaluoDesc = "";
			// T005L75 returns five slots in this order: A529SolicitudAvaluoId, the A2408
			// description, its flag, A1CveFteMT and A2407TipoInmuebleSolAvaluoId.
			T005L75_A529SolicitudAvaluoId = new int[1] ;
			T005L75_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
			T005L75_n2408TipoInmuebleSolAvaluoDesc = new bool[] {false} ;
			T005L75_A1CveFteMT = new string[] {""} ;
			T005L75_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			// T005L9, T005L76 and T005L80 each return only the A2408TipoInmuebleSolAvaluoDesc
			// pair.
			T005L9_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
			T005L9_n2408TipoInmuebleSolAvaluoDesc = new bool[] {false} ;
			T005L76_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
			T005L76_n2408TipoInmuebleSolAvaluoDesc = new bool[] {false} ;
			// T005L77 and T005L81 list A1CveFteMT, A529SolicitudAvaluoId and
			// A2407TipoInmuebleSolAvaluoId in that order.
			T005L77_A1CveFteMT = new string[] {""} ;
			T005L77_A529SolicitudAvaluoId = new int[1] ;
			T005L77_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			// T005L8 and T005L7 hold the same three columns as T005L77 but start with
			// A529SolicitudAvaluoId. Slot 0 of T005L7 is an int array, while slot 0 of T005L77 is
			// a string array.
			T005L8_A529SolicitudAvaluoId = new int[1] ;
			T005L8_A1CveFteMT = new string[] {""} ;
			T005L8_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			T005L7_A529SolicitudAvaluoId = new int[1] ;
			T005L7_A1CveFteMT = new string[] {""} ;
			T005L7_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			T005L80_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
			T005L80_n2408TipoInmuebleSolAvaluoDesc = new bool[] {false} ;
			T005L81_A1CveFteMT = new string[] {""} ;
			T005L81_A529SolicitudAvaluoId = new int[1] ;
			T005L81_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			// Z549 and Z551 description fields are reset to "" and get no default in the closing
			// block.
			Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
			Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
			// T005L82 has 24 buffers: the 17 columns of T005L2, plus
			// A501SolicitudAvaluoEjercicioAvaluoActual in front and the A549, A551 and A553 pairs
			// in the middle. The first slot is a short array here, where T005L2 starts with an int
			// array.
			T005L82_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T005L82_A529SolicitudAvaluoId = new int[1] ;
			T005L82_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T005L82_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			T005L82_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			T005L82_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			T005L82_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			T005L82_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
			T005L82_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
			T005L82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
			T005L82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
			T005L82_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			T005L82_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			T005L82_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			T005L82_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			T005L82_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			T005L82_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			T005L82_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			T005L82_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			T005L82_A1CveFteMT = new string[] {""} ;
			T005L82_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			T005L82_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			T005L82_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			T005L82_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			// T005L4, T005L5 and T005L6 each return one value-and-flag pair: the estado de
			// conservacion description, the tipo inmueble description and
			// A553SolicitudAvaluoConstruccionValor.
			T005L4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
			T005L4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
			T005L5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
			T005L5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
			T005L6_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			T005L6_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			// T005L83, T005L84 and T005L85 repeat those three pairs. T005L90, T005L91 and T005L92
			// repeat them again, with the first two in swapped order.
			T005L83_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
			T005L83_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
			T005L84_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
			T005L84_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
			T005L85_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			T005L85_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			// T005L86 and T005L93 return the three construccion key columns in the order
			// A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId.
			T005L86_A1CveFteMT = new string[] {""} ;
			T005L86_A529SolicitudAvaluoId = new int[1] ;
			T005L86_A565SolicitudAvaluoConstruccionId = new int[1] ;
			// T005L3 and T005L2 have 17 buffers each, with the same columns in the same order, and
			// are the inner arrays at indexes 1 and 0.
			T005L3_A529SolicitudAvaluoId = new int[1] ;
			T005L3_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T005L3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			T005L3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			T005L3_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			T005L3_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			T005L3_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			T005L3_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			T005L3_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			T005L3_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			T005L3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			T005L3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			T005L3_A1CveFteMT = new string[] {""} ;
			T005L3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			T005L3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			T005L3_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			T005L3_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			T005L2_A529SolicitudAvaluoId = new int[1] ;
			T005L2_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T005L2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			T005L2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			T005L2_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			T005L2_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			T005L2_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			T005L2_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			T005L2_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			T005L2_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			T005L2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			T005L2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			T005L2_A1CveFteMT = new string[] {""} ;
			T005L2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			T005L2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			T005L2_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			T005L2_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			T005L90_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
			T005L90_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
			T005L91_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
			T005L91_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
			T005L92_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			T005L92_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			T005L93_A1CveFteMT = new string[] {""} ;
			T005L93_A529SolicitudAvaluoId = new int[1] ;
			T005L93_A565SolicitudAvaluoConstruccionId = new int[1] ;
			// imgprompt_2407_Internalname, imgprompt_548_Internalname and
			// imgprompt_550_Internalname all start empty.
			imgprompt_2407_Internalname = "";
			// GridusodestinoRow and GridconstruccionRow are separate new GXWebRow objects, one for
			// each grid.
			GridusodestinoRow = new GXWebRow();
			// subGridusodestino_Linesclass, subGridconstruccion_Linesclass and ROClassString start
			// as "".
			subGridusodestino_Linesclass = "";
			ROClassString = "";
			imgprompt_548_Internalname = "";
			imgprompt_550_Internalname = "";
			GridconstruccionRow = new GXWebRow();
			subGridconstruccion_Linesclass = "";
			// sDynURL and FormProcess start empty; this method builds no address and sets no form
			// process value.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char fields are each set to "" separately; none of these assignments reads
			// another field. Their order therefore has no effect, as the run from GXt_char142 down
			// to GXt_char128 shows.
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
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
			GXt_char85 = "";
			GXt_char86 = "";
			GXt_char87 = "";
			GXt_char88 = "";
			GXt_char89 = "";
			GXt_char90 = "";
			GXt_char91 = "";
			GXt_char92 = "";
			GXt_char93 = "";
			GXt_char94 = "";
			GXt_char95 = "";
			GXt_char96 = "";
			GXt_char97 = "";
			GXt_char98 = "";
			GXt_char99 = "";
			GXt_char100 = "";
			GXt_char101 = "";
			GXt_char102 = "";
			GXt_char103 = "";
			GXt_char104 = "";
			GXt_char105 = "";
			GXt_char106 = "";
			GXt_char107 = "";
			GXt_char108 = "";
			GXt_char109 = "";
			GXt_char110 = "";
			GXt_char111 = "";
			GXt_char112 = "";
			GXt_char113 = "";
			GXt_char114 = "";
			GXt_char115 = "";
			GXt_char116 = "";
			GXt_char117 = "";
			GXt_char118 = "";
			GXt_char119 = "";
			GXt_char120 = "";
			GXt_char121 = "";
			GXt_char122 = "";
			GXt_char123 = "";
			GXt_char124 = "";
			GXt_char125 = "";
			GXt_char126 = "";
			GXt_char127 = "";
			// This descending run, together with GXt_char143 and GXt_char144 further down, covers
			// the numbers from 128 to 144 that the ascending run before it does not reach.
			GXt_char142 = "";
			GXt_char141 = "";
			GXt_char140 = "";
			GXt_char139 = "";
			GXt_char138 = "";
			GXt_char137 = "";
			GXt_char136 = "";
			GXt_char135 = "";
			GXt_char134 = "";
			GXt_char133 = "";
			GXt_char132 = "";
			GXt_char131 = "";
			GXt_char130 = "";
			GXt_char129 = "";
			GXt_char128 = "";
			// The i-prefixed fields start as "" or DateTime.MinValue. None of them receives the
			// "N", "S" or "P" defaults of the closing block, so for example
			// i643SolicitudAvaluoAplicaServicios stays "" while A643 becomes "N".
			i531SolicitudAvaluoStatus = "";
			i2417SolicitudAvaluoUsuarioAlta = "";
			i566SolicitudAvaluoCalculoAutomatico = "";
			i540SolicitudAvaluoPredioUbicacionComercial = "";
			i916SolicitudAvaluoSolVigente = "";
			i530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			i1547SolicitudAvaluoAplicaTodoAnio = "";
			i2406SolicitudAvaluoRegimenCondominioFisico = "";
			i2400SolicitudAvaluoDisminucion = "";
			i643SolicitudAvaluoAplicaServicios = "";
			// i2276SolicitudAvaluoConstruccionClase stays "" after initialize, while A2276 with
			// the same number ends as "P".
			i2276SolicitudAvaluoConstruccionClase = "";
			// sCtrlGx_mode, sCtrlAV7CveFteMT and sCtrlAV8SolicitudAvaluoId start as "".
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudAvaluoId = "";
			// BackMsgLst and LclMsgLst are two distinct msglist objects, so messages added to one
			// do not appear in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char143 = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, newly created
			// GxStringCollection objects, so both start out empty.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T005L94 is bound as four slots: A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId,
			// A578SolicitudAvaluoEstadoFisicoNombre and its flag. It is the third inner array from
			// the end but one.
			T005L94_A1CveFteMT = new string[] {""} ;
			T005L94_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			T005L94_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			T005L94_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
			T005L94_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
			// T005L95 returns only A254PredioCveCatastral, with no flag. A string array is enough
			// because the slot starts as "".
			T005L95_A254PredioCveCatastral = new string[] {""} ;
			// T005L96 holds only the A520 habitacional coefficient and its flag, not the full
			// six-slot ubicacion layout of T005L16.
			T005L96_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
			T005L96_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
			// T005L97 returns nine slots: the three construccion key columns followed by the A548,
			// A550 and A552 columns, each with its flag.
			T005L97_A1CveFteMT = new string[] {""} ;
			T005L97_A529SolicitudAvaluoId = new int[1] ;
			T005L97_A565SolicitudAvaluoConstruccionId = new int[1] ;
			T005L97_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			T005L97_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			T005L97_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			T005L97_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			T005L97_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			T005L97_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			// T005L98 holds A3083SolicitudAvaluoTipoTasaTerr and its flag, and forms the last
			// inner array of the statement list.
			T005L98_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
			T005L98_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
			// isValidOutput is a new GxUnknownObjectCollection, empty when initialize returns.
			isValidOutput = new GxUnknownObjectCollection();
			GXt_char144 = "";
			// The result buffers are bound to the statements of
			// syralix__default purely by position. The nth inner array belongs
			// to the nth statement, and inside it the buffers must follow the order in which that
			// statement returns its columns. Nothing is matched by name, so inserting, dropping or
			// swapping an inner array moves every later statement onto the wrong buffers. The
			// empty inner arrays are slots for statements that fill no buffers, and they have to
			// stay so the slots after them keep their index. The list holds references to the
			// array objects as they are at this moment. Assigning a new array to one of these
			// fields later would therefore leave the data store writing into the old one, which is
			// why all buffers are allocated above, before this call. A column added to a query
			// needs its array allocated above and placed here at the matching position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.syralix__default(),
				new Object[][] {
					new Object[] {
					T005L2_A529SolicitudAvaluoId, T005L2_A565SolicitudAvaluoConstruccionId, T005L2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L2_A2276SolicitudAvaluoConstruccionClase, T005L2_n2276SolicitudAvaluoConstruccionClase, T005L2_A552SolicitudAvaluoConstruccionArea, T005L2_n552SolicitudAvaluoConstruccionArea, T005L2_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T005L2_n616SolicitudAvaluoConstruccionEdadTotalInmueble,
					T005L2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L2_A1CveFteMT, T005L2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L2_A548SolicitudAvaluoConstruccionTipoInmuebleId, T005L2_n548SolicitudAvaluoConstruccionTipoInmuebleId
					}
					, new Object[] {
					T005L3_A529SolicitudAvaluoId, T005L3_A565SolicitudAvaluoConstruccionId, T005L3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L3_A2276SolicitudAvaluoConstruccionClase, T005L3_n2276SolicitudAvaluoConstruccionClase, T005L3_A552SolicitudAvaluoConstruccionArea, T005L3_n552SolicitudAvaluoConstruccionArea, T005L3_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T005L3_n616SolicitudAvaluoConstruccionEdadTotalInmueble,
					T005L3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L3_A1CveFteMT, T005L3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L3_A548SolicitudAvaluoConstruccionTipoInmuebleId, T005L3_n548SolicitudAvaluoConstruccionTipoInmuebleId
					}
					, new Object[] {
					T005L4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T005L4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T005L5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T005L5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
					}
					, new Object[] {
					T005L6_A553SolicitudAvaluoConstruccionValor, T005L6_n553SolicitudAvaluoConstruccionValor
					}
					, new Object[] {
					T005L7_A529SolicitudAvaluoId, T005L7_A1CveFteMT, T005L7_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					T005L8_A529SolicitudAvaluoId, T005L8_A1CveFteMT, T005L8_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					T005L9_A2408TipoInmuebleSolAvaluoDesc, T005L9_n2408TipoInmuebleSolAvaluoDesc
					}
					, new Object[] {
					T005L10_A529SolicitudAvaluoId, T005L10_A2417SolicitudAvaluoUsuarioAlta, T005L10_n2417SolicitudAvaluoUsuarioAlta, T005L10_A532SolicitudAvaluoArea, T005L10_A531SolicitudAvaluoStatus, T005L10_A576SolicitudAvaluoTasaImpuestoPredial, T005L10_n576SolicitudAvaluoTasaImpuestoPredial, T005L10_A1344SolicitudAvaluoSolModPago, T005L10_n1344SolicitudAvaluoSolModPago, T005L10_A530SolicitudAvaluoAltaFecha,
					T005L10_A533SolicitudAvaluoTerrenoImporte, T005L10_A534SolicitudAvaluoConstruccionImporte, T005L10_A535SolicitudAvaluoCatastralImporte, T005L10_A540SolicitudAvaluoPredioUbicacionComercial, T005L10_n540SolicitudAvaluoPredioUbicacionComercial, T005L10_A566SolicitudAvaluoCalculoAutomatico, T005L10_n566SolicitudAvaluoCalculoAutomatico, T005L10_A643SolicitudAvaluoAplicaServicios, T005L10_n643SolicitudAvaluoAplicaServicios, T005L10_A650SolicitudAvaluoImpuestoPredialFisico,
					T005L10_n650SolicitudAvaluoImpuestoPredialFisico, T005L10_A915SolicitudAvaluoSolAnterior, T005L10_n915SolicitudAvaluoSolAnterior, T005L10_A916SolicitudAvaluoSolVigente, T005L10_n916SolicitudAvaluoSolVigente, T005L10_A564SolicitudAvaluoUltimoRegistro, T005L10_n564SolicitudAvaluoUltimoRegistro, T005L10_A1547SolicitudAvaluoAplicaTodoAnio, T005L10_n1547SolicitudAvaluoAplicaTodoAnio, T005L10_A2272SyraLixPorInd,
					T005L10_n2272SyraLixPorInd, T005L10_A2273SolicitudAvaluoAreaPrivativo, T005L10_n2273SolicitudAvaluoAreaPrivativo, T005L10_A2274SolicitudAvaluoAreaComun, T005L10_n2274SolicitudAvaluoAreaComun, T005L10_A2275SolicitudAvaluoCoeficienteUrbComun, T005L10_n2275SolicitudAvaluoCoeficienteUrbComun, T005L10_A2315SolicitudAvaluoTramiteStatus, T005L10_n2315SolicitudAvaluoTramiteStatus, T005L10_A2400SolicitudAvaluoDisminucion,
					T005L10_n2400SolicitudAvaluoDisminucion, T005L10_A2401SolicitudAvaluoValorCatAnt, T005L10_n2401SolicitudAvaluoValorCatAnt, T005L10_A2402SolicitudAvaluoEjercicioAnt, T005L10_n2402SolicitudAvaluoEjercicioAnt, T005L10_A2406SolicitudAvaluoRegimenCondominioFisico, T005L10_n2406SolicitudAvaluoRegimenCondominioFisico, T005L10_A2425SolicitudAvaluoCondominio, T005L10_n2425SolicitudAvaluoCondominio, T005L10_A3076SolicitudAvaluoAreaConstruccion,
					T005L10_n3076SolicitudAvaluoAreaConstruccion, T005L10_A1CveFteMT, T005L10_A575SolicitudAvaluoEstadoFisicoId, T005L10_n575SolicitudAvaluoEstadoFisicoId, T005L10_A502SolicitudAvaluoCatastroPoblacionId, T005L10_A259PredioId, T005L10_A501SolicitudAvaluoEjercicioAvaluoActual, T005L10_A508SolicitudAvaluoPobSectorId, T005L10_A510SolicitudAvaluoPobSectorZonaId, T005L10_A515SolicitudAvaluoCoeficienteZonaId,
					T005L10_A518SolicitudAvaluoCoeficienteUbicacionId, T005L10_A522SolicitudAvaluoCoeficienteFrenteId, T005L10_A525SolicitudAvaluoCoeficienteSuperficieId, T005L10_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L10_n2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L10_A574SolicitudAvaluoTipoPredio, T005L10_n574SolicitudAvaluoTipoPredio, T005L10_A3040SolicitudAvaluoAreaMangle, T005L10_n3040SolicitudAvaluoAreaMangle, T005L10_A3044SolicitudAvaluoAreaGolfAlto,
					T005L10_n3044SolicitudAvaluoAreaGolfAlto, T005L10_A3047SolicitudAvaluoAreaGolfBajo, T005L10_n3047SolicitudAvaluoAreaGolfBajo, T005L10_A3237SolicitudAvaluoAreaSasInu, T005L10_n3237SolicitudAvaluoAreaSasInu, T005L10_A3241SolicitudAvaluoAreaSasAgo, T005L10_n3241SolicitudAvaluoAreaSasAgo, T005L10_A3244SolicitudAvaluoAreaSasProd, T005L10_n3244SolicitudAvaluoAreaSasProd, T005L10_A3247SolicitudAvaluoTerrProdAgricola,
					T005L10_n3247SolicitudAvaluoTerrProdAgricola
					}
					, new Object[] {
					T005L11_A529SolicitudAvaluoId, T005L11_A2417SolicitudAvaluoUsuarioAlta, T005L11_n2417SolicitudAvaluoUsuarioAlta, T005L11_A532SolicitudAvaluoArea, T005L11_A531SolicitudAvaluoStatus, T005L11_A576SolicitudAvaluoTasaImpuestoPredial, T005L11_n576SolicitudAvaluoTasaImpuestoPredial, T005L11_A1344SolicitudAvaluoSolModPago, T005L11_n1344SolicitudAvaluoSolModPago, T005L11_A530SolicitudAvaluoAltaFecha,
					T005L11_A533SolicitudAvaluoTerrenoImporte, T005L11_A534SolicitudAvaluoConstruccionImporte, T005L11_A535SolicitudAvaluoCatastralImporte, T005L11_A540SolicitudAvaluoPredioUbicacionComercial, T005L11_n540SolicitudAvaluoPredioUbicacionComercial, T005L11_A566SolicitudAvaluoCalculoAutomatico, T005L11_n566SolicitudAvaluoCalculoAutomatico, T005L11_A643SolicitudAvaluoAplicaServicios, T005L11_n643SolicitudAvaluoAplicaServicios, T005L11_A650SolicitudAvaluoImpuestoPredialFisico,
					T005L11_n650SolicitudAvaluoImpuestoPredialFisico, T005L11_A915SolicitudAvaluoSolAnterior, T005L11_n915SolicitudAvaluoSolAnterior, T005L11_A916SolicitudAvaluoSolVigente, T005L11_n916SolicitudAvaluoSolVigente, T005L11_A564SolicitudAvaluoUltimoRegistro, T005L11_n564SolicitudAvaluoUltimoRegistro, T005L11_A1547SolicitudAvaluoAplicaTodoAnio, T005L11_n1547SolicitudAvaluoAplicaTodoAnio, T005L11_A2272SyraLixPorInd,
					T005L11_n2272SyraLixPorInd, T005L11_A2273SolicitudAvaluoAreaPrivativo, T005L11_n2273SolicitudAvaluoAreaPrivativo, T005L11_A2274SolicitudAvaluoAreaComun, T005L11_n2274SolicitudAvaluoAreaComun, T005L11_A2275SolicitudAvaluoCoeficienteUrbComun, T005L11_n2275SolicitudAvaluoCoeficienteUrbComun, T005L11_A2315SolicitudAvaluoTramiteStatus, T005L11_n2315SolicitudAvaluoTramiteStatus, T005L11_A2400SolicitudAvaluoDisminucion,
					T005L11_n2400SolicitudAvaluoDisminucion, T005L11_A2401SolicitudAvaluoValorCatAnt, T005L11_n2401SolicitudAvaluoValorCatAnt, T005L11_A2402SolicitudAvaluoEjercicioAnt, T005L11_n2402SolicitudAvaluoEjercicioAnt, T005L11_A2406SolicitudAvaluoRegimenCondominioFisico, T005L11_n2406SolicitudAvaluoRegimenCondominioFisico, T005L11_A2425SolicitudAvaluoCondominio, T005L11_n2425SolicitudAvaluoCondominio, T005L11_A3076SolicitudAvaluoAreaConstruccion,
					T005L11_n3076SolicitudAvaluoAreaConstruccion, T005L11_A1CveFteMT, T005L11_A575SolicitudAvaluoEstadoFisicoId, T005L11_n575SolicitudAvaluoEstadoFisicoId, T005L11_A502SolicitudAvaluoCatastroPoblacionId, T005L11_A259PredioId, T005L11_A501SolicitudAvaluoEjercicioAvaluoActual, T005L11_A508SolicitudAvaluoPobSectorId, T005L11_A510SolicitudAvaluoPobSectorZonaId, T005L11_A515SolicitudAvaluoCoeficienteZonaId,
					T005L11_A518SolicitudAvaluoCoeficienteUbicacionId, T005L11_A522SolicitudAvaluoCoeficienteFrenteId, T005L11_A525SolicitudAvaluoCoeficienteSuperficieId, T005L11_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L11_n2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L11_A574SolicitudAvaluoTipoPredio, T005L11_n574SolicitudAvaluoTipoPredio, T005L11_A3040SolicitudAvaluoAreaMangle, T005L11_n3040SolicitudAvaluoAreaMangle, T005L11_A3044SolicitudAvaluoAreaGolfAlto,
					T005L11_n3044SolicitudAvaluoAreaGolfAlto, T005L11_A3047SolicitudAvaluoAreaGolfBajo, T005L11_n3047SolicitudAvaluoAreaGolfBajo, T005L11_A3237SolicitudAvaluoAreaSasInu, T005L11_n3237SolicitudAvaluoAreaSasInu, T005L11_A3241SolicitudAvaluoAreaSasAgo, T005L11_n3241SolicitudAvaluoAreaSasAgo, T005L11_A3244SolicitudAvaluoAreaSasProd, T005L11_n3244SolicitudAvaluoAreaSasProd, T005L11_A3247SolicitudAvaluoTerrProdAgricola,
					T005L11_n3247SolicitudAvaluoTerrProdAgricola
					}
					, new Object[] {
					T005L12_A578SolicitudAvaluoEstadoFisicoNombre, T005L12_n578SolicitudAvaluoEstadoFisicoNombre
					}
					, new Object[] {
					T005L13_A503SolicitudAvaluoCatastroPoblacionNombre, T005L13_n503SolicitudAvaluoCatastroPoblacionNombre
					}
					, new Object[] {
					T005L14_A254PredioCveCatastral, T005L14_A284PredioUltimoEjericicioPagado, T005L14_n284PredioUltimoEjericicioPagado, T005L14_A285PredioUltimoPeriodoPagado, T005L14_n285PredioUltimoPeriodoPagado, T005L14_A276PredioStatus, T005L14_A652PredioRegimenCondominio, T005L14_n652PredioRegimenCondominio, T005L14_A184CatastroPoblacionId
					}
					, new Object[] {
					T005L15_A517SolicitudAvaluoCoeficienteZonaDescripcion, T005L15_n517SolicitudAvaluoCoeficienteZonaDescripcion, T005L15_A516SolicitudAvaluoCoeficienteZona, T005L15_n516SolicitudAvaluoCoeficienteZona
					}
					, new Object[] {
					T005L16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L16_A521SolicitudAvaluoCoeficienteUbicacionComercial, T005L16_n521SolicitudAvaluoCoeficienteUbicacionComercial
					}
					, new Object[] {
					T005L17_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L17_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L17_A523SolicitudAvaluoCoeficienteFrente, T005L17_n523SolicitudAvaluoCoeficienteFrente
					}
					, new Object[] {
					T005L18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L18_A527SolicitudAvaluoCoeficienteSuperficie, T005L18_n527SolicitudAvaluoCoeficienteSuperficie
					}
					, new Object[] {
					T005L19_A509SolicitudAvaluoPobSectorDefinicion, T005L19_n509SolicitudAvaluoPobSectorDefinicion, T005L19_A504SolicitudAvaluoPobSectorLimiteNorte, T005L19_n504SolicitudAvaluoPobSectorLimiteNorte, T005L19_A505SolicitudAvaluoPobSectorLimiteSur, T005L19_n505SolicitudAvaluoPobSectorLimiteSur, T005L19_A506SolicitudAvaluoPobSectorLimiteEste, T005L19_n506SolicitudAvaluoPobSectorLimiteEste, T005L19_A507SolicitudAvaluoPobSectorLimiteOeste, T005L19_n507SolicitudAvaluoPobSectorLimiteOeste
					}
					, new Object[] {
					T005L20_A511SolicitudAvaluoPobSectorZonaDefinicion, T005L20_n511SolicitudAvaluoPobSectorZonaDefinicion
					}
					, new Object[] {
					T005L21_A528SolicitudAvaluoValorMetro, T005L21_n528SolicitudAvaluoValorMetro
					}
					, new Object[] {
					T005L22_A2342SolicitudAvaluoCoeficienteUrbDesc, T005L22_n2342SolicitudAvaluoCoeficienteUrbDesc, T005L22_A2343SolicitudAvaluoCoeficienteUrbanizacion, T005L22_n2343SolicitudAvaluoCoeficienteUrbanizacion
					}
					, new Object[] {
					T005L24_A567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					T005L27_A568SolicitudAvaluoValorConstruccionCalculado, T005L27_n568SolicitudAvaluoValorConstruccionCalculado
					}
					, new Object[] {
					T005L31_A529SolicitudAvaluoId, T005L31_A2417SolicitudAvaluoUsuarioAlta, T005L31_n2417SolicitudAvaluoUsuarioAlta, T005L31_A532SolicitudAvaluoArea, T005L31_A531SolicitudAvaluoStatus, T005L31_A576SolicitudAvaluoTasaImpuestoPredial, T005L31_n576SolicitudAvaluoTasaImpuestoPredial, T005L31_A1344SolicitudAvaluoSolModPago, T005L31_n1344SolicitudAvaluoSolModPago, T005L31_A254PredioCveCatastral,
					T005L31_A530SolicitudAvaluoAltaFecha, T005L31_A503SolicitudAvaluoCatastroPoblacionNombre, T005L31_n503SolicitudAvaluoCatastroPoblacionNombre, T005L31_A509SolicitudAvaluoPobSectorDefinicion, T005L31_n509SolicitudAvaluoPobSectorDefinicion, T005L31_A504SolicitudAvaluoPobSectorLimiteNorte, T005L31_n504SolicitudAvaluoPobSectorLimiteNorte, T005L31_A505SolicitudAvaluoPobSectorLimiteSur, T005L31_n505SolicitudAvaluoPobSectorLimiteSur, T005L31_A506SolicitudAvaluoPobSectorLimiteEste,
					T005L31_n506SolicitudAvaluoPobSectorLimiteEste, T005L31_A507SolicitudAvaluoPobSectorLimiteOeste, T005L31_n507SolicitudAvaluoPobSectorLimiteOeste, T005L31_A511SolicitudAvaluoPobSectorZonaDefinicion, T005L31_n511SolicitudAvaluoPobSectorZonaDefinicion, T005L31_A528SolicitudAvaluoValorMetro, T005L31_n528SolicitudAvaluoValorMetro, T005L31_A533SolicitudAvaluoTerrenoImporte, T005L31_A534SolicitudAvaluoConstruccionImporte, T005L31_A535SolicitudAvaluoCatastralImporte,
					T005L31_A517SolicitudAvaluoCoeficienteZonaDescripcion, T005L31_n517SolicitudAvaluoCoeficienteZonaDescripcion, T005L31_A516SolicitudAvaluoCoeficienteZona, T005L31_n516SolicitudAvaluoCoeficienteZona, T005L31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L31_A521SolicitudAvaluoCoeficienteUbicacionComercial, T005L31_n521SolicitudAvaluoCoeficienteUbicacionComercial,
					T005L31_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L31_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L31_A523SolicitudAvaluoCoeficienteFrente, T005L31_n523SolicitudAvaluoCoeficienteFrente, T005L31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L31_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L31_A527SolicitudAvaluoCoeficienteSuperficie, T005L31_n527SolicitudAvaluoCoeficienteSuperficie, T005L31_A2342SolicitudAvaluoCoeficienteUrbDesc, T005L31_n2342SolicitudAvaluoCoeficienteUrbDesc,
					T005L31_A2343SolicitudAvaluoCoeficienteUrbanizacion, T005L31_n2343SolicitudAvaluoCoeficienteUrbanizacion, T005L31_A540SolicitudAvaluoPredioUbicacionComercial, T005L31_n540SolicitudAvaluoPredioUbicacionComercial, T005L31_A578SolicitudAvaluoEstadoFisicoNombre, T005L31_n578SolicitudAvaluoEstadoFisicoNombre, T005L31_A566SolicitudAvaluoCalculoAutomatico, T005L31_n566SolicitudAvaluoCalculoAutomatico, T005L31_A284PredioUltimoEjericicioPagado, T005L31_n284PredioUltimoEjericicioPagado,
					T005L31_A285PredioUltimoPeriodoPagado, T005L31_n285PredioUltimoPeriodoPagado, T005L31_A276PredioStatus, T005L31_A643SolicitudAvaluoAplicaServicios, T005L31_n643SolicitudAvaluoAplicaServicios, T005L31_A650SolicitudAvaluoImpuestoPredialFisico, T005L31_n650SolicitudAvaluoImpuestoPredialFisico, T005L31_A915SolicitudAvaluoSolAnterior, T005L31_n915SolicitudAvaluoSolAnterior, T005L31_A916SolicitudAvaluoSolVigente,
					T005L31_n916SolicitudAvaluoSolVigente, T005L31_A564SolicitudAvaluoUltimoRegistro, T005L31_n564SolicitudAvaluoUltimoRegistro, T005L31_A1547SolicitudAvaluoAplicaTodoAnio, T005L31_n1547SolicitudAvaluoAplicaTodoAnio, T005L31_A2272SyraLixPorInd, T005L31_n2272SyraLixPorInd, T005L31_A2273SolicitudAvaluoAreaPrivativo, T005L31_n2273SolicitudAvaluoAreaPrivativo, T005L31_A2274SolicitudAvaluoAreaComun,
					T005L31_n2274SolicitudAvaluoAreaComun, T005L31_A2275SolicitudAvaluoCoeficienteUrbComun, T005L31_n2275SolicitudAvaluoCoeficienteUrbComun, T005L31_A652PredioRegimenCondominio, T005L31_n652PredioRegimenCondominio, T005L31_A2315SolicitudAvaluoTramiteStatus, T005L31_n2315SolicitudAvaluoTramiteStatus, T005L31_A2400SolicitudAvaluoDisminucion, T005L31_n2400SolicitudAvaluoDisminucion, T005L31_A2401SolicitudAvaluoValorCatAnt,
					T005L31_n2401SolicitudAvaluoValorCatAnt, T005L31_A2402SolicitudAvaluoEjercicioAnt, T005L31_n2402SolicitudAvaluoEjercicioAnt, T005L31_A2406SolicitudAvaluoRegimenCondominioFisico, T005L31_n2406SolicitudAvaluoRegimenCondominioFisico, T005L31_A2425SolicitudAvaluoCondominio, T005L31_n2425SolicitudAvaluoCondominio, T005L31_A3076SolicitudAvaluoAreaConstruccion, T005L31_n3076SolicitudAvaluoAreaConstruccion, T005L31_A1CveFteMT,
					T005L31_A575SolicitudAvaluoEstadoFisicoId, T005L31_n575SolicitudAvaluoEstadoFisicoId, T005L31_A502SolicitudAvaluoCatastroPoblacionId, T005L31_A259PredioId, T005L31_A184CatastroPoblacionId, T005L31_A501SolicitudAvaluoEjercicioAvaluoActual, T005L31_A508SolicitudAvaluoPobSectorId, T005L31_A510SolicitudAvaluoPobSectorZonaId, T005L31_A515SolicitudAvaluoCoeficienteZonaId, T005L31_A518SolicitudAvaluoCoeficienteUbicacionId,
					T005L31_A522SolicitudAvaluoCoeficienteFrenteId, T005L31_A525SolicitudAvaluoCoeficienteSuperficieId, T005L31_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L31_n2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L31_A574SolicitudAvaluoTipoPredio, T005L31_n574SolicitudAvaluoTipoPredio, T005L31_A567SolicitudAvaluoSumaMetrosConstruidos, T005L31_A568SolicitudAvaluoValorConstruccionCalculado, T005L31_n568SolicitudAvaluoValorConstruccionCalculado, T005L31_A3040SolicitudAvaluoAreaMangle,
					T005L31_n3040SolicitudAvaluoAreaMangle, T005L31_A3044SolicitudAvaluoAreaGolfAlto, T005L31_n3044SolicitudAvaluoAreaGolfAlto, T005L31_A3047SolicitudAvaluoAreaGolfBajo, T005L31_n3047SolicitudAvaluoAreaGolfBajo, T005L31_A3237SolicitudAvaluoAreaSasInu, T005L31_n3237SolicitudAvaluoAreaSasInu, T005L31_A3241SolicitudAvaluoAreaSasAgo, T005L31_n3241SolicitudAvaluoAreaSasAgo, T005L31_A3244SolicitudAvaluoAreaSasProd,
					T005L31_n3244SolicitudAvaluoAreaSasProd, T005L31_A3247SolicitudAvaluoTerrProdAgricola, T005L31_n3247SolicitudAvaluoTerrProdAgricola
					}
					, new Object[] {
					T005L32_A254PredioCveCatastral, T005L32_A284PredioUltimoEjericicioPagado, T005L32_n284PredioUltimoEjericicioPagado, T005L32_A285PredioUltimoPeriodoPagado, T005L32_n285PredioUltimoPeriodoPagado, T005L32_A276PredioStatus, T005L32_A652PredioRegimenCondominio, T005L32_n652PredioRegimenCondominio, T005L32_A184CatastroPoblacionId
					}
					, new Object[] {
					T005L33_A517SolicitudAvaluoCoeficienteZonaDescripcion, T005L33_n517SolicitudAvaluoCoeficienteZonaDescripcion, T005L33_A516SolicitudAvaluoCoeficienteZona, T005L33_n516SolicitudAvaluoCoeficienteZona
					}
					, new Object[] {
					T005L34_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L34_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L34_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L34_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L34_A521SolicitudAvaluoCoeficienteUbicacionComercial, T005L34_n521SolicitudAvaluoCoeficienteUbicacionComercial
					}
					, new Object[] {
					T005L35_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L35_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L35_A523SolicitudAvaluoCoeficienteFrente, T005L35_n523SolicitudAvaluoCoeficienteFrente
					}
					, new Object[] {
					T005L36_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L36_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L36_A527SolicitudAvaluoCoeficienteSuperficie, T005L36_n527SolicitudAvaluoCoeficienteSuperficie
					}
					, new Object[] {
					T005L37_A2342SolicitudAvaluoCoeficienteUrbDesc, T005L37_n2342SolicitudAvaluoCoeficienteUrbDesc, T005L37_A2343SolicitudAvaluoCoeficienteUrbanizacion, T005L37_n2343SolicitudAvaluoCoeficienteUrbanizacion
					}
					, new Object[] {
					T005L39_A567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					T005L42_A568SolicitudAvaluoValorConstruccionCalculado, T005L42_n568SolicitudAvaluoValorConstruccionCalculado
					}
					, new Object[] {
					T005L43_A528SolicitudAvaluoValorMetro, T005L43_n528SolicitudAvaluoValorMetro
					}
					, new Object[] {
					T005L44_A503SolicitudAvaluoCatastroPoblacionNombre, T005L44_n503SolicitudAvaluoCatastroPoblacionNombre
					}
					, new Object[] {
					T005L45_A509SolicitudAvaluoPobSectorDefinicion, T005L45_n509SolicitudAvaluoPobSectorDefinicion, T005L45_A504SolicitudAvaluoPobSectorLimiteNorte, T005L45_n504SolicitudAvaluoPobSectorLimiteNorte, T005L45_A505SolicitudAvaluoPobSectorLimiteSur, T005L45_n505SolicitudAvaluoPobSectorLimiteSur, T005L45_A506SolicitudAvaluoPobSectorLimiteEste, T005L45_n506SolicitudAvaluoPobSectorLimiteEste, T005L45_A507SolicitudAvaluoPobSectorLimiteOeste, T005L45_n507SolicitudAvaluoPobSectorLimiteOeste
					}
					, new Object[] {
					T005L46_A511SolicitudAvaluoPobSectorZonaDefinicion, T005L46_n511SolicitudAvaluoPobSectorZonaDefinicion
					}
					, new Object[] {
					T005L47_A578SolicitudAvaluoEstadoFisicoNombre, T005L47_n578SolicitudAvaluoEstadoFisicoNombre
					}
					, new Object[] {
					T005L48_A1CveFteMT, T005L48_A529SolicitudAvaluoId
					}
					, new Object[] {
					T005L49_A1CveFteMT, T005L49_A529SolicitudAvaluoId
					}
					, new Object[] {
					T005L50_A1CveFteMT, T005L50_A529SolicitudAvaluoId
					}
					, new Object[] {
					T005L51_A529SolicitudAvaluoId, T005L51_A2417SolicitudAvaluoUsuarioAlta, T005L51_n2417SolicitudAvaluoUsuarioAlta, T005L51_A532SolicitudAvaluoArea, T005L51_A531SolicitudAvaluoStatus, T005L51_A576SolicitudAvaluoTasaImpuestoPredial, T005L51_n576SolicitudAvaluoTasaImpuestoPredial, T005L51_A1344SolicitudAvaluoSolModPago, T005L51_n1344SolicitudAvaluoSolModPago, T005L51_A530SolicitudAvaluoAltaFecha,
					T005L51_A533SolicitudAvaluoTerrenoImporte, T005L51_A534SolicitudAvaluoConstruccionImporte, T005L51_A535SolicitudAvaluoCatastralImporte, T005L51_A540SolicitudAvaluoPredioUbicacionComercial, T005L51_n540SolicitudAvaluoPredioUbicacionComercial, T005L51_A566SolicitudAvaluoCalculoAutomatico, T005L51_n566SolicitudAvaluoCalculoAutomatico, T005L51_A643SolicitudAvaluoAplicaServicios, T005L51_n643SolicitudAvaluoAplicaServicios, T005L51_A650SolicitudAvaluoImpuestoPredialFisico,
					T005L51_n650SolicitudAvaluoImpuestoPredialFisico, T005L51_A915SolicitudAvaluoSolAnterior, T005L51_n915SolicitudAvaluoSolAnterior, T005L51_A916SolicitudAvaluoSolVigente, T005L51_n916SolicitudAvaluoSolVigente, T005L51_A564SolicitudAvaluoUltimoRegistro, T005L51_n564SolicitudAvaluoUltimoRegistro, T005L51_A1547SolicitudAvaluoAplicaTodoAnio, T005L51_n1547SolicitudAvaluoAplicaTodoAnio, T005L51_A2272SyraLixPorInd,
					T005L51_n2272SyraLixPorInd, T005L51_A2273SolicitudAvaluoAreaPrivativo, T005L51_n2273SolicitudAvaluoAreaPrivativo, T005L51_A2274SolicitudAvaluoAreaComun, T005L51_n2274SolicitudAvaluoAreaComun, T005L51_A2275SolicitudAvaluoCoeficienteUrbComun, T005L51_n2275SolicitudAvaluoCoeficienteUrbComun, T005L51_A2315SolicitudAvaluoTramiteStatus, T005L51_n2315SolicitudAvaluoTramiteStatus, T005L51_A2400SolicitudAvaluoDisminucion,
					T005L51_n2400SolicitudAvaluoDisminucion, T005L51_A2401SolicitudAvaluoValorCatAnt, T005L51_n2401SolicitudAvaluoValorCatAnt, T005L51_A2402SolicitudAvaluoEjercicioAnt, T005L51_n2402SolicitudAvaluoEjercicioAnt, T005L51_A2406SolicitudAvaluoRegimenCondominioFisico, T005L51_n2406SolicitudAvaluoRegimenCondominioFisico, T005L51_A2425SolicitudAvaluoCondominio, T005L51_n2425SolicitudAvaluoCondominio, T005L51_A3076SolicitudAvaluoAreaConstruccion,
					T005L51_n3076SolicitudAvaluoAreaConstruccion, T005L51_A1CveFteMT, T005L51_A575SolicitudAvaluoEstadoFisicoId, T005L51_n575SolicitudAvaluoEstadoFisicoId, T005L51_A502SolicitudAvaluoCatastroPoblacionId, T005L51_A259PredioId, T005L51_A501SolicitudAvaluoEjercicioAvaluoActual, T005L51_A508SolicitudAvaluoPobSectorId, T005L51_A510SolicitudAvaluoPobSectorZonaId, T005L51_A515SolicitudAvaluoCoeficienteZonaId,
					T005L51_A518SolicitudAvaluoCoeficienteUbicacionId, T005L51_A522SolicitudAvaluoCoeficienteFrenteId, T005L51_A525SolicitudAvaluoCoeficienteSuperficieId, T005L51_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L51_n2341SolicitudAvaluoCoeficienteUrbanizacionId, T005L51_A574SolicitudAvaluoTipoPredio, T005L51_n574SolicitudAvaluoTipoPredio, T005L51_A3040SolicitudAvaluoAreaMangle, T005L51_n3040SolicitudAvaluoAreaMangle, T005L51_A3044SolicitudAvaluoAreaGolfAlto,
					T005L51_n3044SolicitudAvaluoAreaGolfAlto, T005L51_A3047SolicitudAvaluoAreaGolfBajo, T005L51_n3047SolicitudAvaluoAreaGolfBajo, T005L51_A3237SolicitudAvaluoAreaSasInu, T005L51_n3237SolicitudAvaluoAreaSasInu, T005L51_A3241SolicitudAvaluoAreaSasAgo, T005L51_n3241SolicitudAvaluoAreaSasAgo, T005L51_A3244SolicitudAvaluoAreaSasProd, T005L51_n3244SolicitudAvaluoAreaSasProd, T005L51_A3247SolicitudAvaluoTerrProdAgricola,
					T005L51_n3247SolicitudAvaluoTerrProdAgricola
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005L56_A567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					T005L59_A568SolicitudAvaluoValorConstruccionCalculado, T005L59_n568SolicitudAvaluoValorConstruccionCalculado
					}
					, new Object[] {
					T005L60_A254PredioCveCatastral, T005L60_A284PredioUltimoEjericicioPagado, T005L60_n284PredioUltimoEjericicioPagado, T005L60_A285PredioUltimoPeriodoPagado, T005L60_n285PredioUltimoPeriodoPagado, T005L60_A276PredioStatus, T005L60_A652PredioRegimenCondominio, T005L60_n652PredioRegimenCondominio, T005L60_A184CatastroPoblacionId
					}
					, new Object[] {
					T005L61_A503SolicitudAvaluoCatastroPoblacionNombre, T005L61_n503SolicitudAvaluoCatastroPoblacionNombre
					}
					, new Object[] {
					T005L62_A509SolicitudAvaluoPobSectorDefinicion, T005L62_n509SolicitudAvaluoPobSectorDefinicion, T005L62_A504SolicitudAvaluoPobSectorLimiteNorte, T005L62_n504SolicitudAvaluoPobSectorLimiteNorte, T005L62_A505SolicitudAvaluoPobSectorLimiteSur, T005L62_n505SolicitudAvaluoPobSectorLimiteSur, T005L62_A506SolicitudAvaluoPobSectorLimiteEste, T005L62_n506SolicitudAvaluoPobSectorLimiteEste, T005L62_A507SolicitudAvaluoPobSectorLimiteOeste, T005L62_n507SolicitudAvaluoPobSectorLimiteOeste
					}
					, new Object[] {
					T005L63_A511SolicitudAvaluoPobSectorZonaDefinicion, T005L63_n511SolicitudAvaluoPobSectorZonaDefinicion
					}
					, new Object[] {
					T005L64_A528SolicitudAvaluoValorMetro, T005L64_n528SolicitudAvaluoValorMetro
					}
					, new Object[] {
					T005L65_A517SolicitudAvaluoCoeficienteZonaDescripcion, T005L65_n517SolicitudAvaluoCoeficienteZonaDescripcion, T005L65_A516SolicitudAvaluoCoeficienteZona, T005L65_n516SolicitudAvaluoCoeficienteZona
					}
					, new Object[] {
					T005L66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L66_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T005L66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L66_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L66_A521SolicitudAvaluoCoeficienteUbicacionComercial, T005L66_n521SolicitudAvaluoCoeficienteUbicacionComercial
					}
					, new Object[] {
					T005L67_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L67_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T005L67_A523SolicitudAvaluoCoeficienteFrente, T005L67_n523SolicitudAvaluoCoeficienteFrente
					}
					, new Object[] {
					T005L68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L68_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T005L68_A527SolicitudAvaluoCoeficienteSuperficie, T005L68_n527SolicitudAvaluoCoeficienteSuperficie
					}
					, new Object[] {
					T005L69_A2342SolicitudAvaluoCoeficienteUrbDesc, T005L69_n2342SolicitudAvaluoCoeficienteUrbDesc, T005L69_A2343SolicitudAvaluoCoeficienteUrbanizacion, T005L69_n2343SolicitudAvaluoCoeficienteUrbanizacion
					}
					, new Object[] {
					T005L70_A578SolicitudAvaluoEstadoFisicoNombre, T005L70_n578SolicitudAvaluoEstadoFisicoNombre
					}
					, new Object[] {
					T005L71_A1CveFteMT, T005L71_A529SolicitudAvaluoId, T005L71_A3077SolicitudAvaluoUsoConId
					}
					, new Object[] {
					T005L72_A1CveFteMT, T005L72_A1335SolicitudModificacionAvaluoPagId
					}
					, new Object[] {
					}
					, new Object[] {
					T005L74_A1CveFteMT, T005L74_A529SolicitudAvaluoId
					}
					, new Object[] {
					T005L75_A529SolicitudAvaluoId, T005L75_A2408TipoInmuebleSolAvaluoDesc, T005L75_n2408TipoInmuebleSolAvaluoDesc, T005L75_A1CveFteMT, T005L75_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					T005L76_A2408TipoInmuebleSolAvaluoDesc, T005L76_n2408TipoInmuebleSolAvaluoDesc
					}
					, new Object[] {
					T005L77_A1CveFteMT, T005L77_A529SolicitudAvaluoId, T005L77_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005L80_A2408TipoInmuebleSolAvaluoDesc, T005L80_n2408TipoInmuebleSolAvaluoDesc
					}
					, new Object[] {
					T005L81_A1CveFteMT, T005L81_A529SolicitudAvaluoId, T005L81_A2407TipoInmuebleSolAvaluoId
					}
					, new Object[] {
					T005L82_A501SolicitudAvaluoEjercicioAvaluoActual, T005L82_A529SolicitudAvaluoId, T005L82_A565SolicitudAvaluoConstruccionId, T005L82_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L82_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T005L82_A2276SolicitudAvaluoConstruccionClase, T005L82_n2276SolicitudAvaluoConstruccionClase, T005L82_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T005L82_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T005L82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion,
					T005L82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T005L82_A552SolicitudAvaluoConstruccionArea, T005L82_n552SolicitudAvaluoConstruccionArea, T005L82_A553SolicitudAvaluoConstruccionValor, T005L82_n553SolicitudAvaluoConstruccionValor, T005L82_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T005L82_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T005L82_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L82_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T005L82_A1CveFteMT,
					T005L82_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L82_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L82_A548SolicitudAvaluoConstruccionTipoInmuebleId, T005L82_n548SolicitudAvaluoConstruccionTipoInmuebleId
					}
					, new Object[] {
					T005L83_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T005L83_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T005L84_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T005L84_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
					}
					, new Object[] {
					T005L85_A553SolicitudAvaluoConstruccionValor, T005L85_n553SolicitudAvaluoConstruccionValor
					}
					, new Object[] {
					T005L86_A1CveFteMT, T005L86_A529SolicitudAvaluoId, T005L86_A565SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005L90_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T005L90_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
					}
					, new Object[] {
					T005L91_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T005L91_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T005L92_A553SolicitudAvaluoConstruccionValor, T005L92_n553SolicitudAvaluoConstruccionValor
					}
					, new Object[] {
					T005L93_A1CveFteMT, T005L93_A529SolicitudAvaluoId, T005L93_A565SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					T005L94_A1CveFteMT, T005L94_A575SolicitudAvaluoEstadoFisicoId, T005L94_A578SolicitudAvaluoEstadoFisicoNombre, T005L94_n578SolicitudAvaluoEstadoFisicoNombre
					}
					, new Object[] {
					T005L95_A254PredioCveCatastral
					}
					, new Object[] {
					T005L96_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T005L96_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
					}
					, new Object[] {
					T005L97_A1CveFteMT, T005L97_A529SolicitudAvaluoId, T005L97_A565SolicitudAvaluoConstruccionId, T005L97_A548SolicitudAvaluoConstruccionTipoInmuebleId, T005L97_n548SolicitudAvaluoConstruccionTipoInmuebleId, T005L97_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L97_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L97_A552SolicitudAvaluoConstruccionArea, T005L97_n552SolicitudAvaluoConstruccionArea
					}
					, new Object[] {
					T005L98_A3083SolicitudAvaluoTipoTasaTerr, T005L98_n3083SolicitudAvaluoTipoTasaTerr
					}
				}
			);
			// Set only after the data store exists, and it replaces the "" given earlier. After
			// initialize AV3546Pgmname is "SyraLix".
			AV3546Pgmname = "SyraLix";
			// Z575SolicitudAvaluoEstadoFisicoId copies whatever AV62SolicitudAvaluoEstadoFisicoId
			// holds at this point; initialize does not assign AV62 first. n575 is set to false
			// with it.
			Z575SolicitudAvaluoEstadoFisicoId = AV62SolicitudAvaluoEstadoFisicoId;
			n575SolicitudAvaluoEstadoFisicoId = false;
			// A643SolicitudAvaluoAplicaServicios becomes "N" and its flag false, overriding the ""
			// reset.
			A643SolicitudAvaluoAplicaServicios = "N";
			n643SolicitudAvaluoAplicaServicios = false;
			// n2400 carries no A or Z letter, so it is the one flag set beside the Z2400 default
			// here. Z2400 ends as "N" while A2400 stays "".
			Z2400SolicitudAvaluoDisminucion = "N";
			n2400SolicitudAvaluoDisminucion = false;
			// Z2406 gets "N" and n2406 false the same way, leaving A2406 and i2406 at "".
			Z2406SolicitudAvaluoRegimenCondominioFisico = "N";
			n2406SolicitudAvaluoRegimenCondominioFisico = false;
			// Z2341 copies AV1558CoeficienteUrbanizacionId, and n2341 is set false. AV1558 is not
			// assigned in this method, so Z2341 takes its current value.
			Z2341SolicitudAvaluoCoeficienteUrbanizacionId = AV1558CoeficienteUrbanizacionId;
			n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
			// These four coefficient IDs are copied from AV1557, AV1556, AV1555 and AV1554 with no
			// flag beside them. In every buffer list here, A525, A518, A515 and A522 also appear
			// without an n-prefixed companion.
			Z525SolicitudAvaluoCoeficienteSuperficieId = AV1557CoeficienteSuperficieId;
			Z518SolicitudAvaluoCoeficienteUbicacionId = AV1556CoeficienteUbicacionId;
			Z515SolicitudAvaluoCoeficienteZonaId = AV1555CoeficienteZonaId;
			Z522SolicitudAvaluoCoeficienteFrenteId = AV1554CoeficienteFrenteId;
			// A2276SolicitudAvaluoConstruccionClase becomes "P" and its flag false. This is the
			// only "P" default in the method.
			A2276SolicitudAvaluoConstruccionClase = "P";
			n2276SolicitudAvaluoConstruccionClase = false;
			// A1547SolicitudAvaluoAplicaTodoAnio ends as "S" with n1547 false.
			A1547SolicitudAvaluoAplicaTodoAnio = "S";
			n1547SolicitudAvaluoAplicaTodoAnio = false;
			// (decimal)(1) converts the int literal to 1m, so
			// A644SolicitudAvaluoConstruccionCoeficienteConstruccion starts at exactly 1. A644 is
			// not reset anywhere earlier in initialize.
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			// Takes AV56FechaTrabajo, which this method reset to DateTime.MinValue, so Z530 ends
			// as DateTime.MinValue. It gets no flag because no n530 exists among the buffers.
			Z530SolicitudAvaluoAltaFecha = AV56FechaTrabajo;
			// A916SolicitudAvaluoSolVigente becomes "N" with its flag false.
			A916SolicitudAvaluoSolVigente = "N";
			n916SolicitudAvaluoSolVigente = false;
			// A915SolicitudAvaluoSolAnterior is numeric and not among the earlier resets, so it
			// first gets a value here: 0, with n915 set false.
			A915SolicitudAvaluoSolAnterior = 0;
			n915SolicitudAvaluoSolAnterior = false;
			// Z540 becomes "N" with n540 false, while A540 and i540 keep "".
			Z540SolicitudAvaluoPredioUbicacionComercial = "N";
			n540SolicitudAvaluoPredioUbicacionComercial = false;
			// Z501SolicitudAvaluoEjercicioAvaluoActual copies AV54Ejercicio, which initialize does
			// not set. No flag follows, matching the buffer lists, where A501 never has an
			// n-prefixed companion.
			Z501SolicitudAvaluoEjercicioAvaluoActual = AV54Ejercicio;
			// Z566SolicitudAvaluoCalculoAutomatico becomes "S" with n566 false, leaving A566 and
			// i566 at "".
			Z566SolicitudAvaluoCalculoAutomatico = "S";
			n566SolicitudAvaluoCalculoAutomatico = false;
		}

	}

}
