/*
 * Puts every field that this part of the tracatprediosdivision web component names into a known
 * starting state. Strings become empty, the two dates become DateTime.MinValue, and the web form,
 * the four grids (colindancias, servicios, usosdestino, construcciones), the K2B context objects
 * and the message lists are built new. It then allocates one-element arrays for each column of
 * every T006G statement. These are handed, grouped per statement, to the DataStoreProvider stored
 * in pr_transaccionescatastro. Every buffer group includes a TraPredioId column, and the program
 * name is assigned last.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns a starting value to each field it names and reads none of them, so its outcome
      /// does not depend on earlier calls. A repeated call replaces each listed object (form,
      /// grids, rows, SDT contexts, message lists, buffers and the provider) with a new instance
      /// and clears each listed string. Fields of the class that are not named in this method are
      /// left as they were.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null, so any read before a later
         // assignment yields an empty string. The same holds for each of the many string fields
         // reset below.
         sPrefix = "";
         // The mode string and the command buffer start empty, so a freshly initialized instance
         // carries no mode value in either field.
         wcpOGx_mode = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so they are equal on a fresh
         // instance and any comparison between them finds no difference.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A2680TraCatPrediosDivTipoPredio is reset here, ahead of the other A-prefixed division
         // strings further down. Its Z-prefixed counterpart is cleared with the other Z fields
         // later in this method.
         A2680TraCatPrediosDivTipoPredio = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Anything set on the previous Form object is
         // not carried over, because the field now refers to a different instance.
         Form = new GeneXus.Http.GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Every *_Jsonclick string begins empty. That covers the two buttons, the four grid
         // header labels and one text-block label per division attribute.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         // Colindancias grid setup. The container is built with the component's context, while the
         // column object takes no arguments. The grid's row object is created later, after the
         // buffers, next to the rows of the other three grids.
         GridcolindanciasContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridcolindanciasColumn = new GeneXus.WebControls.GXWebColumn();
         // The two string attributes of the colindancias grid start empty. TraCatPreDivMedidadMts
         // appears in this method only inside the buffer arrays further down.
         A2744TraCatPreDivOrientacionGeo = "";
         A2746TraCatPreDivDesColindancia = "";
         // sMode258 sits with the colindancias setup, just as sMode259, sMode260 and sMode261 sit
         // with the servicios, usosdestino and construcciones setups. sMode257 is cleared among
         // the event strings, and all five start empty.
         sMode258 = "";
         // One internal-name string per grid is cleared inside that grid's block: OrientacionGeo,
         // ServicioId, TipoInmuebleId and ConsId. The remaining column internal names are cleared
         // together after the event strings.
         edtTraCatPreDivOrientacionGeo_Internalname = "";
         lblTextblock_header_servicios_Jsonclick = "";
         GridserviciosContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridserviciosColumn = new GeneXus.WebControls.GXWebColumn();
         // Servicios grid setup follows the same three steps as colindancias: a container built
         // with the context, a column object, and the grid's mode and internal-name strings. It
         // has no A-prefixed string attribute to reset.
         sMode259 = "";
         edtTraCatPreDivServicioId_Internalname = "";
         lblTextblock_header_usosdestino_Jsonclick = "";
         GridusosdestinoContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridusosdestinoColumn = new GeneXus.WebControls.GXWebColumn();
         // Usosdestino grid setup mirrors servicios exactly: container, column, mode string and
         // one internal name, with no A-prefixed string attribute.
         sMode260 = "";
         edtTraCatPreDivTipoInmuebleId_Internalname = "";
         lblTextblock_header_construcciones_Jsonclick = "";
         GridconstruccionesContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridconstruccionesColumn = new GeneXus.WebControls.GXWebColumn();
         // Construcciones has two string attributes, EstructuraEdoCons and ClaseCons, reset here.
         // Its int, decimal and short columns are present in this method only as buffer arrays.
         A2751TraCatPreDivEstructuraEdoCons = "";
         A2755TraCatPreDivClaseCons = "";
         sMode261 = "";
         edtTraCatPreDivConsId_Internalname = "";
         // Division attributes are reset interleaved with their text-block labels. A-prefixed
         // fields are cleared only for the string and date attributes. Numeric ones such as
         // Ejercicio, CatastroPob, CodigoPostal, AreaTotal, the Imp amounts and the Coef ids have
         // only their labels cleared.
         lblTextblocktrapredioid_Jsonclick = "";
         lblTextblocktracatprediosdivisionid_Jsonclick = "";
         lblTextblocktracatprediosdivcvecatastral_Jsonclick = "";
         A2677TraCatPrediosDivCveCatastral = "";
         lblTextblocktracatprediosdivfechaalta_Jsonclick = "";
         // Dates start at DateTime.MinValue, the smallest DateTime value. The Z copy of FechaAlta
         // gets the same value a few lines down, so both start equal.
         A2678TraCatPrediosDivFechaAlta = DateTime.MinValue;
         lblTextblocktracatprediosdivejercicio_Jsonclick = "";
         lblTextblocktracatprediosdivtipopredio_Jsonclick = "";
         lblTextblocktracatprediosdivcatastropob_Jsonclick = "";
         lblTextblocktracatprediosdivlocalidadid_Jsonclick = "";
         A2688TraCatPrediosDivLocalidadId = "";
         lblTextblocktracatprediosdivisioncoloniaid_Jsonclick = "";
         A2689TraCatPrediosDivisionColoniaId = "";
         lblTextblocktracatprediosdivcodigopostal_Jsonclick = "";
         lblTextblocktracatprediosdivcallepredio_Jsonclick = "";
         A2691TraCatPrediosDivCallePredio = "";
         lblTextblocktracatprediosdivnumext_Jsonclick = "";
         A2692TraCatPrediosDivNumExt = "";
         lblTextblocktracatprediosdivnumint_Jsonclick = "";
         A2693TraCatPrediosDivNumInt = "";
         lblTextblocktracatprediosdiventrecalle_Jsonclick = "";
         A2694TraCatPrediosDivEntreCalle = "";
         lblTextblocktracatprediosdivycalle_Jsonclick = "";
         A2695TraCatPrediosDivYCalle = "";
         lblTextblocktracatprediosdivcoefurbcomun_Jsonclick = "";
         lblTextblocktracatprediosdivpobsectorid_Jsonclick = "";
         A2731TraCatPrediosDivPobSectorId = "";
         lblTextblocktracatprediosdivpobzonaid_Jsonclick = "";
         A2732TraCatPrediosDivPobZonaId = "";
         lblTextblocktracatprediosdivareatotal_Jsonclick = "";
         lblTextblocktracatprediosdivcalculoauto_Jsonclick = "";
         A2734TraCatPrediosDivCalculoAuto = "";
         lblTextblocktracatprediosdivterrenoimp_Jsonclick = "";
         lblTextblocktracatprediosdivconstruccionimp_Jsonclick = "";
         lblTextblocktracatprediosdivcatastralimp_Jsonclick = "";
         lblTextblocktracatprediosdivcoefzonaid_Jsonclick = "";
         lblTextblocktracatprediosdivcoefubicacionid_Jsonclick = "";
         lblTextblocktracatprediosdivcoeffrenteid_Jsonclick = "";
         lblTextblocktracatprediosdivcoefsupid_Jsonclick = "";
         lblTextblocktracatprediosdivcoefurbaid_Jsonclick = "";
         lblTextblocktracatprediosdivubicomercial_Jsonclick = "";
         A2743TraCatPrediosDivUbiComercial = "";
         // Z-prefixed fields repeat the names of the A-prefixed division strings and date and
         // receive the same starting values, so on a fresh instance every such Z field equals its
         // A field. The colindancias and construcciones Z strings are reset the same way after the
         // event block.
         Z2677TraCatPrediosDivCveCatastral = "";
         Z2678TraCatPrediosDivFechaAlta = DateTime.MinValue;
         Z2680TraCatPrediosDivTipoPredio = "";
         Z2688TraCatPrediosDivLocalidadId = "";
         Z2689TraCatPrediosDivisionColoniaId = "";
         Z2691TraCatPrediosDivCallePredio = "";
         Z2692TraCatPrediosDivNumExt = "";
         Z2693TraCatPrediosDivNumInt = "";
         Z2694TraCatPrediosDivEntreCalle = "";
         Z2695TraCatPrediosDivYCalle = "";
         Z2731TraCatPrediosDivPobSectorId = "";
         Z2732TraCatPrediosDivPobZonaId = "";
         Z2734TraCatPrediosDivCalculoAuto = "";
         Z2743TraCatPrediosDivUbiComercial = "";
         // Cleared here, then overwritten at the end of this method, so this empty value is never
         // what initialize leaves behind.
         AV349Pgmname = "";
         // sMode257 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty. A
         // fresh instance therefore holds no event name, grid id, row id or event type.
         sMode257 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Internal names of the construcciones columns other than ConsId are cleared here. That
         // is TipoInmCons, EstructuraEdoCons, AreaCons, the two Edad columns and ClaseCons,
         // followed by MedidadMts and DesColindancia of colindancias.
         edtTraCatPreDivTipoInmCons_Internalname = "";
         edtTraCatPreDivEstructuraEdoCons_Internalname = "";
         edtTraCatPreDivAreaCons_Internalname = "";
         edtTraCatPreDivEdadTotalInm_Internalname = "";
         edtTraCatPreDivEdadTransInm_Internalname = "";
         edtTraCatPreDivClaseCons_Internalname = "";
         // Z copies for the child grids: two for construcciones and two for colindancias. Each
         // gets the same empty value as its A field.
         Z2751TraCatPreDivEstructuraEdoCons = "";
         Z2755TraCatPreDivClaseCons = "";
         edtTraCatPreDivMedidadMts_Internalname = "";
         edtTraCatPreDivDesColindancia_Internalname = "";
         Z2744TraCatPreDivOrientacionGeo = "";
         Z2746TraCatPreDivDesColindancia = "";
         // The two activity-type strings and the button caption begin empty, while the SDT objects
         // beside them are constructed new.
         AV346StandardActivityType = "";
         AV347UserActivityType = "";
         // AV343Context, AV339TrnContext and AV341Navigation are new SDT instances built with the
         // same context object as the grid containers. Each call therefore drops any previous
         // context, transaction context or navigation values held in these fields.
         AV343Context = new SdtK2BContext(context);
         AV344BtnCaption = "";
         AV339TrnContext = new SdtK2BTrnContext(context);
         AV341Navigation = new SdtK2BTrnNavigation(context);
         // The dynamic object name and the URL string start empty alongside the navigation object.
         AV342DinamicObjToLink = "";
         AV345Url = "";
         // From here each T006G-numbered group holds one-element arrays, one per column of that
         // statement. int, short and decimal arrays start with a zero element, string arrays with
         // one empty string and DateTime arrays with DateTime.MinValue. The digits after A or n
         // match the attribute with the same number above; for example,
         // T006G13_A2677TraCatPrediosDivCveCatastral matches A2677TraCatPrediosDivCveCatastral.
         T006G13_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G13_A2677TraCatPrediosDivCveCatastral = new string[] {""} ;
         // Most value arrays are followed by an n-prefixed bool array with the same number,
         // starting at false. TraPredioId, TraCatPrediosDivisionId, OrientacionGeo, ServicioId,
         // TipoInmuebleId and ConsId columns never get one.
         T006G13_n2677TraCatPrediosDivCveCatastral = new bool[] {false} ;
         T006G13_A2678TraCatPrediosDivFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T006G13_n2678TraCatPrediosDivFechaAlta = new bool[] {false} ;
         T006G13_A2679TraCatPrediosDivEjercicio = new short[1] ;
         T006G13_n2679TraCatPrediosDivEjercicio = new bool[] {false} ;
         T006G13_A2680TraCatPrediosDivTipoPredio = new string[] {""} ;
         T006G13_n2680TraCatPrediosDivTipoPredio = new bool[] {false} ;
         T006G13_A2686TraCatPrediosDivCatastroPob = new int[1] ;
         T006G13_n2686TraCatPrediosDivCatastroPob = new bool[] {false} ;
         T006G13_A2688TraCatPrediosDivLocalidadId = new string[] {""} ;
         T006G13_n2688TraCatPrediosDivLocalidadId = new bool[] {false} ;
         T006G13_A2689TraCatPrediosDivisionColoniaId = new string[] {""} ;
         T006G13_n2689TraCatPrediosDivisionColoniaId = new bool[] {false} ;
         T006G13_A2690TraCatPrediosDivCodigoPostal = new int[1] ;
         T006G13_n2690TraCatPrediosDivCodigoPostal = new bool[] {false} ;
         T006G13_A2691TraCatPrediosDivCallePredio = new string[] {""} ;
         T006G13_n2691TraCatPrediosDivCallePredio = new bool[] {false} ;
         T006G13_A2692TraCatPrediosDivNumExt = new string[] {""} ;
         T006G13_n2692TraCatPrediosDivNumExt = new bool[] {false} ;
         T006G13_A2693TraCatPrediosDivNumInt = new string[] {""} ;
         T006G13_n2693TraCatPrediosDivNumInt = new bool[] {false} ;
         T006G13_A2694TraCatPrediosDivEntreCalle = new string[] {""} ;
         T006G13_n2694TraCatPrediosDivEntreCalle = new bool[] {false} ;
         T006G13_A2695TraCatPrediosDivYCalle = new string[] {""} ;
         T006G13_n2695TraCatPrediosDivYCalle = new bool[] {false} ;
         // Column types vary per attribute. CoefUrbComun, AreaTotal and the three Imp amounts are
         // decimal, Ejercicio is short, FechaAlta is DateTime, the Coef ids, CatastroPob and
         // CodigoPostal are int, and address and zone fields are string.
         T006G13_A2730TraCatPrediosDivCoefUrbComun = new decimal[1] ;
         T006G13_n2730TraCatPrediosDivCoefUrbComun = new bool[] {false} ;
         T006G13_A2731TraCatPrediosDivPobSectorId = new string[] {""} ;
         T006G13_n2731TraCatPrediosDivPobSectorId = new bool[] {false} ;
         T006G13_A2732TraCatPrediosDivPobZonaId = new string[] {""} ;
         T006G13_n2732TraCatPrediosDivPobZonaId = new bool[] {false} ;
         T006G13_A2733TraCatPrediosDivAreaTotal = new decimal[1] ;
         T006G13_n2733TraCatPrediosDivAreaTotal = new bool[] {false} ;
         T006G13_A2734TraCatPrediosDivCalculoAuto = new string[] {""} ;
         T006G13_n2734TraCatPrediosDivCalculoAuto = new bool[] {false} ;
         T006G13_A2735TraCatPrediosDivTerrenoImp = new decimal[1] ;
         T006G13_n2735TraCatPrediosDivTerrenoImp = new bool[] {false} ;
         T006G13_A2736TraCatPrediosDivConstruccionImp = new decimal[1] ;
         T006G13_n2736TraCatPrediosDivConstruccionImp = new bool[] {false} ;
         T006G13_A2737TraCatPrediosDivCatastralImp = new decimal[1] ;
         T006G13_n2737TraCatPrediosDivCatastralImp = new bool[] {false} ;
         T006G13_A2738TraCatPrediosDivCoefZonaId = new int[1] ;
         T006G13_n2738TraCatPrediosDivCoefZonaId = new bool[] {false} ;
         T006G13_A2739TraCatPrediosDivCoefUbicacionId = new int[1] ;
         T006G13_n2739TraCatPrediosDivCoefUbicacionId = new bool[] {false} ;
         T006G13_A2740TraCatPrediosDivCoefFrenteId = new int[1] ;
         T006G13_n2740TraCatPrediosDivCoefFrenteId = new bool[] {false} ;
         T006G13_A2741TraCatPrediosDivCoefSupId = new int[1] ;
         T006G13_n2741TraCatPrediosDivCoefSupId = new bool[] {false} ;
         T006G13_A2742TraCatPrediosDivCoefUrbaId = new int[1] ;
         T006G13_n2742TraCatPrediosDivCoefUrbaId = new bool[] {false} ;
         T006G13_A2791TraCatPrediosDivCoefTipoZonaId = new int[1] ;
         T006G13_n2791TraCatPrediosDivCoefTipoZonaId = new bool[] {false} ;
         T006G13_A2743TraCatPrediosDivUbiComercial = new string[] {""} ;
         T006G13_n2743TraCatPrediosDivUbiComercial = new bool[] {false} ;
         // In each full division group (T006G13, T006G11, T006G18) TraPredioId is the last column.
         // TraCatPrediosDivisionId is the first, and the division attributes lie between them in
         // the same order in all three.
         T006G13_A2468TraPredioId = new int[1] ;
         // T006G12 and T006G14 each return only TraPredioId, as a single int column. T006G15,
         // T006G16, T006G17 and T006G22 return the two int columns TraPredioId and
         // TraCatPrediosDivisionId.
         T006G12_A2468TraPredioId = new int[1] ;
         T006G14_A2468TraPredioId = new int[1] ;
         T006G15_A2468TraPredioId = new int[1] ;
         T006G15_A2676TraCatPrediosDivisionId = new int[1] ;
         // T006G11 has the same column list and element types as T006G13 and T006G18. Each group
         // has its own arrays, so a value written into one group's buffer does not appear in
         // another's.
         T006G11_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G11_A2677TraCatPrediosDivCveCatastral = new string[] {""} ;
         T006G11_n2677TraCatPrediosDivCveCatastral = new bool[] {false} ;
         T006G11_A2678TraCatPrediosDivFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T006G11_n2678TraCatPrediosDivFechaAlta = new bool[] {false} ;
         T006G11_A2679TraCatPrediosDivEjercicio = new short[1] ;
         T006G11_n2679TraCatPrediosDivEjercicio = new bool[] {false} ;
         T006G11_A2680TraCatPrediosDivTipoPredio = new string[] {""} ;
         T006G11_n2680TraCatPrediosDivTipoPredio = new bool[] {false} ;
         T006G11_A2686TraCatPrediosDivCatastroPob = new int[1] ;
         T006G11_n2686TraCatPrediosDivCatastroPob = new bool[] {false} ;
         T006G11_A2688TraCatPrediosDivLocalidadId = new string[] {""} ;
         T006G11_n2688TraCatPrediosDivLocalidadId = new bool[] {false} ;
         T006G11_A2689TraCatPrediosDivisionColoniaId = new string[] {""} ;
         T006G11_n2689TraCatPrediosDivisionColoniaId = new bool[] {false} ;
         T006G11_A2690TraCatPrediosDivCodigoPostal = new int[1] ;
         T006G11_n2690TraCatPrediosDivCodigoPostal = new bool[] {false} ;
         T006G11_A2691TraCatPrediosDivCallePredio = new string[] {""} ;
         T006G11_n2691TraCatPrediosDivCallePredio = new bool[] {false} ;
         T006G11_A2692TraCatPrediosDivNumExt = new string[] {""} ;
         T006G11_n2692TraCatPrediosDivNumExt = new bool[] {false} ;
         T006G11_A2693TraCatPrediosDivNumInt = new string[] {""} ;
         T006G11_n2693TraCatPrediosDivNumInt = new bool[] {false} ;
         T006G11_A2694TraCatPrediosDivEntreCalle = new string[] {""} ;
         T006G11_n2694TraCatPrediosDivEntreCalle = new bool[] {false} ;
         T006G11_A2695TraCatPrediosDivYCalle = new string[] {""} ;
         T006G11_n2695TraCatPrediosDivYCalle = new bool[] {false} ;
         T006G11_A2730TraCatPrediosDivCoefUrbComun = new decimal[1] ;
         T006G11_n2730TraCatPrediosDivCoefUrbComun = new bool[] {false} ;
         T006G11_A2731TraCatPrediosDivPobSectorId = new string[] {""} ;
         T006G11_n2731TraCatPrediosDivPobSectorId = new bool[] {false} ;
         T006G11_A2732TraCatPrediosDivPobZonaId = new string[] {""} ;
         T006G11_n2732TraCatPrediosDivPobZonaId = new bool[] {false} ;
         T006G11_A2733TraCatPrediosDivAreaTotal = new decimal[1] ;
         T006G11_n2733TraCatPrediosDivAreaTotal = new bool[] {false} ;
         T006G11_A2734TraCatPrediosDivCalculoAuto = new string[] {""} ;
         T006G11_n2734TraCatPrediosDivCalculoAuto = new bool[] {false} ;
         T006G11_A2735TraCatPrediosDivTerrenoImp = new decimal[1] ;
         T006G11_n2735TraCatPrediosDivTerrenoImp = new bool[] {false} ;
         T006G11_A2736TraCatPrediosDivConstruccionImp = new decimal[1] ;
         T006G11_n2736TraCatPrediosDivConstruccionImp = new bool[] {false} ;
         T006G11_A2737TraCatPrediosDivCatastralImp = new decimal[1] ;
         T006G11_n2737TraCatPrediosDivCatastralImp = new bool[] {false} ;
         T006G11_A2738TraCatPrediosDivCoefZonaId = new int[1] ;
         T006G11_n2738TraCatPrediosDivCoefZonaId = new bool[] {false} ;
         T006G11_A2739TraCatPrediosDivCoefUbicacionId = new int[1] ;
         T006G11_n2739TraCatPrediosDivCoefUbicacionId = new bool[] {false} ;
         T006G11_A2740TraCatPrediosDivCoefFrenteId = new int[1] ;
         T006G11_n2740TraCatPrediosDivCoefFrenteId = new bool[] {false} ;
         T006G11_A2741TraCatPrediosDivCoefSupId = new int[1] ;
         T006G11_n2741TraCatPrediosDivCoefSupId = new bool[] {false} ;
         T006G11_A2742TraCatPrediosDivCoefUrbaId = new int[1] ;
         T006G11_n2742TraCatPrediosDivCoefUrbaId = new bool[] {false} ;
         T006G11_A2791TraCatPrediosDivCoefTipoZonaId = new int[1] ;
         T006G11_n2791TraCatPrediosDivCoefTipoZonaId = new bool[] {false} ;
         T006G11_A2743TraCatPrediosDivUbiComercial = new string[] {""} ;
         T006G11_n2743TraCatPrediosDivUbiComercial = new bool[] {false} ;
         T006G11_A2468TraPredioId = new int[1] ;
         T006G16_A2468TraPredioId = new int[1] ;
         T006G16_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G17_A2468TraPredioId = new int[1] ;
         T006G17_A2676TraCatPrediosDivisionId = new int[1] ;
         // T006G18 repeats the full division layout a third time, again with its own set of
         // arrays.
         T006G18_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G18_A2677TraCatPrediosDivCveCatastral = new string[] {""} ;
         T006G18_n2677TraCatPrediosDivCveCatastral = new bool[] {false} ;
         T006G18_A2678TraCatPrediosDivFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T006G18_n2678TraCatPrediosDivFechaAlta = new bool[] {false} ;
         T006G18_A2679TraCatPrediosDivEjercicio = new short[1] ;
         T006G18_n2679TraCatPrediosDivEjercicio = new bool[] {false} ;
         T006G18_A2680TraCatPrediosDivTipoPredio = new string[] {""} ;
         T006G18_n2680TraCatPrediosDivTipoPredio = new bool[] {false} ;
         T006G18_A2686TraCatPrediosDivCatastroPob = new int[1] ;
         T006G18_n2686TraCatPrediosDivCatastroPob = new bool[] {false} ;
         T006G18_A2688TraCatPrediosDivLocalidadId = new string[] {""} ;
         T006G18_n2688TraCatPrediosDivLocalidadId = new bool[] {false} ;
         T006G18_A2689TraCatPrediosDivisionColoniaId = new string[] {""} ;
         T006G18_n2689TraCatPrediosDivisionColoniaId = new bool[] {false} ;
         T006G18_A2690TraCatPrediosDivCodigoPostal = new int[1] ;
         T006G18_n2690TraCatPrediosDivCodigoPostal = new bool[] {false} ;
         T006G18_A2691TraCatPrediosDivCallePredio = new string[] {""} ;
         T006G18_n2691TraCatPrediosDivCallePredio = new bool[] {false} ;
         T006G18_A2692TraCatPrediosDivNumExt = new string[] {""} ;
         T006G18_n2692TraCatPrediosDivNumExt = new bool[] {false} ;
         T006G18_A2693TraCatPrediosDivNumInt = new string[] {""} ;
         T006G18_n2693TraCatPrediosDivNumInt = new bool[] {false} ;
         T006G18_A2694TraCatPrediosDivEntreCalle = new string[] {""} ;
         T006G18_n2694TraCatPrediosDivEntreCalle = new bool[] {false} ;
         T006G18_A2695TraCatPrediosDivYCalle = new string[] {""} ;
         T006G18_n2695TraCatPrediosDivYCalle = new bool[] {false} ;
         T006G18_A2730TraCatPrediosDivCoefUrbComun = new decimal[1] ;
         T006G18_n2730TraCatPrediosDivCoefUrbComun = new bool[] {false} ;
         T006G18_A2731TraCatPrediosDivPobSectorId = new string[] {""} ;
         T006G18_n2731TraCatPrediosDivPobSectorId = new bool[] {false} ;
         T006G18_A2732TraCatPrediosDivPobZonaId = new string[] {""} ;
         T006G18_n2732TraCatPrediosDivPobZonaId = new bool[] {false} ;
         T006G18_A2733TraCatPrediosDivAreaTotal = new decimal[1] ;
         T006G18_n2733TraCatPrediosDivAreaTotal = new bool[] {false} ;
         T006G18_A2734TraCatPrediosDivCalculoAuto = new string[] {""} ;
         T006G18_n2734TraCatPrediosDivCalculoAuto = new bool[] {false} ;
         T006G18_A2735TraCatPrediosDivTerrenoImp = new decimal[1] ;
         T006G18_n2735TraCatPrediosDivTerrenoImp = new bool[] {false} ;
         T006G18_A2736TraCatPrediosDivConstruccionImp = new decimal[1] ;
         T006G18_n2736TraCatPrediosDivConstruccionImp = new bool[] {false} ;
         T006G18_A2737TraCatPrediosDivCatastralImp = new decimal[1] ;
         T006G18_n2737TraCatPrediosDivCatastralImp = new bool[] {false} ;
         T006G18_A2738TraCatPrediosDivCoefZonaId = new int[1] ;
         T006G18_n2738TraCatPrediosDivCoefZonaId = new bool[] {false} ;
         T006G18_A2739TraCatPrediosDivCoefUbicacionId = new int[1] ;
         T006G18_n2739TraCatPrediosDivCoefUbicacionId = new bool[] {false} ;
         T006G18_A2740TraCatPrediosDivCoefFrenteId = new int[1] ;
         T006G18_n2740TraCatPrediosDivCoefFrenteId = new bool[] {false} ;
         T006G18_A2741TraCatPrediosDivCoefSupId = new int[1] ;
         T006G18_n2741TraCatPrediosDivCoefSupId = new bool[] {false} ;
         T006G18_A2742TraCatPrediosDivCoefUrbaId = new int[1] ;
         T006G18_n2742TraCatPrediosDivCoefUrbaId = new bool[] {false} ;
         T006G18_A2791TraCatPrediosDivCoefTipoZonaId = new int[1] ;
         T006G18_n2791TraCatPrediosDivCoefTipoZonaId = new bool[] {false} ;
         T006G18_A2743TraCatPrediosDivUbiComercial = new string[] {""} ;
         T006G18_n2743TraCatPrediosDivUbiComercial = new bool[] {false} ;
         T006G18_A2468TraPredioId = new int[1] ;
         // Every colindancias group starts with TraPredioId, TraCatPrediosDivisionId and
         // TraCatPreDivOrientacionGeo. T006G23, T006G9 and T006G8 add MedidadMts (decimal) and
         // DesColindancia (string), each with its bool companion. T006G24 and T006G28 stop after
         // the first three columns.
         T006G22_A2468TraPredioId = new int[1] ;
         T006G22_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G23_A2468TraPredioId = new int[1] ;
         T006G23_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G23_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         T006G23_A2745TraCatPreDivMedidadMts = new decimal[1] ;
         T006G23_n2745TraCatPreDivMedidadMts = new bool[] {false} ;
         T006G23_A2746TraCatPreDivDesColindancia = new string[] {""} ;
         T006G23_n2746TraCatPreDivDesColindancia = new bool[] {false} ;
         T006G24_A2468TraPredioId = new int[1] ;
         T006G24_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G24_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         T006G9_A2468TraPredioId = new int[1] ;
         T006G9_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G9_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         T006G9_A2745TraCatPreDivMedidadMts = new decimal[1] ;
         T006G9_n2745TraCatPreDivMedidadMts = new bool[] {false} ;
         T006G9_A2746TraCatPreDivDesColindancia = new string[] {""} ;
         T006G9_n2746TraCatPreDivDesColindancia = new bool[] {false} ;
         T006G8_A2468TraPredioId = new int[1] ;
         T006G8_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G8_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         T006G8_A2745TraCatPreDivMedidadMts = new decimal[1] ;
         T006G8_n2745TraCatPreDivMedidadMts = new bool[] {false} ;
         T006G8_A2746TraCatPreDivDesColindancia = new string[] {""} ;
         T006G8_n2746TraCatPreDivDesColindancia = new bool[] {false} ;
         T006G28_A2468TraPredioId = new int[1] ;
         T006G28_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G28_A2744TraCatPreDivOrientacionGeo = new string[] {""} ;
         T006G29_A2468TraPredioId = new int[1] ;
         T006G29_A2676TraCatPrediosDivisionId = new int[1] ;
         // Servicios groups T006G29, T006G30, T006G7, T006G6 and T006G33 each return three int
         // columns: TraPredioId, TraCatPrediosDivisionId and TraCatPreDivServicioId. None has a
         // bool companion.
         T006G29_A2747TraCatPreDivServicioId = new int[1] ;
         T006G30_A2468TraPredioId = new int[1] ;
         T006G30_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G30_A2747TraCatPreDivServicioId = new int[1] ;
         T006G7_A2468TraPredioId = new int[1] ;
         T006G7_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G7_A2747TraCatPreDivServicioId = new int[1] ;
         T006G6_A2468TraPredioId = new int[1] ;
         T006G6_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G6_A2747TraCatPreDivServicioId = new int[1] ;
         T006G33_A2468TraPredioId = new int[1] ;
         T006G33_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G33_A2747TraCatPreDivServicioId = new int[1] ;
         T006G34_A2468TraPredioId = new int[1] ;
         T006G34_A2676TraCatPrediosDivisionId = new int[1] ;
         // Usosdestino groups T006G34, T006G35, T006G5, T006G4 and T006G38 have the same three-int
         // shape as servicios, with TraCatPreDivTipoInmuebleId as the third column.
         T006G34_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         T006G35_A2468TraPredioId = new int[1] ;
         T006G35_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G35_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         T006G5_A2468TraPredioId = new int[1] ;
         T006G5_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G5_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         T006G4_A2468TraPredioId = new int[1] ;
         T006G4_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G4_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         T006G38_A2468TraPredioId = new int[1] ;
         T006G38_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G38_A2748TraCatPreDivTipoInmuebleId = new int[1] ;
         T006G39_A2468TraPredioId = new int[1] ;
         T006G39_A2676TraCatPrediosDivisionId = new int[1] ;
         // T006G39, T006G3 and T006G2 return TraPredioId, TraCatPrediosDivisionId and ConsId, then
         // six more columns, each with a bool companion. Those are TipoInmCons (int),
         // EstructuraEdoCons and ClaseCons (string), AreaCons (decimal), and EdadTotalInm and
         // EdadTransInm (short). T006G40 and T006G44 return only the first three.
         T006G39_A2749TraCatPreDivConsId = new int[1] ;
         T006G39_A2750TraCatPreDivTipoInmCons = new int[1] ;
         T006G39_n2750TraCatPreDivTipoInmCons = new bool[] {false} ;
         T006G39_A2751TraCatPreDivEstructuraEdoCons = new string[] {""} ;
         T006G39_n2751TraCatPreDivEstructuraEdoCons = new bool[] {false} ;
         T006G39_A2752TraCatPreDivAreaCons = new decimal[1] ;
         T006G39_n2752TraCatPreDivAreaCons = new bool[] {false} ;
         T006G39_A2753TraCatPreDivEdadTotalInm = new short[1] ;
         T006G39_n2753TraCatPreDivEdadTotalInm = new bool[] {false} ;
         T006G39_A2754TraCatPreDivEdadTransInm = new short[1] ;
         T006G39_n2754TraCatPreDivEdadTransInm = new bool[] {false} ;
         T006G39_A2755TraCatPreDivClaseCons = new string[] {""} ;
         T006G39_n2755TraCatPreDivClaseCons = new bool[] {false} ;
         T006G40_A2468TraPredioId = new int[1] ;
         T006G40_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G40_A2749TraCatPreDivConsId = new int[1] ;
         T006G3_A2468TraPredioId = new int[1] ;
         T006G3_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G3_A2749TraCatPreDivConsId = new int[1] ;
         T006G3_A2750TraCatPreDivTipoInmCons = new int[1] ;
         T006G3_n2750TraCatPreDivTipoInmCons = new bool[] {false} ;
         T006G3_A2751TraCatPreDivEstructuraEdoCons = new string[] {""} ;
         T006G3_n2751TraCatPreDivEstructuraEdoCons = new bool[] {false} ;
         T006G3_A2752TraCatPreDivAreaCons = new decimal[1] ;
         T006G3_n2752TraCatPreDivAreaCons = new bool[] {false} ;
         T006G3_A2753TraCatPreDivEdadTotalInm = new short[1] ;
         T006G3_n2753TraCatPreDivEdadTotalInm = new bool[] {false} ;
         T006G3_A2754TraCatPreDivEdadTransInm = new short[1] ;
         T006G3_n2754TraCatPreDivEdadTransInm = new bool[] {false} ;
         T006G3_A2755TraCatPreDivClaseCons = new string[] {""} ;
         T006G3_n2755TraCatPreDivClaseCons = new bool[] {false} ;
         T006G2_A2468TraPredioId = new int[1] ;
         T006G2_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G2_A2749TraCatPreDivConsId = new int[1] ;
         T006G2_A2750TraCatPreDivTipoInmCons = new int[1] ;
         T006G2_n2750TraCatPreDivTipoInmCons = new bool[] {false} ;
         T006G2_A2751TraCatPreDivEstructuraEdoCons = new string[] {""} ;
         T006G2_n2751TraCatPreDivEstructuraEdoCons = new bool[] {false} ;
         T006G2_A2752TraCatPreDivAreaCons = new decimal[1] ;
         T006G2_n2752TraCatPreDivAreaCons = new bool[] {false} ;
         T006G2_A2753TraCatPreDivEdadTotalInm = new short[1] ;
         T006G2_n2753TraCatPreDivEdadTotalInm = new bool[] {false} ;
         T006G2_A2754TraCatPreDivEdadTransInm = new short[1] ;
         T006G2_n2754TraCatPreDivEdadTransInm = new bool[] {false} ;
         T006G2_A2755TraCatPreDivClaseCons = new string[] {""} ;
         T006G2_n2755TraCatPreDivClaseCons = new bool[] {false} ;
         T006G44_A2468TraPredioId = new int[1] ;
         T006G44_A2676TraCatPrediosDivisionId = new int[1] ;
         T006G44_A2749TraCatPreDivConsId = new int[1] ;
         // The four grid row objects are created here, each beside the empty line-class string of
         // its grid. ROClassString and GXCCtl start empty next to the colindancias row.
         GridcolindanciasRow = new GeneXus.WebControls.GXWebRow();
         subGridcolindancias_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         GridserviciosRow = new GeneXus.WebControls.GXWebRow();
         subGridservicios_Linesclass = "";
         GridusosdestinoRow = new GeneXus.WebControls.GXWebRow();
         subGridusosdestino_Linesclass = "";
         GridconstruccionesRow = new GeneXus.WebControls.GXWebRow();
         subGridconstrucciones_Linesclass = "";
         // The dynamic URL and form-process strings begin empty.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char scratch strings are reset out of numeric order: 22 down to 1, then 23 to
         // 46, then 47 and 48 after the message lists. The order has no effect, since each line
         // only assigns an empty string and reads nothing.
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
         // One sCtrl string for the mode and one for each of AV7TraPredioId and
         // AV8TraCatPrediosDivisionId, all starting empty.
         sCtrlGx_mode = "";
         sCtrlAV7TraPredioId = "";
         sCtrlAV8TraCatPrediosDivisionId = "";
         // BackMsgLst and LclMsgLst are two separate new msglist instances, so messages added to
         // one are not present in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char47 = "";
         GXt_char48 = "";
         // T006G45 returns a single TraPredioId column, like T006G12 and T006G14. Its group is
         // also the last entry in the provider's list below.
         T006G45_A2468TraPredioId = new int[1] ;
         // isValidOutput is replaced by a newly constructed GxUnknownObjectCollection on every
         // call.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // The provider is built from a new tracatprediosdivision__transaccionescatastro object
         // and an outer array with one inner array per statement number, T006G2 through T006G45,
         // 44 entries in all. Each inner array lists that group's buffers in column order, each
         // value array before its bool companion. Numbers without buffers (19-21, 25-27, 31-32,
         // 36-37, 41-43) get empty inner arrays, so every later group keeps its index.
         pr_transaccionescatastro = new DataStoreProvider(context, new GeneXus.Programs.tracatprediosdivision__transaccionescatastro(),
            new Object[][] {
                new Object[] {
               T006G2_A2468TraPredioId, T006G2_A2676TraCatPrediosDivisionId, T006G2_A2749TraCatPreDivConsId, T006G2_A2750TraCatPreDivTipoInmCons, T006G2_n2750TraCatPreDivTipoInmCons, T006G2_A2751TraCatPreDivEstructuraEdoCons, T006G2_n2751TraCatPreDivEstructuraEdoCons, T006G2_A2752TraCatPreDivAreaCons, T006G2_n2752TraCatPreDivAreaCons, T006G2_A2753TraCatPreDivEdadTotalInm,
               T006G2_n2753TraCatPreDivEdadTotalInm, T006G2_A2754TraCatPreDivEdadTransInm, T006G2_n2754TraCatPreDivEdadTransInm, T006G2_A2755TraCatPreDivClaseCons, T006G2_n2755TraCatPreDivClaseCons
               }
               , new Object[] {
               T006G3_A2468TraPredioId, T006G3_A2676TraCatPrediosDivisionId, T006G3_A2749TraCatPreDivConsId, T006G3_A2750TraCatPreDivTipoInmCons, T006G3_n2750TraCatPreDivTipoInmCons, T006G3_A2751TraCatPreDivEstructuraEdoCons, T006G3_n2751TraCatPreDivEstructuraEdoCons, T006G3_A2752TraCatPreDivAreaCons, T006G3_n2752TraCatPreDivAreaCons, T006G3_A2753TraCatPreDivEdadTotalInm,
               T006G3_n2753TraCatPreDivEdadTotalInm, T006G3_A2754TraCatPreDivEdadTransInm, T006G3_n2754TraCatPreDivEdadTransInm, T006G3_A2755TraCatPreDivClaseCons, T006G3_n2755TraCatPreDivClaseCons
               }
               , new Object[] {
               T006G4_A2468TraPredioId, T006G4_A2676TraCatPrediosDivisionId, T006G4_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               T006G5_A2468TraPredioId, T006G5_A2676TraCatPrediosDivisionId, T006G5_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               T006G6_A2468TraPredioId, T006G6_A2676TraCatPrediosDivisionId, T006G6_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               T006G7_A2468TraPredioId, T006G7_A2676TraCatPrediosDivisionId, T006G7_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               T006G8_A2468TraPredioId, T006G8_A2676TraCatPrediosDivisionId, T006G8_A2744TraCatPreDivOrientacionGeo, T006G8_A2745TraCatPreDivMedidadMts, T006G8_n2745TraCatPreDivMedidadMts, T006G8_A2746TraCatPreDivDesColindancia, T006G8_n2746TraCatPreDivDesColindancia
               }
               , new Object[] {
               T006G9_A2468TraPredioId, T006G9_A2676TraCatPrediosDivisionId, T006G9_A2744TraCatPreDivOrientacionGeo, T006G9_A2745TraCatPreDivMedidadMts, T006G9_n2745TraCatPreDivMedidadMts, T006G9_A2746TraCatPreDivDesColindancia, T006G9_n2746TraCatPreDivDesColindancia
               }
               , new Object[] {
               T006G10_A2676TraCatPrediosDivisionId, T006G10_A2677TraCatPrediosDivCveCatastral, T006G10_n2677TraCatPrediosDivCveCatastral, T006G10_A2678TraCatPrediosDivFechaAlta, T006G10_n2678TraCatPrediosDivFechaAlta, T006G10_A2679TraCatPrediosDivEjercicio, T006G10_n2679TraCatPrediosDivEjercicio, T006G10_A2680TraCatPrediosDivTipoPredio, T006G10_n2680TraCatPrediosDivTipoPredio, T006G10_A2686TraCatPrediosDivCatastroPob,
               T006G10_n2686TraCatPrediosDivCatastroPob, T006G10_A2688TraCatPrediosDivLocalidadId, T006G10_n2688TraCatPrediosDivLocalidadId, T006G10_A2689TraCatPrediosDivisionColoniaId, T006G10_n2689TraCatPrediosDivisionColoniaId, T006G10_A2690TraCatPrediosDivCodigoPostal, T006G10_n2690TraCatPrediosDivCodigoPostal, T006G10_A2691TraCatPrediosDivCallePredio, T006G10_n2691TraCatPrediosDivCallePredio, T006G10_A2692TraCatPrediosDivNumExt,
               T006G10_n2692TraCatPrediosDivNumExt, T006G10_A2693TraCatPrediosDivNumInt, T006G10_n2693TraCatPrediosDivNumInt, T006G10_A2694TraCatPrediosDivEntreCalle, T006G10_n2694TraCatPrediosDivEntreCalle, T006G10_A2695TraCatPrediosDivYCalle, T006G10_n2695TraCatPrediosDivYCalle, T006G10_A2730TraCatPrediosDivCoefUrbComun, T006G10_n2730TraCatPrediosDivCoefUrbComun, T006G10_A2731TraCatPrediosDivPobSectorId,
               T006G10_n2731TraCatPrediosDivPobSectorId, T006G10_A2732TraCatPrediosDivPobZonaId, T006G10_n2732TraCatPrediosDivPobZonaId, T006G10_A2733TraCatPrediosDivAreaTotal, T006G10_n2733TraCatPrediosDivAreaTotal, T006G10_A2734TraCatPrediosDivCalculoAuto, T006G10_n2734TraCatPrediosDivCalculoAuto, T006G10_A2735TraCatPrediosDivTerrenoImp, T006G10_n2735TraCatPrediosDivTerrenoImp, T006G10_A2736TraCatPrediosDivConstruccionImp,
               T006G10_n2736TraCatPrediosDivConstruccionImp, T006G10_A2737TraCatPrediosDivCatastralImp, T006G10_n2737TraCatPrediosDivCatastralImp, T006G10_A2738TraCatPrediosDivCoefZonaId, T006G10_n2738TraCatPrediosDivCoefZonaId, T006G10_A2739TraCatPrediosDivCoefUbicacionId, T006G10_n2739TraCatPrediosDivCoefUbicacionId, T006G10_A2740TraCatPrediosDivCoefFrenteId, T006G10_n2740TraCatPrediosDivCoefFrenteId, T006G10_A2741TraCatPrediosDivCoefSupId,
               T006G10_n2741TraCatPrediosDivCoefSupId, T006G10_A2742TraCatPrediosDivCoefUrbaId, T006G10_n2742TraCatPrediosDivCoefUrbaId, T006G10_A2791TraCatPrediosDivCoefTipoZonaId, T006G10_n2791TraCatPrediosDivCoefTipoZonaId, T006G10_A2743TraCatPrediosDivUbiComercial, T006G10_n2743TraCatPrediosDivUbiComercial, T006G10_A2468TraPredioId
               }
               , new Object[] {
               T006G11_A2676TraCatPrediosDivisionId, T006G11_A2677TraCatPrediosDivCveCatastral, T006G11_n2677TraCatPrediosDivCveCatastral, T006G11_A2678TraCatPrediosDivFechaAlta, T006G11_n2678TraCatPrediosDivFechaAlta, T006G11_A2679TraCatPrediosDivEjercicio, T006G11_n2679TraCatPrediosDivEjercicio, T006G11_A2680TraCatPrediosDivTipoPredio, T006G11_n2680TraCatPrediosDivTipoPredio, T006G11_A2686TraCatPrediosDivCatastroPob,
               T006G11_n2686TraCatPrediosDivCatastroPob, T006G11_A2688TraCatPrediosDivLocalidadId, T006G11_n2688TraCatPrediosDivLocalidadId, T006G11_A2689TraCatPrediosDivisionColoniaId, T006G11_n2689TraCatPrediosDivisionColoniaId, T006G11_A2690TraCatPrediosDivCodigoPostal, T006G11_n2690TraCatPrediosDivCodigoPostal, T006G11_A2691TraCatPrediosDivCallePredio, T006G11_n2691TraCatPrediosDivCallePredio, T006G11_A2692TraCatPrediosDivNumExt,
               T006G11_n2692TraCatPrediosDivNumExt, T006G11_A2693TraCatPrediosDivNumInt, T006G11_n2693TraCatPrediosDivNumInt, T006G11_A2694TraCatPrediosDivEntreCalle, T006G11_n2694TraCatPrediosDivEntreCalle, T006G11_A2695TraCatPrediosDivYCalle, T006G11_n2695TraCatPrediosDivYCalle, T006G11_A2730TraCatPrediosDivCoefUrbComun, T006G11_n2730TraCatPrediosDivCoefUrbComun, T006G11_A2731TraCatPrediosDivPobSectorId,
               T006G11_n2731TraCatPrediosDivPobSectorId, T006G11_A2732TraCatPrediosDivPobZonaId, T006G11_n2732TraCatPrediosDivPobZonaId, T006G11_A2733TraCatPrediosDivAreaTotal, T006G11_n2733TraCatPrediosDivAreaTotal, T006G11_A2734TraCatPrediosDivCalculoAuto, T006G11_n2734TraCatPrediosDivCalculoAuto, T006G11_A2735TraCatPrediosDivTerrenoImp, T006G11_n2735TraCatPrediosDivTerrenoImp, T006G11_A2736TraCatPrediosDivConstruccionImp,
               T006G11_n2736TraCatPrediosDivConstruccionImp, T006G11_A2737TraCatPrediosDivCatastralImp, T006G11_n2737TraCatPrediosDivCatastralImp, T006G11_A2738TraCatPrediosDivCoefZonaId, T006G11_n2738TraCatPrediosDivCoefZonaId, T006G11_A2739TraCatPrediosDivCoefUbicacionId, T006G11_n2739TraCatPrediosDivCoefUbicacionId, T006G11_A2740TraCatPrediosDivCoefFrenteId, T006G11_n2740TraCatPrediosDivCoefFrenteId, T006G11_A2741TraCatPrediosDivCoefSupId,
               T006G11_n2741TraCatPrediosDivCoefSupId, T006G11_A2742TraCatPrediosDivCoefUrbaId, T006G11_n2742TraCatPrediosDivCoefUrbaId, T006G11_A2791TraCatPrediosDivCoefTipoZonaId, T006G11_n2791TraCatPrediosDivCoefTipoZonaId, T006G11_A2743TraCatPrediosDivUbiComercial, T006G11_n2743TraCatPrediosDivUbiComercial, T006G11_A2468TraPredioId
               }
               , new Object[] {
               T006G12_A2468TraPredioId
               }
               , new Object[] {
               T006G13_A2676TraCatPrediosDivisionId, T006G13_A2677TraCatPrediosDivCveCatastral, T006G13_n2677TraCatPrediosDivCveCatastral, T006G13_A2678TraCatPrediosDivFechaAlta, T006G13_n2678TraCatPrediosDivFechaAlta, T006G13_A2679TraCatPrediosDivEjercicio, T006G13_n2679TraCatPrediosDivEjercicio, T006G13_A2680TraCatPrediosDivTipoPredio, T006G13_n2680TraCatPrediosDivTipoPredio, T006G13_A2686TraCatPrediosDivCatastroPob,
               T006G13_n2686TraCatPrediosDivCatastroPob, T006G13_A2688TraCatPrediosDivLocalidadId, T006G13_n2688TraCatPrediosDivLocalidadId, T006G13_A2689TraCatPrediosDivisionColoniaId, T006G13_n2689TraCatPrediosDivisionColoniaId, T006G13_A2690TraCatPrediosDivCodigoPostal, T006G13_n2690TraCatPrediosDivCodigoPostal, T006G13_A2691TraCatPrediosDivCallePredio, T006G13_n2691TraCatPrediosDivCallePredio, T006G13_A2692TraCatPrediosDivNumExt,
               T006G13_n2692TraCatPrediosDivNumExt, T006G13_A2693TraCatPrediosDivNumInt, T006G13_n2693TraCatPrediosDivNumInt, T006G13_A2694TraCatPrediosDivEntreCalle, T006G13_n2694TraCatPrediosDivEntreCalle, T006G13_A2695TraCatPrediosDivYCalle, T006G13_n2695TraCatPrediosDivYCalle, T006G13_A2730TraCatPrediosDivCoefUrbComun, T006G13_n2730TraCatPrediosDivCoefUrbComun, T006G13_A2731TraCatPrediosDivPobSectorId,
               T006G13_n2731TraCatPrediosDivPobSectorId, T006G13_A2732TraCatPrediosDivPobZonaId, T006G13_n2732TraCatPrediosDivPobZonaId, T006G13_A2733TraCatPrediosDivAreaTotal, T006G13_n2733TraCatPrediosDivAreaTotal, T006G13_A2734TraCatPrediosDivCalculoAuto, T006G13_n2734TraCatPrediosDivCalculoAuto, T006G13_A2735TraCatPrediosDivTerrenoImp, T006G13_n2735TraCatPrediosDivTerrenoImp, T006G13_A2736TraCatPrediosDivConstruccionImp,
               T006G13_n2736TraCatPrediosDivConstruccionImp, T006G13_A2737TraCatPrediosDivCatastralImp, T006G13_n2737TraCatPrediosDivCatastralImp, T006G13_A2738TraCatPrediosDivCoefZonaId, T006G13_n2738TraCatPrediosDivCoefZonaId, T006G13_A2739TraCatPrediosDivCoefUbicacionId, T006G13_n2739TraCatPrediosDivCoefUbicacionId, T006G13_A2740TraCatPrediosDivCoefFrenteId, T006G13_n2740TraCatPrediosDivCoefFrenteId, T006G13_A2741TraCatPrediosDivCoefSupId,
               T006G13_n2741TraCatPrediosDivCoefSupId, T006G13_A2742TraCatPrediosDivCoefUrbaId, T006G13_n2742TraCatPrediosDivCoefUrbaId, T006G13_A2791TraCatPrediosDivCoefTipoZonaId, T006G13_n2791TraCatPrediosDivCoefTipoZonaId, T006G13_A2743TraCatPrediosDivUbiComercial, T006G13_n2743TraCatPrediosDivUbiComercial, T006G13_A2468TraPredioId
               }
               , new Object[] {
               T006G14_A2468TraPredioId
               }
               , new Object[] {
               T006G15_A2468TraPredioId, T006G15_A2676TraCatPrediosDivisionId
               }
               , new Object[] {
               T006G16_A2468TraPredioId, T006G16_A2676TraCatPrediosDivisionId
               }
               , new Object[] {
               T006G17_A2468TraPredioId, T006G17_A2676TraCatPrediosDivisionId
               }
               , new Object[] {
               T006G18_A2676TraCatPrediosDivisionId, T006G18_A2677TraCatPrediosDivCveCatastral, T006G18_n2677TraCatPrediosDivCveCatastral, T006G18_A2678TraCatPrediosDivFechaAlta, T006G18_n2678TraCatPrediosDivFechaAlta, T006G18_A2679TraCatPrediosDivEjercicio, T006G18_n2679TraCatPrediosDivEjercicio, T006G18_A2680TraCatPrediosDivTipoPredio, T006G18_n2680TraCatPrediosDivTipoPredio, T006G18_A2686TraCatPrediosDivCatastroPob,
               T006G18_n2686TraCatPrediosDivCatastroPob, T006G18_A2688TraCatPrediosDivLocalidadId, T006G18_n2688TraCatPrediosDivLocalidadId, T006G18_A2689TraCatPrediosDivisionColoniaId, T006G18_n2689TraCatPrediosDivisionColoniaId, T006G18_A2690TraCatPrediosDivCodigoPostal, T006G18_n2690TraCatPrediosDivCodigoPostal, T006G18_A2691TraCatPrediosDivCallePredio, T006G18_n2691TraCatPrediosDivCallePredio, T006G18_A2692TraCatPrediosDivNumExt,
               T006G18_n2692TraCatPrediosDivNumExt, T006G18_A2693TraCatPrediosDivNumInt, T006G18_n2693TraCatPrediosDivNumInt, T006G18_A2694TraCatPrediosDivEntreCalle, T006G18_n2694TraCatPrediosDivEntreCalle, T006G18_A2695TraCatPrediosDivYCalle, T006G18_n2695TraCatPrediosDivYCalle, T006G18_A2730TraCatPrediosDivCoefUrbComun, T006G18_n2730TraCatPrediosDivCoefUrbComun, T006G18_A2731TraCatPrediosDivPobSectorId,
               T006G18_n2731TraCatPrediosDivPobSectorId, T006G18_A2732TraCatPrediosDivPobZonaId, T006G18_n2732TraCatPrediosDivPobZonaId, T006G18_A2733TraCatPrediosDivAreaTotal, T006G18_n2733TraCatPrediosDivAreaTotal, T006G18_A2734TraCatPrediosDivCalculoAuto, T006G18_n2734TraCatPrediosDivCalculoAuto, T006G18_A2735TraCatPrediosDivTerrenoImp, T006G18_n2735TraCatPrediosDivTerrenoImp, T006G18_A2736TraCatPrediosDivConstruccionImp,
               T006G18_n2736TraCatPrediosDivConstruccionImp, T006G18_A2737TraCatPrediosDivCatastralImp, T006G18_n2737TraCatPrediosDivCatastralImp, T006G18_A2738TraCatPrediosDivCoefZonaId, T006G18_n2738TraCatPrediosDivCoefZonaId, T006G18_A2739TraCatPrediosDivCoefUbicacionId, T006G18_n2739TraCatPrediosDivCoefUbicacionId, T006G18_A2740TraCatPrediosDivCoefFrenteId, T006G18_n2740TraCatPrediosDivCoefFrenteId, T006G18_A2741TraCatPrediosDivCoefSupId,
               T006G18_n2741TraCatPrediosDivCoefSupId, T006G18_A2742TraCatPrediosDivCoefUrbaId, T006G18_n2742TraCatPrediosDivCoefUrbaId, T006G18_A2791TraCatPrediosDivCoefTipoZonaId, T006G18_n2791TraCatPrediosDivCoefTipoZonaId, T006G18_A2743TraCatPrediosDivUbiComercial, T006G18_n2743TraCatPrediosDivUbiComercial, T006G18_A2468TraPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G22_A2468TraPredioId, T006G22_A2676TraCatPrediosDivisionId
               }
               , new Object[] {
               T006G23_A2468TraPredioId, T006G23_A2676TraCatPrediosDivisionId, T006G23_A2744TraCatPreDivOrientacionGeo, T006G23_A2745TraCatPreDivMedidadMts, T006G23_n2745TraCatPreDivMedidadMts, T006G23_A2746TraCatPreDivDesColindancia, T006G23_n2746TraCatPreDivDesColindancia
               }
               , new Object[] {
               T006G24_A2468TraPredioId, T006G24_A2676TraCatPrediosDivisionId, T006G24_A2744TraCatPreDivOrientacionGeo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G28_A2468TraPredioId, T006G28_A2676TraCatPrediosDivisionId, T006G28_A2744TraCatPreDivOrientacionGeo
               }
               , new Object[] {
               T006G29_A2468TraPredioId, T006G29_A2676TraCatPrediosDivisionId, T006G29_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               T006G30_A2468TraPredioId, T006G30_A2676TraCatPrediosDivisionId, T006G30_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G33_A2468TraPredioId, T006G33_A2676TraCatPrediosDivisionId, T006G33_A2747TraCatPreDivServicioId
               }
               , new Object[] {
               T006G34_A2468TraPredioId, T006G34_A2676TraCatPrediosDivisionId, T006G34_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               T006G35_A2468TraPredioId, T006G35_A2676TraCatPrediosDivisionId, T006G35_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G38_A2468TraPredioId, T006G38_A2676TraCatPrediosDivisionId, T006G38_A2748TraCatPreDivTipoInmuebleId
               }
               , new Object[] {
               T006G39_A2468TraPredioId, T006G39_A2676TraCatPrediosDivisionId, T006G39_A2749TraCatPreDivConsId, T006G39_A2750TraCatPreDivTipoInmCons, T006G39_n2750TraCatPreDivTipoInmCons, T006G39_A2751TraCatPreDivEstructuraEdoCons, T006G39_n2751TraCatPreDivEstructuraEdoCons, T006G39_A2752TraCatPreDivAreaCons, T006G39_n2752TraCatPreDivAreaCons, T006G39_A2753TraCatPreDivEdadTotalInm,
               T006G39_n2753TraCatPreDivEdadTotalInm, T006G39_A2754TraCatPreDivEdadTransInm, T006G39_n2754TraCatPreDivEdadTransInm, T006G39_A2755TraCatPreDivClaseCons, T006G39_n2755TraCatPreDivClaseCons
               }
               , new Object[] {
               T006G40_A2468TraPredioId, T006G40_A2676TraCatPrediosDivisionId, T006G40_A2749TraCatPreDivConsId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G44_A2468TraPredioId, T006G44_A2676TraCatPrediosDivisionId, T006G44_A2749TraCatPreDivConsId
               }
               , new Object[] {
               T006G45_A2468TraPredioId
               }
            }
         );
         // The array literal above captured the buffer references as they stood when it was
         // evaluated, so a buffer reassigned after the provider is built would no longer be the
         // one passed to it. The program name is set last, replacing the empty string assigned
         // earlier.
         AV349Pgmname = "TraCatPrediosDivision";
      }

   }

}
