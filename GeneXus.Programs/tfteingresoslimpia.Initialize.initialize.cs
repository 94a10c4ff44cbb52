/*
 * Puts the tfteingresoslimpia web component into a known starting state and sets up its data
 * access. Every string field is reset to "", and the form and both message lists are replaced with
 * new objects. Each data-store statement from T003N2 to T003N91 gets its own set of one-element
 * result buffers. Those arrays are then passed, grouped per statement and in column order, to a
 * new DataStoreProvider over tfteingresoslimpia__telsalia, stored in pr_telsalia. Other members of
 * the partial class share these fields, and the provider holds the exact buffer objects this
 * method allocates.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GxClasses.Web;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class tfteingresoslimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Resets the component to a known empty state and then builds the data-store provider.
      /// String fields get "" rather than null, so later concatenation, comparison and rendering
      /// see an empty value instead of a null reference. The provider is created last because it is
      /// handed the result-buffer arrays, and those arrays must already be allocated when the call
      /// is made.
      /// </summary>
      public override void initialize( )
      {
         // These four strings start empty. gxfirstwebparm and gxfirstwebparm_bkp are reset
         // together, so right after initialisation the two hold the same value and nothing this
         // instance held in either before survives.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The string attributes of the record start empty here. Numeric attributes are not listed
         // in this method.
         A1CveFteMT = "";
         // A595DesFteIng and A1351FtoLFteIng are not reset in this group but further down, next to
         // their label click-script strings. Every string A-field of the record is still set to ""
         // before the method ends, so this split in placement has no effect on the starting state.
         A1348PerModImpCto = "";
         A1215TpoFteIng = "";
         A1350FteIngresoDescuento = "";
         // PreviousTooltip and PreviousCaption also start empty, so no earlier value held by this
         // instance carries over into the next use.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces whatever Form referred to before. Calling initialize again on
         // the same instance therefore discards the previous form object rather than reusing it.
         Form = new GXWebForm();
         // sXEvt and GX_FocusControl start as "" rather than null. String instance methods such as
         // Trim or Length called on them then return a result instead of throwing.
         sXEvt = "";
         GX_FocusControl = "";
         // sStyleString, ClassString, StyleString and TempTags are reset together. Unlike the
         // click-script strings below, none of them is tied by name to one control.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Click-script strings for the enter, cancel and delete buttons and for each label text
         // block start with no script text.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Each label text block has its own click-script string, including the blocks for
         // ClasFteIng, ImpFteIng and PorcentajeImpBaseFteIng, whose attribute fields are numeric
         // and are not set in this method.
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcvefteing_Jsonclick = "";
         lblTextblockclasfteing_Jsonclick = "";
         lblTextblockdesfteing_Jsonclick = "";
         // A595DesFteIng is the record attribute that lines up with Z595DesFteIng and with the
         // DesFteIng buffers of the fifteen-column statements. It is a string, so it is reset here
         // even though its neighbours are label scripts.
         A595DesFteIng = "";
         lblTextblockimpfteing_Jsonclick = "";
         lblTextblockpermodimpcto_Jsonclick = "";
         lblTextblocktpofteing_Jsonclick = "";
         lblTextblockporcentajeimpbasefteing_Jsonclick = "";
         lblTextblockfteingresodescuento_Jsonclick = "";
         lblTextblockftolfteing_Jsonclick = "";
         // A1351FtoLFteIng follows the same pattern: a string attribute reset among the label
         // strings, with a matching Z1351FtoLFteIng and FtoLFteIng buffers elsewhere in the
         // method.
         A1351FtoLFteIng = "";
         lblTextblockdiavencto_Jsonclick = "";
         // Each toolbar image button and each of its separators has its own click-script string.
         // All of them start empty.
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
         // The Z-prefixed fields are cleared to "" just like their A-prefixed counterparts above.
         // A freshly initialised component therefore starts with each pair equal.
         Z1CveFteMT = "";
         Z595DesFteIng = "";
         Z1348PerModImpCto = "";
         Z1215TpoFteIng = "";
         Z1350FteIngresoDescuento = "";
         // Gx_mode starts as the empty string rather than any mode value. Code that compares it
         // against a mode finds no match until something assigns it.
         Gx_mode = "";
         // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so a freshly
         // initialised instance carries no event name, grid id or row id.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z1351FtoLFteIng is reset here, after the event strings, rather than with the other Z
         // fields. It still pairs with A1351FtoLFteIng, and since nothing in this method reads
         // either field, the placement changes nothing.
         Z1351FtoLFteIng = "";
         // Result buffers for statement T003N5. Each is a one-element array, room for one value of
         // one row. String buffers get an explicit "" element because new string[1] would hold
         // null. Numeric and bool buffers can use new T[1], since their single element already
         // starts at 0 or false. The fifteen columns here are, in this order, the same layout that
         // T003N3 and T003N10 use.
         T003N5_A594CveFteIng = new long[1] ;
         // Positions in this layout, which the provider list repeats exactly, are: 0 CveFteIng
         // (long), 1 ClasFteIng (short), 2 DesFteIng (string), 3 ImpFteIng (decimal), 4 its flag,
         // 5 PerModImpCto, 6 its flag, 7 TpoFteIng, 8 its flag, 9 PorcentajeImpBaseFteIng
         // (decimal), 10 its flag, 11 FteIngresoDescuento, 12 FtoLFteIng, 13 DiaVenCto (short) and
         // 14 CveFteMT. Inserting a column in the middle shifts every later position by one.
         T003N5_A1346ClasFteIng = new short[1] ;
         T003N5_A595DesFteIng = new string[] {""} ;
         // new decimal[1] holds 0m, so an amount that has not been read yet reads as zero. Only
         // the flag array that follows tells whether the column came back empty.
         T003N5_A1347ImpFteIng = new decimal[1] ;
         // An n-prefixed bool array sits beside the value buffer of each column that may come back
         // empty: the amount, the charging period, the type and the percentage base. Only these
         // four columns have such a flag. Classification, description, discount, payment format
         // and due day do not, so their buffers alone carry the value.
         T003N5_n1347ImpFteIng = new bool[] {false} ;
         T003N5_A1348PerModImpCto = new string[] {""} ;
         T003N5_n1348PerModImpCto = new bool[] {false} ;
         T003N5_A1215TpoFteIng = new string[] {""} ;
         T003N5_n1215TpoFteIng = new bool[] {false} ;
         // Like the amount, the percentage base is a decimal buffer starting at 0m with a flag
         // beside it. The flag starts false, as every flag array in this method does.
         T003N5_A1349PorcentajeImpBaseFteIng = new decimal[1] ;
         T003N5_n1349PorcentajeImpBaseFteIng = new bool[] {false} ;
         T003N5_A1350FteIngresoDescuento = new string[] {""} ;
         T003N5_A1351FtoLFteIng = new string[] {""} ;
         // DiaVenCto has no flag array. A 0 in this buffer could therefore be either a stored zero
         // or the untouched starting value.
         T003N5_A1500DiaVenCto = new short[1] ;
         // CveFteMT is the last column of the fifteen-column layout, while in every other
         // non-empty entry of the provider list it comes first. It sits at position 14 in these
         // four statements and at position 0 in the rest.
         T003N5_A1CveFteMT = new string[] {""} ;
         // T003N4 and T003N6 return CveFteMT alone, so each needs a single buffer.
         T003N4_A1CveFteMT = new string[] {""} ;
         T003N6_A1CveFteMT = new string[] {""} ;
         // T003N7, T003N8 and T003N9 each return the pair CveFteMT and CveFteIng, in that order,
         // and each has its own pair of arrays.
         T003N7_A1CveFteMT = new string[] {""} ;
         // CveFteIng is a long in every statement that returns it, the pair statements as well as
         // the fifteen-column ones. The pair buffers and the record buffers therefore share one
         // element type.
         T003N7_A594CveFteIng = new long[1] ;
         // T003N2 buffers hold the same fifteen columns, in the same order, as T003N5. They form
         // the first entry of the provider list, at index 0.
         T003N2_A594CveFteIng = new long[1] ;
         T003N2_A1346ClasFteIng = new short[1] ;
         T003N2_A595DesFteIng = new string[] {""} ;
         T003N2_A1347ImpFteIng = new decimal[1] ;
         // T003N2 flags sit at the same positions as in T003N5. Each directly follows its value
         // buffer, at positions 4, 6, 8 and 10.
         T003N2_n1347ImpFteIng = new bool[] {false} ;
         T003N2_A1348PerModImpCto = new string[] {""} ;
         T003N2_n1348PerModImpCto = new bool[] {false} ;
         T003N2_A1215TpoFteIng = new string[] {""} ;
         T003N2_n1215TpoFteIng = new bool[] {false} ;
         T003N2_A1349PorcentajeImpBaseFteIng = new decimal[1] ;
         T003N2_n1349PorcentajeImpBaseFteIng = new bool[] {false} ;
         T003N2_A1350FteIngresoDescuento = new string[] {""} ;
         T003N2_A1351FtoLFteIng = new string[] {""} ;
         T003N2_A1500DiaVenCto = new short[1] ;
         // CveFteMT closes the T003N2 layout, as it does in T003N3, T003N5 and T003N10.
         T003N2_A1CveFteMT = new string[] {""} ;
         // T003N3 has the same fifteen columns as T003N5 but its own arrays. A row read through
         // one statement therefore never overwrites what the other has returned.
         T003N3_A594CveFteIng = new long[1] ;
         // T003N3 buffers start with the same contents as those of T003N5: 0 for the numeric
         // columns, false for the flags and "" for the strings. Before any read, the two sets
         // cannot be told apart by their values.
         T003N3_A1346ClasFteIng = new short[1] ;
         T003N3_A595DesFteIng = new string[] {""} ;
         T003N3_A1347ImpFteIng = new decimal[1] ;
         T003N3_n1347ImpFteIng = new bool[] {false} ;
         T003N3_A1348PerModImpCto = new string[] {""} ;
         T003N3_n1348PerModImpCto = new bool[] {false} ;
         T003N3_A1215TpoFteIng = new string[] {""} ;
         T003N3_n1215TpoFteIng = new bool[] {false} ;
         T003N3_A1349PorcentajeImpBaseFteIng = new decimal[1] ;
         T003N3_n1349PorcentajeImpBaseFteIng = new bool[] {false} ;
         T003N3_A1350FteIngresoDescuento = new string[] {""} ;
         T003N3_A1351FtoLFteIng = new string[] {""} ;
         T003N3_A1500DiaVenCto = new short[1] ;
         T003N3_A1CveFteMT = new string[] {""} ;
         // sMode154 is a plain string field, not a result buffer, so it is not passed to the
         // provider. It starts empty, like Gx_mode.
         sMode154 = "";
         // T003N8 uses the same column order as T003N7: a string CveFteMT buffer first and a long
         // CveFteIng buffer second. Swapping them in the provider list would put the string buffer
         // where the long column is expected.
         T003N8_A1CveFteMT = new string[] {""} ;
         T003N8_A594CveFteIng = new long[1] ;
         // T003N9 completes the three pair statements. Since a statement's index in the provider
         // list is its number minus two, T003N7, T003N8 and T003N9 sit at indexes 5, 6 and 7.
         T003N9_A1CveFteMT = new string[] {""} ;
         T003N9_A594CveFteIng = new long[1] ;
         // T003N10 repeats the fifteen-column layout of T003N3 and T003N5, again with separate
         // arrays.
         T003N10_A594CveFteIng = new long[1] ;
         // T003N10 is index 8 of the provider list, directly before the three empty entries. Its
         // buffers, like those of T003N2, T003N3 and T003N5, start at 0, false or "".
         T003N10_A1346ClasFteIng = new short[1] ;
         T003N10_A595DesFteIng = new string[] {""} ;
         T003N10_A1347ImpFteIng = new decimal[1] ;
         T003N10_n1347ImpFteIng = new bool[] {false} ;
         T003N10_A1348PerModImpCto = new string[] {""} ;
         T003N10_n1348PerModImpCto = new bool[] {false} ;
         T003N10_A1215TpoFteIng = new string[] {""} ;
         T003N10_n1215TpoFteIng = new bool[] {false} ;
         T003N10_A1349PorcentajeImpBaseFteIng = new decimal[1] ;
         T003N10_n1349PorcentajeImpBaseFteIng = new bool[] {false} ;
         T003N10_A1350FteIngresoDescuento = new string[] {""} ;
         T003N10_A1351FtoLFteIng = new string[] {""} ;
         T003N10_A1500DiaVenCto = new short[1] ;
         T003N10_A1CveFteMT = new string[] {""} ;
         // From T003N14 to T003N89, each statement returns CveFteMT together with the key columns
         // of another table, named after that table. These buffers serve the checks against
         // dependent records that gate deletion. No buffers are declared for T003N11 to T003N13.
         T003N14_A1CveFteMT = new string[] {""} ;
         // Following the number-minus-two rule, T003N14 is index 12, after the empty entries at 9,
         // 10 and 11. Its buffers are CveFteMT followed by two long ids.
         T003N14_A2143SPagoInfraccionTransitoId = new long[1] ;
         T003N14_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
         // T003N15 returns two strings, CveFteMT and InfraccionTransitoDescuentoTipo, so both of
         // its buffers get an explicit "" element.
         T003N15_A1CveFteMT = new string[] {""} ;
         T003N15_A2113InfraccionTransitoDescuentoTipo = new string[] {""} ;
         T003N16_A1CveFteMT = new string[] {""} ;
         // Both T003N16 ids, InfraccionConceptoId and InfraccionConceptoFuenteIngresoId, are longs
         // and start at 0.
         T003N16_A2096InfraccionConceptoId = new long[1] ;
         T003N16_A2093InfraccionConceptoFuenteIngresoId = new long[1] ;
         // T003N17 and T003N18 have identical buffers, CveFteMT plus a short
         // FuenteIngresoTransitoEjercicio. Each still keeps its own arrays, so a read through one
         // leaves the other's values unchanged.
         T003N17_A1CveFteMT = new string[] {""} ;
         T003N17_A2085FuenteIngresoTransitoEjercicio = new short[1] ;
         T003N18_A1CveFteMT = new string[] {""} ;
         T003N18_A2085FuenteIngresoTransitoEjercicio = new short[1] ;
         T003N19_A1CveFteMT = new string[] {""} ;
         // T003N19 and T003N20 repeat this pattern with ComercioFteIngresoEjercicio, which is
         // again a short.
         T003N19_A2012ComercioFteIngresoEjercicio = new short[1] ;
         T003N20_A1CveFteMT = new string[] {""} ;
         T003N20_A2012ComercioFteIngresoEjercicio = new short[1] ;
         // Buffer element types follow the column types: GiroActividadId is an int,
         // GiroActividadEjercicio a short and GiroActividadTipoImpuesto a string. Changing a
         // column's type means changing the array type here to match.
         T003N21_A1CveFteMT = new string[] {""} ;
         T003N21_A2046GiroActividadId = new int[1] ;
         T003N21_A2049GiroActividadEjercicio = new short[1] ;
         T003N21_A2047GiroActividadTipoImpuesto = new string[] {""} ;
         T003N22_A1CveFteMT = new string[] {""} ;
         // ComercioId is a long and ComercioObligacionId is an int, so T003N22 mixes two numeric
         // element types after the CveFteMT string.
         T003N22_A1993ComercioId = new long[1] ;
         T003N22_A2028ComercioObligacionId = new int[1] ;
         T003N23_A1CveFteMT = new string[] {""} ;
         // T003N23 to T003N30, eight statements, share the same three columns: CveFteMT, CveEjeMT
         // and ExpedientesZOFEDFteIngresosTipo.
         T003N23_A39CveEjeMT = new short[1] ;
         // In this group CveEjeMT is a short and ExpedientesZOFEDFteIngresosTipo is a string, so
         // each entry places one short between two strings.
         T003N23_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N24_A1CveFteMT = new string[] {""} ;
         T003N24_A39CveEjeMT = new short[1] ;
         T003N24_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N25_A1CveFteMT = new string[] {""} ;
         T003N25_A39CveEjeMT = new short[1] ;
         T003N25_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N26_A1CveFteMT = new string[] {""} ;
         T003N26_A39CveEjeMT = new short[1] ;
         T003N26_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N27_A1CveFteMT = new string[] {""} ;
         T003N27_A39CveEjeMT = new short[1] ;
         T003N27_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N28_A1CveFteMT = new string[] {""} ;
         T003N28_A39CveEjeMT = new short[1] ;
         T003N28_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N29_A1CveFteMT = new string[] {""} ;
         T003N29_A39CveEjeMT = new short[1] ;
         T003N29_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N30_A1CveFteMT = new string[] {""} ;
         T003N30_A39CveEjeMT = new short[1] ;
         T003N30_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T003N31_A1CveFteMT = new string[] {""} ;
         // T003N31 pairs a long ExpedientesZOFEDId with an int ExpedientesZOFEDObligacionId.
         // T003N22, T003N47 and T003N49 have the same long-then-int shape.
         T003N31_A1843ExpedientesZOFEDId = new long[1] ;
         T003N31_A1935ExpedientesZOFEDObligacionId = new int[1] ;
         T003N32_A1CveFteMT = new string[] {""} ;
         // T003N32's second column, ExpedientesZOFEDDescuentoTipoId, is a string, so it is
         // initialised with "" even though its name ends in Id.
         T003N32_A1847ExpedientesZOFEDDescuentoTipoId = new string[] {""} ;
         T003N33_A1CveFteMT = new string[] {""} ;
         // T003N33 and T003N34 share one layout: CveFteMT, the basura tariff year and the giro id.
         T003N33_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
         // TarifasLicenciasBasuraGiroId is an int while the Ejercicio column is a short, so the
         // two numeric buffers of T003N33 and T003N34 differ in type.
         T003N33_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
         T003N34_A1CveFteMT = new string[] {""} ;
         T003N34_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
         T003N34_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
         T003N35_A1CveFteMT = new string[] {""} ;
         // T003N35 is the only statement here whose columns after CveFteMT are short, string,
         // short: the Ejercicio, Tipo and Concepto of LicenciasFuentesIngresosDescuentos. Its four
         // buffers have to stay in that order in the provider list.
         T003N35_A1805LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
         T003N35_A1809LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
         T003N35_A1802LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
         T003N36_A1CveFteMT = new string[] {""} ;
         // T003N36 to T003N46, eleven statements, share the same three columns: CveFteMT,
         // LicenciasFuentesIngresosEjercicio and LicenciasFuentesIngresosTipo.
         T003N36_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N36_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N37_A1CveFteMT = new string[] {""} ;
         T003N37_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N37_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N38_A1CveFteMT = new string[] {""} ;
         T003N38_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N38_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N39_A1CveFteMT = new string[] {""} ;
         T003N39_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N39_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N40_A1CveFteMT = new string[] {""} ;
         T003N40_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N40_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N41_A1CveFteMT = new string[] {""} ;
         T003N41_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N41_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N42_A1CveFteMT = new string[] {""} ;
         T003N42_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N42_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N43_A1CveFteMT = new string[] {""} ;
         T003N43_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N43_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N44_A1CveFteMT = new string[] {""} ;
         T003N44_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N44_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N45_A1CveFteMT = new string[] {""} ;
         T003N45_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N45_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N46_A1CveFteMT = new string[] {""} ;
         T003N46_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T003N46_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T003N47_A1CveFteMT = new string[] {""} ;
         // T003N47 follows the long-then-int shape: LicenciasFuncionamientoId is a long and
         // LicenciasFuncionamientoObligacionId an int.
         T003N47_A1658LicenciasFuncionamientoId = new long[1] ;
         T003N47_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
         // T003N48 returns five columns, mixing short, int and string elements in the order
         // listed.
         T003N48_A1CveFteMT = new string[] {""} ;
         // CveEjeMT is a short here, as it is in the T003N23 to T003N30 group and the T003N50 to
         // T003N86 group. The same element type is used wherever that column appears.
         T003N48_A39CveEjeMT = new short[1] ;
         T003N48_A1414ProcesoFiscalId = new int[1] ;
         T003N48_A1415TipoAccesorioId = new string[] {""} ;
         T003N48_A1416AccesorioFiscalId = new int[1] ;
         T003N49_A1CveFteMT = new string[] {""} ;
         // T003N49 again pairs a long, PredioId, with an int, PredioObligacionesId.
         T003N49_A259PredioId = new long[1] ;
         T003N49_A1423PredioObligacionesId = new int[1] ;
         // T003N50 to T003N86, thirty-seven statements, all share the same five columns: CveFteMT,
         // CveEjeMT, predio type, predial type id and EstadoFisicoId. Each still gets its own
         // arrays.
         T003N50_A1CveFteMT = new string[] {""} ;
         // Within each of these five-column entries the positions are fixed: 0 CveFteMT (string),
         // 1 CveEjeMT (short), 2 FteIngresoPredialPredioTipo (string), 3 FteIngresoPredialTipoId
         // (string) and 4 EstadoFisicoId (int). FteIngresoPredialTipoId is a string even though
         // its name ends in Id.
         T003N50_A39CveEjeMT = new short[1] ;
         T003N50_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N50_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N50_A156EstadoFisicoId = new int[1] ;
         T003N51_A1CveFteMT = new string[] {""} ;
         T003N51_A39CveEjeMT = new short[1] ;
         T003N51_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N51_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N51_A156EstadoFisicoId = new int[1] ;
         T003N52_A1CveFteMT = new string[] {""} ;
         T003N52_A39CveEjeMT = new short[1] ;
         T003N52_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N52_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N52_A156EstadoFisicoId = new int[1] ;
         T003N53_A1CveFteMT = new string[] {""} ;
         T003N53_A39CveEjeMT = new short[1] ;
         T003N53_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N53_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N53_A156EstadoFisicoId = new int[1] ;
         T003N54_A1CveFteMT = new string[] {""} ;
         T003N54_A39CveEjeMT = new short[1] ;
         T003N54_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N54_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N54_A156EstadoFisicoId = new int[1] ;
         T003N55_A1CveFteMT = new string[] {""} ;
         T003N55_A39CveEjeMT = new short[1] ;
         T003N55_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N55_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N55_A156EstadoFisicoId = new int[1] ;
         T003N56_A1CveFteMT = new string[] {""} ;
         T003N56_A39CveEjeMT = new short[1] ;
         T003N56_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N56_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N56_A156EstadoFisicoId = new int[1] ;
         T003N57_A1CveFteMT = new string[] {""} ;
         T003N57_A39CveEjeMT = new short[1] ;
         T003N57_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N57_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N57_A156EstadoFisicoId = new int[1] ;
         T003N58_A1CveFteMT = new string[] {""} ;
         T003N58_A39CveEjeMT = new short[1] ;
         T003N58_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N58_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N58_A156EstadoFisicoId = new int[1] ;
         T003N59_A1CveFteMT = new string[] {""} ;
         T003N59_A39CveEjeMT = new short[1] ;
         T003N59_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N59_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N59_A156EstadoFisicoId = new int[1] ;
         T003N60_A1CveFteMT = new string[] {""} ;
         T003N60_A39CveEjeMT = new short[1] ;
         T003N60_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N60_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N60_A156EstadoFisicoId = new int[1] ;
         T003N61_A1CveFteMT = new string[] {""} ;
         T003N61_A39CveEjeMT = new short[1] ;
         T003N61_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N61_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N61_A156EstadoFisicoId = new int[1] ;
         T003N62_A1CveFteMT = new string[] {""} ;
         T003N62_A39CveEjeMT = new short[1] ;
         T003N62_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N62_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N62_A156EstadoFisicoId = new int[1] ;
         T003N63_A1CveFteMT = new string[] {""} ;
         T003N63_A39CveEjeMT = new short[1] ;
         T003N63_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N63_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N63_A156EstadoFisicoId = new int[1] ;
         T003N64_A1CveFteMT = new string[] {""} ;
         T003N64_A39CveEjeMT = new short[1] ;
         T003N64_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N64_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N64_A156EstadoFisicoId = new int[1] ;
         T003N65_A1CveFteMT = new string[] {""} ;
         T003N65_A39CveEjeMT = new short[1] ;
         T003N65_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N65_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N65_A156EstadoFisicoId = new int[1] ;
         T003N66_A1CveFteMT = new string[] {""} ;
         T003N66_A39CveEjeMT = new short[1] ;
         T003N66_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N66_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N66_A156EstadoFisicoId = new int[1] ;
         T003N67_A1CveFteMT = new string[] {""} ;
         T003N67_A39CveEjeMT = new short[1] ;
         T003N67_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N67_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N67_A156EstadoFisicoId = new int[1] ;
         T003N68_A1CveFteMT = new string[] {""} ;
         T003N68_A39CveEjeMT = new short[1] ;
         T003N68_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N68_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N68_A156EstadoFisicoId = new int[1] ;
         T003N69_A1CveFteMT = new string[] {""} ;
         T003N69_A39CveEjeMT = new short[1] ;
         T003N69_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N69_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N69_A156EstadoFisicoId = new int[1] ;
         T003N70_A1CveFteMT = new string[] {""} ;
         T003N70_A39CveEjeMT = new short[1] ;
         T003N70_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N70_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N70_A156EstadoFisicoId = new int[1] ;
         T003N71_A1CveFteMT = new string[] {""} ;
         T003N71_A39CveEjeMT = new short[1] ;
         T003N71_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N71_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N71_A156EstadoFisicoId = new int[1] ;
         T003N72_A1CveFteMT = new string[] {""} ;
         T003N72_A39CveEjeMT = new short[1] ;
         T003N72_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N72_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N72_A156EstadoFisicoId = new int[1] ;
         T003N73_A1CveFteMT = new string[] {""} ;
         T003N73_A39CveEjeMT = new short[1] ;
         T003N73_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N73_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N73_A156EstadoFisicoId = new int[1] ;
         T003N74_A1CveFteMT = new string[] {""} ;
         T003N74_A39CveEjeMT = new short[1] ;
         T003N74_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N74_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N74_A156EstadoFisicoId = new int[1] ;
         T003N75_A1CveFteMT = new string[] {""} ;
         T003N75_A39CveEjeMT = new short[1] ;
         T003N75_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N75_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N75_A156EstadoFisicoId = new int[1] ;
         T003N76_A1CveFteMT = new string[] {""} ;
         T003N76_A39CveEjeMT = new short[1] ;
         T003N76_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N76_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N76_A156EstadoFisicoId = new int[1] ;
         T003N77_A1CveFteMT = new string[] {""} ;
         T003N77_A39CveEjeMT = new short[1] ;
         T003N77_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N77_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N77_A156EstadoFisicoId = new int[1] ;
         T003N78_A1CveFteMT = new string[] {""} ;
         T003N78_A39CveEjeMT = new short[1] ;
         T003N78_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N78_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N78_A156EstadoFisicoId = new int[1] ;
         T003N79_A1CveFteMT = new string[] {""} ;
         T003N79_A39CveEjeMT = new short[1] ;
         T003N79_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N79_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N79_A156EstadoFisicoId = new int[1] ;
         T003N80_A1CveFteMT = new string[] {""} ;
         T003N80_A39CveEjeMT = new short[1] ;
         T003N80_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N80_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N80_A156EstadoFisicoId = new int[1] ;
         T003N81_A1CveFteMT = new string[] {""} ;
         T003N81_A39CveEjeMT = new short[1] ;
         T003N81_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N81_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N81_A156EstadoFisicoId = new int[1] ;
         T003N82_A1CveFteMT = new string[] {""} ;
         T003N82_A39CveEjeMT = new short[1] ;
         T003N82_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N82_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N82_A156EstadoFisicoId = new int[1] ;
         T003N83_A1CveFteMT = new string[] {""} ;
         T003N83_A39CveEjeMT = new short[1] ;
         T003N83_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N83_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N83_A156EstadoFisicoId = new int[1] ;
         T003N84_A1CveFteMT = new string[] {""} ;
         T003N84_A39CveEjeMT = new short[1] ;
         T003N84_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N84_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N84_A156EstadoFisicoId = new int[1] ;
         T003N85_A1CveFteMT = new string[] {""} ;
         T003N85_A39CveEjeMT = new short[1] ;
         T003N85_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N85_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N85_A156EstadoFisicoId = new int[1] ;
         // T003N86 is the last statement with the five-column predial layout and is index 84 in
         // the provider list. The entries after it use other layouts.
         T003N86_A1CveFteMT = new string[] {""} ;
         T003N86_A39CveEjeMT = new short[1] ;
         T003N86_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003N86_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003N86_A156EstadoFisicoId = new int[1] ;
         T003N87_A1CveFteMT = new string[] {""} ;
         // TramiteId and GrupoTramiteId are ints. Together with the long SolicitudId and the int
         // SolicitudDetalleId, they give T003N87 five columns with a shape unlike the predial
         // group above.
         T003N87_A1185TramiteId = new int[1] ;
         T003N87_A1186GrupoTramiteId = new int[1] ;
         // SolicitudId is a long while the other ids of T003N87 are ints; each buffer type has to
         // match its column.
         T003N87_A874SolicitudId = new long[1] ;
         T003N87_A1198SolicitudDetalleId = new int[1] ;
         T003N88_A1CveFteMT = new string[] {""} ;
         T003N88_A891CveCaja = new short[1] ;
         // DateTime is a value type, so this array cannot hold null. DateTime.MinValue is also
         // what new DateTime[1] would contain, which makes this buffer start like the other
         // value-type buffers.
         T003N88_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // CveSerFol is the only string column in T003N88 besides CveFteMT. The others are a
         // short, a DateTime, a long and an int, which makes six buffers, the widest entry that
         // starts with CveFteMT.
         T003N88_A896CveSerFol = new string[] {""} ;
         T003N88_A895CveFolio = new long[1] ;
         T003N88_A893CveDetFolio = new int[1] ;
         T003N89_A1CveFteMT = new string[] {""} ;
         // T003N89 holds a string PredialDescuentoTipoId and an int PredialDescuentoId after
         // CveFteMT, the same string-then-int mix seen at the end of the predial group.
         T003N89_A603PredialDescuentoTipoId = new string[] {""} ;
         T003N89_A597PredialDescuentoId = new int[1] ;
         // T003N90 has the CveFteMT then CveFteIng pair shape of T003N7 to T003N9, but with its
         // own arrays. It sits at index 88 of the provider list.
         T003N90_A1CveFteMT = new string[] {""} ;
         T003N90_A594CveFteIng = new long[1] ;
         // sDynURL and FormProcess are plain strings reset to empty. Neither is passed to the
         // provider.
         sDynURL = "";
         FormProcess = "";
         // Scratch strings GXt_char1 to GXt_char17 start empty like the other string fields.
         // GXt_char17 is reset further down, after the message lists.
         GXt_char2 = "";
         GXt_char1 = "";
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
         // BackMsgLst and LclMsgLst are two distinct list objects. Messages added to one do not
         // appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // GXt_char17 starts as "" like the other scratch strings and is not part of the provider
         // list.
         GXt_char17 = "";
         // T003N91 returns CveFteMT only. Its buffer is allocated here, after the scratch strings,
         // yet it is the last entry in the provider list. Where a buffer is allocated in this
         // method does not matter; its place in the provider list does, and so does being
         // allocated before that list is built.
         T003N91_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as an empty collection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // Builds the provider over the statements of tfteingresoslimpia__telsalia. The outer array
         // has one entry per statement, from T003N2 first to T003N91 last, and each inner array
         // lists that statement's result buffers in column order. The three empty inner arrays sit
         // where T003N11, T003N12 and T003N13 fall, since those have no result buffers. Removing
         // an empty entry would move every later buffer set up one place, so each would line up
         // with a different statement. The inner arrays hold the array objects that exist at this
         // call. Assigning a new array to a buffer field afterwards leaves these lists holding the
         // old one, so refill element 0 rather than reallocating.
         pr_telsalia = new DataStoreProvider( context, new tfteingresoslimpia__telsalia(),
            new Object[][]{
                new Object[] {
               T003N2_A594CveFteIng, T003N2_A1346ClasFteIng, T003N2_A595DesFteIng, T003N2_A1347ImpFteIng, T003N2_n1347ImpFteIng, T003N2_A1348PerModImpCto, T003N2_n1348PerModImpCto, T003N2_A1215TpoFteIng, T003N2_n1215TpoFteIng, T003N2_A1349PorcentajeImpBaseFteIng,
               T003N2_n1349PorcentajeImpBaseFteIng, T003N2_A1350FteIngresoDescuento, T003N2_A1351FtoLFteIng, T003N2_A1500DiaVenCto, T003N2_A1CveFteMT
               }
               , new Object[] {
               T003N3_A594CveFteIng, T003N3_A1346ClasFteIng, T003N3_A595DesFteIng, T003N3_A1347ImpFteIng, T003N3_n1347ImpFteIng, T003N3_A1348PerModImpCto, T003N3_n1348PerModImpCto, T003N3_A1215TpoFteIng, T003N3_n1215TpoFteIng, T003N3_A1349PorcentajeImpBaseFteIng,
               T003N3_n1349PorcentajeImpBaseFteIng, T003N3_A1350FteIngresoDescuento, T003N3_A1351FtoLFteIng, T003N3_A1500DiaVenCto, T003N3_A1CveFteMT
               }
               , new Object[] {
               T003N4_A1CveFteMT
               }
               , new Object[] {
               T003N5_A594CveFteIng, T003N5_A1346ClasFteIng, T003N5_A595DesFteIng, T003N5_A1347ImpFteIng, T003N5_n1347ImpFteIng, T003N5_A1348PerModImpCto, T003N5_n1348PerModImpCto, T003N5_A1215TpoFteIng, T003N5_n1215TpoFteIng, T003N5_A1349PorcentajeImpBaseFteIng,
               T003N5_n1349PorcentajeImpBaseFteIng, T003N5_A1350FteIngresoDescuento, T003N5_A1351FtoLFteIng, T003N5_A1500DiaVenCto, T003N5_A1CveFteMT
               }
               , new Object[] {
               T003N6_A1CveFteMT
               }
               , new Object[] {
               T003N7_A1CveFteMT, T003N7_A594CveFteIng
               }
               , new Object[] {
               T003N8_A1CveFteMT, T003N8_A594CveFteIng
               }
               , new Object[] {
               T003N9_A1CveFteMT, T003N9_A594CveFteIng
               }
               , new Object[] {
               T003N10_A594CveFteIng, T003N10_A1346ClasFteIng, T003N10_A595DesFteIng, T003N10_A1347ImpFteIng, T003N10_n1347ImpFteIng, T003N10_A1348PerModImpCto, T003N10_n1348PerModImpCto, T003N10_A1215TpoFteIng, T003N10_n1215TpoFteIng, T003N10_A1349PorcentajeImpBaseFteIng,
               T003N10_n1349PorcentajeImpBaseFteIng, T003N10_A1350FteIngresoDescuento, T003N10_A1351FtoLFteIng, T003N10_A1500DiaVenCto, T003N10_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003N14_A1CveFteMT, T003N14_A2143SPagoInfraccionTransitoId, T003N14_A2142SPagoInfraccionTransitoFuenteIngresoMovId
               }
               , new Object[] {
               T003N15_A1CveFteMT, T003N15_A2113InfraccionTransitoDescuentoTipo
               }
               , new Object[] {
               T003N16_A1CveFteMT, T003N16_A2096InfraccionConceptoId, T003N16_A2093InfraccionConceptoFuenteIngresoId
               }
               , new Object[] {
               T003N17_A1CveFteMT, T003N17_A2085FuenteIngresoTransitoEjercicio
               }
               , new Object[] {
               T003N18_A1CveFteMT, T003N18_A2085FuenteIngresoTransitoEjercicio
               }
               , new Object[] {
               T003N19_A1CveFteMT, T003N19_A2012ComercioFteIngresoEjercicio
               }
               , new Object[] {
               T003N20_A1CveFteMT, T003N20_A2012ComercioFteIngresoEjercicio
               }
               , new Object[] {
               T003N21_A1CveFteMT, T003N21_A2046GiroActividadId, T003N21_A2049GiroActividadEjercicio, T003N21_A2047GiroActividadTipoImpuesto
               }
               , new Object[] {
               T003N22_A1CveFteMT, T003N22_A1993ComercioId, T003N22_A2028ComercioObligacionId
               }
               , new Object[] {
               T003N23_A1CveFteMT, T003N23_A39CveEjeMT, T003N23_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N24_A1CveFteMT, T003N24_A39CveEjeMT, T003N24_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N25_A1CveFteMT, T003N25_A39CveEjeMT, T003N25_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N26_A1CveFteMT, T003N26_A39CveEjeMT, T003N26_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N27_A1CveFteMT, T003N27_A39CveEjeMT, T003N27_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N28_A1CveFteMT, T003N28_A39CveEjeMT, T003N28_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N29_A1CveFteMT, T003N29_A39CveEjeMT, T003N29_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N30_A1CveFteMT, T003N30_A39CveEjeMT, T003N30_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T003N31_A1CveFteMT, T003N31_A1843ExpedientesZOFEDId, T003N31_A1935ExpedientesZOFEDObligacionId
               }
               , new Object[] {
               T003N32_A1CveFteMT, T003N32_A1847ExpedientesZOFEDDescuentoTipoId
               }
               , new Object[] {
               T003N33_A1CveFteMT, T003N33_A1816TarifasLicenciasBasuraEjercicio, T003N33_A1818TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003N34_A1CveFteMT, T003N34_A1816TarifasLicenciasBasuraEjercicio, T003N34_A1818TarifasLicenciasBasuraGiroId
               }
               , new Object[] {
               T003N35_A1CveFteMT, T003N35_A1805LicenciasFuentesIngresosDescuentosEjercicio, T003N35_A1809LicenciasFuentesIngresosDescuentosTipo, T003N35_A1802LicenciasFuentesIngresosDescuentosConcepto
               }
               , new Object[] {
               T003N36_A1CveFteMT, T003N36_A1810LicenciasFuentesIngresosEjercicio, T003N36_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N37_A1CveFteMT, T003N37_A1810LicenciasFuentesIngresosEjercicio, T003N37_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N38_A1CveFteMT, T003N38_A1810LicenciasFuentesIngresosEjercicio, T003N38_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N39_A1CveFteMT, T003N39_A1810LicenciasFuentesIngresosEjercicio, T003N39_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N40_A1CveFteMT, T003N40_A1810LicenciasFuentesIngresosEjercicio, T003N40_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N41_A1CveFteMT, T003N41_A1810LicenciasFuentesIngresosEjercicio, T003N41_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N42_A1CveFteMT, T003N42_A1810LicenciasFuentesIngresosEjercicio, T003N42_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N43_A1CveFteMT, T003N43_A1810LicenciasFuentesIngresosEjercicio, T003N43_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N44_A1CveFteMT, T003N44_A1810LicenciasFuentesIngresosEjercicio, T003N44_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N45_A1CveFteMT, T003N45_A1810LicenciasFuentesIngresosEjercicio, T003N45_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N46_A1CveFteMT, T003N46_A1810LicenciasFuentesIngresosEjercicio, T003N46_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T003N47_A1CveFteMT, T003N47_A1658LicenciasFuncionamientoId, T003N47_A1729LicenciasFuncionamientoObligacionId
               }
               , new Object[] {
               T003N48_A1CveFteMT, T003N48_A39CveEjeMT, T003N48_A1414ProcesoFiscalId, T003N48_A1415TipoAccesorioId, T003N48_A1416AccesorioFiscalId
               }
               , new Object[] {
               T003N49_A1CveFteMT, T003N49_A259PredioId, T003N49_A1423PredioObligacionesId
               }
               , new Object[] {
               T003N50_A1CveFteMT, T003N50_A39CveEjeMT, T003N50_A1388FteIngresoPredialPredioTipo, T003N50_A1403FteIngresoPredialTipoId, T003N50_A156EstadoFisicoId
               }
               , new Object[] {
               T003N51_A1CveFteMT, T003N51_A39CveEjeMT, T003N51_A1388FteIngresoPredialPredioTipo, T003N51_A1403FteIngresoPredialTipoId, T003N51_A156EstadoFisicoId
               }
               , new Object[] {
               T003N52_A1CveFteMT, T003N52_A39CveEjeMT, T003N52_A1388FteIngresoPredialPredioTipo, T003N52_A1403FteIngresoPredialTipoId, T003N52_A156EstadoFisicoId
               }
               , new Object[] {
               T003N53_A1CveFteMT, T003N53_A39CveEjeMT, T003N53_A1388FteIngresoPredialPredioTipo, T003N53_A1403FteIngresoPredialTipoId, T003N53_A156EstadoFisicoId
               }
               , new Object[] {
               T003N54_A1CveFteMT, T003N54_A39CveEjeMT, T003N54_A1388FteIngresoPredialPredioTipo, T003N54_A1403FteIngresoPredialTipoId, T003N54_A156EstadoFisicoId
               }
               , new Object[] {
               T003N55_A1CveFteMT, T003N55_A39CveEjeMT, T003N55_A1388FteIngresoPredialPredioTipo, T003N55_A1403FteIngresoPredialTipoId, T003N55_A156EstadoFisicoId
               }
               , new Object[] {
               T003N56_A1CveFteMT, T003N56_A39CveEjeMT, T003N56_A1388FteIngresoPredialPredioTipo, T003N56_A1403FteIngresoPredialTipoId, T003N56_A156EstadoFisicoId
               }
               , new Object[] {
               T003N57_A1CveFteMT, T003N57_A39CveEjeMT, T003N57_A1388FteIngresoPredialPredioTipo, T003N57_A1403FteIngresoPredialTipoId, T003N57_A156EstadoFisicoId
               }
               , new Object[] {
               T003N58_A1CveFteMT, T003N58_A39CveEjeMT, T003N58_A1388FteIngresoPredialPredioTipo, T003N58_A1403FteIngresoPredialTipoId, T003N58_A156EstadoFisicoId
               }
               , new Object[] {
               T003N59_A1CveFteMT, T003N59_A39CveEjeMT, T003N59_A1388FteIngresoPredialPredioTipo, T003N59_A1403FteIngresoPredialTipoId, T003N59_A156EstadoFisicoId
               }
               , new Object[] {
               T003N60_A1CveFteMT, T003N60_A39CveEjeMT, T003N60_A1388FteIngresoPredialPredioTipo, T003N60_A1403FteIngresoPredialTipoId, T003N60_A156EstadoFisicoId
               }
               , new Object[] {
               T003N61_A1CveFteMT, T003N61_A39CveEjeMT, T003N61_A1388FteIngresoPredialPredioTipo, T003N61_A1403FteIngresoPredialTipoId, T003N61_A156EstadoFisicoId
               }
               , new Object[] {
               T003N62_A1CveFteMT, T003N62_A39CveEjeMT, T003N62_A1388FteIngresoPredialPredioTipo, T003N62_A1403FteIngresoPredialTipoId, T003N62_A156EstadoFisicoId
               }
               , new Object[] {
               T003N63_A1CveFteMT, T003N63_A39CveEjeMT, T003N63_A1388FteIngresoPredialPredioTipo, T003N63_A1403FteIngresoPredialTipoId, T003N63_A156EstadoFisicoId
               }
               , new Object[] {
               T003N64_A1CveFteMT, T003N64_A39CveEjeMT, T003N64_A1388FteIngresoPredialPredioTipo, T003N64_A1403FteIngresoPredialTipoId, T003N64_A156EstadoFisicoId
               }
               , new Object[] {
               T003N65_A1CveFteMT, T003N65_A39CveEjeMT, T003N65_A1388FteIngresoPredialPredioTipo, T003N65_A1403FteIngresoPredialTipoId, T003N65_A156EstadoFisicoId
               }
               , new Object[] {
               T003N66_A1CveFteMT, T003N66_A39CveEjeMT, T003N66_A1388FteIngresoPredialPredioTipo, T003N66_A1403FteIngresoPredialTipoId, T003N66_A156EstadoFisicoId
               }
               , new Object[] {
               T003N67_A1CveFteMT, T003N67_A39CveEjeMT, T003N67_A1388FteIngresoPredialPredioTipo, T003N67_A1403FteIngresoPredialTipoId, T003N67_A156EstadoFisicoId
               }
               , new Object[] {
               T003N68_A1CveFteMT, T003N68_A39CveEjeMT, T003N68_A1388FteIngresoPredialPredioTipo, T003N68_A1403FteIngresoPredialTipoId, T003N68_A156EstadoFisicoId
               }
               , new Object[] {
               T003N69_A1CveFteMT, T003N69_A39CveEjeMT, T003N69_A1388FteIngresoPredialPredioTipo, T003N69_A1403FteIngresoPredialTipoId, T003N69_A156EstadoFisicoId
               }
               , new Object[] {
               T003N70_A1CveFteMT, T003N70_A39CveEjeMT, T003N70_A1388FteIngresoPredialPredioTipo, T003N70_A1403FteIngresoPredialTipoId, T003N70_A156EstadoFisicoId
               }
               , new Object[] {
               T003N71_A1CveFteMT, T003N71_A39CveEjeMT, T003N71_A1388FteIngresoPredialPredioTipo, T003N71_A1403FteIngresoPredialTipoId, T003N71_A156EstadoFisicoId
               }
               , new Object[] {
               T003N72_A1CveFteMT, T003N72_A39CveEjeMT, T003N72_A1388FteIngresoPredialPredioTipo, T003N72_A1403FteIngresoPredialTipoId, T003N72_A156EstadoFisicoId
               }
               , new Object[] {
               T003N73_A1CveFteMT, T003N73_A39CveEjeMT, T003N73_A1388FteIngresoPredialPredioTipo, T003N73_A1403FteIngresoPredialTipoId, T003N73_A156EstadoFisicoId
               }
               , new Object[] {
               T003N74_A1CveFteMT, T003N74_A39CveEjeMT, T003N74_A1388FteIngresoPredialPredioTipo, T003N74_A1403FteIngresoPredialTipoId, T003N74_A156EstadoFisicoId
               }
               , new Object[] {
               T003N75_A1CveFteMT, T003N75_A39CveEjeMT, T003N75_A1388FteIngresoPredialPredioTipo, T003N75_A1403FteIngresoPredialTipoId, T003N75_A156EstadoFisicoId
               }
               , new Object[] {
               T003N76_A1CveFteMT, T003N76_A39CveEjeMT, T003N76_A1388FteIngresoPredialPredioTipo, T003N76_A1403FteIngresoPredialTipoId, T003N76_A156EstadoFisicoId
               }
               , new Object[] {
               T003N77_A1CveFteMT, T003N77_A39CveEjeMT, T003N77_A1388FteIngresoPredialPredioTipo, T003N77_A1403FteIngresoPredialTipoId, T003N77_A156EstadoFisicoId
               }
               , new Object[] {
               T003N78_A1CveFteMT, T003N78_A39CveEjeMT, T003N78_A1388FteIngresoPredialPredioTipo, T003N78_A1403FteIngresoPredialTipoId, T003N78_A156EstadoFisicoId
               }
               , new Object[] {
               T003N79_A1CveFteMT, T003N79_A39CveEjeMT, T003N79_A1388FteIngresoPredialPredioTipo, T003N79_A1403FteIngresoPredialTipoId, T003N79_A156EstadoFisicoId
               }
               , new Object[] {
               T003N80_A1CveFteMT, T003N80_A39CveEjeMT, T003N80_A1388FteIngresoPredialPredioTipo, T003N80_A1403FteIngresoPredialTipoId, T003N80_A156EstadoFisicoId
               }
               , new Object[] {
               T003N81_A1CveFteMT, T003N81_A39CveEjeMT, T003N81_A1388FteIngresoPredialPredioTipo, T003N81_A1403FteIngresoPredialTipoId, T003N81_A156EstadoFisicoId
               }
               , new Object[] {
               T003N82_A1CveFteMT, T003N82_A39CveEjeMT, T003N82_A1388FteIngresoPredialPredioTipo, T003N82_A1403FteIngresoPredialTipoId, T003N82_A156EstadoFisicoId
               }
               , new Object[] {
               T003N83_A1CveFteMT, T003N83_A39CveEjeMT, T003N83_A1388FteIngresoPredialPredioTipo, T003N83_A1403FteIngresoPredialTipoId, T003N83_A156EstadoFisicoId
               }
               , new Object[] {
               T003N84_A1CveFteMT, T003N84_A39CveEjeMT, T003N84_A1388FteIngresoPredialPredioTipo, T003N84_A1403FteIngresoPredialTipoId, T003N84_A156EstadoFisicoId
               }
               , new Object[] {
               T003N85_A1CveFteMT, T003N85_A39CveEjeMT, T003N85_A1388FteIngresoPredialPredioTipo, T003N85_A1403FteIngresoPredialTipoId, T003N85_A156EstadoFisicoId
               }
               , new Object[] {
               T003N86_A1CveFteMT, T003N86_A39CveEjeMT, T003N86_A1388FteIngresoPredialPredioTipo, T003N86_A1403FteIngresoPredialTipoId, T003N86_A156EstadoFisicoId
               }
               , new Object[] {
               T003N87_A1CveFteMT, T003N87_A1185TramiteId, T003N87_A1186GrupoTramiteId, T003N87_A874SolicitudId, T003N87_A1198SolicitudDetalleId
               }
               , new Object[] {
               T003N88_A1CveFteMT, T003N88_A891CveCaja, T003N88_A894CveFecAsi, T003N88_A896CveSerFol, T003N88_A895CveFolio, T003N88_A893CveDetFolio
               }
               , new Object[] {
               T003N89_A1CveFteMT, T003N89_A603PredialDescuentoTipoId, T003N89_A597PredialDescuentoId
               }
               , new Object[] {
               T003N90_A1CveFteMT, T003N90_A594CveFteIng
               }
               , new Object[] {
               T003N91_A1CveFteMT
               }
            }
         );
      }
   }
}
