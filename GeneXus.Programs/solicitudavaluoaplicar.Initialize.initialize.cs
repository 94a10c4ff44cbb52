/*
 * Puts the fields of the partial class solicitudavaluoaplicar into a known starting state through
 * its one override, initialize. Strings become empty, dates become DateTime.MinValue, and the web
 * form, grid, context and message-list objects are created fresh. One-element arrays are allocated
 * for many query groups and handed, grouped, to a DataStoreProvider built with
 * solicitudavaluoaplicar__default. A short run of fixed values is assigned last, so a field set to
 * a blank earlier and then to a default at the end ends the call holding the default. Code that
 * reads these fields or uses pr_default depends on this method having run first.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXWebComponent initialize hook and only assigns fields; it reads nothing
      /// from the request and touches no database, because the provider is only constructed here.
      /// The order of steps matters in two ways. The buffer arrays must be allocated before they
      /// are listed in the provider constructor, or null references would be stored there. The
      /// trailing defaults must come after the blanking block, or the blanks would overwrite them.
      /// Running it again replaces every object it creates with a new instance, and anything
      /// earlier callers held through the old references is no longer seen through these fields.
      /// </summary>
      public override void initialize( )
      {
         // Both the prefix and the saved-parameter strings start empty rather than null, so string
         // comparisons and concatenation made before any request value arrives see a zero-length
         // string and do not throw.
         sPrefix = "";
         // The wcpO-prefixed fields start empty here. Any comparison against an incoming mode or
         // key value therefore sees a difference on first use rather than a match against leftover
         // data.
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         // The command buffer starts empty, so any text appended to it begins from nothing instead
         // of from an earlier request's content.
         scmdbuf = "";
         // The first web parameter and its backup copy are both blanked together. The backup can
         // then never hold a value that the main field did not also start without.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The key field A1CveFteMT is blanked here. Its Z-prefixed counterpart is blanked further
         // down, and every buffer group below that carries this column gets its own one-element
         // array.
         A1CveFteMT = "";
         // A new SdtK2BContext is created with the current context object. The component therefore
         // always starts with its own context instance, never one shared with an earlier run of
         // this field.
         AV2791Context = new SdtK2BContext(context);
         // The A-prefixed attribute strings in this stretch are all blanked one by one. None of
         // them gets a default here except A566, which is reassigned at the end of the method.
         A574SolicitudAvaluoTipoPredio = "";
         // AV22InsertCveFteMT is blanked like the other AV-prefixed Insert fields set further
         // down. All of them start as empty strings, not null.
         AV22InsertCveFteMT = "";
         A643SolicitudAvaluoAplicaServicios = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A254PredioCveCatastral = "";
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // A1547 starts empty here. The buffer groups below that list it also keep a bool
         // companion for it, T002827_n1547 and T00288_n1547 among them.
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         A531SolicitudAvaluoStatus = "";
         // This empty value does not last through the call: the final block reassigns A566 to "S"
         // and sets its bool companion to false. After initialize returns, A566 reads "S", not "".
         A566SolicitudAvaluoCalculoAutomatico = "";
         // Both the previous tooltip and the previous caption start empty. The first comparison
         // against a newly computed tooltip or caption then sees a change whenever the new text is
         // non-empty.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for every initialize call, so form state such as headers or
         // titles set during an earlier request is not carried over through this field.
         Form = new GXWebForm();
         // The external event name and the focus control name start empty, meaning no event and no
         // control to focus until request handling sets them.
         sXEvt = "";
         GX_FocusControl = "";
         // The CSS class and style strings used while writing controls start empty. Markup built
         // from them before they are assigned gets no class or style text.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The Jsonclick strings for the buttons and text blocks in this stretch all start empty,
         // so no client click script is attached to any of them until something assigns one.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_construccion_Jsonclick = "";
         // The construction grid gets a new container bound to the current context, plus a new
         // column object. Rows and columns from a previous request are not reused through these
         // fields.
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionColumn = new GXWebColumn();
         // The two construction description attributes start empty. Their Z-prefixed copies are
         // blanked later in the method, and the buffer groups T00284/T00285, T002871/T002872,
         // T002878/T002879 and T002870 each have arrays for these same columns.
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // sMode81 and sMode78, set further down, both start empty, so nothing that reads either
         // mode string sees a leftover value from a prior run.
         sMode81 = "";
         // The construction id control's internal name starts empty. The other grid column
         // internal names, blanked further down, start the same way.
         edtSolicitudAvaluoConstruccionId_Internalname = "";
         lblTextblockreal_Jsonclick = "";
         // The AV21xx text fields in this block, such as AV2125Real and AV2126ValorVacio, are
         // blanked alongside their labels' Jsonclick strings. Label and text both start empty.
         AV2125Real = "";
         lblTextblockvalorvacio_Jsonclick = "";
         AV2126ValorVacio = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         lblTextblocksolicitudavaluoimpuestopredial_Jsonclick = "";
         lblTextblockcalculado_Jsonclick = "";
         AV2122Calculado = "";
         lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick = "";
         lblTextblockvalorterrenocalculado_Jsonclick = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
         lblTextblockvalorcatastralcal_Jsonclick = "";
         lblTextblocksuperficie_Jsonclick = "";
         AV2120Superficie = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         lblTextblockvalorvaciotexto_Jsonclick = "";
         AV2121ValorVaciotexto = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
         lblTextblockvalores_Jsonclick = "";
         AV2114Valores = "";
         lblTextblockterrenoantes_Jsonclick = "";
         AV2115TerrenoAntes = "";
         lblTextblockterrenodespues_Jsonclick = "";
         AV2116TerrenoDespues = "";
         lblTextblockconstruccion_Jsonclick = "";
         AV2117Construccion = "";
         lblTextblockcatastral_Jsonclick = "";
         AV2118Catastral = "";
         lblTextblocktasaimpuestopredial_Jsonclick = "";
         AV2119TasaImpuestoPredial = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
         lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
         lblTextblockvalorvacio2_Jsonclick = "";
         AV2112ValorVacio2 = "";
         lblTextblockcoeficienteserv_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezona_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrente_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick = "";
         lblTextblockvariablevacio_Jsonclick = "";
         AV2110VariableVacio = "";
         lblTextblockdescripcioncoef_Jsonclick = "";
         AV2111DescripcionCoef = "";
         lblTextblocksolicitudavaluocoeficientezonadescripcion_Jsonclick = "";
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         lblTextblocksolicitudavaluocoeficienteubicaciondescripcion_Jsonclick = "";
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         lblTextblocksolicitudavaluocoeficientefrentedescripcion_Jsonclick = "";
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         lblTextblocksolicitudavaluocoeficientesuperficiedescripcion_Jsonclick = "";
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicaservicios_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
         // The registration date starts at DateTime.MinValue rather than a current date. Code that
         // tests this date for an unset value compares against DateTime.MinValue, and the Z530
         // copy below uses the same value.
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         lblTextblocksolicitudavaluocalculoautomatico_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         lblTextblocksolicitudavaluopobsectorid_Jsonclick = "";
         A509SolicitudAvaluoPobSectorDefinicion = "";
         lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick = "";
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         lblTextblocksolicitudavaluovalormetro_Jsonclick = "";
         // The Z-prefixed strings in this block are blanked to match their A-prefixed
         // counterparts. Comparing a Z value with its A value right after initialize finds both
         // empty and equal.
         Z1CveFteMT = "";
         Z531SolicitudAvaluoStatus = "";
         // Z530 is set to DateTime.MinValue, the same value as A530, so the two dates also compare
         // equal right after initialize.
         Z530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z540SolicitudAvaluoPredioUbicacionComercial = "";
         Z566SolicitudAvaluoCalculoAutomatico = "";
         Z643SolicitudAvaluoAplicaServicios = "";
         Z916SolicitudAvaluoSolVigente = "";
         Z1547SolicitudAvaluoAplicaTodoAnio = "";
         Z508SolicitudAvaluoPobSectorId = "";
         Z510SolicitudAvaluoPobSectorZonaId = "";
         Z574SolicitudAvaluoTipoPredio = "";
         // The N-prefixed copies of the property type, sector and zone ids start empty along with
         // the matching Z and A fields. All three forms of each id agree before any data is
         // loaded.
         N574SolicitudAvaluoTipoPredio = "";
         N508SolicitudAvaluoPobSectorId = "";
         N510SolicitudAvaluoPobSectorZonaId = "";
         // A916 is blanked here, after its Z916 copy earlier. Both start as empty strings.
         A916SolicitudAvaluoSolVigente = "";
         // These Insert-prefixed AV fields for the property type, sector and zone ids all start
         // empty. Their names match the N-prefixed fields just above one for one.
         AV21Insert_SolicitudAvaluoTipoPredio = "";
         AV18Insert_SolicitudAvaluoPobSectorId = "";
         AV19Insert_SolicitudAvaluoPobSectorZonaId = "";
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         A276PredioStatus = "";
         A504SolicitudAvaluoPobSectorLimiteNorte = "";
         A505SolicitudAvaluoPobSectorLimiteSur = "";
         A506SolicitudAvaluoPobSectorLimiteEste = "";
         A507SolicitudAvaluoPobSectorLimiteOeste = "";
         // AV2798Pgmname is blanked here but given its final text, "SolicitudAvaluoAplicar", in
         // the closing block. The blank value never survives the call.
         AV2798Pgmname = "";
         // The event-dispatch strings in this stretch, covering event name, grid id, row id and
         // event type, all start empty. No event is pending at the start.
         sMode78 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal names of the construction grid's columns start empty. Each grid column
         // whose name appears here also has an attribute buffer in the T002870 group further down.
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
         // Z550 is the only construction-row Z field blanked in this spot. The construction
         // descriptions' Z fields are blanked later, after the T0028 buffer groups.
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // The standard and user activity type strings and the button caption start empty. Any
         // check that compares them with a known activity type fails until they are set.
         AV2794StandardActivityType = "";
         AV2795UserActivityType = "";
         AV2792BtnCaption = "";
         // Fresh transaction context and context-attribute objects are built with the current
         // context. The cancel-button text that follows starts empty.
         AV2787TrnContext = new SdtK2BTrnContext(context);
         AV2788TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV7ButtonCancel = "";
         // A new navigation object is created, and the dynamic link target and URL start empty.
         // Any URL built from them before assignment is therefore empty.
         AV2789Navigation = new SdtK2BTrnNavigation(context);
         AV2790DinamicObjToLink = "";
         AV2793Url = "";
         // This block blanks the Z copies of lookup texts: the cadastral key, property status,
         // town name, sector definition and its four boundary fields, zone definition, the four
         // coefficient descriptions and the physical state name.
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
         // From here on, each T-prefixed array is a one-element buffer. Strings start as {""},
         // numerics as a zero-filled array and bools as {false}. Arrays are reference types, so
         // the same object handed to the provider below is what this class later reads at index 0.
         T002810_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T002810_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T002811_A254PredioCveCatastral = new string[] {""} ;
         // new short[1] holds 0 by the language default. These short buffers therefore start at
         // zero, while the string buffers start at "" instead of the null a bare new string[1]
         // would give.
         T002811_A284PredioUltimoEjericicioPagado = new short[1] ;
         T002811_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T002811_A285PredioUltimoPeriodoPagado = new short[1] ;
         T002811_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T002811_A276PredioStatus = new string[] {""} ;
         T002811_A488EjercicioAvaluoActual = new short[1] ;
         T002816_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T002816_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T002816_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T002816_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T002816_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T002816_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T002816_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T002816_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T002816_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T002816_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T002817_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T002817_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         // T002820 has a single decimal buffer and no bool companion, so its group in the provider
         // list holds just one array.
         T002820_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T002823_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T002823_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T002812_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T002812_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T002812_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T002812_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T002813_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T002813_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T002813_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T002813_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T002813_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T002813_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T002814_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T002814_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T002814_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T002814_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T002815_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T002815_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T002815_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T002815_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T002818_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T002818_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         // T002827 is the widest group. Besides the request's own columns it carries the cadastral
         // key, town name, sector definition and boundaries, zone definition, coefficients with
         // their descriptions, the meter value, the physical state name and the summed
         // construction metres and value. Its arrays appear in the provider list in this same
         // order.
         T002827_A529SolicitudAvaluoId = new int[1] ;
         T002827_A531SolicitudAvaluoStatus = new string[] {""} ;
         T002827_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T002827_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T002827_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T002827_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T002827_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T002827_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T002827_A254PredioCveCatastral = new string[] {""} ;
         // The date buffer starts at DateTime.MinValue, the same starting value given to A530 and
         // Z530 earlier.
         T002827_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002827_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T002827_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T002827_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T002827_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T002827_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T002827_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T002827_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T002827_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T002827_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T002827_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T002827_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T002827_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T002827_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T002827_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T002827_A532SolicitudAvaluoArea = new decimal[1] ;
         T002827_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T002827_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T002827_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T002827_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T002827_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T002827_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T002827_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T002827_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T002827_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T002827_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T002827_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T002827_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T002827_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T002827_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T002827_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T002827_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T002827_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T002827_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T002827_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T002827_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T002827_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T002827_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T002827_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T002827_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T002827_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T002827_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T002827_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T002827_A284PredioUltimoEjericicioPagado = new short[1] ;
         T002827_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T002827_A285PredioUltimoPeriodoPagado = new short[1] ;
         T002827_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T002827_A276PredioStatus = new string[] {""} ;
         T002827_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T002827_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T002827_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T002827_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T002827_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T002827_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T002827_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T002827_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T002827_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T002827_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T002827_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T002827_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T002827_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T002827_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T002827_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T002827_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T002827_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T002827_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T002827_A1CveFteMT = new string[] {""} ;
         T002827_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T002827_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T002827_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         // PredioId is the only column buffered as long. Its slot starts at 0 and has no bool
         // companion in this group.
         T002827_A259PredioId = new long[1] ;
         T002827_A488EjercicioAvaluoActual = new short[1] ;
         T002827_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T002827_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T002827_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T002827_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T002827_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T002827_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T002827_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T002827_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T002827_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T002827_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T002827_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T002827_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T002827_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T002827_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T002827_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T002827_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T002827_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T002827_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         // T00289 holds just the physical state name and its bool companion, the same two columns
         // found in T002842 and T002864 below.
         T00289_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T00289_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T002828_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T002828_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T002829_A254PredioCveCatastral = new string[] {""} ;
         T002829_A284PredioUltimoEjericicioPagado = new short[1] ;
         T002829_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T002829_A285PredioUltimoPeriodoPagado = new short[1] ;
         T002829_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T002829_A276PredioStatus = new string[] {""} ;
         T002829_A488EjercicioAvaluoActual = new short[1] ;
         T002830_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T002830_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T002830_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T002830_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T002831_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T002831_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T002831_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T002831_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T002831_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T002831_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T002832_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T002832_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T002832_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T002832_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T002833_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T002833_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T002833_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T002833_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T002834_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T002834_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T002834_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T002834_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T002834_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T002834_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T002834_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T002834_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T002834_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T002834_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T002835_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T002835_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T002836_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T002836_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T002838_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T002841_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T002841_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         T002842_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T002842_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T002843 holds the two key columns, CveFteMT and the request id. T002844, T002845 and
         // T002869 are laid out the same way.
         T002843_A1CveFteMT = new string[] {""} ;
         T002843_A529SolicitudAvaluoId = new int[1] ;
         // T00288 lists the same columns, in the same order, as the T002846 group further down:
         // the request's own attributes without the joined lookup texts that T002827 adds.
         T00288_A529SolicitudAvaluoId = new int[1] ;
         T00288_A531SolicitudAvaluoStatus = new string[] {""} ;
         T00288_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T00288_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T00288_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T00288_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T00288_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T00288_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T00288_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00288_A532SolicitudAvaluoArea = new decimal[1] ;
         T00288_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T00288_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T00288_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T00288_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T00288_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T00288_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T00288_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T00288_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T00288_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T00288_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T00288_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T00288_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T00288_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T00288_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T00288_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T00288_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T00288_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T00288_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T00288_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T00288_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T00288_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T00288_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T00288_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T00288_A1CveFteMT = new string[] {""} ;
         T00288_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T00288_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T00288_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T00288_A259PredioId = new long[1] ;
         T00288_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T00288_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T00288_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T00288_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T00288_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T00288_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T00288_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T00288_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T00288_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T00288_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T00288_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T00288_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T00288_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T00288_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T00288_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         // The two following two-column key groups, T002844 and T002845, are allocated back to
         // back and take adjacent entries in the provider list.
         T002844_A1CveFteMT = new string[] {""} ;
         T002844_A529SolicitudAvaluoId = new int[1] ;
         T002845_A1CveFteMT = new string[] {""} ;
         T002845_A529SolicitudAvaluoId = new int[1] ;
         // T002846 matches T00288 column for column. In the provider list it is followed by three
         // empty groups.
         T002846_A529SolicitudAvaluoId = new int[1] ;
         T002846_A531SolicitudAvaluoStatus = new string[] {""} ;
         T002846_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T002846_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T002846_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T002846_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T002846_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T002846_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T002846_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002846_A532SolicitudAvaluoArea = new decimal[1] ;
         T002846_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T002846_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T002846_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T002846_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T002846_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T002846_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T002846_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T002846_A915SolicitudAvaluoSolAnterior = new int[1] ;
         T002846_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T002846_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T002846_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T002846_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T002846_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T002846_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T002846_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T002846_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T002846_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T002846_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T002846_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T002846_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         T002846_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T002846_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         T002846_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T002846_A1CveFteMT = new string[] {""} ;
         T002846_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T002846_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T002846_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T002846_A259PredioId = new long[1] ;
         T002846_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T002846_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T002846_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T002846_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T002846_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T002846_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T002846_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T002846_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T002846_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T002846_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         T002846_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T002846_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         T002846_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T002846_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         T002846_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         // T002851 carries the summed construction metres alone, like T002820 and T002838.
         T002851_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T002854_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T002854_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T002855 repeats the property columns also found in T002811 and T002829: cadastral key,
         // last paid year and period with bool companions, status, and current appraisal year.
         T002855_A254PredioCveCatastral = new string[] {""} ;
         T002855_A284PredioUltimoEjericicioPagado = new short[1] ;
         T002855_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T002855_A285PredioUltimoPeriodoPagado = new short[1] ;
         T002855_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T002855_A276PredioStatus = new string[] {""} ;
         T002855_A488EjercicioAvaluoActual = new short[1] ;
         T002856_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T002856_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T002857_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T002857_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T002857_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T002857_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T002857_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T002857_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T002857_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T002857_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T002857_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T002857_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T002858_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T002858_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T002859_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T002859_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T002860_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T002860_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T002860_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T002860_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T002861_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T002861_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T002861_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T002861_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T002861_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T002861_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T002862_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T002862_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T002862_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T002862_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T002863_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T002863_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T002863_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T002863_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T002864_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T002864_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T002865_A1CveFteMT = new string[] {""} ;
         T002865_A529SolicitudAvaluoId = new int[1] ;
         // T002865 adds a third int column to the usual key pair, and T002866 below does the same
         // with a different third column.
         T002865_A3077SolicitudAvaluoUsoConId = new int[1] ;
         T002866_A1CveFteMT = new string[] {""} ;
         T002866_A529SolicitudAvaluoId = new int[1] ;
         // T002866 carries the key pair plus TipoInmuebleSolAvaluoId, three arrays in total.
         T002866_A2407TipoInmuebleSolAvaluoId = new int[1] ;
         // T002867 pairs CveFteMT with SolicitudModificacionAvaluoPagId instead of the request id.
         // In the provider list it is followed by one empty group.
         T002867_A1CveFteMT = new string[] {""} ;
         T002867_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T002869_A1CveFteMT = new string[] {""} ;
         T002869_A529SolicitudAvaluoId = new int[1] ;
         // The Z copies of the two construction descriptions start empty here, matching the
         // A-prefixed fields blanked near the grid setup.
         Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // T002870 is the construction row group. It holds the appraisal year and both key parts,
         // then the coefficient, both descriptions, area, value, total and elapsed age, CveFteMT,
         // and the conservation and property type ids, with bool companions where present.
         T002870_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T002870_A529SolicitudAvaluoId = new int[1] ;
         T002870_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T002870_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T002870_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T002870_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T002870_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T002870_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T002870_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T002870_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T002870_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T002870_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T002870_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T002870_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T002870_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T002870_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T002870_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T002870_A1CveFteMT = new string[] {""} ;
         T002870_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T002870_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T002870_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T002870_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T00284, T00285 and T00286 are the first description and value lookups. They take the
         // third, fourth and fifth entries of the provider list, right after T00282 and T00283.
         T00284_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T00284_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T00285_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T00285_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T00286_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T00286_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T002871_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T002871_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T002872_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T002872_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T002873_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T002873_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T002874_A1CveFteMT = new string[] {""} ;
         T002874_A529SolicitudAvaluoId = new int[1] ;
         T002874_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // T00283 and T00282 below have the same construction columns. T00282 is the first entry
         // of the provider list and T00283 the second.
         T00283_A529SolicitudAvaluoId = new int[1] ;
         T00283_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T00283_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T00283_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T00283_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T00283_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T00283_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T00283_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T00283_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T00283_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T00283_A1CveFteMT = new string[] {""} ;
         T00283_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T00283_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T00283_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T00283_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T00282_A529SolicitudAvaluoId = new int[1] ;
         T00282_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T00282_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T00282_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T00282_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T00282_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T00282_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T00282_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T00282_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T00282_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T00282_A1CveFteMT = new string[] {""} ;
         T00282_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T00282_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T00282_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T00282_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T002878, T002879 and T002880 repeat the description and value lookups. T002881 then
         // holds the three-part key: CveFteMT, request id and construction id.
         T002878_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T002878_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T002879_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T002879_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T002880_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T002880_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T002881_A1CveFteMT = new string[] {""} ;
         T002881_A529SolicitudAvaluoId = new int[1] ;
         T002881_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // The internal names of the two prompt images start empty.
         imgprompt_548_Internalname = "";
         imgprompt_550_Internalname = "";
         // A new grid row object is created. The line class, read-only class string and control id
         // buffer that follow all start empty.
         GridconstruccionRow = new GXWebRow();
         subGridconstruccion_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         // The dynamic URL and the form process text start empty.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries in this run are independent of each other. Each is set to ""
         // on its own, so the order in which they appear has no effect on the result.
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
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
         // This stretch runs from 96 down to 83. Like the run above, each assignment stands alone,
         // and after both runs every temporary from 1 to 96 holds "".
         GXt_char96 = "";
         GXt_char95 = "";
         GXt_char94 = "";
         GXt_char93 = "";
         GXt_char92 = "";
         GXt_char91 = "";
         GXt_char90 = "";
         GXt_char89 = "";
         GXt_char88 = "";
         GXt_char87 = "";
         GXt_char86 = "";
         GXt_char85 = "";
         GXt_char84 = "";
         GXt_char83 = "";
         // The i-prefixed copies of status, automatic calculation, commercial location and
         // services start empty. None of them receives the "S" or "N" defaults given to other
         // fields at the end of the method.
         i531SolicitudAvaluoStatus = "";
         i566SolicitudAvaluoCalculoAutomatico = "";
         i540SolicitudAvaluoPredioUbicacionComercial = "";
         i643SolicitudAvaluoAplicaServicios = "";
         // The sCtrl-prefixed strings for mode, CveFteMT and request id start empty.
         sCtrlGx_mode = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV23SolicitudAvaluoId = "";
         // Two new msglist objects are created, so the back and local message lists begin with no
         // messages from an earlier run.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXt_char97 is set apart from the numbered run above, but it too starts as "".
         GXt_char97 = "";
         // Two new string collections start empty. The separator string that follows starts empty
         // too.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T002882 is allocated with five arrays. Its group near the end of the provider list
         // names four of them: CveFteMT, the physical state id, the name and the name's bool
         // companion.
         T002882_A1CveFteMT = new string[] {""} ;
         T002882_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T002882_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T002882_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T002882_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // GXt_char98 is the last of the GXt_char temporaries to be blanked.
         GXt_char98 = "";
         // T002883 holds the cadastral key alone. T002884 holds the residential location
         // coefficient with its bool companion.
         T002883_A254PredioCveCatastral = new string[] {""} ;
         T002884_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T002884_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         // T002885 holds the construction key, the property type and conservation ids and the
         // area, each nullable one with a bool companion.
         T002885_A1CveFteMT = new string[] {""} ;
         T002885_A529SolicitudAvaluoId = new int[1] ;
         T002885_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T002885_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T002885_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T002885_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T002885_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T002885_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T002885_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         // T002886 holds one decimal with its bool companion and is the last group passed to the
         // provider.
         T002886_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
         T002886_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         // A new unknown-object collection starts empty before the provider is built.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider is built from the current context, a new solicitudavaluoaplicar__default
         // and one Object[][] list. Each inner array gathers a group's buffers, and the groups are
         // listed in order. The empty inner arrays still take a slot, so every later group keeps
         // its index. Adding or removing a group here shifts all later positions.
         pr_default = new DataStoreProvider(context, new solicitudavaluoaplicar__default(),
            new Object[][] {
                new Object[] {
               T00282_A529SolicitudAvaluoId, T00282_A565SolicitudAvaluoConstruccionId, T00282_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T00282_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T00282_A552SolicitudAvaluoConstruccionArea, T00282_n552SolicitudAvaluoConstruccionArea, T00282_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T00282_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T00282_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T00282_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T00282_A1CveFteMT, T00282_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T00282_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T00282_A548SolicitudAvaluoConstruccionTipoInmuebleId, T00282_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T00283_A529SolicitudAvaluoId, T00283_A565SolicitudAvaluoConstruccionId, T00283_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T00283_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T00283_A552SolicitudAvaluoConstruccionArea, T00283_n552SolicitudAvaluoConstruccionArea, T00283_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T00283_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T00283_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T00283_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T00283_A1CveFteMT, T00283_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T00283_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T00283_A548SolicitudAvaluoConstruccionTipoInmuebleId, T00283_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T00284_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T00284_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T00285_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T00285_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T00286_A553SolicitudAvaluoConstruccionValor, T00286_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T00287_A529SolicitudAvaluoId, T00287_A531SolicitudAvaluoStatus, T00287_A534SolicitudAvaluoConstruccionImporte, T00287_A535SolicitudAvaluoCatastralImporte, T00287_A576SolicitudAvaluoTasaImpuestoPredial, T00287_n576SolicitudAvaluoTasaImpuestoPredial, T00287_A650SolicitudAvaluoImpuestoPredialFisico, T00287_n650SolicitudAvaluoImpuestoPredialFisico, T00287_A530SolicitudAvaluoAltaFecha, T00287_A532SolicitudAvaluoArea,
               T00287_A533SolicitudAvaluoTerrenoImporte, T00287_A540SolicitudAvaluoPredioUbicacionComercial, T00287_n540SolicitudAvaluoPredioUbicacionComercial, T00287_A566SolicitudAvaluoCalculoAutomatico, T00287_n566SolicitudAvaluoCalculoAutomatico, T00287_A643SolicitudAvaluoAplicaServicios, T00287_n643SolicitudAvaluoAplicaServicios, T00287_A915SolicitudAvaluoSolAnterior, T00287_n915SolicitudAvaluoSolAnterior, T00287_A916SolicitudAvaluoSolVigente,
               T00287_n916SolicitudAvaluoSolVigente, T00287_A564SolicitudAvaluoUltimoRegistro, T00287_n564SolicitudAvaluoUltimoRegistro, T00287_A1344SolicitudAvaluoSolModPago, T00287_n1344SolicitudAvaluoSolModPago, T00287_A1547SolicitudAvaluoAplicaTodoAnio, T00287_n1547SolicitudAvaluoAplicaTodoAnio, T00287_A2273SolicitudAvaluoAreaPrivativo, T00287_n2273SolicitudAvaluoAreaPrivativo, T00287_A2274SolicitudAvaluoAreaComun,
               T00287_n2274SolicitudAvaluoAreaComun, T00287_A3076SolicitudAvaluoAreaConstruccion, T00287_n3076SolicitudAvaluoAreaConstruccion, T00287_A1CveFteMT, T00287_A575SolicitudAvaluoEstadoFisicoId, T00287_n575SolicitudAvaluoEstadoFisicoId, T00287_A502SolicitudAvaluoCatastroPoblacionId, T00287_A259PredioId, T00287_A501SolicitudAvaluoEjercicioAvaluoActual, T00287_A508SolicitudAvaluoPobSectorId,
               T00287_A510SolicitudAvaluoPobSectorZonaId, T00287_A515SolicitudAvaluoCoeficienteZonaId, T00287_A518SolicitudAvaluoCoeficienteUbicacionId, T00287_A522SolicitudAvaluoCoeficienteFrenteId, T00287_A525SolicitudAvaluoCoeficienteSuperficieId, T00287_A574SolicitudAvaluoTipoPredio, T00287_n574SolicitudAvaluoTipoPredio, T00287_A3040SolicitudAvaluoAreaMangle, T00287_n3040SolicitudAvaluoAreaMangle, T00287_A3044SolicitudAvaluoAreaGolfAlto,
               T00287_n3044SolicitudAvaluoAreaGolfAlto, T00287_A3047SolicitudAvaluoAreaGolfBajo, T00287_n3047SolicitudAvaluoAreaGolfBajo
               }
               , new Object[] {
               T00288_A529SolicitudAvaluoId, T00288_A531SolicitudAvaluoStatus, T00288_A534SolicitudAvaluoConstruccionImporte, T00288_A535SolicitudAvaluoCatastralImporte, T00288_A576SolicitudAvaluoTasaImpuestoPredial, T00288_n576SolicitudAvaluoTasaImpuestoPredial, T00288_A650SolicitudAvaluoImpuestoPredialFisico, T00288_n650SolicitudAvaluoImpuestoPredialFisico, T00288_A530SolicitudAvaluoAltaFecha, T00288_A532SolicitudAvaluoArea,
               T00288_A533SolicitudAvaluoTerrenoImporte, T00288_A540SolicitudAvaluoPredioUbicacionComercial, T00288_n540SolicitudAvaluoPredioUbicacionComercial, T00288_A566SolicitudAvaluoCalculoAutomatico, T00288_n566SolicitudAvaluoCalculoAutomatico, T00288_A643SolicitudAvaluoAplicaServicios, T00288_n643SolicitudAvaluoAplicaServicios, T00288_A915SolicitudAvaluoSolAnterior, T00288_n915SolicitudAvaluoSolAnterior, T00288_A916SolicitudAvaluoSolVigente,
               T00288_n916SolicitudAvaluoSolVigente, T00288_A564SolicitudAvaluoUltimoRegistro, T00288_n564SolicitudAvaluoUltimoRegistro, T00288_A1344SolicitudAvaluoSolModPago, T00288_n1344SolicitudAvaluoSolModPago, T00288_A1547SolicitudAvaluoAplicaTodoAnio, T00288_n1547SolicitudAvaluoAplicaTodoAnio, T00288_A2273SolicitudAvaluoAreaPrivativo, T00288_n2273SolicitudAvaluoAreaPrivativo, T00288_A2274SolicitudAvaluoAreaComun,
               T00288_n2274SolicitudAvaluoAreaComun, T00288_A3076SolicitudAvaluoAreaConstruccion, T00288_n3076SolicitudAvaluoAreaConstruccion, T00288_A1CveFteMT, T00288_A575SolicitudAvaluoEstadoFisicoId, T00288_n575SolicitudAvaluoEstadoFisicoId, T00288_A502SolicitudAvaluoCatastroPoblacionId, T00288_A259PredioId, T00288_A501SolicitudAvaluoEjercicioAvaluoActual, T00288_A508SolicitudAvaluoPobSectorId,
               T00288_A510SolicitudAvaluoPobSectorZonaId, T00288_A515SolicitudAvaluoCoeficienteZonaId, T00288_A518SolicitudAvaluoCoeficienteUbicacionId, T00288_A522SolicitudAvaluoCoeficienteFrenteId, T00288_A525SolicitudAvaluoCoeficienteSuperficieId, T00288_A574SolicitudAvaluoTipoPredio, T00288_n574SolicitudAvaluoTipoPredio, T00288_A3040SolicitudAvaluoAreaMangle, T00288_n3040SolicitudAvaluoAreaMangle, T00288_A3044SolicitudAvaluoAreaGolfAlto,
               T00288_n3044SolicitudAvaluoAreaGolfAlto, T00288_A3047SolicitudAvaluoAreaGolfBajo, T00288_n3047SolicitudAvaluoAreaGolfBajo
               }
               , new Object[] {
               T00289_A578SolicitudAvaluoEstadoFisicoNombre, T00289_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T002810_A503SolicitudAvaluoCatastroPoblacionNombre, T002810_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T002811_A254PredioCveCatastral, T002811_A284PredioUltimoEjericicioPagado, T002811_n284PredioUltimoEjericicioPagado, T002811_A285PredioUltimoPeriodoPagado, T002811_n285PredioUltimoPeriodoPagado, T002811_A276PredioStatus, T002811_A488EjercicioAvaluoActual
               }
               , new Object[] {
               T002812_A517SolicitudAvaluoCoeficienteZonaDescripcion, T002812_n517SolicitudAvaluoCoeficienteZonaDescripcion, T002812_A516SolicitudAvaluoCoeficienteZona, T002812_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T002813_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002813_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002813_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002813_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002813_A521SolicitudAvaluoCoeficienteUbicacionComercial, T002813_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T002814_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T002814_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T002814_A523SolicitudAvaluoCoeficienteFrente, T002814_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T002815_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002815_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002815_A527SolicitudAvaluoCoeficienteSuperficie, T002815_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T002816_A509SolicitudAvaluoPobSectorDefinicion, T002816_n509SolicitudAvaluoPobSectorDefinicion, T002816_A504SolicitudAvaluoPobSectorLimiteNorte, T002816_n504SolicitudAvaluoPobSectorLimiteNorte, T002816_A505SolicitudAvaluoPobSectorLimiteSur, T002816_n505SolicitudAvaluoPobSectorLimiteSur, T002816_A506SolicitudAvaluoPobSectorLimiteEste, T002816_n506SolicitudAvaluoPobSectorLimiteEste, T002816_A507SolicitudAvaluoPobSectorLimiteOeste, T002816_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T002817_A511SolicitudAvaluoPobSectorZonaDefinicion, T002817_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T002818_A528SolicitudAvaluoValorMetro, T002818_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T002820_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T002823_A568SolicitudAvaluoValorConstruccionCalculado, T002823_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T002827_A529SolicitudAvaluoId, T002827_A531SolicitudAvaluoStatus, T002827_A534SolicitudAvaluoConstruccionImporte, T002827_A535SolicitudAvaluoCatastralImporte, T002827_A576SolicitudAvaluoTasaImpuestoPredial, T002827_n576SolicitudAvaluoTasaImpuestoPredial, T002827_A650SolicitudAvaluoImpuestoPredialFisico, T002827_n650SolicitudAvaluoImpuestoPredialFisico, T002827_A254PredioCveCatastral, T002827_A530SolicitudAvaluoAltaFecha,
               T002827_A503SolicitudAvaluoCatastroPoblacionNombre, T002827_n503SolicitudAvaluoCatastroPoblacionNombre, T002827_A509SolicitudAvaluoPobSectorDefinicion, T002827_n509SolicitudAvaluoPobSectorDefinicion, T002827_A504SolicitudAvaluoPobSectorLimiteNorte, T002827_n504SolicitudAvaluoPobSectorLimiteNorte, T002827_A505SolicitudAvaluoPobSectorLimiteSur, T002827_n505SolicitudAvaluoPobSectorLimiteSur, T002827_A506SolicitudAvaluoPobSectorLimiteEste, T002827_n506SolicitudAvaluoPobSectorLimiteEste,
               T002827_A507SolicitudAvaluoPobSectorLimiteOeste, T002827_n507SolicitudAvaluoPobSectorLimiteOeste, T002827_A511SolicitudAvaluoPobSectorZonaDefinicion, T002827_n511SolicitudAvaluoPobSectorZonaDefinicion, T002827_A532SolicitudAvaluoArea, T002827_A528SolicitudAvaluoValorMetro, T002827_n528SolicitudAvaluoValorMetro, T002827_A533SolicitudAvaluoTerrenoImporte, T002827_A517SolicitudAvaluoCoeficienteZonaDescripcion, T002827_n517SolicitudAvaluoCoeficienteZonaDescripcion,
               T002827_A516SolicitudAvaluoCoeficienteZona, T002827_n516SolicitudAvaluoCoeficienteZona, T002827_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002827_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002827_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002827_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002827_A521SolicitudAvaluoCoeficienteUbicacionComercial, T002827_n521SolicitudAvaluoCoeficienteUbicacionComercial, T002827_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T002827_n524SolicitudAvaluoCoeficienteFrenteDescripcion,
               T002827_A523SolicitudAvaluoCoeficienteFrente, T002827_n523SolicitudAvaluoCoeficienteFrente, T002827_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002827_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002827_A527SolicitudAvaluoCoeficienteSuperficie, T002827_n527SolicitudAvaluoCoeficienteSuperficie, T002827_A540SolicitudAvaluoPredioUbicacionComercial, T002827_n540SolicitudAvaluoPredioUbicacionComercial, T002827_A578SolicitudAvaluoEstadoFisicoNombre, T002827_n578SolicitudAvaluoEstadoFisicoNombre,
               T002827_A566SolicitudAvaluoCalculoAutomatico, T002827_n566SolicitudAvaluoCalculoAutomatico, T002827_A284PredioUltimoEjericicioPagado, T002827_n284PredioUltimoEjericicioPagado, T002827_A285PredioUltimoPeriodoPagado, T002827_n285PredioUltimoPeriodoPagado, T002827_A276PredioStatus, T002827_A643SolicitudAvaluoAplicaServicios, T002827_n643SolicitudAvaluoAplicaServicios, T002827_A915SolicitudAvaluoSolAnterior,
               T002827_n915SolicitudAvaluoSolAnterior, T002827_A916SolicitudAvaluoSolVigente, T002827_n916SolicitudAvaluoSolVigente, T002827_A564SolicitudAvaluoUltimoRegistro, T002827_n564SolicitudAvaluoUltimoRegistro, T002827_A1344SolicitudAvaluoSolModPago, T002827_n1344SolicitudAvaluoSolModPago, T002827_A1547SolicitudAvaluoAplicaTodoAnio, T002827_n1547SolicitudAvaluoAplicaTodoAnio, T002827_A2273SolicitudAvaluoAreaPrivativo,
               T002827_n2273SolicitudAvaluoAreaPrivativo, T002827_A2274SolicitudAvaluoAreaComun, T002827_n2274SolicitudAvaluoAreaComun, T002827_A3076SolicitudAvaluoAreaConstruccion, T002827_n3076SolicitudAvaluoAreaConstruccion, T002827_A1CveFteMT, T002827_A575SolicitudAvaluoEstadoFisicoId, T002827_n575SolicitudAvaluoEstadoFisicoId, T002827_A502SolicitudAvaluoCatastroPoblacionId, T002827_A259PredioId,
               T002827_A488EjercicioAvaluoActual, T002827_A501SolicitudAvaluoEjercicioAvaluoActual, T002827_A508SolicitudAvaluoPobSectorId, T002827_A510SolicitudAvaluoPobSectorZonaId, T002827_A515SolicitudAvaluoCoeficienteZonaId, T002827_A518SolicitudAvaluoCoeficienteUbicacionId, T002827_A522SolicitudAvaluoCoeficienteFrenteId, T002827_A525SolicitudAvaluoCoeficienteSuperficieId, T002827_A574SolicitudAvaluoTipoPredio, T002827_n574SolicitudAvaluoTipoPredio,
               T002827_A567SolicitudAvaluoSumaMetrosConstruidos, T002827_A568SolicitudAvaluoValorConstruccionCalculado, T002827_n568SolicitudAvaluoValorConstruccionCalculado, T002827_A3040SolicitudAvaluoAreaMangle, T002827_n3040SolicitudAvaluoAreaMangle, T002827_A3044SolicitudAvaluoAreaGolfAlto, T002827_n3044SolicitudAvaluoAreaGolfAlto, T002827_A3047SolicitudAvaluoAreaGolfBajo, T002827_n3047SolicitudAvaluoAreaGolfBajo
               }
               , new Object[] {
               T002828_A503SolicitudAvaluoCatastroPoblacionNombre, T002828_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T002829_A254PredioCveCatastral, T002829_A284PredioUltimoEjericicioPagado, T002829_n284PredioUltimoEjericicioPagado, T002829_A285PredioUltimoPeriodoPagado, T002829_n285PredioUltimoPeriodoPagado, T002829_A276PredioStatus, T002829_A488EjercicioAvaluoActual
               }
               , new Object[] {
               T002830_A517SolicitudAvaluoCoeficienteZonaDescripcion, T002830_n517SolicitudAvaluoCoeficienteZonaDescripcion, T002830_A516SolicitudAvaluoCoeficienteZona, T002830_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T002831_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002831_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002831_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002831_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002831_A521SolicitudAvaluoCoeficienteUbicacionComercial, T002831_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T002832_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T002832_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T002832_A523SolicitudAvaluoCoeficienteFrente, T002832_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T002833_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002833_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002833_A527SolicitudAvaluoCoeficienteSuperficie, T002833_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T002834_A509SolicitudAvaluoPobSectorDefinicion, T002834_n509SolicitudAvaluoPobSectorDefinicion, T002834_A504SolicitudAvaluoPobSectorLimiteNorte, T002834_n504SolicitudAvaluoPobSectorLimiteNorte, T002834_A505SolicitudAvaluoPobSectorLimiteSur, T002834_n505SolicitudAvaluoPobSectorLimiteSur, T002834_A506SolicitudAvaluoPobSectorLimiteEste, T002834_n506SolicitudAvaluoPobSectorLimiteEste, T002834_A507SolicitudAvaluoPobSectorLimiteOeste, T002834_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T002835_A511SolicitudAvaluoPobSectorZonaDefinicion, T002835_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T002836_A528SolicitudAvaluoValorMetro, T002836_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T002838_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T002841_A568SolicitudAvaluoValorConstruccionCalculado, T002841_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T002842_A578SolicitudAvaluoEstadoFisicoNombre, T002842_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T002843_A1CveFteMT, T002843_A529SolicitudAvaluoId
               }
               , new Object[] {
               T002844_A1CveFteMT, T002844_A529SolicitudAvaluoId
               }
               , new Object[] {
               T002845_A1CveFteMT, T002845_A529SolicitudAvaluoId
               }
               , new Object[] {
               T002846_A529SolicitudAvaluoId, T002846_A531SolicitudAvaluoStatus, T002846_A534SolicitudAvaluoConstruccionImporte, T002846_A535SolicitudAvaluoCatastralImporte, T002846_A576SolicitudAvaluoTasaImpuestoPredial, T002846_n576SolicitudAvaluoTasaImpuestoPredial, T002846_A650SolicitudAvaluoImpuestoPredialFisico, T002846_n650SolicitudAvaluoImpuestoPredialFisico, T002846_A530SolicitudAvaluoAltaFecha, T002846_A532SolicitudAvaluoArea,
               T002846_A533SolicitudAvaluoTerrenoImporte, T002846_A540SolicitudAvaluoPredioUbicacionComercial, T002846_n540SolicitudAvaluoPredioUbicacionComercial, T002846_A566SolicitudAvaluoCalculoAutomatico, T002846_n566SolicitudAvaluoCalculoAutomatico, T002846_A643SolicitudAvaluoAplicaServicios, T002846_n643SolicitudAvaluoAplicaServicios, T002846_A915SolicitudAvaluoSolAnterior, T002846_n915SolicitudAvaluoSolAnterior, T002846_A916SolicitudAvaluoSolVigente,
               T002846_n916SolicitudAvaluoSolVigente, T002846_A564SolicitudAvaluoUltimoRegistro, T002846_n564SolicitudAvaluoUltimoRegistro, T002846_A1344SolicitudAvaluoSolModPago, T002846_n1344SolicitudAvaluoSolModPago, T002846_A1547SolicitudAvaluoAplicaTodoAnio, T002846_n1547SolicitudAvaluoAplicaTodoAnio, T002846_A2273SolicitudAvaluoAreaPrivativo, T002846_n2273SolicitudAvaluoAreaPrivativo, T002846_A2274SolicitudAvaluoAreaComun,
               T002846_n2274SolicitudAvaluoAreaComun, T002846_A3076SolicitudAvaluoAreaConstruccion, T002846_n3076SolicitudAvaluoAreaConstruccion, T002846_A1CveFteMT, T002846_A575SolicitudAvaluoEstadoFisicoId, T002846_n575SolicitudAvaluoEstadoFisicoId, T002846_A502SolicitudAvaluoCatastroPoblacionId, T002846_A259PredioId, T002846_A501SolicitudAvaluoEjercicioAvaluoActual, T002846_A508SolicitudAvaluoPobSectorId,
               T002846_A510SolicitudAvaluoPobSectorZonaId, T002846_A515SolicitudAvaluoCoeficienteZonaId, T002846_A518SolicitudAvaluoCoeficienteUbicacionId, T002846_A522SolicitudAvaluoCoeficienteFrenteId, T002846_A525SolicitudAvaluoCoeficienteSuperficieId, T002846_A574SolicitudAvaluoTipoPredio, T002846_n574SolicitudAvaluoTipoPredio, T002846_A3040SolicitudAvaluoAreaMangle, T002846_n3040SolicitudAvaluoAreaMangle, T002846_A3044SolicitudAvaluoAreaGolfAlto,
               T002846_n3044SolicitudAvaluoAreaGolfAlto, T002846_A3047SolicitudAvaluoAreaGolfBajo, T002846_n3047SolicitudAvaluoAreaGolfBajo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002851_A567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               T002854_A568SolicitudAvaluoValorConstruccionCalculado, T002854_n568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               T002855_A254PredioCveCatastral, T002855_A284PredioUltimoEjericicioPagado, T002855_n284PredioUltimoEjericicioPagado, T002855_A285PredioUltimoPeriodoPagado, T002855_n285PredioUltimoPeriodoPagado, T002855_A276PredioStatus, T002855_A488EjercicioAvaluoActual
               }
               , new Object[] {
               T002856_A503SolicitudAvaluoCatastroPoblacionNombre, T002856_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               , new Object[] {
               T002857_A509SolicitudAvaluoPobSectorDefinicion, T002857_n509SolicitudAvaluoPobSectorDefinicion, T002857_A504SolicitudAvaluoPobSectorLimiteNorte, T002857_n504SolicitudAvaluoPobSectorLimiteNorte, T002857_A505SolicitudAvaluoPobSectorLimiteSur, T002857_n505SolicitudAvaluoPobSectorLimiteSur, T002857_A506SolicitudAvaluoPobSectorLimiteEste, T002857_n506SolicitudAvaluoPobSectorLimiteEste, T002857_A507SolicitudAvaluoPobSectorLimiteOeste, T002857_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               , new Object[] {
               T002858_A511SolicitudAvaluoPobSectorZonaDefinicion, T002858_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               , new Object[] {
               T002859_A528SolicitudAvaluoValorMetro, T002859_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               T002860_A517SolicitudAvaluoCoeficienteZonaDescripcion, T002860_n517SolicitudAvaluoCoeficienteZonaDescripcion, T002860_A516SolicitudAvaluoCoeficienteZona, T002860_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               T002861_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002861_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T002861_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002861_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002861_A521SolicitudAvaluoCoeficienteUbicacionComercial, T002861_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               , new Object[] {
               T002862_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T002862_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T002862_A523SolicitudAvaluoCoeficienteFrente, T002862_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               T002863_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002863_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T002863_A527SolicitudAvaluoCoeficienteSuperficie, T002863_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               T002864_A578SolicitudAvaluoEstadoFisicoNombre, T002864_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T002865_A1CveFteMT, T002865_A529SolicitudAvaluoId, T002865_A3077SolicitudAvaluoUsoConId
               }
               , new Object[] {
               T002866_A1CveFteMT, T002866_A529SolicitudAvaluoId, T002866_A2407TipoInmuebleSolAvaluoId
               }
               , new Object[] {
               T002867_A1CveFteMT, T002867_A1335SolicitudModificacionAvaluoPagId
               }
               , new Object[] {
               }
               , new Object[] {
               T002869_A1CveFteMT, T002869_A529SolicitudAvaluoId
               }
               , new Object[] {
               T002870_A501SolicitudAvaluoEjercicioAvaluoActual, T002870_A529SolicitudAvaluoId, T002870_A565SolicitudAvaluoConstruccionId, T002870_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T002870_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T002870_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T002870_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T002870_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T002870_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T002870_A552SolicitudAvaluoConstruccionArea,
               T002870_n552SolicitudAvaluoConstruccionArea, T002870_A553SolicitudAvaluoConstruccionValor, T002870_n553SolicitudAvaluoConstruccionValor, T002870_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T002870_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T002870_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T002870_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T002870_A1CveFteMT, T002870_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T002870_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId,
               T002870_A548SolicitudAvaluoConstruccionTipoInmuebleId, T002870_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T002871_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T002871_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T002872_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T002872_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T002873_A553SolicitudAvaluoConstruccionValor, T002873_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T002874_A1CveFteMT, T002874_A529SolicitudAvaluoId, T002874_A565SolicitudAvaluoConstruccionId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T002878_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T002878_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T002879_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T002879_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T002880_A553SolicitudAvaluoConstruccionValor, T002880_n553SolicitudAvaluoConstruccionValor
               }
               , new Object[] {
               T002881_A1CveFteMT, T002881_A529SolicitudAvaluoId, T002881_A565SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               T002882_A1CveFteMT, T002882_A575SolicitudAvaluoEstadoFisicoId, T002882_A578SolicitudAvaluoEstadoFisicoNombre, T002882_n578SolicitudAvaluoEstadoFisicoNombre
               }
               , new Object[] {
               T002883_A254PredioCveCatastral
               }
               , new Object[] {
               T002884_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T002884_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               , new Object[] {
               T002885_A1CveFteMT, T002885_A529SolicitudAvaluoId, T002885_A565SolicitudAvaluoConstruccionId, T002885_A548SolicitudAvaluoConstruccionTipoInmuebleId, T002885_n548SolicitudAvaluoConstruccionTipoInmuebleId, T002885_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T002885_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T002885_A552SolicitudAvaluoConstruccionArea, T002885_n552SolicitudAvaluoConstruccionArea
               }
               , new Object[] {
               T002886_A3083SolicitudAvaluoTipoTasaTerr, T002886_n3083SolicitudAvaluoTipoTasaTerr
               }
            }
         );
         /* GeneXus formulas. */
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         // Together with the assignment just above, the construction coefficient starts at 1 with
         // its bool companion false. Unlike the T-buffer decimals, which start at 0, this field
         // holds 1 after initialize.
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // This overrides the earlier blank: the program name field ends the call holding
         // "SolicitudAvaluoAplicar".
         AV2798Pgmname = "SolicitudAvaluoAplicar";
         // Z575 starts at 1 with its companion false. A575 is not assigned anywhere in this
         // method.
         Z575SolicitudAvaluoEstadoFisicoId = 1;
         n575SolicitudAvaluoEstadoFisicoId = false;
         // Z643 becomes "N" here, after being blanked in the Z block, so it ends the call as "N".
         // A643 and i643 stay "".
         Z643SolicitudAvaluoAplicaServicios = "N";
         n643SolicitudAvaluoAplicaServicios = false;
         // Z540 likewise ends as "N" with its companion false. A540 and i540 remain empty strings.
         Z540SolicitudAvaluoPredioUbicacionComercial = "N";
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         // Z501 copies whatever AV9Ejercicio holds at the moment of the call. This method never
         // assigns AV9Ejercicio, so the result depends on code that ran before.
         Z501SolicitudAvaluoEjercicioAvaluoActual = AV9Ejercicio;
         // A566 was blanked earlier in the method. This later assignment leaves it as "S" when
         // initialize returns.
         A566SolicitudAvaluoCalculoAutomatico = "S";
         // The bool companion of A566 ends false, matching the bool companions set in the other
         // default assignments of this closing block.
         n566SolicitudAvaluoCalculoAutomatico = false;
      }
   }

}
