/*
 * Sets up the one-element arrays that receive each column returned by the statements of the
 * solicitudavaluointerfaz__default helper, then builds pr_default, a DataStoreProvider bound to
 * those arrays. initialize_cursors first assigns every T006F… buffer. It then hands their
 * references to the provider in a nested Object[], one inner array per statement, each listing its
 * buffers in the order that statement returns its columns. Because the provider keeps those same
 * array objects, a fetched value lands in element 0 of these fields and is read back from there.
 * The plain scalar fields declared last are not part of that binding and are left at their
 * defaults here.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class solicitudavaluointerfaz
   {
      /// <summary>The data layer with a buffer for each column that each statement of the data helper reads, in cursor order.</summary>
      protected void initialize_cursors( )
      {
         // The T006F10 buffers start here, and its provider entry lists all 45 of them, from
         // SolicitudAvaluoId to SolicitudAvaluoAreaGolfBajo. A one-element array holds only one
         // row's value, so each fetch overwrites element 0. If two rows are fetched in turn, the
         // first row's SolicitudAvaluoSolModPago is gone once the second arrives, so a value
         // needed from an earlier row must be copied out first. Numeric buffers such as this one
         // start at 0 by the language default, so reading one before any fetch yields 0 rather
         // than an error.
         T006F10_A1344SolicitudAvaluoSolModPago = new int[1] ;
         // String buffers are built as {""} rather than new string[1], so element 0 starts as an
         // empty string instead of null. Code that reads one before its statement has fetched gets
         // "" and can call string members on it without a null check.
         T006F10_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006F10_A1CveFteMT = new string[] {""} ;
         T006F10_A2272SyraLixPorInd = new decimal[1] ;
         T006F10_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T006F10_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T006F10_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         T006F10_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T006F10_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         T006F10_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         T006F10_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T006F10_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         T006F10_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         T006F10_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006F10_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         // PredioId is held in a long buffer, here and in every other statement that reads it,
         // while the solicitud and catalogue ids are int. Copying it into an int would need an
         // explicit cast and would lose anything above 2,147,483,647.
         T006F10_A259PredioId = new long[1] ;
         T006F10_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T006F10_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T006F10_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T006F10_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         // Ejercicio values come back in short buffers, whose range tops out at 32,767;
         // SolicitudAvaluoEjercicioAnt uses the same type. C# promotes short arithmetic to int, so
         // a difference of the two computes as an int and needs a cast to go back into a short.
         T006F10_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006F10_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T006F10_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006F10_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006F10_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T006F10_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T006F10_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T006F10_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T006F10_A529SolicitudAvaluoId = new int[1] ;
         // DateTime buffers start at DateTime.MinValue, the smallest value the type can hold, so
         // before a fetch this buffer compares earlier than any date a fetched row could carry.
         T006F10_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006F10_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006F10_A532SolicitudAvaluoArea = new decimal[1] ;
         T006F10_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006F10_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006F10_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006F10_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         // T006F10 declares no companion flags for any of its 45 columns, while T006F11, which
         // reads the same 45, declares one for most of them.
         T006F10_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T006F10_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006F10_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006F10_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006F10_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T006F10_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006F10_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T006F10_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T006F10_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         // T006F11 reads exactly the same 45 columns as T006F10, in the same order, so the two
         // provider entries line up position for position. Its buffers are separate arrays, so a
         // fetch through one statement leaves the values last fetched through the other untouched.
         T006F11_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T006F11_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006F11_A1CveFteMT = new string[] {""} ;
         T006F11_A2272SyraLixPorInd = new decimal[1] ;
         T006F11_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T006F11_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T006F11_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         T006F11_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T006F11_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         T006F11_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         T006F11_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T006F11_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         T006F11_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         T006F11_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006F11_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         T006F11_A259PredioId = new long[1] ;
         T006F11_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T006F11_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T006F11_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T006F11_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T006F11_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T006F11_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T006F11_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T006F11_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T006F11_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006F11_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006F11_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T006F11_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006F11_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006F11_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T006F11_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T006F11_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T006F11_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T006F11_A529SolicitudAvaluoId = new int[1] ;
         T006F11_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006F11_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006F11_A532SolicitudAvaluoArea = new decimal[1] ;
         T006F11_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006F11_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006F11_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006F11_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006F11_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T006F11_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006F11_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006F11_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006F11_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T006F11_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006F11_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T006F11_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T006F11_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         // Each n-prefixed bool array pairs by number with the value buffer of the same column,
         // n1344 with A1344 for instance, and starts as {false}. In this group no companion exists
         // for SolicitudAvaluoId, AltaFecha, Status, Area, the three Importe columns,
         // EjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, PobSectorId,
         // PobSectorZonaId, the four coefficient ids, PredioId or CveFteMT.
         T006F11_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006F11_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006F11_n2272SyraLixPorInd = new bool[] {false} ;
         T006F11_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006F11_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006F11_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
         T006F11_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006F11_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
         T006F11_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         T006F11_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         T006F11_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
         T006F11_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
         T006F11_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006F11_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
         T006F11_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006F11_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006F11_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006F11_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006F11_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006F11_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006F11_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006F11_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006F11_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006F11_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006F11_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006F11_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006F11_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006F11_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006F11_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006F11_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006F11_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006F11_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006F11_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         // T006F12 starts a run of small lookup reads whose columns the wide T006F31 row also
         // carries. EstadoFisicoNombre is read here, CatastroPoblacionNombre in T006F13 and six
         // Predio columns in T006F14. The coefficient pairs and triple follow in T006F15 to
         // T006F18, then the sector columns in T006F19 and T006F20, and so on to
         // ValorConstruccionCalculado in T006F27. These 28 columns plus T006F10's 45 give
         // T006F31's 73.
         T006F12_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006F12_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T006F13 reads one string, SolicitudAvaluoCatastroPoblacionNombre; T006F33 and T006F61
         // read the same single column into their own buffers.
         T006F13_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006F13_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         // T006F14's provider entry orders its six columns as PredioCveCatastral,
         // PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioStatus,
         // PredioRegimenCondominio and CatastroPoblacionId. The assignments here run in name order
         // instead, so only the provider entry decides which buffer receives which column, and the
         // two orders need not agree.
         T006F14_A184CatastroPoblacionId = new int[1] ;
         T006F14_A254PredioCveCatastral = new string[] {""} ;
         T006F14_A276PredioStatus = new string[] {""} ;
         T006F14_A284PredioUltimoEjericicioPagado = new short[1] ;
         T006F14_A285PredioUltimoPeriodoPagado = new short[1] ;
         T006F14_A652PredioRegimenCondominio = new string[] {""} ;
         // Only the two short pagado columns of T006F14 have companion flags; PredioCveCatastral,
         // PredioStatus, PredioRegimenCondominio and CatastroPoblacionId do not.
         T006F14_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006F14_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         // T006F15 returns the zona coefficient and its description, but its provider entry lists
         // the description (517) before the decimal coefficient (516), the reverse of the order
         // assigned here. Swapping them in that entry would pair each column with a buffer of the
         // wrong type.
         T006F15_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006F15_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006F15_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006F15_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         // T006F16 returns a description followed by two decimal coefficients, habitacional then
         // comercial. T006F36 and T006F66 read the same three columns in the same order, while
         // T006F95 reads only the habitacional coefficient.
         T006F16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006F16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006F16_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006F16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006F16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006F16_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         // T006F17 follows T006F15's pattern for the frente coefficient: its entry lists the
         // description (524) first and the decimal coefficient (523) second, with a companion flag
         // for each.
         T006F17_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006F17_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006F17_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006F17_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         // T006F18 does the same for the superficie coefficient, and here the assignment order and
         // the entry order happen to agree: description (526), then coefficient (527).
         T006F18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006F18_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006F18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006F18_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         // T006F19's entry puts PobSectorDefinicion first and then the four limite columns in the
         // order norte, sur, este, oeste. T006F39 and T006F62 repeat this five-column shape
         // exactly, each with its own buffers and five companion flags.
         T006F19_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006F19_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006F19_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006F19_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006F19_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006F19_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006F19_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006F19_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006F19_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006F19_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         // T006F20 reads only PobSectorZonaDefinicion; T006F40 and T006F63 have the same
         // single-column shape.
         T006F20_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006F20_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         // T006F21 returns one decimal, SolicitudAvaluoValorMetro, with a companion flag; T006F41
         // and T006F64 repeat it.
         T006F21_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006F21_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         // T006F22's provider entry lists two columns, CoeficienteUrbDesc and then the decimal
         // CoeficienteUrbanizacion; T006F42 and T006F69 use that same two-column entry.
         T006F22_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
         T006F22_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         T006F22_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006F22_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006F22_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006F22_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T006F24 reads one decimal, SolicitudAvaluoSumaMetrosConstruidos, and declares no
         // companion flag for it; T006F44 and T006F56 have the same shape.
         T006F24_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         // T006F27 reads SolicitudAvaluoValorConstruccionCalculado with a companion flag, and
         // T006F47 and T006F59 have the same shape. With SumaMetrosConstruidos, it is one of the
         // two columns that T006F31 reads between TipoPredio and its three closing area columns.
         T006F27_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006F27_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006F2 and T006F3 fill the first two entries of the provider list and read the same ten
         // construction columns in the same order. Each starts with SolicitudAvaluoId and
         // SolicitudAvaluoConstruccionId and ends with CveFteMT, EstructuraEdoConservacionId and
         // TipoInmuebleId.
         T006F2_A1CveFteMT = new string[] {""} ;
         T006F2_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006F2_A529SolicitudAvaluoId = new int[1] ;
         T006F2_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         // EstructuraEdoConservacionId is a string while TipoInmuebleId is an int, so the two ids
         // that T006F2 reads side by side are not interchangeable. The descriptions with matching
         // names are read by T006F4 and T006F5 respectively.
         T006F2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006F2_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006F2_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // Both construction ages, EdadTotalInmueble and EdadTranscurridaInmueble, are shorts, and
         // C# promotes short arithmetic to int. Storing their difference back into a short buffer
         // would therefore need a cast.
         T006F2_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T006F2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T006F2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         // T006F2 declares companion flags for seven of its ten columns; SolicitudAvaluoId,
         // SolicitudAvaluoConstruccionId and CveFteMT have none.
         T006F2_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006F2_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006F2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006F2_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006F2_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006F2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006F2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         // T006F31 is the widest read: 73 columns, made of T006F10's 45 plus every column of the
         // lookups T006F12 to T006F27. Its provider entry interleaves them rather than appending.
         // PredioCveCatastral comes third, right after SolicitudAvaluoId and TasaImpuestoPredial,
         // and the sector and coefficient columns follow the status. The calculated
         // SumaMetrosConstruidos and ValorConstruccionCalculado come just before the three closing
         // area columns.
         T006F31_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T006F31_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         // Two different population ids come back in this row, each in its own int buffer:
         // CatastroPoblacionId, which T006F14 also reads with the Predio columns, and
         // SolicitudAvaluoCatastroPoblacionId. In the provider entry they sit at positions 59 and
         // 57, with PredioId between them at 58.
         T006F31_A184CatastroPoblacionId = new int[1] ;
         T006F31_A1CveFteMT = new string[] {""} ;
         T006F31_A2272SyraLixPorInd = new decimal[1] ;
         T006F31_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T006F31_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T006F31_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         T006F31_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T006F31_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         T006F31_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
         T006F31_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         T006F31_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         T006F31_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T006F31_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         T006F31_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         T006F31_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006F31_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         T006F31_A254PredioCveCatastral = new string[] {""} ;
         T006F31_A259PredioId = new long[1] ;
         T006F31_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T006F31_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006F31_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006F31_A276PredioStatus = new string[] {""} ;
         T006F31_A284PredioUltimoEjericicioPagado = new short[1] ;
         T006F31_A285PredioUltimoPeriodoPagado = new short[1] ;
         T006F31_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T006F31_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T006F31_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T006F31_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T006F31_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T006F31_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T006F31_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T006F31_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006F31_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006F31_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T006F31_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006F31_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006F31_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006F31_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006F31_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006F31_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006F31_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006F31_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006F31_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006F31_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T006F31_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006F31_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006F31_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T006F31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006F31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006F31_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006F31_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T006F31_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006F31_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006F31_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T006F31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006F31_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006F31_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006F31_A529SolicitudAvaluoId = new int[1] ;
         T006F31_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006F31_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006F31_A532SolicitudAvaluoArea = new decimal[1] ;
         T006F31_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006F31_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006F31_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006F31_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006F31_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T006F31_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006F31_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T006F31_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006F31_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006F31_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006F31_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T006F31_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006F31_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006F31_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T006F31_A652PredioRegimenCondominio = new string[] {""} ;
         T006F31_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T006F31_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         // T006F31's companion flags cover a different set from T006F11's even where the columns
         // coincide. None are declared here for SyraLixPorInd, CoeficienteUrbComun,
         // CoeficienteUrbanizacionId, Disminucion, ValorCatAnt, EjercicioAnt,
         // RegimenCondominioFisico or Condominio, all of which have one in the T006F11 group. The
         // group adds flags for lookup columns such as the two pagado columns and the coefficient
         // descriptions.
         T006F31_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006F31_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006F31_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006F31_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006F31_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006F31_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006F31_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006F31_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006F31_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006F31_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006F31_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006F31_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006F31_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006F31_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006F31_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006F31_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006F31_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006F31_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006F31_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006F31_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T006F31_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006F31_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006F31_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006F31_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006F31_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006F31_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006F31_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006F31_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006F31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006F31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006F31_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006F31_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006F31_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006F31_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006F31_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T006F31_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006F31_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006F31_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006F31_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006F31_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T006F31_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006F31_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006F31_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006F31_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006F31_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006F31_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006F31_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006F31_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         // T006F32 to T006F47 repeat the lookup shapes of T006F12 to T006F27 one for one: T006F32
         // as T006F12, T006F34 as T006F14, T006F44 as T006F24 and T006F47 as T006F27. Each has its
         // own arrays, so a fetch through this set leaves the values last fetched by T006F12 to
         // T006F27, or by T006F31, untouched.
         T006F32_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006F32_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006F33_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006F33_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         // T006F34 returns the same six Predio columns as T006F14, in the same entry order, and
         // again has companion flags only for the two short pagado columns.
         T006F34_A184CatastroPoblacionId = new int[1] ;
         T006F34_A254PredioCveCatastral = new string[] {""} ;
         T006F34_A276PredioStatus = new string[] {""} ;
         T006F34_A284PredioUltimoEjericicioPagado = new short[1] ;
         T006F34_A285PredioUltimoPeriodoPagado = new short[1] ;
         T006F34_A652PredioRegimenCondominio = new string[] {""} ;
         T006F34_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006F34_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         // T006F35 keeps T006F15's description-first order in its provider entry: the decimal
         // coefficient is the second buffer, not the first.
         T006F35_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006F35_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006F35_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006F35_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006F36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006F36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006F36_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006F36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006F36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006F36_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006F37_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006F37_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006F37_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006F37_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006F38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006F38_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006F38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006F38_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T006F39_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006F39_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006F39_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006F39_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006F39_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006F39_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006F39_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006F39_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006F39_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006F39_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         // T006F3 reads T006F2's ten columns in the same order, but no companion flags are
         // declared for it. Its assignments sit among the T006F3x and T006F4x groups because the
         // buffers are assigned in ordinal name order, where "T006F3_" sorts after "T006F39".
         T006F3_A1CveFteMT = new string[] {""} ;
         T006F3_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006F3_A529SolicitudAvaluoId = new int[1] ;
         T006F3_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T006F3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006F3_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006F3_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T006F3_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T006F3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T006F3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T006F40_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006F40_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006F41_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006F41_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006F42_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
         T006F42_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         T006F42_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006F42_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006F42_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006F42_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T006F44 and T006F47 close the second lookup set as entries 36 and 37. The two-column
         // reads T006F48 to T006F50 follow them in the provider list.
         T006F44_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T006F47_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006F47_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006F48, T006F49 and T006F50, like T006F73, read just two columns, listed in their
         // entries as CveFteMT then SolicitudAvaluoId.
         T006F48_A1CveFteMT = new string[] {""} ;
         T006F48_A529SolicitudAvaluoId = new int[1] ;
         T006F49_A1CveFteMT = new string[] {""} ;
         T006F49_A529SolicitudAvaluoId = new int[1] ;
         // T006F4 reads one description,
         // SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, with a companion flag.
         // T006F82 and T006F90 have the same shape, and T006F81 carries the same column inside its
         // construction row.
         T006F4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006F4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006F50_A1CveFteMT = new string[] {""} ;
         T006F50_A529SolicitudAvaluoId = new int[1] ;
         // T006F51 reads the same 45 columns as T006F10 and T006F11, in the same order. It is
         // entry 41 of the provider list and is followed by three empty entries, 42 to 44, which
         // keep T006F56 at entry 45. Dropping one empty entry would move T006F56's buffer to slot
         // 44 and shift every later statement onto its neighbour's buffers.
         T006F51_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T006F51_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006F51_A1CveFteMT = new string[] {""} ;
         T006F51_A2272SyraLixPorInd = new decimal[1] ;
         T006F51_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T006F51_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T006F51_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         T006F51_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         T006F51_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         T006F51_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         T006F51_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T006F51_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         T006F51_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         T006F51_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006F51_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         T006F51_A259PredioId = new long[1] ;
         T006F51_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T006F51_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T006F51_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T006F51_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T006F51_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T006F51_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         T006F51_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         T006F51_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         T006F51_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006F51_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006F51_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T006F51_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006F51_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006F51_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T006F51_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T006F51_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T006F51_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T006F51_A529SolicitudAvaluoId = new int[1] ;
         T006F51_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006F51_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006F51_A532SolicitudAvaluoArea = new decimal[1] ;
         T006F51_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006F51_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006F51_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006F51_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006F51_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T006F51_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006F51_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006F51_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006F51_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T006F51_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006F51_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T006F51_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T006F51_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         // T006F56 and T006F59 read SumaMetrosConstruidos without a flag and
         // ValorConstruccionCalculado with one, matching T006F24 and T006F27.
         T006F56_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T006F59_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006F59_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006F5 reads the TipoInmueble description for a construction. T006F83 and T006F89 share
         // this one-column shape, and T006F81 carries the same column in its wider row.
         T006F5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006F5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         // T006F60 is the third copy of T006F14's six-column Predio shape, with the same entry
         // order and the same two flags. From here to T006F70 the lookups run in a different
         // sequence from the T006F12 and T006F32 runs, starting with Predio and ending with
         // EstadoFisicoNombre.
         T006F60_A184CatastroPoblacionId = new int[1] ;
         T006F60_A254PredioCveCatastral = new string[] {""} ;
         T006F60_A276PredioStatus = new string[] {""} ;
         T006F60_A284PredioUltimoEjericicioPagado = new short[1] ;
         T006F60_A285PredioUltimoPeriodoPagado = new short[1] ;
         T006F60_A652PredioRegimenCondominio = new string[] {""} ;
         T006F60_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006F60_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006F61_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006F61_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T006F62_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006F62_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006F62_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006F62_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006F62_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006F62_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006F62_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006F62_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006F62_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006F62_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006F63_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006F63_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006F64_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006F64_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006F65_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006F65_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006F65_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006F65_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006F66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006F66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006F66_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006F66_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006F66_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006F66_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006F67_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006F67_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006F67_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006F67_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006F68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006F68_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006F68_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006F68_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         // T006F69 is the third copy of T006F22's two-column entry, CoeficienteUrbDesc then
         // CoeficienteUrbanizacion, in its own buffers.
         T006F69_A2342SolicitudAvaluoCoeficienteUrbDesc = new string[] {""} ;
         T006F69_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         T006F69_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006F69_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006F69_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006F69_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T006F6 reads the decimal SolicitudAvaluoConstruccionValor with a flag; T006F84 and
         // T006F91 repeat it.
         T006F6_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006F6_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         // T006F70 reads EstadoFisicoNombre as T006F12 and T006F32 do, but it sits at the end of
         // its run rather than the start, as entry 57.
         T006F70_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006F70_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T006F71 reads CveFteMT, SolicitudAvaluoId and SolicitudAvaluoUsoConId, in that order,
         // and is the only statement here that returns UsoConId.
         T006F71_A1CveFteMT = new string[] {""} ;
         T006F71_A3077SolicitudAvaluoUsoConId = new int[1] ;
         T006F71_A529SolicitudAvaluoId = new int[1] ;
         // T006F72 reads CveFteMT and SolicitudModificacionAvaluoPagId, and is the only statement
         // here that returns that id.
         T006F72_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T006F72_A1CveFteMT = new string[] {""} ;
         T006F73_A1CveFteMT = new string[] {""} ;
         T006F73_A529SolicitudAvaluoId = new int[1] ;
         // T006F74 reads four columns in the order SolicitudAvaluoId, TipoInmuebleSolAvaluoDesc,
         // CveFteMT, TipoInmuebleSolAvaluoId, so the description sits between the ids. T006F7,
         // T006F8, T006F76 and T006F80 read the three id columns without it.
         T006F74_A1CveFteMT = new string[] {""} ;
         T006F74_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T006F74_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
         T006F74_A529SolicitudAvaluoId = new int[1] ;
         // T006F75 reads only TipoInmuebleSolAvaluoDesc, as T006F9 and T006F79 do; of the three,
         // only T006F79 declares a companion flag.
         T006F75_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
         // T006F76 and T006F80 list CveFteMT before SolicitudAvaluoId, while T006F7 and T006F8
         // list SolicitudAvaluoId first. T006F76 is entry 63 and is followed by two empty entries,
         // so T006F79 lands at entry 66.
         T006F76_A1CveFteMT = new string[] {""} ;
         T006F76_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T006F76_A529SolicitudAvaluoId = new int[1] ;
         T006F79_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
         T006F79_n2408TipoInmuebleSolAvaluoDesc = new bool[] {false} ;
         // T006F7 and T006F8 are entries 6 and 7, and each reads SolicitudAvaluoId, CveFteMT and
         // TipoInmuebleSolAvaluoId, in that order.
         T006F7_A1CveFteMT = new string[] {""} ;
         T006F7_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T006F7_A529SolicitudAvaluoId = new int[1] ;
         T006F80_A1CveFteMT = new string[] {""} ;
         T006F80_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T006F80_A529SolicitudAvaluoId = new int[1] ;
         // T006F81 reads 14 columns: T006F2's ten construction columns, the two descriptions that
         // T006F4 and T006F5 read, the value T006F6 reads, and
         // SolicitudAvaluoEjercicioAvaluoActual, which comes first in its entry. The two
         // descriptions come right after the coefficient and the value right after the area, so
         // its order differs from T006F2's.
         T006F81_A1CveFteMT = new string[] {""} ;
         T006F81_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006F81_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006F81_A529SolicitudAvaluoId = new int[1] ;
         T006F81_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T006F81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006F81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006F81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006F81_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006F81_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006F81_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T006F81_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T006F81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T006F81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         // T006F81 declares flags for ten of its fourteen columns. EjercicioAvaluoActual,
         // SolicitudAvaluoId, SolicitudAvaluoConstruccionId and CveFteMT have none, which matches
         // the unflagged columns of T006F2 plus the ejercicio.
         T006F81_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006F81_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006F81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006F81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006F81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006F81_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006F81_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006F81_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006F81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006F81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         // T006F82 to T006F84 repeat the single-column lookups of T006F4, T006F5 and T006F6.
         // T006F89 to T006F91 do so a third time, in the order TipoInmueble description,
         // EdoConservacion description, value.
         T006F82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006F82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006F83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006F83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006F84_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006F84_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         // T006F85 reads CveFteMT, SolicitudAvaluoId and SolicitudAvaluoConstruccionId, as T006F92
         // does. It is entry 72, and the three empty entries after it hold slots 73 to 75, keeping
         // T006F89 at 76.
         T006F85_A1CveFteMT = new string[] {""} ;
         T006F85_A529SolicitudAvaluoId = new int[1] ;
         T006F85_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T006F89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006F89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006F8_A1CveFteMT = new string[] {""} ;
         T006F8_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         T006F8_A529SolicitudAvaluoId = new int[1] ;
         T006F90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006F90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006F91_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006F91_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006F92_A1CveFteMT = new string[] {""} ;
         T006F92_A529SolicitudAvaluoId = new int[1] ;
         T006F92_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // T006F93 reads CveFteMT, SolicitudAvaluoEstadoFisicoId and
         // SolicitudAvaluoEstadoFisicoNombre together, the only entry that returns the estado
         // fisico id alongside its name.
         T006F93_A1CveFteMT = new string[] {""} ;
         T006F93_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006F93_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         // T006F94 and T006F95 each read one column, PredioCveCatastral and
         // SolicitudAvaluoCoeficienteUbicacionHabitacional respectively, and declare no companion
         // flags.
         T006F94_A254PredioCveCatastral = new string[] {""} ;
         T006F95_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         // T006F96 reads six of T006F2's construction columns: CveFteMT, SolicitudAvaluoId,
         // SolicitudAvaluoConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId and
         // ConstruccionArea. It leaves out the coefficient, both ages and the clase.
         T006F96_A1CveFteMT = new string[] {""} ;
         T006F96_A529SolicitudAvaluoId = new int[1] ;
         T006F96_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T006F96_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006F96_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006F96_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // T006F97 reads one decimal, SolicitudAvaluoTipoTasaTerr, and is the 84th and last entry
         // of the provider list.
         T006F97_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
         // T006F9 reads only TipoInmuebleSolAvaluoDesc and, unlike T006F79, has no companion flag.
         T006F9_A2408TipoInmuebleSolAvaluoDesc = new string[] {""} ;
         // The provider is built last because the nested Object[] captures the array references
         // that exist at this moment. A field still null here would hand the provider null, and
         // reassigning a field later would leave the provider writing into the old array. The list
         // has 84 entries, and each inner array's position is its statement's slot. Inserting or
         // removing any entry, even an empty one, therefore moves every later statement onto the
         // wrong buffers; for example, T006F2's ten buffers are entry 1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudavaluointerfaz__default(),
            new Object[][] {
                new Object[] {
               T006F2_A529SolicitudAvaluoId, T006F2_A565SolicitudAvaluoConstruccionId, T006F2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006F2_A552SolicitudAvaluoConstruccionArea, T006F2_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006F2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006F2_A2276SolicitudAvaluoConstruccionClase, T006F2_A1CveFteMT, T006F2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006F2_A548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006F3_A529SolicitudAvaluoId, T006F3_A565SolicitudAvaluoConstruccionId, T006F3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006F3_A552SolicitudAvaluoConstruccionArea, T006F3_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006F3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006F3_A2276SolicitudAvaluoConstruccionClase, T006F3_A1CveFteMT, T006F3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006F3_A548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006F4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006F5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006F6_A553SolicitudAvaluoConstruccionValor
               }
               ,                new Object[] {
               T006F7_A529SolicitudAvaluoId, T006F7_A1CveFteMT, T006F7_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               T006F8_A529SolicitudAvaluoId, T006F8_A1CveFteMT, T006F8_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               T006F9_A2408TipoInmuebleSolAvaluoDesc
               }
               ,                new Object[] {
               T006F10_A529SolicitudAvaluoId, T006F10_A576SolicitudAvaluoTasaImpuestoPredial, T006F10_A530SolicitudAvaluoAltaFecha, T006F10_A531SolicitudAvaluoStatus, T006F10_A532SolicitudAvaluoArea, T006F10_A533SolicitudAvaluoTerrenoImporte, T006F10_A534SolicitudAvaluoConstruccionImporte, T006F10_A535SolicitudAvaluoCatastralImporte, T006F10_A540SolicitudAvaluoPredioUbicacionComercial, T006F10_A566SolicitudAvaluoCalculoAutomatico, T006F10_A643SolicitudAvaluoAplicaServicios, T006F10_A650SolicitudAvaluoImpuestoPredialFisico, T006F10_A915SolicitudAvaluoSolAnterior, T006F10_A916SolicitudAvaluoSolVigente, T006F10_A564SolicitudAvaluoUltimoRegistro, T006F10_A1344SolicitudAvaluoSolModPago, T006F10_A1547SolicitudAvaluoAplicaTodoAnio, T006F10_A2272SyraLixPorInd, T006F10_A2273SolicitudAvaluoAreaPrivativo, T006F10_A2274SolicitudAvaluoAreaComun, T006F10_A2275SolicitudAvaluoCoeficienteUrbComun, T006F10_A2315SolicitudAvaluoTramiteStatus, T006F10_A2400SolicitudAvaluoDisminucion, T006F10_A2401SolicitudAvaluoValorCatAnt, T006F10_A2402SolicitudAvaluoEjercicioAnt, T006F10_A2406SolicitudAvaluoRegimenCondominioFisico, T006F10_A2425SolicitudAvaluoCondominio, T006F10_A2417SolicitudAvaluoUsuarioAlta, T006F10_A3076SolicitudAvaluoAreaConstruccion, T006F10_A1CveFteMT, T006F10_A575SolicitudAvaluoEstadoFisicoId, T006F10_A502SolicitudAvaluoCatastroPoblacionId, T006F10_A259PredioId, T006F10_A501SolicitudAvaluoEjercicioAvaluoActual, T006F10_A508SolicitudAvaluoPobSectorId, T006F10_A510SolicitudAvaluoPobSectorZonaId, T006F10_A515SolicitudAvaluoCoeficienteZonaId, T006F10_A518SolicitudAvaluoCoeficienteUbicacionId, T006F10_A522SolicitudAvaluoCoeficienteFrenteId, T006F10_A525SolicitudAvaluoCoeficienteSuperficieId, T006F10_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T006F10_A574SolicitudAvaluoTipoPredio, T006F10_A3040SolicitudAvaluoAreaMangle, T006F10_A3044SolicitudAvaluoAreaGolfAlto, T006F10_A3047SolicitudAvaluoAreaGolfBajo
               }
               ,                new Object[] {
               T006F11_A529SolicitudAvaluoId, T006F11_A576SolicitudAvaluoTasaImpuestoPredial, T006F11_A530SolicitudAvaluoAltaFecha, T006F11_A531SolicitudAvaluoStatus, T006F11_A532SolicitudAvaluoArea, T006F11_A533SolicitudAvaluoTerrenoImporte, T006F11_A534SolicitudAvaluoConstruccionImporte, T006F11_A535SolicitudAvaluoCatastralImporte, T006F11_A540SolicitudAvaluoPredioUbicacionComercial, T006F11_A566SolicitudAvaluoCalculoAutomatico, T006F11_A643SolicitudAvaluoAplicaServicios, T006F11_A650SolicitudAvaluoImpuestoPredialFisico, T006F11_A915SolicitudAvaluoSolAnterior, T006F11_A916SolicitudAvaluoSolVigente, T006F11_A564SolicitudAvaluoUltimoRegistro, T006F11_A1344SolicitudAvaluoSolModPago, T006F11_A1547SolicitudAvaluoAplicaTodoAnio, T006F11_A2272SyraLixPorInd, T006F11_A2273SolicitudAvaluoAreaPrivativo, T006F11_A2274SolicitudAvaluoAreaComun, T006F11_A2275SolicitudAvaluoCoeficienteUrbComun, T006F11_A2315SolicitudAvaluoTramiteStatus, T006F11_A2400SolicitudAvaluoDisminucion, T006F11_A2401SolicitudAvaluoValorCatAnt, T006F11_A2402SolicitudAvaluoEjercicioAnt, T006F11_A2406SolicitudAvaluoRegimenCondominioFisico, T006F11_A2425SolicitudAvaluoCondominio, T006F11_A2417SolicitudAvaluoUsuarioAlta, T006F11_A3076SolicitudAvaluoAreaConstruccion, T006F11_A1CveFteMT, T006F11_A575SolicitudAvaluoEstadoFisicoId, T006F11_A502SolicitudAvaluoCatastroPoblacionId, T006F11_A259PredioId, T006F11_A501SolicitudAvaluoEjercicioAvaluoActual, T006F11_A508SolicitudAvaluoPobSectorId, T006F11_A510SolicitudAvaluoPobSectorZonaId, T006F11_A515SolicitudAvaluoCoeficienteZonaId, T006F11_A518SolicitudAvaluoCoeficienteUbicacionId, T006F11_A522SolicitudAvaluoCoeficienteFrenteId, T006F11_A525SolicitudAvaluoCoeficienteSuperficieId, T006F11_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T006F11_A574SolicitudAvaluoTipoPredio, T006F11_A3040SolicitudAvaluoAreaMangle, T006F11_A3044SolicitudAvaluoAreaGolfAlto, T006F11_A3047SolicitudAvaluoAreaGolfBajo
               }
               ,                new Object[] {
               T006F12_A578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006F13_A503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006F14_A254PredioCveCatastral, T006F14_A284PredioUltimoEjericicioPagado, T006F14_A285PredioUltimoPeriodoPagado, T006F14_A276PredioStatus, T006F14_A652PredioRegimenCondominio, T006F14_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006F15_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006F15_A516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006F16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006F16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006F16_A521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006F17_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006F17_A523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006F18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006F18_A527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006F19_A509SolicitudAvaluoPobSectorDefinicion, T006F19_A504SolicitudAvaluoPobSectorLimiteNorte, T006F19_A505SolicitudAvaluoPobSectorLimiteSur, T006F19_A506SolicitudAvaluoPobSectorLimiteEste, T006F19_A507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006F20_A511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006F21_A528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006F22_A2342SolicitudAvaluoCoeficienteUrbDesc, T006F22_A2343SolicitudAvaluoCoeficienteUrbanizacion
               }
               ,                new Object[] {
               T006F24_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006F27_A568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006F31_A529SolicitudAvaluoId, T006F31_A576SolicitudAvaluoTasaImpuestoPredial, T006F31_A254PredioCveCatastral, T006F31_A530SolicitudAvaluoAltaFecha, T006F31_A531SolicitudAvaluoStatus, T006F31_A503SolicitudAvaluoCatastroPoblacionNombre, T006F31_A509SolicitudAvaluoPobSectorDefinicion, T006F31_A504SolicitudAvaluoPobSectorLimiteNorte, T006F31_A505SolicitudAvaluoPobSectorLimiteSur, T006F31_A506SolicitudAvaluoPobSectorLimiteEste, T006F31_A507SolicitudAvaluoPobSectorLimiteOeste, T006F31_A511SolicitudAvaluoPobSectorZonaDefinicion, T006F31_A532SolicitudAvaluoArea, T006F31_A528SolicitudAvaluoValorMetro, T006F31_A533SolicitudAvaluoTerrenoImporte, T006F31_A534SolicitudAvaluoConstruccionImporte, T006F31_A535SolicitudAvaluoCatastralImporte, T006F31_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006F31_A516SolicitudAvaluoCoeficienteZona, T006F31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006F31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006F31_A521SolicitudAvaluoCoeficienteUbicacionComercial, T006F31_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006F31_A523SolicitudAvaluoCoeficienteFrente, T006F31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006F31_A527SolicitudAvaluoCoeficienteSuperficie, T006F31_A2342SolicitudAvaluoCoeficienteUrbDesc, T006F31_A2343SolicitudAvaluoCoeficienteUrbanizacion, T006F31_A540SolicitudAvaluoPredioUbicacionComercial, T006F31_A578SolicitudAvaluoEstadoFisicoNombre, T006F31_A566SolicitudAvaluoCalculoAutomatico, T006F31_A284PredioUltimoEjericicioPagado, T006F31_A285PredioUltimoPeriodoPagado, T006F31_A276PredioStatus, T006F31_A643SolicitudAvaluoAplicaServicios, T006F31_A650SolicitudAvaluoImpuestoPredialFisico, T006F31_A915SolicitudAvaluoSolAnterior, T006F31_A916SolicitudAvaluoSolVigente, T006F31_A564SolicitudAvaluoUltimoRegistro, T006F31_A1344SolicitudAvaluoSolModPago, T006F31_A1547SolicitudAvaluoAplicaTodoAnio, T006F31_A2272SyraLixPorInd, T006F31_A2273SolicitudAvaluoAreaPrivativo, T006F31_A2274SolicitudAvaluoAreaComun, T006F31_A2275SolicitudAvaluoCoeficienteUrbComun, T006F31_A652PredioRegimenCondominio, T006F31_A2315SolicitudAvaluoTramiteStatus, T006F31_A2400SolicitudAvaluoDisminucion, T006F31_A2401SolicitudAvaluoValorCatAnt, T006F31_A2402SolicitudAvaluoEjercicioAnt, T006F31_A2406SolicitudAvaluoRegimenCondominioFisico, T006F31_A2425SolicitudAvaluoCondominio, T006F31_A2417SolicitudAvaluoUsuarioAlta, T006F31_A3076SolicitudAvaluoAreaConstruccion, T006F31_A1CveFteMT, T006F31_A575SolicitudAvaluoEstadoFisicoId, T006F31_A502SolicitudAvaluoCatastroPoblacionId, T006F31_A259PredioId, T006F31_A184CatastroPoblacionId, T006F31_A501SolicitudAvaluoEjercicioAvaluoActual, T006F31_A508SolicitudAvaluoPobSectorId, T006F31_A510SolicitudAvaluoPobSectorZonaId, T006F31_A515SolicitudAvaluoCoeficienteZonaId, T006F31_A518SolicitudAvaluoCoeficienteUbicacionId, T006F31_A522SolicitudAvaluoCoeficienteFrenteId, T006F31_A525SolicitudAvaluoCoeficienteSuperficieId, T006F31_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T006F31_A574SolicitudAvaluoTipoPredio, T006F31_A567SolicitudAvaluoSumaMetrosConstruidos, T006F31_A568SolicitudAvaluoValorConstruccionCalculado, T006F31_A3040SolicitudAvaluoAreaMangle, T006F31_A3044SolicitudAvaluoAreaGolfAlto, T006F31_A3047SolicitudAvaluoAreaGolfBajo
               }
               ,                new Object[] {
               T006F32_A578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006F33_A503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006F34_A254PredioCveCatastral, T006F34_A284PredioUltimoEjericicioPagado, T006F34_A285PredioUltimoPeriodoPagado, T006F34_A276PredioStatus, T006F34_A652PredioRegimenCondominio, T006F34_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006F35_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006F35_A516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006F36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006F36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006F36_A521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006F37_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006F37_A523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006F38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006F38_A527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006F39_A509SolicitudAvaluoPobSectorDefinicion, T006F39_A504SolicitudAvaluoPobSectorLimiteNorte, T006F39_A505SolicitudAvaluoPobSectorLimiteSur, T006F39_A506SolicitudAvaluoPobSectorLimiteEste, T006F39_A507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006F40_A511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006F41_A528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006F42_A2342SolicitudAvaluoCoeficienteUrbDesc, T006F42_A2343SolicitudAvaluoCoeficienteUrbanizacion
               }
               ,                new Object[] {
               T006F44_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006F47_A568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006F48_A1CveFteMT, T006F48_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006F49_A1CveFteMT, T006F49_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006F50_A1CveFteMT, T006F50_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006F51_A529SolicitudAvaluoId, T006F51_A576SolicitudAvaluoTasaImpuestoPredial, T006F51_A530SolicitudAvaluoAltaFecha, T006F51_A531SolicitudAvaluoStatus, T006F51_A532SolicitudAvaluoArea, T006F51_A533SolicitudAvaluoTerrenoImporte, T006F51_A534SolicitudAvaluoConstruccionImporte, T006F51_A535SolicitudAvaluoCatastralImporte, T006F51_A540SolicitudAvaluoPredioUbicacionComercial, T006F51_A566SolicitudAvaluoCalculoAutomatico, T006F51_A643SolicitudAvaluoAplicaServicios, T006F51_A650SolicitudAvaluoImpuestoPredialFisico, T006F51_A915SolicitudAvaluoSolAnterior, T006F51_A916SolicitudAvaluoSolVigente, T006F51_A564SolicitudAvaluoUltimoRegistro, T006F51_A1344SolicitudAvaluoSolModPago, T006F51_A1547SolicitudAvaluoAplicaTodoAnio, T006F51_A2272SyraLixPorInd, T006F51_A2273SolicitudAvaluoAreaPrivativo, T006F51_A2274SolicitudAvaluoAreaComun, T006F51_A2275SolicitudAvaluoCoeficienteUrbComun, T006F51_A2315SolicitudAvaluoTramiteStatus, T006F51_A2400SolicitudAvaluoDisminucion, T006F51_A2401SolicitudAvaluoValorCatAnt, T006F51_A2402SolicitudAvaluoEjercicioAnt, T006F51_A2406SolicitudAvaluoRegimenCondominioFisico, T006F51_A2425SolicitudAvaluoCondominio, T006F51_A2417SolicitudAvaluoUsuarioAlta, T006F51_A3076SolicitudAvaluoAreaConstruccion, T006F51_A1CveFteMT, T006F51_A575SolicitudAvaluoEstadoFisicoId, T006F51_A502SolicitudAvaluoCatastroPoblacionId, T006F51_A259PredioId, T006F51_A501SolicitudAvaluoEjercicioAvaluoActual, T006F51_A508SolicitudAvaluoPobSectorId, T006F51_A510SolicitudAvaluoPobSectorZonaId, T006F51_A515SolicitudAvaluoCoeficienteZonaId, T006F51_A518SolicitudAvaluoCoeficienteUbicacionId, T006F51_A522SolicitudAvaluoCoeficienteFrenteId, T006F51_A525SolicitudAvaluoCoeficienteSuperficieId, T006F51_A2341SolicitudAvaluoCoeficienteUrbanizacionId, T006F51_A574SolicitudAvaluoTipoPredio, T006F51_A3040SolicitudAvaluoAreaMangle, T006F51_A3044SolicitudAvaluoAreaGolfAlto, T006F51_A3047SolicitudAvaluoAreaGolfBajo
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006F56_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006F59_A568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006F60_A254PredioCveCatastral, T006F60_A284PredioUltimoEjericicioPagado, T006F60_A285PredioUltimoPeriodoPagado, T006F60_A276PredioStatus, T006F60_A652PredioRegimenCondominio, T006F60_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006F61_A503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006F62_A509SolicitudAvaluoPobSectorDefinicion, T006F62_A504SolicitudAvaluoPobSectorLimiteNorte, T006F62_A505SolicitudAvaluoPobSectorLimiteSur, T006F62_A506SolicitudAvaluoPobSectorLimiteEste, T006F62_A507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006F63_A511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006F64_A528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006F65_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006F65_A516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006F66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006F66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006F66_A521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006F67_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006F67_A523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006F68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006F68_A527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006F69_A2342SolicitudAvaluoCoeficienteUrbDesc, T006F69_A2343SolicitudAvaluoCoeficienteUrbanizacion
               }
               ,                new Object[] {
               T006F70_A578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006F71_A1CveFteMT, T006F71_A529SolicitudAvaluoId, T006F71_A3077SolicitudAvaluoUsoConId
               }
               ,                new Object[] {
               T006F72_A1CveFteMT, T006F72_A1335SolicitudModificacionAvaluoPagId
               }
               ,                new Object[] {
               T006F73_A1CveFteMT, T006F73_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006F74_A529SolicitudAvaluoId, T006F74_A2408TipoInmuebleSolAvaluoDesc, T006F74_A1CveFteMT, T006F74_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               T006F75_A2408TipoInmuebleSolAvaluoDesc
               }
               ,                new Object[] {
               T006F76_A1CveFteMT, T006F76_A529SolicitudAvaluoId, T006F76_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006F79_A2408TipoInmuebleSolAvaluoDesc
               }
               ,                new Object[] {
               T006F80_A1CveFteMT, T006F80_A529SolicitudAvaluoId, T006F80_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               T006F81_A501SolicitudAvaluoEjercicioAvaluoActual, T006F81_A529SolicitudAvaluoId, T006F81_A565SolicitudAvaluoConstruccionId, T006F81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006F81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006F81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006F81_A552SolicitudAvaluoConstruccionArea, T006F81_A553SolicitudAvaluoConstruccionValor, T006F81_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006F81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006F81_A2276SolicitudAvaluoConstruccionClase, T006F81_A1CveFteMT, T006F81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006F81_A548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006F82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006F83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006F84_A553SolicitudAvaluoConstruccionValor
               }
               ,                new Object[] {
               T006F85_A1CveFteMT, T006F85_A529SolicitudAvaluoId, T006F85_A565SolicitudAvaluoConstruccionId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006F89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006F90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006F91_A553SolicitudAvaluoConstruccionValor
               }
               ,                new Object[] {
               T006F92_A1CveFteMT, T006F92_A529SolicitudAvaluoId, T006F92_A565SolicitudAvaluoConstruccionId
               }
               ,                new Object[] {
               T006F93_A1CveFteMT, T006F93_A575SolicitudAvaluoEstadoFisicoId, T006F93_A578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006F94_A254PredioCveCatastral
               }
               ,                new Object[] {
               T006F95_A520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               ,                new Object[] {
               T006F96_A1CveFteMT, T006F96_A529SolicitudAvaluoId, T006F96_A565SolicitudAvaluoConstruccionId, T006F96_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006F96_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006F96_A552SolicitudAvaluoConstruccionArea
               }
               ,                new Object[] {
               T006F97_A3083SolicitudAvaluoTipoTasaTerr
               }
            }
         );
      }

      /// <summary>
      /// The field declarations follow the same ordinal name order as the assignments and carry no
      /// initializers, so every array field is null by the language default until
      /// initialize_cursors runs. All are private, so only the parts of this partial class can
      /// reach them. T006F10's buffers form entry 9 of the provider list.
      /// </summary>
      private int[] T006F10_A1344SolicitudAvaluoSolModPago ;
      private string[] T006F10_A1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006F10_A1CveFteMT ;
      private decimal[] T006F10_A2272SyraLixPorInd ;
      private decimal[] T006F10_A2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] T006F10_A2274SolicitudAvaluoAreaComun ;
      private decimal[] T006F10_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] T006F10_A2315SolicitudAvaluoTramiteStatus ;
      private int[] T006F10_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] T006F10_A2400SolicitudAvaluoDisminucion ;
      private decimal[] T006F10_A2401SolicitudAvaluoValorCatAnt ;
      private short[] T006F10_A2402SolicitudAvaluoEjercicioAnt ;
      private string[] T006F10_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] T006F10_A2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006F10_A2425SolicitudAvaluoCondominio ;
      private long[] T006F10_A259PredioId ;
      private decimal[] T006F10_A3040SolicitudAvaluoAreaMangle ;
      private decimal[] T006F10_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006F10_A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] T006F10_A3076SolicitudAvaluoAreaConstruccion ;
      private short[] T006F10_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006F10_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] T006F10_A508SolicitudAvaluoPobSectorId ;
      private string[] T006F10_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006F10_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006F10_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006F10_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006F10_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] T006F10_A529SolicitudAvaluoId ;
      private DateTime[] T006F10_A530SolicitudAvaluoAltaFecha ;
      private string[] T006F10_A531SolicitudAvaluoStatus ;
      private decimal[] T006F10_A532SolicitudAvaluoArea ;
      private decimal[] T006F10_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006F10_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006F10_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006F10_A540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] T006F10_A564SolicitudAvaluoUltimoRegistro ;
      private string[] T006F10_A566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006F10_A574SolicitudAvaluoTipoPredio ;
      private int[] T006F10_A575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] T006F10_A576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T006F10_A643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006F10_A650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T006F10_A915SolicitudAvaluoSolAnterior ;
      private string[] T006F10_A916SolicitudAvaluoSolVigente ;
      /// <summary>
      /// T006F11's buffers form entry 10, right after T006F10. A statement's slot comes from its
      /// position in the list, not from the digits in its name: T006F24 is entry 22 and T006F97
      /// entry 84.
      /// </summary>
      private int[] T006F11_A1344SolicitudAvaluoSolModPago ;
      private string[] T006F11_A1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006F11_A1CveFteMT ;
      private decimal[] T006F11_A2272SyraLixPorInd ;
      private decimal[] T006F11_A2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] T006F11_A2274SolicitudAvaluoAreaComun ;
      private decimal[] T006F11_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] T006F11_A2315SolicitudAvaluoTramiteStatus ;
      private int[] T006F11_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] T006F11_A2400SolicitudAvaluoDisminucion ;
      private decimal[] T006F11_A2401SolicitudAvaluoValorCatAnt ;
      private short[] T006F11_A2402SolicitudAvaluoEjercicioAnt ;
      private string[] T006F11_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] T006F11_A2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006F11_A2425SolicitudAvaluoCondominio ;
      private long[] T006F11_A259PredioId ;
      private int[] T006F11_A2766CoefTipoPredioZonaAvaluoId ;
      private decimal[] T006F11_A3040SolicitudAvaluoAreaMangle ;
      private decimal[] T006F11_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006F11_A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] T006F11_A3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006F11_A3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006F11_A3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006F11_A3244SolicitudAvaluoAreaSasProd ;
      private string[] T006F11_A3247SolicitudAvaluoTerrProdAgricola ;
      private short[] T006F11_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006F11_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] T006F11_A508SolicitudAvaluoPobSectorId ;
      private string[] T006F11_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006F11_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006F11_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006F11_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006F11_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] T006F11_A529SolicitudAvaluoId ;
      private DateTime[] T006F11_A530SolicitudAvaluoAltaFecha ;
      private string[] T006F11_A531SolicitudAvaluoStatus ;
      private decimal[] T006F11_A532SolicitudAvaluoArea ;
      private decimal[] T006F11_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006F11_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006F11_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006F11_A540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] T006F11_A564SolicitudAvaluoUltimoRegistro ;
      private string[] T006F11_A566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006F11_A574SolicitudAvaluoTipoPredio ;
      private int[] T006F11_A575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] T006F11_A576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T006F11_A643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006F11_A650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T006F11_A915SolicitudAvaluoSolAnterior ;
      private string[] T006F11_A916SolicitudAvaluoSolVigente ;
      /// <summary>
      /// In every group the n-prefixed flags are declared after the value buffers because 'n' sorts
      /// after 'A' in ordinal order; nothing depends on that placement.
      /// </summary>
      private bool[] T006F11_n1344SolicitudAvaluoSolModPago ;
      private bool[] T006F11_n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006F11_n2272SyraLixPorInd ;
      private bool[] T006F11_n2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006F11_n2274SolicitudAvaluoAreaComun ;
      private bool[] T006F11_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] T006F11_n2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006F11_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] T006F11_n2400SolicitudAvaluoDisminucion ;
      private bool[] T006F11_n2401SolicitudAvaluoValorCatAnt ;
      private bool[] T006F11_n2402SolicitudAvaluoEjercicioAnt ;
      private bool[] T006F11_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] T006F11_n2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006F11_n2425SolicitudAvaluoCondominio ;
      private bool[] T006F11_n2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006F11_n3040SolicitudAvaluoAreaMangle ;
      private bool[] T006F11_n3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006F11_n3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006F11_n3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006F11_n3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006F11_n3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006F11_n3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006F11_n3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006F11_n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006F11_n564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006F11_n566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006F11_n574SolicitudAvaluoTipoPredio ;
      private bool[] T006F11_n575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006F11_n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006F11_n643SolicitudAvaluoAplicaServicios ;
      private bool[] T006F11_n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006F11_n915SolicitudAvaluoSolAnterior ;
      private bool[] T006F11_n916SolicitudAvaluoSolVigente ;
      /// <summary>
      /// T006F12 and T006F13 are entries 11 and 12, and each pairs a single string buffer with its
      /// flag.
      /// </summary>
      private string[] T006F12_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006F12_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006F13_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006F13_n503SolicitudAvaluoCatastroPoblacionNombre ;
      /// <summary>
      /// T006F14, entry 13, mixes int, string and short buffers. Its CatastroPoblacionId is an int
      /// like SolicitudAvaluoCatastroPoblacionId, so element 0 of the two can be compared without
      /// conversion.
      /// </summary>
      private int[] T006F14_A184CatastroPoblacionId ;
      private string[] T006F14_A254PredioCveCatastral ;
      private string[] T006F14_A276PredioStatus ;
      private short[] T006F14_A284PredioUltimoEjericicioPagado ;
      private short[] T006F14_A285PredioUltimoPeriodoPagado ;
      private string[] T006F14_A652PredioRegimenCondominio ;
      private bool[] T006F14_n284PredioUltimoEjericicioPagado ;
      private bool[] T006F14_n285PredioUltimoPeriodoPagado ;
      /// <summary>
      /// T006F15 to T006F18 are entries 14 to 17, each pairing a decimal coefficient with a string
      /// description.
      /// </summary>
      private decimal[] T006F15_A516SolicitudAvaluoCoeficienteZona ;
      private string[] T006F15_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006F15_n516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006F15_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string[] T006F16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006F16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006F16_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006F16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006F16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006F16_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal[] T006F17_A523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006F17_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006F17_n523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006F17_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string[] T006F18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006F18_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006F18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006F18_n527SolicitudAvaluoCoeficienteSuperficie ;
      /// <summary>
      /// T006F19 to T006F21 are entries 18 to 20: the five sector strings, the zona definition and
      /// the decimal ValorMetro.
      /// </summary>
      private string[] T006F19_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006F19_A505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006F19_A506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006F19_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006F19_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006F19_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006F19_n505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006F19_n506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006F19_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006F19_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006F20_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006F20_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private decimal[] T006F21_A528SolicitudAvaluoValorMetro ;
      private bool[] T006F21_n528SolicitudAvaluoValorMetro ;
      /// <summary>
      /// T006F22 is entry 21, directly before T006F24 and T006F27 at entries 22 and 23.
      /// </summary>
      private string[] T006F22_A2342SolicitudAvaluoCoeficienteUrbDesc ;
      private decimal[] T006F22_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private string[] T006F22_A2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006F22_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006F22_n2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006F22_n2768CoefTipoPredioZonaAvaluoCoef ;
      private decimal[] T006F24_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006F27_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006F27_n568SolicitudAvaluoValorConstruccionCalculado ;
      /// <summary>
      /// T006F2's buffers form entry 1, the first of the provider list; they are declared after
      /// T006F27 only because of name order.
      /// </summary>
      private string[] T006F2_A1CveFteMT ;
      private string[] T006F2_A2276SolicitudAvaluoConstruccionClase ;
      private int[] T006F2_A529SolicitudAvaluoId ;
      private int[] T006F2_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006F2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] T006F2_A552SolicitudAvaluoConstruccionArea ;
      private int[] T006F2_A565SolicitudAvaluoConstruccionId ;
      private short[] T006F2_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006F2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] T006F2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] T006F2_n2276SolicitudAvaluoConstruccionClase ;
      private bool[] T006F2_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006F2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006F2_n552SolicitudAvaluoConstruccionArea ;
      private bool[] T006F2_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] T006F2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] T006F2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      /// <summary>
      /// T006F31's buffers form entry 24, immediately after T006F27, and the 73 buffers in its
      /// entry make it the widest read declared here.
      /// </summary>
      private int[] T006F31_A1344SolicitudAvaluoSolModPago ;
      private string[] T006F31_A1547SolicitudAvaluoAplicaTodoAnio ;
      private int[] T006F31_A184CatastroPoblacionId ;
      private string[] T006F31_A1CveFteMT ;
      private decimal[] T006F31_A2272SyraLixPorInd ;
      private decimal[] T006F31_A2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] T006F31_A2274SolicitudAvaluoAreaComun ;
      private decimal[] T006F31_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] T006F31_A2315SolicitudAvaluoTramiteStatus ;
      private int[] T006F31_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] T006F31_A2342SolicitudAvaluoCoeficienteUrbDesc ;
      private decimal[] T006F31_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private string[] T006F31_A2400SolicitudAvaluoDisminucion ;
      private decimal[] T006F31_A2401SolicitudAvaluoValorCatAnt ;
      private short[] T006F31_A2402SolicitudAvaluoEjercicioAnt ;
      private string[] T006F31_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] T006F31_A2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006F31_A2425SolicitudAvaluoCondominio ;
      private string[] T006F31_A254PredioCveCatastral ;
      private long[] T006F31_A259PredioId ;
      private int[] T006F31_A2766CoefTipoPredioZonaAvaluoId ;
      private string[] T006F31_A2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006F31_A2768CoefTipoPredioZonaAvaluoCoef ;
      private string[] T006F31_A276PredioStatus ;
      private short[] T006F31_A284PredioUltimoEjericicioPagado ;
      private short[] T006F31_A285PredioUltimoPeriodoPagado ;
      private decimal[] T006F31_A3040SolicitudAvaluoAreaMangle ;
      private decimal[] T006F31_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006F31_A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] T006F31_A3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006F31_A3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006F31_A3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006F31_A3244SolicitudAvaluoAreaSasProd ;
      private string[] T006F31_A3247SolicitudAvaluoTerrProdAgricola ;
      private short[] T006F31_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006F31_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] T006F31_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private string[] T006F31_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006F31_A505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006F31_A506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006F31_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006F31_A508SolicitudAvaluoPobSectorId ;
      private string[] T006F31_A509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006F31_A510SolicitudAvaluoPobSectorZonaId ;
      private string[] T006F31_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private int[] T006F31_A515SolicitudAvaluoCoeficienteZonaId ;
      private decimal[] T006F31_A516SolicitudAvaluoCoeficienteZona ;
      private string[] T006F31_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private int[] T006F31_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private string[] T006F31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006F31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006F31_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private int[] T006F31_A522SolicitudAvaluoCoeficienteFrenteId ;
      private decimal[] T006F31_A523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006F31_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private int[] T006F31_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private string[] T006F31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006F31_A527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal[] T006F31_A528SolicitudAvaluoValorMetro ;
      private int[] T006F31_A529SolicitudAvaluoId ;
      private DateTime[] T006F31_A530SolicitudAvaluoAltaFecha ;
      private string[] T006F31_A531SolicitudAvaluoStatus ;
      private decimal[] T006F31_A532SolicitudAvaluoArea ;
      private decimal[] T006F31_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006F31_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006F31_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006F31_A540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] T006F31_A564SolicitudAvaluoUltimoRegistro ;
      private string[] T006F31_A566SolicitudAvaluoCalculoAutomatico ;
      private decimal[] T006F31_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006F31_A568SolicitudAvaluoValorConstruccionCalculado ;
      private string[] T006F31_A574SolicitudAvaluoTipoPredio ;
      private int[] T006F31_A575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] T006F31_A576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T006F31_A578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006F31_A643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006F31_A650SolicitudAvaluoImpuestoPredialFisico ;
      private string[] T006F31_A652PredioRegimenCondominio ;
      private int[] T006F31_A915SolicitudAvaluoSolAnterior ;
      private string[] T006F31_A916SolicitudAvaluoSolVigente ;
      private bool[] T006F31_n1344SolicitudAvaluoSolModPago ;
      private bool[] T006F31_n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] T006F31_n2273SolicitudAvaluoAreaPrivativo ;
      private bool[] T006F31_n2274SolicitudAvaluoAreaComun ;
      private bool[] T006F31_n2315SolicitudAvaluoTramiteStatus ;
      private bool[] T006F31_n2417SolicitudAvaluoUsuarioAlta ;
      private bool[] T006F31_n2766CoefTipoPredioZonaAvaluoId ;
      private bool[] T006F31_n2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006F31_n2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006F31_n284PredioUltimoEjericicioPagado ;
      private bool[] T006F31_n285PredioUltimoPeriodoPagado ;
      private bool[] T006F31_n3040SolicitudAvaluoAreaMangle ;
      private bool[] T006F31_n3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] T006F31_n3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] T006F31_n3076SolicitudAvaluoAreaConstruccion ;
      private bool[] T006F31_n3237SolicitudAvaluoAreaSasInu ;
      private bool[] T006F31_n3241SolicitudAvaluoAreaSasAgo ;
      private bool[] T006F31_n3244SolicitudAvaluoAreaSasProd ;
      private bool[] T006F31_n3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] T006F31_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006F31_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006F31_n505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006F31_n506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006F31_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006F31_n509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006F31_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006F31_n516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006F31_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006F31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006F31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006F31_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006F31_n523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006F31_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006F31_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006F31_n527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006F31_n528SolicitudAvaluoValorMetro ;
      private bool[] T006F31_n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T006F31_n564SolicitudAvaluoUltimoRegistro ;
      private bool[] T006F31_n566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T006F31_n568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006F31_n574SolicitudAvaluoTipoPredio ;
      private bool[] T006F31_n575SolicitudAvaluoEstadoFisicoId ;
      private bool[] T006F31_n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T006F31_n578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006F31_n643SolicitudAvaluoAplicaServicios ;
      private bool[] T006F31_n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T006F31_n915SolicitudAvaluoSolAnterior ;
      private bool[] T006F31_n916SolicitudAvaluoSolVigente ;
      /// <summary>
      /// T006F32 to T006F47 are entries 25 to 37, with T006F3's buffers (entry 2) declared among
      /// them by name order.
      /// </summary>
      private string[] T006F32_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006F32_n578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006F33_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006F33_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private int[] T006F34_A184CatastroPoblacionId ;
      private string[] T006F34_A254PredioCveCatastral ;
      private string[] T006F34_A276PredioStatus ;
      private short[] T006F34_A284PredioUltimoEjericicioPagado ;
      private short[] T006F34_A285PredioUltimoPeriodoPagado ;
      private string[] T006F34_A652PredioRegimenCondominio ;
      private bool[] T006F34_n284PredioUltimoEjericicioPagado ;
      private bool[] T006F34_n285PredioUltimoPeriodoPagado ;
      private decimal[] T006F35_A516SolicitudAvaluoCoeficienteZona ;
      private string[] T006F35_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006F35_n516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006F35_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string[] T006F36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006F36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006F36_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006F36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006F36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006F36_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal[] T006F37_A523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006F37_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006F37_n523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006F37_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string[] T006F38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006F38_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006F38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006F38_n527SolicitudAvaluoCoeficienteSuperficie ;
      private string[] T006F39_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006F39_A505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006F39_A506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006F39_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006F39_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006F39_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006F39_n505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006F39_n506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006F39_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006F39_n509SolicitudAvaluoPobSectorDefinicion ;
      /// <summary>
      /// T006F3's buffers form entry 2 of the provider list, right after T006F2, and the group
      /// declares only value arrays.
      /// </summary>
      private string[] T006F3_A1CveFteMT ;
      private string[] T006F3_A2276SolicitudAvaluoConstruccionClase ;
      private int[] T006F3_A529SolicitudAvaluoId ;
      private int[] T006F3_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006F3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] T006F3_A552SolicitudAvaluoConstruccionArea ;
      private int[] T006F3_A565SolicitudAvaluoConstruccionId ;
      private short[] T006F3_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006F3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] T006F3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private string[] T006F40_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006F40_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private decimal[] T006F41_A528SolicitudAvaluoValorMetro ;
      private bool[] T006F41_n528SolicitudAvaluoValorMetro ;
      private string[] T006F42_A2342SolicitudAvaluoCoeficienteUrbDesc ;
      private decimal[] T006F42_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private string[] T006F42_A2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006F42_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006F42_n2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006F42_n2768CoefTipoPredioZonaAvaluoCoef ;
      private decimal[] T006F44_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006F47_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006F47_n568SolicitudAvaluoValorConstruccionCalculado ;
      /// <summary>
      /// T006F48, T006F49 and T006F50 are entries 38 to 40, with T006F4 (entry 3) declared between
      /// them by name order.
      /// </summary>
      private string[] T006F48_A1CveFteMT ;
      private int[] T006F48_A529SolicitudAvaluoId ;
      private string[] T006F49_A1CveFteMT ;
      private int[] T006F49_A529SolicitudAvaluoId ;
      private string[] T006F4_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006F4_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string[] T006F50_A1CveFteMT ;
      private int[] T006F50_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006F51's buffers form entry 41, the last before the three empty entries 42 to 44.
      /// </summary>
      private int[] T006F51_A1344SolicitudAvaluoSolModPago ;
      private string[] T006F51_A1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] T006F51_A1CveFteMT ;
      private decimal[] T006F51_A2272SyraLixPorInd ;
      private decimal[] T006F51_A2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] T006F51_A2274SolicitudAvaluoAreaComun ;
      private decimal[] T006F51_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] T006F51_A2315SolicitudAvaluoTramiteStatus ;
      private int[] T006F51_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] T006F51_A2400SolicitudAvaluoDisminucion ;
      private decimal[] T006F51_A2401SolicitudAvaluoValorCatAnt ;
      private short[] T006F51_A2402SolicitudAvaluoEjercicioAnt ;
      private string[] T006F51_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] T006F51_A2417SolicitudAvaluoUsuarioAlta ;
      private string[] T006F51_A2425SolicitudAvaluoCondominio ;
      private long[] T006F51_A259PredioId ;
      private int[] T006F51_A2766CoefTipoPredioZonaAvaluoId ;
      private decimal[] T006F51_A3040SolicitudAvaluoAreaMangle ;
      private decimal[] T006F51_A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] T006F51_A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] T006F51_A3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] T006F51_A3237SolicitudAvaluoAreaSasInu ;
      private decimal[] T006F51_A3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] T006F51_A3244SolicitudAvaluoAreaSasProd ;
      private string[] T006F51_A3247SolicitudAvaluoTerrProdAgricola ;
      private short[] T006F51_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006F51_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] T006F51_A508SolicitudAvaluoPobSectorId ;
      private string[] T006F51_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] T006F51_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] T006F51_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] T006F51_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] T006F51_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] T006F51_A529SolicitudAvaluoId ;
      private DateTime[] T006F51_A530SolicitudAvaluoAltaFecha ;
      private string[] T006F51_A531SolicitudAvaluoStatus ;
      private decimal[] T006F51_A532SolicitudAvaluoArea ;
      private decimal[] T006F51_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T006F51_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T006F51_A535SolicitudAvaluoCatastralImporte ;
      private string[] T006F51_A540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] T006F51_A564SolicitudAvaluoUltimoRegistro ;
      private string[] T006F51_A566SolicitudAvaluoCalculoAutomatico ;
      private string[] T006F51_A574SolicitudAvaluoTipoPredio ;
      private int[] T006F51_A575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] T006F51_A576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T006F51_A643SolicitudAvaluoAplicaServicios ;
      private decimal[] T006F51_A650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T006F51_A915SolicitudAvaluoSolAnterior ;
      private string[] T006F51_A916SolicitudAvaluoSolVigente ;
      /// <summary>
      /// T006F56 and T006F59 are entries 45 and 46; T006F5 (entry 4) follows them here by name
      /// order.
      /// </summary>
      private decimal[] T006F56_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] T006F59_A568SolicitudAvaluoValorConstruccionCalculado ;
      private bool[] T006F59_n568SolicitudAvaluoValorConstruccionCalculado ;
      private string[] T006F5_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006F5_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      /// <summary>
      /// T006F60 to T006F69 are entries 47 to 56, with T006F6 (entry 5) declared after them and
      /// T006F70 at entry 57.
      /// </summary>
      private int[] T006F60_A184CatastroPoblacionId ;
      private string[] T006F60_A254PredioCveCatastral ;
      private string[] T006F60_A276PredioStatus ;
      private short[] T006F60_A284PredioUltimoEjericicioPagado ;
      private short[] T006F60_A285PredioUltimoPeriodoPagado ;
      private string[] T006F60_A652PredioRegimenCondominio ;
      private bool[] T006F60_n284PredioUltimoEjericicioPagado ;
      private bool[] T006F60_n285PredioUltimoPeriodoPagado ;
      private string[] T006F61_A503SolicitudAvaluoCatastroPoblacionNombre ;
      private bool[] T006F61_n503SolicitudAvaluoCatastroPoblacionNombre ;
      private string[] T006F62_A504SolicitudAvaluoPobSectorLimiteNorte ;
      private string[] T006F62_A505SolicitudAvaluoPobSectorLimiteSur ;
      private string[] T006F62_A506SolicitudAvaluoPobSectorLimiteEste ;
      private string[] T006F62_A507SolicitudAvaluoPobSectorLimiteOeste ;
      private string[] T006F62_A509SolicitudAvaluoPobSectorDefinicion ;
      private bool[] T006F62_n504SolicitudAvaluoPobSectorLimiteNorte ;
      private bool[] T006F62_n505SolicitudAvaluoPobSectorLimiteSur ;
      private bool[] T006F62_n506SolicitudAvaluoPobSectorLimiteEste ;
      private bool[] T006F62_n507SolicitudAvaluoPobSectorLimiteOeste ;
      private bool[] T006F62_n509SolicitudAvaluoPobSectorDefinicion ;
      private string[] T006F63_A511SolicitudAvaluoPobSectorZonaDefinicion ;
      private bool[] T006F63_n511SolicitudAvaluoPobSectorZonaDefinicion ;
      private decimal[] T006F64_A528SolicitudAvaluoValorMetro ;
      private bool[] T006F64_n528SolicitudAvaluoValorMetro ;
      private decimal[] T006F65_A516SolicitudAvaluoCoeficienteZona ;
      private string[] T006F65_A517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private bool[] T006F65_n516SolicitudAvaluoCoeficienteZona ;
      private bool[] T006F65_n517SolicitudAvaluoCoeficienteZonaDescripcion ;
      private string[] T006F66_A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private decimal[] T006F66_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] T006F66_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] T006F66_n519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
      private bool[] T006F66_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] T006F66_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal[] T006F67_A523SolicitudAvaluoCoeficienteFrente ;
      private string[] T006F67_A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private bool[] T006F67_n523SolicitudAvaluoCoeficienteFrente ;
      private bool[] T006F67_n524SolicitudAvaluoCoeficienteFrenteDescripcion ;
      private string[] T006F68_A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private decimal[] T006F68_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] T006F68_n526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
      private bool[] T006F68_n527SolicitudAvaluoCoeficienteSuperficie ;
      private string[] T006F69_A2342SolicitudAvaluoCoeficienteUrbDesc ;
      private decimal[] T006F69_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private string[] T006F69_A2767CoefTipoPredioZonaAvaluoDes ;
      private decimal[] T006F69_A2768CoefTipoPredioZonaAvaluoCoef ;
      private bool[] T006F69_n2767CoefTipoPredioZonaAvaluoDes ;
      private bool[] T006F69_n2768CoefTipoPredioZonaAvaluoCoef ;
      private decimal[] T006F6_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006F6_n553SolicitudAvaluoConstruccionValor ;
      private string[] T006F70_A578SolicitudAvaluoEstadoFisicoNombre ;
      private bool[] T006F70_n578SolicitudAvaluoEstadoFisicoNombre ;
      /// <summary>
      /// T006F71 to T006F76 are entries 58 to 63, and the two empty entries 64 and 65 follow
      /// T006F76.
      /// </summary>
      private string[] T006F71_A1CveFteMT ;
      private int[] T006F71_A3077SolicitudAvaluoUsoConId ;
      private int[] T006F71_A529SolicitudAvaluoId ;
      private int[] T006F72_A1335SolicitudModificacionAvaluoPagId ;
      private string[] T006F72_A1CveFteMT ;
      private string[] T006F73_A1CveFteMT ;
      private int[] T006F73_A529SolicitudAvaluoId ;
      private string[] T006F74_A1CveFteMT ;
      private int[] T006F74_A2407TipoInmuebleSolAvaluoId ;
      private string[] T006F74_A2408TipoInmuebleSolAvaluoDesc ;
      private int[] T006F74_A529SolicitudAvaluoId ;
      private string[] T006F75_A2408TipoInmuebleSolAvaluoDesc ;
      private string[] T006F76_A1CveFteMT ;
      private int[] T006F76_A2407TipoInmuebleSolAvaluoId ;
      private int[] T006F76_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006F7's buffers, entry 6, sit between T006F76 and T006F80 by name order.
      /// </summary>
      private string[] T006F7_A1CveFteMT ;
      private int[] T006F7_A2407TipoInmuebleSolAvaluoId ;
      private int[] T006F7_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006F80 is entry 67 and T006F81 entry 68, the widest construction read, with fourteen
      /// columns.
      /// </summary>
      private string[] T006F80_A1CveFteMT ;
      private int[] T006F80_A2407TipoInmuebleSolAvaluoId ;
      private int[] T006F80_A529SolicitudAvaluoId ;
      private string[] T006F81_A1CveFteMT ;
      private string[] T006F81_A2276SolicitudAvaluoConstruccionClase ;
      private short[] T006F81_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int[] T006F81_A529SolicitudAvaluoId ;
      private int[] T006F81_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006F81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private string[] T006F81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string[] T006F81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private decimal[] T006F81_A552SolicitudAvaluoConstruccionArea ;
      private decimal[] T006F81_A553SolicitudAvaluoConstruccionValor ;
      private int[] T006F81_A565SolicitudAvaluoConstruccionId ;
      private short[] T006F81_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short[] T006F81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private decimal[] T006F81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool[] T006F81_n2276SolicitudAvaluoConstruccionClase ;
      private bool[] T006F81_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] T006F81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006F81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] T006F81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006F81_n552SolicitudAvaluoConstruccionArea ;
      private bool[] T006F81_n553SolicitudAvaluoConstruccionValor ;
      private bool[] T006F81_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool[] T006F81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool[] T006F81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      /// <summary>
      /// T006F82 to T006F85 are entries 69 to 72.
      /// </summary>
      private string[] T006F82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private bool[] T006F82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion ;
      private string[] T006F83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private bool[] T006F83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion ;
      private decimal[] T006F84_A553SolicitudAvaluoConstruccionValor ;
      private bool[] T006F84_n553SolicitudAvaluoConstruccionValor ;
      private string[] T006F85_A1CveFteMT ;
      private int[] T006F85_A529SolicitudAvaluoId ;
      private int[] T006F85_A565SolicitudAvaluoConstruccionId ;
      /// <summary>
      /// T006F8's buffers form entry 7 and are declared here, after T006F85, by name order.
      /// </summary>
      private string[] T006F8_A1CveFteMT ;
      private int[] T006F8_A2407TipoInmuebleSolAvaluoId ;
      private int[] T006F8_A529SolicitudAvaluoId ;
      /// <summary>
      /// T006F92 to T006F97 are entries 79 to 84, the end of the provider list.
      /// </summary>
      private string[] T006F92_A1CveFteMT ;
      private int[] T006F92_A529SolicitudAvaluoId ;
      private int[] T006F92_A565SolicitudAvaluoConstruccionId ;
      private string[] T006F93_A1CveFteMT ;
      private int[] T006F93_A575SolicitudAvaluoEstadoFisicoId ;
      private string[] T006F93_A578SolicitudAvaluoEstadoFisicoNombre ;
      private string[] T006F94_A254PredioCveCatastral ;
      private decimal[] T006F95_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private string[] T006F96_A1CveFteMT ;
      private int[] T006F96_A529SolicitudAvaluoId ;
      private int[] T006F96_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] T006F96_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] T006F96_A552SolicitudAvaluoConstruccionArea ;
      private int[] T006F96_A565SolicitudAvaluoConstruccionId ;
      private decimal[] T006F97_A3083SolicitudAvaluoTipoTasaTerr ;
      /// <summary>
      /// T006F9's buffers form entry 8 and are declared last of the buffers because "T006F9_" sorts
      /// after "T006F97".
      /// </summary>
      private string[] T006F9_A2408TipoInmuebleSolAvaluoDesc ;
      /// <summary>
      /// From here the fields are plain values, not one-element arrays, and none appears in any
      /// provider entry, so no fetch writes into them. initialize_cursors does not assign them
      /// either, so they hold the language defaults until other code sets them. That is 0 for
      /// numbers, false for flags and null for strings, unlike the string buffers above, which
      /// start as "".
      /// </summary>
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      /// <summary>
      /// Each n-prefixed bool here sits beside the A value with the same number, n2275 beside
      /// A2275, mirroring the pairing of the buffer arrays.
      /// </summary>
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      /// <summary>
      /// A2342SolicitudAvaluoCoeficienteUrbDesc has no companion flag in this run, though the other
      /// values around it do.
      /// </summary>
      private string A2342SolicitudAvaluoCoeficienteUrbDesc ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      /// <summary>
      /// A2425SolicitudAvaluoCondominio and A2400SolicitudAvaluoDisminucion are strings, so they
      /// start as null here, not "" as the matching buffers do.
      /// </summary>
      private string A2425SolicitudAvaluoCondominio ;
      private bool n2425SolicitudAvaluoCondominio ;
      private string A2400SolicitudAvaluoDisminucion ;
      private bool n2400SolicitudAvaluoDisminucion ;
      /// <summary>
      /// A2402SolicitudAvaluoEjercicioAnt is a short like the EjercicioAnt buffers of T006F10,
      /// T006F11, T006F31 and T006F51, so a value copied from element 0 of any of them needs no
      /// conversion.
      /// </summary>
      private short A2402SolicitudAvaluoEjercicioAnt ;
      private bool n2402SolicitudAvaluoEjercicioAnt ;
      /// <summary>
      /// A2401SolicitudAvaluoValorCatAnt is a decimal matching the ValorCatAnt buffers, so copying
      /// from element 0 keeps full decimal precision.
      /// </summary>
      private decimal A2401SolicitudAvaluoValorCatAnt ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      /// <summary>
      /// A2272SyraLixPorInd has the decimal type of the same-numbered buffers in T006F10, T006F11,
      /// T006F31 and T006F51.
      /// </summary>
      private decimal A2272SyraLixPorInd ;
      private bool n2272SyraLixPorInd ;
      /// <summary>
      /// Z2408TipoInmuebleSolAvaluoDesc and Z2407TipoInmuebleSolAvaluoId share their numbers with
      /// the TipoInmuebleSolAvaluo description and id buffers of T006F74 and its siblings but carry
      /// a Z prefix. They start as null and 0.
      /// </summary>
      private string Z2408TipoInmuebleSolAvaluoDesc ;
      /// <summary>
      /// Z2407TipoInmuebleSolAvaluoId is an int like T006F7's TipoInmuebleSolAvaluoId buffer, so a
      /// value can be assigned from element 0 without a cast.
      /// </summary>
      private int Z2407TipoInmuebleSolAvaluoId ;
   }
}
