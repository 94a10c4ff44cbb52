/*
 * Puts the predioregimencondominio web component into a known starting state. initialize clears
 * the working strings, the A and Z copies of the record's string attributes, the K2B helpers and
 * the message lists. It then allocates a one-element buffer per column for each data store
 * statement and registers those arrays with two DataStoreProvider instances. The providers get the
 * same array objects that the fields hold, and the rest of the class reads them at index 0, so
 * every buffer must be allocated before the providers are built. AV199Pgmname is set last.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field of the form into a known starting state and builds the two data store
      /// providers. Strings get "" rather than staying null, so later comparisons and
      /// concatenations never see null. The provider construction comes near the end because it
      /// captures whatever buffer arrays the fields hold at that moment.
      /// </summary>
      public override void initialize( )
      {
         // Left empty here. Nothing in this method gives it another value.
         sPrefix = "";
         // These two wcpO fields are cleared along with the rest. This method sets no mode or key
         // value; the form starts with neither.
         wcpOGx_mode = "";
         // wcpOAV7CveFteMT is a string, like every CveFteMT buffer, and its name carries the same
         // AV7CveFteMT part as sCtrlAV7CveFteMT further down. Both start empty, so right after
         // initialize neither holds a CveFteMT value. Anything that later compares them with a
         // real key sees a difference until one of them is assigned.
         wcpOAV7CveFteMT = "";
         // scmdbuf is cleared together with the other strings. Nothing in this method reads it or
         // writes it again, so the empty value is simply where it stands when initialize returns.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp twin both leave this method holding the same empty string.
         // A comparison between the two made right after initialize finds them equal. Only an
         // assignment to one of them changes that.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields hold the values of the record being edited. Each starts as "" so
         // a new record shows blank text fields, not null.
         A1CveFteMT = "";
         // TipoPredio and UbicacionComercial are reset next to A1CveFteMT, not beside their labels
         // further down. The order has no effect here, because every line in this block assigns
         // the same constant to a different field and none reads another. Moving a reset line
         // within the block therefore changes nothing.
         A2836PredioRegimenCondominioTipoPredio = "";
         A2850PredioRegimenCondominioUbicacionComercial = "";
         // PreviousTooltip and PreviousCaption both start as "". Any non-empty tooltip or caption
         // text compared with them afterwards differs from this starting value, and an empty one
         // matches it.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh form object for every call. Anything put on the previous Form is not carried
         // over.
         Form = new GXWebForm();
         // Event and focus strings start empty, so no event or focused control is pending when
         // initialization ends.
         sXEvt = "";
         GX_FocusControl = "";
         // Style and tag scratch strings. They are reset to "" so a value from an earlier use
         // cannot leak into new markup.
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The _Jsonclick strings belong to the buttons and to the label text block of each field.
         // All start empty, which means no click script is attached until something assigns one.
         bttEnter_Jsonclick = "";
         // Only two button holders are reset, Enter and Cancel. A button added to the form needs
         // its own _Jsonclick string reset the same way. A string field that no line assigns keeps
         // the language default, null, not "".
         bttCancel_Jsonclick = "";
         // The label holders follow the form's field order: Id, cadastral key, tax year, postal
         // code, street and so on. Forty label holders are reset in all, from id down to
         // impuestoact. Each one is a separate field, so clearing one label's script never affects
         // another.
         lblTextblockpredioregimencondominioid_Jsonclick = "";
         lblTextblockpredioregimencondominiocatastral_Jsonclick = "";
         // The cadastral key is a string, so any leading zeros or separators it holds are kept
         // exactly as typed.
         A2820PredioRegimenCondominioCatastral = "";
         // The tax year has a label holder here but no A string reset. Its fetch buffers are short
         // arrays, so its value is numeric and an empty-string reset does not apply to it.
         lblTextblockpredioregimencondominioejercicio_Jsonclick = "";
         // Each address level, from country down to neighbourhood, is held as a string identifier
         // rather than a number.
         A2822PredioRegimenCondominioPaisId = "";
         // The seven address ids, PaisId to ColoniaId (numbers 2822 to 2828), are contiguous, and
         // each has a Z twin reset further down. None of the seven has a label click holder reset
         // in this method. The next label reset after the tax year is the postal code's.
         A2823PredioRegimenCondominioEntidadId = "";
         A2824PredioRegimenCondominioRegionId = "";
         A2825PredioRegimenCondominioDistritoId = "";
         A2826PredioRegimenCondominioMunicipioId = "";
         A2827PredioRegimenCondominioLocalidadId = "";
         A2828PredioRegimenCondominioColoniaId = "";
         // The postal code gets only a label reset. Its fetch buffers are int arrays, so there is
         // no A string to clear for it.
         lblTextblockpredioregimencondominiocp_Jsonclick = "";
         lblTextblockpredioregimencondominiocalle_Jsonclick = "";
         // Street, exterior number and interior number are strings. A value such as "12-B" fits
         // exactly as typed, unlike the postal code, which is an int.
         A2830PredioRegimenCondominioCalle = "";
         lblTextblockpredioregimencondominionumext_Jsonclick = "";
         A2831PredioRegimenCondominioNumExt = "";
         lblTextblockpredioregimencondominionumint_Jsonclick = "";
         A2832PredioRegimenCondominioNumInt = "";
         lblTextblockpredioregimencondominioentrecalle_Jsonclick = "";
         // EntreCalle and YCalle (2863 and 2864) are reset here beside their labels, even though
         // their numbers are the highest of the street fields. The fetch buffers list them in
         // number order instead, after PropietarioAnt.
         A2863PredioRegimenCondominioEntreCalle = "";
         lblTextblockpredioregimencondominioycalle_Jsonclick = "";
         A2864PredioRegimenCondominioYCalle = "";
         lblTextblockpredioregimencondominioubicacion_Jsonclick = "";
         A2833PredioRegimenCondominioUbicacion = "";
         lblTextblockpredioregimencondominiocvepersona_Jsonclick = "";
         // The owner name is kept as text next to the numeric owner key (CvePersona) that appears
         // in the buffers below.
         A2835PredioRegimenCondominioNombreProp = "";
         // PropietarioAnt is a plain string and has its own null flag in every full-row buffer
         // group. Its presence does not depend on the current owner's key or name: each of the
         // three can be present or missing on its own.
         lblTextblockpredioregimencondominiopropietarioant_Jsonclick = "";
         A2862PredioRegimenCondominioPropietarioAnt = "";
         lblTextblockpredioregimencondominiotipopredio_Jsonclick = "";
         lblTextblockpredioregimencondominioregimenpropiedad_Jsonclick = "";
         // RegimenPropiedad, Tenencia and CondicionFisica (2837 to 2839) are held as text, not as
         // numeric codes. Each has an A field reset here, a Z twin in the list below and a
         // value-and-flag pair in every full-row group.
         A2837PredioRegimenCondominioRegimenPropiedad = "";
         lblTextblockpredioregimencondominiotenencia_Jsonclick = "";
         A2838PredioRegimenCondominioTenencia = "";
         lblTextblockpredioregimencondominiocondicionfisica_Jsonclick = "";
         A2839PredioRegimenCondominioCondicionFisica = "";
         // CatastroPoblacion follows the same split as the owner. The label is for the Id, which
         // is an int in the buffers, and only the name (Nom, 2841) is a string reset here. The Id
         // and the name have separate null flags, so either one can be missing while the other is
         // present.
         lblTextblockpredioregimencondominiocatastropoblacionid_Jsonclick = "";
         A2841PredioRegimenCondominioCatastroPoblacionNom = "";
         // SM, MZ and Lote (2851 to 2853) are strings, so a block or lot code keeps leading zeros
         // and letters: "007" stays "007" and is not turned into 7, as an int postal code would
         // be.
         lblTextblockpredioregimencondominiosm_Jsonclick = "";
         A2851PredioRegimenCondominioSM = "";
         lblTextblockpredioregimencondominiomz_Jsonclick = "";
         A2852PredioRegimenCondominioMZ = "";
         lblTextblockpredioregimencondominiolote_Jsonclick = "";
         A2853PredioRegimenCondominioLote = "";
         // These are eight label holders for the four coefficients, one id label and one value
         // label each. No coefficient has an A string reset here, because its buffers are int
         // arrays for the ids and decimal arrays for the values.
         lblTextblockpredioregimencondominiocoefzonaid_Jsonclick = "";
         lblTextblockpredioregimencondominiocoefzonavalor_Jsonclick = "";
         lblTextblockpredioregimencondominiocoefubicacionid_Jsonclick = "";
         lblTextblockpredioregimencondominiocoefubicacionvalor_Jsonclick = "";
         lblTextblockpredioregimencondominiocoeffrenteid_Jsonclick = "";
         lblTextblockpredioregimencondominiocoeffrentevalor_Jsonclick = "";
         lblTextblockpredioregimencondominiocoefsuperficieid_Jsonclick = "";
         lblTextblockpredioregimencondominiocoefsuperficievalor_Jsonclick = "";
         // Only the label for UbicacionComercial is cleared here. Its A value was already reset
         // near the top, together with TipoPredio, and its Z twin sits in number order in the Z
         // list.
         lblTextblockpredioregimencondominioubicacioncomercial_Jsonclick = "";
         // Estado fisico follows the id-and-description pattern. The id is an int in the buffers
         // and has only its label reset. The description, 2861, is a string reset right after its
         // label.
         lblTextblockpredioregimencondominioestadofisicoid_Jsonclick = "";
         lblTextblockpredioregimencondominioestadofisicodesc_Jsonclick = "";
         A2861PredioRegimenCondominioEstadoFisicoDesc = "";
         // From here to impuestoact every label belongs to a field whose buffers are decimal
         // arrays: the two areas, the price per square metre, the two totals, the three amounts
         // and the current tax. No A strings are reset among them, so this run is labels only.
         lblTextblockpredioregimencondominioareaprivativa_Jsonclick = "";
         lblTextblockpredioregimencondominioareacomun_Jsonclick = "";
         lblTextblockpredioregimencondominiovalorm2_Jsonclick = "";
         lblTextblockpredioregimencondominiototalterreno_Jsonclick = "";
         lblTextblockpredioregimencondominiototalconstruccion_Jsonclick = "";
         lblTextblockpredioregimencondominioterrenoimporte_Jsonclick = "";
         lblTextblockpredioregimencondominioconstruccionimporte_Jsonclick = "";
         lblTextblockpredioregimencondominiocatastralimporte_Jsonclick = "";
         // ImpuestoAct is the last label reset and has the highest field number, 2867. The
         // record's string A fields all come before this point.
         lblTextblockpredioregimencondominioimpuestoact_Jsonclick = "";
         // Each Z-prefixed field shares its number and name with an A field and is reset to the
         // same "". Keep the two lists in step when a string column is added or removed. Numeric Z
         // fields are not touched here and keep the language default of zero.
         Z1CveFteMT = "";
         // The Z list holds 27 strings, the same 27 as the A list above: CveFteMT, the cadastral
         // key and 25 fields between 2822 and 2864. The Z list is in number order, while the A
         // list follows the form layout, so match the two lists by number, not by position. For
         // example, Z2836 is sixteenth here, but its A twin is reset second.
         Z2820PredioRegimenCondominioCatastral = "";
         Z2822PredioRegimenCondominioPaisId = "";
         Z2823PredioRegimenCondominioEntidadId = "";
         Z2824PredioRegimenCondominioRegionId = "";
         Z2825PredioRegimenCondominioDistritoId = "";
         Z2826PredioRegimenCondominioMunicipioId = "";
         Z2827PredioRegimenCondominioLocalidadId = "";
         Z2828PredioRegimenCondominioColoniaId = "";
         Z2830PredioRegimenCondominioCalle = "";
         Z2831PredioRegimenCondominioNumExt = "";
         Z2832PredioRegimenCondominioNumInt = "";
         Z2833PredioRegimenCondominioUbicacion = "";
         Z2835PredioRegimenCondominioNombreProp = "";
         // Z2836 and Z2850 sit in number order here, although their A fields were reset together
         // at the top. Moving either line would change nothing, since each line only assigns "" to
         // its own field.
         Z2836PredioRegimenCondominioTipoPredio = "";
         Z2837PredioRegimenCondominioRegimenPropiedad = "";
         Z2838PredioRegimenCondominioTenencia = "";
         Z2839PredioRegimenCondominioCondicionFisica = "";
         Z2841PredioRegimenCondominioCatastroPoblacionNom = "";
         Z2850PredioRegimenCondominioUbicacionComercial = "";
         Z2851PredioRegimenCondominioSM = "";
         Z2852PredioRegimenCondominioMZ = "";
         Z2853PredioRegimenCondominioLote = "";
         // Z2861 is reset here in number order. Its declaration, though, sits among the label
         // holders next to A2861, apart from the other Z strings.
         Z2861PredioRegimenCondominioEstadoFisicoDesc = "";
         Z2862PredioRegimenCondominioPropietarioAnt = "";
         Z2863PredioRegimenCondominioEntreCalle = "";
         Z2864PredioRegimenCondominioYCalle = "";
         // Cleared here but assigned the program name as the last step of this method. After
         // initialize returns it is never empty.
         AV199Pgmname = "";
         // Mode holder for this form, cleared so no mode is assumed before one is set.
         sMode269 = "";
         // The event name, grid id, row id and event type all start empty, so the first request is
         // handled with no event carried over.
         sEvt = "";
         // EvtGridId and EvtRowId are strings, so a row id such as "010" is kept as written and is
         // a different value from "10".
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Activity type names used with the K2B objects below. Empty until the form sets them.
         AV196StandardActivityType = "";
         AV197UserActivityType = "";
         // The K2B context, transaction context and navigation objects are built around the
         // current context. They must not be shared with another request's context.
         AV193Context = new SdtK2BContext(context);
         // AV194BtnCaption is cleared between the two K2B constructions. It does not depend on
         // either object and neither depends on it, so its place in the sequence makes no
         // difference.
         AV194BtnCaption = "";
         // AV189TrnContext and AV191Navigation, like AV193Context, are new instances every time
         // initialize runs. Whatever an earlier instance held is no longer reachable through these
         // fields.
         AV189TrnContext = new SdtK2BTrnContext(context);
         AV191Navigation = new SdtK2BTrnNavigation(context);
         // The link target and URL start empty. A navigation that happens before they are filled
         // has no target to go to.
         AV192DinamicObjToLink = "";
         AV195Url = "";
         // From here on, each T-prefixed array is a one-element buffer for a single column of one
         // data store statement. Index 0 holds the value of the current row. Numeric buffers start
         // at zero, the language default for new arrays.
         T00705_A2819PredioRegimenCondominioId = new long[1] ;
         // String buffers are written as {""} instead of new String[1]. new String[1] would hold
         // null in slot 0, and this form reads an empty string when no row has been fetched yet.
         T00705_A2820PredioRegimenCondominioCatastral = new String[] {""} ;
         // The tax year is a short, so it holds years up to 32767.
         T00705_A2821PredioRegimenCondominioEjercicio = new short[1] ;
         // The n-prefixed bool arrays are null flags for the nullable column just before them.
         // false means the value is present. The value buffer keeps its default (0 or "") when the
         // flag is set, so check the flag before trusting a zero or an empty string.
         T00705_n2821PredioRegimenCondominioEjercicio = new bool[] {false} ;
         // PaisId to ColoniaId are strings in the buffers too, each followed by its flag. What
         // ties a buffer to a column is its position in the provider group, not its name. PaisId's
         // value is at index 4 and its flag at index 5: Id is at 0, the cadastral key at 1, and
         // the tax year at 2 and 3.
         T00705_A2822PredioRegimenCondominioPaisId = new String[] {""} ;
         T00705_n2822PredioRegimenCondominioPaisId = new bool[] {false} ;
         T00705_A2823PredioRegimenCondominioEntidadId = new String[] {""} ;
         T00705_n2823PredioRegimenCondominioEntidadId = new bool[] {false} ;
         T00705_A2824PredioRegimenCondominioRegionId = new String[] {""} ;
         T00705_n2824PredioRegimenCondominioRegionId = new bool[] {false} ;
         T00705_A2825PredioRegimenCondominioDistritoId = new String[] {""} ;
         T00705_n2825PredioRegimenCondominioDistritoId = new bool[] {false} ;
         T00705_A2826PredioRegimenCondominioMunicipioId = new String[] {""} ;
         T00705_n2826PredioRegimenCondominioMunicipioId = new bool[] {false} ;
         T00705_A2827PredioRegimenCondominioLocalidadId = new String[] {""} ;
         T00705_n2827PredioRegimenCondominioLocalidadId = new bool[] {false} ;
         T00705_A2828PredioRegimenCondominioColoniaId = new String[] {""} ;
         T00705_n2828PredioRegimenCondominioColoniaId = new bool[] {false} ;
         // The postal code is an int. A code with leading zeros loses them: "01234" is held as
         // 1234. Format it back with padding if it must be shown as five digits.
         T00705_A2829PredioRegimenCondominioCP = new int[1] ;
         T00705_n2829PredioRegimenCondominioCP = new bool[] {false} ;
         T00705_A2830PredioRegimenCondominioCalle = new String[] {""} ;
         T00705_n2830PredioRegimenCondominioCalle = new bool[] {false} ;
         T00705_A2831PredioRegimenCondominioNumExt = new String[] {""} ;
         T00705_n2831PredioRegimenCondominioNumExt = new bool[] {false} ;
         T00705_A2832PredioRegimenCondominioNumInt = new String[] {""} ;
         T00705_n2832PredioRegimenCondominioNumInt = new bool[] {false} ;
         T00705_A2833PredioRegimenCondominioUbicacion = new String[] {""} ;
         T00705_n2833PredioRegimenCondominioUbicacion = new bool[] {false} ;
         // The owner key is an int and comes with its own null flag, so a record may have a name
         // with no key.
         T00705_A2834PredioRegimenCondominioCvePersona = new int[1] ;
         T00705_n2834PredioRegimenCondominioCvePersona = new bool[] {false} ;
         T00705_A2835PredioRegimenCondominioNombreProp = new String[] {""} ;
         T00705_n2835PredioRegimenCondominioNombreProp = new bool[] {false} ;
         T00705_A2836PredioRegimenCondominioTipoPredio = new String[] {""} ;
         T00705_n2836PredioRegimenCondominioTipoPredio = new bool[] {false} ;
         T00705_A2837PredioRegimenCondominioRegimenPropiedad = new String[] {""} ;
         T00705_n2837PredioRegimenCondominioRegimenPropiedad = new bool[] {false} ;
         T00705_A2838PredioRegimenCondominioTenencia = new String[] {""} ;
         T00705_n2838PredioRegimenCondominioTenencia = new bool[] {false} ;
         T00705_A2839PredioRegimenCondominioCondicionFisica = new String[] {""} ;
         T00705_n2839PredioRegimenCondominioCondicionFisica = new bool[] {false} ;
         // CatastroPoblacionId is at index 40 of the group, 2 + (2840 − 2821) × 2 = 40, with its
         // flag at 41. The name that follows, 2841, takes indexes 42 and 43.
         T00705_A2840PredioRegimenCondominioCatastroPoblacionId = new int[1] ;
         T00705_n2840PredioRegimenCondominioCatastroPoblacionId = new bool[] {false} ;
         T00705_A2841PredioRegimenCondominioCatastroPoblacionNom = new String[] {""} ;
         T00705_n2841PredioRegimenCondominioCatastroPoblacionNom = new bool[] {false} ;
         // Each coefficient comes as an id (int) and a value (decimal), each with its own null
         // flag. A record can carry an id with no value, or the reverse.
         T00705_A2842PredioRegimenCondominioCoefZonaId = new int[1] ;
         T00705_n2842PredioRegimenCondominioCoefZonaId = new bool[] {false} ;
         // Coefficients, areas, amounts and tax use decimal. Base-10 fractions such as 0.1 are
         // then held exactly and sums do not drift the way double would.
         T00705_A2843PredioRegimenCondominioCoefZonaValor = new decimal[1] ;
         T00705_n2843PredioRegimenCondominioCoefZonaValor = new bool[] {false} ;
         // The coefficient buffers run from 2842 to 2849 as id, value, id, value.
         // CoefUbicacionValor (2845) has its value at index 2 + (2845 − 2821) × 2 = 50 and its
         // flag at 51. The id just before it, 2844, is at 48 and 49.
         T00705_A2844PredioRegimenCondominioCoefUbicacionId = new int[1] ;
         T00705_n2844PredioRegimenCondominioCoefUbicacionId = new bool[] {false} ;
         T00705_A2845PredioRegimenCondominioCoefUbicacionValor = new decimal[1] ;
         T00705_n2845PredioRegimenCondominioCoefUbicacionValor = new bool[] {false} ;
         T00705_A2846PredioRegimenCondominioCoefFrenteId = new int[1] ;
         T00705_n2846PredioRegimenCondominioCoefFrenteId = new bool[] {false} ;
         T00705_A2847PredioRegimenCondominioCoefFrenteValor = new decimal[1] ;
         T00705_n2847PredioRegimenCondominioCoefFrenteValor = new bool[] {false} ;
         T00705_A2848PredioRegimenCondominioCoefSuperficieId = new int[1] ;
         T00705_n2848PredioRegimenCondominioCoefSuperficieId = new bool[] {false} ;
         T00705_A2849PredioRegimenCondominioCoefSuperficieValor = new decimal[1] ;
         T00705_n2849PredioRegimenCondominioCoefSuperficieValor = new bool[] {false} ;
         // UbicacionComercial is text in the buffers, at index 60 with its flag at 61. On the
         // form, though, its label sits among the numeric coefficient labels.
         T00705_A2850PredioRegimenCondominioUbicacionComercial = new String[] {""} ;
         T00705_n2850PredioRegimenCondominioUbicacionComercial = new bool[] {false} ;
         // SM, MZ and Lote come right after UbicacionComercial and fill indexes 62 to 67, one
         // value and one flag each. SM's value is at 2 + (2851 − 2821) × 2 = 62.
         T00705_A2851PredioRegimenCondominioSM = new String[] {""} ;
         T00705_n2851PredioRegimenCondominioSM = new bool[] {false} ;
         T00705_A2852PredioRegimenCondominioMZ = new String[] {""} ;
         T00705_n2852PredioRegimenCondominioMZ = new bool[] {false} ;
         T00705_A2853PredioRegimenCondominioLote = new String[] {""} ;
         T00705_n2853PredioRegimenCondominioLote = new bool[] {false} ;
         // Price per square metre, land and building totals, the three amounts, the two areas and
         // the current tax are all nullable decimals. Zero and null are told apart only by the
         // flag.
         T00705_A2854PredioRegimenCondominioValorM2 = new decimal[1] ;
         T00705_n2854PredioRegimenCondominioValorM2 = new bool[] {false} ;
         T00705_A2855PredioRegimenCondominioTotalTerreno = new decimal[1] ;
         T00705_n2855PredioRegimenCondominioTotalTerreno = new bool[] {false} ;
         T00705_A2856PredioRegimenCondominioTotalConstruccion = new decimal[1] ;
         T00705_n2856PredioRegimenCondominioTotalConstruccion = new bool[] {false} ;
         T00705_A2857PredioRegimenCondominioTerrenoImporte = new decimal[1] ;
         T00705_n2857PredioRegimenCondominioTerrenoImporte = new bool[] {false} ;
         T00705_A2858PredioRegimenCondominioConstruccionImporte = new decimal[1] ;
         T00705_n2858PredioRegimenCondominioConstruccionImporte = new bool[] {false} ;
         T00705_A2859PredioRegimenCondominioCatastralImporte = new decimal[1] ;
         T00705_n2859PredioRegimenCondominioCatastralImporte = new bool[] {false} ;
         // The estado fisico id is an int at index 80, 2 + (2860 − 2821) × 2, with its flag at 81.
         // The description, a string, takes 82 and 83.
         T00705_A2860PredioRegimenCondominioEstadoFisicoId = new int[1] ;
         T00705_n2860PredioRegimenCondominioEstadoFisicoId = new bool[] {false} ;
         T00705_A2861PredioRegimenCondominioEstadoFisicoDesc = new String[] {""} ;
         T00705_n2861PredioRegimenCondominioEstadoFisicoDesc = new bool[] {false} ;
         // In the buffers, PropietarioAnt, EntreCalle and YCalle come after the estado fisico
         // description, in number order from 2862 to 2864. This differs from where they appear on
         // the form.
         T00705_A2862PredioRegimenCondominioPropietarioAnt = new String[] {""} ;
         T00705_n2862PredioRegimenCondominioPropietarioAnt = new bool[] {false} ;
         T00705_A2863PredioRegimenCondominioEntreCalle = new String[] {""} ;
         T00705_n2863PredioRegimenCondominioEntreCalle = new bool[] {false} ;
         T00705_A2864PredioRegimenCondominioYCalle = new String[] {""} ;
         T00705_n2864PredioRegimenCondominioYCalle = new bool[] {false} ;
         // The two areas and the current tax are the last three value-and-flag pairs, 2865 to
         // 2867, at indexes 90 to 95. Only CveFteMT comes after them.
         T00705_A2865PredioRegimenCondominioAreaPrivativa = new decimal[1] ;
         T00705_n2865PredioRegimenCondominioAreaPrivativa = new bool[] {false} ;
         T00705_A2866PredioRegimenCondominioAreaComun = new decimal[1] ;
         T00705_n2866PredioRegimenCondominioAreaComun = new bool[] {false} ;
         T00705_A2867PredioRegimenCondominioImpuestoAct = new decimal[1] ;
         T00705_n2867PredioRegimenCondominioImpuestoAct = new bool[] {false} ;
         // CveFteMT and the Id have no null flag in any buffer group. They are always read as
         // present, together with the cadastral key.
         T00705_A1CveFteMT = new String[] {""} ;
         // Single-column buffers for CveFteMT. T00704 and T00706 are handed to pr_telsalia, not
         // pr_default, so their values come from the other data store.
         T00704_A1CveFteMT = new String[] {""} ;
         // T00706 has the same single CveFteMT column as T00704 and T007015. Each of the three
         // statements gets a separate array, so a fetch through one statement never changes the
         // value held in another statement's buffer.
         T00706_A1CveFteMT = new String[] {""} ;
         // T00707, T00708, T00709 and T007014 each return only the pair CveFteMT and Id. These are
         // the same two values that the sCtrlAV7CveFteMT and sCtrlAV8PredioRegimenCondominioId
         // fields name as parameters of the form.
         T00707_A1CveFteMT = new String[] {""} ;
         // The Id buffers are long arrays. An Id can go up to 9,223,372,036,854,775,807, and the
         // buffer holds 0, the language default, before any row is read.
         T00707_A2819PredioRegimenCondominioId = new long[1] ;
         // T00703 has the same column layout as T00705 and T007010: Id, cadastral key, then value
         // and null flag for each field 2821 to 2867, then CveFteMT. That is 2 + 47×2 + 1 = 97
         // buffers per group.
         T00703_A2819PredioRegimenCondominioId = new long[1] ;
         // In every full-row group the cadastral key, like the Id, has no null flag. Each group
         // therefore opens with two plain values before the first value-and-flag pair, the tax
         // year at indexes 2 and 3.
         T00703_A2820PredioRegimenCondominioCatastral = new String[] {""} ;
         T00703_A2821PredioRegimenCondominioEjercicio = new short[1] ;
         T00703_n2821PredioRegimenCondominioEjercicio = new bool[] {false} ;
         T00703_A2822PredioRegimenCondominioPaisId = new String[] {""} ;
         T00703_n2822PredioRegimenCondominioPaisId = new bool[] {false} ;
         T00703_A2823PredioRegimenCondominioEntidadId = new String[] {""} ;
         T00703_n2823PredioRegimenCondominioEntidadId = new bool[] {false} ;
         T00703_A2824PredioRegimenCondominioRegionId = new String[] {""} ;
         T00703_n2824PredioRegimenCondominioRegionId = new bool[] {false} ;
         T00703_A2825PredioRegimenCondominioDistritoId = new String[] {""} ;
         T00703_n2825PredioRegimenCondominioDistritoId = new bool[] {false} ;
         T00703_A2826PredioRegimenCondominioMunicipioId = new String[] {""} ;
         T00703_n2826PredioRegimenCondominioMunicipioId = new bool[] {false} ;
         T00703_A2827PredioRegimenCondominioLocalidadId = new String[] {""} ;
         T00703_n2827PredioRegimenCondominioLocalidadId = new bool[] {false} ;
         T00703_A2828PredioRegimenCondominioColoniaId = new String[] {""} ;
         T00703_n2828PredioRegimenCondominioColoniaId = new bool[] {false} ;
         T00703_A2829PredioRegimenCondominioCP = new int[1] ;
         T00703_n2829PredioRegimenCondominioCP = new bool[] {false} ;
         T00703_A2830PredioRegimenCondominioCalle = new String[] {""} ;
         T00703_n2830PredioRegimenCondominioCalle = new bool[] {false} ;
         T00703_A2831PredioRegimenCondominioNumExt = new String[] {""} ;
         T00703_n2831PredioRegimenCondominioNumExt = new bool[] {false} ;
         T00703_A2832PredioRegimenCondominioNumInt = new String[] {""} ;
         T00703_n2832PredioRegimenCondominioNumInt = new bool[] {false} ;
         T00703_A2833PredioRegimenCondominioUbicacion = new String[] {""} ;
         T00703_n2833PredioRegimenCondominioUbicacion = new bool[] {false} ;
         T00703_A2834PredioRegimenCondominioCvePersona = new int[1] ;
         T00703_n2834PredioRegimenCondominioCvePersona = new bool[] {false} ;
         T00703_A2835PredioRegimenCondominioNombreProp = new String[] {""} ;
         T00703_n2835PredioRegimenCondominioNombreProp = new bool[] {false} ;
         T00703_A2836PredioRegimenCondominioTipoPredio = new String[] {""} ;
         T00703_n2836PredioRegimenCondominioTipoPredio = new bool[] {false} ;
         T00703_A2837PredioRegimenCondominioRegimenPropiedad = new String[] {""} ;
         T00703_n2837PredioRegimenCondominioRegimenPropiedad = new bool[] {false} ;
         T00703_A2838PredioRegimenCondominioTenencia = new String[] {""} ;
         T00703_n2838PredioRegimenCondominioTenencia = new bool[] {false} ;
         T00703_A2839PredioRegimenCondominioCondicionFisica = new String[] {""} ;
         T00703_n2839PredioRegimenCondominioCondicionFisica = new bool[] {false} ;
         T00703_A2840PredioRegimenCondominioCatastroPoblacionId = new int[1] ;
         T00703_n2840PredioRegimenCondominioCatastroPoblacionId = new bool[] {false} ;
         T00703_A2841PredioRegimenCondominioCatastroPoblacionNom = new String[] {""} ;
         T00703_n2841PredioRegimenCondominioCatastroPoblacionNom = new bool[] {false} ;
         T00703_A2842PredioRegimenCondominioCoefZonaId = new int[1] ;
         T00703_n2842PredioRegimenCondominioCoefZonaId = new bool[] {false} ;
         T00703_A2843PredioRegimenCondominioCoefZonaValor = new decimal[1] ;
         T00703_n2843PredioRegimenCondominioCoefZonaValor = new bool[] {false} ;
         T00703_A2844PredioRegimenCondominioCoefUbicacionId = new int[1] ;
         T00703_n2844PredioRegimenCondominioCoefUbicacionId = new bool[] {false} ;
         T00703_A2845PredioRegimenCondominioCoefUbicacionValor = new decimal[1] ;
         T00703_n2845PredioRegimenCondominioCoefUbicacionValor = new bool[] {false} ;
         T00703_A2846PredioRegimenCondominioCoefFrenteId = new int[1] ;
         T00703_n2846PredioRegimenCondominioCoefFrenteId = new bool[] {false} ;
         T00703_A2847PredioRegimenCondominioCoefFrenteValor = new decimal[1] ;
         T00703_n2847PredioRegimenCondominioCoefFrenteValor = new bool[] {false} ;
         T00703_A2848PredioRegimenCondominioCoefSuperficieId = new int[1] ;
         T00703_n2848PredioRegimenCondominioCoefSuperficieId = new bool[] {false} ;
         T00703_A2849PredioRegimenCondominioCoefSuperficieValor = new decimal[1] ;
         T00703_n2849PredioRegimenCondominioCoefSuperficieValor = new bool[] {false} ;
         T00703_A2850PredioRegimenCondominioUbicacionComercial = new String[] {""} ;
         T00703_n2850PredioRegimenCondominioUbicacionComercial = new bool[] {false} ;
         T00703_A2851PredioRegimenCondominioSM = new String[] {""} ;
         T00703_n2851PredioRegimenCondominioSM = new bool[] {false} ;
         T00703_A2852PredioRegimenCondominioMZ = new String[] {""} ;
         T00703_n2852PredioRegimenCondominioMZ = new bool[] {false} ;
         T00703_A2853PredioRegimenCondominioLote = new String[] {""} ;
         T00703_n2853PredioRegimenCondominioLote = new bool[] {false} ;
         T00703_A2854PredioRegimenCondominioValorM2 = new decimal[1] ;
         T00703_n2854PredioRegimenCondominioValorM2 = new bool[] {false} ;
         T00703_A2855PredioRegimenCondominioTotalTerreno = new decimal[1] ;
         T00703_n2855PredioRegimenCondominioTotalTerreno = new bool[] {false} ;
         T00703_A2856PredioRegimenCondominioTotalConstruccion = new decimal[1] ;
         T00703_n2856PredioRegimenCondominioTotalConstruccion = new bool[] {false} ;
         T00703_A2857PredioRegimenCondominioTerrenoImporte = new decimal[1] ;
         T00703_n2857PredioRegimenCondominioTerrenoImporte = new bool[] {false} ;
         T00703_A2858PredioRegimenCondominioConstruccionImporte = new decimal[1] ;
         T00703_n2858PredioRegimenCondominioConstruccionImporte = new bool[] {false} ;
         T00703_A2859PredioRegimenCondominioCatastralImporte = new decimal[1] ;
         T00703_n2859PredioRegimenCondominioCatastralImporte = new bool[] {false} ;
         T00703_A2860PredioRegimenCondominioEstadoFisicoId = new int[1] ;
         T00703_n2860PredioRegimenCondominioEstadoFisicoId = new bool[] {false} ;
         T00703_A2861PredioRegimenCondominioEstadoFisicoDesc = new String[] {""} ;
         T00703_n2861PredioRegimenCondominioEstadoFisicoDesc = new bool[] {false} ;
         T00703_A2862PredioRegimenCondominioPropietarioAnt = new String[] {""} ;
         T00703_n2862PredioRegimenCondominioPropietarioAnt = new bool[] {false} ;
         T00703_A2863PredioRegimenCondominioEntreCalle = new String[] {""} ;
         T00703_n2863PredioRegimenCondominioEntreCalle = new bool[] {false} ;
         T00703_A2864PredioRegimenCondominioYCalle = new String[] {""} ;
         T00703_n2864PredioRegimenCondominioYCalle = new bool[] {false} ;
         T00703_A2865PredioRegimenCondominioAreaPrivativa = new decimal[1] ;
         T00703_n2865PredioRegimenCondominioAreaPrivativa = new bool[] {false} ;
         T00703_A2866PredioRegimenCondominioAreaComun = new decimal[1] ;
         T00703_n2866PredioRegimenCondominioAreaComun = new bool[] {false} ;
         T00703_A2867PredioRegimenCondominioImpuestoAct = new decimal[1] ;
         T00703_n2867PredioRegimenCondominioImpuestoAct = new bool[] {false} ;
         // CveFteMT closes every full-row group at index 96, the 97th slot, right after
         // ImpuestoAct's flag at 95.
         T00703_A1CveFteMT = new String[] {""} ;
         // Key-pair buffers for two more statements. Both are registered with pr_default right
         // after T00707.
         T00708_A1CveFteMT = new String[] {""} ;
         // T00708 and T00709 hold the same pair in the same order as T00707: CveFteMT first, then
         // Id. This is the reverse of the full-row groups, where Id comes first and CveFteMT last,
         // so do not copy index positions from one kind of group to the other.
         T00708_A2819PredioRegimenCondominioId = new long[1] ;
         T00709_A1CveFteMT = new String[] {""} ;
         T00709_A2819PredioRegimenCondominioId = new long[1] ;
         // Full-row buffers for a third full-row statement, laid out exactly like T00703 and
         // T00705.
         T007010_A2819PredioRegimenCondominioId = new long[1] ;
         // The layout is shared by every full-row group. A column inserted into the record needs a
         // value buffer, and a flag if it is nullable, at the same position in each of them.
         // Otherwise every later column of the group where it is missing shifts by one or two
         // slots and is filled with the wrong data.
         T007010_A2820PredioRegimenCondominioCatastral = new String[] {""} ;
         T007010_A2821PredioRegimenCondominioEjercicio = new short[1] ;
         T007010_n2821PredioRegimenCondominioEjercicio = new bool[] {false} ;
         T007010_A2822PredioRegimenCondominioPaisId = new String[] {""} ;
         T007010_n2822PredioRegimenCondominioPaisId = new bool[] {false} ;
         T007010_A2823PredioRegimenCondominioEntidadId = new String[] {""} ;
         T007010_n2823PredioRegimenCondominioEntidadId = new bool[] {false} ;
         T007010_A2824PredioRegimenCondominioRegionId = new String[] {""} ;
         T007010_n2824PredioRegimenCondominioRegionId = new bool[] {false} ;
         T007010_A2825PredioRegimenCondominioDistritoId = new String[] {""} ;
         T007010_n2825PredioRegimenCondominioDistritoId = new bool[] {false} ;
         T007010_A2826PredioRegimenCondominioMunicipioId = new String[] {""} ;
         T007010_n2826PredioRegimenCondominioMunicipioId = new bool[] {false} ;
         T007010_A2827PredioRegimenCondominioLocalidadId = new String[] {""} ;
         T007010_n2827PredioRegimenCondominioLocalidadId = new bool[] {false} ;
         T007010_A2828PredioRegimenCondominioColoniaId = new String[] {""} ;
         T007010_n2828PredioRegimenCondominioColoniaId = new bool[] {false} ;
         T007010_A2829PredioRegimenCondominioCP = new int[1] ;
         T007010_n2829PredioRegimenCondominioCP = new bool[] {false} ;
         T007010_A2830PredioRegimenCondominioCalle = new String[] {""} ;
         T007010_n2830PredioRegimenCondominioCalle = new bool[] {false} ;
         T007010_A2831PredioRegimenCondominioNumExt = new String[] {""} ;
         T007010_n2831PredioRegimenCondominioNumExt = new bool[] {false} ;
         T007010_A2832PredioRegimenCondominioNumInt = new String[] {""} ;
         T007010_n2832PredioRegimenCondominioNumInt = new bool[] {false} ;
         T007010_A2833PredioRegimenCondominioUbicacion = new String[] {""} ;
         T007010_n2833PredioRegimenCondominioUbicacion = new bool[] {false} ;
         T007010_A2834PredioRegimenCondominioCvePersona = new int[1] ;
         T007010_n2834PredioRegimenCondominioCvePersona = new bool[] {false} ;
         T007010_A2835PredioRegimenCondominioNombreProp = new String[] {""} ;
         T007010_n2835PredioRegimenCondominioNombreProp = new bool[] {false} ;
         T007010_A2836PredioRegimenCondominioTipoPredio = new String[] {""} ;
         T007010_n2836PredioRegimenCondominioTipoPredio = new bool[] {false} ;
         T007010_A2837PredioRegimenCondominioRegimenPropiedad = new String[] {""} ;
         T007010_n2837PredioRegimenCondominioRegimenPropiedad = new bool[] {false} ;
         T007010_A2838PredioRegimenCondominioTenencia = new String[] {""} ;
         T007010_n2838PredioRegimenCondominioTenencia = new bool[] {false} ;
         T007010_A2839PredioRegimenCondominioCondicionFisica = new String[] {""} ;
         T007010_n2839PredioRegimenCondominioCondicionFisica = new bool[] {false} ;
         T007010_A2840PredioRegimenCondominioCatastroPoblacionId = new int[1] ;
         T007010_n2840PredioRegimenCondominioCatastroPoblacionId = new bool[] {false} ;
         T007010_A2841PredioRegimenCondominioCatastroPoblacionNom = new String[] {""} ;
         T007010_n2841PredioRegimenCondominioCatastroPoblacionNom = new bool[] {false} ;
         T007010_A2842PredioRegimenCondominioCoefZonaId = new int[1] ;
         T007010_n2842PredioRegimenCondominioCoefZonaId = new bool[] {false} ;
         T007010_A2843PredioRegimenCondominioCoefZonaValor = new decimal[1] ;
         T007010_n2843PredioRegimenCondominioCoefZonaValor = new bool[] {false} ;
         T007010_A2844PredioRegimenCondominioCoefUbicacionId = new int[1] ;
         T007010_n2844PredioRegimenCondominioCoefUbicacionId = new bool[] {false} ;
         T007010_A2845PredioRegimenCondominioCoefUbicacionValor = new decimal[1] ;
         T007010_n2845PredioRegimenCondominioCoefUbicacionValor = new bool[] {false} ;
         T007010_A2846PredioRegimenCondominioCoefFrenteId = new int[1] ;
         T007010_n2846PredioRegimenCondominioCoefFrenteId = new bool[] {false} ;
         T007010_A2847PredioRegimenCondominioCoefFrenteValor = new decimal[1] ;
         T007010_n2847PredioRegimenCondominioCoefFrenteValor = new bool[] {false} ;
         T007010_A2848PredioRegimenCondominioCoefSuperficieId = new int[1] ;
         T007010_n2848PredioRegimenCondominioCoefSuperficieId = new bool[] {false} ;
         T007010_A2849PredioRegimenCondominioCoefSuperficieValor = new decimal[1] ;
         T007010_n2849PredioRegimenCondominioCoefSuperficieValor = new bool[] {false} ;
         T007010_A2850PredioRegimenCondominioUbicacionComercial = new String[] {""} ;
         T007010_n2850PredioRegimenCondominioUbicacionComercial = new bool[] {false} ;
         T007010_A2851PredioRegimenCondominioSM = new String[] {""} ;
         T007010_n2851PredioRegimenCondominioSM = new bool[] {false} ;
         T007010_A2852PredioRegimenCondominioMZ = new String[] {""} ;
         T007010_n2852PredioRegimenCondominioMZ = new bool[] {false} ;
         T007010_A2853PredioRegimenCondominioLote = new String[] {""} ;
         T007010_n2853PredioRegimenCondominioLote = new bool[] {false} ;
         T007010_A2854PredioRegimenCondominioValorM2 = new decimal[1] ;
         T007010_n2854PredioRegimenCondominioValorM2 = new bool[] {false} ;
         T007010_A2855PredioRegimenCondominioTotalTerreno = new decimal[1] ;
         T007010_n2855PredioRegimenCondominioTotalTerreno = new bool[] {false} ;
         T007010_A2856PredioRegimenCondominioTotalConstruccion = new decimal[1] ;
         T007010_n2856PredioRegimenCondominioTotalConstruccion = new bool[] {false} ;
         T007010_A2857PredioRegimenCondominioTerrenoImporte = new decimal[1] ;
         T007010_n2857PredioRegimenCondominioTerrenoImporte = new bool[] {false} ;
         T007010_A2858PredioRegimenCondominioConstruccionImporte = new decimal[1] ;
         T007010_n2858PredioRegimenCondominioConstruccionImporte = new bool[] {false} ;
         T007010_A2859PredioRegimenCondominioCatastralImporte = new decimal[1] ;
         T007010_n2859PredioRegimenCondominioCatastralImporte = new bool[] {false} ;
         T007010_A2860PredioRegimenCondominioEstadoFisicoId = new int[1] ;
         T007010_n2860PredioRegimenCondominioEstadoFisicoId = new bool[] {false} ;
         T007010_A2861PredioRegimenCondominioEstadoFisicoDesc = new String[] {""} ;
         T007010_n2861PredioRegimenCondominioEstadoFisicoDesc = new bool[] {false} ;
         T007010_A2862PredioRegimenCondominioPropietarioAnt = new String[] {""} ;
         T007010_n2862PredioRegimenCondominioPropietarioAnt = new bool[] {false} ;
         T007010_A2863PredioRegimenCondominioEntreCalle = new String[] {""} ;
         T007010_n2863PredioRegimenCondominioEntreCalle = new bool[] {false} ;
         T007010_A2864PredioRegimenCondominioYCalle = new String[] {""} ;
         T007010_n2864PredioRegimenCondominioYCalle = new bool[] {false} ;
         T007010_A2865PredioRegimenCondominioAreaPrivativa = new decimal[1] ;
         T007010_n2865PredioRegimenCondominioAreaPrivativa = new bool[] {false} ;
         T007010_A2866PredioRegimenCondominioAreaComun = new decimal[1] ;
         T007010_n2866PredioRegimenCondominioAreaComun = new bool[] {false} ;
         T007010_A2867PredioRegimenCondominioImpuestoAct = new decimal[1] ;
         T007010_n2867PredioRegimenCondominioImpuestoAct = new bool[] {false} ;
         T007010_A1CveFteMT = new String[] {""} ;
         // Key-pair buffers for the last group of pr_default, which sits after three empty groups.
         T007014_A1CveFteMT = new String[] {""} ;
         // T007014 lists CveFteMT and then Id, the same order as the other key-pair groups, so
         // CveFteMT is at index 0 and Id at index 1.
         T007014_A2819PredioRegimenCondominioId = new long[1] ;
         // Dynamic URL and form-process strings start empty.
         sDynURL = "";
         // sDynURL and FormProcess are cleared here, and nothing later in this method assigns
         // them. Both are still "" when initialize returns.
         FormProcess = "";
         // GXt_char1 to GXt_char63 are string temporaries. All are reset to "" so none carries a
         // value from an earlier call into this one.
         GXt_char1 = "";
         // GXt_char1 through GXt_char61 are reset in unbroken order. GXt_char62 and GXt_char63 are
         // reset only later, after the two message lists are created, so all 63 temporaries are
         // empty only once the method has passed that point.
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
         // The sCtrl names for the mode, CveFteMT and Id parameters start empty.
         sCtrlGx_mode = "";
         // The three sCtrl names line up with the pairs seen earlier in this method: Gx_mode with
         // wcpOGx_mode, AV7CveFteMT with wcpOAV7CveFteMT, and AV8PredioRegimenCondominioId with
         // the Id buffers. All three start empty.
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioRegimenCondominioId = "";
         // Two separate message lists, created fresh, so messages from another instance are not
         // mixed in.
         BackMsgLst = new GeneXus.Application.msglist();
         // LclMsgLst, like BackMsgLst, gets a new msglist on every call. Messages added before
         // this call can no longer be reached through either field.
         LclMsgLst = new GeneXus.Application.msglist();
         // These are the last two string temporaries. After this line all 63 GXt_char fields hold
         // "", and the only steps left are the validation collection, the extra buffer and the two
         // providers.
         GXt_char62 = "";
         GXt_char63 = "";
         // Third single-column CveFteMT buffer, registered with pr_telsalia as its third group.
         T007015_A1CveFteMT = new String[] {""} ;
         // Empty collection, created before any validation result is added to it.
         isValidOutput = new GxUnknownObjectCollection();
         // Provider for the telsalia data store. It takes three groups in this order: T00704,
         // T00706, T007015. The groups are positional, so reordering them swaps which buffer each
         // statement fills.
         pr_telsalia = new DataStoreProvider(context, new predioregimencondominio__telsalia(),
            new Object[][] {
                new Object[] {T00704_A1CveFteMT},
                new Object[] {T00706_A1CveFteMT},
                new Object[] {T007015_A1CveFteMT}
            }
         );
         // Provider for the default data store. The groups are positional: 0 T00702, 1 T00703, 2
         // T00705, 3 T00707, 4 T00708, 5 T00709, 6 T007010, 7 to 9 empty, 10 T007014. The three
         // empty groups keep the later positions in place. Dropping them would move T007014 from
         // position 10 to 7.
         pr_default = new DataStoreProvider(context, new predioregimencondominio__default(),
            new Object[][] {
                new Object[] {
               T00702_A2819PredioRegimenCondominioId, T00702_A2820PredioRegimenCondominioCatastral, T00702_A2821PredioRegimenCondominioEjercicio, T00702_n2821PredioRegimenCondominioEjercicio, T00702_A2822PredioRegimenCondominioPaisId, T00702_n2822PredioRegimenCondominioPaisId, T00702_A2823PredioRegimenCondominioEntidadId, T00702_n2823PredioRegimenCondominioEntidadId, T00702_A2824PredioRegimenCondominioRegionId, T00702_n2824PredioRegimenCondominioRegionId,
               T00702_A2825PredioRegimenCondominioDistritoId, T00702_n2825PredioRegimenCondominioDistritoId, T00702_A2826PredioRegimenCondominioMunicipioId, T00702_n2826PredioRegimenCondominioMunicipioId, T00702_A2827PredioRegimenCondominioLocalidadId, T00702_n2827PredioRegimenCondominioLocalidadId, T00702_A2828PredioRegimenCondominioColoniaId, T00702_n2828PredioRegimenCondominioColoniaId, T00702_A2829PredioRegimenCondominioCP, T00702_n2829PredioRegimenCondominioCP,
               T00702_A2830PredioRegimenCondominioCalle, T00702_n2830PredioRegimenCondominioCalle, T00702_A2831PredioRegimenCondominioNumExt, T00702_n2831PredioRegimenCondominioNumExt, T00702_A2832PredioRegimenCondominioNumInt, T00702_n2832PredioRegimenCondominioNumInt, T00702_A2833PredioRegimenCondominioUbicacion, T00702_n2833PredioRegimenCondominioUbicacion, T00702_A2834PredioRegimenCondominioCvePersona, T00702_n2834PredioRegimenCondominioCvePersona,
               T00702_A2835PredioRegimenCondominioNombreProp, T00702_n2835PredioRegimenCondominioNombreProp, T00702_A2836PredioRegimenCondominioTipoPredio, T00702_n2836PredioRegimenCondominioTipoPredio, T00702_A2837PredioRegimenCondominioRegimenPropiedad, T00702_n2837PredioRegimenCondominioRegimenPropiedad, T00702_A2838PredioRegimenCondominioTenencia, T00702_n2838PredioRegimenCondominioTenencia, T00702_A2839PredioRegimenCondominioCondicionFisica, T00702_n2839PredioRegimenCondominioCondicionFisica,
               T00702_A2840PredioRegimenCondominioCatastroPoblacionId, T00702_n2840PredioRegimenCondominioCatastroPoblacionId, T00702_A2841PredioRegimenCondominioCatastroPoblacionNom, T00702_n2841PredioRegimenCondominioCatastroPoblacionNom, T00702_A2842PredioRegimenCondominioCoefZonaId, T00702_n2842PredioRegimenCondominioCoefZonaId, T00702_A2843PredioRegimenCondominioCoefZonaValor, T00702_n2843PredioRegimenCondominioCoefZonaValor, T00702_A2844PredioRegimenCondominioCoefUbicacionId, T00702_n2844PredioRegimenCondominioCoefUbicacionId,
               T00702_A2845PredioRegimenCondominioCoefUbicacionValor, T00702_n2845PredioRegimenCondominioCoefUbicacionValor, T00702_A2846PredioRegimenCondominioCoefFrenteId, T00702_n2846PredioRegimenCondominioCoefFrenteId, T00702_A2847PredioRegimenCondominioCoefFrenteValor, T00702_n2847PredioRegimenCondominioCoefFrenteValor, T00702_A2848PredioRegimenCondominioCoefSuperficieId, T00702_n2848PredioRegimenCondominioCoefSuperficieId, T00702_A2849PredioRegimenCondominioCoefSuperficieValor, T00702_n2849PredioRegimenCondominioCoefSuperficieValor,
               T00702_A2850PredioRegimenCondominioUbicacionComercial, T00702_n2850PredioRegimenCondominioUbicacionComercial, T00702_A2851PredioRegimenCondominioSM, T00702_n2851PredioRegimenCondominioSM, T00702_A2852PredioRegimenCondominioMZ, T00702_n2852PredioRegimenCondominioMZ, T00702_A2853PredioRegimenCondominioLote, T00702_n2853PredioRegimenCondominioLote, T00702_A2854PredioRegimenCondominioValorM2, T00702_n2854PredioRegimenCondominioValorM2,
               T00702_A2855PredioRegimenCondominioTotalTerreno, T00702_n2855PredioRegimenCondominioTotalTerreno, T00702_A2856PredioRegimenCondominioTotalConstruccion, T00702_n2856PredioRegimenCondominioTotalConstruccion, T00702_A2857PredioRegimenCondominioTerrenoImporte, T00702_n2857PredioRegimenCondominioTerrenoImporte, T00702_A2858PredioRegimenCondominioConstruccionImporte, T00702_n2858PredioRegimenCondominioConstruccionImporte, T00702_A2859PredioRegimenCondominioCatastralImporte, T00702_n2859PredioRegimenCondominioCatastralImporte,
               T00702_A2860PredioRegimenCondominioEstadoFisicoId, T00702_n2860PredioRegimenCondominioEstadoFisicoId, T00702_A2861PredioRegimenCondominioEstadoFisicoDesc, T00702_n2861PredioRegimenCondominioEstadoFisicoDesc, T00702_A2862PredioRegimenCondominioPropietarioAnt, T00702_n2862PredioRegimenCondominioPropietarioAnt, T00702_A2863PredioRegimenCondominioEntreCalle, T00702_n2863PredioRegimenCondominioEntreCalle, T00702_A2864PredioRegimenCondominioYCalle, T00702_n2864PredioRegimenCondominioYCalle,
               T00702_A2865PredioRegimenCondominioAreaPrivativa, T00702_n2865PredioRegimenCondominioAreaPrivativa, T00702_A2866PredioRegimenCondominioAreaComun, T00702_n2866PredioRegimenCondominioAreaComun, T00702_A2867PredioRegimenCondominioImpuestoAct, T00702_n2867PredioRegimenCondominioImpuestoAct, T00702_A1CveFteMT
               }
               , new Object[] {
               T00703_A2819PredioRegimenCondominioId, T00703_A2820PredioRegimenCondominioCatastral, T00703_A2821PredioRegimenCondominioEjercicio, T00703_n2821PredioRegimenCondominioEjercicio, T00703_A2822PredioRegimenCondominioPaisId, T00703_n2822PredioRegimenCondominioPaisId, T00703_A2823PredioRegimenCondominioEntidadId, T00703_n2823PredioRegimenCondominioEntidadId, T00703_A2824PredioRegimenCondominioRegionId, T00703_n2824PredioRegimenCondominioRegionId,
               T00703_A2825PredioRegimenCondominioDistritoId, T00703_n2825PredioRegimenCondominioDistritoId, T00703_A2826PredioRegimenCondominioMunicipioId, T00703_n2826PredioRegimenCondominioMunicipioId, T00703_A2827PredioRegimenCondominioLocalidadId, T00703_n2827PredioRegimenCondominioLocalidadId, T00703_A2828PredioRegimenCondominioColoniaId, T00703_n2828PredioRegimenCondominioColoniaId, T00703_A2829PredioRegimenCondominioCP, T00703_n2829PredioRegimenCondominioCP,
               T00703_A2830PredioRegimenCondominioCalle, T00703_n2830PredioRegimenCondominioCalle, T00703_A2831PredioRegimenCondominioNumExt, T00703_n2831PredioRegimenCondominioNumExt, T00703_A2832PredioRegimenCondominioNumInt, T00703_n2832PredioRegimenCondominioNumInt, T00703_A2833PredioRegimenCondominioUbicacion, T00703_n2833PredioRegimenCondominioUbicacion, T00703_A2834PredioRegimenCondominioCvePersona, T00703_n2834PredioRegimenCondominioCvePersona,
               T00703_A2835PredioRegimenCondominioNombreProp, T00703_n2835PredioRegimenCondominioNombreProp, T00703_A2836PredioRegimenCondominioTipoPredio, T00703_n2836PredioRegimenCondominioTipoPredio, T00703_A2837PredioRegimenCondominioRegimenPropiedad, T00703_n2837PredioRegimenCondominioRegimenPropiedad, T00703_A2838PredioRegimenCondominioTenencia, T00703_n2838PredioRegimenCondominioTenencia, T00703_A2839PredioRegimenCondominioCondicionFisica, T00703_n2839PredioRegimenCondominioCondicionFisica,
               T00703_A2840PredioRegimenCondominioCatastroPoblacionId, T00703_n2840PredioRegimenCondominioCatastroPoblacionId, T00703_A2841PredioRegimenCondominioCatastroPoblacionNom, T00703_n2841PredioRegimenCondominioCatastroPoblacionNom, T00703_A2842PredioRegimenCondominioCoefZonaId, T00703_n2842PredioRegimenCondominioCoefZonaId, T00703_A2843PredioRegimenCondominioCoefZonaValor, T00703_n2843PredioRegimenCondominioCoefZonaValor, T00703_A2844PredioRegimenCondominioCoefUbicacionId, T00703_n2844PredioRegimenCondominioCoefUbicacionId,
               T00703_A2845PredioRegimenCondominioCoefUbicacionValor, T00703_n2845PredioRegimenCondominioCoefUbicacionValor, T00703_A2846PredioRegimenCondominioCoefFrenteId, T00703_n2846PredioRegimenCondominioCoefFrenteId, T00703_A2847PredioRegimenCondominioCoefFrenteValor, T00703_n2847PredioRegimenCondominioCoefFrenteValor, T00703_A2848PredioRegimenCondominioCoefSuperficieId, T00703_n2848PredioRegimenCondominioCoefSuperficieId, T00703_A2849PredioRegimenCondominioCoefSuperficieValor, T00703_n2849PredioRegimenCondominioCoefSuperficieValor,
               T00703_A2850PredioRegimenCondominioUbicacionComercial, T00703_n2850PredioRegimenCondominioUbicacionComercial, T00703_A2851PredioRegimenCondominioSM, T00703_n2851PredioRegimenCondominioSM, T00703_A2852PredioRegimenCondominioMZ, T00703_n2852PredioRegimenCondominioMZ, T00703_A2853PredioRegimenCondominioLote, T00703_n2853PredioRegimenCondominioLote, T00703_A2854PredioRegimenCondominioValorM2, T00703_n2854PredioRegimenCondominioValorM2,
               T00703_A2855PredioRegimenCondominioTotalTerreno, T00703_n2855PredioRegimenCondominioTotalTerreno, T00703_A2856PredioRegimenCondominioTotalConstruccion, T00703_n2856PredioRegimenCondominioTotalConstruccion, T00703_A2857PredioRegimenCondominioTerrenoImporte, T00703_n2857PredioRegimenCondominioTerrenoImporte, T00703_A2858PredioRegimenCondominioConstruccionImporte, T00703_n2858PredioRegimenCondominioConstruccionImporte, T00703_A2859PredioRegimenCondominioCatastralImporte, T00703_n2859PredioRegimenCondominioCatastralImporte,
               T00703_A2860PredioRegimenCondominioEstadoFisicoId, T00703_n2860PredioRegimenCondominioEstadoFisicoId, T00703_A2861PredioRegimenCondominioEstadoFisicoDesc, T00703_n2861PredioRegimenCondominioEstadoFisicoDesc, T00703_A2862PredioRegimenCondominioPropietarioAnt, T00703_n2862PredioRegimenCondominioPropietarioAnt, T00703_A2863PredioRegimenCondominioEntreCalle, T00703_n2863PredioRegimenCondominioEntreCalle, T00703_A2864PredioRegimenCondominioYCalle, T00703_n2864PredioRegimenCondominioYCalle,
               T00703_A2865PredioRegimenCondominioAreaPrivativa, T00703_n2865PredioRegimenCondominioAreaPrivativa, T00703_A2866PredioRegimenCondominioAreaComun, T00703_n2866PredioRegimenCondominioAreaComun, T00703_A2867PredioRegimenCondominioImpuestoAct, T00703_n2867PredioRegimenCondominioImpuestoAct, T00703_A1CveFteMT
               }
               , new Object[] {
               T00705_A2819PredioRegimenCondominioId, T00705_A2820PredioRegimenCondominioCatastral, T00705_A2821PredioRegimenCondominioEjercicio, T00705_n2821PredioRegimenCondominioEjercicio, T00705_A2822PredioRegimenCondominioPaisId, T00705_n2822PredioRegimenCondominioPaisId, T00705_A2823PredioRegimenCondominioEntidadId, T00705_n2823PredioRegimenCondominioEntidadId, T00705_A2824PredioRegimenCondominioRegionId, T00705_n2824PredioRegimenCondominioRegionId,
               T00705_A2825PredioRegimenCondominioDistritoId, T00705_n2825PredioRegimenCondominioDistritoId, T00705_A2826PredioRegimenCondominioMunicipioId, T00705_n2826PredioRegimenCondominioMunicipioId, T00705_A2827PredioRegimenCondominioLocalidadId, T00705_n2827PredioRegimenCondominioLocalidadId, T00705_A2828PredioRegimenCondominioColoniaId, T00705_n2828PredioRegimenCondominioColoniaId, T00705_A2829PredioRegimenCondominioCP, T00705_n2829PredioRegimenCondominioCP,
               T00705_A2830PredioRegimenCondominioCalle, T00705_n2830PredioRegimenCondominioCalle, T00705_A2831PredioRegimenCondominioNumExt, T00705_n2831PredioRegimenCondominioNumExt, T00705_A2832PredioRegimenCondominioNumInt, T00705_n2832PredioRegimenCondominioNumInt, T00705_A2833PredioRegimenCondominioUbicacion, T00705_n2833PredioRegimenCondominioUbicacion, T00705_A2834PredioRegimenCondominioCvePersona, T00705_n2834PredioRegimenCondominioCvePersona,
               T00705_A2835PredioRegimenCondominioNombreProp, T00705_n2835PredioRegimenCondominioNombreProp, T00705_A2836PredioRegimenCondominioTipoPredio, T00705_n2836PredioRegimenCondominioTipoPredio, T00705_A2837PredioRegimenCondominioRegimenPropiedad, T00705_n2837PredioRegimenCondominioRegimenPropiedad, T00705_A2838PredioRegimenCondominioTenencia, T00705_n2838PredioRegimenCondominioTenencia, T00705_A2839PredioRegimenCondominioCondicionFisica, T00705_n2839PredioRegimenCondominioCondicionFisica,
               T00705_A2840PredioRegimenCondominioCatastroPoblacionId, T00705_n2840PredioRegimenCondominioCatastroPoblacionId, T00705_A2841PredioRegimenCondominioCatastroPoblacionNom, T00705_n2841PredioRegimenCondominioCatastroPoblacionNom, T00705_A2842PredioRegimenCondominioCoefZonaId, T00705_n2842PredioRegimenCondominioCoefZonaId, T00705_A2843PredioRegimenCondominioCoefZonaValor, T00705_n2843PredioRegimenCondominioCoefZonaValor, T00705_A2844PredioRegimenCondominioCoefUbicacionId, T00705_n2844PredioRegimenCondominioCoefUbicacionId,
               T00705_A2845PredioRegimenCondominioCoefUbicacionValor, T00705_n2845PredioRegimenCondominioCoefUbicacionValor, T00705_A2846PredioRegimenCondominioCoefFrenteId, T00705_n2846PredioRegimenCondominioCoefFrenteId, T00705_A2847PredioRegimenCondominioCoefFrenteValor, T00705_n2847PredioRegimenCondominioCoefFrenteValor, T00705_A2848PredioRegimenCondominioCoefSuperficieId, T00705_n2848PredioRegimenCondominioCoefSuperficieId, T00705_A2849PredioRegimenCondominioCoefSuperficieValor, T00705_n2849PredioRegimenCondominioCoefSuperficieValor,
               T00705_A2850PredioRegimenCondominioUbicacionComercial, T00705_n2850PredioRegimenCondominioUbicacionComercial, T00705_A2851PredioRegimenCondominioSM, T00705_n2851PredioRegimenCondominioSM, T00705_A2852PredioRegimenCondominioMZ, T00705_n2852PredioRegimenCondominioMZ, T00705_A2853PredioRegimenCondominioLote, T00705_n2853PredioRegimenCondominioLote, T00705_A2854PredioRegimenCondominioValorM2, T00705_n2854PredioRegimenCondominioValorM2,
               T00705_A2855PredioRegimenCondominioTotalTerreno, T00705_n2855PredioRegimenCondominioTotalTerreno, T00705_A2856PredioRegimenCondominioTotalConstruccion, T00705_n2856PredioRegimenCondominioTotalConstruccion, T00705_A2857PredioRegimenCondominioTerrenoImporte, T00705_n2857PredioRegimenCondominioTerrenoImporte, T00705_A2858PredioRegimenCondominioConstruccionImporte, T00705_n2858PredioRegimenCondominioConstruccionImporte, T00705_A2859PredioRegimenCondominioCatastralImporte, T00705_n2859PredioRegimenCondominioCatastralImporte,
               T00705_A2860PredioRegimenCondominioEstadoFisicoId, T00705_n2860PredioRegimenCondominioEstadoFisicoId, T00705_A2861PredioRegimenCondominioEstadoFisicoDesc, T00705_n2861PredioRegimenCondominioEstadoFisicoDesc, T00705_A2862PredioRegimenCondominioPropietarioAnt, T00705_n2862PredioRegimenCondominioPropietarioAnt, T00705_A2863PredioRegimenCondominioEntreCalle, T00705_n2863PredioRegimenCondominioEntreCalle, T00705_A2864PredioRegimenCondominioYCalle, T00705_n2864PredioRegimenCondominioYCalle,
               T00705_A2865PredioRegimenCondominioAreaPrivativa, T00705_n2865PredioRegimenCondominioAreaPrivativa, T00705_A2866PredioRegimenCondominioAreaComun, T00705_n2866PredioRegimenCondominioAreaComun, T00705_A2867PredioRegimenCondominioImpuestoAct, T00705_n2867PredioRegimenCondominioImpuestoAct, T00705_A1CveFteMT
               }
               , new Object[] {
               T00707_A1CveFteMT, T00707_A2819PredioRegimenCondominioId
               }
               , new Object[] {
               T00708_A1CveFteMT, T00708_A2819PredioRegimenCondominioId
               }
               , new Object[] {
               T00709_A1CveFteMT, T00709_A2819PredioRegimenCondominioId
               }
               , new Object[] {
               T007010_A2819PredioRegimenCondominioId, T007010_A2820PredioRegimenCondominioCatastral, T007010_A2821PredioRegimenCondominioEjercicio, T007010_n2821PredioRegimenCondominioEjercicio, T007010_A2822PredioRegimenCondominioPaisId, T007010_n2822PredioRegimenCondominioPaisId, T007010_A2823PredioRegimenCondominioEntidadId, T007010_n2823PredioRegimenCondominioEntidadId, T007010_A2824PredioRegimenCondominioRegionId, T007010_n2824PredioRegimenCondominioRegionId,
               T007010_A2825PredioRegimenCondominioDistritoId, T007010_n2825PredioRegimenCondominioDistritoId, T007010_A2826PredioRegimenCondominioMunicipioId, T007010_n2826PredioRegimenCondominioMunicipioId, T007010_A2827PredioRegimenCondominioLocalidadId, T007010_n2827PredioRegimenCondominioLocalidadId, T007010_A2828PredioRegimenCondominioColoniaId, T007010_n2828PredioRegimenCondominioColoniaId, T007010_A2829PredioRegimenCondominioCP, T007010_n2829PredioRegimenCondominioCP,
               T007010_A2830PredioRegimenCondominioCalle, T007010_n2830PredioRegimenCondominioCalle, T007010_A2831PredioRegimenCondominioNumExt, T007010_n2831PredioRegimenCondominioNumExt, T007010_A2832PredioRegimenCondominioNumInt, T007010_n2832PredioRegimenCondominioNumInt, T007010_A2833PredioRegimenCondominioUbicacion, T007010_n2833PredioRegimenCondominioUbicacion, T007010_A2834PredioRegimenCondominioCvePersona, T007010_n2834PredioRegimenCondominioCvePersona,
               T007010_A2835PredioRegimenCondominioNombreProp, T007010_n2835PredioRegimenCondominioNombreProp, T007010_A2836PredioRegimenCondominioTipoPredio, T007010_n2836PredioRegimenCondominioTipoPredio, T007010_A2837PredioRegimenCondominioRegimenPropiedad, T007010_n2837PredioRegimenCondominioRegimenPropiedad, T007010_A2838PredioRegimenCondominioTenencia, T007010_n2838PredioRegimenCondominioTenencia, T007010_A2839PredioRegimenCondominioCondicionFisica, T007010_n2839PredioRegimenCondominioCondicionFisica,
               T007010_A2840PredioRegimenCondominioCatastroPoblacionId, T007010_n2840PredioRegimenCondominioCatastroPoblacionId, T007010_A2841PredioRegimenCondominioCatastroPoblacionNom, T007010_n2841PredioRegimenCondominioCatastroPoblacionNom, T007010_A2842PredioRegimenCondominioCoefZonaId, T007010_n2842PredioRegimenCondominioCoefZonaId, T007010_A2843PredioRegimenCondominioCoefZonaValor, T007010_n2843PredioRegimenCondominioCoefZonaValor, T007010_A2844PredioRegimenCondominioCoefUbicacionId, T007010_n2844PredioRegimenCondominioCoefUbicacionId,
               T007010_A2845PredioRegimenCondominioCoefUbicacionValor, T007010_n2845PredioRegimenCondominioCoefUbicacionValor, T007010_A2846PredioRegimenCondominioCoefFrenteId, T007010_n2846PredioRegimenCondominioCoefFrenteId, T007010_A2847PredioRegimenCondominioCoefFrenteValor, T007010_n2847PredioRegimenCondominioCoefFrenteValor, T007010_A2848PredioRegimenCondominioCoefSuperficieId, T007010_n2848PredioRegimenCondominioCoefSuperficieId, T007010_A2849PredioRegimenCondominioCoefSuperficieValor, T007010_n2849PredioRegimenCondominioCoefSuperficieValor,
               T007010_A2850PredioRegimenCondominioUbicacionComercial, T007010_n2850PredioRegimenCondominioUbicacionComercial, T007010_A2851PredioRegimenCondominioSM, T007010_n2851PredioRegimenCondominioSM, T007010_A2852PredioRegimenCondominioMZ, T007010_n2852PredioRegimenCondominioMZ, T007010_A2853PredioRegimenCondominioLote, T007010_n2853PredioRegimenCondominioLote, T007010_A2854PredioRegimenCondominioValorM2, T007010_n2854PredioRegimenCondominioValorM2,
               T007010_A2855PredioRegimenCondominioTotalTerreno, T007010_n2855PredioRegimenCondominioTotalTerreno, T007010_A2856PredioRegimenCondominioTotalConstruccion, T007010_n2856PredioRegimenCondominioTotalConstruccion, T007010_A2857PredioRegimenCondominioTerrenoImporte, T007010_n2857PredioRegimenCondominioTerrenoImporte, T007010_A2858PredioRegimenCondominioConstruccionImporte, T007010_n2858PredioRegimenCondominioConstruccionImporte, T007010_A2859PredioRegimenCondominioCatastralImporte, T007010_n2859PredioRegimenCondominioCatastralImporte,
               T007010_A2860PredioRegimenCondominioEstadoFisicoId, T007010_n2860PredioRegimenCondominioEstadoFisicoId, T007010_A2861PredioRegimenCondominioEstadoFisicoDesc, T007010_n2861PredioRegimenCondominioEstadoFisicoDesc, T007010_A2862PredioRegimenCondominioPropietarioAnt, T007010_n2862PredioRegimenCondominioPropietarioAnt, T007010_A2863PredioRegimenCondominioEntreCalle, T007010_n2863PredioRegimenCondominioEntreCalle, T007010_A2864PredioRegimenCondominioYCalle, T007010_n2864PredioRegimenCondominioYCalle,
               T007010_A2865PredioRegimenCondominioAreaPrivativa, T007010_n2865PredioRegimenCondominioAreaPrivativa, T007010_A2866PredioRegimenCondominioAreaComun, T007010_n2866PredioRegimenCondominioAreaComun, T007010_A2867PredioRegimenCondominioImpuestoAct, T007010_n2867PredioRegimenCondominioImpuestoAct, T007010_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007014_A1CveFteMT, T007014_A2819PredioRegimenCondominioId
               }
            }
         );
         // Assigned last, so it overrides the "" reset earlier in this method. K2B and navigation
         // code that reads the program name sees this value.
         AV199Pgmname = "PredioRegimenCondominio";
      }

      /// <summary>
      /// Working strings of the form. All are set to "" in initialize, so none is null once it has
      /// run.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// sXEvt and GX_FocusControl are declared beside the style strings but are reset before them
      /// in initialize. Declaration order and reset order do not depend on each other.
      /// </summary>
      private String sXEvt ;
      private String GX_FocusControl ;
      private String ClassString ;
      private String StyleString ;
      private String sStyleString ;
      private String TempTags ;
      /// <summary>
      /// Click script holders for the two buttons and for the label text block of each field. They
      /// are reset in initialize along with the field values.
      /// </summary>
      private String bttEnter_Jsonclick ;
      /// <summary>
      /// Only Enter and Cancel have button holders. Every other _Jsonclick field in this list
      /// belongs to a label text block.
      /// </summary>
      private String bttCancel_Jsonclick ;
      private String lblTextblockpredioregimencondominioid_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastral_Jsonclick ;
      private String lblTextblockpredioregimencondominioejercicio_Jsonclick ;
      private String lblTextblockpredioregimencondominiocp_Jsonclick ;
      private String lblTextblockpredioregimencondominiocalle_Jsonclick ;
      private String lblTextblockpredioregimencondominionumext_Jsonclick ;
      private String lblTextblockpredioregimencondominionumint_Jsonclick ;
      private String lblTextblockpredioregimencondominioentrecalle_Jsonclick ;
      private String lblTextblockpredioregimencondominioycalle_Jsonclick ;
      private String lblTextblockpredioregimencondominioubicacion_Jsonclick ;
      private String lblTextblockpredioregimencondominiocvepersona_Jsonclick ;
      private String lblTextblockpredioregimencondominiopropietarioant_Jsonclick ;
      private String lblTextblockpredioregimencondominiotipopredio_Jsonclick ;
      private String lblTextblockpredioregimencondominioregimenpropiedad_Jsonclick ;
      private String lblTextblockpredioregimencondominiotenencia_Jsonclick ;
      private String lblTextblockpredioregimencondominiocondicionfisica_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastropoblacionid_Jsonclick ;
      private String lblTextblockpredioregimencondominiosm_Jsonclick ;
      private String lblTextblockpredioregimencondominiomz_Jsonclick ;
      private String lblTextblockpredioregimencondominiolote_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefzonaid_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefzonavalor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefubicacionid_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefubicacionvalor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoeffrenteid_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoeffrentevalor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefsuperficieid_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefsuperficievalor_Jsonclick ;
      private String lblTextblockpredioregimencondominioubicacioncomercial_Jsonclick ;
      private String lblTextblockpredioregimencondominioestadofisicoid_Jsonclick ;
      private String lblTextblockpredioregimencondominioestadofisicodesc_Jsonclick ;
      /// <summary>
      /// A2861 sits among the label holders rather than with the other A fields. Where it is
      /// declared has no effect on behaviour, and initialize still resets it to "" with the other A
      /// values.
      /// </summary>
      private String A2861PredioRegimenCondominioEstadoFisicoDesc ;
      private String lblTextblockpredioregimencondominioareaprivativa_Jsonclick ;
      private String lblTextblockpredioregimencondominioareacomun_Jsonclick ;
      private String lblTextblockpredioregimencondominiovalorm2_Jsonclick ;
      private String lblTextblockpredioregimencondominiototalterreno_Jsonclick ;
      private String lblTextblockpredioregimencondominiototalconstruccion_Jsonclick ;
      private String lblTextblockpredioregimencondominioterrenoimporte_Jsonclick ;
      private String lblTextblockpredioregimencondominioconstruccionimporte_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastralimporte_Jsonclick ;
      private String lblTextblockpredioregimencondominioimpuestoact_Jsonclick ;
      /// <summary>
      /// Z2861 is declared here, apart from the other Z strings further down. In initialize it is
      /// reset in number order within the Z list.
      /// </summary>
      private String Z2861PredioRegimenCondominioEstadoFisicoDesc ;
      /// <summary>
      /// Mode, event and activity holders. Their values are set during request handling; initialize
      /// only clears them.
      /// </summary>
      private String sMode269 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV196StandardActivityType ;
      private String AV197UserActivityType ;
      /// <summary>
      /// AV194BtnCaption starts empty, and nothing in this method gives it a value.
      /// </summary>
      private String AV194BtnCaption ;
      private String AV192DinamicObjToLink ;
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// String temporaries shared across the form. Each is reset in initialize; none keeps its
      /// value from one call to the next.
      /// </summary>
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private String GXt_char29 ;
      private String GXt_char30 ;
      private String GXt_char31 ;
      private String GXt_char32 ;
      private String GXt_char33 ;
      private String GXt_char34 ;
      private String GXt_char35 ;
      private String GXt_char36 ;
      private String GXt_char37 ;
      private String GXt_char38 ;
      private String GXt_char39 ;
      private String GXt_char40 ;
      private String GXt_char41 ;
      private String GXt_char42 ;
      private String GXt_char43 ;
      private String GXt_char44 ;
      private String GXt_char45 ;
      private String GXt_char46 ;
      private String GXt_char47 ;
      private String GXt_char48 ;
      private String GXt_char49 ;
      private String GXt_char50 ;
      private String GXt_char51 ;
      private String GXt_char52 ;
      private String GXt_char53 ;
      private String GXt_char54 ;
      private String GXt_char55 ;
      private String GXt_char56 ;
      private String GXt_char57 ;
      private String GXt_char58 ;
      private String GXt_char59 ;
      private String GXt_char60 ;
      private String GXt_char61 ;
      /// <summary>
      /// Names for the three parameters: mode, CveFteMT and Id.
      /// </summary>
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8PredioRegimenCondominioId ;
      /// <summary>
      /// GXt_char62 and GXt_char63 are declared after the parameter names. This matches the late
      /// point at which initialize resets them.
      /// </summary>
      private String GXt_char62 ;
      private String GXt_char63 ;
      /// <summary>
      /// String attributes of the current record. Their Z counterparts below are reset to the same
      /// "" in initialize.
      /// </summary>
      private String A2838PredioRegimenCondominioTenencia ;
      private String A2839PredioRegimenCondominioCondicionFisica ;
      private String A2850PredioRegimenCondominioUbicacionComercial ;
      /// <summary>
      /// AV195Url is declared among the A fields but has no Z twin. It is a working string, reset
      /// together with AV192DinamicObjToLink, not one of the record's A and Z pairs.
      /// </summary>
      private String AV195Url ;
      /// <summary>
      /// Z-prefixed copies of the string attributes, one per A field with the same number.
      /// </summary>
      private String Z2838PredioRegimenCondominioTenencia ;
      private String Z2839PredioRegimenCondominioCondicionFisica ;
      /// <summary>
      /// Z1CveFteMT is the Z twin of the key string and the first entry of the Z reset list in
      /// initialize.
      /// </summary>
      private String Z1CveFteMT ;
      private String Z2836PredioRegimenCondominioTipoPredio ;
      private String Z2850PredioRegimenCondominioUbicacionComercial ;
      private String Z2820PredioRegimenCondominioCatastral ;
      private String Z2822PredioRegimenCondominioPaisId ;
      private String Z2823PredioRegimenCondominioEntidadId ;
      private String Z2824PredioRegimenCondominioRegionId ;
      private String Z2825PredioRegimenCondominioDistritoId ;
      private String Z2826PredioRegimenCondominioMunicipioId ;
      private String Z2827PredioRegimenCondominioLocalidadId ;
      private String Z2828PredioRegimenCondominioColoniaId ;
      private String Z2830PredioRegimenCondominioCalle ;
      private String Z2831PredioRegimenCondominioNumExt ;
      private String Z2832PredioRegimenCondominioNumInt ;
      private String Z2833PredioRegimenCondominioUbicacion ;
      private String Z2835PredioRegimenCondominioNombreProp ;
      private String Z2837PredioRegimenCondominioRegimenPropiedad ;
      private String Z2841PredioRegimenCondominioCatastroPoblacionNom ;
      private String Z2851PredioRegimenCondominioSM ;
      private String Z2852PredioRegimenCondominioMZ ;
      private String Z2853PredioRegimenCondominioLote ;
      private String Z2862PredioRegimenCondominioPropietarioAnt ;
      private String Z2863PredioRegimenCondominioEntreCalle ;
      private String Z2864PredioRegimenCondominioYCalle ;
      /// <summary>
      /// Set to "PredioRegimenCondominio" at the end of initialize, never left empty after it.
      /// </summary>
      private String AV199Pgmname ;
      /// <summary>
      /// LclMsgLst is replaced by a new msglist every time initialize runs.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Every initialize run gives isValidOutput a new, empty collection, so entries added before
      /// that run are not kept.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Form gets a new GXWebForm in initialize. A reference taken to the earlier object no longer
      /// matches this field afterwards.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// K2B objects bound to the context that was current when initialize ran.
      /// </summary>
      private SdtK2BContext AV193Context ;
      /// <summary>
      /// AV191Navigation is declared beside AV193Context. AV189TrnContext, built between them in
      /// initialize, is a separate object with its own field.
      /// </summary>
      private SdtK2BTrnNavigation AV191Navigation ;
      /// <summary>
      /// The two providers each own a separate set of buffer groups. A buffer registered with one
      /// is never filled by the other.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// pr_default takes eleven buffer groups, three of them empty, and pr_telsalia takes three.
      /// Both are built with the same context object as the K2B helpers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00705 buffers form position 2 of pr_default. Each is a one-element array whose index
      /// 0 holds the current row's value. Assigning a new array to one of these fields after
      /// initialize would leave the provider filling the old array, and reads through the field
      /// would no longer see fetched values.
      /// </summary>
      private String[] T00705_A2820PredioRegimenCondominioCatastral ;
      private short[] T00705_A2821PredioRegimenCondominioEjercicio ;
      private bool[] T00705_n2821PredioRegimenCondominioEjercicio ;
      private String[] T00705_A2822PredioRegimenCondominioPaisId ;
      private bool[] T00705_n2822PredioRegimenCondominioPaisId ;
      private String[] T00705_A2823PredioRegimenCondominioEntidadId ;
      private bool[] T00705_n2823PredioRegimenCondominioEntidadId ;
      private String[] T00705_A2824PredioRegimenCondominioRegionId ;
      private bool[] T00705_n2824PredioRegimenCondominioRegionId ;
      private String[] T00705_A2825PredioRegimenCondominioDistritoId ;
      private bool[] T00705_n2825PredioRegimenCondominioDistritoId ;
      private String[] T00705_A2826PredioRegimenCondominioMunicipioId ;
      private bool[] T00705_n2826PredioRegimenCondominioMunicipioId ;
      private String[] T00705_A2827PredioRegimenCondominioLocalidadId ;
      private bool[] T00705_n2827PredioRegimenCondominioLocalidadId ;
      private String[] T00705_A2828PredioRegimenCondominioColoniaId ;
      private bool[] T00705_n2828PredioRegimenCondominioColoniaId ;
      private int[] T00705_A2829PredioRegimenCondominioCP ;
      private bool[] T00705_n2829PredioRegimenCondominioCP ;
      private String[] T00705_A2830PredioRegimenCondominioCalle ;
      private bool[] T00705_n2830PredioRegimenCondominioCalle ;
      private String[] T00705_A2831PredioRegimenCondominioNumExt ;
      private bool[] T00705_n2831PredioRegimenCondominioNumExt ;
      private String[] T00705_A2832PredioRegimenCondominioNumInt ;
      private bool[] T00705_n2832PredioRegimenCondominioNumInt ;
      private String[] T00705_A2833PredioRegimenCondominioUbicacion ;
      private bool[] T00705_n2833PredioRegimenCondominioUbicacion ;
      private int[] T00705_A2834PredioRegimenCondominioCvePersona ;
      private bool[] T00705_n2834PredioRegimenCondominioCvePersona ;
      private String[] T00705_A2835PredioRegimenCondominioNombreProp ;
      private bool[] T00705_n2835PredioRegimenCondominioNombreProp ;
      private String[] T00705_A2836PredioRegimenCondominioTipoPredio ;
      private bool[] T00705_n2836PredioRegimenCondominioTipoPredio ;
      private String[] T00705_A2837PredioRegimenCondominioRegimenPropiedad ;
      private bool[] T00705_n2837PredioRegimenCondominioRegimenPropiedad ;
      private String[] T00705_A2838PredioRegimenCondominioTenencia ;
      private bool[] T00705_n2838PredioRegimenCondominioTenencia ;
      private String[] T00705_A2839PredioRegimenCondominioCondicionFisica ;
      private bool[] T00705_n2839PredioRegimenCondominioCondicionFisica ;
      private int[] T00705_A2840PredioRegimenCondominioCatastroPoblacionId ;
      private bool[] T00705_n2840PredioRegimenCondominioCatastroPoblacionId ;
      private String[] T00705_A2841PredioRegimenCondominioCatastroPoblacionNom ;
      private bool[] T00705_n2841PredioRegimenCondominioCatastroPoblacionNom ;
      private int[] T00705_A2842PredioRegimenCondominioCoefZonaId ;
      private bool[] T00705_n2842PredioRegimenCondominioCoefZonaId ;
      /// <summary>
      /// The coefficient value buffers are decimal arrays and the coefficient id buffers are int
      /// arrays. Each coefficient's id and value therefore have different numeric types while
      /// sharing one number range, 2842 to 2849.
      /// </summary>
      private decimal[] T00705_A2843PredioRegimenCondominioCoefZonaValor ;
      private bool[] T00705_n2843PredioRegimenCondominioCoefZonaValor ;
      private int[] T00705_A2844PredioRegimenCondominioCoefUbicacionId ;
      private bool[] T00705_n2844PredioRegimenCondominioCoefUbicacionId ;
      private decimal[] T00705_A2845PredioRegimenCondominioCoefUbicacionValor ;
      private bool[] T00705_n2845PredioRegimenCondominioCoefUbicacionValor ;
      private int[] T00705_A2846PredioRegimenCondominioCoefFrenteId ;
      private bool[] T00705_n2846PredioRegimenCondominioCoefFrenteId ;
      private decimal[] T00705_A2847PredioRegimenCondominioCoefFrenteValor ;
      private bool[] T00705_n2847PredioRegimenCondominioCoefFrenteValor ;
      private int[] T00705_A2848PredioRegimenCondominioCoefSuperficieId ;
      private bool[] T00705_n2848PredioRegimenCondominioCoefSuperficieId ;
      private decimal[] T00705_A2849PredioRegimenCondominioCoefSuperficieValor ;
      private bool[] T00705_n2849PredioRegimenCondominioCoefSuperficieValor ;
      private String[] T00705_A2850PredioRegimenCondominioUbicacionComercial ;
      private bool[] T00705_n2850PredioRegimenCondominioUbicacionComercial ;
      private String[] T00705_A2851PredioRegimenCondominioSM ;
      private bool[] T00705_n2851PredioRegimenCondominioSM ;
      private String[] T00705_A2852PredioRegimenCondominioMZ ;
      private bool[] T00705_n2852PredioRegimenCondominioMZ ;
      private String[] T00705_A2853PredioRegimenCondominioLote ;
      private bool[] T00705_n2853PredioRegimenCondominioLote ;
      private decimal[] T00705_A2854PredioRegimenCondominioValorM2 ;
      private bool[] T00705_n2854PredioRegimenCondominioValorM2 ;
      private decimal[] T00705_A2855PredioRegimenCondominioTotalTerreno ;
      private bool[] T00705_n2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] T00705_A2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] T00705_n2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] T00705_A2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] T00705_n2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] T00705_A2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] T00705_n2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] T00705_A2859PredioRegimenCondominioCatastralImporte ;
      private bool[] T00705_n2859PredioRegimenCondominioCatastralImporte ;
      private int[] T00705_A2860PredioRegimenCondominioEstadoFisicoId ;
      private bool[] T00705_n2860PredioRegimenCondominioEstadoFisicoId ;
      private String[] T00705_A2861PredioRegimenCondominioEstadoFisicoDesc ;
      private bool[] T00705_n2861PredioRegimenCondominioEstadoFisicoDesc ;
      private String[] T00705_A2862PredioRegimenCondominioPropietarioAnt ;
      private bool[] T00705_n2862PredioRegimenCondominioPropietarioAnt ;
      private String[] T00705_A2863PredioRegimenCondominioEntreCalle ;
      private bool[] T00705_n2863PredioRegimenCondominioEntreCalle ;
      private String[] T00705_A2864PredioRegimenCondominioYCalle ;
      private bool[] T00705_n2864PredioRegimenCondominioYCalle ;
      private decimal[] T00705_A2865PredioRegimenCondominioAreaPrivativa ;
      private bool[] T00705_n2865PredioRegimenCondominioAreaPrivativa ;
      private decimal[] T00705_A2866PredioRegimenCondominioAreaComun ;
      private bool[] T00705_n2866PredioRegimenCondominioAreaComun ;
      private decimal[] T00705_A2867PredioRegimenCondominioImpuestoAct ;
      private bool[] T00705_n2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// T00705_A1CveFteMT is the 97th and last buffer of the group at position 2, at index 96.
      /// </summary>
      private String[] T00705_A1CveFteMT ;
      /// <summary>
      /// Single-column CveFteMT buffers filled by pr_telsalia.
      /// </summary>
      private String[] T00704_A1CveFteMT ;
      /// <summary>
      /// T00706 is the second group of pr_telsalia, between T00704 and T007015. Swapping the order
      /// in that provider's array would swap which of these buffers each statement fills.
      /// </summary>
      private String[] T00706_A1CveFteMT ;
      /// <summary>
      /// First of the key-pair groups in pr_default, at position 3.
      /// </summary>
      private String[] T00707_A1CveFteMT ;
      /// <summary>
      /// Full-row buffers at position 1 of pr_default. Their layout must stay identical to T00705
      /// and T007010.
      /// </summary>
      private long[] T00703_A2819PredioRegimenCondominioId ;
      /// <summary>
      /// T00703_A2820 sits at index 1 of its group, right after the Id at index 0, and has no flag
      /// of its own.
      /// </summary>
      private String[] T00703_A2820PredioRegimenCondominioCatastral ;
      private short[] T00703_A2821PredioRegimenCondominioEjercicio ;
      private bool[] T00703_n2821PredioRegimenCondominioEjercicio ;
      private String[] T00703_A2822PredioRegimenCondominioPaisId ;
      private bool[] T00703_n2822PredioRegimenCondominioPaisId ;
      private String[] T00703_A2823PredioRegimenCondominioEntidadId ;
      private bool[] T00703_n2823PredioRegimenCondominioEntidadId ;
      private String[] T00703_A2824PredioRegimenCondominioRegionId ;
      private bool[] T00703_n2824PredioRegimenCondominioRegionId ;
      private String[] T00703_A2825PredioRegimenCondominioDistritoId ;
      private bool[] T00703_n2825PredioRegimenCondominioDistritoId ;
      private String[] T00703_A2826PredioRegimenCondominioMunicipioId ;
      private bool[] T00703_n2826PredioRegimenCondominioMunicipioId ;
      private String[] T00703_A2827PredioRegimenCondominioLocalidadId ;
      private bool[] T00703_n2827PredioRegimenCondominioLocalidadId ;
      private String[] T00703_A2828PredioRegimenCondominioColoniaId ;
      private bool[] T00703_n2828PredioRegimenCondominioColoniaId ;
      /// <summary>
      /// In this group the postal code is at index 18 and its flag at 19: 2 + (2829 − 2821) × 2 =
      /// 18.
      /// </summary>
      private int[] T00703_A2829PredioRegimenCondominioCP ;
      private bool[] T00703_n2829PredioRegimenCondominioCP ;
      private String[] T00703_A2830PredioRegimenCondominioCalle ;
      private bool[] T00703_n2830PredioRegimenCondominioCalle ;
      private String[] T00703_A2831PredioRegimenCondominioNumExt ;
      private bool[] T00703_n2831PredioRegimenCondominioNumExt ;
      private String[] T00703_A2832PredioRegimenCondominioNumInt ;
      private bool[] T00703_n2832PredioRegimenCondominioNumInt ;
      private String[] T00703_A2833PredioRegimenCondominioUbicacion ;
      private bool[] T00703_n2833PredioRegimenCondominioUbicacion ;
      private int[] T00703_A2834PredioRegimenCondominioCvePersona ;
      private bool[] T00703_n2834PredioRegimenCondominioCvePersona ;
      private String[] T00703_A2835PredioRegimenCondominioNombreProp ;
      private bool[] T00703_n2835PredioRegimenCondominioNombreProp ;
      private String[] T00703_A2836PredioRegimenCondominioTipoPredio ;
      private bool[] T00703_n2836PredioRegimenCondominioTipoPredio ;
      private String[] T00703_A2837PredioRegimenCondominioRegimenPropiedad ;
      private bool[] T00703_n2837PredioRegimenCondominioRegimenPropiedad ;
      private String[] T00703_A2838PredioRegimenCondominioTenencia ;
      private bool[] T00703_n2838PredioRegimenCondominioTenencia ;
      private String[] T00703_A2839PredioRegimenCondominioCondicionFisica ;
      private bool[] T00703_n2839PredioRegimenCondominioCondicionFisica ;
      private int[] T00703_A2840PredioRegimenCondominioCatastroPoblacionId ;
      private bool[] T00703_n2840PredioRegimenCondominioCatastroPoblacionId ;
      private String[] T00703_A2841PredioRegimenCondominioCatastroPoblacionNom ;
      private bool[] T00703_n2841PredioRegimenCondominioCatastroPoblacionNom ;
      private int[] T00703_A2842PredioRegimenCondominioCoefZonaId ;
      private bool[] T00703_n2842PredioRegimenCondominioCoefZonaId ;
      private decimal[] T00703_A2843PredioRegimenCondominioCoefZonaValor ;
      private bool[] T00703_n2843PredioRegimenCondominioCoefZonaValor ;
      private int[] T00703_A2844PredioRegimenCondominioCoefUbicacionId ;
      private bool[] T00703_n2844PredioRegimenCondominioCoefUbicacionId ;
      private decimal[] T00703_A2845PredioRegimenCondominioCoefUbicacionValor ;
      private bool[] T00703_n2845PredioRegimenCondominioCoefUbicacionValor ;
      private int[] T00703_A2846PredioRegimenCondominioCoefFrenteId ;
      private bool[] T00703_n2846PredioRegimenCondominioCoefFrenteId ;
      private decimal[] T00703_A2847PredioRegimenCondominioCoefFrenteValor ;
      private bool[] T00703_n2847PredioRegimenCondominioCoefFrenteValor ;
      private int[] T00703_A2848PredioRegimenCondominioCoefSuperficieId ;
      private bool[] T00703_n2848PredioRegimenCondominioCoefSuperficieId ;
      private decimal[] T00703_A2849PredioRegimenCondominioCoefSuperficieValor ;
      private bool[] T00703_n2849PredioRegimenCondominioCoefSuperficieValor ;
      private String[] T00703_A2850PredioRegimenCondominioUbicacionComercial ;
      private bool[] T00703_n2850PredioRegimenCondominioUbicacionComercial ;
      private String[] T00703_A2851PredioRegimenCondominioSM ;
      private bool[] T00703_n2851PredioRegimenCondominioSM ;
      private String[] T00703_A2852PredioRegimenCondominioMZ ;
      private bool[] T00703_n2852PredioRegimenCondominioMZ ;
      private String[] T00703_A2853PredioRegimenCondominioLote ;
      private bool[] T00703_n2853PredioRegimenCondominioLote ;
      private decimal[] T00703_A2854PredioRegimenCondominioValorM2 ;
      private bool[] T00703_n2854PredioRegimenCondominioValorM2 ;
      private decimal[] T00703_A2855PredioRegimenCondominioTotalTerreno ;
      private bool[] T00703_n2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] T00703_A2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] T00703_n2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] T00703_A2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] T00703_n2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] T00703_A2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] T00703_n2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] T00703_A2859PredioRegimenCondominioCatastralImporte ;
      private bool[] T00703_n2859PredioRegimenCondominioCatastralImporte ;
      private int[] T00703_A2860PredioRegimenCondominioEstadoFisicoId ;
      private bool[] T00703_n2860PredioRegimenCondominioEstadoFisicoId ;
      private String[] T00703_A2861PredioRegimenCondominioEstadoFisicoDesc ;
      private bool[] T00703_n2861PredioRegimenCondominioEstadoFisicoDesc ;
      private String[] T00703_A2862PredioRegimenCondominioPropietarioAnt ;
      private bool[] T00703_n2862PredioRegimenCondominioPropietarioAnt ;
      private String[] T00703_A2863PredioRegimenCondominioEntreCalle ;
      private bool[] T00703_n2863PredioRegimenCondominioEntreCalle ;
      private String[] T00703_A2864PredioRegimenCondominioYCalle ;
      private bool[] T00703_n2864PredioRegimenCondominioYCalle ;
      private decimal[] T00703_A2865PredioRegimenCondominioAreaPrivativa ;
      private bool[] T00703_n2865PredioRegimenCondominioAreaPrivativa ;
      private decimal[] T00703_A2866PredioRegimenCondominioAreaComun ;
      private bool[] T00703_n2866PredioRegimenCondominioAreaComun ;
      private decimal[] T00703_A2867PredioRegimenCondominioImpuestoAct ;
      private bool[] T00703_n2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// CveFteMT at index 96 closes the T00703 group.
      /// </summary>
      private String[] T00703_A1CveFteMT ;
      /// <summary>
      /// Key-pair buffers at positions 4 and 5 of pr_default.
      /// </summary>
      private String[] T00708_A1CveFteMT ;
      /// <summary>
      /// The T00708 and T00709 Id buffers are long arrays, like every other Id buffer in this
      /// class, and hold 0 until a fetch writes them.
      /// </summary>
      private long[] T00708_A2819PredioRegimenCondominioId ;
      private String[] T00709_A1CveFteMT ;
      private long[] T00709_A2819PredioRegimenCondominioId ;
      /// <summary>
      /// Full-row buffers at position 6 of pr_default, with the same 97-buffer layout as the other
      /// full-row groups.
      /// </summary>
      private long[] T007010_A2819PredioRegimenCondominioId ;
      /// <summary>
      /// Any column numbered from 2821 to 2867 in this group has its value at 2 + (number − 2821) ×
      /// 2 and its flag one slot after. For example, ValorM2 (2854) has its value at 68 and its
      /// flag at 69.
      /// </summary>
      private String[] T007010_A2820PredioRegimenCondominioCatastral ;
      private short[] T007010_A2821PredioRegimenCondominioEjercicio ;
      private bool[] T007010_n2821PredioRegimenCondominioEjercicio ;
      private String[] T007010_A2822PredioRegimenCondominioPaisId ;
      private bool[] T007010_n2822PredioRegimenCondominioPaisId ;
      private String[] T007010_A2823PredioRegimenCondominioEntidadId ;
      private bool[] T007010_n2823PredioRegimenCondominioEntidadId ;
      private String[] T007010_A2824PredioRegimenCondominioRegionId ;
      private bool[] T007010_n2824PredioRegimenCondominioRegionId ;
      private String[] T007010_A2825PredioRegimenCondominioDistritoId ;
      private bool[] T007010_n2825PredioRegimenCondominioDistritoId ;
      private String[] T007010_A2826PredioRegimenCondominioMunicipioId ;
      private bool[] T007010_n2826PredioRegimenCondominioMunicipioId ;
      private String[] T007010_A2827PredioRegimenCondominioLocalidadId ;
      private bool[] T007010_n2827PredioRegimenCondominioLocalidadId ;
      private String[] T007010_A2828PredioRegimenCondominioColoniaId ;
      private bool[] T007010_n2828PredioRegimenCondominioColoniaId ;
      private int[] T007010_A2829PredioRegimenCondominioCP ;
      private bool[] T007010_n2829PredioRegimenCondominioCP ;
      private String[] T007010_A2830PredioRegimenCondominioCalle ;
      private bool[] T007010_n2830PredioRegimenCondominioCalle ;
      private String[] T007010_A2831PredioRegimenCondominioNumExt ;
      private bool[] T007010_n2831PredioRegimenCondominioNumExt ;
      private String[] T007010_A2832PredioRegimenCondominioNumInt ;
      private bool[] T007010_n2832PredioRegimenCondominioNumInt ;
      private String[] T007010_A2833PredioRegimenCondominioUbicacion ;
      private bool[] T007010_n2833PredioRegimenCondominioUbicacion ;
      private int[] T007010_A2834PredioRegimenCondominioCvePersona ;
      private bool[] T007010_n2834PredioRegimenCondominioCvePersona ;
      private String[] T007010_A2835PredioRegimenCondominioNombreProp ;
      private bool[] T007010_n2835PredioRegimenCondominioNombreProp ;
      private String[] T007010_A2836PredioRegimenCondominioTipoPredio ;
      private bool[] T007010_n2836PredioRegimenCondominioTipoPredio ;
      private String[] T007010_A2837PredioRegimenCondominioRegimenPropiedad ;
      private bool[] T007010_n2837PredioRegimenCondominioRegimenPropiedad ;
      private String[] T007010_A2838PredioRegimenCondominioTenencia ;
      private bool[] T007010_n2838PredioRegimenCondominioTenencia ;
      private String[] T007010_A2839PredioRegimenCondominioCondicionFisica ;
      private bool[] T007010_n2839PredioRegimenCondominioCondicionFisica ;
      private int[] T007010_A2840PredioRegimenCondominioCatastroPoblacionId ;
      private bool[] T007010_n2840PredioRegimenCondominioCatastroPoblacionId ;
      private String[] T007010_A2841PredioRegimenCondominioCatastroPoblacionNom ;
      private bool[] T007010_n2841PredioRegimenCondominioCatastroPoblacionNom ;
      private int[] T007010_A2842PredioRegimenCondominioCoefZonaId ;
      private bool[] T007010_n2842PredioRegimenCondominioCoefZonaId ;
      private decimal[] T007010_A2843PredioRegimenCondominioCoefZonaValor ;
      private bool[] T007010_n2843PredioRegimenCondominioCoefZonaValor ;
      private int[] T007010_A2844PredioRegimenCondominioCoefUbicacionId ;
      private bool[] T007010_n2844PredioRegimenCondominioCoefUbicacionId ;
      private decimal[] T007010_A2845PredioRegimenCondominioCoefUbicacionValor ;
      private bool[] T007010_n2845PredioRegimenCondominioCoefUbicacionValor ;
      private int[] T007010_A2846PredioRegimenCondominioCoefFrenteId ;
      private bool[] T007010_n2846PredioRegimenCondominioCoefFrenteId ;
      private decimal[] T007010_A2847PredioRegimenCondominioCoefFrenteValor ;
      private bool[] T007010_n2847PredioRegimenCondominioCoefFrenteValor ;
      private int[] T007010_A2848PredioRegimenCondominioCoefSuperficieId ;
      private bool[] T007010_n2848PredioRegimenCondominioCoefSuperficieId ;
      private decimal[] T007010_A2849PredioRegimenCondominioCoefSuperficieValor ;
      private bool[] T007010_n2849PredioRegimenCondominioCoefSuperficieValor ;
      private String[] T007010_A2850PredioRegimenCondominioUbicacionComercial ;
      private bool[] T007010_n2850PredioRegimenCondominioUbicacionComercial ;
      private String[] T007010_A2851PredioRegimenCondominioSM ;
      private bool[] T007010_n2851PredioRegimenCondominioSM ;
      private String[] T007010_A2852PredioRegimenCondominioMZ ;
      private bool[] T007010_n2852PredioRegimenCondominioMZ ;
      private String[] T007010_A2853PredioRegimenCondominioLote ;
      private bool[] T007010_n2853PredioRegimenCondominioLote ;
      private decimal[] T007010_A2854PredioRegimenCondominioValorM2 ;
      private bool[] T007010_n2854PredioRegimenCondominioValorM2 ;
      private decimal[] T007010_A2855PredioRegimenCondominioTotalTerreno ;
      private bool[] T007010_n2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] T007010_A2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] T007010_n2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] T007010_A2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] T007010_n2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] T007010_A2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] T007010_n2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] T007010_A2859PredioRegimenCondominioCatastralImporte ;
      private bool[] T007010_n2859PredioRegimenCondominioCatastralImporte ;
      private int[] T007010_A2860PredioRegimenCondominioEstadoFisicoId ;
      private bool[] T007010_n2860PredioRegimenCondominioEstadoFisicoId ;
      private String[] T007010_A2861PredioRegimenCondominioEstadoFisicoDesc ;
      private bool[] T007010_n2861PredioRegimenCondominioEstadoFisicoDesc ;
      private String[] T007010_A2862PredioRegimenCondominioPropietarioAnt ;
      private bool[] T007010_n2862PredioRegimenCondominioPropietarioAnt ;
      private String[] T007010_A2863PredioRegimenCondominioEntreCalle ;
      private bool[] T007010_n2863PredioRegimenCondominioEntreCalle ;
      private String[] T007010_A2864PredioRegimenCondominioYCalle ;
      private bool[] T007010_n2864PredioRegimenCondominioYCalle ;
      private decimal[] T007010_A2865PredioRegimenCondominioAreaPrivativa ;
      private bool[] T007010_n2865PredioRegimenCondominioAreaPrivativa ;
      private decimal[] T007010_A2866PredioRegimenCondominioAreaComun ;
      private bool[] T007010_n2866PredioRegimenCondominioAreaComun ;
      private decimal[] T007010_A2867PredioRegimenCondominioImpuestoAct ;
      private bool[] T007010_n2867PredioRegimenCondominioImpuestoAct ;
      private String[] T007010_A1CveFteMT ;
      /// <summary>
      /// Key-pair buffers at position 10 of pr_default, the position held there by the three empty
      /// groups before it.
      /// </summary>
      private String[] T007014_A1CveFteMT ;
      /// <summary>
      /// This is the Id half of the last key-pair group. Like the others it is a long array, it
      /// holds 0 until a fetch writes it, and it sits at index 1 after CveFteMT.
      /// </summary>
      private long[] T007014_A2819PredioRegimenCondominioId ;
      /// <summary>
      /// Third group of pr_telsalia.
      /// </summary>
      private String[] T007015_A1CveFteMT ;
   }

}
