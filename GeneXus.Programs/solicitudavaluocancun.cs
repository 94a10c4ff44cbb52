/*
 * Declares the private state of solicitudavaluocancun, a GXWebComponent that also implements
 * IRequiresSessionState, so ASP.NET gives it read and write access to session state when it serves
 * a request. Most members form families keyed by a shared number: an A member and its Z, N, O, s,
 * i, B or T siblings use the same C# type, and the T006P arrays carry the same columns spread
 * across arrays. Around them sit page-control state (Internalname, Jsonclick, Enabled, Visible,
 * Caption, Class), two web grids whose bookkeeping is split under the suffixes 81 and 277, combo
 * boxes, and data stores with one provider. No field has an initializer, so each reads as its
 * type's default (0, false, null or DateTime.MinValue) until something assigns it.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs {
    public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The short block mixes per-grid counters, on/off flags and small codes. Each is a signed
      /// 16-bit value from -32768 to 32767. Storing an int result in one needs an explicit cast,
      /// and in an unchecked context that cast keeps only the low 16 bits, so (short)40000 becomes
      /// -25536 instead of failing.
      /// </summary>
      private short nIsMod_81 ;
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// A501 belongs to the 501 family. Z501, N501, i501,
      /// AV14Insert_SolicitudAvaluoEjercicioAvaluoActual and the arrays T006P10, T006P11, T006P33,
      /// T006P55 and T006P81 for 501 are all short, so values pass between them without casts.
      /// Widening only A501 to int would turn every store from it into a short sibling into a
      /// compile error until a cast is added.
      /// </summary>
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// There is one row counter per grid, each a short, so neither can count past 32767 rows
      /// without overflowing. The construccion and usoterreno counters are independent, and
      /// changing one leaves the other untouched.
      /// </summary>
      private short nRC_Gridconstruccion ;
      private short nRC_Gridusoterreno ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are short, not bool. C# will not accept them directly
      /// as if-conditions, so each test has to compare against a number such as 0 or 1. The type
      /// itself does not keep them to those two values.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The subGridconstruccion_ and subGridusoterreno_ members mirror each other one for one:
      /// Backcolorstyle, Allowcollapsing, Collapsed, Rows, Backstyle, Backcolor, Allbackcolor,
      /// Class, Linesclass and Internalname. Each display setting therefore exists once per grid,
      /// and setting one grid's value never changes the other's.
      /// </summary>
      private short subGridconstruccion_Backcolorstyle ;
      /// <summary>
      /// A616 and A617 are short, as are Z616, Z617 and their arrays in T006P5, T006P6 and T006P81.
      /// Each also has a bool member, n616 or n617, and every array group that carries one of these
      /// values also carries the matching bool array.
      /// </summary>
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private short subGridconstruccion_Allowcollapsing ;
      private short subGridconstruccion_Collapsed ;
      /// <summary>
      /// Rows is a short, like its twin subGridusoterreno_Rows, so a page size above 32767 cannot
      /// be held. Its zero default is simply the unassigned value of the type.
      /// </summary>
      private short subGridconstruccion_Rows ;
      /// <summary>
      /// nBlankRcdCount, nRcdExists_, RcdFound, nIsMod_, nBlankRcdUsr, nRcdDeleted_ and sMode exist
      /// once with suffix 81 and once with suffix 277. That gives two independent sets of the same
      /// bookkeeping. Reading a member from one set while writing its partner in the other would
      /// tie the two sets together, so each expression has to stay within one suffix.
      /// </summary>
      private short nBlankRcdCount81 ;
      private short nRcdExists_81 ;
      private short RcdFound81 ;
      private short nBlankRcdUsr81 ;
      private short subGridusoterreno_Backcolorstyle ;
      private short subGridusoterreno_Allowcollapsing ;
      private short subGridusoterreno_Collapsed ;
      private short subGridusoterreno_Rows ;
      private short nBlankRcdCount277 ;
      private short nRcdExists_277 ;
      private short RcdFound277 ;
      private short nIsMod_277 ;
      private short nBlankRcdUsr277 ;
      /// <summary>
      /// Only three controls carry a Fontbold setting: edtavReal, edtavCalculado and
      /// edtavSuperficie. They share stems with the string members AV3451Real, AV3448Calculado and
      /// AV3447Superficie. Fontbold is a short rather than a bool, so boldness is set by number,
      /// not by true or false.
      /// </summary>
      private short edtavReal_Fontbold ;
      private short edtavCalculado_Fontbold ;
      private short edtavSuperficie_Fontbold ;
      /// <summary>
      /// A3153 is short, like Z3153 and its arrays in T006P10, T006P11, T006P33 and T006P55, and it
      /// pairs with the bool n3153. The control edtSolicitudAvaluoNivel that shares its name has
      /// Internalname, Jsonclick and Enabled members.
      /// </summary>
      private short A3153SolicitudAvaluoNivel ;
      /// <summary>
      /// nDraw and nDoneStart are short flags with no bool counterpart. Until assigned, both read
      /// 0.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      private short Z3153SolicitudAvaluoNivel ;
      private short Z501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// The N-prefixed members cover exactly the numbers that also have an AV..Insert_ member:
      /// 259, 501, 502, 508, 510, 515, 518, 522, 525, 574, 575, 2766, 2984 and 3020. Each has the
      /// C# type of its A member: long for 259, short for 501, string for 508, 510 and 574, and int
      /// for the rest. Adding a number to one set without the other puts the two lists out of step.
      /// </summary>
      private short N501SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// This Insert_ member is short, like A501 and N501. The other Insert_ members are long, int
      /// or string to match their own numbers, and AV56InsertCveFteMT, a string written without the
      /// underscore, matches A1CveFteMT.
      /// </summary>
      private short AV14Insert_SolicitudAvaluoEjercicioAvaluoActual ;
      /// <summary>
      /// AV57Ejercicio is short, so it can be assigned to or compared with A501 and its siblings
      /// without a cast. Assigning an int to it would still need one.
      /// </summary>
      private short AV57Ejercicio ;
      private short Gx_BScreen ;
      /// <summary>
      /// A284 and A285 each pair with a bool flag (n284, n285), a Z member, and arrays in T006P15,
      /// T006P33, T006P34 and T006P64. In all four of those groups they appear together with A254,
      /// A276 and A184.
      /// </summary>
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      /// <summary>
      /// RcdFound78 and sMode78 are the only members with suffix 78. They form a smaller set than
      /// the ones for 81 and 277 and are independent of both.
      /// </summary>
      private short RcdFound78 ;
      private short nRcdDeleted_277 ;
      private short nRcdDeleted_81 ;
      private short Z616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      /// <summary>
      /// All GXt_ temporaries draw their numeric suffix from one sequence across types: GXt_char1
      /// to GXt_char32, then GXt_int33, GXt_decimal34, GXt_boolean35 and GXt_int36, then GXt_char37
      /// onward. A new temporary therefore needs a number not used by any GXt_ member of any type.
      /// </summary>
      private short GXt_int33 ;
      private short GX_JID ;
      private short Z284PredioUltimoEjericicioPagado ;
      private short Z285PredioUltimoPeriodoPagado ;
      private short subGridconstruccion_Backstyle ;
      private short subGridusoterreno_Backstyle ;
      /// <summary>
      /// The i-prefixed members form a short list: i501, i530, i531, i540, i564, i566, i643, i644,
      /// i915, i916, i1344, i1547, i2276 and iV60. Each has the type of its A or AV partner; for
      /// example, i530 is DateTime like A530, and iV60 is bool like AV60ValorTasaEncontrada.
      /// </summary>
      private short i501SolicitudAvaluoEjercicioAvaluoActual ;
      private short wbTemp ;
      /// <summary>
      /// The three component parameters each appear in three forms. The wcpO forms are
      /// wcpOAV8SolicitudAvaluoId, wcpOGx_mode and wcpOAV7CveFteMT. The sCtrl forms are
      /// sCtrlAV8SolicitudAvaluoId, sCtrlGx_mode and sCtrlAV7CveFteMT. The working forms are
      /// AV8SolicitudAvaluoId, Gx_mode and AV7CveFteMT. The wcpO copy of AV8 is an int like AV8,
      /// while every sCtrl copy is a string, so moving a value between those forms needs a
      /// conversion.
      /// </summary>
      private int wcpOAV8SolicitudAvaluoId ;
      /// <summary>
      /// A529 is an int, so it holds values up to 2147483647; a value one higher cannot be stored.
      /// Every T006P array group that carries A529 also carries A1CveFteMT, so the two always
      /// travel together in those groups.
      /// </summary>
      private int A529SolicitudAvaluoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int AV8SolicitudAvaluoId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      /// <summary>
      /// A2766, A2984 and A3020 are int members. Each has a bool flag (n2766, n2984, n3020), a Z
      /// member, an N member and an Insert_ partner. The arrays T006P23, T006P39 and T006P75 carry
      /// A2767 and A2768, and T006P24, T006P40 and T006P76 carry A3021 and A3022.
      /// </summary>
      private int A2766CoefTipoPredioZonaAvaluoId ;
      private int A3020UsoSueloSolAvaluoId ;
      private int A2984SubtipoCondicionFisicaAvaluoId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int A3061UsoSolAvaluoId ;
      private int trnEnded ;
      /// <summary>
      /// Button and control states such as bttEnter_Visible and bttEnter_Enabled are int, not bool.
      /// C# has no implicit conversion from int to bool, so every test on them compares against a
      /// number, and a value like 2 is neither equal to 0 nor to 1.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      /// <summary>
      /// Of the three buttons, only bttEnter has Visible, Enabled and Caption members together.
      /// bttCancel has Visible and Caption, and bttCancel2 has Visible and Enabled. All three have
      /// Internalname and Jsonclick strings.
      /// </summary>
      private int bttCancel_Visible ;
      private int bttCancel2_Visible ;
      private int bttCancel2_Enabled ;
      /// <summary>
      /// A565 is an int and appears in T006P5, T006P6, T006P81, T006P85, T006P92 and T006P104. Each
      /// of those groups also carries A529 and A1CveFteMT.
      /// </summary>
      private int A565SolicitudAvaluoConstruccionId ;
      /// <summary>
      /// The construccion controls from edtSolicitudAvaluoConstruccionId_Enabled to
      /// edtSolicitudAvaluoValorM2Terreno_Enabled have fifteen Enabled ints, one for each control
      /// that is not a combo box. Like the other Enabled members they are numbers, so read-only
      /// versus editable is a numeric state.
      /// </summary>
      private int edtSolicitudAvaluoConstruccionId_Enabled ;
      private int edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled ;
      private int edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled ;
      private int edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled ;
      private int edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled ;
      private int edtSolicitudAvaluoConstruccionArea_Enabled ;
      private int edtSolicitudAvaluoConstruccionValor_Enabled ;
      private int edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled ;
      private int edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled ;
      private int edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled ;
      private int edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled ;
      private int edtSolicitudAvaluoConstruccionValorCalculado_Enabled ;
      /// <summary>
      /// These three controls share names with A3083, A3085 and A3086, all decimal. A3083 has the
      /// flag n3083, a Z member and arrays in T006P9, T006P81, T006P84, T006P91 and T006P105. A3086
      /// has T3086 and O3086 partners, and A3085 stands alone.
      /// </summary>
      private int edtSolicitudAvaluoTipoTasaTerr_Enabled ;
      private int edtSolicitudAvaluoM2Terreno_Enabled ;
      private int edtSolicitudAvaluoValorM2Terreno_Enabled ;
      /// <summary>
      /// The B-prefixed members are B564, B567, B568 and B3084. Each of those numbers also has A, O
      /// and s members of the same type, and all of them except 3084 have a Z member too. B564 is
      /// an int like A564; the other three are decimal.
      /// </summary>
      private int B564SolicitudAvaluoUltimoRegistro ;
      private int A564SolicitudAvaluoUltimoRegistro ;
      private int fRowAdded ;
      /// <summary>
      /// A3077 is an int with Z3077 and arrays in T006P2, T006P3, T006P93, T006P95 and T006P100.
      /// Each of those groups also carries A529 and A1CveFteMT.
      /// </summary>
      private int A3077SolicitudAvaluoUsoConId ;
      private int edtSolicitudAvaluoUsoConId_Enabled ;
      private int edtUsoSolAvaluoId_Enabled ;
      private int edtUsoSolAvaluoDescripcion_Enabled ;
      private int edtSolicitudAvaluoUsoDesc_Enabled ;
      private int edtSolicitudAvaluoUsoFactor_Enabled ;
      private int edtSolicitudAvaluoUsoRT_Enabled ;
      private int edtSolicitudAvaluoUsoM2_Enabled ;
      private int edtSolicitudAvaluoUsoValor_Enabled ;
      private int edtSolicitudAvaluoUsoCoef_Enabled ;
      private int edtSolicitudAvaluoUsoValorTerreno_Enabled ;
      /// <summary>
      /// The edtav controls share stems with AV members. edtavReal pairs with AV3451Real,
      /// edtavImpuestopredial with AV3452ImpuestoPredial, edtavValorterrenocalculado with
      /// AV3449ValorTerrenoCalculado, edtavValorcatastralcal with AV3450ValorCatastralCal, and
      /// edtavCoeficienteserv with AV3441CoeficienteServ. The last four AV members are decimal,
      /// while AV3451Real and the other edtav text members are strings, so the two kinds cannot be
      /// assigned to each other without conversion.
      /// </summary>
      private int edtavReal_Enabled ;
      private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
      private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
      private int edtSolicitudAvaluoCatastralImporte_Enabled ;
      private int edtavImpuestopredial_Enabled ;
      private int edtavCalculado_Enabled ;
      private int edtavValorterrenocalculado_Enabled ;
      private int edtSolicitudAvaluoValorConstruccionCalculado_Enabled ;
      private int edtavValorcatastralcal_Enabled ;
      /// <summary>
      /// edtSolicitudAvaluoTasaImpuestoPredial has both Enabled and Visible, so its read-only state
      /// and its visibility are set separately. A576, which shares its name, is a decimal with the
      /// flag n576 and Z576.
      /// </summary>
      private int edtSolicitudAvaluoTasaImpuestoPredial_Enabled ;
      private int edtSolicitudAvaluoTasaImpuestoPredial_Visible ;
      private int edtavSuperficie_Enabled ;
      private int edtSolicitudAvaluoAreaTerrenoCal_Enabled ;
      private int edtSolicitudAvaluoSumaMetrosConstruidos_Enabled ;
      private int edtavValores_Enabled ;
      private int edtavTerrenodespues_Enabled ;
      private int edtavConstruccion_Enabled ;
      private int edtavCatastral_Enabled ;
      private int edtavTasaimpuestopredial_Enabled ;
      private int edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled ;
      private int edtSolicitudAvaluoFactorDemerito_Enabled ;
      /// <summary>
      /// edtSolicitudAvaluoMensajeAdvertenciaTasa carries Fontsize, Forecolor, Visible and Enabled,
      /// and its text block adds Class and Caption strings. That is more styling state than any
      /// other control here. Forecolor is an int, so a color is held as a number. A1292, which
      /// shares the name, is a string with s1292 and O1292 copies.
      /// </summary>
      private int edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize ;
      private int edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor ;
      private int edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible ;
      private int edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled ;
      private int edtSolicitudAvaluoAreaConstruible_Enabled ;
      private int edtSolicitudAvaluoAreaConstruible_Visible ;
      private int edtSolicitudAvaluoAreaConstruccion_Enabled ;
      private int edtSolicitudAvaluoNivel_Enabled ;
      private int edtSolicitudAvaluoObservacionesRechazo_Enabled ;
      /// <summary>
      /// A915 is an int with the flag n915, Z915 and i915, and its control is
      /// edtSolicitudAvaluoSolAnterior. Next to it, A916 is a string with n916, Z916 and i916,
      /// shown through the combo box cmbSolicitudAvaluoSolVigente.
      /// </summary>
      private int A915SolicitudAvaluoSolAnterior ;
      private int edtSolicitudAvaluoSolAnterior_Enabled ;
      private int edtSolicitudAvaluoArea_Enabled ;
      private int edtSolicitudAvaluoAreaPrivativo_Enabled ;
      private int edtSolicitudAvaluoAreaComun_Enabled ;
      private int edtSolicitudAvaluoAreaMangle_Enabled ;
      private int edtSolicitudAvaluoAreaGolfAlto_Enabled ;
      private int edtSolicitudAvaluoAreaGolfBajo_Enabled ;
      private int edtSolicitudAvaluoAreaSasInu_Enabled ;
      private int edtSolicitudAvaluoAreaSasAgo_Enabled ;
      private int edtSolicitudAvaluoAreaSasProd_Enabled ;
      private int edtSolicitudAvaluoCoeficienteSuperficieId_Enabled ;
      /// <summary>
      /// Each imgprompt_ member is numbered after the member it accompanies: 515, 518, 522 and 525
      /// for A515, A518, A522 and A525; 548 and 550 for A548 and A550; and 1_501 and 1_502, which
      /// add an extra 1 segment. Every one has a Visible int and Internalname and Link strings.
      /// </summary>
      private int imgprompt_525_Visible ;
      private int edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteSuperficie_Enabled ;
      private int edtSolicitudAvaluoCoeficienteFrenteId_Enabled ;
      private int imgprompt_522_Visible ;
      private int edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteFrente_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionId_Enabled ;
      private int imgprompt_518_Visible ;
      private int edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled ;
      private int edtSolicitudAvaluoCoeficienteZonaId_Enabled ;
      private int imgprompt_515_Visible ;
      private int edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled ;
      private int edtSolicitudAvaluoCoeficienteZona_Enabled ;
      /// <summary>
      /// edtavCoeficienteserv has both Enabled and Visible. It is backed by the decimal
      /// AV3441CoeficienteServ, which has no s or O copy.
      /// </summary>
      private int edtavCoeficienteserv_Enabled ;
      private int edtavCoeficienteserv_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudAvaluoId_Enabled ;
      /// <summary>
      /// edtPredioId has Visible and Enabled, while edtPredioCveCatastral has only Enabled.
      /// A259PredioId is a long, and its string partner A254PredioCveCatastral comes back alone in
      /// T006P102.
      /// </summary>
      private int edtPredioId_Visible ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      /// <summary>
      /// A184CatastroPoblacionId and A502SolicitudAvaluoCatastroPoblacionId are separate int
      /// members, each with its own Z. Only A502 has N and Insert_ partners. A184 comes back in
      /// T006P15, T006P34, T006P64 and T006P33 alongside A254, A276, A284 and A285.
      /// </summary>
      private int A184CatastroPoblacionId ;
      private int edtCatastroPoblacionId_Enabled ;
      private int edtCatastroPoblacionId_Visible ;
      private int edtSolicitudAvaluoEjercicioAvaluoActual_Enabled ;
      private int imgprompt_1_501_Visible ;
      private int edtSolicitudAvaluoAltaFecha_Enabled ;
      private int edtSolicitudAvaluoCatastroPoblacionId_Enabled ;
      private int imgprompt_1_502_Visible ;
      private int edtSolicitudAvaluoCatastroPoblacionNombre_Enabled ;
      /// <summary>
      /// The four PobSector controls, PobSectorId, PobSectorDefinicion, PobSectorZonaId and
      /// PobSectorZonaDefinicion, each have both Visible and Enabled. A508 and A510 are strings, so
      /// they compare by characters rather than by number: in ordinal order "10" sorts before "9".
      /// </summary>
      private int edtSolicitudAvaluoPobSectorId_Visible ;
      private int edtSolicitudAvaluoPobSectorId_Enabled ;
      private int edtSolicitudAvaluoPobSectorDefinicion_Visible ;
      private int edtSolicitudAvaluoPobSectorDefinicion_Enabled ;
      private int edtSolicitudAvaluoPobSectorZonaId_Visible ;
      private int edtSolicitudAvaluoPobSectorZonaId_Enabled ;
      private int edtSolicitudAvaluoPobSectorZonaDefinicion_Visible ;
      private int edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled ;
      /// <summary>
      /// A2984 is an int with the flag n2984, and A2985 is a string with n2985 and Z2985. A2985
      /// also comes back alone in T006P13, T006P51 and T006P74, and beside A529 in the wide groups
      /// T006P33.
      /// </summary>
      private int edtSubtipoCondicionFisicaAvaluoId_Enabled ;
      private int edtSubtipoCondicionFisicaAvaluoNombre_Enabled ;
      /// <summary>
      /// A2879 is a decimal with s2879 and O2879 copies. A528 is a decimal with Z528 and the flag
      /// n528, and it comes back alone in T006P22, T006P46 and T006P68.
      /// </summary>
      private int edtSolicitudAvaluoValorTerrenoM2_Enabled ;
      private int edtSolicitudAvaluoValorMetro_Enabled ;
      private int edtSolicitudAvaluoValorMetro_Visible ;
      /// <summary>
      /// A564 has the largest set of siblings here: Z564, O564, s564, i564, B564 and the flag n564,
      /// all int except the bool flag. Its control has both Enabled and Visible.
      /// </summary>
      private int edtSolicitudAvaluoObservaciones_Enabled ;
      private int edtSolicitudAvaluoUltimoRegistro_Enabled ;
      private int edtSolicitudAvaluoUltimoRegistro_Visible ;
      /// <summary>
      /// The Z-prefixed members cover most A members, each with the same type as its partner: Z529
      /// is an int, Z530 a DateTime, Z2817 a string and Z259 a long. A member with no Z partner,
      /// such as A3085 or A3096, has no second copy of this kind.
      /// </summary>
      private int Z529SolicitudAvaluoId ;
      private int Z1344SolicitudAvaluoSolModPago ;
      private int Z915SolicitudAvaluoSolAnterior ;
      private int Z564SolicitudAvaluoUltimoRegistro ;
      private int Z2315SolicitudAvaluoTramiteStatus ;
      private int Z575SolicitudAvaluoEstadoFisicoId ;
      private int Z2984SubtipoCondicionFisicaAvaluoId ;
      private int Z502SolicitudAvaluoCatastroPoblacionId ;
      private int Z515SolicitudAvaluoCoeficienteZonaId ;
      private int Z518SolicitudAvaluoCoeficienteUbicacionId ;
      private int Z522SolicitudAvaluoCoeficienteFrenteId ;
      private int Z525SolicitudAvaluoCoeficienteSuperficieId ;
      private int Z2766CoefTipoPredioZonaAvaluoId ;
      private int Z3020UsoSueloSolAvaluoId ;
      /// <summary>
      /// O-prefixed members exist for 554, 562, 564, 567, 568, 569, 579, 647, 1292, 2879, 3024,
      /// 3084 and 3086, and for the six ValorArea numbers. Variables use OV, for 60, 3449, 3450 and
      /// 3452. Every one of them except O554 and O3086 has a matching s member of the same type.
      /// </summary>
      private int O564SolicitudAvaluoUltimoRegistro ;
      private int N502SolicitudAvaluoCatastroPoblacionId ;
      private int N515SolicitudAvaluoCoeficienteZonaId ;
      private int N518SolicitudAvaluoCoeficienteUbicacionId ;
      private int N522SolicitudAvaluoCoeficienteFrenteId ;
      private int N525SolicitudAvaluoCoeficienteSuperficieId ;
      private int N575SolicitudAvaluoEstadoFisicoId ;
      private int N2766CoefTipoPredioZonaAvaluoId ;
      private int N2984SubtipoCondicionFisicaAvaluoId ;
      private int N3020UsoSueloSolAvaluoId ;
      /// <summary>
      /// A1344 is an int with the flag n1344, Z1344 and i1344, and it comes back in T006P10,
      /// T006P11, T006P33 and T006P55. No control is named after it.
      /// </summary>
      private int A1344SolicitudAvaluoSolModPago ;
      /// <summary>
      /// A2315 is an int with the flag n2315 and Z2315. It appears in the same four wide array
      /// groups as A1344.
      /// </summary>
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int AV16Insert_SolicitudAvaluoCatastroPoblacionId ;
      private int AV19Insert_SolicitudAvaluoCoeficienteZonaId ;
      private int AV20Insert_SolicitudAvaluoCoeficienteUbicacionId ;
      private int AV21Insert_SolicitudAvaluoCoeficienteFrenteId ;
      private int AV22Insert_SolicitudAvaluoCoeficienteSuperficieId ;
      private int AV23Insert_SolicitudAvaluoEstadoFisicoId ;
      private int AV24Insert_CoefTipoPredioZonaAvaluoId ;
      private int AV1393Insert_SubtipoCondicionFisicaAvaluoId ;
      private int AV1544Insert_UsoSueloSolAvaluoId ;
      private int Z3077SolicitudAvaluoUsoConId ;
      private int Z3061UsoSolAvaluoId ;
      /// <summary>
      /// s564 is an int. It is the only s member whose type is not decimal, string or bool.
      /// </summary>
      private int s564SolicitudAvaluoUltimoRegistro ;
      private int Z565SolicitudAvaluoConstruccionId ;
      private int Z548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int AV3455GXV1 ;
      private int Z184CatastroPoblacionId ;
      /// <summary>
      /// AnyError1 and the other int AnyErrorN members are numbered after other members. The
      /// numbers 1, 259, 501, 502, 508, 510, 515, 518, 522, 525, 574, 575, 2766, 2984 and 3020
      /// match the N and Insert_ numbers plus A1CveFteMT, and 548, 550 and 3061 match A548, A550
      /// and A3061. All are int, while the plain AnyError above is a short.
      /// </summary>
      private int AnyError1 ;
      private int AnyError259 ;
      private int AnyError501 ;
      private int AnyError515 ;
      private int AnyError518 ;
      private int AnyError522 ;
      private int AnyError525 ;
      private int AnyError574 ;
      private int AnyError2766 ;
      private int AnyError3020 ;
      private int AnyError502 ;
      private int AnyError508 ;
      private int AnyError510 ;
      private int AnyError575 ;
      private int AnyError2984 ;
      private int AnyError550 ;
      private int AnyError548 ;
      private int AnyError3061 ;
      /// <summary>
      /// Backcolor and Allbackcolor are int colors, with a matching subGridusoterreno_ pair. As
      /// ints they can hold any 32-bit value, so nothing in the type keeps them within a valid
      /// color range.
      /// </summary>
      private int subGridconstruccion_Backcolor ;
      private int subGridconstruccion_Allbackcolor ;
      private int imgprompt_548_Visible ;
      private int imgprompt_550_Visible ;
      private int subGridusoterreno_Backcolor ;
      private int subGridusoterreno_Allbackcolor ;
      /// <summary>
      /// The def-prefixed members are named after Enabled states. There is one for every edt
      /// control from edtSolicitudAvaluoUsoConId_Enabled to
      /// edtSolicitudAvaluoUsoValorTerreno_Enabled, one for cmbSolicitudAvaluoUsoClase, and one for
      /// edtSolicitudAvaluoConstruccionId_Enabled. Each is a separate int, so assigning an edt
      /// member leaves its def twin unchanged.
      /// </summary>
      private int defedtSolicitudAvaluoUsoValorTerreno_Enabled ;
      private int defcmbSolicitudAvaluoUsoClase_Enabled ;
      private int defedtSolicitudAvaluoUsoCoef_Enabled ;
      private int defedtSolicitudAvaluoUsoValor_Enabled ;
      private int defedtSolicitudAvaluoUsoM2_Enabled ;
      private int defedtSolicitudAvaluoUsoRT_Enabled ;
      private int defedtSolicitudAvaluoUsoFactor_Enabled ;
      private int defedtSolicitudAvaluoUsoDesc_Enabled ;
      private int defedtUsoSolAvaluoDescripcion_Enabled ;
      private int defedtUsoSolAvaluoId_Enabled ;
      private int defedtSolicitudAvaluoUsoConId_Enabled ;
      private int defedtSolicitudAvaluoConstruccionId_Enabled ;
      private int i1344SolicitudAvaluoSolModPago ;
      private int i915SolicitudAvaluoSolAnterior ;
      private int i564SolicitudAvaluoUltimoRegistro ;
      /// <summary>
      /// idxLst and gxdynajaxindex are plain int indexes. gxdynajaxindex shares its prefix with the
      /// GxStringCollection fields gxdynajaxctrlcodr and gxdynajaxctrldescr.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int36 ;
      /// <summary>
      /// A259PredioId is 64-bit, as are Z259, N259, AV13Insert_PredioId and the long arrays in
      /// T006P10, T006P11, T006P33 and T006P55. A value such as 3000000000 fits here but exceeds
      /// int's maximum of 2147483647. Copying it into an int needs an explicit cast, and unchecked
      /// that cast wraps it to -1294967296.
      /// </summary>
      private long A259PredioId ;
      private long Z259PredioId ;
      private long N259PredioId ;
      private long AV13Insert_PredioId ;
      /// <summary>
      /// AV3449ValorTerrenoCalculado, AV3450ValorCatastralCal and AV3452ImpuestoPredial are
      /// decimal, and each has sV and OV partners. decimal keeps base-ten fractions exact, so 0.1m
      /// + 0.2m equals 0.3m exactly, which double does not guarantee. Mixing them with double needs
      /// an explicit cast.
      /// </summary>
      private decimal AV3449ValorTerrenoCalculado ;
      private decimal AV3450ValorCatastralCal ;
      private decimal AV3452ImpuestoPredial ;
      /// <summary>
      /// A532 is a decimal with no bool flag. By contrast, each area member A2273, A2274, A3040,
      /// A3044, A3047, A3076, A3237, A3241 and A3244 pairs with one (n2273 and so on). All ten have
      /// Z members.
      /// </summary>
      private decimal A532SolicitudAvaluoArea ;
      /// <summary>
      /// A567 is a decimal with the flag n567 and B, O, s and Z copies. It comes back alone in
      /// T006P26, T006P42 and T006P60, and inside the wide group T006P33.
      /// </summary>
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      /// <summary>
      /// A552, A553 and A644 each have a bool flag and entries in T006P arrays. A554 has the flag
      /// n554 plus T554 and O554. A645 has no siblings at all, so nothing else holds a copy of its
      /// value.
      /// </summary>
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A553SolicitudAvaluoConstruccionValor ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
      /// <summary>
      /// A554 has both a T copy and an O copy, but no s or Z. It is the only decimal besides A3086
      /// with that pattern.
      /// </summary>
      private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
      private decimal A3083SolicitudAvaluoTipoTasaTerr ;
      private decimal A3085SolicitudAvaluoM2Terreno ;
      private decimal A3086SolicitudAvaluoValorM2Terreno ;
      /// <summary>
      /// The sum members B3084 and A3084 and the calculated members B568 and A568 are decimal.
      /// Their O and s partners are decimal too, so copies between them never need a cast.
      /// </summary>
      private decimal B3084SolicitudAvaluoSumaValorTerreno ;
      private decimal A3084SolicitudAvaluoSumaValorTerreno ;
      private decimal B568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal A568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal B567SolicitudAvaluoSumaMetrosConstruidos ;
      /// <summary>
      /// The six decimals A3078, A3097, A3079, A3080, A3081 and A3082 each have a Z member, a bool
      /// flag, and arrays in T006P2, T006P3 and T006P93. Those three groups share the same column
      /// list, except that T006P93 adds A3062 and its flag.
      /// </summary>
      private decimal A3078SolicitudAvaluoUsoFactor ;
      private decimal A3097SolicitudAvaluoUsoRT ;
      private decimal A3079SolicitudAvaluoUsoM2 ;
      private decimal A3080SolicitudAvaluoUsoValor ;
      private decimal A3081SolicitudAvaluoUsoCoef ;
      private decimal A3082SolicitudAvaluoUsoValorTerreno ;
      /// <summary>
      /// A533, A534 and A535 are decimal, with Z members and no bool flags. All three come back in
      /// T006P10, T006P11, T006P33 and T006P55.
      /// </summary>
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      /// <summary>
      /// A3050 and A3096 are decimal with no siblings. A647 and A3024 each have s and O copies but
      /// no Z, so they keep a different set of copies from the area members.
      /// </summary>
      private decimal A3050SolicitudAvaluoAreaTerrenoCal ;
      private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal A3024SolicitudAvaluoFactorDemerito ;
      private decimal A3096SolicitudAvaluoAreaConstruible ;
      private decimal A3076SolicitudAvaluoAreaConstruccion ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      /// <summary>
      /// The area numbers step in threes. Area 3040 is followed by ValorM2 3041 and ValorArea 3042;
      /// golf 3044 by 3045 and 3046; 3047 by 3048 and 3049. The Sas areas follow the same pattern:
      /// 3237 with 3238 and 3239, 3241 with 3242 and 3243, and 3244 with 3245 and 3246.
      /// </summary>
      private decimal A3040SolicitudAvaluoAreaMangle ;
      private decimal A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal A3237SolicitudAvaluoAreaSasInu ;
      private decimal A3241SolicitudAvaluoAreaSasAgo ;
      private decimal A3244SolicitudAvaluoAreaSasProd ;
      /// <summary>
      /// The coefficient decimals A516, A520, A521, A523 and A527 each have a bool flag and a Z
      /// member. With their description strings they come back in matching triples: T006P16/35/69
      /// for A516, T006P17/36/70 for A520 and A521, T006P18/37/71 for A523, and T006P19/38/72 for
      /// A527. T006P103 carries A520 alone.
      /// </summary>
      private decimal A527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal A523SolicitudAvaluoCoeficienteFrente ;
      private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal A516SolicitudAvaluoCoeficienteZona ;
      private decimal AV3441CoeficienteServ ;
      private decimal A2879SolicitudAvaluoValorTerrenoM2 ;
      private decimal A528SolicitudAvaluoValorMetro ;
      private decimal Z534SolicitudAvaluoConstruccionImporte ;
      private decimal Z576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal Z2273SolicitudAvaluoAreaPrivativo ;
      private decimal Z532SolicitudAvaluoArea ;
      private decimal Z3076SolicitudAvaluoAreaConstruccion ;
      private decimal Z533SolicitudAvaluoTerrenoImporte ;
      private decimal Z535SolicitudAvaluoCatastralImporte ;
      private decimal Z2274SolicitudAvaluoAreaComun ;
      private decimal Z3040SolicitudAvaluoAreaMangle ;
      /// <summary>
      /// A3164 (DateTime) and A3165 (decimal) each have a Z member and a bool flag, n3164 and
      /// n3165. Both come back only in the four wide array groups.
      /// </summary>
      private decimal Z3165SolicitudAvaluoImporteCatastralDec ;
      private decimal Z3044SolicitudAvaluoAreaGolfAlto ;
      private decimal Z3047SolicitudAvaluoAreaGolfBajo ;
      private decimal Z3237SolicitudAvaluoAreaSasInu ;
      private decimal Z3241SolicitudAvaluoAreaSasAgo ;
      private decimal Z3244SolicitudAvaluoAreaSasProd ;
      /// <summary>
      /// A650 is a decimal with Z650 and the flag n650. It comes back in T006P10, T006P11, T006P33
      /// and T006P55.
      /// </summary>
      private decimal Z650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal O3084SolicitudAvaluoSumaValorTerreno ;
      private decimal O568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal O567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A3165SolicitudAvaluoImporteCatastralDec ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// A3248 is a decimal with no siblings. Beside it, A3247 is a string with the flag n3247 and
      /// Z3247 and has a same-named combo box.
      /// </summary>
      private decimal A3248SolicitudAvaluoFactorDemAgri ;
      private decimal A3245SolicitudAvaluoValorM2SasProd ;
      private decimal A3242SolicitudAvaluoValorM2SasAgo ;
      private decimal A3238SolicitudAvaluoValorM2SasInu ;
      private decimal A3048SolicitudAvaluoValorM2GBajo ;
      private decimal A3045SolicitudAvaluoValorM2GAlto ;
      /// <summary>
      /// Each ValorArea decimal, A3042, A3046, A3049, A3239, A3243 and A3246, has s and O copies.
      /// The ValorM2 decimals A3041, A3045, A3048, A3238, A3242 and A3245 have none.
      /// </summary>
      private decimal A3041SolicitudAvaluoValorM2Mangle ;
      private decimal A3042SolicitudAvaluoValorAreaMangle ;
      private decimal A3046SolicitudAvaluoValorAreaGAlto ;
      private decimal A3049SolicitudAvaluoValorAreaGBajo ;
      private decimal A3239SolicitudAvaluoValorAreaSasInu ;
      private decimal A3243SolicitudAvaluoValorAreaSasAgo ;
      private decimal A3246SolicitudAvaluoValorAreaSasProd ;
      /// <summary>
      /// A562, A569 and A579 are decimal, each with s and O copies and no Z. None of them appears
      /// in any T006P array.
      /// </summary>
      private decimal A562SolicitudAvaluoValorTerrenoBruto ;
      private decimal A569SolicitudAvaluoValorCatastralCalculado ;
      private decimal A579SolicitudAvaluoImpuestoPredial ;
      /// <summary>
      /// A2768 and A3022 are decimal, with the flags n2768 and n3022 and Z members. Each comes back
      /// beside its description string in three matching array groups and in T006P33.
      /// </summary>
      private decimal A2768CoefTipoPredioZonaAvaluoCoef ;
      private decimal A3022UsoSueloSolAvaluoCoef ;
      /// <summary>
      /// A3195 is a decimal with no sibling of any prefix. Nothing else here holds a copy of its
      /// value.
      /// </summary>
      private decimal A3195SolicitudAvaluoConstruccionValorCalCancun ;
      private decimal Z3078SolicitudAvaluoUsoFactor ;
      private decimal Z3097SolicitudAvaluoUsoRT ;
      private decimal Z3079SolicitudAvaluoUsoM2 ;
      private decimal Z3080SolicitudAvaluoUsoValor ;
      private decimal Z3081SolicitudAvaluoUsoCoef ;
      private decimal Z3082SolicitudAvaluoUsoValorTerreno ;
      /// <summary>
      /// Each s member sits beside an O partner of the same type: s3084 and O3084 are decimal,
      /// s1292 and O1292 are strings, and sV60 and OV60 are bools. A value can therefore be copied
      /// from one to the other with no conversion.
      /// </summary>
      private decimal s3084SolicitudAvaluoSumaValorTerreno ;
      private decimal s568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal s567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal s562SolicitudAvaluoValorTerrenoBruto ;
      private decimal O562SolicitudAvaluoValorTerrenoBruto ;
      private decimal s3042SolicitudAvaluoValorAreaMangle ;
      private decimal O3042SolicitudAvaluoValorAreaMangle ;
      private decimal s3046SolicitudAvaluoValorAreaGAlto ;
      private decimal O3046SolicitudAvaluoValorAreaGAlto ;
      private decimal s3049SolicitudAvaluoValorAreaGBajo ;
      private decimal O3049SolicitudAvaluoValorAreaGBajo ;
      private decimal s3239SolicitudAvaluoValorAreaSasInu ;
      private decimal O3239SolicitudAvaluoValorAreaSasInu ;
      private decimal s3243SolicitudAvaluoValorAreaSasAgo ;
      private decimal O3243SolicitudAvaluoValorAreaSasAgo ;
      private decimal s3246SolicitudAvaluoValorAreaSasProd ;
      private decimal O3246SolicitudAvaluoValorAreaSasProd ;
      private decimal s3024SolicitudAvaluoFactorDemerito ;
      private decimal O3024SolicitudAvaluoFactorDemerito ;
      private decimal sV3449ValorTerrenoCalculado ;
      private decimal OV3449ValorTerrenoCalculado ;
      private decimal sV3450ValorCatastralCal ;
      private decimal OV3450ValorCatastralCal ;
      private decimal sV3452ImpuestoPredial ;
      private decimal OV3452ImpuestoPredial ;
      private decimal s579SolicitudAvaluoImpuestoPredial ;
      private decimal O579SolicitudAvaluoImpuestoPredial ;
      private decimal s647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal O647SolicitudAvaluoTasaImpuestoPredialCalculado ;
      private decimal s569SolicitudAvaluoValorCatastralCalculado ;
      private decimal O569SolicitudAvaluoValorCatastralCalculado ;
      private decimal s2879SolicitudAvaluoValorTerrenoM2 ;
      private decimal O2879SolicitudAvaluoValorTerrenoM2 ;
      private decimal Z552SolicitudAvaluoConstruccionArea ;
      /// <summary>
      /// T3086, T554 and T552 are the only T-prefixed scalars. T3086 and T554 have O partners. T552
      /// has no O partner, though A552 does have Z552.
      /// </summary>
      private decimal T3086SolicitudAvaluoValorM2Terreno ;
      private decimal T554SolicitudAvaluoConstruccionValorCalculado ;
      private decimal T552SolicitudAvaluoConstruccionArea ;
      private decimal O3086SolicitudAvaluoValorM2Terreno ;
      private decimal O554SolicitudAvaluoConstruccionValorCalculado ;
      private decimal Z567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal Z568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal Z3022UsoSueloSolAvaluoCoef ;
      private decimal Z2768CoefTipoPredioZonaAvaluoCoef ;
      private decimal Z528SolicitudAvaluoValorMetro ;
      private decimal Z516SolicitudAvaluoCoeficienteZona ;
      private decimal Z520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal Z521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal Z523SolicitudAvaluoCoeficienteFrente ;
      private decimal Z527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal Z553SolicitudAvaluoConstruccionValor ;
      private decimal Z3083SolicitudAvaluoTipoTasaTerr ;
      /// <summary>
      /// i644 is a decimal like A644. It is the only decimal among the i-prefixed members.
      /// </summary>
      private decimal i644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal GXt_decimal34 ;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are separate string fields. Being reference fields
      /// without initializers, they hold null until assigned, and calling a method on one before
      /// that throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are both strings, so one can hold the other's value.
      /// .NET strings are immutable, so copying the reference is enough to keep the older value
      /// intact.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Gx_mode is a string, so any check against it compares characters. Case and surrounding
      /// spaces count, and "A" and "A " differ.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// A1CveFteMT is carried in more T006P groups than any other member. That includes T006P78
      /// and T006P101, which have no A529. As a string it compares by content with ==, so two
      /// separate instances holding the same characters are equal.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// A566, A3247 and A574 are strings, each with a bool flag and a Z member. A574 also has N574
      /// and AV15Insert_SolicitudAvaluoTipoPredio. Each has a same-named GXCombobox:
      /// cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoTerrProdAgricola and
      /// cmbSolicitudAvaluoTipoPredio.
      /// </summary>
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A3247SolicitudAvaluoTerrProdAgricola ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string AV56InsertCveFteMT ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      /// <summary>
      /// A1547, A531, A540, A643, A3043, A3240 and A916 are strings with same-named combo boxes.
      /// All but A531 have bool flags. A531, A540, A643, A916 and A1547 also have i-prefixed
      /// copies.
      /// </summary>
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string A531SolicitudAvaluoStatus ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string A3043SolicitudAvaluoTieneGolf ;
      private string A3240SolicitudAvaluoTieneSascabera ;
      private string A916SolicitudAvaluoSolVigente ;
      private string GXCCtl ;
      /// <summary>
      /// A2276 and A3098 are strings with the flags n2276 and n3098 and with Z members. Their combo
      /// boxes are cmbSolicitudAvaluoConstruccionClase and cmbSolicitudAvaluoUsoClase, and A2276
      /// also has i2276.
      /// </summary>
      private string A2276SolicitudAvaluoConstruccionClase ;
      private string A3098SolicitudAvaluoUsoClase ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// sXEvt, sEvt, EvtGridId, EvtRowId and sEvtType are separate string fields. They start null,
      /// and since they are fields rather than locals, a value written in one request step stays
      /// until it is overwritten.
      /// </summary>
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string AV7CveFteMT ;
      /// <summary>
      /// ClassString, StyleString, sStyleString, this_Class and ROClassString are fields rather
      /// than locals. A value set in one step stays until it is reassigned, so any step that skips
      /// assigning them reads whatever the last step left.
      /// </summary>
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      /// <summary>
      /// Container names come as tblTable1 to tblTable19, plus tblActionscontainerbuttons and
      /// tblK2btabletrndataareacontainer. Each is only a string holding a name, so renaming the
      /// member does not change the value it holds.
      /// </summary>
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Caption ;
      private string bttCancel_Jsonclick ;
      private string bttCancel2_Internalname ;
      private string bttCancel2_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string lblTextblock_header_construccion_Internalname ;
      private string lblTextblock_header_construccion_Jsonclick ;
      /// <summary>
      /// A549 and A551 are strings with bool flags and Z members. A549 comes back alone in T006P8,
      /// T006P83 and T006P89, and A551 in T006P7, T006P82 and T006P90.
      /// </summary>
      private string A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private string A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string sMode81 ;
      private string imgprompt_1_501_Link ;
      private string edtSolicitudAvaluoConstruccionId_Internalname ;
      private string lblTextblock_header_usoterreno_Internalname ;
      private string lblTextblock_header_usoterreno_Jsonclick ;
      /// <summary>
      /// A3062 and A3100 are strings with the flags n3062 and n3100. A3062 comes back alone in
      /// T006P4, T006P94 and T006P99, while A3100 sits in the row groups T006P2, T006P3 and
      /// T006P93.
      /// </summary>
      private string A3062UsoSolAvaluoDescripcion ;
      private string A3100SolicitudAvaluoUsoDesc ;
      private string sMode277 ;
      private string edtSolicitudAvaluoUsoConId_Internalname ;
      private string tblTable15_Internalname ;
      /// <summary>
      /// The group boxes are grpValores, grpDatosgenerales, grpCoeficientes, grpZona, grpUbicacion,
      /// grpFrente, grpSuperficie, grpAreaterreno and grpObservacionesrechazo. Only the last has a
      /// Class string besides its Internalname.
      /// </summary>
      private string grpValores_Internalname ;
      private string tblTablecolumns0_Internalname ;
      private string tblTable19_Internalname ;
      private string lblTextblockreal_Internalname ;
      private string lblTextblockreal_Jsonclick ;
      /// <summary>
      /// AV3451Real, AV3448Calculado, AV3447Superficie, AV3442Valores, AV3443TerrenoDespues,
      /// AV3444Construccion, AV3445Catastral and AV3446TasaImpuestoPredial are strings. Each has an
      /// edtav control with Internalname, Jsonclick and Enabled members, and a lblTextblock label
      /// with Internalname and Jsonclick.
      /// </summary>
      private string AV3451Real ;
      private string edtavReal_Internalname ;
      private string edtavReal_Jsonclick ;
      /// <summary>
      /// Every lblTextblock label carries an Internalname and a Jsonclick string. Only
      /// lblTextblocksolicitudavaluomensajeadvertenciatasa adds Class and Caption strings.
      /// </summary>
      private string lblTextblocksolicitudavaluoterrenoimporte_Internalname ;
      private string lblTextblocksolicitudavaluoterrenoimporte_Jsonclick ;
      /// <summary>
      /// Most edt controls pair an Internalname with a Jsonclick string. Five have only an
      /// Internalname: MensajeAdvertenciaTasa, ObservacionesRechazo, Observaciones,
      /// PobSectorDefinicion and PobSectorZonaDefinicion.
      /// </summary>
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string lblTextblocksolicitudavaluoconstruccionimporte_Internalname ;
      private string lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string lblTextblocksolicitudavaluocatastralimporte_Internalname ;
      private string lblTextblocksolicitudavaluocatastralimporte_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string lblTextblockimpuestopredial_Internalname ;
      private string lblTextblockimpuestopredial_Jsonclick ;
      private string edtavImpuestopredial_Internalname ;
      private string edtavImpuestopredial_Jsonclick ;
      private string tblTable18_Internalname ;
      private string lblTextblockcalculado_Internalname ;
      private string lblTextblockcalculado_Jsonclick ;
      private string AV3448Calculado ;
      private string edtavCalculado_Internalname ;
      private string edtavCalculado_Jsonclick ;
      private string lblTextblockvalorterrenocalculado_Internalname ;
      private string lblTextblockvalorterrenocalculado_Jsonclick ;
      private string edtavValorterrenocalculado_Internalname ;
      private string edtavValorterrenocalculado_Jsonclick ;
      private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname ;
      private string lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick ;
      private string edtSolicitudAvaluoValorConstruccionCalculado_Internalname ;
      private string edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick ;
      private string lblTextblockvalorcatastralcal_Internalname ;
      private string lblTextblockvalorcatastralcal_Jsonclick ;
      private string edtavValorcatastralcal_Internalname ;
      private string edtavValorcatastralcal_Jsonclick ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
      private string tblTable17_Internalname ;
      private string lblTextblocksuperficie_Internalname ;
      private string lblTextblocksuperficie_Jsonclick ;
      private string AV3447Superficie ;
      private string edtavSuperficie_Internalname ;
      private string edtavSuperficie_Jsonclick ;
      private string lblTextblocksolicitudavaluoareaterrenocal_Internalname ;
      private string lblTextblocksolicitudavaluoareaterrenocal_Jsonclick ;
      private string edtSolicitudAvaluoAreaTerrenoCal_Internalname ;
      private string edtSolicitudAvaluoAreaTerrenoCal_Jsonclick ;
      private string lblTextblocksolicitudavaluosumametrosconstruidos_Internalname ;
      private string lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick ;
      private string tblTable16_Internalname ;
      private string lblTextblockvalores_Internalname ;
      private string lblTextblockvalores_Jsonclick ;
      private string AV3442Valores ;
      private string edtavValores_Internalname ;
      private string edtavValores_Jsonclick ;
      private string lblTextblockterrenodespues_Internalname ;
      private string lblTextblockterrenodespues_Jsonclick ;
      private string AV3443TerrenoDespues ;
      private string edtavTerrenodespues_Internalname ;
      private string edtavTerrenodespues_Jsonclick ;
      private string lblTextblockconstruccion_Internalname ;
      private string lblTextblockconstruccion_Jsonclick ;
      private string AV3444Construccion ;
      private string edtavConstruccion_Internalname ;
      private string edtavConstruccion_Jsonclick ;
      private string lblTextblockcatastral_Internalname ;
      private string lblTextblockcatastral_Jsonclick ;
      private string AV3445Catastral ;
      private string edtavCatastral_Internalname ;
      private string edtavCatastral_Jsonclick ;
      private string lblTextblocktasaimpuestopredial_Internalname ;
      private string lblTextblocktasaimpuestopredial_Jsonclick ;
      private string AV3446TasaImpuestoPredial ;
      private string edtavTasaimpuestopredial_Internalname ;
      private string edtavTasaimpuestopredial_Jsonclick ;
      private string tblTable13_Internalname ;
      private string tblTable14_Internalname ;
      private string lblTextblocksolicitudavaluoestadofisicoid_Internalname ;
      private string lblTextblocksolicitudavaluoestadofisicoid_Jsonclick ;
      /// <summary>
      /// The estado-fisico selector uses the dyn prefix rather than cmb, but it is the same
      /// GXCombobox type. A575 is an int with the flag n575. T006P101 returns A1CveFteMT, A575 and
      /// A578 together, and T006P12, T006P50 and T006P73 return A578 alone.
      /// </summary>
      private string dynSolicitudAvaluoEstadoFisicoId_Internalname ;
      private string dynSolicitudAvaluoEstadoFisicoId_Jsonclick ;
      private string lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname ;
      private string lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick ;
      private string edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname ;
      private string edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick ;
      private string lblTextblocksolicitudavaluofactordemerito_Internalname ;
      private string lblTextblocksolicitudavaluofactordemerito_Jsonclick ;
      private string edtSolicitudAvaluoFactorDemerito_Internalname ;
      private string edtSolicitudAvaluoFactorDemerito_Jsonclick ;
      private string lblTextblocksolicitudavaluomensajeadvertenciatasa_Class ;
      private string lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname ;
      private string lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption ;
      private string lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick ;
      private string edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname ;
      /// <summary>
      /// edtSolicitudAvaluoAreaConstruible has both Enabled and Visible. A3096, which shares its
      /// name, is a decimal with no Z, s or O copy.
      /// </summary>
      private string edtSolicitudAvaluoAreaConstruible_Internalname ;
      private string edtSolicitudAvaluoAreaConstruible_Jsonclick ;
      private string tblTable11_Internalname ;
      private string tblTable12_Internalname ;
      private string lblTextblocksolicitudavaluoterrprodagricola_Internalname ;
      private string lblTextblocksolicitudavaluoterrprodagricola_Jsonclick ;
      private string cmbSolicitudAvaluoTerrProdAgricola_Internalname ;
      private string cmbSolicitudAvaluoTerrProdAgricola_Jsonclick ;
      /// <summary>
      /// A3076 is a decimal with the flag n3076 and Z3076. It comes back in the four wide array
      /// groups.
      /// </summary>
      private string lblTextblocksolicitudavaluoareaconstruccion_Internalname ;
      private string lblTextblocksolicitudavaluoareaconstruccion_Jsonclick ;
      private string edtSolicitudAvaluoAreaConstruccion_Internalname ;
      private string edtSolicitudAvaluoAreaConstruccion_Jsonclick ;
      private string lblTextblocksolicitudavaluonivel_Internalname ;
      private string lblTextblocksolicitudavaluonivel_Jsonclick ;
      private string edtSolicitudAvaluoNivel_Internalname ;
      private string edtSolicitudAvaluoNivel_Jsonclick ;
      private string tblTable1_Internalname ;
      private string grpDatosgenerales_Internalname ;
      private string grpCoeficientes_Internalname ;
      private string grpZona_Internalname ;
      private string grpUbicacion_Internalname ;
      private string grpFrente_Internalname ;
      private string grpSuperficie_Internalname ;
      private string grpAreaterreno_Internalname ;
      /// <summary>
      /// grpObservacionesrechazo is the only group box with a Class string. Its text comes from
      /// A1113, a string with no flag and no Z member.
      /// </summary>
      private string grpObservacionesrechazo_Class ;
      private string grpObservacionesrechazo_Internalname ;
      private string tblTable10_Internalname ;
      private string lblTextblocksolicitudavaluoobservacionesrechazo_Internalname ;
      private string lblTextblocksolicitudavaluoobservacionesrechazo_Jsonclick ;
      private string edtSolicitudAvaluoObservacionesRechazo_Internalname ;
      private string tblTable9_Internalname ;
      private string lblTextblocksolicitudavaluosolanterior_Internalname ;
      private string lblTextblocksolicitudavaluosolanterior_Jsonclick ;
      private string edtSolicitudAvaluoSolAnterior_Internalname ;
      private string edtSolicitudAvaluoSolAnterior_Jsonclick ;
      private string lblTextblocksolicitudavaluosolvigente_Internalname ;
      private string lblTextblocksolicitudavaluosolvigente_Jsonclick ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
      private string tblTable8_Internalname ;
      private string lblTextblocksolicitudavaluoarea_Internalname ;
      private string lblTextblocksolicitudavaluoarea_Jsonclick ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoArea_Jsonclick ;
      private string lblTextblocksolicitudavaluoareaprivativo_Internalname ;
      private string lblTextblocksolicitudavaluoareaprivativo_Jsonclick ;
      private string edtSolicitudAvaluoAreaPrivativo_Internalname ;
      private string edtSolicitudAvaluoAreaPrivativo_Jsonclick ;
      private string lblTextblocksolicitudavaluoareacomun_Internalname ;
      private string lblTextblocksolicitudavaluoareacomun_Jsonclick ;
      private string edtSolicitudAvaluoAreaComun_Internalname ;
      private string edtSolicitudAvaluoAreaComun_Jsonclick ;
      private string lblTextblocksolicitudavaluoareamangle_Internalname ;
      private string lblTextblocksolicitudavaluoareamangle_Jsonclick ;
      private string edtSolicitudAvaluoAreaMangle_Internalname ;
      private string edtSolicitudAvaluoAreaMangle_Jsonclick ;
      private string lblTextblocksolicitudavaluotienegolf_Internalname ;
      private string lblTextblocksolicitudavaluotienegolf_Jsonclick ;
      /// <summary>
      /// TieneGolf and TieneSascabera are string combo boxes. Golf has two decimal areas (A3044,
      /// A3047), and sascabera has three (A3237, A3241, A3244). Each of those areas has its own
      /// control with Internalname, Jsonclick and Enabled.
      /// </summary>
      private string cmbSolicitudAvaluoTieneGolf_Internalname ;
      private string cmbSolicitudAvaluoTieneGolf_Jsonclick ;
      private string lblTextblocksolicitudavaluoareagolfalto_Internalname ;
      private string lblTextblocksolicitudavaluoareagolfalto_Jsonclick ;
      private string edtSolicitudAvaluoAreaGolfAlto_Internalname ;
      private string edtSolicitudAvaluoAreaGolfAlto_Jsonclick ;
      private string lblTextblocksolicitudavaluoareagolfbajo_Internalname ;
      private string lblTextblocksolicitudavaluoareagolfbajo_Jsonclick ;
      private string edtSolicitudAvaluoAreaGolfBajo_Internalname ;
      private string edtSolicitudAvaluoAreaGolfBajo_Jsonclick ;
      private string lblTextblocksolicitudavaluotienesascabera_Internalname ;
      private string lblTextblocksolicitudavaluotienesascabera_Jsonclick ;
      private string cmbSolicitudAvaluoTieneSascabera_Internalname ;
      private string cmbSolicitudAvaluoTieneSascabera_Jsonclick ;
      private string lblTextblocksolicitudavaluoareasasinu_Internalname ;
      private string lblTextblocksolicitudavaluoareasasinu_Jsonclick ;
      private string edtSolicitudAvaluoAreaSasInu_Internalname ;
      private string edtSolicitudAvaluoAreaSasInu_Jsonclick ;
      private string lblTextblocksolicitudavaluoareasasago_Internalname ;
      private string lblTextblocksolicitudavaluoareasasago_Jsonclick ;
      private string edtSolicitudAvaluoAreaSasAgo_Internalname ;
      private string edtSolicitudAvaluoAreaSasAgo_Jsonclick ;
      private string lblTextblocksolicitudavaluoareasasprod_Internalname ;
      private string lblTextblocksolicitudavaluoareasasprod_Jsonclick ;
      private string edtSolicitudAvaluoAreaSasProd_Internalname ;
      private string edtSolicitudAvaluoAreaSasProd_Jsonclick ;
      /// <summary>
      /// The four coefficient control sets, Superficie, Frente, Ubicacion and Zona, each have an Id
      /// control, a prompt image and a Descripcion control. Ubicacion has two value controls,
      /// Habitacional and Comercial, where each of the others has one.
      /// </summary>
      private string tblTable7_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteSuperficieId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick ;
      private string imgprompt_525_Internalname ;
      private string imgprompt_525_Link ;
      private string A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private string edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficientesuperficie_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteSuperficie_Internalname ;
      private string edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick ;
      private string tblTable6_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientefrenteid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteFrenteId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick ;
      private string imgprompt_522_Internalname ;
      private string imgprompt_522_Link ;
      private string A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficientefrente_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientefrente_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteFrente_Internalname ;
      private string edtSolicitudAvaluoCoeficienteFrente_Jsonclick ;
      private string tblTable5_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick ;
      private string imgprompt_518_Internalname ;
      private string imgprompt_518_Link ;
      private string A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname ;
      private string lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezonaid_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteZonaId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZonaId_Jsonclick ;
      private string imgprompt_515_Internalname ;
      private string imgprompt_515_Link ;
      private string A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick ;
      private string lblTextblocksolicitudavaluocoeficientezona_Internalname ;
      private string lblTextblocksolicitudavaluocoeficientezona_Jsonclick ;
      private string edtSolicitudAvaluoCoeficienteZona_Internalname ;
      private string edtSolicitudAvaluoCoeficienteZona_Jsonclick ;
      /// <summary>
      /// cmbSolicitudAvaluoPredioUbicacionComercial and cmbSolicitudAvaluoAplicaServicios are combo
      /// boxes over the strings A540 and A643. Both strings have bool flags, Z members and i
      /// copies.
      /// </summary>
      private string tblTable3_Internalname ;
      private string lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname ;
      private string lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
      private string cmbSolicitudAvaluoAplicaServicios_Internalname ;
      private string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
      private string tblTable2_Internalname ;
      private string edtavCoeficienteserv_Internalname ;
      private string edtavCoeficienteserv_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// edtSolicitudAvaluoId is backed by the int A529, while the component parameter
      /// AV8SolicitudAvaluoId is a separate int. Their values are not linked by type, only by
      /// whatever assigns them.
      /// </summary>
      private string lblTextblocksolicitudavaluoid_Internalname ;
      private string lblTextblocksolicitudavaluoid_Jsonclick ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtCatastroPoblacionId_Internalname ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private string lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname ;
      private string lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private string imgprompt_1_501_Internalname ;
      private string cmbSolicitudAvaluoAplicaTodoAnio_Internalname ;
      private string cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick ;
      private string lblTextblocksolicitudavaluoaltafecha_Internalname ;
      private string lblTextblocksolicitudavaluoaltafecha_Jsonclick ;
      /// <summary>
      /// A530 is a DateTime, a value type that cannot be null. Its control
      /// edtSolicitudAvaluoAltaFecha has Internalname, Jsonclick and Enabled members.
      /// </summary>
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Jsonclick ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string cmbSolicitudAvaluoStatus_Jsonclick ;
      private string lblTextblocksolicitudavaluotipopredio_Internalname ;
      private string lblTextblocksolicitudavaluotipopredio_Jsonclick ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private string lblTextblocksolicitudavaluocalculoautomatico_Internalname ;
      private string lblTextblocksolicitudavaluocalculoautomatico_Jsonclick ;
      private string cmbSolicitudAvaluoCalculoAutomatico_Internalname ;
      private string cmbSolicitudAvaluoCalculoAutomatico_Jsonclick ;
      private string lblTextblocksolicitudavaluocatastropoblacionid_Internalname ;
      private string lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
      private string imgprompt_1_502_Internalname ;
      private string imgprompt_1_502_Link ;
      /// <summary>
      /// A503 is a string with the flag n503 and Z503. It comes back alone in T006P14, T006P47 and
      /// T006P65, and inside T006P33.
      /// </summary>
      private string A503SolicitudAvaluoCatastroPoblacionNombre ;
      private string edtSolicitudAvaluoCatastroPoblacionNombre_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick ;
      private string edtSolicitudAvaluoPobSectorId_Internalname ;
      private string edtSolicitudAvaluoPobSectorId_Jsonclick ;
      private string edtSolicitudAvaluoPobSectorDefinicion_Internalname ;
      private string edtSolicitudAvaluoPobSectorZonaId_Internalname ;
      private string edtSolicitudAvaluoPobSectorZonaId_Jsonclick ;
      private string edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname ;
      private string lblTextblocksubtipocondicionfisicaavaluoid_Internalname ;
      private string lblTextblocksubtipocondicionfisicaavaluoid_Jsonclick ;
      private string edtSubtipoCondicionFisicaAvaluoId_Internalname ;
      private string edtSubtipoCondicionFisicaAvaluoId_Jsonclick ;
      private string A2985SubtipoCondicionFisicaAvaluoNombre ;
      private string edtSubtipoCondicionFisicaAvaluoNombre_Internalname ;
      private string edtSubtipoCondicionFisicaAvaluoNombre_Jsonclick ;
      private string lblTextblocksolicitudavaluovalorterrenom2_Internalname ;
      private string lblTextblocksolicitudavaluovalorterrenom2_Jsonclick ;
      private string edtSolicitudAvaluoValorTerrenoM2_Internalname ;
      private string edtSolicitudAvaluoValorTerrenoM2_Jsonclick ;
      private string edtSolicitudAvaluoValorMetro_Internalname ;
      private string edtSolicitudAvaluoValorMetro_Jsonclick ;
      private string lblTextblocksolicitudavaluoobservaciones_Internalname ;
      private string lblTextblocksolicitudavaluoobservaciones_Jsonclick ;
      private string edtSolicitudAvaluoObservaciones_Internalname ;
      private string edtSolicitudAvaluoUltimoRegistro_Internalname ;
      private string edtSolicitudAvaluoUltimoRegistro_Jsonclick ;
      /// <summary>
      /// The string Z members start here. Because C# string == compares contents, a Z member equals
      /// its A member whenever both hold the same characters, even if they are separate instances.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z531SolicitudAvaluoStatus ;
      private string Z2417SolicitudAvaluoUsuarioAlta ;
      private string Z540SolicitudAvaluoPredioUbicacionComercial ;
      private string Z566SolicitudAvaluoCalculoAutomatico ;
      private string Z643SolicitudAvaluoAplicaServicios ;
      private string Z3043SolicitudAvaluoTieneGolf ;
      private string Z3240SolicitudAvaluoTieneSascabera ;
      private string Z916SolicitudAvaluoSolVigente ;
      private string Z1547SolicitudAvaluoAplicaTodoAnio ;
      private string Z3247SolicitudAvaluoTerrProdAgricola ;
      private string Z508SolicitudAvaluoPobSectorId ;
      private string Z510SolicitudAvaluoPobSectorZonaId ;
      private string Z574SolicitudAvaluoTipoPredio ;
      private string N574SolicitudAvaluoTipoPredio ;
      private string N508SolicitudAvaluoPobSectorId ;
      private string N510SolicitudAvaluoPobSectorZonaId ;
      /// <summary>
      /// A2417 is a string with the flag n2417 and Z2417. It comes back in T006P10, T006P11,
      /// T006P33 and T006P55, yet no edt or cmb control is named after it.
      /// </summary>
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private string AV15Insert_SolicitudAvaluoTipoPredio ;
      private string AV17Insert_SolicitudAvaluoPobSectorId ;
      private string AV18Insert_SolicitudAvaluoPobSectorZonaId ;
      /// <summary>
      /// A578, A276, A2767 and A3021 are strings that come back from their own array groups. A276
      /// has no bool flag, while the other three each have one.
      /// </summary>
      private string A578SolicitudAvaluoEstadoFisicoNombre ;
      private string A276PredioStatus ;
      private string A2767CoefTipoPredioZonaAvaluoDes ;
      private string A3021UsoSueloSolAvaluoDescripcion ;
      /// <summary>
      /// AV3454Pgmname is a plain string variable with no s, O or Z copy. It starts null.
      /// </summary>
      private string AV3454Pgmname ;
      private string sMode78 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The Uso controls are edtSolicitudAvaluoUsoConId, edtUsoSolAvaluoId,
      /// edtUsoSolAvaluoDescripcion, edtSolicitudAvaluoUsoDesc, Factor, RT, M2, Valor, Coef,
      /// cmbSolicitudAvaluoUsoClase and ValorTerreno. The same eleven names appear in the Jsonclick
      /// list and in the def list, so they line up one for one across all three lists.
      /// </summary>
      private string edtUsoSolAvaluoId_Internalname ;
      private string edtUsoSolAvaluoDescripcion_Internalname ;
      private string edtSolicitudAvaluoUsoDesc_Internalname ;
      private string edtSolicitudAvaluoUsoFactor_Internalname ;
      private string edtSolicitudAvaluoUsoRT_Internalname ;
      private string edtSolicitudAvaluoUsoM2_Internalname ;
      private string edtSolicitudAvaluoUsoValor_Internalname ;
      private string edtSolicitudAvaluoUsoCoef_Internalname ;
      private string cmbSolicitudAvaluoUsoClase_Internalname ;
      private string edtSolicitudAvaluoUsoValorTerreno_Internalname ;
      private string Z3100SolicitudAvaluoUsoDesc ;
      private string Z3098SolicitudAvaluoUsoClase ;
      /// <summary>
      /// The construccion controls run from edtSolicitudAvaluoConstruccionId to
      /// edtSolicitudAvaluoValorM2Terreno. That is sixteen names, counting
      /// cmbSolicitudAvaluoConstruccionClase, and each has an Internalname and a Jsonclick string.
      /// </summary>
      private string edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname ;
      private string edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname ;
      private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname ;
      private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtSolicitudAvaluoConstruccionArea_Internalname ;
      private string edtSolicitudAvaluoConstruccionValor_Internalname ;
      private string edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname ;
      private string edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname ;
      private string edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname ;
      private string edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname ;
      private string edtSolicitudAvaluoConstruccionValorCalculado_Internalname ;
      private string cmbSolicitudAvaluoConstruccionClase_Internalname ;
      private string edtSolicitudAvaluoTipoTasaTerr_Internalname ;
      private string edtSolicitudAvaluoM2Terreno_Internalname ;
      private string edtSolicitudAvaluoValorM2Terreno_Internalname ;
      /// <summary>
      /// Z550 is a string like A550, while A548 and Z548 are int. The two ids therefore need
      /// different comparisons.
      /// </summary>
      private string Z2276SolicitudAvaluoConstruccionClase ;
      private string Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      /// <summary>
      /// AV3426StandardActivityType, AV3424BtnCaption, AV58ButtonCancel and
      /// AV703ModificarCalculoPredial are plain strings with no sibling copies. Each reads null
      /// until assigned.
      /// </summary>
      private string AV3426StandardActivityType ;
      private string AV3424BtnCaption ;
      private string AV58ButtonCancel ;
      private string AV703ModificarCalculoPredial ;
      private string Z276PredioStatus ;
      private string Z3021UsoSueloSolAvaluoDescripcion ;
      private string Z2767CoefTipoPredioZonaAvaluoDes ;
      private string Z503SolicitudAvaluoCatastroPoblacionNombre ;
      private string Z517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string Z519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private string Z524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string Z526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private string Z578SolicitudAvaluoEstadoFisicoNombre ;
      private string Z2985SubtipoCondicionFisicaAvaluoNombre ;
      private string Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private string Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string Z3062UsoSolAvaluoDescripcion ;
      private string imgprompt_548_Internalname ;
      private string imgprompt_550_Internalname ;
      private string subGridconstruccion_Class ;
      private string subGridconstruccion_Linesclass ;
      private string imgprompt_548_Link ;
      private string imgprompt_550_Link ;
      private string ROClassString ;
      private string edtSolicitudAvaluoConstruccionId_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionArea_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionValor_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick ;
      private string cmbSolicitudAvaluoConstruccionClase_Jsonclick ;
      private string edtSolicitudAvaluoTipoTasaTerr_Jsonclick ;
      private string edtSolicitudAvaluoM2Terreno_Jsonclick ;
      private string edtSolicitudAvaluoValorM2Terreno_Jsonclick ;
      private string subGridusoterreno_Class ;
      private string subGridusoterreno_Linesclass ;
      private string edtSolicitudAvaluoUsoConId_Jsonclick ;
      private string edtUsoSolAvaluoId_Jsonclick ;
      private string edtUsoSolAvaluoDescripcion_Jsonclick ;
      private string edtSolicitudAvaluoUsoDesc_Jsonclick ;
      private string edtSolicitudAvaluoUsoFactor_Jsonclick ;
      private string edtSolicitudAvaluoUsoRT_Jsonclick ;
      private string edtSolicitudAvaluoUsoM2_Jsonclick ;
      private string edtSolicitudAvaluoUsoValor_Jsonclick ;
      private string edtSolicitudAvaluoUsoCoef_Jsonclick ;
      private string cmbSolicitudAvaluoUsoClase_Jsonclick ;
      private string edtSolicitudAvaluoUsoValorTerreno_Jsonclick ;
      /// <summary>
      /// sDynURL and FormProcess are string fields, so each keeps its value across steps within one
      /// instance until it is reassigned.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The GXt_char block is declared out of numeric order: 44 down to 1, then 45 to 102, then
      /// 122 down to 103, then 123 and 124. Field declaration order has no effect on behavior, so
      /// the order here carries no meaning; only the unique names matter.
      /// </summary>
      private string GXt_char44 ;
      private string GXt_char43 ;
      private string GXt_char42 ;
      private string GXt_char41 ;
      private string GXt_char40 ;
      private string GXt_char39 ;
      private string GXt_char38 ;
      private string GXt_char37 ;
      private string GXt_char32 ;
      private string GXt_char31 ;
      private string GXt_char30 ;
      private string GXt_char29 ;
      private string GXt_char28 ;
      private string GXt_char27 ;
      private string GXt_char26 ;
      private string GXt_char25 ;
      private string GXt_char24 ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char20 ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string GXt_char49 ;
      private string GXt_char50 ;
      private string GXt_char51 ;
      private string GXt_char52 ;
      private string GXt_char53 ;
      private string GXt_char54 ;
      private string GXt_char55 ;
      private string GXt_char56 ;
      private string GXt_char57 ;
      private string GXt_char58 ;
      private string GXt_char59 ;
      private string GXt_char60 ;
      private string GXt_char61 ;
      private string GXt_char62 ;
      private string GXt_char63 ;
      private string GXt_char64 ;
      private string GXt_char65 ;
      private string GXt_char66 ;
      private string GXt_char67 ;
      private string GXt_char68 ;
      private string GXt_char69 ;
      private string GXt_char70 ;
      private string GXt_char71 ;
      private string GXt_char72 ;
      private string GXt_char73 ;
      private string GXt_char74 ;
      private string GXt_char75 ;
      private string GXt_char76 ;
      private string GXt_char77 ;
      private string GXt_char78 ;
      private string GXt_char79 ;
      private string GXt_char80 ;
      private string GXt_char81 ;
      private string GXt_char82 ;
      private string GXt_char83 ;
      private string GXt_char84 ;
      private string GXt_char85 ;
      private string GXt_char86 ;
      private string GXt_char87 ;
      private string GXt_char88 ;
      private string GXt_char89 ;
      private string GXt_char90 ;
      private string GXt_char91 ;
      private string GXt_char92 ;
      private string GXt_char93 ;
      private string GXt_char94 ;
      private string GXt_char95 ;
      private string GXt_char96 ;
      private string GXt_char97 ;
      private string GXt_char98 ;
      private string GXt_char99 ;
      private string GXt_char100 ;
      private string GXt_char101 ;
      private string GXt_char102 ;
      private string GXt_char122 ;
      private string GXt_char121 ;
      private string GXt_char120 ;
      private string GXt_char119 ;
      private string GXt_char118 ;
      private string GXt_char117 ;
      private string GXt_char116 ;
      private string GXt_char115 ;
      private string GXt_char114 ;
      private string GXt_char113 ;
      private string GXt_char112 ;
      private string GXt_char111 ;
      private string GXt_char110 ;
      private string GXt_char109 ;
      private string GXt_char108 ;
      private string GXt_char107 ;
      private string GXt_char106 ;
      private string GXt_char105 ;
      private string GXt_char104 ;
      private string GXt_char103 ;
      private string i531SolicitudAvaluoStatus ;
      private string i566SolicitudAvaluoCalculoAutomatico ;
      private string i540SolicitudAvaluoPredioUbicacionComercial ;
      private string i916SolicitudAvaluoSolVigente ;
      private string i1547SolicitudAvaluoAplicaTodoAnio ;
      private string i643SolicitudAvaluoAplicaServicios ;
      private string i2276SolicitudAvaluoConstruccionClase ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudAvaluoId ;
      private string GXt_char123 ;
      /// <summary>
      /// The grid Internalname strings follow the same naming as the other subGrid settings. Each
      /// holds only the name, not the grid object, which lives in GridconstruccionContainer and
      /// GridusoterrenoContainer.
      /// </summary>
      private string subGridconstruccion_Internalname ;
      private string subGridusoterreno_Internalname ;
      private string gxwrpcisep ;
      private string GXt_char124 ;
      /// <summary>
      /// A530, Z530 and i530 are DateTime, which has no null and reads DateTime.MinValue until
      /// assigned. A3164 is also a DateTime but pairs with the flag n3164, which no member numbered
      /// 530 has.
      /// </summary>
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime Z530SolicitudAvaluoAltaFecha ;
      private DateTime Z3164SolicitudAvaluoFechaValorDec ;
      private DateTime A3164SolicitudAvaluoFechaValorDec ;
      /// <summary>
      /// AV59FechaTrabajo is a DateTime variable with no sibling copies. It reads DateTime.MinValue
      /// until assigned.
      /// </summary>
      private DateTime AV59FechaTrabajo ;
      private DateTime i530SolicitudAvaluoAltaFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Each bool n member shares its number with a value member, for example n566 with A566 and
      /// n3098 with A3098. Some, such as n504 to n507, n509 and n511, share their number with
      /// strings declared in the second string block further down.
      /// </summary>
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n3247SolicitudAvaluoTerrProdAgricola ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n2766CoefTipoPredioZonaAvaluoId ;
      private bool n3020UsoSueloSolAvaluoId ;
      private bool n2984SubtipoCondicionFisicaAvaluoId ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n3043SolicitudAvaluoTieneGolf ;
      private bool n3240SolicitudAvaluoTieneSascabera ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n2276SolicitudAvaluoConstruccionClase ;
      private bool n3098SolicitudAvaluoUsoClase ;
      private bool wbErr ;
      private bool n564SolicitudAvaluoUltimoRegistro ;
      private bool n568SolicitudAvaluoValorConstruccionCalculado ;
      private bool n503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool n509SolicitudAvaluoPobSectorDefinicion ;
      private bool n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool n2985SubtipoCondicionFisicaAvaluoNombre ;
      private bool n528SolicitudAvaluoValorMetro ;
      private bool n2817SolicitudAvaluoObservaciones ;
      private bool n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool n516SolicitudAvaluoCoeficienteZona ;
      private bool n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool n523SolicitudAvaluoCoeficienteFrente ;
      private bool n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool n527SolicitudAvaluoCoeficienteSuperficie ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n3040SolicitudAvaluoAreaMangle ;
      private bool n3044SolicitudAvaluoAreaGolfAlto ;
      private bool n3047SolicitudAvaluoAreaGolfBajo ;
      private bool n3237SolicitudAvaluoAreaSasInu ;
      private bool n3241SolicitudAvaluoAreaSasAgo ;
      private bool n3244SolicitudAvaluoAreaSasProd ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n3076SolicitudAvaluoAreaConstruccion ;
      private bool n3153SolicitudAvaluoNivel ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n3164SolicitudAvaluoFechaValorDec ;
      private bool n3165SolicitudAvaluoImporteCatastralDec ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      /// <summary>
      /// A2815SolicitudAvaluoPreferenciaCancun is the only A member of type bool. It has no Z, N or
      /// flag partner and starts false.
      /// </summary>
      private bool A2815SolicitudAvaluoPreferenciaCancun ;
      /// <summary>
      /// AV60ValorTasaEncontrada has three bool partners, sV60, OV60 and iV60. It is the only
      /// variable with all three prefixes, and all four start false.
      /// </summary>
      private bool AV60ValorTasaEncontrada ;
      private bool n578SolicitudAvaluoEstadoFisicoNombre ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool n505SolicitudAvaluoPobSectorLimiteSur ;
      private bool n506SolicitudAvaluoPobSectorLimiteEste ;
      private bool n507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool n2767CoefTipoPredioZonaAvaluoDes ;
      private bool n2768CoefTipoPredioZonaAvaluoCoef ;
      private bool n3021UsoSueloSolAvaluoDescripcion ;
      private bool n3022UsoSueloSolAvaluoCoef ;
      private bool sV60ValorTasaEncontrada ;
      private bool OV60ValorTasaEncontrada ;
      private bool AV3428IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n553SolicitudAvaluoConstruccionValor ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n3083SolicitudAvaluoTipoTasaTerr ;
      private bool n554SolicitudAvaluoConstruccionValorCalculado ;
      private bool n3062UsoSolAvaluoDescripcion ;
      private bool n3100SolicitudAvaluoUsoDesc ;
      private bool n3078SolicitudAvaluoUsoFactor ;
      private bool n3097SolicitudAvaluoUsoRT ;
      private bool n3079SolicitudAvaluoUsoM2 ;
      private bool n3080SolicitudAvaluoUsoValor ;
      private bool n3081SolicitudAvaluoUsoCoef ;
      private bool n3082SolicitudAvaluoUsoValorTerreno ;
      private bool iV60ValorTasaEncontrada ;
      /// <summary>
      /// nA548 and nA550 are bools separate from the ordinary flag n548. For 550 the ordinary flag
      /// appears only as the arrays T006P5_n550, T006P6_n550, T006P81_n550 and T006P104_n550.
      /// </summary>
      private bool nA548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool GXt_boolean35 ;
      /// <summary>
      /// A second block of string members starts here. It holds A1113, A2817 and Z2817, A254, A1292
      /// with s1292 and O1292, the sector strings A504 to A511 with their Z members, and three AV
      /// strings. They are the same C# type as the earlier strings, so the split into two blocks
      /// changes nothing about how they behave.
      /// </summary>
      private string A1113SolicitudAvaluoObservacionesRechazo ;
      private string A2817SolicitudAvaluoObservaciones ;
      private string Z2817SolicitudAvaluoObservaciones ;
      private string A254PredioCveCatastral ;
      private string A1292SolicitudAvaluoMensajeAdvertenciaTasa ;
      private string A509SolicitudAvaluoPobSectorDefinicion ;
      private string A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private string A504SolicitudAvaluoPobSectorLimiteNorte ;
      private string A505SolicitudAvaluoPobSectorLimiteSur ;
      private string A506SolicitudAvaluoPobSectorLimiteEste ;
      private string A507SolicitudAvaluoPobSectorLimiteOeste ;
      private string s1292SolicitudAvaluoMensajeAdvertenciaTasa ;
      private string O1292SolicitudAvaluoMensajeAdvertenciaTasa ;
      /// <summary>
      /// AV3427UserActivityType, AV3422DinamicObjToLink and AV3425Url are plain strings with no
      /// sibling copies. Each starts null.
      /// </summary>
      private string AV3427UserActivityType ;
      private string AV3422DinamicObjToLink ;
      private string AV3425Url ;
      private string Z254PredioCveCatastral ;
      private string Z509SolicitudAvaluoPobSectorDefinicion ;
      private string Z504SolicitudAvaluoPobSectorLimiteNorte ;
      private string Z505SolicitudAvaluoPobSectorLimiteSur ;
      private string Z506SolicitudAvaluoPobSectorLimiteEste ;
      private string Z507SolicitudAvaluoPobSectorLimiteOeste ;
      private string Z511SolicitudAvaluoPobSectorZonaDefinicion ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection fields. Both
      /// are null until assigned, so neither can be read from or added to before that.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// isValidOutput is a GxUnknownObjectCollection field that starts null. It has to be assigned
      /// before any member is called on it.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Each grid has exactly one GXWebGrid, one GXWebRow and one GXWebColumn field, so only one
      /// row object and one column object per grid is held at a time. Assigning a new row to
      /// GridconstruccionRow replaces the reference to the previous one.
      /// </summary>
      private GXWebGrid GridconstruccionContainer ;
      private GXWebGrid GridusoterrenoContainer ;
      private GXWebRow GridconstruccionRow ;
      private GXWebRow GridusoterrenoRow ;
      private GXWebColumn GridconstruccionColumn ;
      private GXWebColumn GridusoterrenoColumn ;
      /// <summary>
      /// Form is a single GXWebForm field that starts null, so it has to be assigned before
      /// anything reads its members.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Four data stores, dsDORRELOR, dsTransaccionesCatastro, dsTelsalia and dsDefault, plus the
      /// provider pr_default below.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Thirteen GXCombobox fields are declared: twelve with the cmb prefix and
      /// dynSolicitudAvaluoEstadoFisicoId. Each is null until assigned, so none of their members
      /// can be used before that.
      /// </summary>
      private GXCombobox cmbSolicitudAvaluoAplicaTodoAnio ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
      private GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
      private GXCombobox cmbSolicitudAvaluoAplicaServicios ;
      private GXCombobox cmbSolicitudAvaluoTieneGolf ;
      private GXCombobox cmbSolicitudAvaluoTieneSascabera ;
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      private GXCombobox cmbSolicitudAvaluoTerrProdAgricola ;
      private GXCombobox cmbSolicitudAvaluoConstruccionClase ;
      private GXCombobox cmbSolicitudAvaluoUsoClase ;
      private GXCombobox dynSolicitudAvaluoEstadoFisicoId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T006P group is a set of arrays sharing one group number, with one column per array.
      /// Where a bool array shares a group and a number with a value array, such as T006P14_n503
      /// beside T006P14_A503, the pair always appears together. Every array is null until assigned.
      /// </summary>
      private string[] T006P14_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006P14_n503SolicitudAvaluoCatastroPoblacionNombre ;
      /// <summary>
      /// T006P15, T006P34 and T006P64 carry the identical column list A254, A284, n284, A285, n285,
      /// A276 and A184, so a change to one group's shape would break the match with the other two.
      /// </summary>
      private string[] T006P15_A254PredioCveCatastral ;
      private short[] T006P15_A284PredioUltimoEjericicioPagado ;
      private bool[] T006P15_n284PredioUltimoEjericicioPagado ;
      private short[] T006P15_A285PredioUltimoPeriodoPagado ;
      private bool[] T006P15_n285PredioUltimoPeriodoPagado ;
      private string[] T006P15_A276PredioStatus ;
      private int[] T006P15_A184CatastroPoblacionId ;
      /// <summary>
      /// T006P20, T006P48 and T006P66 carry the same column list: A509 and A504 to A507, each with
      /// its flag. T006P33 carries all five of them as well.
      /// </summary>
      private string[] T006P20_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006P20_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006P20_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006P20_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006P20_A505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006P20_n505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006P20_A506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006P20_n506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006P20_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006P20_n507SolicitudAvaluoPobSectorLimiteOeste ;
      /// <summary>
      /// T006P21, T006P49 and T006P67 each carry only A511 and its flag. Their shape is identical
      /// across the three.
      /// </summary>
      private string[] T006P21_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006P21_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      /// <summary>
      /// A567 comes back in T006P26, T006P42 and T006P60, and A568 in T006P29, T006P45 and T006P63.
      /// Each group carries one value and its flag.
      /// </summary>
      private decimal[] T006P26_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] T006P26_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006P29_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006P29_n568SolicitudAvaluoValorConstruccionCalculado ;
      /// <summary>
      /// The coefficient lookups come in matching triples: T006P16, T006P35 and T006P69 for A517
      /// and A516; T006P17, T006P36 and T006P70 for A519, A520 and A521; T006P18, T006P37 and
      /// T006P71 for A524 and A523; and T006P19, T006P38 and T006P72 for A526 and A527.
      /// </summary>
      private string[] T006P16_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006P16_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private decimal[] T006P16_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006P16_n516SolicitudAvaluoCoeficienteZona ;
      private string[] T006P17_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006P17_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006P17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006P17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006P17_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006P17_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private string[] T006P18_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006P18_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private decimal[] T006P18_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006P18_n523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006P19_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006P19_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006P19_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006P19_n527SolicitudAvaluoCoeficienteSuperficie ;
      /// <summary>
      /// T006P22, T006P46 and T006P68 carry A528. T006P23, T006P39 and T006P75 carry A2767 and
      /// A2768, and T006P24, T006P40 and T006P76 carry A3021 and A3022. All of these groups include
      /// flags.
      /// </summary>
      private decimal[] T006P22_A528SolicitudAvaluoValorMetro ;
      private bool[] T006P22_n528SolicitudAvaluoValorMetro ;
      private string[] T006P23_A2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006P23_n2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006P23_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006P23_n2768CoefTipoPredioZonaAvaluoCoef ;
      private string[] T006P24_A3021UsoSueloSolAvaluoDescripcion ;
      private bool[] T006P24_n3021UsoSueloSolAvaluoDescripcion ;
      private decimal[] T006P24_A3022UsoSueloSolAvaluoCoef ;
      private bool[] T006P24_n3022UsoSueloSolAvaluoCoef ;
      /// <summary>
      /// T006P12, T006P50 and T006P73 carry A578. T006P13, T006P51 and T006P74 carry A2985, and
      /// T006P14, T006P47 and T006P65 carry A503, each with its flag.
      /// </summary>
      private string[] T006P12_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006P12_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006P13_A2985SubtipoCondicionFisicaAvaluoNombre ;
      private bool[] T006P13_n2985SubtipoCondicionFisicaAvaluoNombre ;
      /// <summary>
      /// T006P33 is the widest group. It holds every column of T006P11 plus A254, A184, A276, A284,
      /// A285, A503, the sector strings, the coefficient values and descriptions, A578, A2767,
      /// A2768, A2985, A3021, A3022, A567 and A568.
      /// </summary>
      private int[] T006P33_A529SolicitudAvaluoId ;
      private string[] T006P33_A531SolicitudAvaluoStatus ;
      private decimal[] T006P33_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006P33_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006P33_n576SolicitudAvaluoTasaImpuestoPredial ;
      private int[] T006P33_A1344SolicitudAvaluoSolModPago ;
      private bool[] T006P33_n1344SolicitudAvaluoSolModPago ;
      private decimal[] T006P33_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006P33_n2273SolicitudAvaluoAreaPrivativo ;
      private string[] T006P33_A254PredioCveCatastral ;
      private DateTime[] T006P33_A530SolicitudAvaluoAltaFecha ;
      private string[] T006P33_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006P33_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private string[] T006P33_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006P33_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006P33_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006P33_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006P33_A505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006P33_n505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006P33_A506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006P33_n506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006P33_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006P33_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006P33_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006P33_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private decimal[] T006P33_A532SolicitudAvaluoArea ;
      private decimal[] T006P33_A3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006P33_n3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006P33_A528SolicitudAvaluoValorMetro ;
      private bool[] T006P33_n528SolicitudAvaluoValorMetro ;
      private decimal[] T006P33_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006P33_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006P33_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006P33_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private decimal[] T006P33_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006P33_n516SolicitudAvaluoCoeficienteZona ;
      private string[] T006P33_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006P33_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006P33_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006P33_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006P33_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006P33_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private string[] T006P33_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006P33_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private decimal[] T006P33_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006P33_n523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006P33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006P33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006P33_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006P33_n527SolicitudAvaluoCoeficienteSuperficie ;
      private string[] T006P33_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006P33_n2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006P33_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006P33_n540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] T006P33_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006P33_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006P33_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006P33_n566SolicitudAvaluoCalculoAutomatico ;
      private short[] T006P33_A284PredioUltimoEjericicioPagado ;
      private bool[] T006P33_n284PredioUltimoEjericicioPagado ;
      private short[] T006P33_A285PredioUltimoPeriodoPagado ;
      private bool[] T006P33_n285PredioUltimoPeriodoPagado ;
      private string[] T006P33_A276PredioStatus ;
      private string[] T006P33_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T006P33_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006P33_A2274SolicitudAvaluoAreaComun ;
      private bool[] T006P33_n2274SolicitudAvaluoAreaComun ;
      private decimal[] T006P33_A3040SolicitudAvaluoAreaMangle ;
      private bool[] T006P33_n3040SolicitudAvaluoAreaMangle ;
      private DateTime[] T006P33_A3164SolicitudAvaluoFechaValorDec ;
      private bool[] T006P33_n3164SolicitudAvaluoFechaValorDec ;
      private decimal[] T006P33_A3165SolicitudAvaluoImporteCatastralDec ;
      private bool[] T006P33_n3165SolicitudAvaluoImporteCatastralDec ;
      private string[] T006P33_A3043SolicitudAvaluoTieneGolf ;
      private bool[] T006P33_n3043SolicitudAvaluoTieneGolf ;
      private decimal[] T006P33_A3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006P33_n3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006P33_A3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006P33_n3047SolicitudAvaluoAreaGolfBajo ;
      private string[] T006P33_A3240SolicitudAvaluoTieneSascabera ;
      private bool[] T006P33_n3240SolicitudAvaluoTieneSascabera ;
      private decimal[] T006P33_A3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006P33_n3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006P33_A3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006P33_n3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006P33_A3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006P33_n3244SolicitudAvaluoAreaSasProd ;
      private int[] T006P33_A915SolicitudAvaluoSolAnterior ;
      private bool[] T006P33_n915SolicitudAvaluoSolAnterior ;
      private string[] T006P33_A916SolicitudAvaluoSolVigente ;
      private bool[] T006P33_n916SolicitudAvaluoSolVigente ;
      private int[] T006P33_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006P33_n564SolicitudAvaluoUltimoRegistro ;
      private string[] T006P33_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006P33_n1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006P33_A3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006P33_n3247SolicitudAvaluoTerrProdAgricola ;
      private int[] T006P33_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006P33_n2315SolicitudAvaluoTramiteStatus ;
      private string[] T006P33_A2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006P33_n2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006P33_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006P33_n2768CoefTipoPredioZonaAvaluoCoef ;
      private string[] T006P33_A2817SolicitudAvaluoObservaciones ;
      private bool[] T006P33_n2817SolicitudAvaluoObservaciones ;
      private string[] T006P33_A2985SubtipoCondicionFisicaAvaluoNombre ;
      private bool[] T006P33_n2985SubtipoCondicionFisicaAvaluoNombre ;
      private string[] T006P33_A3021UsoSueloSolAvaluoDescripcion ;
      private bool[] T006P33_n3021UsoSueloSolAvaluoDescripcion ;
      private decimal[] T006P33_A3022UsoSueloSolAvaluoCoef ;
      private bool[] T006P33_n3022UsoSueloSolAvaluoCoef ;
      private short[] T006P33_A3153SolicitudAvaluoNivel ;
      private bool[] T006P33_n3153SolicitudAvaluoNivel ;
      private decimal[] T006P33_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006P33_n650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] T006P33_A1CveFteMT ;
      private int[] T006P33_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006P33_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] T006P33_A2984SubtipoCondicionFisicaAvaluoId ;
      private bool[] T006P33_n2984SubtipoCondicionFisicaAvaluoId ;
      private int[] T006P33_A502SolicitudAvaluoCatastroPoblacionId ;
      private long[] T006P33_A259PredioId ;
      private int[] T006P33_A184CatastroPoblacionId ;
      private short[] T006P33_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T006P33_A508SolicitudAvaluoPobSectorId ;
      private string[] T006P33_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006P33_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006P33_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006P33_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006P33_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] T006P33_A574SolicitudAvaluoTipoPredio ;
      private bool[] T006P33_n574SolicitudAvaluoTipoPredio ;
      private int[] T006P33_A2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006P33_n2766CoefTipoPredioZonaAvaluoId ;
      private int[] T006P33_A3020UsoSueloSolAvaluoId ;
      private bool[] T006P33_n3020UsoSueloSolAvaluoId ;
      private decimal[] T006P33_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] T006P33_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006P33_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006P33_n568SolicitudAvaluoValorConstruccionCalculado ;
      private string[] T006P34_A254PredioCveCatastral ;
      private short[] T006P34_A284PredioUltimoEjericicioPagado ;
      private bool[] T006P34_n284PredioUltimoEjericicioPagado ;
      private short[] T006P34_A285PredioUltimoPeriodoPagado ;
      private bool[] T006P34_n285PredioUltimoPeriodoPagado ;
      private string[] T006P34_A276PredioStatus ;
      private int[] T006P34_A184CatastroPoblacionId ;
      private string[] T006P35_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006P35_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private decimal[] T006P35_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006P35_n516SolicitudAvaluoCoeficienteZona ;
      private string[] T006P36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006P36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006P36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006P36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006P36_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006P36_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private string[] T006P37_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006P37_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private decimal[] T006P37_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006P37_n523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006P38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006P38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006P38_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006P38_n527SolicitudAvaluoCoeficienteSuperficie ;
      private string[] T006P39_A2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006P39_n2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006P39_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006P39_n2768CoefTipoPredioZonaAvaluoCoef ;
      private string[] T006P40_A3021UsoSueloSolAvaluoDescripcion ;
      private bool[] T006P40_n3021UsoSueloSolAvaluoDescripcion ;
      private decimal[] T006P40_A3022UsoSueloSolAvaluoCoef ;
      private bool[] T006P40_n3022UsoSueloSolAvaluoCoef ;
      private decimal[] T006P42_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] T006P42_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006P45_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006P45_n568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal[] T006P46_A528SolicitudAvaluoValorMetro ;
      private bool[] T006P46_n528SolicitudAvaluoValorMetro ;
      private string[] T006P47_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006P47_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private string[] T006P48_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006P48_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006P48_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006P48_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006P48_A505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006P48_n505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006P48_A506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006P48_n506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006P48_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006P48_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006P49_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006P49_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private string[] T006P50_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006P50_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006P51_A2985SubtipoCondicionFisicaAvaluoNombre ;
      private bool[] T006P51_n2985SubtipoCondicionFisicaAvaluoNombre ;
      /// <summary>
      /// T006P52, T006P53, T006P54 and T006P80 each carry just A1CveFteMT and A529. Their column
      /// list is identical.
      /// </summary>
      private string[] T006P52_A1CveFteMT ;
      private int[] T006P52_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006P11 and T006P55 list the same columns in the same order, each flag right after its
      /// value. T006P10 has the same value columns, but all of its flag arrays are grouped at the
      /// end.
      /// </summary>
      private int[] T006P11_A529SolicitudAvaluoId ;
      private string[] T006P11_A531SolicitudAvaluoStatus ;
      private decimal[] T006P11_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006P11_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006P11_n576SolicitudAvaluoTasaImpuestoPredial ;
      private int[] T006P11_A1344SolicitudAvaluoSolModPago ;
      private bool[] T006P11_n1344SolicitudAvaluoSolModPago ;
      private decimal[] T006P11_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006P11_n2273SolicitudAvaluoAreaPrivativo ;
      private DateTime[] T006P11_A530SolicitudAvaluoAltaFecha ;
      private decimal[] T006P11_A532SolicitudAvaluoArea ;
      private decimal[] T006P11_A3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006P11_n3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006P11_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006P11_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006P11_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006P11_n2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006P11_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006P11_n540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] T006P11_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006P11_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006P11_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T006P11_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006P11_A2274SolicitudAvaluoAreaComun ;
      private bool[] T006P11_n2274SolicitudAvaluoAreaComun ;
      private decimal[] T006P11_A3040SolicitudAvaluoAreaMangle ;
      private bool[] T006P11_n3040SolicitudAvaluoAreaMangle ;
      private DateTime[] T006P11_A3164SolicitudAvaluoFechaValorDec ;
      private bool[] T006P11_n3164SolicitudAvaluoFechaValorDec ;
      private decimal[] T006P11_A3165SolicitudAvaluoImporteCatastralDec ;
      private bool[] T006P11_n3165SolicitudAvaluoImporteCatastralDec ;
      private string[] T006P11_A3043SolicitudAvaluoTieneGolf ;
      private bool[] T006P11_n3043SolicitudAvaluoTieneGolf ;
      private decimal[] T006P11_A3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006P11_n3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006P11_A3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006P11_n3047SolicitudAvaluoAreaGolfBajo ;
      private string[] T006P11_A3240SolicitudAvaluoTieneSascabera ;
      private bool[] T006P11_n3240SolicitudAvaluoTieneSascabera ;
      private decimal[] T006P11_A3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006P11_n3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006P11_A3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006P11_n3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006P11_A3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006P11_n3244SolicitudAvaluoAreaSasProd ;
      private int[] T006P11_A915SolicitudAvaluoSolAnterior ;
      private bool[] T006P11_n915SolicitudAvaluoSolAnterior ;
      private string[] T006P11_A916SolicitudAvaluoSolVigente ;
      private bool[] T006P11_n916SolicitudAvaluoSolVigente ;
      private int[] T006P11_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006P11_n564SolicitudAvaluoUltimoRegistro ;
      private string[] T006P11_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006P11_n1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006P11_A3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006P11_n3247SolicitudAvaluoTerrProdAgricola ;
      private int[] T006P11_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006P11_n2315SolicitudAvaluoTramiteStatus ;
      private string[] T006P11_A2817SolicitudAvaluoObservaciones ;
      private bool[] T006P11_n2817SolicitudAvaluoObservaciones ;
      private short[] T006P11_A3153SolicitudAvaluoNivel ;
      private bool[] T006P11_n3153SolicitudAvaluoNivel ;
      private decimal[] T006P11_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006P11_n650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] T006P11_A1CveFteMT ;
      private int[] T006P11_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006P11_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] T006P11_A2984SubtipoCondicionFisicaAvaluoId ;
      private bool[] T006P11_n2984SubtipoCondicionFisicaAvaluoId ;
      private int[] T006P11_A502SolicitudAvaluoCatastroPoblacionId ;
      private long[] T006P11_A259PredioId ;
      private short[] T006P11_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T006P11_A508SolicitudAvaluoPobSectorId ;
      private string[] T006P11_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006P11_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006P11_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006P11_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006P11_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] T006P11_A574SolicitudAvaluoTipoPredio ;
      private bool[] T006P11_n574SolicitudAvaluoTipoPredio ;
      private int[] T006P11_A2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006P11_n2766CoefTipoPredioZonaAvaluoId ;
      private int[] T006P11_A3020UsoSueloSolAvaluoId ;
      private bool[] T006P11_n3020UsoSueloSolAvaluoId ;
      private string[] T006P53_A1CveFteMT ;
      private int[] T006P53_A529SolicitudAvaluoId ;
      private string[] T006P54_A1CveFteMT ;
      private int[] T006P54_A529SolicitudAvaluoId ;
      private int[] T006P55_A529SolicitudAvaluoId ;
      private string[] T006P55_A531SolicitudAvaluoStatus ;
      private decimal[] T006P55_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006P55_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006P55_n576SolicitudAvaluoTasaImpuestoPredial ;
      private int[] T006P55_A1344SolicitudAvaluoSolModPago ;
      private bool[] T006P55_n1344SolicitudAvaluoSolModPago ;
      private decimal[] T006P55_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006P55_n2273SolicitudAvaluoAreaPrivativo ;
      private DateTime[] T006P55_A530SolicitudAvaluoAltaFecha ;
      private decimal[] T006P55_A532SolicitudAvaluoArea ;
      private decimal[] T006P55_A3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006P55_n3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006P55_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006P55_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006P55_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006P55_n2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006P55_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006P55_n540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] T006P55_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006P55_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006P55_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T006P55_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006P55_A2274SolicitudAvaluoAreaComun ;
      private bool[] T006P55_n2274SolicitudAvaluoAreaComun ;
      private decimal[] T006P55_A3040SolicitudAvaluoAreaMangle ;
      private bool[] T006P55_n3040SolicitudAvaluoAreaMangle ;
      private DateTime[] T006P55_A3164SolicitudAvaluoFechaValorDec ;
      private bool[] T006P55_n3164SolicitudAvaluoFechaValorDec ;
      private decimal[] T006P55_A3165SolicitudAvaluoImporteCatastralDec ;
      private bool[] T006P55_n3165SolicitudAvaluoImporteCatastralDec ;
      private string[] T006P55_A3043SolicitudAvaluoTieneGolf ;
      private bool[] T006P55_n3043SolicitudAvaluoTieneGolf ;
      private decimal[] T006P55_A3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006P55_n3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006P55_A3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006P55_n3047SolicitudAvaluoAreaGolfBajo ;
      private string[] T006P55_A3240SolicitudAvaluoTieneSascabera ;
      private bool[] T006P55_n3240SolicitudAvaluoTieneSascabera ;
      private decimal[] T006P55_A3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006P55_n3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006P55_A3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006P55_n3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006P55_A3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006P55_n3244SolicitudAvaluoAreaSasProd ;
      private int[] T006P55_A915SolicitudAvaluoSolAnterior ;
      private bool[] T006P55_n915SolicitudAvaluoSolAnterior ;
      private string[] T006P55_A916SolicitudAvaluoSolVigente ;
      private bool[] T006P55_n916SolicitudAvaluoSolVigente ;
      private int[] T006P55_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006P55_n564SolicitudAvaluoUltimoRegistro ;
      private string[] T006P55_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006P55_n1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006P55_A3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006P55_n3247SolicitudAvaluoTerrProdAgricola ;
      private int[] T006P55_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006P55_n2315SolicitudAvaluoTramiteStatus ;
      private string[] T006P55_A2817SolicitudAvaluoObservaciones ;
      private bool[] T006P55_n2817SolicitudAvaluoObservaciones ;
      private short[] T006P55_A3153SolicitudAvaluoNivel ;
      private bool[] T006P55_n3153SolicitudAvaluoNivel ;
      private decimal[] T006P55_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006P55_n650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] T006P55_A1CveFteMT ;
      private int[] T006P55_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006P55_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] T006P55_A2984SubtipoCondicionFisicaAvaluoId ;
      private bool[] T006P55_n2984SubtipoCondicionFisicaAvaluoId ;
      private int[] T006P55_A502SolicitudAvaluoCatastroPoblacionId ;
      private long[] T006P55_A259PredioId ;
      private short[] T006P55_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T006P55_A508SolicitudAvaluoPobSectorId ;
      private string[] T006P55_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006P55_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006P55_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006P55_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006P55_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] T006P55_A574SolicitudAvaluoTipoPredio ;
      private bool[] T006P55_n574SolicitudAvaluoTipoPredio ;
      private int[] T006P55_A2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006P55_n2766CoefTipoPredioZonaAvaluoId ;
      private int[] T006P55_A3020UsoSueloSolAvaluoId ;
      private bool[] T006P55_n3020UsoSueloSolAvaluoId ;
      private decimal[] T006P60_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] T006P60_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006P63_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006P63_n568SolicitudAvaluoValorConstruccionCalculado ;
      private string[] T006P64_A254PredioCveCatastral ;
      private short[] T006P64_A284PredioUltimoEjericicioPagado ;
      private bool[] T006P64_n284PredioUltimoEjericicioPagado ;
      private short[] T006P64_A285PredioUltimoPeriodoPagado ;
      private bool[] T006P64_n285PredioUltimoPeriodoPagado ;
      private string[] T006P64_A276PredioStatus ;
      private int[] T006P64_A184CatastroPoblacionId ;
      private string[] T006P65_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006P65_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private string[] T006P66_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006P66_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006P66_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006P66_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006P66_A505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006P66_n505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006P66_A506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006P66_n506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006P66_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006P66_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006P67_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006P67_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private decimal[] T006P68_A528SolicitudAvaluoValorMetro ;
      private bool[] T006P68_n528SolicitudAvaluoValorMetro ;
      private string[] T006P69_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006P69_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private decimal[] T006P69_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006P69_n516SolicitudAvaluoCoeficienteZona ;
      private string[] T006P70_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006P70_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006P70_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006P70_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006P70_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006P70_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private string[] T006P71_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006P71_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private decimal[] T006P71_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006P71_n523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006P72_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006P72_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006P72_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006P72_n527SolicitudAvaluoCoeficienteSuperficie ;
      private string[] T006P73_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006P73_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006P74_A2985SubtipoCondicionFisicaAvaluoNombre ;
      private bool[] T006P74_n2985SubtipoCondicionFisicaAvaluoNombre ;
      private string[] T006P75_A2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006P75_n2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006P75_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006P75_n2768CoefTipoPredioZonaAvaluoCoef ;
      private string[] T006P76_A3021UsoSueloSolAvaluoDescripcion ;
      private bool[] T006P76_n3021UsoSueloSolAvaluoDescripcion ;
      private decimal[] T006P76_A3022UsoSueloSolAvaluoCoef ;
      private bool[] T006P76_n3022UsoSueloSolAvaluoCoef ;
      /// <summary>
      /// T006P77 adds A2407 to A1CveFteMT and A529, and T006P78 pairs A1CveFteMT with A1335. A2407
      /// and A1335 appear only in these arrays, with no scalar member.
      /// </summary>
      private string[] T006P77_A1CveFteMT ;
      private int[] T006P77_A529SolicitudAvaluoId ;
      private int[] T006P77_A2407TipoInmuebleSolAvaluoId ;
      private string[] T006P78_A1CveFteMT ;
      private int[] T006P78_A1335SolicitudModificacionAvaluoPagId ;
      private string[] T006P80_A1CveFteMT ;
      private int[] T006P80_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006P81 starts with the short A501 and then carries the A5 and A6 columns plus A549, A551,
      /// A553 and A3083, each with its flag. It also holds the same columns that T006P5 and T006P6
      /// carry.
      /// </summary>
      private short[] T006P81_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006P81_A529SolicitudAvaluoId ;
      private int[] T006P81_A565SolicitudAvaluoConstruccionId ;
      private decimal[] T006P81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] T006P81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private string[] T006P81_A2276SolicitudAvaluoConstruccionClase ;
      private bool[] T006P81_n2276SolicitudAvaluoConstruccionClase ;
      private string[] T006P81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006P81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private string[] T006P81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006P81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private decimal[] T006P81_A552SolicitudAvaluoConstruccionArea ;
      private bool[] T006P81_n552SolicitudAvaluoConstruccionArea ;
      private decimal[] T006P81_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006P81_n553SolicitudAvaluoConstruccionValor ;
      private short[] T006P81_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] T006P81_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006P81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] T006P81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] T006P81_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] T006P81_n3083SolicitudAvaluoTipoTasaTerr ;
      private string[] T006P81_A1CveFteMT ;
      private string[] T006P81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006P81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private int[] T006P81_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006P81_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      /// <summary>
      /// T006P7, T006P82 and T006P90 carry A551. T006P8, T006P83 and T006P89 carry A549, and
      /// T006P9, T006P84 and T006P91 carry A553 with A3083. The order differs between groups, but
      /// the shapes match.
      /// </summary>
      private string[] T006P7_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006P7_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string[] T006P8_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006P8_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private decimal[] T006P9_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006P9_n553SolicitudAvaluoConstruccionValor ;
      private decimal[] T006P9_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] T006P9_n3083SolicitudAvaluoTipoTasaTerr ;
      private string[] T006P82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006P82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string[] T006P83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006P83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private decimal[] T006P84_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006P84_n553SolicitudAvaluoConstruccionValor ;
      private decimal[] T006P84_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] T006P84_n3083SolicitudAvaluoTipoTasaTerr ;
      /// <summary>
      /// T006P85 and T006P92 carry only A1CveFteMT, A529 and A565. They have the identical column
      /// list.
      /// </summary>
      private string[] T006P85_A1CveFteMT ;
      private int[] T006P85_A529SolicitudAvaluoId ;
      private int[] T006P85_A565SolicitudAvaluoConstruccionId ;
      /// <summary>
      /// T006P6 and T006P5 carry the identical list A529, A565, A644, A2276, A552, A616, A617,
      /// A1CveFteMT, A550 and A548, with a flag for every column that has one.
      /// </summary>
      private int[] T006P6_A529SolicitudAvaluoId ;
      private int[] T006P6_A565SolicitudAvaluoConstruccionId ;
      private decimal[] T006P6_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] T006P6_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private string[] T006P6_A2276SolicitudAvaluoConstruccionClase ;
      private bool[] T006P6_n2276SolicitudAvaluoConstruccionClase ;
      private decimal[] T006P6_A552SolicitudAvaluoConstruccionArea ;
      private bool[] T006P6_n552SolicitudAvaluoConstruccionArea ;
      private short[] T006P6_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] T006P6_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006P6_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] T006P6_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private string[] T006P6_A1CveFteMT ;
      private string[] T006P6_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006P6_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private int[] T006P6_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006P6_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private int[] T006P5_A529SolicitudAvaluoId ;
      private int[] T006P5_A565SolicitudAvaluoConstruccionId ;
      private decimal[] T006P5_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] T006P5_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private string[] T006P5_A2276SolicitudAvaluoConstruccionClase ;
      private bool[] T006P5_n2276SolicitudAvaluoConstruccionClase ;
      private decimal[] T006P5_A552SolicitudAvaluoConstruccionArea ;
      private bool[] T006P5_n552SolicitudAvaluoConstruccionArea ;
      private short[] T006P5_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] T006P5_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006P5_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] T006P5_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private string[] T006P5_A1CveFteMT ;
      private string[] T006P5_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006P5_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private int[] T006P5_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006P5_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006P89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006P89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private string[] T006P90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006P90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private decimal[] T006P91_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006P91_n553SolicitudAvaluoConstruccionValor ;
      private decimal[] T006P91_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] T006P91_n3083SolicitudAvaluoTipoTasaTerr ;
      private string[] T006P92_A1CveFteMT ;
      private int[] T006P92_A529SolicitudAvaluoId ;
      private int[] T006P92_A565SolicitudAvaluoConstruccionId ;
      /// <summary>
      /// T006P93 carries A529, A3077, A3062, the seven Uso columns with flags, A1CveFteMT and
      /// A3061. It is the only Uso group that includes A3062.
      /// </summary>
      private int[] T006P93_A529SolicitudAvaluoId ;
      private int[] T006P93_A3077SolicitudAvaluoUsoConId ;
      private string[] T006P93_A3062UsoSolAvaluoDescripcion ;
      private bool[] T006P93_n3062UsoSolAvaluoDescripcion ;
      private string[] T006P93_A3100SolicitudAvaluoUsoDesc ;
      private bool[] T006P93_n3100SolicitudAvaluoUsoDesc ;
      private decimal[] T006P93_A3078SolicitudAvaluoUsoFactor ;
      private bool[] T006P93_n3078SolicitudAvaluoUsoFactor ;
      private decimal[] T006P93_A3097SolicitudAvaluoUsoRT ;
      private bool[] T006P93_n3097SolicitudAvaluoUsoRT ;
      private decimal[] T006P93_A3079SolicitudAvaluoUsoM2 ;
      private bool[] T006P93_n3079SolicitudAvaluoUsoM2 ;
      private decimal[] T006P93_A3080SolicitudAvaluoUsoValor ;
      private bool[] T006P93_n3080SolicitudAvaluoUsoValor ;
      private decimal[] T006P93_A3081SolicitudAvaluoUsoCoef ;
      private bool[] T006P93_n3081SolicitudAvaluoUsoCoef ;
      private string[] T006P93_A3098SolicitudAvaluoUsoClase ;
      private bool[] T006P93_n3098SolicitudAvaluoUsoClase ;
      private decimal[] T006P93_A3082SolicitudAvaluoUsoValorTerreno ;
      private bool[] T006P93_n3082SolicitudAvaluoUsoValorTerreno ;
      private string[] T006P93_A1CveFteMT ;
      private int[] T006P93_A3061UsoSolAvaluoId ;
      /// <summary>
      /// T006P4, T006P94 and T006P99 each carry only A3062 and its flag.
      /// </summary>
      private string[] T006P4_A3062UsoSolAvaluoDescripcion ;
      private bool[] T006P4_n3062UsoSolAvaluoDescripcion ;
      private string[] T006P94_A3062UsoSolAvaluoDescripcion ;
      private bool[] T006P94_n3062UsoSolAvaluoDescripcion ;
      /// <summary>
      /// T006P95 and T006P100 carry only A1CveFteMT, A529 and A3077, the same shape as T006P85 and
      /// T006P92 but with A3077 in place of A565.
      /// </summary>
      private string[] T006P95_A1CveFteMT ;
      private int[] T006P95_A529SolicitudAvaluoId ;
      private int[] T006P95_A3077SolicitudAvaluoUsoConId ;
      /// <summary>
      /// T006P3 and T006P2 carry the identical list A529, A3077, A3100, A3078, A3097, A3079, A3080,
      /// A3081, A3098, A3082, A1CveFteMT and A3061, with flags for the Uso columns.
      /// </summary>
      private int[] T006P3_A529SolicitudAvaluoId ;
      private int[] T006P3_A3077SolicitudAvaluoUsoConId ;
      private string[] T006P3_A3100SolicitudAvaluoUsoDesc ;
      private bool[] T006P3_n3100SolicitudAvaluoUsoDesc ;
      private decimal[] T006P3_A3078SolicitudAvaluoUsoFactor ;
      private bool[] T006P3_n3078SolicitudAvaluoUsoFactor ;
      private decimal[] T006P3_A3097SolicitudAvaluoUsoRT ;
      private bool[] T006P3_n3097SolicitudAvaluoUsoRT ;
      private decimal[] T006P3_A3079SolicitudAvaluoUsoM2 ;
      private bool[] T006P3_n3079SolicitudAvaluoUsoM2 ;
      private decimal[] T006P3_A3080SolicitudAvaluoUsoValor ;
      private bool[] T006P3_n3080SolicitudAvaluoUsoValor ;
      private decimal[] T006P3_A3081SolicitudAvaluoUsoCoef ;
      private bool[] T006P3_n3081SolicitudAvaluoUsoCoef ;
      private string[] T006P3_A3098SolicitudAvaluoUsoClase ;
      private bool[] T006P3_n3098SolicitudAvaluoUsoClase ;
      private decimal[] T006P3_A3082SolicitudAvaluoUsoValorTerreno ;
      private bool[] T006P3_n3082SolicitudAvaluoUsoValorTerreno ;
      private string[] T006P3_A1CveFteMT ;
      private int[] T006P3_A3061UsoSolAvaluoId ;
      private int[] T006P2_A529SolicitudAvaluoId ;
      private int[] T006P2_A3077SolicitudAvaluoUsoConId ;
      private string[] T006P2_A3100SolicitudAvaluoUsoDesc ;
      private bool[] T006P2_n3100SolicitudAvaluoUsoDesc ;
      private decimal[] T006P2_A3078SolicitudAvaluoUsoFactor ;
      private bool[] T006P2_n3078SolicitudAvaluoUsoFactor ;
      private decimal[] T006P2_A3097SolicitudAvaluoUsoRT ;
      private bool[] T006P2_n3097SolicitudAvaluoUsoRT ;
      private decimal[] T006P2_A3079SolicitudAvaluoUsoM2 ;
      private bool[] T006P2_n3079SolicitudAvaluoUsoM2 ;
      private decimal[] T006P2_A3080SolicitudAvaluoUsoValor ;
      private bool[] T006P2_n3080SolicitudAvaluoUsoValor ;
      private decimal[] T006P2_A3081SolicitudAvaluoUsoCoef ;
      private bool[] T006P2_n3081SolicitudAvaluoUsoCoef ;
      private string[] T006P2_A3098SolicitudAvaluoUsoClase ;
      private bool[] T006P2_n3098SolicitudAvaluoUsoClase ;
      private decimal[] T006P2_A3082SolicitudAvaluoUsoValorTerreno ;
      private bool[] T006P2_n3082SolicitudAvaluoUsoValorTerreno ;
      private string[] T006P2_A1CveFteMT ;
      private int[] T006P2_A3061UsoSolAvaluoId ;
      private string[] T006P99_A3062UsoSolAvaluoDescripcion ;
      private bool[] T006P99_n3062UsoSolAvaluoDescripcion ;
      private string[] T006P100_A1CveFteMT ;
      private int[] T006P100_A529SolicitudAvaluoId ;
      private int[] T006P100_A3077SolicitudAvaluoUsoConId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist fields of the same type, so one can hold
      /// a reference to a list while the other points elsewhere.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// T006P101 carries A1CveFteMT, A575 and A578 with flags. T006P102 carries only A254, and
      /// T006P103 only A520 and its flag.
      /// </summary>
      private string[] T006P101_A1CveFteMT ;
      private int[] T006P101_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006P101_n575SolicitudAvaluoEstadoFisicoId ;
      private string[] T006P101_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006P101_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006P102_A254PredioCveCatastral ;
      private decimal[] T006P103_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006P103_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      /// <summary>
      /// T006P104 carries A1CveFteMT, A529, A565 and then A548, A550 and A552, each of those three
      /// with its flag.
      /// </summary>
      private string[] T006P104_A1CveFteMT ;
      private int[] T006P104_A529SolicitudAvaluoId ;
      private int[] T006P104_A565SolicitudAvaluoConstruccionId ;
      private int[] T006P104_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006P104_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006P104_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006P104_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] T006P104_A552SolicitudAvaluoConstruccionArea ;
      private bool[] T006P104_n552SolicitudAvaluoConstruccionArea ;
      /// <summary>
      /// T006P105 carries only A3083 and its flag. It is the fourth group besides T006P9, T006P84
      /// and T006P91 to return A3083.
      /// </summary>
      private decimal[] T006P105_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] T006P105_n3083SolicitudAvaluoTipoTasaTerr ;
      /// <summary>
      /// In T006P10 every value array comes first and all 33 flag arrays follow at the end. Code
      /// that pairs a value array with its flag therefore has to match by name, not by declaration
      /// position.
      /// </summary>
      private int[] T006P10_A529SolicitudAvaluoId ;
      private string[] T006P10_A531SolicitudAvaluoStatus ;
      private decimal[] T006P10_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006P10_A576SolicitudAvaluoTasaImpuestoPredial ;
      private int[] T006P10_A1344SolicitudAvaluoSolModPago ;
      private decimal[] T006P10_A2273SolicitudAvaluoAreaPrivativo ;
      private DateTime[] T006P10_A530SolicitudAvaluoAltaFecha ;
      private decimal[] T006P10_A532SolicitudAvaluoArea ;
      private decimal[] T006P10_A3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006P10_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006P10_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006P10_A2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006P10_A540SolicitudAvaluoPredioUbicacionComercial ;
      private string[] T006P10_A566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006P10_A643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006P10_A2274SolicitudAvaluoAreaComun ;
      private decimal[] T006P10_A3040SolicitudAvaluoAreaMangle ;
      private DateTime[] T006P10_A3164SolicitudAvaluoFechaValorDec ;
      private decimal[] T006P10_A3165SolicitudAvaluoImporteCatastralDec ;
      private string[] T006P10_A3043SolicitudAvaluoTieneGolf ;
      private decimal[] T006P10_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006P10_A3047SolicitudAvaluoAreaGolfBajo ;
      private string[] T006P10_A3240SolicitudAvaluoTieneSascabera ;
      private decimal[] T006P10_A3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006P10_A3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006P10_A3244SolicitudAvaluoAreaSasProd ;
      private int[] T006P10_A915SolicitudAvaluoSolAnterior ;
      private string[] T006P10_A916SolicitudAvaluoSolVigente ;
      private int[] T006P10_A564SolicitudAvaluoUltimoRegistro ;
      private string[] T006P10_A1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006P10_A3247SolicitudAvaluoTerrProdAgricola ;
      private int[] T006P10_A2315SolicitudAvaluoTramiteStatus ;
      private string[] T006P10_A2817SolicitudAvaluoObservaciones ;
      private short[] T006P10_A3153SolicitudAvaluoNivel ;
      private decimal[] T006P10_A650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] T006P10_A1CveFteMT ;
      private int[] T006P10_A575SolicitudAvaluoEstadoFisicoId ;
      private int[] T006P10_A2984SubtipoCondicionFisicaAvaluoId ;
      private int[] T006P10_A502SolicitudAvaluoCatastroPoblacionId ;
      private long[] T006P10_A259PredioId ;
      private short[] T006P10_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T006P10_A508SolicitudAvaluoPobSectorId ;
      private string[] T006P10_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006P10_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006P10_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006P10_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006P10_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] T006P10_A574SolicitudAvaluoTipoPredio ;
      private int[] T006P10_A2766CoefTipoPredioZonaAvaluoId ;
      private int[] T006P10_A3020UsoSueloSolAvaluoId ;
      private bool[] T006P10_n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006P10_n1344SolicitudAvaluoSolModPago ;
      private bool[] T006P10_n2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006P10_n3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006P10_n2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006P10_n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006P10_n566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006P10_n643SolicitudAvaluoAplicaServicios ;
      private bool[] T006P10_n2274SolicitudAvaluoAreaComun ;
      private bool[] T006P10_n3040SolicitudAvaluoAreaMangle ;
      private bool[] T006P10_n3164SolicitudAvaluoFechaValorDec ;
      private bool[] T006P10_n3165SolicitudAvaluoImporteCatastralDec ;
      private bool[] T006P10_n3043SolicitudAvaluoTieneGolf ;
      private bool[] T006P10_n3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006P10_n3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006P10_n3240SolicitudAvaluoTieneSascabera ;
      private bool[] T006P10_n3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006P10_n3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006P10_n3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006P10_n915SolicitudAvaluoSolAnterior ;
      private bool[] T006P10_n916SolicitudAvaluoSolVigente ;
      private bool[] T006P10_n564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006P10_n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006P10_n3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006P10_n2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006P10_n2817SolicitudAvaluoObservaciones ;
      private bool[] T006P10_n3153SolicitudAvaluoNivel ;
      private bool[] T006P10_n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006P10_n575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006P10_n2984SubtipoCondicionFisicaAvaluoId ;
      private bool[] T006P10_n574SolicitudAvaluoTipoPredio ;
      private bool[] T006P10_n2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006P10_n3020UsoSueloSolAvaluoId ;
      /// <summary>
      /// AV3419TrnContext, AV3420TrnContextAtt, AV3421Navigation and AV3423Context are K2B
      /// structured-type fields. Each is null until assigned, so none can be read from before that.
      /// </summary>
      private SdtK2BTrnContext AV3419TrnContext ;
      private SdtK2BTrnContext_Attribute AV3420TrnContextAtt ;
      private SdtK2BTrnNavigation AV3421Navigation ;
      private SdtK2BContext AV3423Context ;
   }
}
