/*
 * Prepares the procedure's working state before it runs. Every string field starts as an empty
 * string and every date field as DateTime.MinValue. Each database statement gets its own set of
 * one-element arrays, one per column, and each nullable column also gets an n-prefixed bool array.
 * These arrays are then passed, grouped per statement, to three DataStoreProvider instances:
 * pr_default, pr_transaccionescatastro and pr_telsalia. The position of an entry inside a
 * provider's list is what ties it to a statement of that provider's helper object. The context's
 * error counter is cleared last, after all three providers exist.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class aaplicardatoscadcorpdivisionpredioscoz : GXProcedure
   {
      /// <summary>
      /// Does no database work itself; it only allocates and resets. Every buffer array must be
      /// created before the provider constructors further down, because each provider keeps
      /// references to the array objects that exist when it is built. If one of these fields were
      /// reassigned to a new array after construction, the provider would still hold the old array,
      /// and values written through it would no longer reach the field. For that reason all
      /// allocations come first and the providers are built last.
      /// </summary>
      public override void initialize( )
      {
         // Both working variables start empty rather than null, so any comparison or concatenation
         // that runs before they are assigned sees "" instead of a null reference. AV34CveFteMT is
         // kept separate from A1CveFteMT, which is reset further down with the table-side buffers.
         AV8CodigoError = "";
         AV34CveFteMT = "";
         // scmdbuf is only reset here to an empty string; nothing in this method uses it
         // afterwards.
         scmdbuf = "";
         // First of the buffers for the statement at index 0 of pr_transaccionescatastro: the
         // P00R12 entry there starts with this array. An int[1] already holds 0 after allocation,
         // so numeric buffers need no explicit initial value. Each statement gets its own
         // TraPredioId array even though the column name repeats in P00R13 to P00R116. Because of
         // that, filling one statement's buffer never overwrites the value another statement has
         // left in its own array.
         P00R12_A2468TraPredioId = new int[1] ;
         // String buffers are written as {""} rather than new string[1], because a freshly
         // allocated string array would hold null in element 0. With "" in place, reading element
         // 0 before any row has been fetched gives an empty string. Every string buffer in this
         // method follows the same pattern.
         P00R12_A2673TraCatTipoSolicitud = new string[] {""} ;
         // Each n-prefixed bool array sits right after its value array in the provider entry, here
         // TraCatTipoSolicitud followed by its flag. The pairing is purely positional, so
         // inserting, removing or swapping an element in the entry list shifts every later column
         // onto the wrong buffer. {false} is the same as the default of new bool[1], but it is
         // spelled out to mirror the value arrays.
         P00R12_n2673TraCatTipoSolicitud = new bool[] {false} ;
         P00R12_A2536TraPreEstado = new string[] {""} ;
         P00R12_n2536TraPreEstado = new bool[] {false} ;
         P00R12_A2469TraPreCveCatastral = new string[] {""} ;
         P00R12_n2469TraPreCveCatastral = new bool[] {false} ;
         // The three amount buffers (terrain, construction and catastral) are decimal[1] and start
         // at 0m. In the provider entry they appear in the order TerrenoImp, ConstruccionImp,
         // CatastralImp, each followed by its flag. The P00R17 and P00R112 entries repeat this
         // three-amount order for the division-side columns.
         P00R12_A2527TraPreTerrenoImp = new decimal[1] ;
         P00R12_n2527TraPreTerrenoImp = new bool[] {false} ;
         P00R12_A2528TraPreConstruccionImp = new decimal[1] ;
         P00R12_n2528TraPreConstruccionImp = new bool[] {false} ;
         P00R12_A2529TraPreCatastralImp = new decimal[1] ;
         P00R12_n2529TraPreCatastralImp = new bool[] {false} ;
         P00R12_A2498TraPreObservaciones = new string[] {""} ;
         P00R12_n2498TraPreObservaciones = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue, the value this method uses for an unset date
         // everywhere, including the scalar A and AV date fields below. A caller that tests for
         // "no date" would therefore compare against MinValue, not against a null value.
         P00R12_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P00R12_n2470TraPreFechaAlta = new bool[] {false} ;
         // TraPreCodigoPostal is held as an int, while the street, number and cross-street columns
         // that follow it are strings. An int buffer therefore cannot keep leading zeros; a value
         // such as 01234 would read back as 1234.
         P00R12_A2482TraPreCodigoPostal = new int[1] ;
         P00R12_n2482TraPreCodigoPostal = new bool[] {false} ;
         P00R12_A2483TraPreCallePredio = new string[] {""} ;
         P00R12_n2483TraPreCallePredio = new bool[] {false} ;
         P00R12_A2484TraPreNumExt = new string[] {""} ;
         P00R12_n2484TraPreNumExt = new bool[] {false} ;
         P00R12_A2485TraPreNumInt = new string[] {""} ;
         P00R12_n2485TraPreNumInt = new bool[] {false} ;
         P00R12_A2486TraPreEntreCalle = new string[] {""} ;
         P00R12_n2486TraPreEntreCalle = new bool[] {false} ;
         P00R12_A2487TraPreYCalle = new string[] {""} ;
         P00R12_n2487TraPreYCalle = new bool[] {false} ;
         P00R12_A2522TraPreCoefUrbComun = new decimal[1] ;
         P00R12_n2522TraPreCoefUrbComun = new bool[] {false} ;
         P00R12_A2525TraPreAreaTotal = new decimal[1] ;
         P00R12_n2525TraPreAreaTotal = new bool[] {false} ;
         // TraPreSolicitudId and TraPreCodigoError come next in the P00R12 entry, each paired with
         // a flag. O2538TraPreCodigoError, further down, is a separate scalar that is reset in the
         // same way as A2538TraPreCodigoError.
         P00R12_A2537TraPreSolicitudId = new int[1] ;
         P00R12_n2537TraPreSolicitudId = new bool[] {false} ;
         P00R12_A2538TraPreCodigoError = new string[] {""} ;
         P00R12_n2538TraPreCodigoError = new bool[] {false} ;
         // TraPreEjercicio is the only short buffer in the P00R12 entry. The same short type is
         // used for the division-side Ejercicio columns in P00R17 and P00R112 and for CveEjeMT in
         // P00R118 and P00R124 to P00R129.
         P00R12_A2471TraPreEjercicio = new short[1] ;
         P00R12_n2471TraPreEjercicio = new bool[] {false} ;
         // Six coefficient id buffers follow: zone, location, frontage, surface, urbanisation and
         // type-zone. All are int and nullable. In the provider entry TraPreCoefTipoZonaId comes
         // after TraPreCoefUrbaId, and TraPreUbiComercial closes the entry. This gives P00R12
         // fifty-three elements in all: the id plus twenty-six value/flag pairs.
         P00R12_A2530TraPreCoefZonaId = new int[1] ;
         P00R12_n2530TraPreCoefZonaId = new bool[] {false} ;
         P00R12_A2531TraPreCoefUbicacionId = new int[1] ;
         P00R12_n2531TraPreCoefUbicacionId = new bool[] {false} ;
         P00R12_A2532TraPreCoefFrenteId = new int[1] ;
         P00R12_n2532TraPreCoefFrenteId = new bool[] {false} ;
         P00R12_A2533TraPreCoefSupId = new int[1] ;
         P00R12_n2533TraPreCoefSupId = new bool[] {false} ;
         P00R12_A2534TraPreCoefUrbaId = new int[1] ;
         P00R12_n2534TraPreCoefUrbaId = new bool[] {false} ;
         P00R12_A2790TraPreCoefTipoZonaId = new int[1] ;
         P00R12_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
         P00R12_A2535TraPreUbiComercial = new string[] {""} ;
         P00R12_n2535TraPreUbiComercial = new bool[] {false} ;
         // These A-prefixed scalars share their names with the P00R12 buffers but are distinct
         // fields. Resetting them does not touch the arrays above, and the arrays are not linked
         // to them by anything in this method. Only string and date scalars are reset here;
         // numeric scalars keep the value they already had in the instance.
         A2673TraCatTipoSolicitud = "";
         A2536TraPreEstado = "";
         A2469TraPreCveCatastral = "";
         A2498TraPreObservaciones = "";
         A2470TraPreFechaAlta = DateTime.MinValue;
         A2483TraPreCallePredio = "";
         A2484TraPreNumExt = "";
         A2485TraPreNumInt = "";
         A2486TraPreEntreCalle = "";
         A2487TraPreYCalle = "";
         A2538TraPreCodigoError = "";
         A2535TraPreUbiComercial = "";
         // AV-prefixed working copies of the same predio attributes are reset separately from the
         // A-prefixed ones, so starting a run with empty AV values does not depend on any buffer
         // or scalar above.
         AV47TraPreEstado = "";
         AV48TraPreCveCatastral = "";
         AV73TraPreObservaciones = "";
         AV57TraPreFechaAlta = DateTime.MinValue;
         AV60TraPreCallePredio = "";
         AV61TraPreNumExt = "";
         AV62TraPreNumInt = "";
         AV63TraPreEntreCalle = "";
         AV64TraPreYCalle = "";
         // AV30ExisteDato, AV42CalculoAutomatico, AV29TraPreUbiComercial, AV43UbicacionComercial
         // and AV139PredioTipo start as empty strings. Any test on them that runs before
         // assignment therefore compares against "", not null.
         AV30ExisteDato = "";
         AV42CalculoAutomatico = "";
         AV29TraPreUbiComercial = "";
         AV43UbicacionComercial = "";
         AV139PredioTipo = "";
         // Buffers for index 1 of pr_transaccionescatastro. The entry lists the id,
         // TraPreMedidaMts with its flag, TraPreDescColindancia with its flag, and finally
         // TraPreOrientacionGeo. The last one has no flag array, so only two of its columns carry
         // a null indicator.
         P00R13_A2468TraPredioId = new int[1] ;
         P00R13_A2540TraPreMedidaMts = new decimal[1] ;
         P00R13_n2540TraPreMedidaMts = new bool[] {false} ;
         P00R13_A2541TraPreDescColindancia = new string[] {""} ;
         P00R13_n2541TraPreDescColindancia = new bool[] {false} ;
         P00R13_A2539TraPreOrientacionGeo = new string[] {""} ;
         A2541TraPreDescColindancia = "";
         A2539TraPreOrientacionGeo = "";
         // O2538TraPreCodigoError is reset to "" alongside A2538TraPreCodigoError. Both fields
         // therefore start equal, so any comparison between the two before either is assigned
         // finds no difference.
         O2538TraPreCodigoError = "";
         // The AV working copies for orientation, boundary description and AV102PuntosCardinales
         // are reset here, next to the P00R13 buffers whose columns they share names with.
         AV99TraPreOrientacionGeo = "";
         AV101TraPreDescColindancia = "";
         AV102PuntosCardinales = "";
         // Two-column entries for indices 2 and 3 of pr_transaccionescatastro: P00R14 pairs the
         // predio id with a service id, and P00R15 pairs it with a property-type id. Neither
         // column has a flag array, so these entries hold exactly two buffers each.
         P00R14_A2468TraPredioId = new int[1] ;
         P00R14_A2542TraPreServicioId = new int[1] ;
         P00R15_A2468TraPredioId = new int[1] ;
         P00R15_A2543TraPreTipoInmuebleId = new int[1] ;
         // Buffers for index 4 of pr_transaccionescatastro. The entry holds the predio id, then
         // five flagged columns (type, structure state, area, total age, transition age) and
         // class, and ends with TraPreConsId. That last column is unflagged and is placed at the
         // end, not next to the id.
         P00R16_A2468TraPredioId = new int[1] ;
         P00R16_A2545TraPreTipoInmCons = new int[1] ;
         P00R16_n2545TraPreTipoInmCons = new bool[] {false} ;
         P00R16_A2546TraPreEstructuraEdoCons = new string[] {""} ;
         P00R16_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
         P00R16_A2547TraPreAreaCons = new decimal[1] ;
         P00R16_n2547TraPreAreaCons = new bool[] {false} ;
         // The two age columns, TraPreEdadTotaInm and TraPreEdadTransInm, use short buffers, while
         // the construction area uses decimal. Each of the three is listed with its flag in the
         // P00R16 entry.
         P00R16_A2548TraPreEdadTotaInm = new short[1] ;
         P00R16_n2548TraPreEdadTotaInm = new bool[] {false} ;
         P00R16_A2549TraPreEdadTransInm = new short[1] ;
         P00R16_n2549TraPreEdadTransInm = new bool[] {false} ;
         P00R16_A2550TraPreClaseCons = new string[] {""} ;
         P00R16_n2550TraPreClaseCons = new bool[] {false} ;
         P00R16_A2544TraPreConsId = new int[1] ;
         // Scalars and AV copies for the construction columns, together with
         // AV112ClaseConstruccion, start as empty strings for the same reason as the other string
         // fields.
         A2546TraPreEstructuraEdoCons = "";
         A2550TraPreClaseCons = "";
         AV107TraPreEstructuraEdoCons = "";
         AV111TraPreClaseCons = "";
         AV112ClaseConstruccion = "";
         // Buffers for index 5 of pr_transaccionescatastro. The predio id and
         // TraCatPrediosDivisionId come first and have no flags. Every later column in this entry
         // is flagged, ending with the three amounts. Each of these buffers is separate from its
         // same-named counterpart in P00R112.
         P00R17_A2468TraPredioId = new int[1] ;
         P00R17_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R17_A2677TraCatPrediosDivCveCatastral = new string[] {""} ;
         P00R17_n2677TraCatPrediosDivCveCatastral = new bool[] {false} ;
         P00R17_A2679TraCatPrediosDivEjercicio = new short[1] ;
         P00R17_n2679TraCatPrediosDivEjercicio = new bool[] {false} ;
         P00R17_A2680TraCatPrediosDivTipoPredio = new string[] {""} ;
         P00R17_n2680TraCatPrediosDivTipoPredio = new bool[] {false} ;
         // TraCatPrediosDivCatastroPob is an int buffer, while the locality, colonia, sector and
         // zone ids after it are strings. Their order in the P00R17 entry is locality, colonia,
         // sector, zone.
         P00R17_A2686TraCatPrediosDivCatastroPob = new int[1] ;
         P00R17_n2686TraCatPrediosDivCatastroPob = new bool[] {false} ;
         P00R17_A2688TraCatPrediosDivLocalidadId = new string[] {""} ;
         P00R17_n2688TraCatPrediosDivLocalidadId = new bool[] {false} ;
         P00R17_A2689TraCatPrediosDivisionColoniaId = new string[] {""} ;
         P00R17_n2689TraCatPrediosDivisionColoniaId = new bool[] {false} ;
         P00R17_A2731TraCatPrediosDivPobSectorId = new string[] {""} ;
         P00R17_n2731TraCatPrediosDivPobSectorId = new bool[] {false} ;
         P00R17_A2732TraCatPrediosDivPobZonaId = new string[] {""} ;
         P00R17_n2732TraCatPrediosDivPobZonaId = new bool[] {false} ;
         // The five division coefficient ids are int and flagged, in the order zone, location,
         // frontage, surface, urbanisation. Unlike the P00R12 entry, there is no type-zone
         // coefficient here. The commercial-location string follows, and then the three amounts.
         P00R17_A2738TraCatPrediosDivCoefZonaId = new int[1] ;
         P00R17_n2738TraCatPrediosDivCoefZonaId = new bool[] {false} ;
         P00R17_A2739TraCatPrediosDivCoefUbicacionId = new int[1] ;
         P00R17_n2739TraCatPrediosDivCoefUbicacionId = new bool[] {false} ;
         P00R17_A2740TraCatPrediosDivCoefFrenteId = new int[1] ;
         P00R17_n2740TraCatPrediosDivCoefFrenteId = new bool[] {false} ;
         P00R17_A2741TraCatPrediosDivCoefSupId = new int[1] ;
         P00R17_n2741TraCatPrediosDivCoefSupId = new bool[] {false} ;
         P00R17_A2742TraCatPrediosDivCoefUrbaId = new int[1] ;
         P00R17_n2742TraCatPrediosDivCoefUrbaId = new bool[] {false} ;
         P00R17_A2743TraCatPrediosDivUbiComercial = new string[] {""} ;
         P00R17_n2743TraCatPrediosDivUbiComercial = new bool[] {false} ;
         P00R17_A2735TraCatPrediosDivTerrenoImp = new decimal[1] ;
         P00R17_n2735TraCatPrediosDivTerrenoImp = new bool[] {false} ;
         P00R17_A2736TraCatPrediosDivConstruccionImp = new decimal[1] ;
         P00R17_n2736TraCatPrediosDivConstruccionImp = new bool[] {false} ;
         P00R17_A2737TraCatPrediosDivCatastralImp = new decimal[1] ;
         P00R17_n2737TraCatPrediosDivCatastralImp = new bool[] {false} ;
         // Scalar copies of the division columns from P00R17/P00R112 start empty. Fields such as
         // A2677TraCatPrediosDivCveCatastral serve both statements' column names, but the buffers
         // stay separate per statement.
         A2677TraCatPrediosDivCveCatastral = "";
         A2680TraCatPrediosDivTipoPredio = "";
         A2688TraCatPrediosDivLocalidadId = "";
         A2689TraCatPrediosDivisionColoniaId = "";
         A2731TraCatPrediosDivPobSectorId = "";
         A2732TraCatPrediosDivPobZonaId = "";
         A2743TraCatPrediosDivUbiComercial = "";
         // Division-side AV values are reset next to their predio-side counterparts, for example
         // AV143TraCatPrediosDivTipoPredio with AV10TraPreTipoPredio. Both members of each pair
         // therefore start equal.
         AV141TraCatPrediosDivCveCatastral = "";
         AV143TraCatPrediosDivTipoPredio = "";
         AV10TraPreTipoPredio = "";
         // AV35Pais to AV39Municipio start empty. They share names with the
         // country-to-municipality levels that the P00R120 and P00R121 buffers carry, but nothing
         // in this method links them.
         AV35Pais = "";
         AV36Entidad = "";
         AV37Region = "";
         AV38Distrito = "";
         AV39Municipio = "";
         // GXt_char3 is a string working field that is reset here like the others.
         GXt_char3 = "";
         // Locality, colonia, sector and zone values are reset in pairs: each division AV field is
         // immediately followed by its TraPre AV field, so the two members of a pair start from
         // the same empty value.
         AV145TraCatPrediosDivLocalidadId = "";
         AV15TraPreLocalidadId = "";
         AV146TraCatPrediosDivisionColoniaId = "";
         AV16TraPreColoniaId = "";
         AV148TraCatPrediosDivPobSectorId = "";
         AV21TraPrePobSectorId = "";
         AV149TraCatPrediosDivPobZonaId = "";
         AV22TraPrePobZonaId = "";
         AV31TipoPredio = "";
         // Three-column entries for indices 6, 7 and 8 of pr_transaccionescatastro: P00R18
         // (orientation), P00R19 (service id) and P00R110 (property-type id). Each starts with the
         // predio id and the division id, with no flags anywhere.
         P00R18_A2468TraPredioId = new int[1] ;
         P00R18_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R18_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         A2744TraCatPreDivOrientacionGeo = "";
         P00R19_A2468TraPredioId = new int[1] ;
         P00R19_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R19_A2747TraCatPreDivServicioId = new int[1] ;
         P00R110_A2468TraPredioId = new int[1] ;
         P00R110_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R110_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         // Buffers for index 9 of pr_transaccionescatastro. The entry is predio id, division id,
         // two flagged columns and, last, the unflagged TraCatPreDivConsId. That makes seven
         // elements.
         P00R111_A2468TraPredioId = new int[1] ;
         P00R111_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R111_A2750TraCatPreDivTipoInmCons = new int[1] ;
         P00R111_n2750TraCatPreDivTipoInmCons = new bool[] {false} ;
         P00R111_A2751TraCatPreDivEstructuraEdoCons = new string[] {""} ;
         P00R111_n2751TraCatPreDivEstructuraEdoCons = new bool[] {false} ;
         P00R111_A2749TraCatPreDivConsId = new int[1] ;
         A2751TraCatPreDivEstructuraEdoCons = "";
         // Buffers for index 10 of pr_transaccionescatastro. It is a wider variant of P00R17 that
         // adds the postal code, street, numbers, cross streets, the common urbanisation
         // coefficient and the total area. It also moves the amounts ahead of the coefficient ids.
         // Because of this different column order, the P00R17 entry cannot be reused for this
         // statement.
         P00R112_A2468TraPredioId = new int[1] ;
         P00R112_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R112_A2677TraCatPrediosDivCveCatastral = new string[] {""} ;
         P00R112_n2677TraCatPrediosDivCveCatastral = new bool[] {false} ;
         P00R112_A2679TraCatPrediosDivEjercicio = new short[1] ;
         P00R112_n2679TraCatPrediosDivEjercicio = new bool[] {false} ;
         P00R112_A2680TraCatPrediosDivTipoPredio = new string[] {""} ;
         P00R112_n2680TraCatPrediosDivTipoPredio = new bool[] {false} ;
         P00R112_A2686TraCatPrediosDivCatastroPob = new int[1] ;
         P00R112_n2686TraCatPrediosDivCatastroPob = new bool[] {false} ;
         P00R112_A2688TraCatPrediosDivLocalidadId = new string[] {""} ;
         P00R112_n2688TraCatPrediosDivLocalidadId = new bool[] {false} ;
         P00R112_A2689TraCatPrediosDivisionColoniaId = new string[] {""} ;
         P00R112_n2689TraCatPrediosDivisionColoniaId = new bool[] {false} ;
         P00R112_A2690TraCatPrediosDivCodigoPostal = new int[1] ;
         P00R112_n2690TraCatPrediosDivCodigoPostal = new bool[] {false} ;
         P00R112_A2691TraCatPrediosDivCallePredio = new string[] {""} ;
         P00R112_n2691TraCatPrediosDivCallePredio = new bool[] {false} ;
         P00R112_A2692TraCatPrediosDivNumExt = new string[] {""} ;
         P00R112_n2692TraCatPrediosDivNumExt = new bool[] {false} ;
         P00R112_A2693TraCatPrediosDivNumInt = new string[] {""} ;
         P00R112_n2693TraCatPrediosDivNumInt = new bool[] {false} ;
         P00R112_A2694TraCatPrediosDivEntreCalle = new string[] {""} ;
         P00R112_n2694TraCatPrediosDivEntreCalle = new bool[] {false} ;
         P00R112_A2695TraCatPrediosDivYCalle = new string[] {""} ;
         P00R112_n2695TraCatPrediosDivYCalle = new bool[] {false} ;
         // TraCatPrediosDivCoefUrbComun and TraCatPrediosDivAreaTotal are decimal buffers. In the
         // P00R112 entry, the area sits between the zone id and the three amounts.
         P00R112_A2730TraCatPrediosDivCoefUrbComun = new decimal[1] ;
         P00R112_n2730TraCatPrediosDivCoefUrbComun = new bool[] {false} ;
         P00R112_A2731TraCatPrediosDivPobSectorId = new string[] {""} ;
         P00R112_n2731TraCatPrediosDivPobSectorId = new bool[] {false} ;
         P00R112_A2732TraCatPrediosDivPobZonaId = new string[] {""} ;
         P00R112_n2732TraCatPrediosDivPobZonaId = new bool[] {false} ;
         P00R112_A2733TraCatPrediosDivAreaTotal = new decimal[1] ;
         P00R112_n2733TraCatPrediosDivAreaTotal = new bool[] {false} ;
         P00R112_A2735TraCatPrediosDivTerrenoImp = new decimal[1] ;
         P00R112_n2735TraCatPrediosDivTerrenoImp = new bool[] {false} ;
         P00R112_A2736TraCatPrediosDivConstruccionImp = new decimal[1] ;
         P00R112_n2736TraCatPrediosDivConstruccionImp = new bool[] {false} ;
         P00R112_A2737TraCatPrediosDivCatastralImp = new decimal[1] ;
         P00R112_n2737TraCatPrediosDivCatastralImp = new bool[] {false} ;
         P00R112_A2738TraCatPrediosDivCoefZonaId = new int[1] ;
         P00R112_n2738TraCatPrediosDivCoefZonaId = new bool[] {false} ;
         P00R112_A2739TraCatPrediosDivCoefUbicacionId = new int[1] ;
         P00R112_n2739TraCatPrediosDivCoefUbicacionId = new bool[] {false} ;
         P00R112_A2740TraCatPrediosDivCoefFrenteId = new int[1] ;
         P00R112_n2740TraCatPrediosDivCoefFrenteId = new bool[] {false} ;
         P00R112_A2741TraCatPrediosDivCoefSupId = new int[1] ;
         P00R112_n2741TraCatPrediosDivCoefSupId = new bool[] {false} ;
         P00R112_A2742TraCatPrediosDivCoefUrbaId = new int[1] ;
         P00R112_n2742TraCatPrediosDivCoefUrbaId = new bool[] {false} ;
         P00R112_A2743TraCatPrediosDivUbiComercial = new string[] {""} ;
         P00R112_n2743TraCatPrediosDivUbiComercial = new bool[] {false} ;
         // Scalar and AV copies of the division address columns start empty, so address text built
         // from them before assignment contains "" rather than null.
         A2691TraCatPrediosDivCallePredio = "";
         A2692TraCatPrediosDivNumExt = "";
         A2693TraCatPrediosDivNumInt = "";
         A2694TraCatPrediosDivEntreCalle = "";
         A2695TraCatPrediosDivYCalle = "";
         AV152TraCatPrediosDivCallePredio = "";
         AV153TraCatPrediosDivNumExt = "";
         AV154TraCatPrediosDivNumInt = "";
         AV155TraCatPrediosDivEntreCalle = "";
         AV156TraCatPrediosDivYCalle = "";
         AV166TraCatPrediosDivUbiComercial = "";
         // Buffers for index 11 of pr_transaccionescatastro: the predio id and division id, two
         // flagged columns, then TraCatPreDivOrientacionGeo without a flag. It mirrors the shape
         // of P00R13 with the division id added.
         P00R113_A2468TraPredioId = new int[1] ;
         P00R113_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R113_A2745TraCatPreDivMedidadMts = new decimal[1] ;
         P00R113_n2745TraCatPreDivMedidadMts = new bool[] {false} ;
         P00R113_A2746TraCatPreDivDesColindancia = new string[] {""} ;
         P00R113_n2746TraCatPreDivDesColindancia = new bool[] {false} ;
         P00R113_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         A2746TraCatPreDivDesColindancia = "";
         // Indices 12 and 13 of pr_transaccionescatastro use the same column layouts as P00R19 and
         // P00R110. They still get their own buffer arrays, so neither statement overwrites what
         // the other has read.
         P00R114_A2468TraPredioId = new int[1] ;
         P00R114_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R114_A2747TraCatPreDivServicioId = new int[1] ;
         P00R115_A2468TraPredioId = new int[1] ;
         P00R115_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R115_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         // Buffers for index 14 of pr_transaccionescatastro, the last entry that holds buffers.
         // The layout follows P00R16 with the division id added after the predio id. The
         // fifteen-element entry therefore ends with TraCatPreDivConsId.
         P00R116_A2468TraPredioId = new int[1] ;
         P00R116_A2676TraCatPrediosDivisionId = new int[1] ;
         P00R116_A2750TraCatPreDivTipoInmCons = new int[1] ;
         P00R116_n2750TraCatPreDivTipoInmCons = new bool[] {false} ;
         P00R116_A2751TraCatPreDivEstructuraEdoCons = new string[] {""} ;
         P00R116_n2751TraCatPreDivEstructuraEdoCons = new bool[] {false} ;
         P00R116_A2752TraCatPreDivAreaCons = new decimal[1] ;
         P00R116_n2752TraCatPreDivAreaCons = new bool[] {false} ;
         P00R116_A2753TraCatPreDivEdadTotalInm = new short[1] ;
         P00R116_n2753TraCatPreDivEdadTotalInm = new bool[] {false} ;
         P00R116_A2754TraCatPreDivEdadTransInm = new short[1] ;
         P00R116_n2754TraCatPreDivEdadTransInm = new bool[] {false} ;
         P00R116_A2755TraCatPreDivClaseCons = new string[] {""} ;
         P00R116_n2755TraCatPreDivClaseCons = new bool[] {false} ;
         P00R116_A2749TraCatPreDivConsId = new int[1] ;
         // After this line, pr_transaccionescatastro's list also ends with an entry at index 15
         // that holds no buffers.
         A2755TraCatPreDivClaseCons = "";
         // P00R118 belongs to the telsalia provider, at index 0. CveEjeMT has a null flag, while
         // CveFteMT has none.
         P00R118_A39CveEjeMT = new short[1] ;
         P00R118_n39CveEjeMT = new bool[] {false} ;
         // A1CveFteMT is a single scalar, while every statement below that reads that column
         // (P00R118, P00R119, P00R122 to P00R133, P00R138, P00R140) gets its own buffer array.
         P00R118_A1CveFteMT = new string[] {""} ;
         A1CveFteMT = "";
         // Buffers for index 0 of pr_default. Unlike pr_telsalia's index 0, which P00R118 holds,
         // this entry belongs to a different provider, so the two index-0 statements are
         // unrelated.
         P00R119_A184CatastroPoblacionId = new int[1] ;
         P00R119_A1CveFteMT = new string[] {""} ;
         // The P00R120 columns run from locality up to country, and the telsalia provider entry
         // lists them in that same order. That order must match the statement's column order, not
         // the geographic hierarchy.
         P00R120_A133CveLocalidad = new string[] {""} ;
         P00R120_A126CveMunicipio = new string[] {""} ;
         P00R120_A119CveDistrito = new string[] {""} ;
         P00R120_A112CveRegion = new string[] {""} ;
         P00R120_A104CveEntidadFederativa = new string[] {""} ;
         P00R120_A96CvePais = new string[] {""} ;
         // These six geographic scalars are reset once, although both P00R120 and P00R121 have
         // columns of these names. Each statement still gets separate buffer arrays.
         A133CveLocalidad = "";
         A126CveMunicipio = "";
         A119CveDistrito = "";
         A112CveRegion = "";
         A104CveEntidadFederativa = "";
         A96CvePais = "";
         // P00R121 buffers for index 2 of pr_telsalia. The colonia column comes first, and then
         // the same six levels as P00R120, in the same locality-to-country order, which gives
         // seven elements.
         P00R121_A140CveColonia = new string[] {""} ;
         P00R121_A133CveLocalidad = new string[] {""} ;
         P00R121_A126CveMunicipio = new string[] {""} ;
         P00R121_A119CveDistrito = new string[] {""} ;
         P00R121_A112CveRegion = new string[] {""} ;
         P00R121_A104CveEntidadFederativa = new string[] {""} ;
         P00R121_A96CvePais = new string[] {""} ;
         A140CveColonia = "";
         // Index 1 of pr_default. The sector id is flagged, while CatastroPoblacionId and CveFteMT
         // after it are not.
         P00R122_A492PobSectorId = new string[] {""} ;
         P00R122_n492PobSectorId = new bool[] {false} ;
         P00R122_A184CatastroPoblacionId = new int[1] ;
         P00R122_A1CveFteMT = new string[] {""} ;
         A492PobSectorId = "";
         // Index 2 of pr_default. It has the zone id and the sector id, both flagged, followed by
         // the same two unflagged columns as P00R122.
         P00R123_A498PobSectorZonaId = new string[] {""} ;
         P00R123_n498PobSectorZonaId = new bool[] {false} ;
         P00R123_A492PobSectorId = new string[] {""} ;
         P00R123_n492PobSectorId = new bool[] {false} ;
         P00R123_A184CatastroPoblacionId = new int[1] ;
         P00R123_A1CveFteMT = new string[] {""} ;
         A498PobSectorZonaId = "";
         // Index 3 of pr_default. It is the first of five entries with the same shape (P00R124 to
         // P00R128, indices 3 to 7): a flagged coefficient id, a flagged CveEjeMT, then CveFteMT.
         // Only the coefficient column changes: zone, location, frontage, surface, urbanisation.
         P00R124_A409CoeficienteZonaId = new int[1] ;
         P00R124_n409CoeficienteZonaId = new bool[] {false} ;
         P00R124_A39CveEjeMT = new short[1] ;
         P00R124_n39CveEjeMT = new bool[] {false} ;
         P00R124_A1CveFteMT = new string[] {""} ;
         P00R125_A412CoeficienteUbicacionId = new int[1] ;
         P00R125_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00R125_A39CveEjeMT = new short[1] ;
         P00R125_n39CveEjeMT = new bool[] {false} ;
         P00R125_A1CveFteMT = new string[] {""} ;
         P00R126_A416CoeficienteFrenteId = new int[1] ;
         P00R126_n416CoeficienteFrenteId = new bool[] {false} ;
         P00R126_A39CveEjeMT = new short[1] ;
         P00R126_n39CveEjeMT = new bool[] {false} ;
         P00R126_A1CveFteMT = new string[] {""} ;
         P00R127_A419CoeficienteSuperficieId = new int[1] ;
         P00R127_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00R127_A39CveEjeMT = new short[1] ;
         P00R127_n39CveEjeMT = new bool[] {false} ;
         P00R127_A1CveFteMT = new string[] {""} ;
         P00R128_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00R128_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         P00R128_A39CveEjeMT = new short[1] ;
         P00R128_n39CveEjeMT = new bool[] {false} ;
         P00R128_A1CveFteMT = new string[] {""} ;
         // Index 8 of pr_default. It differs from the five entries before it:
         // CoeficienteTipoPredioZonaId has no flag, and the string CoeficienteTipoPredio is
         // inserted before CveEjeMT, which gives four elements.
         P00R129_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         P00R129_A2762CoeficienteTipoPredio = new string[] {""} ;
         P00R129_A39CveEjeMT = new short[1] ;
         P00R129_n39CveEjeMT = new bool[] {false} ;
         P00R129_A1CveFteMT = new string[] {""} ;
         A2762CoeficienteTipoPredio = "";
         // Indices 9, 10 and 11 of pr_default hold two-column entries: a service, property-type or
         // structure-state id followed by CveFteMT. Only the first column of P00R131 and P00R132
         // has a flag.
         P00R130_A634ServiciosPrediosId = new int[1] ;
         P00R130_A1CveFteMT = new string[] {""} ;
         P00R131_A422TipoInmuebleId = new int[1] ;
         P00R131_n422TipoInmuebleId = new bool[] {false} ;
         P00R131_A1CveFteMT = new string[] {""} ;
         P00R132_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00R132_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00R132_A1CveFteMT = new string[] {""} ;
         A432EstructuraEdoConservacionId = "";
         // Index 12 of pr_default, its widest read entry apart from P00R138. Status, key and
         // CveFteMT come first without flags; the flagged deed, registry and condominium columns
         // follow; and PredioTipo, CatastroPoblacionId and PredioId end the entry unflagged.
         // PredioId is the only long buffer in this method.
         P00R133_A276PredioStatus = new string[] {""} ;
         P00R133_A254PredioCveCatastral = new string[] {""} ;
         P00R133_A1CveFteMT = new string[] {""} ;
         P00R133_A651PredioDireccionPropietario = new string[] {""} ;
         P00R133_n651PredioDireccionPropietario = new bool[] {false} ;
         P00R133_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         P00R133_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         P00R133_A614CatastroDatosEscriturales = new string[] {""} ;
         P00R133_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00R133_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         P00R133_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         P00R133_A302PredioNotaria = new short[1] ;
         P00R133_n302PredioNotaria = new bool[] {false} ;
         P00R133_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         P00R133_n2278PredioFechaEscritura = new bool[] {false} ;
         P00R133_A158TipoDocumentoId = new int[1] ;
         P00R133_n158TipoDocumentoId = new bool[] {false} ;
         P00R133_A2256PredioEscNumDoc = new string[] {""} ;
         P00R133_n2256PredioEscNumDoc = new bool[] {false} ;
         P00R133_A2257PredioEscVolDoc = new string[] {""} ;
         P00R133_n2257PredioEscVolDoc = new bool[] {false} ;
         P00R133_A2258PredioEscTomoDoc = new string[] {""} ;
         P00R133_n2258PredioEscTomoDoc = new bool[] {false} ;
         P00R133_A2259PredioEscLibroDoc = new string[] {""} ;
         P00R133_n2259PredioEscLibroDoc = new bool[] {false} ;
         P00R133_A2260PredioEscFolioDoc = new string[] {""} ;
         P00R133_n2260PredioEscFolioDoc = new bool[] {false} ;
         P00R133_A2261PredioEscNoBoleta = new string[] {""} ;
         P00R133_n2261PredioEscNoBoleta = new bool[] {false} ;
         P00R133_A2262PredioEscFolioBol = new string[] {""} ;
         P00R133_n2262PredioEscFolioBol = new bool[] {false} ;
         P00R133_A2263PredioEscPartidaBol = new string[] {""} ;
         P00R133_n2263PredioEscPartidaBol = new bool[] {false} ;
         P00R133_A2264PredioEscAFojasBol = new string[] {""} ;
         P00R133_n2264PredioEscAFojasBol = new bool[] {false} ;
         P00R133_A2265PredioEscTomoBol = new string[] {""} ;
         P00R133_n2265PredioEscTomoBol = new bool[] {false} ;
         P00R133_A2266PredioEscSeccionBol = new string[] {""} ;
         P00R133_n2266PredioEscSeccionBol = new bool[] {false} ;
         P00R133_A2267PredioEscActoBol = new string[] {""} ;
         P00R133_n2267PredioEscActoBol = new bool[] {false} ;
         P00R133_A2268PredioEscLugarReg = new string[] {""} ;
         P00R133_n2268PredioEscLugarReg = new bool[] {false} ;
         P00R133_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00R133_n2269PredioEscFechaReg = new bool[] {false} ;
         P00R133_A2270PredioEscEntidadCorett = new string[] {""} ;
         P00R133_n2270PredioEscEntidadCorett = new bool[] {false} ;
         P00R133_A652PredioRegimenCondominio = new string[] {""} ;
         P00R133_n652PredioRegimenCondominio = new bool[] {false} ;
         P00R133_A653PredioNombreCondominio = new string[] {""} ;
         P00R133_n653PredioNombreCondominio = new bool[] {false} ;
         // PredioPorcentajeIndiviso is the single decimal column in the P00R133 entry. The only
         // dates there are PredioFechaEscritura and PredioEscFechaReg, both starting at
         // DateTime.MinValue.
         P00R133_A2281PredioPorcentajeIndiviso = new decimal[1] ;
         P00R133_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         P00R133_A278PredioTipo = new string[] {""} ;
         P00R133_A184CatastroPoblacionId = new int[1] ;
         P00R133_A259PredioId = new long[1] ;
         // Scalars matching the P00R133 columns start as empty strings or DateTime.MinValue.
         // Numeric ones such as A259PredioId are not reset here and keep the value they already
         // had in the instance.
         A276PredioStatus = "";
         A254PredioCveCatastral = "";
         A651PredioDireccionPropietario = "";
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A2278PredioFechaEscritura = DateTime.MinValue;
         A2256PredioEscNumDoc = "";
         A2257PredioEscVolDoc = "";
         A2258PredioEscTomoDoc = "";
         A2259PredioEscLibroDoc = "";
         A2260PredioEscFolioDoc = "";
         A2261PredioEscNoBoleta = "";
         A2262PredioEscFolioBol = "";
         A2263PredioEscPartidaBol = "";
         A2264PredioEscAFojasBol = "";
         A2265PredioEscTomoBol = "";
         A2266PredioEscSeccionBol = "";
         A2267PredioEscActoBol = "";
         A2268PredioEscLugarReg = "";
         A2269PredioEscFechaReg = DateTime.MinValue;
         A2270PredioEscEntidadCorett = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         A278PredioTipo = "";
         // AV copies of the deed and registry columns are reset here. AV134PredioEscFolioBol sits
         // between AV125 and AV126, but since each line only assigns an empty value, the order of
         // these lines has no effect.
         AV169PredioDireccionPropietario = "";
         AV170CatastroNombrePropietarioAnterior = "";
         AV116CatastroDatosEscriturales = "";
         AV117CatastroDatosEscrituralesAnteriores = "";
         AV119PredioFechaEscritura = DateTime.MinValue;
         AV120PredioEscNumDoc = "";
         AV121PredioEscVolDoc = "";
         AV122PredioEscTomoDoc = "";
         AV123PredioEscLibroDoc = "";
         AV124PredioEscFolioDoc = "";
         AV125PredioEscNoBoleta = "";
         AV134PredioEscFolioBol = "";
         AV126PredioEscPartidaBol = "";
         AV127PredioEscAFojasBol = "";
         AV128PredioEscTomoBol = "";
         AV129PredioEscSeccionBol = "";
         AV130PredioEscActoBol = "";
         AV131PredioEscLugarReg = "";
         AV132PredioEscFechaReg = DateTime.MinValue;
         AV135PredioEscEntidadCorett = "";
         AV136PredioRegimenCondominio = "";
         AV137PredioNombreCondominio = "";
         // Index 17 of pr_default. Indices 13 to 16 before it hold no buffers. The first nine
         // columns of this entry have no flags: id, CveFteMT, the flagged exercise, then street
         // through observations. From UbicacionComercial onwards every column is paired with a
         // flag, ending with EstadoFisicoSolDivId, for a total of 101 elements.
         P00R138_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00R138_A1CveFteMT = new string[] {""} ;
         P00R138_A1134EjercicioSolDivisionId = new short[1] ;
         P00R138_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P00R138_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         P00R138_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         P00R138_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         P00R138_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         P00R138_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         P00R138_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         P00R138_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         P00R138_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         P00R138_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
         P00R138_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         P00R138_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
         P00R138_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         P00R138_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
         P00R138_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         P00R138_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
         P00R138_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         P00R138_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
         P00R138_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
         P00R138_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
         P00R138_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P00R138_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P00R138_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         P00R138_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
         P00R138_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
         P00R138_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
         P00R138_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
         P00R138_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
         P00R138_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
         P00R138_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
         P00R138_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
         P00R138_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
         P00R138_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
         P00R138_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
         P00R138_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
         P00R138_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
         P00R138_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
         P00R138_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
         P00R138_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
         P00R138_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
         P00R138_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
         P00R138_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
         P00R138_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
         P00R138_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
         P00R138_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
         P00R138_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
         P00R138_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
         P00R138_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
         P00R138_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
         P00R138_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
         P00R138_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
         P00R138_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
         P00R138_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
         P00R138_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
         P00R138_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
         P00R138_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
         P00R138_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00R138_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
         P00R138_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
         P00R138_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
         // Five decimal buffers (indiviso percentage, private area, common area, the urbanisation
         // coefficient and the three amounts) sit in the middle of the P00R138 entry. The tax
         // amount and the tax rate columns follow them, each flagged.
         P00R138_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
         P00R138_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
         P00R138_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
         P00R138_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
         P00R138_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
         P00R138_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
         P00R138_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
         P00R138_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
         P00R138_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
         P00R138_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
         P00R138_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
         P00R138_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
         P00R138_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
         P00R138_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
         P00R138_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
         P00R138_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
         P00R138_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
         P00R138_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
         P00R138_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
         P00R138_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
         P00R138_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
         P00R138_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
         P00R138_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
         P00R138_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
         P00R138_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
         P00R138_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
         P00R138_A2377EstadoFisicoSolDivId = new int[1] ;
         P00R138_n2377EstadoFisicoSolDivId = new bool[] {false} ;
         // Scalar copies of the P00R138 text and date columns start empty. As with the other
         // groups, the numeric and amount scalars are left as they are.
         A1115SolicitudDivisionPrediosCalle = "";
         A1116SolicitudDivisionPrediosNumeroExterior = "";
         A1117SolicitudDivisionPrediosEntreCalle = "";
         A1118SolicitudDivisionPrediosYCalle = "";
         A1119SolicitudDivisionPrediosDatosEscriturales = "";
         A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         A1121SolicitudDivisionPrediosObservaciones = "";
         A1143SolicitudDivisionPrediosUbicacionComercial = "";
         A1167SolicitudDivisionPrediosAplicarServicios = "";
         A2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
         A2352SolicitudDivisionPrediosNumDoc = "";
         A2353SolicitudDivisionPrediosVolDoc = "";
         A2354SolicitudDivisionPrediosTomoDoc = "";
         A2355SolicitudDivisionPrediosLibroDoc = "";
         A2356SolicitudDivisionPrediosFolioDoc = "";
         A2357SolicitudDivisionPrediosNoBoleta = "";
         A2358SolicitudDivisionPrediosFolioBol = "";
         A2359SolicitudDivisionPrediosPartidaBol = "";
         A2360SolicitudDivisionPrediosAFojasBol = "";
         A2361SolicitudDivisionPrediosTomoBol = "";
         A2362SolicitudDivisionPrediosSeccionBol = "";
         A2363SolicitudDivisionPrediosActoBol = "";
         A2364SolicitudDivisionPrediosLugarReg = "";
         A2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
         A2366SolicitudDivisionPrediosEntidadCorett = "";
         A2396SolicitudDivisionPredioRegimenCondominio = "";
         A2426SolicitudDivisionPrediosCondominio = "";
         A2384SolicitudDivisionPrediosCalculoAutomatico = "";
         A2422SolicitudDivisionPrediosUsuarioAlta = "";
         // Index 19 of pr_default, after the buffer-less entry at 18. It has three unflagged
         // columns: CveFteMT, the request id and the int A40000GXC1. This method does not reset
         // any matching scalar for A40000GXC1.
         P00R140_A1CveFteMT = new string[] {""} ;
         P00R140_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00R140_A40000GXC1 = new int[1] ;
         // These scalars have no buffer arrays in this method. They are still reset here, the
         // status to "" and the creation date to DateTime.MinValue, so that any later write that
         // uses them starts from known values.
         A1046SolicitudDivisionPrediosStatus = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         // Gx_emsg starts empty. Gx_err on the context is reset separately at the very end of the
         // method.
         Gx_emsg = "";
         // The boundary, structure-state and construction-class scalars for the division request
         // are reset. Like the request status above, they do not appear in any provider entry in
         // this method.
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
         A1132EstructuraEdoConservSolDivisionId = "";
         A2392SolicitudDivisionPrediosConstruccionClase = "";
         // The SolAltaPredio scalars, from catastral key and date through the location levels,
         // address, origin, movement and flags to the user, all start as "" or DateTime.MinValue.
         // None of them appears in a provider entry here.
         A698SolAltaPredioCveCatastral = "";
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "";
         A1070SolAltaPredioTipoPredio = "";
         A703SolAltaPredioSubtipoPais = "";
         A704SolAltaPredioSubtipoEntidad = "";
         A705SolAltaPredioSubtipoRegion = "";
         A706SolaltaPredioSubtipoDistrito = "";
         A707SolAltaPredioSubtipoMunicipio = "";
         A708SolAltaPredioSubtipoLocalidad = "";
         A709SolAltaPredioSubtipoColonia = "";
         A733SolAltaPredioCalle = "";
         A717SolAltaPredioNumExt = "";
         A718SolAltaPredioNumInt = "";
         A719SolAltaPredioEntreCalle = "";
         A720SolAltaPredioYCalle = "";
         A721SolAltaPredioRegimenCondominio = "";
         A1165SolAltaPredioOrigen = "";
         A2309SolAltaPredioMovimiento = "";
         A1075SolAltaPredioUbicacionComercial = "";
         A1076SolAltaPredioCalculoAutomatico = "";
         A1109SolAltaPredioAplicaServicios = "";
         A2416SolAltaPredioUsuarioAlta = "";
         // The last resets before the providers are built: one creation date and three boundary
         // and class strings for new predios.
         A1159SolicitudDivisionPrediosNuevosFechaCreacion = DateTime.MinValue;
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A702SolAltaPredioColindanciasDescripcion = "";
         A2310SolAltaPredioClaseConstruccion = "";
         // pr_default receives its buffers positionally, so an entry's index must stay in step
         // with the statement it feeds. The empty entries (13 to 16, 18, and every entry after 19)
         // keep that numbering intact without holding any buffers. Removing one would move P00R138
         // or P00R140 to another index.
         pr_default = new DataStoreProvider(context, new aaplicardatoscadcorpdivisionpredioscoz__default(),
            new Object[][] {
                new Object[] {
               P00R119_A184CatastroPoblacionId, P00R119_A1CveFteMT
               }
               , new Object[] {
               P00R122_A492PobSectorId, P00R122_A184CatastroPoblacionId, P00R122_A1CveFteMT
               }
               , new Object[] {
               P00R123_A498PobSectorZonaId, P00R123_A492PobSectorId, P00R123_A184CatastroPoblacionId, P00R123_A1CveFteMT
               }
               , new Object[] {
               P00R124_A409CoeficienteZonaId, P00R124_A39CveEjeMT, P00R124_A1CveFteMT
               }
               , new Object[] {
               P00R125_A412CoeficienteUbicacionId, P00R125_A39CveEjeMT, P00R125_A1CveFteMT
               }
               , new Object[] {
               P00R126_A416CoeficienteFrenteId, P00R126_A39CveEjeMT, P00R126_A1CveFteMT
               }
               , new Object[] {
               P00R127_A419CoeficienteSuperficieId, P00R127_A39CveEjeMT, P00R127_A1CveFteMT
               }
               , new Object[] {
               P00R128_A2336CoeficienteUrbanizacionId, P00R128_A39CveEjeMT, P00R128_A1CveFteMT
               }
               , new Object[] {
               P00R129_A2763CoeficienteTipoPredioZonaId, P00R129_A2762CoeficienteTipoPredio, P00R129_A39CveEjeMT, P00R129_A1CveFteMT
               }
               , new Object[] {
               P00R130_A634ServiciosPrediosId, P00R130_A1CveFteMT
               }
               , new Object[] {
               P00R131_A422TipoInmuebleId, P00R131_A1CveFteMT
               }
               , new Object[] {
               P00R132_A432EstructuraEdoConservacionId, P00R132_A1CveFteMT
               }
               , new Object[] {
               P00R133_A276PredioStatus, P00R133_A254PredioCveCatastral, P00R133_A1CveFteMT, P00R133_A651PredioDireccionPropietario, P00R133_n651PredioDireccionPropietario, P00R133_A613CatastroNombrePropietarioAnterior, P00R133_n613CatastroNombrePropietarioAnterior, P00R133_A614CatastroDatosEscriturales, P00R133_n614CatastroDatosEscriturales, P00R133_A621CatastroDatosEscrituralesAnteriores,
               P00R133_n621CatastroDatosEscrituralesAnteriores, P00R133_A302PredioNotaria, P00R133_n302PredioNotaria, P00R133_A2278PredioFechaEscritura, P00R133_n2278PredioFechaEscritura, P00R133_A158TipoDocumentoId, P00R133_n158TipoDocumentoId, P00R133_A2256PredioEscNumDoc, P00R133_n2256PredioEscNumDoc, P00R133_A2257PredioEscVolDoc,
               P00R133_n2257PredioEscVolDoc, P00R133_A2258PredioEscTomoDoc, P00R133_n2258PredioEscTomoDoc, P00R133_A2259PredioEscLibroDoc, P00R133_n2259PredioEscLibroDoc, P00R133_A2260PredioEscFolioDoc, P00R133_n2260PredioEscFolioDoc, P00R133_A2261PredioEscNoBoleta, P00R133_n2261PredioEscNoBoleta, P00R133_A2262PredioEscFolioBol,
               P00R133_n2262PredioEscFolioBol, P00R133_A2263PredioEscPartidaBol, P00R133_n2263PredioEscPartidaBol, P00R133_A2264PredioEscAFojasBol, P00R133_n2264PredioEscAFojasBol, P00R133_A2265PredioEscTomoBol, P00R133_n2265PredioEscTomoBol, P00R133_A2266PredioEscSeccionBol, P00R133_n2266PredioEscSeccionBol, P00R133_A2267PredioEscActoBol,
               P00R133_n2267PredioEscActoBol, P00R133_A2268PredioEscLugarReg, P00R133_n2268PredioEscLugarReg, P00R133_A2269PredioEscFechaReg, P00R133_n2269PredioEscFechaReg, P00R133_A2270PredioEscEntidadCorett, P00R133_n2270PredioEscEntidadCorett, P00R133_A652PredioRegimenCondominio, P00R133_n652PredioRegimenCondominio, P00R133_A653PredioNombreCondominio,
               P00R133_n653PredioNombreCondominio, P00R133_A2281PredioPorcentajeIndiviso, P00R133_n2281PredioPorcentajeIndiviso, P00R133_A278PredioTipo, P00R133_A184CatastroPoblacionId, P00R133_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00R138_A1045SolicitudDivisionPrediosId, P00R138_A1CveFteMT, P00R138_A1134EjercicioSolDivisionId, P00R138_n1134EjercicioSolDivisionId, P00R138_A1115SolicitudDivisionPrediosCalle, P00R138_A1116SolicitudDivisionPrediosNumeroExterior, P00R138_A1117SolicitudDivisionPrediosEntreCalle, P00R138_A1118SolicitudDivisionPrediosYCalle, P00R138_A1119SolicitudDivisionPrediosDatosEscriturales, P00R138_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores,
               P00R138_A1121SolicitudDivisionPrediosObservaciones, P00R138_A1143SolicitudDivisionPrediosUbicacionComercial, P00R138_n1143SolicitudDivisionPrediosUbicacionComercial, P00R138_A1144CoeficienteZonaSolDivisionId, P00R138_n1144CoeficienteZonaSolDivisionId, P00R138_A1147CoeficienteUbicacionSolDivisionId, P00R138_n1147CoeficienteUbicacionSolDivisionId, P00R138_A1151CoeficienteFrenteSolDivisionId, P00R138_n1151CoeficienteFrenteSolDivisionId, P00R138_A1154CoeficienteSuperficieSolDivisionId,
               P00R138_n1154CoeficienteSuperficieSolDivisionId, P00R138_A2371CoeficienteUrbanizacionSolDivId, P00R138_n2371CoeficienteUrbanizacionSolDivId, P00R138_A1157SolicitudDivisionPrediosArea, P00R138_n1157SolicitudDivisionPrediosArea, P00R138_A1167SolicitudDivisionPrediosAplicarServicios, P00R138_n1167SolicitudDivisionPrediosAplicarServicios, P00R138_A2350SolicitudDivisionPrediosFechaEsc, P00R138_n2350SolicitudDivisionPrediosFechaEsc, P00R138_A2351SolicitudDivisionPrediosNotaria,
               P00R138_n2351SolicitudDivisionPrediosNotaria, P00R138_A2347SubtipoTipoDocumentoSolDivId, P00R138_n2347SubtipoTipoDocumentoSolDivId, P00R138_A2352SolicitudDivisionPrediosNumDoc, P00R138_n2352SolicitudDivisionPrediosNumDoc, P00R138_A2353SolicitudDivisionPrediosVolDoc, P00R138_n2353SolicitudDivisionPrediosVolDoc, P00R138_A2354SolicitudDivisionPrediosTomoDoc, P00R138_n2354SolicitudDivisionPrediosTomoDoc, P00R138_A2355SolicitudDivisionPrediosLibroDoc,
               P00R138_n2355SolicitudDivisionPrediosLibroDoc, P00R138_A2356SolicitudDivisionPrediosFolioDoc, P00R138_n2356SolicitudDivisionPrediosFolioDoc, P00R138_A2357SolicitudDivisionPrediosNoBoleta, P00R138_n2357SolicitudDivisionPrediosNoBoleta, P00R138_A2358SolicitudDivisionPrediosFolioBol, P00R138_n2358SolicitudDivisionPrediosFolioBol, P00R138_A2359SolicitudDivisionPrediosPartidaBol, P00R138_n2359SolicitudDivisionPrediosPartidaBol, P00R138_A2360SolicitudDivisionPrediosAFojasBol,
               P00R138_n2360SolicitudDivisionPrediosAFojasBol, P00R138_A2361SolicitudDivisionPrediosTomoBol, P00R138_n2361SolicitudDivisionPrediosTomoBol, P00R138_A2362SolicitudDivisionPrediosSeccionBol, P00R138_n2362SolicitudDivisionPrediosSeccionBol, P00R138_A2363SolicitudDivisionPrediosActoBol, P00R138_n2363SolicitudDivisionPrediosActoBol, P00R138_A2364SolicitudDivisionPrediosLugarReg, P00R138_n2364SolicitudDivisionPrediosLugarReg, P00R138_A2365SolicitudDivisionPrediosFechaReg,
               P00R138_n2365SolicitudDivisionPrediosFechaReg, P00R138_A2366SolicitudDivisionPrediosEntidadCorett, P00R138_n2366SolicitudDivisionPrediosEntidadCorett, P00R138_A2367SolicitudDivisionPrediosPorcIndiviso, P00R138_n2367SolicitudDivisionPrediosPorcIndiviso, P00R138_A2368SolicitudDivisionPrediosAreaPriv, P00R138_n2368SolicitudDivisionPrediosAreaPriv, P00R138_A2369SolicitudDivisionPrediosAreaComun, P00R138_n2369SolicitudDivisionPrediosAreaComun, P00R138_A2370SolicitudDivisionPrediosCoeficienteUrbCo,
               P00R138_n2370SolicitudDivisionPrediosCoeficienteUrbCo, P00R138_A2396SolicitudDivisionPredioRegimenCondominio, P00R138_n2396SolicitudDivisionPredioRegimenCondominio, P00R138_A2426SolicitudDivisionPrediosCondominio, P00R138_n2426SolicitudDivisionPrediosCondominio, P00R138_A2379SolicitudDivisionPrediosTerrenoImporte, P00R138_n2379SolicitudDivisionPrediosTerrenoImporte, P00R138_A2380SolicitudDivisionPrediosConstruccionImporte, P00R138_n2380SolicitudDivisionPrediosConstruccionImporte, P00R138_A2381SolicitudDivisionPrediosCatastralImporte,
               P00R138_n2381SolicitudDivisionPrediosCatastralImporte, P00R138_A2382SolicitudDivisionPrediosImpuestoPredial, P00R138_n2382SolicitudDivisionPrediosImpuestoPredial, P00R138_A2383SolicitudDivisionPrediosTasaImpuestoPredial, P00R138_n2383SolicitudDivisionPrediosTasaImpuestoPredial, P00R138_A2384SolicitudDivisionPrediosCalculoAutomatico, P00R138_n2384SolicitudDivisionPrediosCalculoAutomatico, P00R138_A2422SolicitudDivisionPrediosUsuarioAlta, P00R138_n2422SolicitudDivisionPrediosUsuarioAlta, P00R138_A2377EstadoFisicoSolDivId,
               P00R138_n2377EstadoFisicoSolDivId
               }
               , new Object[] {
               }
               , new Object[] {
               P00R140_A1CveFteMT, P00R140_A1045SolicitudDivisionPrediosId, P00R140_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // pr_transaccionescatastro gets sixteen entries: P00R12 to P00R116 at indices 0 to 14,
         // followed by a buffer-less entry at index 15. Each entry's element order must match the
         // value-then-flag order shown in its list.
         pr_transaccionescatastro = new DataStoreProvider(context, new aaplicardatoscadcorpdivisionpredioscoz__transaccionescatastro(),
            new Object[][] {
                new Object[] {
               P00R12_A2468TraPredioId, P00R12_A2673TraCatTipoSolicitud, P00R12_n2673TraCatTipoSolicitud, P00R12_A2536TraPreEstado, P00R12_n2536TraPreEstado, P00R12_A2469TraPreCveCatastral, P00R12_n2469TraPreCveCatastral, P00R12_A2527TraPreTerrenoImp, P00R12_n2527TraPreTerrenoImp, P00R12_A2528TraPreConstruccionImp,
               P00R12_n2528TraPreConstruccionImp, P00R12_A2529TraPreCatastralImp, P00R12_n2529TraPreCatastralImp, P00R12_A2498TraPreObservaciones, P00R12_n2498TraPreObservaciones, P00R12_A2470TraPreFechaAlta, P00R12_n2470TraPreFechaAlta, P00R12_A2482TraPreCodigoPostal, P00R12_n2482TraPreCodigoPostal, P00R12_A2483TraPreCallePredio,
               P00R12_n2483TraPreCallePredio, P00R12_A2484TraPreNumExt, P00R12_n2484TraPreNumExt, P00R12_A2485TraPreNumInt, P00R12_n2485TraPreNumInt, P00R12_A2486TraPreEntreCalle, P00R12_n2486TraPreEntreCalle, P00R12_A2487TraPreYCalle, P00R12_n2487TraPreYCalle, P00R12_A2522TraPreCoefUrbComun,
               P00R12_n2522TraPreCoefUrbComun, P00R12_A2525TraPreAreaTotal, P00R12_n2525TraPreAreaTotal, P00R12_A2537TraPreSolicitudId, P00R12_n2537TraPreSolicitudId, P00R12_A2538TraPreCodigoError, P00R12_n2538TraPreCodigoError, P00R12_A2471TraPreEjercicio, P00R12_n2471TraPreEjercicio, P00R12_A2530TraPreCoefZonaId,
               P00R12_n2530TraPreCoefZonaId, P00R12_A2531TraPreCoefUbicacionId, P00R12_n2531TraPreCoefUbicacionId, P00R12_A2532TraPreCoefFrenteId, P00R12_n2532TraPreCoefFrenteId, P00R12_A2533TraPreCoefSupId, P00R12_n2533TraPreCoefSupId, P00R12_A2534TraPreCoefUrbaId, P00R12_n2534TraPreCoefUrbaId, P00R12_A2790TraPreCoefTipoZonaId,
               P00R12_n2790TraPreCoefTipoZonaId, P00R12_A2535TraPreUbiComercial, P00R12_n2535TraPreUbiComercial
               }
               , new Object[] {
               P00R13_A2468TraPredioId, P00R13_A2540TraPreMedidaMts, P00R13_n2540TraPreMedidaMts, P00R13_A2541TraPreDescColindancia, P00R13_n2541TraPreDescColindancia, P00R13_A2539TraPreOrientacionGeo
               }
               , new Object[] {
               P00R14_A2468TraPredioId, P00R14_A2542TraPreServicioId
               }
               , new Object[] {
               P00R15_A2468TraPredioId, P00R15_A2543TraPreTipoInmuebleId
               }
               , new Object[] {
               P00R16_A2468TraPredioId, P00R16_A2545TraPreTipoInmCons, P00R16_n2545TraPreTipoInmCons, P00R16_A2546TraPreEstructuraEdoCons, P00R16_n2546TraPreEstructuraEdoCons, P00R16_A2547TraPreAreaCons, P00R16_n2547TraPreAreaCons, P00R16_A2548TraPreEdadTotaInm, P00R16_n2548TraPreEdadTotaInm, P00R16_A2549TraPreEdadTransInm,
               P00R16_n2549TraPreEdadTransInm, P00R16_A2550TraPreClaseCons, P00R16_n2550TraPreClaseCons, P00R16_A2544TraPreConsId
               }
               , new Object[] {
               P00R17_A2468TraPredioId, P00R17_A2676TraCatPrediosDivisionId, P00R17_A2677TraCatPrediosDivCveCatastral, P00R17_n2677TraCatPrediosDivCveCatastral, P00R17_A2679TraCatPrediosDivEjercicio, P00R17_n2679TraCatPrediosDivEjercicio, P00R17_A2680TraCatPrediosDivTipoPredio, P00R17_n2680TraCatPrediosDivTipoPredio, P00R17_A2686TraCatPrediosDivCatastroPob, P00R17_n2686TraCatPrediosDivCatastroPob,
               P00R17_A2688TraCatPrediosDivLocalidadId, P00R17_n2688TraCatPrediosDivLocalidadId, P00R17_A2689TraCatPrediosDivisionColoniaId, P00R17_n2689TraCatPrediosDivisionColoniaId, P00R17_A2731TraCatPrediosDivPobSectorId, P00R17_n2731TraCatPrediosDivPobSectorId, P00R17_A2732TraCatPrediosDivPobZonaId, P00R17_n2732TraCatPrediosDivPobZonaId, P00R17_A2738TraCatPrediosDivCoefZonaId, P00R17_n2738TraCatPrediosDivCoefZonaId,
               P00R17_A2739TraCatPrediosDivCoefUbicacionId, P00R17_n2739TraCatPrediosDivCoefUbicacionId, P00R17_A2740TraCatPrediosDivCoefFrenteId, P00R17_n2740TraCatPrediosDivCoefFrenteId, P00R17_A2741TraCatPrediosDivCoefSupId, P00R17_n2741TraCatPrediosDivCoefSupId, P00R17_A2742TraCatPrediosDivCoefUrbaId, P00R17_n2742TraCatPrediosDivCoefUrbaId, P00R17_A2743TraCatPrediosDivUbiComercial, P00R17_n2743TraCatPrediosDivUbiComercial,
               P00R17_A2735TraCatPrediosDivTerrenoImp, P00R17_n2735TraCatPrediosDivTerrenoImp, P00R17_A2736TraCatPrediosDivConstruccionImp, P00R17_n2736TraCatPrediosDivConstruccionImp, P00R17_A2737TraCatPrediosDivCatastralImp, P00R17_n2737TraCatPrediosDivCatastralImp
               }
               , new Object[] {
               P00R18_A2468TraPredioId, P00R18_A2676TraCatPrediosDivisionId, P00R18_A2744TraCatPreDivOrientacionGeo
               }
               , new Object[] {
               P00R19_A2468TraPredioId, P00R19_A2676TraCatPrediosDivisionId, P00R19_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               P00R110_A2468TraPredioId, P00R110_A2676TraCatPrediosDivisionId, P00R110_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               P00R111_A2468TraPredioId, P00R111_A2676TraCatPrediosDivisionId, P00R111_A2750TraCatPreDivTipoInmCons, P00R111_n2750TraCatPreDivTipoInmCons, P00R111_A2751TraCatPreDivEstructuraEdoCons, P00R111_n2751TraCatPreDivEstructuraEdoCons, P00R111_A2749TraCatPreDivConsId
               }
               , new Object[] {
               P00R112_A2468TraPredioId, P00R112_A2676TraCatPrediosDivisionId, P00R112_A2677TraCatPrediosDivCveCatastral, P00R112_n2677TraCatPrediosDivCveCatastral, P00R112_A2679TraCatPrediosDivEjercicio, P00R112_n2679TraCatPrediosDivEjercicio, P00R112_A2680TraCatPrediosDivTipoPredio, P00R112_n2680TraCatPrediosDivTipoPredio, P00R112_A2686TraCatPrediosDivCatastroPob, P00R112_n2686TraCatPrediosDivCatastroPob,
               P00R112_A2688TraCatPrediosDivLocalidadId, P00R112_n2688TraCatPrediosDivLocalidadId, P00R112_A2689TraCatPrediosDivisionColoniaId, P00R112_n2689TraCatPrediosDivisionColoniaId, P00R112_A2690TraCatPrediosDivCodigoPostal, P00R112_n2690TraCatPrediosDivCodigoPostal, P00R112_A2691TraCatPrediosDivCallePredio, P00R112_n2691TraCatPrediosDivCallePredio, P00R112_A2692TraCatPrediosDivNumExt, P00R112_n2692TraCatPrediosDivNumExt,
               P00R112_A2693TraCatPrediosDivNumInt, P00R112_n2693TraCatPrediosDivNumInt, P00R112_A2694TraCatPrediosDivEntreCalle, P00R112_n2694TraCatPrediosDivEntreCalle, P00R112_A2695TraCatPrediosDivYCalle, P00R112_n2695TraCatPrediosDivYCalle, P00R112_A2730TraCatPrediosDivCoefUrbComun, P00R112_n2730TraCatPrediosDivCoefUrbComun, P00R112_A2731TraCatPrediosDivPobSectorId, P00R112_n2731TraCatPrediosDivPobSectorId,
               P00R112_A2732TraCatPrediosDivPobZonaId, P00R112_n2732TraCatPrediosDivPobZonaId, P00R112_A2733TraCatPrediosDivAreaTotal, P00R112_n2733TraCatPrediosDivAreaTotal, P00R112_A2735TraCatPrediosDivTerrenoImp, P00R112_n2735TraCatPrediosDivTerrenoImp, P00R112_A2736TraCatPrediosDivConstruccionImp, P00R112_n2736TraCatPrediosDivConstruccionImp, P00R112_A2737TraCatPrediosDivCatastralImp, P00R112_n2737TraCatPrediosDivCatastralImp,
               P00R112_A2738TraCatPrediosDivCoefZonaId, P00R112_n2738TraCatPrediosDivCoefZonaId, P00R112_A2739TraCatPrediosDivCoefUbicacionId, P00R112_n2739TraCatPrediosDivCoefUbicacionId, P00R112_A2740TraCatPrediosDivCoefFrenteId, P00R112_n2740TraCatPrediosDivCoefFrenteId, P00R112_A2741TraCatPrediosDivCoefSupId, P00R112_n2741TraCatPrediosDivCoefSupId, P00R112_A2742TraCatPrediosDivCoefUrbaId, P00R112_n2742TraCatPrediosDivCoefUrbaId,
               P00R112_A2743TraCatPrediosDivUbiComercial, P00R112_n2743TraCatPrediosDivUbiComercial
               }
               , new Object[] {
               P00R113_A2468TraPredioId, P00R113_A2676TraCatPrediosDivisionId, P00R113_A2745TraCatPreDivMedidadMts, P00R113_n2745TraCatPreDivMedidadMts, P00R113_A2746TraCatPreDivDesColindancia, P00R113_n2746TraCatPreDivDesColindancia, P00R113_A2744TraCatPreDivOrientacionGeo
               }
               , new Object[] {
               P00R114_A2468TraPredioId, P00R114_A2676TraCatPrediosDivisionId, P00R114_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               P00R115_A2468TraPredioId, P00R115_A2676TraCatPrediosDivisionId, P00R115_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               P00R116_A2468TraPredioId, P00R116_A2676TraCatPrediosDivisionId, P00R116_A2750TraCatPreDivTipoInmCons, P00R116_n2750TraCatPreDivTipoInmCons, P00R116_A2751TraCatPreDivEstructuraEdoCons, P00R116_n2751TraCatPreDivEstructuraEdoCons, P00R116_A2752TraCatPreDivAreaCons, P00R116_n2752TraCatPreDivAreaCons, P00R116_A2753TraCatPreDivEdadTotalInm, P00R116_n2753TraCatPreDivEdadTotalInm,
               P00R116_A2754TraCatPreDivEdadTransInm, P00R116_n2754TraCatPreDivEdadTransInm, P00R116_A2755TraCatPreDivClaseCons, P00R116_n2755TraCatPreDivClaseCons, P00R116_A2749TraCatPreDivConsId
               }
               ,
               new Object[] {
               }
            }
         );
         // The telsalia provider holds three entries, one each for P00R118, P00R120 and P00R121, at
         // indices 0 to 2.
         pr_telsalia = new DataStoreProvider(context, new aaplicardatoscadcorpdivisionpredioscoz__telsalia(),
            new Object[][] {
                new Object[] {
               P00R118_A39CveEjeMT, P00R118_A1CveFteMT
               }
               , new Object[] {
               P00R120_A133CveLocalidad, P00R120_A126CveMunicipio, P00R120_A119CveDistrito, P00R120_A112CveRegion, P00R120_A104CveEntidadFederativa, P00R120_A96CvePais
               }
               , new Object[] {
               P00R121_A140CveColonia, P00R121_A133CveLocalidad, P00R121_A126CveMunicipio, P00R121_A119CveDistrito, P00R121_A112CveRegion, P00R121_A104CveEntidadFederativa, P00R121_A96CvePais
               }
            }
         );
         // The error counter is set to 0 only after all three providers have been constructed, so
         // a run starts with no error recorded.
         context.Gx_err = 0;
      }

   }

}
