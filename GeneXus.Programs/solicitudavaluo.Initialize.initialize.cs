/*
 * Puts the solicitudavaluo web component into a known starting state: string fields become empty,
 * date fields become DateTime.MinValue, and helper objects such as the form, the grid container,
 * the K2B context objects and the message lists are created anew from the component's context. It
 * then allocates the one-element arrays that act as buffer slots for data-store statements and
 * passes them, in groups whose order is fixed, to a new DataStoreProvider built over
 * solicitudavaluo__default. Each field and its group entry refer to the same array, so a value
 * stored into an element through one is seen through the other. Last, a few fields get non-empty
 * starting values such as "N", "S", 1 or the program name. The buffers must exist before the
 * provider is built, and those closing assignments must run after the resets they override.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class's initialize hook; it takes no arguments, returns nothing and
      /// acts only on instance fields. Besides the context field, it reads two fields it never
      /// assigns, AV11263SolicitudAvaluoEstadoFisicoId and AV40Ejercicio, so whatever those hold
      /// when the method runs is copied into Z575SolicitudAvaluoEstadoFisicoId and
      /// Z501SolicitudAvaluoEjercicioAvaluoActual. Each object-valued field assigned here gets a
      /// new instance, so references to the previous instances held elsewhere still point at the
      /// old objects after the call.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so later code that calls an instance
         // method on them, such as Length or Trim, does not hit a null reference. The same
         // reasoning covers every empty-string assignment below.
         sPrefix = "";
         // Both wcpO fields start empty. Any later comparison against them sees "" until something
         // assigns them, whatever they held before this call.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // scmdbuf is emptied along with the other first strings. Each of these lines writes its
         // own field and reads none, so their relative order has no effect.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp counterpart are cleared together, so neither keeps a value
         // from an earlier request or call after initialize returns.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT is the scalar whose name recurs in most buffer groups further down
         // (T001R2_A1CveFteMT, T001R8_A1CveFteMT, T001R73_A1CveFteMT and others). Clearing the
         // scalar here does not affect those arrays, which get their own {""} below.
         A1CveFteMT = "";
         // Several A fields emptied here, including A566, A643, A1547 and A916, are string columns
         // that also have Z, i or buffer counterparts further down. A1547 and A916 are overwritten
         // with "S" and "N" at the end of the method, so the "" set here does not last past the
         // call for those two.
         A566SolicitudAvaluoCalculoAutomatico = "";
         // DateTime.MinValue serves as the empty date throughout this method: for A530, Z530,
         // i530, AV5144FechaTrabajo and the date buffers of T001R8, T001R28 and T001R48. DateTime
         // is a value type and cannot be null, so a check for an unset date has to compare against
         // DateTime.MinValue.
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         // The K2B objects are built from the context field, so that field must already be set
         // when initialize runs. Each call replaces AV12603Context with a new object instead of
         // clearing the old one.
         AV12603Context = new SdtK2BContext( context);
         // A574SolicitudAvaluoTipoPredio is one of three fields (tipo predio, pob sector, pob
         // sector zona) that have A, Z, N and AV…Insert_ forms in this method. All of them are
         // emptied, so the whole family starts at "" together.
         A574SolicitudAvaluoTipoPredio = "";
         // AV39InsertCveFteMT and AV11743ACTSISMCOZ are plain AV strings with no buffer
         // counterpart here; they are reset like the rest.
         AV39InsertCveFteMT = "";
         A643SolicitudAvaluoAplicaServicios = "";
         AV11743ACTSISMCOZ = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         // A254PredioCveCatastral has buffer twins in T001R11, T001R28, T001R29, T001R57 and
         // T001R86. All of them start as "" too, so the scalar and its buffers agree before
         // anything is read.
         A254PredioCveCatastral = "";
         A3247SolicitudAvaluoTerrProdAgricola = "";
         // The sector and zona ids are strings, not numbers. Their empty value is "" and their
         // buffers (T001R8, T001R28, T001R48) start as {""} rather than 0.
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         // A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId belongs to the construction
         // detail rows. Like the sector ids it is a string, and the grid-row buffers T001R2,
         // T001R3, T001R73 and T001R88 hold it as string[].
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         // A531SolicitudAvaluoStatus is emptied here and has Z531 and i531 counterparts further
         // down, also emptied. Nothing in this method gives any of the three a non-empty status.
         A531SolicitudAvaluoStatus = "";
         A916SolicitudAvaluoSolVigente = "";
         // GXCCtl and the Previous tooltip and caption strings are emptied with the other
         // control-related strings. None of them gets a value later in this method.
         GXCCtl = "";
         A2276SolicitudAvaluoConstruccionClase = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form receives a new GXWebForm, built without the context, unlike the grid container and
         // the K2B objects.
         Form = new GXWebForm();
         // sXEvt and GX_FocusControl start empty, so no event name or focus target from before the
         // call remains.
         sXEvt = "";
         GX_FocusControl = "";
         // ClassString, StyleString, sStyleString and TempTags are emptied together. Each line
         // writes a separate field, so their order is free.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // From here through the lookup descriptions comes a long run of *_Jsonclick strings, one
         // per button or text block. It is interleaved with A and AV value fields. The
         // interleaving has no functional effect: every line writes a different field and none
         // reads another, so lines may be moved or regrouped without changing the result.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_construccion_Jsonclick = "";
         // GridconstruccionContainer needs the context, as the K2B objects do.
         // GridconstruccionColumn here, and GridconstruccionRow further down, are built with no
         // arguments, so only the container is tied to the current context.
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionColumn = new GXWebColumn();
         // The two construction description fields are scalar copies of values that the T001R73,
         // T001R4, T001R5, T001R74, T001R75, T001R81 and T001R82 buffers also hold. They start at
         // "" like those buffers.
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // sMode81 and, further down, sMode78 are separate mode strings; both are emptied. Nothing
         // here gives either a value, so any later test of them sees "" until assigned.
         sMode81 = "";
         // The Construccion id internal name is emptied here. The other construction grid column
         // internal names are emptied in one block further down, next to the event strings.
         edtSolicitudAvaluoConstruccionId_Internalname = "";
         lblTextblockreal_Jsonclick = "";
         // AV12596Real through AV12590TasaImpuestoPredial are AV strings placed among the label
         // strings. Each is reset to "" and none is reassigned before the method ends.
         AV12596Real = "";
         lblTextblockvalorvacio_Jsonclick = "";
         AV12597ValorVacio = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         lblTextblockimpuestopredial_Jsonclick = "";
         lblTextblockcalculado_Jsonclick = "";
         // AV12593Calculado and AV12591Superficie follow the same pattern: emptied once and left
         // empty by the rest of the method.
         AV12593Calculado = "";
         lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick = "";
         lblTextblockvalorterrenocalculado_Jsonclick = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
         lblTextblockvalorcatastralcal_Jsonclick = "";
         lblTextblocksuperficie_Jsonclick = "";
         AV12591Superficie = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         lblTextblockvalorvaciotexto_Jsonclick = "";
         AV12592ValorVaciotexto = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
         lblTextblockvalores_Jsonclick = "";
         // AV12585Valores through AV12589Catastral are emptied one at a time alongside their text
         // blocks; nothing later in the method gives them values.
         AV12585Valores = "";
         lblTextblockterrenoantes_Jsonclick = "";
         AV12586TerrenoAntes = "";
         lblTextblockterrenodespues_Jsonclick = "";
         AV12587TerrenoDespues = "";
         lblTextblockconstruccion_Jsonclick = "";
         AV12588Construccion = "";
         lblTextblockcatastral_Jsonclick = "";
         AV12589Catastral = "";
         lblTextblocktasaimpuestopredial_Jsonclick = "";
         AV12590TasaImpuestoPredial = "";
         lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick = "";
         // A1292SolicitudAvaluoMensajeAdvertenciaTasa has two number-sharing companions further
         // down, s1292 and O1292, that are emptied as well. All three are therefore equal ("")
         // when the method returns.
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         lblTextblocksolicitudavaluoobservacionesrechazo_Jsonclick = "";
         // A1113SolicitudAvaluoObservacionesRechazo is emptied like the other text fields and has
         // no Z or buffer counterpart in this method.
         A1113SolicitudAvaluoObservacionesRechazo = "";
         lblTextblocksolicitudavaluosolanterior_Jsonclick = "";
         lblTextblocksolicitudavaluosolvigente_Jsonclick = "";
         lblTextblockcoeftipoprediozonaavaluoid_Jsonclick = "";
         lblTextblockcoeftipoprediozonaavaluodes_Jsonclick = "";
         // A2767CoefTipoPredioZonaAvaluoDes is one of the lookup descriptions whose buffer appears
         // in T001R19, T001R28, T001R34 and T001R67. The scalar and those buffers all begin as "".
         A2767CoefTipoPredioZonaAvaluoDes = "";
         lblTextblockcoeftipoprediozonaavaluocoef_Jsonclick = "";
         lblTextblocksolicitudavaluoareaprivativo_Jsonclick = "";
         lblTextblocksolicitudavaluoareacomun_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick = "";
         // The coefficient description fields (superficie, frente, ubicacion, zona) are strings
         // emptied here. Their numeric coefficient companions are not set by this method; only
         // their buffer arrays start at 0.
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         lblTextblocksolicitudavaluocoeficientefrente_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         lblTextblocksolicitudavaluocoeficientezona_Jsonclick = "";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicaservicios_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         lblTextblocksolicitudavaluocalculoautomatico_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
         // The poblacion, sector and zona name and definition strings are emptied. Their Z forms
         // are cleared in the second Z block further down.
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         lblTextblocksolicitudavaluopobsectorid_Jsonclick = "";
         A509SolicitudAvaluoPobSectorDefinicion = "";
         lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick = "";
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         lblTextblocksolicitudavaluovalormetro_Jsonclick = "";
         // This Z block pairs by number with A fields above (Z1 with A1, Z531 with A531, Z530 with
         // A530 and so on), and each is emptied. Four of them, Z530, Z540, Z566 and Z643, are
         // reassigned at the end of the method, so the value set here for those four never
         // survives the call.
         Z1CveFteMT = "";
         Z2417SolicitudAvaluoUsuarioAlta = "";
         Z531SolicitudAvaluoStatus = "";
         // Z530SolicitudAvaluoAltaFecha gets DateTime.MinValue here and, at the end, the value of
         // AV5144FechaTrabajo. That field is also set to DateTime.MinValue further down and not
         // changed again, so Z530 ends as DateTime.MinValue either way.
         Z530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z540SolicitudAvaluoPredioUbicacionComercial = "";
         Z566SolicitudAvaluoCalculoAutomatico = "";
         Z643SolicitudAvaluoAplicaServicios = "";
         Z916SolicitudAvaluoSolVigente = "";
         Z1547SolicitudAvaluoAplicaTodoAnio = "";
         Z508SolicitudAvaluoPobSectorId = "";
         Z510SolicitudAvaluoPobSectorZonaId = "";
         Z574SolicitudAvaluoTipoPredio = "";
         Z3247SolicitudAvaluoTerrProdAgricola = "";
         // N574, N508 and N510 repeat the numbers of the tipo predio, sector and zona fields,
         // which also have A, Z and AV…Insert_ forms in this method. All of these start empty.
         N574SolicitudAvaluoTipoPredio = "";
         N508SolicitudAvaluoPobSectorId = "";
         N510SolicitudAvaluoPobSectorZonaId = "";
         // A2417SolicitudAvaluoUsuarioAlta is emptied here, while its Z form was cleared in the
         // block above and its i form is cleared further down. All three agree at "".
         A2417SolicitudAvaluoUsuarioAlta = "";
         // The three AV…Insert_ strings start empty, so nothing from an earlier call carries into
         // them.
         AV582Insert_SolicitudAvaluoTipoPredio = "";
         AV16Insert_SolicitudAvaluoPobSectorId = "";
         AV17Insert_SolicitudAvaluoPobSectorZonaId = "";
         // AV5144FechaTrabajo is set to DateTime.MinValue and nothing after this line in the
         // method changes it. When it is copied into Z530SolicitudAvaluoAltaFecha at the end, Z530
         // therefore becomes DateTime.MinValue too.
         AV5144FechaTrabajo = DateTime.MinValue;
         // The estado fisico name and Predio status are emptied. Their buffer forms appear in
         // several groups (T001R9, T001R44, T001R66, T001R85 for the name; T001R11, T001R28 and
         // others for the status).
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         A276PredioStatus = "";
         // The four sector boundary strings (norte, sur, este, oeste) are cleared together,
         // matching how they always appear together in the T001R16, T001R28, T001R42 and T001R59
         // buffer groups.
         A504SolicitudAvaluoPobSectorLimiteNorte = "";
         A505SolicitudAvaluoPobSectorLimiteSur = "";
         A506SolicitudAvaluoPobSectorLimiteEste = "";
         A507SolicitudAvaluoPobSectorLimiteOeste = "";
         // AV12610Pgmname is emptied here and given "SolicitudAvaluo" near the end. The later
         // assignment wins because it runs afterwards, so after initialize returns the field holds
         // "SolicitudAvaluo", never "".
         AV12610Pgmname = "";
         sMode78 = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event
         // or grid row identifier from a previous call remains.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         s1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         O1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         // The internal names for the construction grid columns (tipo inmueble, estructura, area,
         // valor, edades, coeficientes, valor calculado, clase) are all emptied together.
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
         // Z2276 and Z550 belong to the construction rows. They are emptied here, separately from
         // the first Z block, but the effect is the same.
         Z2276SolicitudAvaluoConstruccionClase = "";
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // The K2B activity type strings and the button caption start empty. AV12604BtnCaption is
         // not reassigned by this method.
         AV12606StandardActivityType = "";
         AV12607UserActivityType = "";
         AV12604BtnCaption = "";
         // AV12599TrnContext and AV12600TrnContextAtt get new instances built from the context, as
         // AV12603Context did, so the context must be available here as well.
         AV12599TrnContext = new SdtK2BTrnContext( context);
         AV12600TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
         // AV41ButtonCancel and the three preference strings (AV11258ValTexPref,
         // AV11260ValOpcPref, AV11261ExistePref) start empty and stay that way for the rest of the
         // method.
         AV41ButtonCancel = "";
         AV11258ValTexPref = "";
         AV11260ValOpcPref = "";
         AV11261ExistePref = "";
         // AV12601Navigation is the third K2B object built from the context;
         // AV12602DinamicObjToLink and AV12605Url are plain strings cleared next to it.
         AV12601Navigation = new SdtK2BTrnNavigation( context);
         AV12602DinamicObjToLink = "";
         AV12605Url = "";
         // This second Z block covers the looked-up fields: catastral key, Predio status,
         // poblacion, sector definition and limits, zona, coefficient descriptions, estado fisico
         // name and the tipo predio zona description. All are emptied, and none is reassigned
         // below.
         Z254PredioCveCatastral = "";
         Z276PredioStatus = "";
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
         Z578SolicitudAvaluoEstadoFisicoNombre = "";
         Z2767CoefTipoPredioZonaAvaluoDes = "";
         // From here on, most fields are one-element arrays that serve as buffer slots, one per
         // column of one data-store statement. A string buffer starts as {""}, a numeric buffer as
         // a zeroed array (new int[1], new short[1] and new long[1] hold 0, new decimal[1] holds
         // 0m), a date buffer as {DateTime.MinValue}, and each bool companion as {false}. Before
         // anything stores into element 0, T001R11_A284PredioUltimoEjericicioPagado[0] reads 0 and
         // T001R11_n284PredioUltimoEjericicioPagado[0] reads false.
         T001R10_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T001R10_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         // The seven T001R11 arrays are later placed in their group in exactly this order: A254,
         // A284, n284, A285, n285, A276, A184. The order of these allocation lines does not
         // matter; only the order within the group passed to the provider decides which slot each
         // array fills.
         T001R11_A254PredioCveCatastral = new string[] {""} ;
         T001R11_A284PredioUltimoEjericicioPagado = new short[1] ;
         T001R11_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001R11_A285PredioUltimoPeriodoPagado = new short[1] ;
         T001R11_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001R11_A276PredioStatus = new string[] {""} ;
         T001R11_A184CatastroPoblacionId = new int[1] ;
         // T001R16 holds the sector definition and the four boundary strings, each followed by its
         // bool companion, ten arrays in all. The same ten column names repeat in T001R42 and
         // T001R59.
         T001R16_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T001R16_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T001R16_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T001R16_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T001R16_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T001R16_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T001R16_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T001R16_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T001R16_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T001R16_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T001R17_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T001R17_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         // T001R21 allocates a single decimal buffer with no bool companion. Its group below holds
         // only that array, and T001R36 and T001R53 repeat the same one-column pattern.
         T001R21_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         // T001R24 pairs the valor construccion calculado decimal with a bool companion. T001R39
         // and T001R56 repeat that pair.
         T001R24_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T001R24_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T001R12 through T001R15 each hold a coefficient description and value, each with its
         // companion. T001R13 has six arrays because it carries two values, habitacional and
         // comercial; the others have four.
         T001R12_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T001R12_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T001R12_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T001R12_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T001R13_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T001R13_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T001R13_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T001R13_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T001R13_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T001R13_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T001R14_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T001R14_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T001R14_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T001R14_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T001R15_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T001R15_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T001R15_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T001R15_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         // T001R18 holds only the valor metro decimal and its companion. T001R40 and T001R61
         // repeat it, and the same column also appears inside T001R28.
         T001R18_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T001R18_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         // T001R19 holds the tipo predio zona description and coefficient. T001R34 and T001R67
         // repeat the same four arrays.
         T001R19_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T001R19_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T001R19_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T001R19_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T001R28 is the widest buffer set. It combines the SolicitudAvaluo columns that T001R8
         // also holds with columns that the smaller groups hold one at a time, such as the
         // catastral key, the poblacion name, the sector limits, the coefficient descriptions, the
         // Predio status and the two summed construction values. Its group below lists these
         // arrays in its own order, which differs from the order of these allocation lines in
         // places.
         T001R28_A529SolicitudAvaluoId = new int[1] ;
         T001R28_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T001R28_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T001R28_A531SolicitudAvaluoStatus = new string[] {""} ;
         T001R28_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T001R28_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T001R28_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T001R28_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T001R28_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T001R28_A532SolicitudAvaluoArea = new decimal[1] ;
         T001R28_A254PredioCveCatastral = new string[] {""} ;
         // T001R28's date buffer starts at DateTime.MinValue, the same empty date as the scalar
         // A530 field.
         T001R28_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001R28_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T001R28_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T001R28_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T001R28_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T001R28_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T001R28_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T001R28_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T001R28_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T001R28_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T001R28_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T001R28_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T001R28_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T001R28_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T001R28_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T001R28_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T001R28_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T001R28_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T001R28_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T001R28_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T001R28_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T001R28_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T001R28_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T001R28_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T001R28_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T001R28_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T001R28_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T001R28_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T001R28_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T001R28_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T001R28_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T001R28_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T001R28_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T001R28_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T001R28_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T001R28_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T001R28_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T001R28_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T001R28_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T001R28_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T001R28_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T001R28_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T001R28_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T001R28_A284PredioUltimoEjericicioPagado = new short[1] ;
         T001R28_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001R28_A285PredioUltimoPeriodoPagado = new short[1] ;
         T001R28_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001R28_A276PredioStatus = new string[] {""} ;
         T001R28_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T001R28_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T001R28_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T001R28_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T001R28_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T001R28_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T001R28_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T001R28_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T001R28_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T001R28_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T001R28_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T001R28_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T001R28_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T001R28_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T001R28_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T001R28_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T001R28_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T001R28_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T001R28_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T001R28_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T001R28_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T001R28_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T001R28_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T001R28_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         // T001R28_A1CveFteMT is one of many A1CveFteMT buffers. Each statement's buffer is a
         // separate array, so writing into one leaves the others unchanged.
         T001R28_A1CveFteMT = new string[] {""} ;
         T001R28_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T001R28_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T001R28_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         // PredioId buffers are long[] (T001R28, T001R8, T001R48), while the other id buffers are
         // int[]. Code reading element 0 must use the matching width.
         T001R28_A259PredioId = new long[1] ;
         T001R28_A184CatastroPoblacionId = new int[1] ;
         // The ejercicio buffer is short[], like the Predio último ejercicio and periodo buffers
         // and the two construction age buffers.
         T001R28_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T001R28_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T001R28_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T001R28_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T001R28_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T001R28_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T001R28_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T001R28_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T001R28_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T001R28_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T001R28_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         // The two summed construction values that stand alone in T001R21 and T001R24 also sit
         // inside T001R28, next to the area breakdown buffers (mangle, golf, sas) that follow.
         T001R28_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T001R28_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T001R28_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T001R28_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T001R28_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T001R28_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T001R28_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T001R28_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T001R28_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T001R28_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T001R28_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T001R28_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T001R28_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T001R28_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T001R28_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T001R28_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T001R28_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         // T001R9 holds only the estado fisico name and its companion. T001R44 and T001R66 repeat
         // the same pair.
         T001R9_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T001R9_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T001R29 through T001R34 allocate the same column sets as T001R11, T001R12 through
         // T001R15 and T001R19, and T001R57 and T001R62 through T001R67 repeat them again further
         // on. A change to one of these column lists has twins that must be kept in step.
         T001R29_A254PredioCveCatastral = new string[] {""} ;
         T001R29_A284PredioUltimoEjericicioPagado = new short[1] ;
         T001R29_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001R29_A285PredioUltimoPeriodoPagado = new short[1] ;
         T001R29_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001R29_A276PredioStatus = new string[] {""} ;
         T001R29_A184CatastroPoblacionId = new int[1] ;
         T001R30_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T001R30_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T001R30_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T001R30_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T001R31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T001R31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T001R31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T001R31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T001R31_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T001R31_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T001R32_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T001R32_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T001R32_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T001R32_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T001R33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T001R33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T001R33_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T001R33_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T001R34_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T001R34_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T001R34_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T001R34_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T001R36, T001R39, T001R40, T001R41, T001R42, T001R43 and T001R44 mirror T001R21,
         // T001R24, T001R18, T001R10, T001R16, T001R17 and T001R9, one-for-one in that order.
         T001R36_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T001R39_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T001R39_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T001R40_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T001R40_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T001R41_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T001R41_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T001R42_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T001R42_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T001R42_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T001R42_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T001R42_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T001R42_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T001R42_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T001R42_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T001R42_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T001R42_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T001R43_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T001R43_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T001R44_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T001R44_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T001R45 holds just A1CveFteMT and A529SolicitudAvaluoId. T001R46, T001R47 and T001R72
         // use the same two-column shape.
         T001R45_A1CveFteMT = new string[] {""} ;
         T001R45_A529SolicitudAvaluoId = new int[1] ;
         // T001R8 holds the SolicitudAvaluo columns without the looked-up ones that T001R28 adds
         // (no catastral key, sector limits, coefficient descriptions, Predio status or summed
         // construction values). T001R48 repeats exactly this list.
         T001R8_A529SolicitudAvaluoId = new int[1] ;
         T001R8_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T001R8_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T001R8_A531SolicitudAvaluoStatus = new string[] {""} ;
         T001R8_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T001R8_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T001R8_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T001R8_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T001R8_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T001R8_A532SolicitudAvaluoArea = new decimal[1] ;
         T001R8_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001R8_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T001R8_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T001R8_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T001R8_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T001R8_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T001R8_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T001R8_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T001R8_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T001R8_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T001R8_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T001R8_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T001R8_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T001R8_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T001R8_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T001R8_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T001R8_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T001R8_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T001R8_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T001R8_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T001R8_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T001R8_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T001R8_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T001R8_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T001R8_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T001R8_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T001R8_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T001R8_A1CveFteMT = new string[] {""} ;
         T001R8_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T001R8_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T001R8_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T001R8_A259PredioId = new long[1] ;
         T001R8_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T001R8_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T001R8_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T001R8_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T001R8_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T001R8_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T001R8_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T001R8_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T001R8_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T001R8_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T001R8_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T001R8_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T001R8_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T001R8_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T001R8_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T001R8_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T001R8_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T001R8_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T001R8_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T001R8_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T001R8_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T001R8_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T001R8_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T001R8_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T001R8_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         // T001R46 and T001R47 are two more A1CveFteMT and SolicitudAvaluoId pairs, allocated the
         // same way as T001R45.
         T001R46_A1CveFteMT = new string[] {""} ;
         T001R46_A529SolicitudAvaluoId = new int[1] ;
         T001R47_A1CveFteMT = new string[] {""} ;
         T001R47_A529SolicitudAvaluoId = new int[1] ;
         // T001R48's arrays match T001R8 column for column, and the two groups below list them in
         // the same order. A column added to one list would need the same place in the other to
         // keep them aligned.
         T001R48_A529SolicitudAvaluoId = new int[1] ;
         T001R48_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T001R48_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T001R48_A531SolicitudAvaluoStatus = new string[] {""} ;
         T001R48_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T001R48_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T001R48_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T001R48_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T001R48_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T001R48_A532SolicitudAvaluoArea = new decimal[1] ;
         T001R48_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001R48_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T001R48_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T001R48_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T001R48_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T001R48_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T001R48_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T001R48_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T001R48_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T001R48_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T001R48_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T001R48_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T001R48_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T001R48_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T001R48_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T001R48_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T001R48_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T001R48_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T001R48_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T001R48_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T001R48_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T001R48_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T001R48_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T001R48_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T001R48_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T001R48_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T001R48_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T001R48_A1CveFteMT = new string[] {""} ;
         T001R48_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T001R48_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T001R48_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T001R48_A259PredioId = new long[1] ;
         T001R48_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T001R48_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T001R48_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T001R48_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T001R48_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T001R48_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T001R48_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T001R48_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T001R48_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T001R48_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T001R48_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T001R48_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T001R48_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T001R48_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T001R48_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T001R48_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T001R48_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T001R48_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T001R48_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T001R48_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T001R48_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T001R48_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T001R48_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T001R48_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T001R48_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         // T001R53 and T001R56 repeat the one-column sum buffer and the valor calculado pair of
         // T001R21 and T001R24.
         T001R53_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T001R56_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T001R56_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T001R57 to T001R61 mirror the Predio, poblacion, sector, zona and valor metro buffers
         // allocated earlier for T001R11, T001R10, T001R16, T001R17 and T001R18.
         T001R57_A254PredioCveCatastral = new string[] {""} ;
         T001R57_A284PredioUltimoEjericicioPagado = new short[1] ;
         T001R57_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001R57_A285PredioUltimoPeriodoPagado = new short[1] ;
         T001R57_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001R57_A276PredioStatus = new string[] {""} ;
         T001R57_A184CatastroPoblacionId = new int[1] ;
         T001R58_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T001R58_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T001R59_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T001R59_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T001R59_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T001R59_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T001R59_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T001R59_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T001R59_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T001R59_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T001R59_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T001R59_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T001R60_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T001R60_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T001R61_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T001R61_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T001R62_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T001R62_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T001R62_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T001R62_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T001R63_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T001R63_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T001R63_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T001R63_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T001R63_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T001R63_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T001R64_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T001R64_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T001R64_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T001R64_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T001R65_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T001R65_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T001R65_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T001R65_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T001R66_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T001R66_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T001R67_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T001R67_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T001R67_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T001R67_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T001R68, T001R69 and T001R70 each hold A1CveFteMT plus one or two ids. T001R68 and
         // T001R69 carry SolicitudAvaluoId and one more id; T001R70 carries only the modificacion
         // pago id besides A1CveFteMT.
         T001R68_A1CveFteMT = new string[] {""} ;
         T001R68_A529SolicitudAvaluoId = new int[1] ;
         T001R68_A3077SolicitudAvaluoUsoConId = new int[1] ;
         T001R69_A1CveFteMT = new string[] {""} ;
         T001R69_A529SolicitudAvaluoId = new int[1] ;
         T001R69_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T001R70_A1CveFteMT = new string[] {""} ;
         T001R70_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T001R72_A1CveFteMT = new string[] {""} ;
         T001R72_A529SolicitudAvaluoId = new int[1] ;
         // Z549 and Z551 are plain strings placed among the buffers. Their position has no effect
         // because no line here reads them.
         Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // T001R73 buffers a construction row, starting with the ejercicio and including the tipo
         // inmueble and estructura descriptions and the valor. T001R2 and T001R3 hold the row
         // columns without those descriptions and without the valor.
         T001R73_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T001R73_A529SolicitudAvaluoId = new int[1] ;
         T001R73_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T001R73_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T001R73_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T001R73_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T001R73_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T001R73_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001R73_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T001R73_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T001R73_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T001R73_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T001R73_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T001R73_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T001R73_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T001R73_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T001R73_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T001R73_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T001R73_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T001R73_A1CveFteMT = new string[] {""} ;
         T001R73_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T001R73_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T001R73_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T001R73_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T001R4, T001R5 and T001R6 each hold one looked-up construction value with its
         // companion: estructura description, tipo inmueble description and valor. T001R74 to
         // T001R76 and T001R81 to T001R83 repeat them, though T001R81 and T001R82 swap the two
         // descriptions.
         T001R4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001R4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T001R5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T001R5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T001R6_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T001R6_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T001R74_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001R74_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T001R75_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T001R75_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T001R76_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T001R76_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         // T001R77 holds the three-part construction row identity: A1CveFteMT, SolicitudAvaluoId
         // and SolicitudAvaluoConstruccionId. T001R84 repeats the same three buffers.
         T001R77_A1CveFteMT = new string[] {""} ;
         T001R77_A529SolicitudAvaluoId = new int[1] ;
         T001R77_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // T001R3 and T001R2 have identical column lists. Their groups are the first two passed to
         // the provider, T001R2's at index 0 and T001R3's at index 1.
         T001R3_A529SolicitudAvaluoId = new int[1] ;
         T001R3_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T001R3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T001R3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T001R3_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T001R3_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T001R3_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T001R3_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T001R3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T001R3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T001R3_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T001R3_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T001R3_A1CveFteMT = new string[] {""} ;
         T001R3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T001R3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T001R3_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T001R3_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T001R2_A529SolicitudAvaluoId = new int[1] ;
         T001R2_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T001R2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T001R2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T001R2_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T001R2_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T001R2_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T001R2_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T001R2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T001R2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T001R2_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T001R2_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T001R2_A1CveFteMT = new string[] {""} ;
         T001R2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T001R2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T001R2_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T001R2_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T001R81, T001R82 and T001R83 repeat the description and valor lookups for construction
         // rows. In the group list they come after three empty groups that follow T001R77's.
         T001R81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T001R81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T001R82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T001R82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T001R83_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T001R83_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T001R84_A1CveFteMT = new string[] {""} ;
         T001R84_A529SolicitudAvaluoId = new int[1] ;
         T001R84_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // The two imgprompt internal names carry the numbers of the construction tipo inmueble
         // (548) and estructura (550) fields; both start empty.
         imgprompt_548_Internalname = "";
         imgprompt_550_Internalname = "";
         // GridconstruccionRow is created without arguments, like GridconstruccionColumn, giving a
         // fresh row object separate from the container built earlier.
         GridconstruccionRow = new GXWebRow();
         subGridconstruccion_Linesclass = "";
         // ROClassString, sDynURL and FormProcess are emptied like the other rendering strings.
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         // Many GXt_char strings are emptied here in an order that is not numeric. The order has
         // no effect because each line writes a separate field and reads none; GXt_char124 and
         // GXt_char125 are set separately further down.
         GXt_char35 = "";
         GXt_char34 = "";
         GXt_char33 = "";
         GXt_char32 = "";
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
         GXt_char123 = "";
         GXt_char122 = "";
         GXt_char121 = "";
         GXt_char120 = "";
         GXt_char119 = "";
         GXt_char118 = "";
         GXt_char117 = "";
         GXt_char116 = "";
         GXt_char115 = "";
         GXt_char114 = "";
         GXt_char113 = "";
         GXt_char112 = "";
         // The i-prefixed fields share numbers with A fields (i530 with A530, i1547 with A1547,
         // i916 with A916). This method only empties or minimizes them; the "S" and "N" later
         // given to A1547 and A916 are not copied into their i forms here.
         i531SolicitudAvaluoStatus = "";
         i2417SolicitudAvaluoUsuarioAlta = "";
         i566SolicitudAvaluoCalculoAutomatico = "";
         i540SolicitudAvaluoPredioUbicacionComercial = "";
         i916SolicitudAvaluoSolVigente = "";
         i530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         i1547SolicitudAvaluoAplicaTodoAnio = "";
         i643SolicitudAvaluoAplicaServicios = "";
         // The three sCtrl strings, for the mode, the CveFteMT key and the SolicitudAvaluo id,
         // start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudAvaluoId = "";
         // BackMsgLst and LclMsgLst are replaced with new msglist instances, so messages gathered
         // before this call are not in the new lists.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char124 = "";
         // The two dynamic-ajax string collections start as new empty collections, and gxwrpcisep
         // starts as "".
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T001R85 through T001R89 are allocated after the other fields, but still before the
         // provider is built. That is the ordering that matters, since the provider's groups take
         // whatever arrays these fields reference at that moment.
         T001R85_A1CveFteMT = new string[] {""} ;
         T001R85_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T001R85_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T001R85_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T001R85_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T001R86 holds only the catastral key, and T001R87 only the ubicacion habitacional
         // coefficient with its companion.
         T001R86_A254PredioCveCatastral = new string[] {""} ;
         T001R87_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T001R87_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         // T001R88 holds a construction row's identity plus its tipo inmueble id, estructura id
         // and area, each optional value with its companion.
         T001R88_A1CveFteMT = new string[] {""} ;
         T001R88_A529SolicitudAvaluoId = new int[1] ;
         T001R88_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T001R88_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T001R88_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T001R88_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T001R88_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T001R88_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T001R88_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         // T001R89 holds one decimal and its companion for the tipo tasa terr column, the only
         // buffer for that column here.
         T001R89_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
         T001R89_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         // isValidOutput is replaced with a new empty collection, like the other collections
         // above.
         isValidOutput = new GxUnknownObjectCollection();
         GXt_char125 = "";
         // The provider receives one inner Object[] per position, in a fixed order. T001R2's
         // buffers form group 0 and T001R3's group 1, and T001R8's form group 6 because T001R2
         // through T001R7 fill 0 to 5. Within each group, arrays are listed column by column, with
         // a bool companion after its value array where one exists. The groups hold references to
         // the same arrays the fields point to, not copies. Values stored through a group are
         // therefore visible as element 0 of the field, and reassigning a field after this line
         // would leave the provider holding the old array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               T001R2_A529SolicitudAvaluoId, T001R2_A565SolicitudAvaluoConstruccionId, T001R2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R2_A552SolicitudAvaluoConstruccionArea, T001R2_n552SolicitudAvaluoConstruccionArea, T001R2_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R2_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T001R2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T001R2_A2276SolicitudAvaluoConstruccionClase, T001R2_n2276SolicitudAvaluoConstruccionClase, T001R2_A1CveFteMT, T001R2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R2_A548SolicitudAvaluoConstruccionTipoInmuebleId, T001R2_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T001R3_A529SolicitudAvaluoId, T001R3_A565SolicitudAvaluoConstruccionId, T001R3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R3_A552SolicitudAvaluoConstruccionArea, T001R3_n552SolicitudAvaluoConstruccionArea, T001R3_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R3_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T001R3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T001R3_A2276SolicitudAvaluoConstruccionClase, T001R3_n2276SolicitudAvaluoConstruccionClase, T001R3_A1CveFteMT, T001R3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R3_A548SolicitudAvaluoConstruccionTipoInmuebleId, T001R3_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T001R4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T001R4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001R5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T001R5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T001R6_A553SolicitudAvaluoConstruccionValor, T001R6_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T001R7_A529SolicitudAvaluoId, T001R7_A2417SolicitudAvaluoUsuarioAlta, T001R7_n2417SolicitudAvaluoUsuarioAlta, T001R7_A531SolicitudAvaluoStatus, T001R7_A534SolicitudAvaluoConstruccionImporte, T001R7_A576SolicitudAvaluoTasaImpuestoPredial, T001R7_n576SolicitudAvaluoTasaImpuestoPredial, T001R7_A1344SolicitudAvaluoSolModPago, T001R7_n1344SolicitudAvaluoSolModPago, T001R7_A532SolicitudAvaluoArea,
               T001R7_A530SolicitudAvaluoAltaFecha, T001R7_A533SolicitudAvaluoTerrenoImporte, T001R7_A535SolicitudAvaluoCatastralImporte, T001R7_A540SolicitudAvaluoPredioUbicacionComercial, T001R7_n540SolicitudAvaluoPredioUbicacionComercial, T001R7_A566SolicitudAvaluoCalculoAutomatico, T001R7_n566SolicitudAvaluoCalculoAutomatico, T001R7_A643SolicitudAvaluoAplicaServicios, T001R7_n643SolicitudAvaluoAplicaServicios, T001R7_A650SolicitudAvaluoImpuestoPredialFisico,
               T001R7_n650SolicitudAvaluoImpuestoPredialFisico, T001R7_A915SolicitudAvaluoSolAnterior, T001R7_n915SolicitudAvaluoSolAnterior, T001R7_A916SolicitudAvaluoSolVigente, T001R7_n916SolicitudAvaluoSolVigente, T001R7_A564SolicitudAvaluoUltimoRegistro, T001R7_n564SolicitudAvaluoUltimoRegistro, T001R7_A1547SolicitudAvaluoAplicaTodoAnio, T001R7_n1547SolicitudAvaluoAplicaTodoAnio, T001R7_A2315SolicitudAvaluoTramiteStatus,
               T001R7_n2315SolicitudAvaluoTramiteStatus, T001R7_A2273SolicitudAvaluoAreaPrivativo, T001R7_n2273SolicitudAvaluoAreaPrivativo, T001R7_A2274SolicitudAvaluoAreaComun, T001R7_n2274SolicitudAvaluoAreaComun, T001R7_A3076SolicitudAvaluoAreaConstruccion, T001R7_n3076SolicitudAvaluoAreaConstruccion, T001R7_A1CveFteMT, T001R7_A575SolicitudAvaluoEstadoFisicoId, T001R7_n575SolicitudAvaluoEstadoFisicoId,
               T001R7_A502SolicitudAvaluoCatastroPoblacionId, T001R7_A259PredioId, T001R7_A501SolicitudAvaluoEjercicioAvaluoActual, T001R7_A508SolicitudAvaluoPobSectorId, T001R7_A510SolicitudAvaluoPobSectorZonaId, T001R7_A515SolicitudAvaluoCoeficienteZonaId, T001R7_A518SolicitudAvaluoCoeficienteUbicacionId, T001R7_A522SolicitudAvaluoCoeficienteFrenteId, T001R7_A525SolicitudAvaluoCoeficienteSuperficieId, T001R7_A574SolicitudAvaluoTipoPredio,
               T001R7_n574SolicitudAvaluoTipoPredio, T001R7_A2766CoefTipoPredioZonaAvaluoId, T001R7_n2766CoefTipoPredioZonaAvaluoId, T001R7_A3040SolicitudAvaluoAreaMangle, T001R7_n3040SolicitudAvaluoAreaMangle, T001R7_A3044SolicitudAvaluoAreaGolfAlto, T001R7_n3044SolicitudAvaluoAreaGolfAlto, T001R7_A3047SolicitudAvaluoAreaGolfBajo, T001R7_n3047SolicitudAvaluoAreaGolfBajo, T001R7_A3237SolicitudAvaluoAreaSasInu,
               T001R7_n3237SolicitudAvaluoAreaSasInu, T001R7_A3241SolicitudAvaluoAreaSasAgo, T001R7_n3241SolicitudAvaluoAreaSasAgo, T001R7_A3244SolicitudAvaluoAreaSasProd, T001R7_n3244SolicitudAvaluoAreaSasProd, T001R7_A3247SolicitudAvaluoTerrProdAgricola, T001R7_n3247SolicitudAvaluoTerrProdAgricola
               }
               , new Object[] {
               T001R8_A529SolicitudAvaluoId, T001R8_A2417SolicitudAvaluoUsuarioAlta, T001R8_n2417SolicitudAvaluoUsuarioAlta, T001R8_A531SolicitudAvaluoStatus, T001R8_A534SolicitudAvaluoConstruccionImporte, T001R8_A576SolicitudAvaluoTasaImpuestoPredial, T001R8_n576SolicitudAvaluoTasaImpuestoPredial, T001R8_A1344SolicitudAvaluoSolModPago, T001R8_n1344SolicitudAvaluoSolModPago, T001R8_A532SolicitudAvaluoArea,
               T001R8_A530SolicitudAvaluoAltaFecha, T001R8_A533SolicitudAvaluoTerrenoImporte, T001R8_A535SolicitudAvaluoCatastralImporte, T001R8_A540SolicitudAvaluoPredioUbicacionComercial, T001R8_n540SolicitudAvaluoPredioUbicacionComercial, T001R8_A566SolicitudAvaluoCalculoAutomatico, T001R8_n566SolicitudAvaluoCalculoAutomatico, T001R8_A643SolicitudAvaluoAplicaServicios, T001R8_n643SolicitudAvaluoAplicaServicios, T001R8_A650SolicitudAvaluoImpuestoPredialFisico,
               T001R8_n650SolicitudAvaluoImpuestoPredialFisico, T001R8_A915SolicitudAvaluoSolAnterior, T001R8_n915SolicitudAvaluoSolAnterior, T001R8_A916SolicitudAvaluoSolVigente, T001R8_n916SolicitudAvaluoSolVigente, T001R8_A564SolicitudAvaluoUltimoRegistro, T001R8_n564SolicitudAvaluoUltimoRegistro, T001R8_A1547SolicitudAvaluoAplicaTodoAnio, T001R8_n1547SolicitudAvaluoAplicaTodoAnio, T001R8_A2315SolicitudAvaluoTramiteStatus,
               T001R8_n2315SolicitudAvaluoTramiteStatus, T001R8_A2273SolicitudAvaluoAreaPrivativo, T001R8_n2273SolicitudAvaluoAreaPrivativo, T001R8_A2274SolicitudAvaluoAreaComun, T001R8_n2274SolicitudAvaluoAreaComun, T001R8_A3076SolicitudAvaluoAreaConstruccion, T001R8_n3076SolicitudAvaluoAreaConstruccion, T001R8_A1CveFteMT, T001R8_A575SolicitudAvaluoEstadoFisicoId, T001R8_n575SolicitudAvaluoEstadoFisicoId,
               T001R8_A502SolicitudAvaluoCatastroPoblacionId, T001R8_A259PredioId, T001R8_A501SolicitudAvaluoEjercicioAvaluoActual, T001R8_A508SolicitudAvaluoPobSectorId, T001R8_A510SolicitudAvaluoPobSectorZonaId, T001R8_A515SolicitudAvaluoCoeficienteZonaId, T001R8_A518SolicitudAvaluoCoeficienteUbicacionId, T001R8_A522SolicitudAvaluoCoeficienteFrenteId, T001R8_A525SolicitudAvaluoCoeficienteSuperficieId, T001R8_A574SolicitudAvaluoTipoPredio,
               T001R8_n574SolicitudAvaluoTipoPredio, T001R8_A2766CoefTipoPredioZonaAvaluoId, T001R8_n2766CoefTipoPredioZonaAvaluoId, T001R8_A3040SolicitudAvaluoAreaMangle, T001R8_n3040SolicitudAvaluoAreaMangle, T001R8_A3044SolicitudAvaluoAreaGolfAlto, T001R8_n3044SolicitudAvaluoAreaGolfAlto, T001R8_A3047SolicitudAvaluoAreaGolfBajo, T001R8_n3047SolicitudAvaluoAreaGolfBajo, T001R8_A3237SolicitudAvaluoAreaSasInu,
               T001R8_n3237SolicitudAvaluoAreaSasInu, T001R8_A3241SolicitudAvaluoAreaSasAgo, T001R8_n3241SolicitudAvaluoAreaSasAgo, T001R8_A3244SolicitudAvaluoAreaSasProd, T001R8_n3244SolicitudAvaluoAreaSasProd, T001R8_A3247SolicitudAvaluoTerrProdAgricola, T001R8_n3247SolicitudAvaluoTerrProdAgricola
               }
               , new Object[] {
               T001R9_A578SolicitudAvaluoEstadoFisicoNombre, T001R9_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T001R10_A503SolicitudAvaluoCatastroPoblacionNombre, T001R10_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T001R11_A254PredioCveCatastral, T001R11_A284PredioUltimoEjericicioPagado, T001R11_n284PredioUltimoEjericicioPagado, T001R11_A285PredioUltimoPeriodoPagado, T001R11_n285PredioUltimoPeriodoPagado, T001R11_A276PredioStatus, T001R11_A184CatastroPoblacionId
               }
               , new Object[] {
               T001R12_A517SolicitudAvaluoCoeficienteZonaDescripcion, T001R12_n517SolicitudAvaluoCoeficienteZonaDescripcion, T001R12_A516SolicitudAvaluoCoeficienteZona, T001R12_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T001R13_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R13_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R13_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R13_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R13_A521SolicitudAvaluoCoeficienteUbicacionComercial, T001R13_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T001R14_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R14_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R14_A523SolicitudAvaluoCoeficienteFrente, T001R14_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T001R15_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R15_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R15_A527SolicitudAvaluoCoeficienteSuperficie, T001R15_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T001R16_A509SolicitudAvaluoPobSectorDefinicion, T001R16_n509SolicitudAvaluoPobSectorDefinicion, T001R16_A504SolicitudAvaluoPobSectorLimiteNorte, T001R16_n504SolicitudAvaluoPobSectorLimiteNorte, T001R16_A505SolicitudAvaluoPobSectorLimiteSur, T001R16_n505SolicitudAvaluoPobSectorLimiteSur, T001R16_A506SolicitudAvaluoPobSectorLimiteEste, T001R16_n506SolicitudAvaluoPobSectorLimiteEste, T001R16_A507SolicitudAvaluoPobSectorLimiteOeste, T001R16_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T001R17_A511SolicitudAvaluoPobSectorZonaDefinicion, T001R17_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T001R18_A528SolicitudAvaluoValorMetro, T001R18_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T001R19_A2767CoefTipoPredioZonaAvaluoDes, T001R19_n2767CoefTipoPredioZonaAvaluoDes, T001R19_A2768CoefTipoPredioZonaAvaluoCoef, T001R19_n2768CoefTipoPredioZonaAvaluoCoef
               }
               , new Object[] {
               T001R21_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T001R24_A568SolicitudAvaluoValorConstruccionCalculado, T001R24_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T001R28_A529SolicitudAvaluoId, T001R28_A2417SolicitudAvaluoUsuarioAlta, T001R28_n2417SolicitudAvaluoUsuarioAlta, T001R28_A531SolicitudAvaluoStatus, T001R28_A534SolicitudAvaluoConstruccionImporte, T001R28_A576SolicitudAvaluoTasaImpuestoPredial, T001R28_n576SolicitudAvaluoTasaImpuestoPredial, T001R28_A1344SolicitudAvaluoSolModPago, T001R28_n1344SolicitudAvaluoSolModPago, T001R28_A532SolicitudAvaluoArea,
               T001R28_A254PredioCveCatastral, T001R28_A530SolicitudAvaluoAltaFecha, T001R28_A503SolicitudAvaluoCatastroPoblacionNombre, T001R28_n503SolicitudAvaluoCatastroPoblacionNombre, T001R28_A509SolicitudAvaluoPobSectorDefinicion, T001R28_n509SolicitudAvaluoPobSectorDefinicion, T001R28_A504SolicitudAvaluoPobSectorLimiteNorte, T001R28_n504SolicitudAvaluoPobSectorLimiteNorte, T001R28_A505SolicitudAvaluoPobSectorLimiteSur, T001R28_n505SolicitudAvaluoPobSectorLimiteSur,
               T001R28_A506SolicitudAvaluoPobSectorLimiteEste, T001R28_n506SolicitudAvaluoPobSectorLimiteEste, T001R28_A507SolicitudAvaluoPobSectorLimiteOeste, T001R28_n507SolicitudAvaluoPobSectorLimiteOeste, T001R28_A511SolicitudAvaluoPobSectorZonaDefinicion, T001R28_n511SolicitudAvaluoPobSectorZonaDefinicion, T001R28_A528SolicitudAvaluoValorMetro, T001R28_n528SolicitudAvaluoValorMetro, T001R28_A533SolicitudAvaluoTerrenoImporte, T001R28_A535SolicitudAvaluoCatastralImporte,
               T001R28_A517SolicitudAvaluoCoeficienteZonaDescripcion, T001R28_n517SolicitudAvaluoCoeficienteZonaDescripcion, T001R28_A516SolicitudAvaluoCoeficienteZona, T001R28_n516SolicitudAvaluoCoeficienteZona, T001R28_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R28_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R28_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R28_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R28_A521SolicitudAvaluoCoeficienteUbicacionComercial, T001R28_n521SolicitudAvaluoCoeficienteUbicacionComercial,
               T001R28_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R28_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R28_A523SolicitudAvaluoCoeficienteFrente, T001R28_n523SolicitudAvaluoCoeficienteFrente, T001R28_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R28_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R28_A527SolicitudAvaluoCoeficienteSuperficie, T001R28_n527SolicitudAvaluoCoeficienteSuperficie, T001R28_A540SolicitudAvaluoPredioUbicacionComercial, T001R28_n540SolicitudAvaluoPredioUbicacionComercial,
               T001R28_A578SolicitudAvaluoEstadoFisicoNombre, T001R28_n578SolicitudAvaluoEstadoFisicoNombre, T001R28_A566SolicitudAvaluoCalculoAutomatico, T001R28_n566SolicitudAvaluoCalculoAutomatico, T001R28_A284PredioUltimoEjericicioPagado, T001R28_n284PredioUltimoEjericicioPagado, T001R28_A285PredioUltimoPeriodoPagado, T001R28_n285PredioUltimoPeriodoPagado, T001R28_A276PredioStatus, T001R28_A643SolicitudAvaluoAplicaServicios,
               T001R28_n643SolicitudAvaluoAplicaServicios, T001R28_A650SolicitudAvaluoImpuestoPredialFisico, T001R28_n650SolicitudAvaluoImpuestoPredialFisico, T001R28_A915SolicitudAvaluoSolAnterior, T001R28_n915SolicitudAvaluoSolAnterior, T001R28_A916SolicitudAvaluoSolVigente, T001R28_n916SolicitudAvaluoSolVigente, T001R28_A564SolicitudAvaluoUltimoRegistro, T001R28_n564SolicitudAvaluoUltimoRegistro, T001R28_A1547SolicitudAvaluoAplicaTodoAnio,
               T001R28_n1547SolicitudAvaluoAplicaTodoAnio, T001R28_A2315SolicitudAvaluoTramiteStatus, T001R28_n2315SolicitudAvaluoTramiteStatus, T001R28_A2767CoefTipoPredioZonaAvaluoDes, T001R28_n2767CoefTipoPredioZonaAvaluoDes, T001R28_A2768CoefTipoPredioZonaAvaluoCoef, T001R28_n2768CoefTipoPredioZonaAvaluoCoef, T001R28_A2273SolicitudAvaluoAreaPrivativo, T001R28_n2273SolicitudAvaluoAreaPrivativo, T001R28_A2274SolicitudAvaluoAreaComun,
               T001R28_n2274SolicitudAvaluoAreaComun, T001R28_A3076SolicitudAvaluoAreaConstruccion, T001R28_n3076SolicitudAvaluoAreaConstruccion, T001R28_A1CveFteMT, T001R28_A575SolicitudAvaluoEstadoFisicoId, T001R28_n575SolicitudAvaluoEstadoFisicoId, T001R28_A502SolicitudAvaluoCatastroPoblacionId, T001R28_A259PredioId, T001R28_A184CatastroPoblacionId, T001R28_A501SolicitudAvaluoEjercicioAvaluoActual,
               T001R28_A508SolicitudAvaluoPobSectorId, T001R28_A510SolicitudAvaluoPobSectorZonaId, T001R28_A515SolicitudAvaluoCoeficienteZonaId, T001R28_A518SolicitudAvaluoCoeficienteUbicacionId, T001R28_A522SolicitudAvaluoCoeficienteFrenteId, T001R28_A525SolicitudAvaluoCoeficienteSuperficieId, T001R28_A574SolicitudAvaluoTipoPredio, T001R28_n574SolicitudAvaluoTipoPredio, T001R28_A2766CoefTipoPredioZonaAvaluoId, T001R28_n2766CoefTipoPredioZonaAvaluoId,
               T001R28_A567SolicitudAvaluoSumaMetrosConstruidos, T001R28_A568SolicitudAvaluoValorConstruccionCalculado, T001R28_n568SolicitudAvaluoValorConstruccionCalculado, T001R28_A3040SolicitudAvaluoAreaMangle, T001R28_n3040SolicitudAvaluoAreaMangle, T001R28_A3044SolicitudAvaluoAreaGolfAlto, T001R28_n3044SolicitudAvaluoAreaGolfAlto, T001R28_A3047SolicitudAvaluoAreaGolfBajo, T001R28_n3047SolicitudAvaluoAreaGolfBajo, T001R28_A3237SolicitudAvaluoAreaSasInu,
               T001R28_n3237SolicitudAvaluoAreaSasInu, T001R28_A3241SolicitudAvaluoAreaSasAgo, T001R28_n3241SolicitudAvaluoAreaSasAgo, T001R28_A3244SolicitudAvaluoAreaSasProd, T001R28_n3244SolicitudAvaluoAreaSasProd, T001R28_A3247SolicitudAvaluoTerrProdAgricola, T001R28_n3247SolicitudAvaluoTerrProdAgricola
               }
               , new Object[] {
               T001R29_A254PredioCveCatastral, T001R29_A284PredioUltimoEjericicioPagado, T001R29_n284PredioUltimoEjericicioPagado, T001R29_A285PredioUltimoPeriodoPagado, T001R29_n285PredioUltimoPeriodoPagado, T001R29_A276PredioStatus, T001R29_A184CatastroPoblacionId
               }
               , new Object[] {
               T001R30_A517SolicitudAvaluoCoeficienteZonaDescripcion, T001R30_n517SolicitudAvaluoCoeficienteZonaDescripcion, T001R30_A516SolicitudAvaluoCoeficienteZona, T001R30_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T001R31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R31_A521SolicitudAvaluoCoeficienteUbicacionComercial, T001R31_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T001R32_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R32_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R32_A523SolicitudAvaluoCoeficienteFrente, T001R32_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T001R33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R33_A527SolicitudAvaluoCoeficienteSuperficie, T001R33_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T001R34_A2767CoefTipoPredioZonaAvaluoDes, T001R34_n2767CoefTipoPredioZonaAvaluoDes, T001R34_A2768CoefTipoPredioZonaAvaluoCoef, T001R34_n2768CoefTipoPredioZonaAvaluoCoef
               }
               , new Object[] {
               T001R36_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T001R39_A568SolicitudAvaluoValorConstruccionCalculado, T001R39_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T001R40_A528SolicitudAvaluoValorMetro, T001R40_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T001R41_A503SolicitudAvaluoCatastroPoblacionNombre, T001R41_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T001R42_A509SolicitudAvaluoPobSectorDefinicion, T001R42_n509SolicitudAvaluoPobSectorDefinicion, T001R42_A504SolicitudAvaluoPobSectorLimiteNorte, T001R42_n504SolicitudAvaluoPobSectorLimiteNorte, T001R42_A505SolicitudAvaluoPobSectorLimiteSur, T001R42_n505SolicitudAvaluoPobSectorLimiteSur, T001R42_A506SolicitudAvaluoPobSectorLimiteEste, T001R42_n506SolicitudAvaluoPobSectorLimiteEste, T001R42_A507SolicitudAvaluoPobSectorLimiteOeste, T001R42_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T001R43_A511SolicitudAvaluoPobSectorZonaDefinicion, T001R43_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T001R44_A578SolicitudAvaluoEstadoFisicoNombre, T001R44_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T001R45_A1CveFteMT, T001R45_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001R46_A1CveFteMT, T001R46_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001R47_A1CveFteMT, T001R47_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001R48_A529SolicitudAvaluoId, T001R48_A2417SolicitudAvaluoUsuarioAlta, T001R48_n2417SolicitudAvaluoUsuarioAlta, T001R48_A531SolicitudAvaluoStatus, T001R48_A534SolicitudAvaluoConstruccionImporte, T001R48_A576SolicitudAvaluoTasaImpuestoPredial, T001R48_n576SolicitudAvaluoTasaImpuestoPredial, T001R48_A1344SolicitudAvaluoSolModPago, T001R48_n1344SolicitudAvaluoSolModPago, T001R48_A532SolicitudAvaluoArea,
               T001R48_A530SolicitudAvaluoAltaFecha, T001R48_A533SolicitudAvaluoTerrenoImporte, T001R48_A535SolicitudAvaluoCatastralImporte, T001R48_A540SolicitudAvaluoPredioUbicacionComercial, T001R48_n540SolicitudAvaluoPredioUbicacionComercial, T001R48_A566SolicitudAvaluoCalculoAutomatico, T001R48_n566SolicitudAvaluoCalculoAutomatico, T001R48_A643SolicitudAvaluoAplicaServicios, T001R48_n643SolicitudAvaluoAplicaServicios, T001R48_A650SolicitudAvaluoImpuestoPredialFisico,
               T001R48_n650SolicitudAvaluoImpuestoPredialFisico, T001R48_A915SolicitudAvaluoSolAnterior, T001R48_n915SolicitudAvaluoSolAnterior, T001R48_A916SolicitudAvaluoSolVigente, T001R48_n916SolicitudAvaluoSolVigente, T001R48_A564SolicitudAvaluoUltimoRegistro, T001R48_n564SolicitudAvaluoUltimoRegistro, T001R48_A1547SolicitudAvaluoAplicaTodoAnio, T001R48_n1547SolicitudAvaluoAplicaTodoAnio, T001R48_A2315SolicitudAvaluoTramiteStatus,
               T001R48_n2315SolicitudAvaluoTramiteStatus, T001R48_A2273SolicitudAvaluoAreaPrivativo, T001R48_n2273SolicitudAvaluoAreaPrivativo, T001R48_A2274SolicitudAvaluoAreaComun, T001R48_n2274SolicitudAvaluoAreaComun, T001R48_A3076SolicitudAvaluoAreaConstruccion, T001R48_n3076SolicitudAvaluoAreaConstruccion, T001R48_A1CveFteMT, T001R48_A575SolicitudAvaluoEstadoFisicoId, T001R48_n575SolicitudAvaluoEstadoFisicoId,
               T001R48_A502SolicitudAvaluoCatastroPoblacionId, T001R48_A259PredioId, T001R48_A501SolicitudAvaluoEjercicioAvaluoActual, T001R48_A508SolicitudAvaluoPobSectorId, T001R48_A510SolicitudAvaluoPobSectorZonaId, T001R48_A515SolicitudAvaluoCoeficienteZonaId, T001R48_A518SolicitudAvaluoCoeficienteUbicacionId, T001R48_A522SolicitudAvaluoCoeficienteFrenteId, T001R48_A525SolicitudAvaluoCoeficienteSuperficieId, T001R48_A574SolicitudAvaluoTipoPredio,
               T001R48_n574SolicitudAvaluoTipoPredio, T001R48_A2766CoefTipoPredioZonaAvaluoId, T001R48_n2766CoefTipoPredioZonaAvaluoId, T001R48_A3040SolicitudAvaluoAreaMangle, T001R48_n3040SolicitudAvaluoAreaMangle, T001R48_A3044SolicitudAvaluoAreaGolfAlto, T001R48_n3044SolicitudAvaluoAreaGolfAlto, T001R48_A3047SolicitudAvaluoAreaGolfBajo, T001R48_n3047SolicitudAvaluoAreaGolfBajo, T001R48_A3237SolicitudAvaluoAreaSasInu,
               T001R48_n3237SolicitudAvaluoAreaSasInu, T001R48_A3241SolicitudAvaluoAreaSasAgo, T001R48_n3241SolicitudAvaluoAreaSasAgo, T001R48_A3244SolicitudAvaluoAreaSasProd, T001R48_n3244SolicitudAvaluoAreaSasProd, T001R48_A3247SolicitudAvaluoTerrProdAgricola, T001R48_n3247SolicitudAvaluoTerrProdAgricola
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001R53_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T001R56_A568SolicitudAvaluoValorConstruccionCalculado, T001R56_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T001R57_A254PredioCveCatastral, T001R57_A284PredioUltimoEjericicioPagado, T001R57_n284PredioUltimoEjericicioPagado, T001R57_A285PredioUltimoPeriodoPagado, T001R57_n285PredioUltimoPeriodoPagado, T001R57_A276PredioStatus, T001R57_A184CatastroPoblacionId
               }
               , new Object[] {
               T001R58_A503SolicitudAvaluoCatastroPoblacionNombre, T001R58_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T001R59_A509SolicitudAvaluoPobSectorDefinicion, T001R59_n509SolicitudAvaluoPobSectorDefinicion, T001R59_A504SolicitudAvaluoPobSectorLimiteNorte, T001R59_n504SolicitudAvaluoPobSectorLimiteNorte, T001R59_A505SolicitudAvaluoPobSectorLimiteSur, T001R59_n505SolicitudAvaluoPobSectorLimiteSur, T001R59_A506SolicitudAvaluoPobSectorLimiteEste, T001R59_n506SolicitudAvaluoPobSectorLimiteEste, T001R59_A507SolicitudAvaluoPobSectorLimiteOeste, T001R59_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T001R60_A511SolicitudAvaluoPobSectorZonaDefinicion, T001R60_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T001R61_A528SolicitudAvaluoValorMetro, T001R61_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T001R62_A517SolicitudAvaluoCoeficienteZonaDescripcion, T001R62_n517SolicitudAvaluoCoeficienteZonaDescripcion, T001R62_A516SolicitudAvaluoCoeficienteZona, T001R62_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T001R63_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R63_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T001R63_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R63_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R63_A521SolicitudAvaluoCoeficienteUbicacionComercial, T001R63_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T001R64_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R64_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T001R64_A523SolicitudAvaluoCoeficienteFrente, T001R64_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T001R65_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R65_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T001R65_A527SolicitudAvaluoCoeficienteSuperficie, T001R65_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T001R66_A578SolicitudAvaluoEstadoFisicoNombre, T001R66_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T001R67_A2767CoefTipoPredioZonaAvaluoDes, T001R67_n2767CoefTipoPredioZonaAvaluoDes, T001R67_A2768CoefTipoPredioZonaAvaluoCoef, T001R67_n2768CoefTipoPredioZonaAvaluoCoef
               }
               , new Object[] {
               T001R68_A1CveFteMT, T001R68_A529SolicitudAvaluoId, T001R68_A3077SolicitudAvaluoUsoConId
               }
               , new Object[] {
               T001R69_A1CveFteMT, T001R69_A529SolicitudAvaluoId, T001R69_A2407TipoInmuebleSolAvaluoId
               }
               , new Object[] {
               T001R70_A1CveFteMT, T001R70_A1335SolicitudModificacionAvaluoPagId
               }
               , new Object[] {
               }
               , new Object[] {
               T001R72_A1CveFteMT, T001R72_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001R73_A501SolicitudAvaluoEjercicioAvaluoActual, T001R73_A529SolicitudAvaluoId, T001R73_A565SolicitudAvaluoConstruccionId, T001R73_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R73_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T001R73_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T001R73_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T001R73_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T001R73_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T001R73_A552SolicitudAvaluoConstruccionArea,
               T001R73_n552SolicitudAvaluoConstruccionArea, T001R73_A553SolicitudAvaluoConstruccionValor, T001R73_n553SolicitudAvaluoConstruccionValor, T001R73_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R73_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T001R73_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T001R73_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T001R73_A2276SolicitudAvaluoConstruccionClase, T001R73_n2276SolicitudAvaluoConstruccionClase, T001R73_A1CveFteMT,
               T001R73_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R73_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R73_A548SolicitudAvaluoConstruccionTipoInmuebleId, T001R73_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T001R74_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T001R74_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001R75_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T001R75_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T001R76_A553SolicitudAvaluoConstruccionValor, T001R76_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T001R77_A1CveFteMT, T001R77_A529SolicitudAvaluoId, T001R77_A565SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001R81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T001R81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T001R82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T001R82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T001R83_A553SolicitudAvaluoConstruccionValor, T001R83_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T001R84_A1CveFteMT, T001R84_A529SolicitudAvaluoId, T001R84_A565SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               T001R85_A1CveFteMT, T001R85_A575SolicitudAvaluoEstadoFisicoId, T001R85_A578SolicitudAvaluoEstadoFisicoNombre, T001R85_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T001R86_A254PredioCveCatastral
               }
               , new Object[] {
               T001R87_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T001R87_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               , new Object[] {
               T001R88_A1CveFteMT, T001R88_A529SolicitudAvaluoId, T001R88_A565SolicitudAvaluoConstruccionId, T001R88_A548SolicitudAvaluoConstruccionTipoInmuebleId, T001R88_n548SolicitudAvaluoConstruccionTipoInmuebleId, T001R88_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R88_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R88_A552SolicitudAvaluoConstruccionArea, T001R88_n552SolicitudAvaluoConstruccionArea
               }
               , new Object[] {
               T001R89_A3083SolicitudAvaluoTipoTasaTerr, T001R89_n3083SolicitudAvaluoTipoTasaTerr
               }
            }
         );
         // The program name is set after the reset near the top, so it is the value that lasts. It
         // is the only field given a fixed non-empty text other than the "S" and "N" flags below.
         AV12610Pgmname = "SolicitudAvaluo";
         // Copies whatever AV11263SolicitudAvaluoEstadoFisicoId holds when initialize runs. This
         // method neither sets nor clears that field, so a value left from before the call carries
         // straight into Z575.
         Z575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
         // Each value set at the end that has an n-prefixed companion has that companion set to
         // false right after it, so the pair changes together. Z530 and Z501 have no companion
         // assigned here.
         n575SolicitudAvaluoEstadoFisicoId = false;
         // Z643 was emptied in the first Z block and now becomes "N". Running this after the reset
         // is what makes "N" the final value.
         Z643SolicitudAvaluoAplicaServicios = "N";
         n643SolicitudAvaluoAplicaServicios = false;
         // A1547 goes from the "" set near the top to "S". It is the only field here set to "S";
         // the other flag strings at the end become "N".
         A1547SolicitudAvaluoAplicaTodoAnio = "S";
         n1547SolicitudAvaluoAplicaTodoAnio = false;
         // A644 starts at 1, while its buffer twins in T001R2, T001R3 and T001R73 start at 0. The
         // scalar and those buffers differ until something copies one into the other.
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // AV5144FechaTrabajo was set to DateTime.MinValue earlier in this method and not changed
         // since, so Z530 ends as DateTime.MinValue. Moving this line above that reset would copy
         // the older value instead.
         Z530SolicitudAvaluoAltaFecha = AV5144FechaTrabajo;
         // A916 goes from "" to "N", while i916 and Z916 stay "" because this method does not
         // update them.
         A916SolicitudAvaluoSolVigente = "N";
         n916SolicitudAvaluoSolVigente = false;
         // A915 gets 0, the same value its buffers in T001R8, T001R28 and T001R48 start with.
         A915SolicitudAvaluoSolAnterior = 0;
         n915SolicitudAvaluoSolAnterior = false;
         // Z540 goes from "" to "N", matching what happens to Z566 and Z643. The A540 and i540
         // forms stay "".
         Z540SolicitudAvaluoPredioUbicacionComercial = "N";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         // Copies whatever AV40Ejercicio holds at call time. That field is not assigned in this
         // method, so Z501 inherits its value from before the call.
         Z501SolicitudAvaluoEjercicioAvaluoActual = AV40Ejercicio;
         // Z566 becomes "N" last of all. Like the other end assignments, it has to run after the Z
         // block reset near the top, or that reset would bring it back to "".
         Z566SolicitudAvaluoCalculoAutomatico = "N";
         n566SolicitudAvaluoCalculoAutomatico = false;
      }

   }

}
