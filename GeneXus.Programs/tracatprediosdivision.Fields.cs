/*
 * Holds the private instance state of the partial class tracatprediosdivision, a GXWebComponent
 * that also implements the ASP.NET marker interface IRequiresSessionState, so the runtime gives it
 * read and write access to session state. No methods are declared in this part, so every field
 * here is read and written by the class's other parts through the shared instance. Most fields
 * form families keyed by a numeric tag: a scalar prefixed A, a same-typed scalar prefixed Z, often
 * a bool prefixed n, and arrays prefixed T006G with a two-digit group number that repeat the
 * scalar's element type. None of the fields has an initializer, so numbers start at zero, bools at
 * false, the DateTime fields at DateTime.MinValue, and every string, array and object reference at
 * null until other code assigns it.
 */
namespace GeneXus.Programs
{
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    using System;

    public partial class tracatprediosdivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
      #region Class VARS
      /// <summary>
      /// The short fields from here down to wbTemp all start at zero and, being 16-bit, can hold
      /// nothing above 32767 or below -32768; any int assigned to one needs an explicit cast.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// One short per grid name; the same four names (colindancias, servicios, usosdestino,
      /// construcciones) recur in the subGrid*, Grid*Container, Grid*Row and Grid*Column fields,
      /// which is how the per-grid state lines up across types.
      /// </summary>
      private short nRC_Gridcolindancias ;
      private short nRC_Gridservicios ;
      private short nRC_Gridusosdestino ;
      private short nRC_Gridconstrucciones ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is a short, while AnyError2468 further down is an int, so the two cannot be
      /// assigned to each other without a cast.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Each grid has the same group of subGrid settings declared as shorts (Backcolorstyle,
      /// Allowcollapsing, Collapsed, Rows), with Backstyle further down, and int Backcolor and
      /// Allbackcolor fields declared later.
      /// </summary>
      private short subGridcolindancias_Backcolorstyle ;
      private short subGridcolindancias_Allowcollapsing ;
      private short subGridcolindancias_Collapsed ;
      private short subGridcolindancias_Rows ;
      /// <summary>
      /// Tag 258 is declared right after the colindancias settings; every tag from 258 to 261 has
      /// the same five shorts (nBlankRcdCount, nRcdExists_, RcdFound, nIsMod_, nBlankRcdUsr), plus
      /// an nRcdDeleted_ short and an sMode string declared elsewhere.
      /// </summary>
      private short nBlankRcdCount258 ;
      private short nRcdExists_258 ;
      private short RcdFound258 ;
      private short nIsMod_258 ;
      private short nBlankRcdUsr258 ;
      private short subGridservicios_Backcolorstyle ;
      private short subGridservicios_Allowcollapsing ;
      private short subGridservicios_Collapsed ;
      private short subGridservicios_Rows ;
      /// <summary>
      /// Tag 259 block, laid out exactly like the 258 block above and declared right after the
      /// servicios grid settings.
      /// </summary>
      private short nBlankRcdCount259 ;
      private short nRcdExists_259 ;
      private short RcdFound259 ;
      private short nIsMod_259 ;
      private short nBlankRcdUsr259 ;
      private short subGridusosdestino_Backcolorstyle ;
      private short subGridusosdestino_Allowcollapsing ;
      private short subGridusosdestino_Collapsed ;
      private short subGridusosdestino_Rows ;
      /// <summary>
      /// Tag 260 block, same five shorts as tags 258 and 259, declared right after the usosdestino
      /// grid settings.
      /// </summary>
      private short nBlankRcdCount260 ;
      private short nRcdExists_260 ;
      private short RcdFound260 ;
      private short nIsMod_260 ;
      private short nBlankRcdUsr260 ;
      private short subGridconstrucciones_Backcolorstyle ;
      /// <summary>
      /// A2753 and A2754 are shorts, and so are their Z copies and every T006G array that carries
      /// them (G39, G3, G2), so values move between them without conversion; each also has an n
      /// flag bool.
      /// </summary>
      private short A2753TraCatPreDivEdadTotalInm ;
      private short A2754TraCatPreDivEdadTransInm ;
      private short subGridconstrucciones_Allowcollapsing ;
      private short subGridconstrucciones_Collapsed ;
      private short subGridconstrucciones_Rows ;
      /// <summary>
      /// Tag 261 block, same five shorts as the other grid tags, declared right after the
      /// construcciones grid settings.
      /// </summary>
      private short nBlankRcdCount261 ;
      private short nRcdExists_261 ;
      private short RcdFound261 ;
      private short nIsMod_261 ;
      private short nBlankRcdUsr261 ;
      /// <summary>
      /// A2679 is the only column of the main tag set stored as a short; its Z copy and the
      /// T006G13, G11, G18 and G10 arrays that carry it are short as well.
      /// </summary>
      private short A2679TraCatPrediosDivEjercicio ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z2679TraCatPrediosDivEjercicio ;
      /// <summary>
      /// Tag 257 has a RcdFound short and an sMode257 string like the grid tags, but no nBlankRcd,
      /// nRcdExists or nIsMod fields and no grid fields beside it.
      /// </summary>
      private short RcdFound257 ;
      /// <summary>
      /// One nRcdDeleted_ short per grid tag, 258 through 261; they sit apart from the other
      /// per-tag shorts.
      /// </summary>
      private short nRcdDeleted_261 ;
      private short Z2753TraCatPreDivEdadTotalInm ;
      private short Z2754TraCatPreDivEdadTransInm ;
      private short nRcdDeleted_260 ;
      private short nRcdDeleted_259 ;
      private short nRcdDeleted_258 ;
      /// <summary>
      /// GX_JID, Gx_BScreen and the four subGrid Backstyle shorts also start at zero; nothing in
      /// this part gives them another value.
      /// </summary>
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGridcolindancias_Backstyle ;
      private short subGridservicios_Backstyle ;
      private short subGridusosdestino_Backstyle ;
      private short subGridconstrucciones_Backstyle ;
      private short wbTemp ;
      /// <summary>
      /// The wcpO fields copy the types of the values they are named after: wcpOAV7TraPredioId and
      /// wcpOAV8TraCatPrediosDivisionId are ints like AV7TraPredioId and AV8TraCatPrediosDivisionId
      /// below, and wcpOGx_mode is a string like Gx_mode.
      /// </summary>
      private int wcpOAV7TraPredioId ;
      private int wcpOAV8TraCatPrediosDivisionId ;
      /// <summary>
      /// A2468TraPredioId is an int and appears as an int array in every T006G family declared
      /// below, including the G12, G14 and G45 arrays that carry nothing else; no n flag is
      /// declared for it.
      /// </summary>
      private int A2468TraPredioId ;
      private int trnEnded ;
      private int AV7TraPredioId ;
      private int AV8TraCatPrediosDivisionId ;
      /// <summary>
      /// Button state for bttEnter and bttCancel is held as ints, with a string Internalname and
      /// Jsonclick for each and an extra Caption for bttEnter.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// Each on-screen column field has an int named with an _Enabled suffix; they start at zero,
      /// so code that relies on them must set them before use.
      /// </summary>
      private int edtTraCatPreDivOrientacionGeo_Enabled ;
      private int edtTraCatPreDivMedidadMts_Enabled ;
      private int edtTraCatPreDivDesColindancia_Enabled ;
      private int fRowAdded ;
      /// <summary>
      /// A2747, A2748, A2749 and A2750 are ints; of these only A2750 has an n flag bool, and only
      /// A2747, A2748 and A2749 have a def-prefixed _Enabled copy.
      /// </summary>
      private int A2747TraCatPreDivServicioId ;
      private int edtTraCatPreDivServicioId_Enabled ;
      private int A2748TraCatPreDivTipoInmuebleId ;
      private int edtTraCatPreDivTipoInmuebleId_Enabled ;
      private int A2749TraCatPreDivConsId ;
      private int edtTraCatPreDivConsId_Enabled ;
      private int A2750TraCatPreDivTipoInmCons ;
      private int edtTraCatPreDivTipoInmCons_Enabled ;
      private int edtTraCatPreDivEstructuraEdoCons_Enabled ;
      private int edtTraCatPreDivAreaCons_Enabled ;
      private int edtTraCatPreDivEdadTotalInm_Enabled ;
      private int edtTraCatPreDivEdadTransInm_Enabled ;
      private int edtTraCatPreDivClaseCons_Enabled ;
      private int edtTraPredioId_Enabled ;
      /// <summary>
      /// A2676TraCatPrediosDivisionId is an int with no n flag; every T006G family except G12, G14
      /// and G45 carries it as an int array next to A2468.
      /// </summary>
      private int A2676TraCatPrediosDivisionId ;
      private int edtTraCatPrediosDivisionId_Enabled ;
      private int edtTraCatPrediosDivCveCatastral_Enabled ;
      private int edtTraCatPrediosDivFechaAlta_Enabled ;
      private int edtTraCatPrediosDivEjercicio_Enabled ;
      /// <summary>
      /// A2686 and A2690 are ints with n flags, so a zero in the int and a true in the flag can be
      /// told apart by reading both fields.
      /// </summary>
      private int A2686TraCatPrediosDivCatastroPob ;
      private int edtTraCatPrediosDivCatastroPob_Enabled ;
      private int edtTraCatPrediosDivLocalidadId_Enabled ;
      private int edtTraCatPrediosDivisionColoniaId_Enabled ;
      private int A2690TraCatPrediosDivCodigoPostal ;
      private int edtTraCatPrediosDivCodigoPostal_Enabled ;
      private int edtTraCatPrediosDivCallePredio_Enabled ;
      private int edtTraCatPrediosDivNumExt_Enabled ;
      private int edtTraCatPrediosDivNumInt_Enabled ;
      private int edtTraCatPrediosDivEntreCalle_Enabled ;
      private int edtTraCatPrediosDivYCalle_Enabled ;
      private int edtTraCatPrediosDivCoefUrbComun_Enabled ;
      private int edtTraCatPrediosDivPobSectorId_Enabled ;
      private int edtTraCatPrediosDivPobZonaId_Enabled ;
      private int edtTraCatPrediosDivAreaTotal_Enabled ;
      private int edtTraCatPrediosDivCalculoAuto_Enabled ;
      private int edtTraCatPrediosDivTerrenoImp_Enabled ;
      private int edtTraCatPrediosDivConstruccionImp_Enabled ;
      private int edtTraCatPrediosDivCatastralImp_Enabled ;
      /// <summary>
      /// The five coefficient ids A2738 to A2742 are ints, each with an _Enabled int and an n flag;
      /// A2791, declared further down, also has A, Z and n fields but no _Enabled field.
      /// </summary>
      private int A2738TraCatPrediosDivCoefZonaId ;
      private int edtTraCatPrediosDivCoefZonaId_Enabled ;
      private int A2739TraCatPrediosDivCoefUbicacionId ;
      private int edtTraCatPrediosDivCoefUbicacionId_Enabled ;
      private int A2740TraCatPrediosDivCoefFrenteId ;
      private int edtTraCatPrediosDivCoefFrenteId_Enabled ;
      private int A2741TraCatPrediosDivCoefSupId ;
      private int edtTraCatPrediosDivCoefSupId_Enabled ;
      private int A2742TraCatPrediosDivCoefUrbaId ;
      private int edtTraCatPrediosDivCoefUrbaId_Enabled ;
      private int edtTraCatPrediosDivUbiComercial_Enabled ;
      /// <summary>
      /// Each int Z field here matches an int A field with the same tag, one for one, including
      /// Z2468 and Z2676, which have no n flag.
      /// </summary>
      private int Z2468TraPredioId ;
      private int Z2676TraCatPrediosDivisionId ;
      private int Z2686TraCatPrediosDivCatastroPob ;
      private int Z2690TraCatPrediosDivCodigoPostal ;
      private int Z2738TraCatPrediosDivCoefZonaId ;
      private int Z2739TraCatPrediosDivCoefUbicacionId ;
      private int Z2740TraCatPrediosDivCoefFrenteId ;
      private int Z2741TraCatPrediosDivCoefSupId ;
      private int Z2742TraCatPrediosDivCoefUrbaId ;
      /// <summary>
      /// Z2791 and A2791 are declared side by side here instead of with the other coefficient A
      /// fields above.
      /// </summary>
      private int Z2791TraCatPrediosDivCoefTipoZonaId ;
      private int A2791TraCatPrediosDivCoefTipoZonaId ;
      /// <summary>
      /// Z copies of the grid column ints: 2749 and 2750 for construcciones, 2748 for usosdestino,
      /// 2747 for servicios.
      /// </summary>
      private int Z2749TraCatPreDivConsId ;
      private int Z2750TraCatPreDivTipoInmCons ;
      private int Z2748TraCatPreDivTipoInmuebleId ;
      private int Z2747TraCatPreDivServicioId ;
      /// <summary>
      /// AnyError2468 is an int, unlike the short AnyError flag above.
      /// </summary>
      private int AnyError2468 ;
      /// <summary>
      /// Two color ints per grid, Backcolor and Allbackcolor, both starting at zero.
      /// </summary>
      private int subGridcolindancias_Backcolor ;
      private int subGridcolindancias_Allbackcolor ;
      private int subGridservicios_Backcolor ;
      private int subGridservicios_Allbackcolor ;
      private int subGridusosdestino_Backcolor ;
      private int subGridusosdestino_Allbackcolor ;
      private int subGridconstrucciones_Backcolor ;
      private int subGridconstrucciones_Allbackcolor ;
      /// <summary>
      /// The four def-prefixed ints copy the _Enabled fields of A2749, A2748, A2747 and A2744,
      /// which are exactly the grid columns declared without an n flag.
      /// </summary>
      private int defedtTraCatPreDivConsId_Enabled ;
      private int defedtTraCatPreDivTipoInmuebleId_Enabled ;
      private int defedtTraCatPreDivServicioId_Enabled ;
      private int defedtTraCatPreDivOrientacionGeo_Enabled ;
      private int idxLst ;
      /// <summary>
      /// The decimal A fields start at 0m; each has a Z copy of the same type and an n flag bool,
      /// so a stored zero and an empty value are held apart by the flag.
      /// </summary>
      private decimal A2745TraCatPreDivMedidadMts ;
      private decimal A2752TraCatPreDivAreaCons ;
      private decimal A2730TraCatPrediosDivCoefUrbComun ;
      private decimal A2733TraCatPrediosDivAreaTotal ;
      private decimal A2735TraCatPrediosDivTerrenoImp ;
      private decimal A2736TraCatPrediosDivConstruccionImp ;
      private decimal A2737TraCatPrediosDivCatastralImp ;
      /// <summary>
      /// Decimal Z copies, one for each decimal A field above, including the grid columns 2752 and
      /// 2745.
      /// </summary>
      private decimal Z2730TraCatPrediosDivCoefUrbComun ;
      private decimal Z2733TraCatPrediosDivAreaTotal ;
      private decimal Z2735TraCatPrediosDivTerrenoImp ;
      private decimal Z2736TraCatPrediosDivConstruccionImp ;
      private decimal Z2737TraCatPrediosDivCatastralImp ;
      private decimal Z2752TraCatPreDivAreaCons ;
      private decimal Z2745TraCatPreDivMedidadMts ;
      /// <summary>
      /// The string fields from here on start as null; in C#, concatenating a null string acts like
      /// concatenating an empty one, but calling a method on it throws.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// A2680 is a string with an n flag, and its control is the combobox
      /// cmbTraCatPrediosDivTipoPredio declared further down, with its own Internalname and
      /// Jsonclick strings.
      /// </summary>
      private string A2680TraCatPrediosDivTipoPredio ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtTraPredioId_Internalname ;
      private string Gx_mode ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      /// <summary>
      /// The text block and table names below come as string pairs with _Internalname and
      /// _Jsonclick suffixes, one pair per control name.
      /// </summary>
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string lblTextblock_header_colindancias_Internalname ;
      private string lblTextblock_header_colindancias_Jsonclick ;
      /// <summary>
      /// A2744 is the only colindancias column held as a string with no n flag; the T006G23, G24,
      /// G9, G8 and G28 arrays all carry it as a string array.
      /// </summary>
      private string A2744TraCatPreDivOrientacionGeo ;
      /// <summary>
      /// sMode258, sMode259, sMode260 and sMode261 are each declared beside their grid's header
      /// text block fields.
      /// </summary>
      private string sMode258 ;
      private string edtTraCatPreDivOrientacionGeo_Internalname ;
      private string lblTextblock_header_servicios_Internalname ;
      private string lblTextblock_header_servicios_Jsonclick ;
      private string sMode259 ;
      private string edtTraCatPreDivServicioId_Internalname ;
      private string lblTextblock_header_usosdestino_Internalname ;
      private string lblTextblock_header_usosdestino_Jsonclick ;
      private string sMode260 ;
      private string edtTraCatPreDivTipoInmuebleId_Internalname ;
      private string lblTextblock_header_construcciones_Internalname ;
      private string lblTextblock_header_construcciones_Jsonclick ;
      /// <summary>
      /// A2751 and A2755 are construcciones string columns with n flags; their Z copies are
      /// declared further down, apart from this block.
      /// </summary>
      private string A2751TraCatPreDivEstructuraEdoCons ;
      private string A2755TraCatPreDivClaseCons ;
      private string sMode261 ;
      private string edtTraCatPreDivConsId_Internalname ;
      private string tblK2btabletabulardatatracatprediosdivision_Internalname ;
      private string lblTextblocktrapredioid_Internalname ;
      private string lblTextblocktrapredioid_Jsonclick ;
      private string edtTraPredioId_Jsonclick ;
      private string lblTextblocktracatprediosdivisionid_Internalname ;
      private string lblTextblocktracatprediosdivisionid_Jsonclick ;
      private string edtTraCatPrediosDivisionId_Internalname ;
      private string edtTraCatPrediosDivisionId_Jsonclick ;
      private string lblTextblocktracatprediosdivcvecatastral_Internalname ;
      private string lblTextblocktracatprediosdivcvecatastral_Jsonclick ;
      private string edtTraCatPrediosDivCveCatastral_Internalname ;
      private string edtTraCatPrediosDivCveCatastral_Jsonclick ;
      private string lblTextblocktracatprediosdivfechaalta_Internalname ;
      private string lblTextblocktracatprediosdivfechaalta_Jsonclick ;
      private string edtTraCatPrediosDivFechaAlta_Internalname ;
      private string edtTraCatPrediosDivFechaAlta_Jsonclick ;
      private string lblTextblocktracatprediosdivejercicio_Internalname ;
      private string lblTextblocktracatprediosdivejercicio_Jsonclick ;
      private string edtTraCatPrediosDivEjercicio_Internalname ;
      private string edtTraCatPrediosDivEjercicio_Jsonclick ;
      private string lblTextblocktracatprediosdivtipopredio_Internalname ;
      private string lblTextblocktracatprediosdivtipopredio_Jsonclick ;
      private string cmbTraCatPrediosDivTipoPredio_Internalname ;
      private string cmbTraCatPrediosDivTipoPredio_Jsonclick ;
      private string lblTextblocktracatprediosdivcatastropob_Internalname ;
      private string lblTextblocktracatprediosdivcatastropob_Jsonclick ;
      private string edtTraCatPrediosDivCatastroPob_Internalname ;
      private string edtTraCatPrediosDivCatastroPob_Jsonclick ;
      private string lblTextblocktracatprediosdivlocalidadid_Internalname ;
      private string lblTextblocktracatprediosdivlocalidadid_Jsonclick ;
      private string edtTraCatPrediosDivLocalidadId_Internalname ;
      private string edtTraCatPrediosDivLocalidadId_Jsonclick ;
      private string lblTextblocktracatprediosdivisioncoloniaid_Internalname ;
      private string lblTextblocktracatprediosdivisioncoloniaid_Jsonclick ;
      /// <summary>
      /// A2689 is a string with an n flag, while the neighbouring A2690 postal code field is an
      /// int.
      /// </summary>
      private string A2689TraCatPrediosDivisionColoniaId ;
      private string edtTraCatPrediosDivisionColoniaId_Internalname ;
      private string edtTraCatPrediosDivisionColoniaId_Jsonclick ;
      private string lblTextblocktracatprediosdivcodigopostal_Internalname ;
      private string lblTextblocktracatprediosdivcodigopostal_Jsonclick ;
      private string edtTraCatPrediosDivCodigoPostal_Internalname ;
      private string edtTraCatPrediosDivCodigoPostal_Jsonclick ;
      private string lblTextblocktracatprediosdivcallepredio_Internalname ;
      private string lblTextblocktracatprediosdivcallepredio_Jsonclick ;
      private string edtTraCatPrediosDivCallePredio_Internalname ;
      private string edtTraCatPrediosDivCallePredio_Jsonclick ;
      private string lblTextblocktracatprediosdivnumext_Internalname ;
      private string lblTextblocktracatprediosdivnumext_Jsonclick ;
      private string edtTraCatPrediosDivNumExt_Internalname ;
      private string edtTraCatPrediosDivNumExt_Jsonclick ;
      private string lblTextblocktracatprediosdivnumint_Internalname ;
      private string lblTextblocktracatprediosdivnumint_Jsonclick ;
      /// <summary>
      /// A2693 is held as a string with an n flag, and so is A2692 declared further down.
      /// </summary>
      private string A2693TraCatPrediosDivNumInt ;
      private string edtTraCatPrediosDivNumInt_Internalname ;
      private string edtTraCatPrediosDivNumInt_Jsonclick ;
      private string lblTextblocktracatprediosdiventrecalle_Internalname ;
      private string lblTextblocktracatprediosdiventrecalle_Jsonclick ;
      private string edtTraCatPrediosDivEntreCalle_Internalname ;
      private string edtTraCatPrediosDivEntreCalle_Jsonclick ;
      private string lblTextblocktracatprediosdivycalle_Internalname ;
      private string lblTextblocktracatprediosdivycalle_Jsonclick ;
      private string edtTraCatPrediosDivYCalle_Internalname ;
      private string edtTraCatPrediosDivYCalle_Jsonclick ;
      private string lblTextblocktracatprediosdivcoefurbcomun_Internalname ;
      private string lblTextblocktracatprediosdivcoefurbcomun_Jsonclick ;
      private string edtTraCatPrediosDivCoefUrbComun_Internalname ;
      private string edtTraCatPrediosDivCoefUrbComun_Jsonclick ;
      private string lblTextblocktracatprediosdivpobsectorid_Internalname ;
      private string lblTextblocktracatprediosdivpobsectorid_Jsonclick ;
      /// <summary>
      /// A2731 and A2732 are strings, each with a Z copy and an n flag.
      /// </summary>
      private string A2731TraCatPrediosDivPobSectorId ;
      private string edtTraCatPrediosDivPobSectorId_Internalname ;
      private string edtTraCatPrediosDivPobSectorId_Jsonclick ;
      private string lblTextblocktracatprediosdivpobzonaid_Internalname ;
      private string lblTextblocktracatprediosdivpobzonaid_Jsonclick ;
      private string A2732TraCatPrediosDivPobZonaId ;
      private string edtTraCatPrediosDivPobZonaId_Internalname ;
      private string edtTraCatPrediosDivPobZonaId_Jsonclick ;
      private string lblTextblocktracatprediosdivareatotal_Internalname ;
      private string lblTextblocktracatprediosdivareatotal_Jsonclick ;
      private string edtTraCatPrediosDivAreaTotal_Internalname ;
      private string edtTraCatPrediosDivAreaTotal_Jsonclick ;
      private string lblTextblocktracatprediosdivcalculoauto_Internalname ;
      private string lblTextblocktracatprediosdivcalculoauto_Jsonclick ;
      /// <summary>
      /// A2734 is a string with an n flag, unlike the decimal area and amount fields around it.
      /// </summary>
      private string A2734TraCatPrediosDivCalculoAuto ;
      private string edtTraCatPrediosDivCalculoAuto_Internalname ;
      private string edtTraCatPrediosDivCalculoAuto_Jsonclick ;
      private string lblTextblocktracatprediosdivterrenoimp_Internalname ;
      private string lblTextblocktracatprediosdivterrenoimp_Jsonclick ;
      private string edtTraCatPrediosDivTerrenoImp_Internalname ;
      private string edtTraCatPrediosDivTerrenoImp_Jsonclick ;
      private string lblTextblocktracatprediosdivconstruccionimp_Internalname ;
      private string lblTextblocktracatprediosdivconstruccionimp_Jsonclick ;
      private string edtTraCatPrediosDivConstruccionImp_Internalname ;
      private string edtTraCatPrediosDivConstruccionImp_Jsonclick ;
      private string lblTextblocktracatprediosdivcatastralimp_Internalname ;
      private string lblTextblocktracatprediosdivcatastralimp_Jsonclick ;
      private string edtTraCatPrediosDivCatastralImp_Internalname ;
      private string edtTraCatPrediosDivCatastralImp_Jsonclick ;
      private string lblTextblocktracatprediosdivcoefzonaid_Internalname ;
      private string lblTextblocktracatprediosdivcoefzonaid_Jsonclick ;
      private string edtTraCatPrediosDivCoefZonaId_Internalname ;
      private string edtTraCatPrediosDivCoefZonaId_Jsonclick ;
      private string lblTextblocktracatprediosdivcoefubicacionid_Internalname ;
      private string lblTextblocktracatprediosdivcoefubicacionid_Jsonclick ;
      private string edtTraCatPrediosDivCoefUbicacionId_Internalname ;
      private string edtTraCatPrediosDivCoefUbicacionId_Jsonclick ;
      private string lblTextblocktracatprediosdivcoeffrenteid_Internalname ;
      private string lblTextblocktracatprediosdivcoeffrenteid_Jsonclick ;
      private string edtTraCatPrediosDivCoefFrenteId_Internalname ;
      private string edtTraCatPrediosDivCoefFrenteId_Jsonclick ;
      private string lblTextblocktracatprediosdivcoefsupid_Internalname ;
      private string lblTextblocktracatprediosdivcoefsupid_Jsonclick ;
      private string edtTraCatPrediosDivCoefSupId_Internalname ;
      private string edtTraCatPrediosDivCoefSupId_Jsonclick ;
      private string lblTextblocktracatprediosdivcoefurbaid_Internalname ;
      private string lblTextblocktracatprediosdivcoefurbaid_Jsonclick ;
      private string edtTraCatPrediosDivCoefUrbaId_Internalname ;
      private string edtTraCatPrediosDivCoefUrbaId_Jsonclick ;
      private string lblTextblocktracatprediosdivubicomercial_Internalname ;
      private string lblTextblocktracatprediosdivubicomercial_Jsonclick ;
      /// <summary>
      /// A2743 is a string with an n flag and a Z copy.
      /// </summary>
      private string A2743TraCatPrediosDivUbiComercial ;
      private string edtTraCatPrediosDivUbiComercial_Internalname ;
      private string edtTraCatPrediosDivUbiComercial_Jsonclick ;
      /// <summary>
      /// String Z copies, one for each string A field with the same tag declared above.
      /// </summary>
      private string Z2680TraCatPrediosDivTipoPredio ;
      private string Z2689TraCatPrediosDivisionColoniaId ;
      private string Z2693TraCatPrediosDivNumInt ;
      private string Z2731TraCatPrediosDivPobSectorId ;
      private string Z2732TraCatPrediosDivPobZonaId ;
      private string Z2734TraCatPrediosDivCalculoAuto ;
      private string Z2743TraCatPrediosDivUbiComercial ;
      /// <summary>
      /// AV349Pgmname is a plain string field; nothing in this part assigns it.
      /// </summary>
      private string AV349Pgmname ;
      private string sMode257 ;
      /// <summary>
      /// Four strings named for an event and its grid and row; all start null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Internal names of the construcciones and colindancias editable columns, one string each.
      /// </summary>
      private string edtTraCatPreDivTipoInmCons_Internalname ;
      private string edtTraCatPreDivEstructuraEdoCons_Internalname ;
      private string edtTraCatPreDivAreaCons_Internalname ;
      private string edtTraCatPreDivEdadTotalInm_Internalname ;
      private string edtTraCatPreDivEdadTransInm_Internalname ;
      private string edtTraCatPreDivClaseCons_Internalname ;
      /// <summary>
      /// Z copies of the construcciones strings A2751 and A2755, and of the colindancias string
      /// A2744.
      /// </summary>
      private string Z2751TraCatPreDivEstructuraEdoCons ;
      private string Z2755TraCatPreDivClaseCons ;
      private string edtTraCatPreDivMedidadMts_Internalname ;
      private string edtTraCatPreDivDesColindancia_Internalname ;
      private string Z2744TraCatPreDivOrientacionGeo ;
      /// <summary>
      /// AV346StandardActivityType and AV344BtnCaption are strings; AV347UserActivityType is
      /// declared separately further down.
      /// </summary>
      private string AV346StandardActivityType ;
      private string AV344BtnCaption ;
      /// <summary>
      /// Each grid has a Class and a Linesclass string, declared next to that grid's column
      /// Jsonclick strings.
      /// </summary>
      private string subGridcolindancias_Class ;
      private string subGridcolindancias_Linesclass ;
      private string ROClassString ;
      private string edtTraCatPreDivOrientacionGeo_Jsonclick ;
      private string edtTraCatPreDivMedidadMts_Jsonclick ;
      private string edtTraCatPreDivDesColindancia_Jsonclick ;
      /// <summary>
      /// GXCCtl is a single string declared among the per-grid strings.
      /// </summary>
      private string GXCCtl ;
      private string subGridservicios_Class ;
      private string subGridservicios_Linesclass ;
      private string edtTraCatPreDivServicioId_Jsonclick ;
      private string subGridusosdestino_Class ;
      private string subGridusosdestino_Linesclass ;
      private string edtTraCatPreDivTipoInmuebleId_Jsonclick ;
      private string subGridconstrucciones_Class ;
      private string subGridconstrucciones_Linesclass ;
      private string edtTraCatPreDivConsId_Jsonclick ;
      private string edtTraCatPreDivTipoInmCons_Jsonclick ;
      private string edtTraCatPreDivEstructuraEdoCons_Jsonclick ;
      private string edtTraCatPreDivAreaCons_Jsonclick ;
      private string edtTraCatPreDivEdadTotalInm_Jsonclick ;
      private string edtTraCatPreDivEdadTransInm_Jsonclick ;
      private string edtTraCatPreDivClaseCons_Jsonclick ;
      /// <summary>
      /// sDynURL and FormProcess are strings that start null.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The GXt_char strings run from 1 to 48 but are not declared in numeric order: 1 to 22 are
      /// declared in descending order, 23 to 46 ascending, and 47 and 48 further down.
      /// </summary>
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
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      /// <summary>
      /// The sCtrl strings are named after the same three values as the wcpO fields: Gx_mode,
      /// AV7TraPredioId and AV8TraCatPrediosDivisionId.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7TraPredioId ;
      private string sCtrlAV8TraCatPrediosDivisionId ;
      private string GXt_char47 ;
      /// <summary>
      /// One Internalname string per grid, declared apart from the other per-grid strings.
      /// </summary>
      private string subGridcolindancias_Internalname ;
      private string subGridservicios_Internalname ;
      private string subGridusosdestino_Internalname ;
      private string subGridconstrucciones_Internalname ;
      private string GXt_char48 ;
      /// <summary>
      /// A2678 and its Z copy are DateTime structs, so they can never be null; they start at
      /// DateTime.MinValue, and the n2678 flag is the only field here that marks the value as
      /// absent.
      /// </summary>
      private DateTime A2678TraCatPrediosDivFechaAlta ;
      private DateTime Z2678TraCatPrediosDivFechaAlta ;
      /// <summary>
      /// The bools from here start false, so every n flag reads false until other code sets it.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Every n flag bool shares its tag with an A field of the main record; A2676 and A2468 have
      /// none.
      /// </summary>
      private bool n2680TraCatPrediosDivTipoPredio ;
      private bool wbErr ;
      private bool n2677TraCatPrediosDivCveCatastral ;
      private bool n2678TraCatPrediosDivFechaAlta ;
      private bool n2679TraCatPrediosDivEjercicio ;
      private bool n2686TraCatPrediosDivCatastroPob ;
      private bool n2688TraCatPrediosDivLocalidadId ;
      private bool n2689TraCatPrediosDivisionColoniaId ;
      private bool n2690TraCatPrediosDivCodigoPostal ;
      private bool n2691TraCatPrediosDivCallePredio ;
      private bool n2692TraCatPrediosDivNumExt ;
      private bool n2693TraCatPrediosDivNumInt ;
      private bool n2694TraCatPrediosDivEntreCalle ;
      private bool n2695TraCatPrediosDivYCalle ;
      private bool n2730TraCatPrediosDivCoefUrbComun ;
      private bool n2731TraCatPrediosDivPobSectorId ;
      private bool n2732TraCatPrediosDivPobZonaId ;
      private bool n2733TraCatPrediosDivAreaTotal ;
      private bool n2734TraCatPrediosDivCalculoAuto ;
      private bool n2735TraCatPrediosDivTerrenoImp ;
      private bool n2736TraCatPrediosDivConstruccionImp ;
      private bool n2737TraCatPrediosDivCatastralImp ;
      private bool n2738TraCatPrediosDivCoefZonaId ;
      private bool n2739TraCatPrediosDivCoefUbicacionId ;
      private bool n2740TraCatPrediosDivCoefFrenteId ;
      private bool n2741TraCatPrediosDivCoefSupId ;
      private bool n2742TraCatPrediosDivCoefUrbaId ;
      private bool n2743TraCatPrediosDivUbiComercial ;
      private bool n2791TraCatPrediosDivCoefTipoZonaId ;
      /// <summary>
      /// AV348IsAuthorized, returnInSub and Gx_longc are plain bools declared among the n flags.
      /// </summary>
      private bool AV348IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// n flags for the grid columns: 2745 and 2746 for colindancias, 2750 to 2755 for
      /// construcciones; servicios and usosdestino have none.
      /// </summary>
      private bool n2745TraCatPreDivMedidadMts ;
      private bool n2746TraCatPreDivDesColindancia ;
      private bool n2750TraCatPreDivTipoInmCons ;
      private bool n2751TraCatPreDivEstructuraEdoCons ;
      private bool n2752TraCatPreDivAreaCons ;
      private bool n2753TraCatPreDivEdadTotalInm ;
      private bool n2754TraCatPreDivEdadTransInm ;
      private bool n2755TraCatPreDivClaseCons ;
      /// <summary>
      /// More A strings, declared after the bools, with their Z copies right below; A2746 belongs
      /// to colindancias, and the rest belong to the main tag set.
      /// </summary>
      private string A2746TraCatPreDivDesColindancia ;
      private string A2677TraCatPrediosDivCveCatastral ;
      private string A2688TraCatPrediosDivLocalidadId ;
      private string A2691TraCatPrediosDivCallePredio ;
      private string A2692TraCatPrediosDivNumExt ;
      private string A2694TraCatPrediosDivEntreCalle ;
      private string A2695TraCatPrediosDivYCalle ;
      private string Z2677TraCatPrediosDivCveCatastral ;
      private string Z2688TraCatPrediosDivLocalidadId ;
      private string Z2691TraCatPrediosDivCallePredio ;
      private string Z2692TraCatPrediosDivNumExt ;
      private string Z2694TraCatPrediosDivEntreCalle ;
      private string Z2695TraCatPrediosDivYCalle ;
      private string Z2746TraCatPreDivDesColindancia ;
      /// <summary>
      /// Three AV strings, also declared after the bools and starting null.
      /// </summary>
      private string AV347UserActivityType ;
      private string AV342DinamicObjToLink ;
      private string AV345Url ;
      /// <summary>
      /// isValidOutput is a GxUnknownObjectCollection reference that starts null.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// One GXWebGrid container per grid name; these and the row and column references below start
      /// null, so code must assign them before calling members on them.
      /// </summary>
      private GXWebGrid GridcolindanciasContainer ;
      private GXWebGrid GridserviciosContainer ;
      private GXWebGrid GridusosdestinoContainer ;
      private GXWebGrid GridconstruccionesContainer ;
      /// <summary>
      /// One GXWebRow per grid, typed separately from the containers above.
      /// </summary>
      private GXWebRow GridcolindanciasRow ;
      private GXWebRow GridserviciosRow ;
      private GXWebRow GridusosdestinoRow ;
      private GXWebRow GridconstruccionesRow ;
      /// <summary>
      /// One GXWebColumn per grid.
      /// </summary>
      private GXWebColumn GridcolindanciasColumn ;
      private GXWebColumn GridserviciosColumn ;
      private GXWebColumn GridusosdestinoColumn ;
      private GXWebColumn GridconstruccionesColumn ;
      /// <summary>
      /// Form is the GXWebForm reference for this component.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Four IGxDataStore references, each named ds followed by a store name; none is assigned in
      /// this part.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// cmbTraCatPrediosDivTipoPredio is the GXCombobox for A2680.
      /// </summary>
      private GXCombobox cmbTraCatPrediosDivTipoPredio ;
      /// <summary>
      /// pr_transaccionescatastro is the IDataStoreProvider reference; the T006G arrays declared
      /// after it are also null until assigned.
      /// </summary>
      private IDataStoreProvider pr_transaccionescatastro ;
      /// <summary>
      /// The T006G13 family carries every column of the main record, from A2676 through A2743, plus
      /// A2791 and A2468; each nullable value array is followed directly by its n flag array, and
      /// each element type matches its scalar A field.
      /// </summary>
      private int[] T006G13_A2676TraCatPrediosDivisionId ;
      private string[] T006G13_A2677TraCatPrediosDivCveCatastral ;
      private bool[] T006G13_n2677TraCatPrediosDivCveCatastral ;
      private DateTime[] T006G13_A2678TraCatPrediosDivFechaAlta ;
      private bool[] T006G13_n2678TraCatPrediosDivFechaAlta ;
      private short[] T006G13_A2679TraCatPrediosDivEjercicio ;
      private bool[] T006G13_n2679TraCatPrediosDivEjercicio ;
      private string[] T006G13_A2680TraCatPrediosDivTipoPredio ;
      private bool[] T006G13_n2680TraCatPrediosDivTipoPredio ;
      private int[] T006G13_A2686TraCatPrediosDivCatastroPob ;
      private bool[] T006G13_n2686TraCatPrediosDivCatastroPob ;
      private string[] T006G13_A2688TraCatPrediosDivLocalidadId ;
      private bool[] T006G13_n2688TraCatPrediosDivLocalidadId ;
      private string[] T006G13_A2689TraCatPrediosDivisionColoniaId ;
      private bool[] T006G13_n2689TraCatPrediosDivisionColoniaId ;
      private int[] T006G13_A2690TraCatPrediosDivCodigoPostal ;
      private bool[] T006G13_n2690TraCatPrediosDivCodigoPostal ;
      private string[] T006G13_A2691TraCatPrediosDivCallePredio ;
      private bool[] T006G13_n2691TraCatPrediosDivCallePredio ;
      private string[] T006G13_A2692TraCatPrediosDivNumExt ;
      private bool[] T006G13_n2692TraCatPrediosDivNumExt ;
      private string[] T006G13_A2693TraCatPrediosDivNumInt ;
      private bool[] T006G13_n2693TraCatPrediosDivNumInt ;
      private string[] T006G13_A2694TraCatPrediosDivEntreCalle ;
      private bool[] T006G13_n2694TraCatPrediosDivEntreCalle ;
      private string[] T006G13_A2695TraCatPrediosDivYCalle ;
      private bool[] T006G13_n2695TraCatPrediosDivYCalle ;
      private decimal[] T006G13_A2730TraCatPrediosDivCoefUrbComun ;
      private bool[] T006G13_n2730TraCatPrediosDivCoefUrbComun ;
      private string[] T006G13_A2731TraCatPrediosDivPobSectorId ;
      private bool[] T006G13_n2731TraCatPrediosDivPobSectorId ;
      private string[] T006G13_A2732TraCatPrediosDivPobZonaId ;
      private bool[] T006G13_n2732TraCatPrediosDivPobZonaId ;
      private decimal[] T006G13_A2733TraCatPrediosDivAreaTotal ;
      private bool[] T006G13_n2733TraCatPrediosDivAreaTotal ;
      private string[] T006G13_A2734TraCatPrediosDivCalculoAuto ;
      private bool[] T006G13_n2734TraCatPrediosDivCalculoAuto ;
      private decimal[] T006G13_A2735TraCatPrediosDivTerrenoImp ;
      private bool[] T006G13_n2735TraCatPrediosDivTerrenoImp ;
      private decimal[] T006G13_A2736TraCatPrediosDivConstruccionImp ;
      private bool[] T006G13_n2736TraCatPrediosDivConstruccionImp ;
      private decimal[] T006G13_A2737TraCatPrediosDivCatastralImp ;
      private bool[] T006G13_n2737TraCatPrediosDivCatastralImp ;
      private int[] T006G13_A2738TraCatPrediosDivCoefZonaId ;
      private bool[] T006G13_n2738TraCatPrediosDivCoefZonaId ;
      private int[] T006G13_A2739TraCatPrediosDivCoefUbicacionId ;
      private bool[] T006G13_n2739TraCatPrediosDivCoefUbicacionId ;
      private int[] T006G13_A2740TraCatPrediosDivCoefFrenteId ;
      private bool[] T006G13_n2740TraCatPrediosDivCoefFrenteId ;
      private int[] T006G13_A2741TraCatPrediosDivCoefSupId ;
      private bool[] T006G13_n2741TraCatPrediosDivCoefSupId ;
      private int[] T006G13_A2742TraCatPrediosDivCoefUrbaId ;
      private bool[] T006G13_n2742TraCatPrediosDivCoefUrbaId ;
      private int[] T006G13_A2791TraCatPrediosDivCoefTipoZonaId ;
      private bool[] T006G13_n2791TraCatPrediosDivCoefTipoZonaId ;
      private string[] T006G13_A2743TraCatPrediosDivUbiComercial ;
      private bool[] T006G13_n2743TraCatPrediosDivUbiComercial ;
      private int[] T006G13_A2468TraPredioId ;
      /// <summary>
      /// T006G12 and T006G14 each hold only an A2468 int array; T006G15 holds A2468 and A2676.
      /// </summary>
      private int[] T006G12_A2468TraPredioId ;
      private int[] T006G14_A2468TraPredioId ;
      private int[] T006G15_A2468TraPredioId ;
      private int[] T006G15_A2676TraCatPrediosDivisionId ;
      /// <summary>
      /// The T006G11 family repeats the T006G13 layout, value then flag for each column.
      /// </summary>
      private int[] T006G11_A2676TraCatPrediosDivisionId ;
      private string[] T006G11_A2677TraCatPrediosDivCveCatastral ;
      private bool[] T006G11_n2677TraCatPrediosDivCveCatastral ;
      private DateTime[] T006G11_A2678TraCatPrediosDivFechaAlta ;
      private bool[] T006G11_n2678TraCatPrediosDivFechaAlta ;
      private short[] T006G11_A2679TraCatPrediosDivEjercicio ;
      private bool[] T006G11_n2679TraCatPrediosDivEjercicio ;
      private string[] T006G11_A2680TraCatPrediosDivTipoPredio ;
      private bool[] T006G11_n2680TraCatPrediosDivTipoPredio ;
      private int[] T006G11_A2686TraCatPrediosDivCatastroPob ;
      private bool[] T006G11_n2686TraCatPrediosDivCatastroPob ;
      private string[] T006G11_A2688TraCatPrediosDivLocalidadId ;
      private bool[] T006G11_n2688TraCatPrediosDivLocalidadId ;
      private string[] T006G11_A2689TraCatPrediosDivisionColoniaId ;
      private bool[] T006G11_n2689TraCatPrediosDivisionColoniaId ;
      private int[] T006G11_A2690TraCatPrediosDivCodigoPostal ;
      private bool[] T006G11_n2690TraCatPrediosDivCodigoPostal ;
      private string[] T006G11_A2691TraCatPrediosDivCallePredio ;
      private bool[] T006G11_n2691TraCatPrediosDivCallePredio ;
      private string[] T006G11_A2692TraCatPrediosDivNumExt ;
      private bool[] T006G11_n2692TraCatPrediosDivNumExt ;
      private string[] T006G11_A2693TraCatPrediosDivNumInt ;
      private bool[] T006G11_n2693TraCatPrediosDivNumInt ;
      private string[] T006G11_A2694TraCatPrediosDivEntreCalle ;
      private bool[] T006G11_n2694TraCatPrediosDivEntreCalle ;
      private string[] T006G11_A2695TraCatPrediosDivYCalle ;
      private bool[] T006G11_n2695TraCatPrediosDivYCalle ;
      private decimal[] T006G11_A2730TraCatPrediosDivCoefUrbComun ;
      private bool[] T006G11_n2730TraCatPrediosDivCoefUrbComun ;
      private string[] T006G11_A2731TraCatPrediosDivPobSectorId ;
      private bool[] T006G11_n2731TraCatPrediosDivPobSectorId ;
      private string[] T006G11_A2732TraCatPrediosDivPobZonaId ;
      private bool[] T006G11_n2732TraCatPrediosDivPobZonaId ;
      private decimal[] T006G11_A2733TraCatPrediosDivAreaTotal ;
      private bool[] T006G11_n2733TraCatPrediosDivAreaTotal ;
      private string[] T006G11_A2734TraCatPrediosDivCalculoAuto ;
      private bool[] T006G11_n2734TraCatPrediosDivCalculoAuto ;
      private decimal[] T006G11_A2735TraCatPrediosDivTerrenoImp ;
      private bool[] T006G11_n2735TraCatPrediosDivTerrenoImp ;
      private decimal[] T006G11_A2736TraCatPrediosDivConstruccionImp ;
      private bool[] T006G11_n2736TraCatPrediosDivConstruccionImp ;
      private decimal[] T006G11_A2737TraCatPrediosDivCatastralImp ;
      private bool[] T006G11_n2737TraCatPrediosDivCatastralImp ;
      private int[] T006G11_A2738TraCatPrediosDivCoefZonaId ;
      private bool[] T006G11_n2738TraCatPrediosDivCoefZonaId ;
      private int[] T006G11_A2739TraCatPrediosDivCoefUbicacionId ;
      private bool[] T006G11_n2739TraCatPrediosDivCoefUbicacionId ;
      private int[] T006G11_A2740TraCatPrediosDivCoefFrenteId ;
      private bool[] T006G11_n2740TraCatPrediosDivCoefFrenteId ;
      private int[] T006G11_A2741TraCatPrediosDivCoefSupId ;
      private bool[] T006G11_n2741TraCatPrediosDivCoefSupId ;
      private int[] T006G11_A2742TraCatPrediosDivCoefUrbaId ;
      private bool[] T006G11_n2742TraCatPrediosDivCoefUrbaId ;
      private int[] T006G11_A2791TraCatPrediosDivCoefTipoZonaId ;
      private bool[] T006G11_n2791TraCatPrediosDivCoefTipoZonaId ;
      private string[] T006G11_A2743TraCatPrediosDivUbiComercial ;
      private bool[] T006G11_n2743TraCatPrediosDivUbiComercial ;
      private int[] T006G11_A2468TraPredioId ;
      /// <summary>
      /// T006G16 and T006G17 each hold A2468 and A2676 int arrays, like T006G15.
      /// </summary>
      private int[] T006G16_A2468TraPredioId ;
      private int[] T006G16_A2676TraCatPrediosDivisionId ;
      private int[] T006G17_A2468TraPredioId ;
      private int[] T006G17_A2676TraCatPrediosDivisionId ;
      /// <summary>
      /// The T006G18 family repeats the T006G13 layout.
      /// </summary>
      private int[] T006G18_A2676TraCatPrediosDivisionId ;
      private string[] T006G18_A2677TraCatPrediosDivCveCatastral ;
      private bool[] T006G18_n2677TraCatPrediosDivCveCatastral ;
      private DateTime[] T006G18_A2678TraCatPrediosDivFechaAlta ;
      private bool[] T006G18_n2678TraCatPrediosDivFechaAlta ;
      private short[] T006G18_A2679TraCatPrediosDivEjercicio ;
      private bool[] T006G18_n2679TraCatPrediosDivEjercicio ;
      private string[] T006G18_A2680TraCatPrediosDivTipoPredio ;
      private bool[] T006G18_n2680TraCatPrediosDivTipoPredio ;
      private int[] T006G18_A2686TraCatPrediosDivCatastroPob ;
      private bool[] T006G18_n2686TraCatPrediosDivCatastroPob ;
      private string[] T006G18_A2688TraCatPrediosDivLocalidadId ;
      private bool[] T006G18_n2688TraCatPrediosDivLocalidadId ;
      private string[] T006G18_A2689TraCatPrediosDivisionColoniaId ;
      private bool[] T006G18_n2689TraCatPrediosDivisionColoniaId ;
      private int[] T006G18_A2690TraCatPrediosDivCodigoPostal ;
      private bool[] T006G18_n2690TraCatPrediosDivCodigoPostal ;
      private string[] T006G18_A2691TraCatPrediosDivCallePredio ;
      private bool[] T006G18_n2691TraCatPrediosDivCallePredio ;
      private string[] T006G18_A2692TraCatPrediosDivNumExt ;
      private bool[] T006G18_n2692TraCatPrediosDivNumExt ;
      private string[] T006G18_A2693TraCatPrediosDivNumInt ;
      private bool[] T006G18_n2693TraCatPrediosDivNumInt ;
      private string[] T006G18_A2694TraCatPrediosDivEntreCalle ;
      private bool[] T006G18_n2694TraCatPrediosDivEntreCalle ;
      private string[] T006G18_A2695TraCatPrediosDivYCalle ;
      private bool[] T006G18_n2695TraCatPrediosDivYCalle ;
      private decimal[] T006G18_A2730TraCatPrediosDivCoefUrbComun ;
      private bool[] T006G18_n2730TraCatPrediosDivCoefUrbComun ;
      private string[] T006G18_A2731TraCatPrediosDivPobSectorId ;
      private bool[] T006G18_n2731TraCatPrediosDivPobSectorId ;
      private string[] T006G18_A2732TraCatPrediosDivPobZonaId ;
      private bool[] T006G18_n2732TraCatPrediosDivPobZonaId ;
      private decimal[] T006G18_A2733TraCatPrediosDivAreaTotal ;
      private bool[] T006G18_n2733TraCatPrediosDivAreaTotal ;
      private string[] T006G18_A2734TraCatPrediosDivCalculoAuto ;
      private bool[] T006G18_n2734TraCatPrediosDivCalculoAuto ;
      private decimal[] T006G18_A2735TraCatPrediosDivTerrenoImp ;
      private bool[] T006G18_n2735TraCatPrediosDivTerrenoImp ;
      private decimal[] T006G18_A2736TraCatPrediosDivConstruccionImp ;
      private bool[] T006G18_n2736TraCatPrediosDivConstruccionImp ;
      private decimal[] T006G18_A2737TraCatPrediosDivCatastralImp ;
      private bool[] T006G18_n2737TraCatPrediosDivCatastralImp ;
      private int[] T006G18_A2738TraCatPrediosDivCoefZonaId ;
      private bool[] T006G18_n2738TraCatPrediosDivCoefZonaId ;
      private int[] T006G18_A2739TraCatPrediosDivCoefUbicacionId ;
      private bool[] T006G18_n2739TraCatPrediosDivCoefUbicacionId ;
      private int[] T006G18_A2740TraCatPrediosDivCoefFrenteId ;
      private bool[] T006G18_n2740TraCatPrediosDivCoefFrenteId ;
      private int[] T006G18_A2741TraCatPrediosDivCoefSupId ;
      private bool[] T006G18_n2741TraCatPrediosDivCoefSupId ;
      private int[] T006G18_A2742TraCatPrediosDivCoefUrbaId ;
      private bool[] T006G18_n2742TraCatPrediosDivCoefUrbaId ;
      private int[] T006G18_A2791TraCatPrediosDivCoefTipoZonaId ;
      private bool[] T006G18_n2791TraCatPrediosDivCoefTipoZonaId ;
      private string[] T006G18_A2743TraCatPrediosDivUbiComercial ;
      private bool[] T006G18_n2743TraCatPrediosDivUbiComercial ;
      private int[] T006G18_A2468TraPredioId ;
      /// <summary>
      /// T006G22 holds only the two int arrays A2468 and A2676.
      /// </summary>
      private int[] T006G22_A2468TraPredioId ;
      private int[] T006G22_A2676TraCatPrediosDivisionId ;
      /// <summary>
      /// T006G23 carries the colindancias columns, A2744 as a string, A2745 as a decimal and A2746
      /// as a string, with flags for the last two only; T006G9 and T006G8 repeat this layout.
      /// </summary>
      private int[] T006G23_A2468TraPredioId ;
      private int[] T006G23_A2676TraCatPrediosDivisionId ;
      private string[] T006G23_A2744TraCatPreDivOrientacionGeo ;
      private decimal[] T006G23_A2745TraCatPreDivMedidadMts ;
      private bool[] T006G23_n2745TraCatPreDivMedidadMts ;
      private string[] T006G23_A2746TraCatPreDivDesColindancia ;
      private bool[] T006G23_n2746TraCatPreDivDesColindancia ;
      /// <summary>
      /// T006G24 holds only A2468, A2676 and A2744, as do T006G28 further down.
      /// </summary>
      private int[] T006G24_A2468TraPredioId ;
      private int[] T006G24_A2676TraCatPrediosDivisionId ;
      private string[] T006G24_A2744TraCatPreDivOrientacionGeo ;
      private int[] T006G9_A2468TraPredioId ;
      private int[] T006G9_A2676TraCatPrediosDivisionId ;
      private string[] T006G9_A2744TraCatPreDivOrientacionGeo ;
      private decimal[] T006G9_A2745TraCatPreDivMedidadMts ;
      private bool[] T006G9_n2745TraCatPreDivMedidadMts ;
      private string[] T006G9_A2746TraCatPreDivDesColindancia ;
      private bool[] T006G9_n2746TraCatPreDivDesColindancia ;
      private int[] T006G8_A2468TraPredioId ;
      private int[] T006G8_A2676TraCatPrediosDivisionId ;
      private string[] T006G8_A2744TraCatPreDivOrientacionGeo ;
      private decimal[] T006G8_A2745TraCatPreDivMedidadMts ;
      private bool[] T006G8_n2745TraCatPreDivMedidadMts ;
      private string[] T006G8_A2746TraCatPreDivDesColindancia ;
      private bool[] T006G8_n2746TraCatPreDivDesColindancia ;
      private int[] T006G28_A2468TraPredioId ;
      private int[] T006G28_A2676TraCatPrediosDivisionId ;
      private string[] T006G28_A2744TraCatPreDivOrientacionGeo ;
      /// <summary>
      /// The servicios families G29, G30, G7, G6 and G33 each hold three int arrays: A2468, A2676
      /// and A2747, and nothing else.
      /// </summary>
      private int[] T006G29_A2468TraPredioId ;
      private int[] T006G29_A2676TraCatPrediosDivisionId ;
      private int[] T006G29_A2747TraCatPreDivServicioId ;
      private int[] T006G30_A2468TraPredioId ;
      private int[] T006G30_A2676TraCatPrediosDivisionId ;
      private int[] T006G30_A2747TraCatPreDivServicioId ;
      private int[] T006G7_A2468TraPredioId ;
      private int[] T006G7_A2676TraCatPrediosDivisionId ;
      private int[] T006G7_A2747TraCatPreDivServicioId ;
      private int[] T006G6_A2468TraPredioId ;
      private int[] T006G6_A2676TraCatPrediosDivisionId ;
      private int[] T006G6_A2747TraCatPreDivServicioId ;
      private int[] T006G33_A2468TraPredioId ;
      private int[] T006G33_A2676TraCatPrediosDivisionId ;
      private int[] T006G33_A2747TraCatPreDivServicioId ;
      /// <summary>
      /// The usosdestino families G34, G35, G5, G4 and G38 each hold the same three-int layout with
      /// A2748 in place of A2747.
      /// </summary>
      private int[] T006G34_A2468TraPredioId ;
      private int[] T006G34_A2676TraCatPrediosDivisionId ;
      private int[] T006G34_A2748TraCatPreDivTipoInmuebleId ;
      private int[] T006G35_A2468TraPredioId ;
      private int[] T006G35_A2676TraCatPrediosDivisionId ;
      private int[] T006G35_A2748TraCatPreDivTipoInmuebleId ;
      private int[] T006G5_A2468TraPredioId ;
      private int[] T006G5_A2676TraCatPrediosDivisionId ;
      private int[] T006G5_A2748TraCatPreDivTipoInmuebleId ;
      private int[] T006G4_A2468TraPredioId ;
      private int[] T006G4_A2676TraCatPrediosDivisionId ;
      private int[] T006G4_A2748TraCatPreDivTipoInmuebleId ;
      private int[] T006G38_A2468TraPredioId ;
      private int[] T006G38_A2676TraCatPrediosDivisionId ;
      private int[] T006G38_A2748TraCatPreDivTipoInmuebleId ;
      /// <summary>
      /// T006G39 carries the construcciones columns A2749 to A2755 with flags for A2750 to A2755;
      /// T006G3 and T006G2 repeat this layout, and T006G40 and T006G44 hold only the three ints.
      /// </summary>
      private int[] T006G39_A2468TraPredioId ;
      private int[] T006G39_A2676TraCatPrediosDivisionId ;
      private int[] T006G39_A2749TraCatPreDivConsId ;
      private int[] T006G39_A2750TraCatPreDivTipoInmCons ;
      private bool[] T006G39_n2750TraCatPreDivTipoInmCons ;
      private string[] T006G39_A2751TraCatPreDivEstructuraEdoCons ;
      private bool[] T006G39_n2751TraCatPreDivEstructuraEdoCons ;
      private decimal[] T006G39_A2752TraCatPreDivAreaCons ;
      private bool[] T006G39_n2752TraCatPreDivAreaCons ;
      private short[] T006G39_A2753TraCatPreDivEdadTotalInm ;
      private bool[] T006G39_n2753TraCatPreDivEdadTotalInm ;
      private short[] T006G39_A2754TraCatPreDivEdadTransInm ;
      private bool[] T006G39_n2754TraCatPreDivEdadTransInm ;
      private string[] T006G39_A2755TraCatPreDivClaseCons ;
      private bool[] T006G39_n2755TraCatPreDivClaseCons ;
      private int[] T006G40_A2468TraPredioId ;
      private int[] T006G40_A2676TraCatPrediosDivisionId ;
      private int[] T006G40_A2749TraCatPreDivConsId ;
      private int[] T006G3_A2468TraPredioId ;
      private int[] T006G3_A2676TraCatPrediosDivisionId ;
      private int[] T006G3_A2749TraCatPreDivConsId ;
      private int[] T006G3_A2750TraCatPreDivTipoInmCons ;
      private bool[] T006G3_n2750TraCatPreDivTipoInmCons ;
      private string[] T006G3_A2751TraCatPreDivEstructuraEdoCons ;
      private bool[] T006G3_n2751TraCatPreDivEstructuraEdoCons ;
      private decimal[] T006G3_A2752TraCatPreDivAreaCons ;
      private bool[] T006G3_n2752TraCatPreDivAreaCons ;
      private short[] T006G3_A2753TraCatPreDivEdadTotalInm ;
      private bool[] T006G3_n2753TraCatPreDivEdadTotalInm ;
      private short[] T006G3_A2754TraCatPreDivEdadTransInm ;
      private bool[] T006G3_n2754TraCatPreDivEdadTransInm ;
      private string[] T006G3_A2755TraCatPreDivClaseCons ;
      private bool[] T006G3_n2755TraCatPreDivClaseCons ;
      private int[] T006G2_A2468TraPredioId ;
      private int[] T006G2_A2676TraCatPrediosDivisionId ;
      private int[] T006G2_A2749TraCatPreDivConsId ;
      private int[] T006G2_A2750TraCatPreDivTipoInmCons ;
      private bool[] T006G2_n2750TraCatPreDivTipoInmCons ;
      private string[] T006G2_A2751TraCatPreDivEstructuraEdoCons ;
      private bool[] T006G2_n2751TraCatPreDivEstructuraEdoCons ;
      private decimal[] T006G2_A2752TraCatPreDivAreaCons ;
      private bool[] T006G2_n2752TraCatPreDivAreaCons ;
      private short[] T006G2_A2753TraCatPreDivEdadTotalInm ;
      private bool[] T006G2_n2753TraCatPreDivEdadTotalInm ;
      private short[] T006G2_A2754TraCatPreDivEdadTransInm ;
      private bool[] T006G2_n2754TraCatPreDivEdadTransInm ;
      private string[] T006G2_A2755TraCatPreDivClaseCons ;
      private bool[] T006G2_n2755TraCatPreDivClaseCons ;
      private int[] T006G44_A2468TraPredioId ;
      private int[] T006G44_A2676TraCatPrediosDivisionId ;
      private int[] T006G44_A2749TraCatPreDivConsId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist references, both starting null.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// T006G45 holds only an A2468 int array, like T006G12 and T006G14.
      /// </summary>
      private int[] T006G45_A2468TraPredioId ;
      /// <summary>
      /// The T006G10 family carries the same columns as T006G13, but lists all value arrays first
      /// and all n flag arrays after them; only the declaration order differs, not the types.
      /// </summary>
      private int[] T006G10_A2676TraCatPrediosDivisionId ;
      private string[] T006G10_A2677TraCatPrediosDivCveCatastral ;
      private DateTime[] T006G10_A2678TraCatPrediosDivFechaAlta ;
      private short[] T006G10_A2679TraCatPrediosDivEjercicio ;
      private string[] T006G10_A2680TraCatPrediosDivTipoPredio ;
      private int[] T006G10_A2686TraCatPrediosDivCatastroPob ;
      private string[] T006G10_A2688TraCatPrediosDivLocalidadId ;
      private string[] T006G10_A2689TraCatPrediosDivisionColoniaId ;
      private int[] T006G10_A2690TraCatPrediosDivCodigoPostal ;
      private string[] T006G10_A2691TraCatPrediosDivCallePredio ;
      private string[] T006G10_A2692TraCatPrediosDivNumExt ;
      private string[] T006G10_A2693TraCatPrediosDivNumInt ;
      private string[] T006G10_A2694TraCatPrediosDivEntreCalle ;
      private string[] T006G10_A2695TraCatPrediosDivYCalle ;
      private decimal[] T006G10_A2730TraCatPrediosDivCoefUrbComun ;
      private string[] T006G10_A2731TraCatPrediosDivPobSectorId ;
      private string[] T006G10_A2732TraCatPrediosDivPobZonaId ;
      private decimal[] T006G10_A2733TraCatPrediosDivAreaTotal ;
      private string[] T006G10_A2734TraCatPrediosDivCalculoAuto ;
      private decimal[] T006G10_A2735TraCatPrediosDivTerrenoImp ;
      private decimal[] T006G10_A2736TraCatPrediosDivConstruccionImp ;
      private decimal[] T006G10_A2737TraCatPrediosDivCatastralImp ;
      private int[] T006G10_A2738TraCatPrediosDivCoefZonaId ;
      private int[] T006G10_A2739TraCatPrediosDivCoefUbicacionId ;
      private int[] T006G10_A2740TraCatPrediosDivCoefFrenteId ;
      private int[] T006G10_A2741TraCatPrediosDivCoefSupId ;
      private int[] T006G10_A2742TraCatPrediosDivCoefUrbaId ;
      private int[] T006G10_A2791TraCatPrediosDivCoefTipoZonaId ;
      private string[] T006G10_A2743TraCatPrediosDivUbiComercial ;
      private int[] T006G10_A2468TraPredioId ;
      private bool[] T006G10_n2677TraCatPrediosDivCveCatastral ;
      private bool[] T006G10_n2678TraCatPrediosDivFechaAlta ;
      private bool[] T006G10_n2679TraCatPrediosDivEjercicio ;
      private bool[] T006G10_n2680TraCatPrediosDivTipoPredio ;
      private bool[] T006G10_n2686TraCatPrediosDivCatastroPob ;
      private bool[] T006G10_n2688TraCatPrediosDivLocalidadId ;
      private bool[] T006G10_n2689TraCatPrediosDivisionColoniaId ;
      private bool[] T006G10_n2690TraCatPrediosDivCodigoPostal ;
      private bool[] T006G10_n2691TraCatPrediosDivCallePredio ;
      private bool[] T006G10_n2692TraCatPrediosDivNumExt ;
      private bool[] T006G10_n2693TraCatPrediosDivNumInt ;
      private bool[] T006G10_n2694TraCatPrediosDivEntreCalle ;
      private bool[] T006G10_n2695TraCatPrediosDivYCalle ;
      private bool[] T006G10_n2730TraCatPrediosDivCoefUrbComun ;
      private bool[] T006G10_n2731TraCatPrediosDivPobSectorId ;
      private bool[] T006G10_n2732TraCatPrediosDivPobZonaId ;
      private bool[] T006G10_n2733TraCatPrediosDivAreaTotal ;
      private bool[] T006G10_n2734TraCatPrediosDivCalculoAuto ;
      private bool[] T006G10_n2735TraCatPrediosDivTerrenoImp ;
      private bool[] T006G10_n2736TraCatPrediosDivConstruccionImp ;
      private bool[] T006G10_n2737TraCatPrediosDivCatastralImp ;
      private bool[] T006G10_n2738TraCatPrediosDivCoefZonaId ;
      private bool[] T006G10_n2739TraCatPrediosDivCoefUbicacionId ;
      private bool[] T006G10_n2740TraCatPrediosDivCoefFrenteId ;
      private bool[] T006G10_n2741TraCatPrediosDivCoefSupId ;
      private bool[] T006G10_n2742TraCatPrediosDivCoefUrbaId ;
      private bool[] T006G10_n2791TraCatPrediosDivCoefTipoZonaId ;
      private bool[] T006G10_n2743TraCatPrediosDivUbiComercial ;
      /// <summary>
      /// Three K2B structured-data references (a transaction context, a navigation and a general
      /// context) that start null until other code assigns them.
      /// </summary>
      private SdtK2BTrnContext AV339TrnContext ;
      private SdtK2BTrnNavigation AV341Navigation ;
      private SdtK2BContext AV343Context ;
      #endregion
   }

}
