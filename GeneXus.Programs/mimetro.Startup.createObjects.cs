/*
 * Builds the screen controls and then gives every field of the mimetro web component a known
 * starting value. createObjects makes the combo boxes and the check box. initialize blanks the row
 * values and creates the grids, message lists and K2B objects. It then creates the one-element
 * arrays that serve as row buffers and hands them to two DataStoreProvider objects. The providers
 * keep the very array references passed in, so the arrays must exist before the providers are
 * built and must not be replaced afterwards. initialize ends by setting the program name and
 * clearing the context's error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The combo boxes and the check box of the screen (their items are added in INITTRN).</summary>
      protected override void createObjects( )
      {
         // Each control here starts as a fresh, empty GXCombobox. Until createObjects runs, the
         // field holds null, as any C# reference field does, so code that added items or read a
         // value before this point would throw. The string behind this combo,
         // A615CatastroNacionalidadPropietario, is carried by the predio row buffers, with the
         // flag n615 listed right after it.
         cmbCatastroNacionalidadPropietario = new GXCombobox();
         // cmbPredioBloqueado goes with A3025PredioBloqueado, which initialize starts as an empty
         // string. The predio row buffers T006Q15, T006Q36 and T006Q60 each carry it next to its
         // flag n3025, and A3026PredioObservacionesBloqueo follows directly after it in those same
         // sets.
         cmbPredioBloqueado = new GXCombobox();
         // This combo belongs to the colindancias rows rather than to the main record. Its value
         // A622PredioColindanciasOrientacionGeografica is carried by T006Q12, T006Q13 and
         // T006Q121, and each of them places the flag n622 directly after it and before the
         // measure A451PredioColindanciasMedidaMts.
         cmbPredioColindanciasOrientacionGeografica = new GXCombobox();
         // cmbPredioConstruccionClase shows A2316PredioConstruccionClase for a construction row.
         // The construction buffers T006Q2, T006Q3 and T006Q142 list that class near their end,
         // paired with n2316 and immediately before A1CveFteMT.
         cmbPredioConstruccionClase = new GXCombobox();
         // cmbPredioEsHabitacional is tied to A3057PredioEsHabitacional. A276PredioStatus and
         // A278PredioTipo are listed in the row buffers with no flag beside them, but this value
         // comes with n3057 in T006Q15, T006Q36 and T006Q60.
         cmbPredioEsHabitacional = new GXCombobox();
         // cmbPredioEscOrigen backs A2271PredioEscOrigen, the last of the PredioEsc values A2256
         // to A2271. The predio row buffers list these as value and flag pairs, and
         // A2269PredioEscFechaReg is the only date among them.
         cmbPredioEscOrigen = new GXCombobox();
         // cmbPredioRegimenCondominio goes with A652PredioRegimenCondominio. The row buffers list
         // it with n652, followed by A653PredioNombreCondominio and its flag. The screen also has
         // an edtPredioNombreCondominio field and a grpRegimencondominio group, whose name strings
         // initialize leaves blank.
         cmbPredioRegimenCondominio = new GXCombobox();
         // cmbPredioStatus holds A276PredioStatus. In the predio row buffers this value is listed
         // between A232PredioAltaFecha and A241PredioCodigoPostal with no companion n array, while
         // most of the columns around it come in value and flag pairs.
         cmbPredioStatus = new GXCombobox();
         // cmbPredioTerrProdAgricola mirrors A3265PredioTerrProdAgricola, which closes a run in
         // the row buffers: A3261PredioTieneSascabera, the three decimals A3262, A3263 and A3264,
         // then A3265, each followed by its flag.
         cmbPredioTerrProdAgricola = new GXCombobox();
         // cmbPredioTieneGolf goes with A3053PredioTieneGolf. In every predio row buffer the
         // decimals A3054PredioAreaGolfAlto and A3055PredioAreaGolfBajo follow it directly, each
         // with its own flag, and both start at 0.
         cmbPredioTieneGolf = new GXCombobox();
         // cmbPredioTieneSascabera backs the string A3261PredioTieneSascabera. The decimals
         // PredioAreaSasInu, PredioAreaSasAgo and PredioAreaSasProd follow it in the row buffers
         // and start at 0, so a new screen begins with an empty choice and zero in all three.
         cmbPredioTieneSascabera = new GXCombobox();
         // cmbPredioTipo maps to A278PredioTipo, which, like A276PredioStatus, has no flag. In
         // T006Q15 it comes straight after A2798PredioNombreColonia and its flag. In T006Q36 the
         // person columns A210, A208 and A221 sit between those two, so its position differs by
         // three entries.
         cmbPredioTipo = new GXCombobox();
         // cmbPredioUbicacionComercial backs A444PredioUbicacionComercial. In the row buffers it
         // follows A278PredioTipo and is followed by A560PredioUltimoRegistro, and each of A444
         // and A560 has its own flag.
         cmbPredioUbicacionComercial = new GXCombobox();
         // cmbPredioUsoClase belongs to the usoterreno rows. A3103PredioUsoClase is carried by
         // T006Q6, T006Q7 and T006Q134 after A3091PredioUsoCoef and before
         // A3092PredioUsoValorTerreno, each with its flag.
         cmbPredioUsoClase = new GXCombobox();
         // cmbServiciosMpal belongs to the servicios rows. A637ServiciosMpal has no flag anywhere.
         // It is the third entry of T006Q11, T006Q128 and T006Q132, and in T006Q127 it comes right
         // after the decimal A636ServiciosFactorDemerito.
         cmbServiciosMpal = new GXCombobox();
         // dynTipoDocumentoId is a GXCombobox like the others despite its prefix. Its value
         // A158TipoDocumentoId is an int in the DEFAULT predio row buffers, with flag n158. The
         // text A159TipoDocumentoNombre appears only in TELSALIA sets (T006Q19, T006Q82, T006Q152,
         // T006Q167), so both stores are involved in showing id and name together.
         dynTipoDocumentoId = new GXCombobox();
         // chkPredioTodosServicios is the only check box and the only control over a bool value.
         // A2940PredioTodosServicios is held as a bool[] buffer in the predio rows and paired with
         // n2940, where every combo value above is a string.
         chkPredioTodosServicios = new GXCheckbox();
      }

      /// <summary>
      /// The screen's values as empty (texts blank, dates empty, the grids and message lists new),
      /// the buffers every statement reads its row into, and the two data stores: DEFAULT
      /// (mimetro__default) and TELSALIA (mimetro__telsalia), each with the buffers of its
      /// statements in the order its getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         // String fields get a non-null starting value here, so after initialize none of them is
         // null and an empty string stands for no value yet.
         sPrefix = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date throughout. The A, Z and T006Q date fields all start at it, for example
         // A2269PredioEscFechaReg, Z2269PredioEscFechaReg and T006Q15_A2269PredioEscFechaReg[0].
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         // The A fields hold the values of the row on screen. The number after A is the same
         // number used in the buffer names: A276PredioStatus matches T006Q15_A276PredioStatus,
         // T006Q36_A276PredioStatus and T006Q60_A276PredioStatus. Searching for the number
         // therefore finds every buffer that carries the same column.
         A1168PredioClase = "";
         // A1328CategoriaPredioDescripcion is carried on its own by T006Q28, T006Q81 and T006Q155,
         // in DEFAULT indexes 25, 68 and 128, always with the flag n1328. T006Q36 also carries it
         // inside the full predio row, after A2769CoeficienteTipoPredioZonaPredioId.
         A1328CategoriaPredioDescripcion = "";
         // A150, A153, A157, A166 and A185 are the Nombre texts beside the int ids the predio row
         // keeps (A149, A152, A156, A165, A184). Each text has its own single-column sets, and
         // T006Q36 carries all five. A159TipoDocumentoNombre is different: it appears only in
         // TELSALIA sets.
         A150RegimenPropiedadNombre = "";
         A153TenenciaNombre = "";
         A157EstadoFisicoNombre = "";
         A159TipoDocumentoNombre = "";
         A166CondicionFisicaNombre = "";
         A185CatastroPoblacionNombre = "";
         // A1CveFteMT appears in nearly every buffer set of both stores. Its position varies: it
         // is first in T006Q57 and T006Q83, but comes after most other columns in T006Q2 and
         // T006Q15. It also has the partners Z1CveFteMT and the screen variable AV59CveFteMT.
         A1CveFteMT = "";
         // A208NombreCompletoPersona, A210RFCPersona and A221DireccionPersona come as a group from
         // T006Q35, T006Q53, T006Q67, T006Q159 and T006Q36. In every one of them the order is
         // A210, A208, A221, not the numeric order. The position inside a set, not the field's
         // number, decides which array receives which column.
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A2218PredioCatastroConcatenaEjerPer = "";
         A221DireccionPersona = "";
         // A2256 to A2268, A2270 and A2271 are the PredioEsc texts. Each one is followed by its
         // own n flag in the row buffers, and the date A2269PredioEscFechaReg sits between A2268
         // and A2270 in the same pattern.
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
         A2271PredioEscOrigen = "";
         // A2278PredioFechaEscritura and A3051PredioFechaFolioEsc are both flagged dates but sit
         // apart in the row buffers. A2278 comes before the PredioEsc run, with A2769 after it.
         // A3051 comes after that run, right before A2281PredioPorcentajeIndiviso.
         A2278PredioFechaEscritura = DateTime.MinValue;
         A2316PredioConstruccionClase = "";
         // A232PredioAltaFecha is a date with no n flag. It sits directly after
         // A254PredioCveCatastral and before A276PredioStatus.
         A232PredioAltaFecha = DateTime.MinValue;
         // A235PredioAnteriorCveCatastral is listed with flag n235, while A254PredioCveCatastral
         // has none. Both are strings, so each starts as an empty string.
         A235PredioAnteriorCveCatastral = "";
         A239PredioCalle = "";
         // The location ids A269, A256, A273, A255, A265, A261 and A242 arrive in that order in
         // the predio row buffers, and only A242PredioColoniaId has a flag there. The matching
         // texts A266, A262 and A243 are not in those rows: they come only from the TELSALIA
         // store.
         A242PredioColoniaId = "";
         // A243PredioColoniaNombre and A2798PredioNombreColonia are two different columns. A243
         // comes from the TELSALIA sets T006Q34, T006Q56, T006Q66 and T006Q158. A2798 is a column
         // of the predio row itself, with flag n2798.
         A243PredioColoniaNombre = "";
         // A250PredioContribuyenteNombre is a flagged column of the predio row, listed after
         // A620CatastroYCalle. It is separate from A208NombreCompletoPersona, which only the
         // person sets carry.
         A250PredioContribuyenteNombre = "";
         A254PredioCveCatastral = "";
         A255PredioDistritoId = "";
         A256PredioEntidadFederativaId = "";
         A261PredioLocalidadId = "";
         A262PredioLocalidadNombre = "";
         A265PredioMunicipioId = "";
         A266PredioMunicipioNombre = "";
         A267PredioNumExt = "";
         A268PredioNumInt = "";
         A269PredioPaisId = "";
         A273PredioRegionId = "";
         // A275PredioSeleccionado is a flagged string. In the row buffers it sits between
         // A1033PredioFechaUltimoPago and A302PredioNotaria.
         A275PredioSeleccionado = "";
         A276PredioStatus = "";
         A2775PredioCoeficienteTipoPredioZonaDes = "";
         A278PredioTipo = "";
         A2798PredioNombreColonia = "";
         // A2803PredioSeccionCUP, A2804PredioManzanaCUP and A2881PredioLoteCUP are the first three
         // value and flag pairs of every predio row buffer, and A300PredioNivel follows them.
         A2803PredioSeccionCUP = "";
         A2804PredioManzanaCUP = "";
         // A2809PobSectorZonaLoteId comes with the predio row. Its text
         // A2810PobSectorZonaLoteDefinicion comes from T006Q29, T006Q50, T006Q79 and T006Q170,
         // each with the flag n2810, or from T006Q36.
         A2809PobSectorZonaLoteId = "";
         A2810PobSectorZonaLoteDefinicion = "";
         A282PredioUbicacion = "";
         A283PredioUltimoEjercicioPeriodoPagado = "";
         A2881PredioLoteCUP = "";
         A2916PredioUbicacionVelmelia = "";
         // A2939PredioCopropietarios is a flagged string. It sits right after A300PredioNivel and
         // right before the bool A2940PredioTodosServicios that chkPredioTodosServicios shows.
         A2939PredioCopropietarios = "";
         // A3007UsoSueloDescripcion travels with the decimal A3008UsoSueloCoeficiente in T006Q31,
         // T006Q52, T006Q76 and T006Q164. All of these except T006Q76 also put A39CveEjeMT first.
         // The predio row itself carries only the int A3006UsoSueloId.
         A3007UsoSueloDescripcion = "";
         A3025PredioBloqueado = "";
         A3026PredioObservacionesBloqueo = "";
         A3051PredioFechaFolioEsc = DateTime.MinValue;
         A3053PredioTieneGolf = "";
         A3057PredioEsHabitacional = "";
         // A3064UsoPredioDescripcion goes with the usoterreno rows. T006Q8, T006Q135 and T006Q140
         // carry it alone, with flag n3064. T006Q134 carries it inside a full row, right after
         // A3087PredioUsoConId.
         A3064UsoPredioDescripcion = "";
         // A3101PredioUsoDesc is a different column from A3064. It belongs to the usoterreno row
         // itself and is the first flagged text after A3087PredioUsoConId in T006Q6 and T006Q7.
         A3101PredioUsoDesc = "";
         A3103PredioUsoClase = "";
         A3104PredioUbicacionP = "";
         // A3136PredioNotariaDescripcion is a flagged text of the predio row. It is separate from
         // the short A302PredioNotaria, which sits near the end of the row between A275 and A2278.
         A3136PredioNotariaDescripcion = "";
         // A3137PredioRegimenPropiedadFor through A3152PredioEstadoFisicoFor are strings with no
         // buffer in either store. Their edit controls are among the names blanked further down,
         // for example edtPredioRegimenPropiedadFor_Internalname.
         A3137PredioRegimenPropiedadFor = "";
         A3138PredioTenenciaFor = "";
         A3139PredioCondicionFisicaFor = "";
         A3140PredioDescZonaFor = "";
         A3142PredioDescUbicacionFor = "";
         A3145PredioCategoriaFor = "";
         A3146PredioDescFrenteFor = "";
         A3148PredioDescSuperficieFor = "";
         A3150PredioDescUsoSueloFor = "";
         A3152PredioEstadoFisicoFor = "";
         // A3167PredioNota is a flagged text that follows A623PredioObservaciones in the row
         // buffers. Its control edtPredioNota gets an Internalname below, but unlike most edit
         // fields it has no Jsonclick string.
         A3167PredioNota = "";
         // A3170PredioValorDeclaradoFecha is a flagged date. It directly follows the flagged
         // decimal A2777PredioValorDeclarado in the row buffers, so the declared value and its
         // date are listed side by side.
         A3170PredioValorDeclaradoFecha = DateTime.MinValue;
         // A3175PredioSuspendido and A3236PredioObservacionesSuspendido are two flagged strings
         // with the date A3201PredioFechaModificacion listed between them in every predio row
         // buffer.
         A3175PredioSuspendido = "";
         A3201PredioFechaModificacion = DateTime.MinValue;
         A3236PredioObservacionesSuspendido = "";
         A3261PredioTieneSascabera = "";
         A3265PredioTerrProdAgricola = "";
         // A432EstructuraEdoConservacionId is a string key, while its neighbour in the
         // construction buffers, A422TipoInmuebleId, is an int. Both come last in T006Q2, T006Q3
         // and T006Q142, after A1CveFteMT.
         A432EstructuraEdoConservacionId = "";
         A444PredioUbicacionComercial = "";
         // A452PredioColindanciasDescripcion has no flag. In the colindancias sets it comes right
         // after the decimal A451 and just before A1CveFteMT, whereas A622, listed earlier,
         // carries the flag n622.
         A452PredioColindanciasDescripcion = "";
         // A453, A456, A459 and A462 are descriptions that travel with their coefficient decimals:
         // A430, A431, A428 with A429, and A427. The T006Q22 to T006Q25 and T006Q160 to T006Q163
         // families put A39CveEjeMT first, then the description, then the decimals. T006Q72 to
         // T006Q75 list only the description and decimals.
         A453CoeficienteFrenteDescripcion = "";
         A456CoeficienteSuperficieDescripcion = "";
         A459CoeficienteUbicacionDescripcion = "";
         A462CoeficienteZonaDescripcion = "";
         // A465 and A471 are carried on their own by T006Q143, T006Q150, T006Q144 and T006Q149
         // (and by T006Q4 and T006Q5). Both also appear inside T006Q142, where
         // A471TipoInmuebleDescripcion comes before A465EstructuraEdoConservacionDescripcion.
         A465EstructuraEdoConservacionDescripcion = "";
         A471TipoInmuebleDescripcion = "";
         // A492PobSectorId and A498PobSectorZonaId are strings of the predio row without flags.
         // Their definitions A493 and A499 come from single-column sets (T006Q26 and T006Q27,
         // T006Q77 and T006Q78, T006Q168 and T006Q169) or from T006Q36.
         A492PobSectorId = "";
         A493PobSectorDefinicion = "";
         A498PobSectorZonaId = "";
         A499PobSectorZonaDefinicion = "";
         // The row buffers list A613, A614, A615, A619 and A620 in a run, then A250 and A235, then
         // A621 and A623. A621CatastroDatosEscrituralesAnteriores therefore does not sit next to
         // A614CatastroDatosEscriturales.
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A615CatastroNacionalidadPropietario = "";
         A619CatastroEntreCalle = "";
         A620CatastroYCalle = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A622PredioColindanciasOrientacionGeografica = "";
         A623PredioObservaciones = "";
         // A635ServiciosDescripcion and A637ServiciosMpal are strings of the servicios rows. They
         // are listed without flags, together with the decimal A636ServiciosFactorDemerito between
         // them.
         A635ServiciosDescripcion = "";
         A637ServiciosMpal = "";
         // A651PredioDireccionPropietario follows the flagged decimal A649PredioImpuestoActual in
         // the row buffers. It is separate from A221DireccionPersona, which only the person sets
         // carry.
         A651PredioDireccionPropietario = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         // A744PredioPreFusion closes the run of flagged strings A651, A652, A653 and A744. After
         // it, the row buffers list the date A1033PredioFechaUltimoPago.
         A744PredioPreFusion = "";
         // The four K2B objects receive the shared context when built, unlike the plain strings
         // around them. Each is a new instance, so every run of initialize leaves fresh
         // transaction context, attribute, navigation and context objects.
         AV1895TrnContext = new SdtK2BTrnContext(context);
         AV1896TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1897Navigation = new SdtK2BTrnNavigation(context);
         // AV1898DinamicObjToLink, AV1900BtnCaption, AV1901Url and the two activity-type strings
         // sit among the K2B objects but are plain strings, and all start empty.
         AV1898DinamicObjToLink = "";
         AV1899Context = new SdtK2BContext(context);
         AV1900BtnCaption = "";
         AV1901Url = "";
         AV1902StandardActivityType = "";
         AV1903UserActivityType = "";
         // AV2141Region to AV2146Condominio are six string variables, each with its own edtav
         // control (edtavRegion, edtavSupermanzana, edtavManzana, edtavLote, edtavSubdivision,
         // edtavCondominio) and its own lblTextblock label. All start empty.
         AV2141Region = "";
         AV2142SuperManzana = "";
         AV2143Manzana = "";
         AV2144Lote = "";
         AV2145Subdivision = "";
         AV2146Condominio = "";
         // AV2147Pgmname is blanked here and given its fixed value as the second-to-last step of
         // initialize, so once initialize returns it is never empty.
         AV2147Pgmname = "";
         // The AV Insert_ strings line up with the N fields further down and with the A fields.
         // For example, AV73Insert_PredioColoniaId, N242PredioColoniaId and A242PredioColoniaId
         // all name column 242. There are ten Insert_ variables and ten N fields: the seven
         // location ids plus the three PobSector levels.
         AV379Insert_PobSectorZonaLoteId = "";
         // AV59CveFteMT has two more partners that start blank near the end of initialize:
         // sCtrlAV59CveFteMT and wcpOAV59CveFteMT.
         AV59CveFteMT = "";
         AV67Insert_PredioPaisId = "";
         AV68Insert_PredioEntidadFederativaId = "";
         AV69Insert_PredioRegionId = "";
         AV70Insert_PredioDistritoId = "";
         AV71Insert_PredioMunicipioId = "";
         AV72Insert_PredioLocalidadId = "";
         AV73Insert_PredioColoniaId = "";
         AV83Insert_PobSectorId = "";
         AV84Insert_PobSectorZonaId = "";
         // BackMsgLst and LclMsgLst are two separate msglist objects, created new on each
         // initialize. They never start out as the same instance, so adding a message to one does
         // not show it in the other.
         BackMsgLst = new msglist();
         // ClassString, ROClassString, StyleString and sStyleString are class and style strings.
         // They start empty and nothing in initialize fills them.
         ClassString = "";
         // EvtGridId and EvtRowId start empty, as do sEvt, sEvtType and sXEvt further down.
         // Nothing in initialize gives them values.
         EvtGridId = "";
         EvtRowId = "";
         // Form is a new GXWebForm on each initialize. Unlike the grid containers, it is built
         // without the context.
         Form = new GXWebForm();
         FormProcess = "";
         // GXCCtl and GX_FocusControl start empty. gxfirstwebparm and gxfirstwebparm_bkp are
         // blanked together further down, so the two start equal.
         GXCCtl = "";
         GX_FocusControl = "";
         // The GXt_char fields, numbered up to 216, are scratch strings; each starts empty so none
         // is null. They are listed by name rather than by number, which is why GXt_char10 and
         // GXt_char100 come before GXt_char2.
         GXt_char1 = "";
         GXt_char10 = "";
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
         GXt_char11 = "";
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
         GXt_char12 = "";
         GXt_char120 = "";
         GXt_char121 = "";
         GXt_char122 = "";
         GXt_char123 = "";
         GXt_char124 = "";
         GXt_char125 = "";
         GXt_char126 = "";
         GXt_char127 = "";
         GXt_char128 = "";
         GXt_char129 = "";
         GXt_char13 = "";
         GXt_char130 = "";
         GXt_char131 = "";
         GXt_char132 = "";
         GXt_char133 = "";
         GXt_char134 = "";
         GXt_char135 = "";
         GXt_char136 = "";
         GXt_char137 = "";
         GXt_char138 = "";
         GXt_char139 = "";
         GXt_char14 = "";
         GXt_char140 = "";
         GXt_char141 = "";
         GXt_char142 = "";
         GXt_char143 = "";
         GXt_char144 = "";
         GXt_char145 = "";
         GXt_char146 = "";
         GXt_char147 = "";
         GXt_char148 = "";
         GXt_char149 = "";
         GXt_char15 = "";
         GXt_char150 = "";
         GXt_char151 = "";
         GXt_char152 = "";
         GXt_char153 = "";
         GXt_char154 = "";
         GXt_char155 = "";
         GXt_char156 = "";
         GXt_char157 = "";
         GXt_char158 = "";
         GXt_char159 = "";
         GXt_char16 = "";
         GXt_char160 = "";
         GXt_char161 = "";
         GXt_char162 = "";
         GXt_char163 = "";
         GXt_char164 = "";
         GXt_char165 = "";
         GXt_char166 = "";
         GXt_char167 = "";
         GXt_char168 = "";
         GXt_char169 = "";
         GXt_char17 = "";
         GXt_char170 = "";
         GXt_char171 = "";
         GXt_char172 = "";
         GXt_char173 = "";
         GXt_char174 = "";
         GXt_char175 = "";
         GXt_char176 = "";
         GXt_char177 = "";
         GXt_char178 = "";
         GXt_char179 = "";
         GXt_char18 = "";
         GXt_char180 = "";
         GXt_char181 = "";
         GXt_char182 = "";
         GXt_char183 = "";
         GXt_char184 = "";
         GXt_char185 = "";
         GXt_char186 = "";
         GXt_char187 = "";
         GXt_char188 = "";
         GXt_char189 = "";
         GXt_char19 = "";
         GXt_char190 = "";
         GXt_char191 = "";
         GXt_char192 = "";
         GXt_char193 = "";
         GXt_char194 = "";
         GXt_char195 = "";
         GXt_char196 = "";
         GXt_char197 = "";
         GXt_char198 = "";
         GXt_char199 = "";
         // GXt_char2 sits here, after GXt_char199, because names compare as text: "199" sorts
         // before "2", and "2" sorts before "20".
         GXt_char2 = "";
         GXt_char20 = "";
         GXt_char200 = "";
         GXt_char201 = "";
         GXt_char202 = "";
         GXt_char203 = "";
         GXt_char204 = "";
         GXt_char205 = "";
         GXt_char206 = "";
         GXt_char207 = "";
         GXt_char208 = "";
         GXt_char209 = "";
         GXt_char21 = "";
         GXt_char210 = "";
         GXt_char211 = "";
         GXt_char212 = "";
         GXt_char213 = "";
         GXt_char214 = "";
         GXt_char215 = "";
         GXt_char216 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char3 = "";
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
         GXt_char4 = "";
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
         GXt_char5 = "";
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
         GXt_char6 = "";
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
         GXt_char7 = "";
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
         GXt_char8 = "";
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
         GXt_char9 = "";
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
         // Each of the four grids (colindancias, construccion, servicios, usoterreno) gets a
         // column, a container and a row object, and only the container receives the context. The
         // subGrid class, name and lines-class strings further down belong to the same four grids.
         GridcolindanciasColumn = new GXWebColumn();
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasRow = new GXWebRow();
         GridconstruccionColumn = new GXWebColumn();
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionRow = new GXWebRow();
         GridserviciosColumn = new GXWebColumn();
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosRow = new GXWebRow();
         GridusoterrenoColumn = new GXWebColumn();
         GridusoterrenoContainer = new GXWebGrid( context);
         GridusoterrenoRow = new GXWebRow();
         // Gx_mode starts empty, as do wcpOGx_mode and sCtrlGx_mode near the end and the five
         // sMode strings, so no mode is chosen during initialize.
         Gx_mode = "";
         LclMsgLst = new msglist();
         // The N fields start empty, the same as their A partners, so right after initialize
         // N242PredioColoniaId and A242PredioColoniaId hold the same empty string. The ten N
         // fields cover exactly the columns that have an AV Insert_ variable.
         N242PredioColoniaId = "";
         N255PredioDistritoId = "";
         N256PredioEntidadFederativaId = "";
         N261PredioLocalidadId = "";
         N265PredioMunicipioId = "";
         N269PredioPaisId = "";
         N273PredioRegionId = "";
         N2809PobSectorZonaLoteId = "";
         N492PobSectorId = "";
         N498PobSectorZonaId = "";
         // PreviousCaption and PreviousTooltip start empty. bttEnter_Caption, blanked further
         // down, is the only caption string among the button fields.
         PreviousCaption = "";
         PreviousTooltip = "";
         ROClassString = "";
         StyleString = "";
         // From here on, every T006Q field is a one-element array, and element 0 is the cell for
         // one column of one statement. An array lets the same object be handed to a data store
         // and have element 0 written through that reference, so this class reads the new value
         // from the same array. Each starts at its type's empty value: 0, an empty string, false
         // or DateTime.MinValue.
         T006Q100_A1016SPagoPredialId = new long[] {0} ;
         T006Q100_A1CveFteMT = new string[] {""} ;
         // The sets T006Q97 to T006Q113 each hold A1CveFteMT plus one int or long id named
         // Solicitud or Predio, and a few also hold A259PredioId with its flag. None of them
         // carries a descriptive text.
         T006Q101_A1CveFteMT = new string[] {""} ;
         T006Q101_A974SolicitudModDatosGralesAntesId = new int[] {0} ;
         T006Q102_A1CveFteMT = new string[] {""} ;
         T006Q102_A971SolicitudModDomicilioAntesId = new int[] {0} ;
         T006Q103_A1CveFteMT = new string[] {""} ;
         T006Q103_A956SolicitudModPropietarioAntesId = new int[] {0} ;
         T006Q104_A1CveFteMT = new string[] {""} ;
         T006Q104_A935SolicitudModificacionPropietarioId = new int[] {0} ;
         T006Q105_A1CveFteMT = new string[] {""} ;
         T006Q105_A259PredioId = new long[] {0} ;
         T006Q105_A874SolicitudId = new long[] {0} ;
         // Each n bool array pairs with the A array of the same set and number, such as
         // T006Q105_n259PredioId with T006Q105_A259PredioId. In the DEFAULT sets the flag comes
         // right after its value. In several TELSALIA sets it is the last entry instead.
         T006Q105_n259PredioId = new bool[] {false} ;
         T006Q106_A1CveFteMT = new string[] {""} ;
         T006Q106_A860SolicitudModificacionDomicilioFiscalId = new int[] {0} ;
         T006Q107_A1CveFteMT = new string[] {""} ;
         T006Q107_A805SolicitudModificacionDatosGeneralesId = new int[] {0} ;
         T006Q108_A1CveFteMT = new string[] {""} ;
         T006Q108_A786SolicitudBajaPredioId = new int[] {0} ;
         T006Q109_A1CveFteMT = new string[] {""} ;
         // T006Q109 is the only one of these sets with two ids: A757SolicitudFusionPrediosId, then
         // the long A746SubtipoPredioId, at DEFAULT index 89. T006Q110, at index 90, carries A757
         // alone.
         T006Q109_A746SubtipoPredioId = new long[] {0} ;
         T006Q109_A757SolicitudFusionPrediosId = new int[] {0} ;
         // The list is sorted by name as text, so T006Q10 comes after T006Q109 and before
         // T006Q110. That order has no bearing on which statement a buffer serves; that is fixed
         // only by its place in the store arrays at the end of initialize.
         T006Q10_A1CveFteMT = new string[] {""} ;
         T006Q10_A259PredioId = new long[] {0} ;
         T006Q10_A634ServiciosPrediosId = new int[] {0} ;
         T006Q10_n259PredioId = new bool[] {false} ;
         T006Q110_A1CveFteMT = new string[] {""} ;
         T006Q110_A757SolicitudFusionPrediosId = new int[] {0} ;
         T006Q111_A1CveFteMT = new string[] {""} ;
         // T006Q111 and T006Q112 each hold A1CveFteMT and one int id, A624PredioCedulaCatastralId
         // and A529SolicitudAvaluoId, at DEFAULT indexes 91 and 92.
         T006Q111_A624PredioCedulaCatastralId = new int[] {0} ;
         T006Q112_A1CveFteMT = new string[] {""} ;
         T006Q112_A529SolicitudAvaluoId = new int[] {0} ;
         T006Q113_A1CveFteMT = new string[] {""} ;
         T006Q113_A259PredioId = new long[] {0} ;
         // T006Q113 lists A259PredioId and its flag before A476PredioCambioPropietarioId. It sits
         // at DEFAULT index 93, and index 94 right after it is one of the slots that reuse
         // T006Q57.
         T006Q113_A476PredioCambioPropietarioId = new int[] {0} ;
         T006Q113_n259PredioId = new bool[] {false} ;
         T006Q114_A1CveFteMT = new string[] {""} ;
         T006Q114_A259PredioId = new long[] {0} ;
         // T006Q114 carries two shorts, A341PredioEdoCuentaEjercicio and
         // A343PredioEdoCuentaPeriodo, and belongs to TELSALIA at index 18. T006Q87, in DEFAULT at
         // index 73, carries the similar pair A2779 and A2780 named EdoCuentaBasura, with its flag
         // right after A259.
         T006Q114_A341PredioEdoCuentaEjercicio = new short[] {0} ;
         T006Q114_A343PredioEdoCuentaPeriodo = new short[] {0} ;
         T006Q114_n259PredioId = new bool[] {false} ;
         T006Q115_A1CveFteMT = new string[] {""} ;
         T006Q115_A259PredioId = new long[] {0} ;
         // T006Q115 to T006Q119 each add one column after A259PredioId: A325PredioEtiqueta,
         // A321PredioEsquina, A196CalleId, A314PredioNoTipoSuelo and A310PredioNumeroRegistro. All
         // five are TELSALIA sets, indexes 19 to 23, and each has n259 as its last entry.
         T006Q115_A325PredioEtiqueta = new string[] {""} ;
         T006Q115_n259PredioId = new bool[] {false} ;
         T006Q116_A1CveFteMT = new string[] {""} ;
         T006Q116_A259PredioId = new long[] {0} ;
         T006Q116_A321PredioEsquina = new string[] {""} ;
         T006Q116_n259PredioId = new bool[] {false} ;
         T006Q117_A196CalleId = new long[] {0} ;
         T006Q117_A1CveFteMT = new string[] {""} ;
         T006Q117_A259PredioId = new long[] {0} ;
         T006Q117_n259PredioId = new bool[] {false} ;
         T006Q118_A1CveFteMT = new string[] {""} ;
         T006Q118_A259PredioId = new long[] {0} ;
         T006Q118_A314PredioNoTipoSuelo = new short[] {0} ;
         T006Q118_n259PredioId = new bool[] {false} ;
         T006Q119_A1CveFteMT = new string[] {""} ;
         T006Q119_A259PredioId = new long[] {0} ;
         T006Q119_A310PredioNumeroRegistro = new long[] {0} ;
         T006Q119_n259PredioId = new bool[] {false} ;
         T006Q11_A635ServiciosDescripcion = new string[] {""} ;
         // A636ServiciosFactorDemerito is a decimal that starts at 0 in T006Q11, T006Q127,
         // T006Q128 and T006Q132. No servicios set keeps a flag for it.
         T006Q11_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T006Q11_A637ServiciosMpal = new string[] {""} ;
         T006Q120_A1CveFteMT = new string[] {""} ;
         T006Q120_A259PredioId = new long[] {0} ;
         T006Q120_n259PredioId = new bool[] {false} ;
         T006Q121_A1CveFteMT = new string[] {""} ;
         T006Q121_A259PredioId = new long[] {0} ;
         // T006Q121, at DEFAULT index 95, repeats the colindancias shape of T006Q12 and T006Q13
         // (indexes 10 and 11). That shape is A259 with its flag, the key A450, A622 with its
         // flag, the measure A451, the text A452, then A1CveFteMT.
         T006Q121_A450PredioColindanciasId = new int[] {0} ;
         T006Q121_A451PredioColindanciasMedidaMts = new decimal[] {0} ;
         T006Q121_A452PredioColindanciasDescripcion = new string[] {""} ;
         T006Q121_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006Q121_n259PredioId = new bool[] {false} ;
         T006Q121_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         T006Q122_A1CveFteMT = new string[] {""} ;
         T006Q122_A259PredioId = new long[] {0} ;
         T006Q122_A450PredioColindanciasId = new int[] {0} ;
         T006Q122_n259PredioId = new bool[] {false} ;
         // T006Q122 and T006Q126 hold only A1CveFteMT, A259PredioId with its flag, and
         // A450PredioColindanciasId. Every grid has key-only sets of this kind: T006Q9, T006Q10,
         // T006Q129 and T006Q133 for servicios, T006Q136 and T006Q141 for usoterreno, T006Q145 and
         // T006Q151 for construccion. T006Q9 and T006Q10 put A259 before A1CveFteMT.
         T006Q126_A1CveFteMT = new string[] {""} ;
         T006Q126_A259PredioId = new long[] {0} ;
         T006Q126_A450PredioColindanciasId = new int[] {0} ;
         T006Q126_n259PredioId = new bool[] {false} ;
         T006Q127_A1CveFteMT = new string[] {""} ;
         T006Q127_A259PredioId = new long[] {0} ;
         T006Q127_A634ServiciosPrediosId = new int[] {0} ;
         // T006Q127, at index 101, is the servicios row listed together with its descriptive
         // columns: A259 and its flag, then A635, A636 and A637, then A1CveFteMT, with
         // A634ServiciosPrediosId last. T006Q9 and T006Q10 hold only the keys, and T006Q11 holds
         // only the three descriptive columns.
         T006Q127_A635ServiciosDescripcion = new string[] {""} ;
         T006Q127_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T006Q127_A637ServiciosMpal = new string[] {""} ;
         T006Q127_n259PredioId = new bool[] {false} ;
         T006Q128_A635ServiciosDescripcion = new string[] {""} ;
         T006Q128_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T006Q128_A637ServiciosMpal = new string[] {""} ;
         T006Q129_A1CveFteMT = new string[] {""} ;
         T006Q129_A259PredioId = new long[] {0} ;
         T006Q129_A634ServiciosPrediosId = new int[] {0} ;
         T006Q129_n259PredioId = new bool[] {false} ;
         T006Q12_A1CveFteMT = new string[] {""} ;
         T006Q12_A259PredioId = new long[] {0} ;
         T006Q12_A450PredioColindanciasId = new int[] {0} ;
         T006Q12_A451PredioColindanciasMedidaMts = new decimal[] {0} ;
         T006Q12_A452PredioColindanciasDescripcion = new string[] {""} ;
         T006Q12_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006Q12_n259PredioId = new bool[] {false} ;
         T006Q12_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         // T006Q128 and T006Q132 hold the same three servicios columns as T006Q11, each with its
         // own arrays, at DEFAULT indexes 102 and 106, so they share no cells with T006Q11.
         T006Q132_A635ServiciosDescripcion = new string[] {""} ;
         T006Q132_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T006Q132_A637ServiciosMpal = new string[] {""} ;
         T006Q133_A1CveFteMT = new string[] {""} ;
         T006Q133_A259PredioId = new long[] {0} ;
         T006Q133_A634ServiciosPrediosId = new int[] {0} ;
         T006Q133_n259PredioId = new bool[] {false} ;
         T006Q134_A1CveFteMT = new string[] {""} ;
         T006Q134_A259PredioId = new long[] {0} ;
         // T006Q134, at index 108, is the usoterreno row with A3064UsoPredioDescripcion added. The
         // value and its flag are inserted after A3087PredioUsoConId, so every later entry of
         // T006Q134 sits two places further along than in T006Q6.
         T006Q134_A3063UsoPredioId = new int[] {0} ;
         T006Q134_A3064UsoPredioDescripcion = new string[] {""} ;
         T006Q134_A3087PredioUsoConId = new int[] {0} ;
         // The usoterreno decimals each have a flag. Their order in the sets is A3088 Factor,
         // A3102 RT, A3089 M2, A3090 Valor, A3091 Coef, then the string A3103 Clase, then A3092
         // ValorTerreno, which is not their numeric order.
         T006Q134_A3088PredioUsoFactor = new decimal[] {0} ;
         T006Q134_A3089PredioUsoM2 = new decimal[] {0} ;
         T006Q134_A3090PredioUsoValor = new decimal[] {0} ;
         T006Q134_A3091PredioUsoCoef = new decimal[] {0} ;
         T006Q134_A3092PredioUsoValorTerreno = new decimal[] {0} ;
         T006Q134_A3101PredioUsoDesc = new string[] {""} ;
         T006Q134_A3102PredioUsoRT = new decimal[] {0} ;
         T006Q134_A3103PredioUsoClase = new string[] {""} ;
         T006Q134_n259PredioId = new bool[] {false} ;
         T006Q134_n3064UsoPredioDescripcion = new bool[] {false} ;
         T006Q134_n3088PredioUsoFactor = new bool[] {false} ;
         T006Q134_n3089PredioUsoM2 = new bool[] {false} ;
         T006Q134_n3090PredioUsoValor = new bool[] {false} ;
         T006Q134_n3091PredioUsoCoef = new bool[] {false} ;
         T006Q134_n3092PredioUsoValorTerreno = new bool[] {false} ;
         T006Q134_n3101PredioUsoDesc = new bool[] {false} ;
         T006Q134_n3102PredioUsoRT = new bool[] {false} ;
         T006Q134_n3103PredioUsoClase = new bool[] {false} ;
         // T006Q135 and T006Q140 each carry A3064UsoPredioDescripcion with flag n3064, the same
         // pair as T006Q8, at DEFAULT indexes 109 and 114 against T006Q8's index 6.
         T006Q135_A3064UsoPredioDescripcion = new string[] {""} ;
         T006Q135_n3064UsoPredioDescripcion = new bool[] {false} ;
         T006Q136_A1CveFteMT = new string[] {""} ;
         T006Q136_A259PredioId = new long[] {0} ;
         T006Q136_A3087PredioUsoConId = new int[] {0} ;
         T006Q136_n259PredioId = new bool[] {false} ;
         T006Q13_A1CveFteMT = new string[] {""} ;
         T006Q13_A259PredioId = new long[] {0} ;
         T006Q13_A450PredioColindanciasId = new int[] {0} ;
         T006Q13_A451PredioColindanciasMedidaMts = new decimal[] {0} ;
         T006Q13_A452PredioColindanciasDescripcion = new string[] {""} ;
         T006Q13_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006Q13_n259PredioId = new bool[] {false} ;
         T006Q13_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         T006Q140_A3064UsoPredioDescripcion = new string[] {""} ;
         T006Q140_n3064UsoPredioDescripcion = new bool[] {false} ;
         T006Q141_A1CveFteMT = new string[] {""} ;
         T006Q141_A259PredioId = new long[] {0} ;
         T006Q141_A3087PredioUsoConId = new int[] {0} ;
         T006Q141_n259PredioId = new bool[] {false} ;
         T006Q142_A1CveFteMT = new string[] {""} ;
         // T006Q142, at index 116, is the construction row with both descriptions: after
         // A561PredioConstruccionId come A471, then A465. The rest follows T006Q2: the area and
         // valor decimals, the two flagged ages, the flagged coefficient, the flagged class,
         // A1CveFteMT, then A422 and A432.
         T006Q142_A2316PredioConstruccionClase = new string[] {""} ;
         T006Q142_A259PredioId = new long[] {0} ;
         T006Q142_A422TipoInmuebleId = new int[] {0} ;
         T006Q142_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006Q142_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006Q142_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006Q142_A474PredioConstruccionAreaMts = new decimal[] {0} ;
         T006Q142_A475PredioConstruccionValor = new decimal[] {0} ;
         T006Q142_A561PredioConstruccionId = new int[] {0} ;
         // A737PredioConstruccionEdadTotalInmueble and A738PredioConstruccionEdadTranscurrida are
         // shorts, each paired with a flag. The decimals A474 area and A475 valor before them have
         // no flags.
         T006Q142_A737PredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T006Q142_A738PredioConstruccionEdadTranscurrida = new short[] {0} ;
         T006Q142_A739PredioConstruccionCoeficiente = new decimal[] {0} ;
         T006Q142_n2316PredioConstruccionClase = new bool[] {false} ;
         T006Q142_n259PredioId = new bool[] {false} ;
         T006Q142_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006Q142_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006Q142_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         // T006Q143 and T006Q144 carry A465 and A471 one at a time at DEFAULT indexes 117 and 118.
         // T006Q149 and T006Q150, at 123 and 124, carry them in the opposite order, with A471
         // first.
         T006Q143_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006Q144_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006Q145_A1CveFteMT = new string[] {""} ;
         T006Q145_A259PredioId = new long[] {0} ;
         T006Q145_A561PredioConstruccionId = new int[] {0} ;
         T006Q145_n259PredioId = new bool[] {false} ;
         T006Q149_A471TipoInmuebleDescripcion = new string[] {""} ;
         // T006Q14, T006Q15, T006Q36 and T006Q60 each declare the full set of predio row columns.
         // Only T006Q36 adds the related texts and numbers: A150, A153, A157, A166, A185, the
         // person columns, A493, A499, A2810, A1328, A3007 with A3008, the coefficient
         // descriptions and decimals, and A39CveEjeMT. The other sets leave these to single-column
         // sets.
         T006Q14_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A1327CategoriaPredioId = new int[] {0} ;
         T006Q14_A149RegimenPropiedadId = new int[] {0} ;
         T006Q14_A152TenenciaId = new int[] {0} ;
         T006Q14_A156EstadoFisicoId = new int[] {0} ;
         T006Q14_A158TipoDocumentoId = new int[] {0} ;
         T006Q14_A165CondicionFisicaId = new int[] {0} ;
         T006Q14_A184CatastroPoblacionId = new int[] {0} ;
         // A191ZonaId is a short without a flag, unlike the int ids around it.
         // A488EjercicioAvaluoActual is the only other unflagged short in the row, while A300,
         // A302, A284 and A285 are flagged shorts.
         T006Q14_A191ZonaId = new short[] {0} ;
         T006Q14_A1CveFteMT = new string[] {""} ;
         T006Q14_A203CvePersona = new int[] {0} ;
         T006Q14_A2256PredioEscNumDoc = new string[] {""} ;
         T006Q14_A2257PredioEscVolDoc = new string[] {""} ;
         T006Q14_A2258PredioEscTomoDoc = new string[] {""} ;
         T006Q14_A2259PredioEscLibroDoc = new string[] {""} ;
         T006Q14_A2260PredioEscFolioDoc = new string[] {""} ;
         T006Q14_A2261PredioEscNoBoleta = new string[] {""} ;
         T006Q14_A2262PredioEscFolioBol = new string[] {""} ;
         T006Q14_A2263PredioEscPartidaBol = new string[] {""} ;
         T006Q14_A2264PredioEscAFojasBol = new string[] {""} ;
         T006Q14_A2265PredioEscTomoBol = new string[] {""} ;
         T006Q14_A2266PredioEscSeccionBol = new string[] {""} ;
         T006Q14_A2267PredioEscActoBol = new string[] {""} ;
         T006Q14_A2268PredioEscLugarReg = new string[] {""} ;
         T006Q14_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A2270PredioEscEntidadCorett = new string[] {""} ;
         T006Q14_A2271PredioEscOrigen = new string[] {""} ;
         T006Q14_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         // A2281 to A2284 are decimals with flags. In the row buffers
         // A2284PredioCoeficienteUrbComun is the very last pair, listed after the mangle and golf
         // values rather than next to A2283.
         T006Q14_A2281PredioPorcentajeIndiviso = new decimal[] {0} ;
         T006Q14_A2282PredioAreaPrivativo = new decimal[] {0} ;
         T006Q14_A2283PredioAreaComun = new decimal[] {0} ;
         T006Q14_A2284PredioCoeficienteUrbComun = new decimal[] {0} ;
         T006Q14_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T006Q14_A239PredioCalle = new string[] {""} ;
         // A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion,
         // A277PredioTerrenoImporte, A244PredioConstruccionImporte and A240PredioCatastralImporte
         // are listed in that order, all without flags. A2777PredioValorDeclarado follows them
         // with a flag.
         T006Q14_A240PredioCatastralImporte = new decimal[] {0} ;
         T006Q14_A241PredioCodigoPostal = new int[] {0} ;
         T006Q14_A242PredioColoniaId = new string[] {""} ;
         T006Q14_A244PredioConstruccionImporte = new decimal[] {0} ;
         T006Q14_A250PredioContribuyenteNombre = new string[] {""} ;
         T006Q14_A254PredioCveCatastral = new string[] {""} ;
         T006Q14_A255PredioDistritoId = new string[] {""} ;
         T006Q14_A256PredioEntidadFederativaId = new string[] {""} ;
         T006Q14_A259PredioId = new long[] {0} ;
         T006Q14_A261PredioLocalidadId = new string[] {""} ;
         T006Q14_A265PredioMunicipioId = new string[] {""} ;
         T006Q14_A267PredioNumExt = new string[] {""} ;
         T006Q14_A268PredioNumInt = new string[] {""} ;
         T006Q14_A269PredioPaisId = new string[] {""} ;
         T006Q14_A273PredioRegionId = new string[] {""} ;
         T006Q14_A275PredioSeleccionado = new string[] {""} ;
         T006Q14_A2769CoeficienteTipoPredioZonaPredioId = new int[] {0} ;
         T006Q14_A276PredioStatus = new string[] {""} ;
         T006Q14_A2777PredioValorDeclarado = new decimal[] {0} ;
         T006Q14_A277PredioTerrenoImporte = new decimal[] {0} ;
         T006Q14_A278PredioTipo = new string[] {""} ;
         T006Q14_A2798PredioNombreColonia = new string[] {""} ;
         T006Q14_A2803PredioSeccionCUP = new string[] {""} ;
         T006Q14_A2804PredioManzanaCUP = new string[] {""} ;
         T006Q14_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006Q14_A280PredioTotalConstruccion = new decimal[] {0} ;
         T006Q14_A281PredioTotalTerreno = new decimal[] {0} ;
         // A284PredioUltimoEjericicioPagado and A285PredioUltimoPeriodoPagado are flagged shorts.
         // They are listed right after A3170PredioValorDeclaradoFecha and before the Catastro
         // strings.
         T006Q14_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006Q14_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006Q14_A2881PredioLoteCUP = new string[] {""} ;
         T006Q14_A2939PredioCopropietarios = new string[] {""} ;
         // T006Q14_A2940PredioTodosServicios is a bool array that starts false, and its flag n2940
         // is also a bool array that starts false. Value and flag look alike and can be told apart
         // only by name and position in the set.
         T006Q14_A2940PredioTodosServicios = new bool[] {false} ;
         T006Q14_A3006UsoSueloId = new int[] {0} ;
         T006Q14_A300PredioNivel = new short[] {0} ;
         T006Q14_A3025PredioBloqueado = new string[] {""} ;
         T006Q14_A3026PredioObservacionesBloqueo = new string[] {""} ;
         T006Q14_A302PredioNotaria = new short[] {0} ;
         T006Q14_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A3052PredioAreaMangle = new decimal[] {0} ;
         T006Q14_A3053PredioTieneGolf = new string[] {""} ;
         T006Q14_A3054PredioAreaGolfAlto = new decimal[] {0} ;
         T006Q14_A3055PredioAreaGolfBajo = new decimal[] {0} ;
         T006Q14_A3057PredioEsHabitacional = new string[] {""} ;
         T006Q14_A306PredioValorM2 = new decimal[] {0} ;
         T006Q14_A3104PredioUbicacionP = new string[] {""} ;
         T006Q14_A3136PredioNotariaDescripcion = new string[] {""} ;
         T006Q14_A3167PredioNota = new string[] {""} ;
         T006Q14_A3170PredioValorDeclaradoFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A3175PredioSuspendido = new string[] {""} ;
         T006Q14_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T006Q14_A3236PredioObservacionesSuspendido = new string[] {""} ;
         T006Q14_A3261PredioTieneSascabera = new string[] {""} ;
         T006Q14_A3262PredioAreaSasInu = new decimal[] {0} ;
         T006Q14_A3263PredioAreaSasAgo = new decimal[] {0} ;
         T006Q14_A3264PredioAreaSasProd = new decimal[] {0} ;
         T006Q14_A3265PredioTerrProdAgricola = new string[] {""} ;
         T006Q14_A409CoeficienteZonaId = new int[] {0} ;
         T006Q14_A412CoeficienteUbicacionId = new int[] {0} ;
         T006Q14_A416CoeficienteFrenteId = new int[] {0} ;
         T006Q14_A419CoeficienteSuperficieId = new int[] {0} ;
         T006Q14_A444PredioUbicacionComercial = new string[] {""} ;
         T006Q14_A488EjercicioAvaluoActual = new short[] {0} ;
         T006Q14_A492PobSectorId = new string[] {""} ;
         T006Q14_A498PobSectorZonaId = new string[] {""} ;
         T006Q14_A560PredioUltimoRegistro = new int[] {0} ;
         T006Q14_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T006Q14_A614CatastroDatosEscriturales = new string[] {""} ;
         T006Q14_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T006Q14_A619CatastroEntreCalle = new string[] {""} ;
         T006Q14_A620CatastroYCalle = new string[] {""} ;
         T006Q14_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T006Q14_A623PredioObservaciones = new string[] {""} ;
         // A649PredioImpuestoActual is the one flagged decimal among the string runs. It follows
         // A3167PredioNota and comes before A651PredioDireccionPropietario.
         T006Q14_A649PredioImpuestoActual = new decimal[] {0} ;
         T006Q14_A651PredioDireccionPropietario = new string[] {""} ;
         T006Q14_A652PredioRegimenCondominio = new string[] {""} ;
         T006Q14_A653PredioNombreCondominio = new string[] {""} ;
         T006Q14_A744PredioPreFusion = new string[] {""} ;
         T006Q14_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T006Q14_n1327CategoriaPredioId = new bool[] {false} ;
         T006Q14_n156EstadoFisicoId = new bool[] {false} ;
         T006Q14_n158TipoDocumentoId = new bool[] {false} ;
         T006Q14_n2256PredioEscNumDoc = new bool[] {false} ;
         T006Q14_n2257PredioEscVolDoc = new bool[] {false} ;
         T006Q14_n2258PredioEscTomoDoc = new bool[] {false} ;
         T006Q14_n2259PredioEscLibroDoc = new bool[] {false} ;
         T006Q14_n2260PredioEscFolioDoc = new bool[] {false} ;
         T006Q14_n2261PredioEscNoBoleta = new bool[] {false} ;
         T006Q14_n2262PredioEscFolioBol = new bool[] {false} ;
         T006Q14_n2263PredioEscPartidaBol = new bool[] {false} ;
         T006Q14_n2264PredioEscAFojasBol = new bool[] {false} ;
         T006Q14_n2265PredioEscTomoBol = new bool[] {false} ;
         T006Q14_n2266PredioEscSeccionBol = new bool[] {false} ;
         T006Q14_n2267PredioEscActoBol = new bool[] {false} ;
         T006Q14_n2268PredioEscLugarReg = new bool[] {false} ;
         T006Q14_n2269PredioEscFechaReg = new bool[] {false} ;
         T006Q14_n2270PredioEscEntidadCorett = new bool[] {false} ;
         T006Q14_n2271PredioEscOrigen = new bool[] {false} ;
         T006Q14_n2278PredioFechaEscritura = new bool[] {false} ;
         T006Q14_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         T006Q14_n2282PredioAreaPrivativo = new bool[] {false} ;
         T006Q14_n2283PredioAreaComun = new bool[] {false} ;
         T006Q14_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         T006Q14_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T006Q14_n241PredioCodigoPostal = new bool[] {false} ;
         T006Q14_n242PredioColoniaId = new bool[] {false} ;
         T006Q14_n250PredioContribuyenteNombre = new bool[] {false} ;
         T006Q14_n275PredioSeleccionado = new bool[] {false} ;
         T006Q14_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
         T006Q14_n2777PredioValorDeclarado = new bool[] {false} ;
         T006Q14_n2798PredioNombreColonia = new bool[] {false} ;
         T006Q14_n2803PredioSeccionCUP = new bool[] {false} ;
         T006Q14_n2804PredioManzanaCUP = new bool[] {false} ;
         T006Q14_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006Q14_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006Q14_n2881PredioLoteCUP = new bool[] {false} ;
         T006Q14_n2939PredioCopropietarios = new bool[] {false} ;
         T006Q14_n2940PredioTodosServicios = new bool[] {false} ;
         T006Q14_n300PredioNivel = new bool[] {false} ;
         T006Q14_n3025PredioBloqueado = new bool[] {false} ;
         T006Q14_n3026PredioObservacionesBloqueo = new bool[] {false} ;
         T006Q14_n302PredioNotaria = new bool[] {false} ;
         T006Q14_n3051PredioFechaFolioEsc = new bool[] {false} ;
         T006Q14_n3052PredioAreaMangle = new bool[] {false} ;
         T006Q14_n3053PredioTieneGolf = new bool[] {false} ;
         T006Q14_n3054PredioAreaGolfAlto = new bool[] {false} ;
         T006Q14_n3055PredioAreaGolfBajo = new bool[] {false} ;
         T006Q14_n3057PredioEsHabitacional = new bool[] {false} ;
         T006Q14_n3104PredioUbicacionP = new bool[] {false} ;
         T006Q14_n3136PredioNotariaDescripcion = new bool[] {false} ;
         T006Q14_n3167PredioNota = new bool[] {false} ;
         T006Q14_n3170PredioValorDeclaradoFecha = new bool[] {false} ;
         T006Q14_n3175PredioSuspendido = new bool[] {false} ;
         T006Q14_n3201PredioFechaModificacion = new bool[] {false} ;
         T006Q14_n3236PredioObservacionesSuspendido = new bool[] {false} ;
         T006Q14_n3261PredioTieneSascabera = new bool[] {false} ;
         T006Q14_n3262PredioAreaSasInu = new bool[] {false} ;
         T006Q14_n3263PredioAreaSasAgo = new bool[] {false} ;
         T006Q14_n3264PredioAreaSasProd = new bool[] {false} ;
         T006Q14_n3265PredioTerrProdAgricola = new bool[] {false} ;
         T006Q14_n444PredioUbicacionComercial = new bool[] {false} ;
         T006Q14_n560PredioUltimoRegistro = new bool[] {false} ;
         T006Q14_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T006Q14_n614CatastroDatosEscriturales = new bool[] {false} ;
         T006Q14_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T006Q14_n619CatastroEntreCalle = new bool[] {false} ;
         T006Q14_n620CatastroYCalle = new bool[] {false} ;
         T006Q14_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T006Q14_n623PredioObservaciones = new bool[] {false} ;
         T006Q14_n649PredioImpuestoActual = new bool[] {false} ;
         T006Q14_n651PredioDireccionPropietario = new bool[] {false} ;
         T006Q14_n652PredioRegimenCondominio = new bool[] {false} ;
         T006Q14_n653PredioNombreCondominio = new bool[] {false} ;
         T006Q14_n744PredioPreFusion = new bool[] {false} ;
         T006Q150_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         // T006Q145 and T006Q151 have the key-only construction shape: A1CveFteMT first, then
         // A259PredioId and its flag, then A561PredioConstruccionId. They sit at DEFAULT indexes
         // 119 and 125.
         T006Q151_A1CveFteMT = new string[] {""} ;
         T006Q151_A259PredioId = new long[] {0} ;
         T006Q151_A561PredioConstruccionId = new int[] {0} ;
         T006Q151_n259PredioId = new bool[] {false} ;
         // T006Q152, TELSALIA index 24, is the only set with both A158TipoDocumentoId and
         // A159TipoDocumentoNombre. Its flag n158 is the last entry, after the name.
         T006Q152_A158TipoDocumentoId = new int[] {0} ;
         T006Q152_A159TipoDocumentoNombre = new string[] {""} ;
         T006Q152_A1CveFteMT = new string[] {""} ;
         T006Q152_n158TipoDocumentoId = new bool[] {false} ;
         // T006Q153, T006Q154 and T006Q155 carry single texts (A185, A166, A1328) in DEFAULT at
         // indexes 126 to 128. T006Q156 to T006Q158, next by name, carry the location texts in
         // TELSALIA at indexes 25 to 27, so neighbouring names do not mean the same store.
         T006Q153_A185CatastroPoblacionNombre = new string[] {""} ;
         T006Q154_A166CondicionFisicaNombre = new string[] {""} ;
         T006Q155_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006Q155_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006Q156_A266PredioMunicipioNombre = new string[] {""} ;
         T006Q156_n266PredioMunicipioNombre = new bool[] {false} ;
         T006Q157_A262PredioLocalidadNombre = new string[] {""} ;
         T006Q157_n262PredioLocalidadNombre = new bool[] {false} ;
         T006Q158_A243PredioColoniaNombre = new string[] {""} ;
         T006Q158_n243PredioColoniaNombre = new bool[] {false} ;
         // T006Q159, DEFAULT index 129, has the same three person columns, in the same A210, A208,
         // A221 order, as T006Q35, T006Q53 and T006Q67.
         T006Q159_A208NombreCompletoPersona = new string[] {""} ;
         T006Q159_A210RFCPersona = new string[] {""} ;
         T006Q159_A221DireccionPersona = new string[] {""} ;
         // T006Q15 is DEFAULT index 13, right after the T006Q57 slot at index 12. It begins with
         // A2803PredioSeccionCUP and its flag and ends with A2284PredioCoeficienteUrbComun and its
         // flag.
         T006Q15_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A1327CategoriaPredioId = new int[] {0} ;
         T006Q15_A149RegimenPropiedadId = new int[] {0} ;
         T006Q15_A152TenenciaId = new int[] {0} ;
         T006Q15_A156EstadoFisicoId = new int[] {0} ;
         T006Q15_A158TipoDocumentoId = new int[] {0} ;
         T006Q15_A165CondicionFisicaId = new int[] {0} ;
         T006Q15_A184CatastroPoblacionId = new int[] {0} ;
         T006Q15_A191ZonaId = new short[] {0} ;
         T006Q15_A1CveFteMT = new string[] {""} ;
         T006Q15_A203CvePersona = new int[] {0} ;
         T006Q15_A2256PredioEscNumDoc = new string[] {""} ;
         T006Q15_A2257PredioEscVolDoc = new string[] {""} ;
         T006Q15_A2258PredioEscTomoDoc = new string[] {""} ;
         T006Q15_A2259PredioEscLibroDoc = new string[] {""} ;
         T006Q15_A2260PredioEscFolioDoc = new string[] {""} ;
         T006Q15_A2261PredioEscNoBoleta = new string[] {""} ;
         T006Q15_A2262PredioEscFolioBol = new string[] {""} ;
         T006Q15_A2263PredioEscPartidaBol = new string[] {""} ;
         T006Q15_A2264PredioEscAFojasBol = new string[] {""} ;
         T006Q15_A2265PredioEscTomoBol = new string[] {""} ;
         T006Q15_A2266PredioEscSeccionBol = new string[] {""} ;
         T006Q15_A2267PredioEscActoBol = new string[] {""} ;
         T006Q15_A2268PredioEscLugarReg = new string[] {""} ;
         T006Q15_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A2270PredioEscEntidadCorett = new string[] {""} ;
         T006Q15_A2271PredioEscOrigen = new string[] {""} ;
         T006Q15_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A2281PredioPorcentajeIndiviso = new decimal[] {0} ;
         T006Q15_A2282PredioAreaPrivativo = new decimal[] {0} ;
         T006Q15_A2283PredioAreaComun = new decimal[] {0} ;
         T006Q15_A2284PredioCoeficienteUrbComun = new decimal[] {0} ;
         T006Q15_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T006Q15_A239PredioCalle = new string[] {""} ;
         T006Q15_A240PredioCatastralImporte = new decimal[] {0} ;
         T006Q15_A241PredioCodigoPostal = new int[] {0} ;
         T006Q15_A242PredioColoniaId = new string[] {""} ;
         T006Q15_A244PredioConstruccionImporte = new decimal[] {0} ;
         T006Q15_A250PredioContribuyenteNombre = new string[] {""} ;
         T006Q15_A254PredioCveCatastral = new string[] {""} ;
         T006Q15_A255PredioDistritoId = new string[] {""} ;
         T006Q15_A256PredioEntidadFederativaId = new string[] {""} ;
         T006Q15_A259PredioId = new long[] {0} ;
         T006Q15_A261PredioLocalidadId = new string[] {""} ;
         T006Q15_A265PredioMunicipioId = new string[] {""} ;
         T006Q15_A267PredioNumExt = new string[] {""} ;
         T006Q15_A268PredioNumInt = new string[] {""} ;
         T006Q15_A269PredioPaisId = new string[] {""} ;
         T006Q15_A273PredioRegionId = new string[] {""} ;
         T006Q15_A275PredioSeleccionado = new string[] {""} ;
         T006Q15_A2769CoeficienteTipoPredioZonaPredioId = new int[] {0} ;
         T006Q15_A276PredioStatus = new string[] {""} ;
         T006Q15_A2777PredioValorDeclarado = new decimal[] {0} ;
         T006Q15_A277PredioTerrenoImporte = new decimal[] {0} ;
         T006Q15_A278PredioTipo = new string[] {""} ;
         T006Q15_A2798PredioNombreColonia = new string[] {""} ;
         T006Q15_A2803PredioSeccionCUP = new string[] {""} ;
         T006Q15_A2804PredioManzanaCUP = new string[] {""} ;
         T006Q15_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006Q15_A280PredioTotalConstruccion = new decimal[] {0} ;
         T006Q15_A281PredioTotalTerreno = new decimal[] {0} ;
         T006Q15_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006Q15_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006Q15_A2881PredioLoteCUP = new string[] {""} ;
         T006Q15_A2939PredioCopropietarios = new string[] {""} ;
         T006Q15_A2940PredioTodosServicios = new bool[] {false} ;
         T006Q15_A3006UsoSueloId = new int[] {0} ;
         T006Q15_A300PredioNivel = new short[] {0} ;
         T006Q15_A3025PredioBloqueado = new string[] {""} ;
         T006Q15_A3026PredioObservacionesBloqueo = new string[] {""} ;
         T006Q15_A302PredioNotaria = new short[] {0} ;
         T006Q15_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A3052PredioAreaMangle = new decimal[] {0} ;
         T006Q15_A3053PredioTieneGolf = new string[] {""} ;
         T006Q15_A3054PredioAreaGolfAlto = new decimal[] {0} ;
         T006Q15_A3055PredioAreaGolfBajo = new decimal[] {0} ;
         T006Q15_A3057PredioEsHabitacional = new string[] {""} ;
         T006Q15_A306PredioValorM2 = new decimal[] {0} ;
         T006Q15_A3104PredioUbicacionP = new string[] {""} ;
         T006Q15_A3136PredioNotariaDescripcion = new string[] {""} ;
         T006Q15_A3167PredioNota = new string[] {""} ;
         T006Q15_A3170PredioValorDeclaradoFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A3175PredioSuspendido = new string[] {""} ;
         T006Q15_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T006Q15_A3236PredioObservacionesSuspendido = new string[] {""} ;
         T006Q15_A3261PredioTieneSascabera = new string[] {""} ;
         T006Q15_A3262PredioAreaSasInu = new decimal[] {0} ;
         T006Q15_A3263PredioAreaSasAgo = new decimal[] {0} ;
         T006Q15_A3264PredioAreaSasProd = new decimal[] {0} ;
         T006Q15_A3265PredioTerrProdAgricola = new string[] {""} ;
         T006Q15_A409CoeficienteZonaId = new int[] {0} ;
         T006Q15_A412CoeficienteUbicacionId = new int[] {0} ;
         T006Q15_A416CoeficienteFrenteId = new int[] {0} ;
         T006Q15_A419CoeficienteSuperficieId = new int[] {0} ;
         T006Q15_A444PredioUbicacionComercial = new string[] {""} ;
         T006Q15_A488EjercicioAvaluoActual = new short[] {0} ;
         T006Q15_A492PobSectorId = new string[] {""} ;
         T006Q15_A498PobSectorZonaId = new string[] {""} ;
         T006Q15_A560PredioUltimoRegistro = new int[] {0} ;
         T006Q15_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T006Q15_A614CatastroDatosEscriturales = new string[] {""} ;
         T006Q15_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T006Q15_A619CatastroEntreCalle = new string[] {""} ;
         T006Q15_A620CatastroYCalle = new string[] {""} ;
         T006Q15_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T006Q15_A623PredioObservaciones = new string[] {""} ;
         T006Q15_A649PredioImpuestoActual = new decimal[] {0} ;
         T006Q15_A651PredioDireccionPropietario = new string[] {""} ;
         T006Q15_A652PredioRegimenCondominio = new string[] {""} ;
         T006Q15_A653PredioNombreCondominio = new string[] {""} ;
         T006Q15_A744PredioPreFusion = new string[] {""} ;
         T006Q15_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T006Q15_n1327CategoriaPredioId = new bool[] {false} ;
         T006Q15_n156EstadoFisicoId = new bool[] {false} ;
         T006Q15_n158TipoDocumentoId = new bool[] {false} ;
         T006Q15_n2256PredioEscNumDoc = new bool[] {false} ;
         T006Q15_n2257PredioEscVolDoc = new bool[] {false} ;
         T006Q15_n2258PredioEscTomoDoc = new bool[] {false} ;
         T006Q15_n2259PredioEscLibroDoc = new bool[] {false} ;
         T006Q15_n2260PredioEscFolioDoc = new bool[] {false} ;
         T006Q15_n2261PredioEscNoBoleta = new bool[] {false} ;
         T006Q15_n2262PredioEscFolioBol = new bool[] {false} ;
         T006Q15_n2263PredioEscPartidaBol = new bool[] {false} ;
         T006Q15_n2264PredioEscAFojasBol = new bool[] {false} ;
         T006Q15_n2265PredioEscTomoBol = new bool[] {false} ;
         T006Q15_n2266PredioEscSeccionBol = new bool[] {false} ;
         T006Q15_n2267PredioEscActoBol = new bool[] {false} ;
         T006Q15_n2268PredioEscLugarReg = new bool[] {false} ;
         T006Q15_n2269PredioEscFechaReg = new bool[] {false} ;
         T006Q15_n2270PredioEscEntidadCorett = new bool[] {false} ;
         T006Q15_n2271PredioEscOrigen = new bool[] {false} ;
         T006Q15_n2278PredioFechaEscritura = new bool[] {false} ;
         T006Q15_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         T006Q15_n2282PredioAreaPrivativo = new bool[] {false} ;
         T006Q15_n2283PredioAreaComun = new bool[] {false} ;
         T006Q15_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         T006Q15_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T006Q15_n241PredioCodigoPostal = new bool[] {false} ;
         T006Q15_n242PredioColoniaId = new bool[] {false} ;
         T006Q15_n250PredioContribuyenteNombre = new bool[] {false} ;
         T006Q15_n259PredioId = new bool[] {false} ;
         T006Q15_n275PredioSeleccionado = new bool[] {false} ;
         T006Q15_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
         T006Q15_n2777PredioValorDeclarado = new bool[] {false} ;
         T006Q15_n2798PredioNombreColonia = new bool[] {false} ;
         T006Q15_n2803PredioSeccionCUP = new bool[] {false} ;
         T006Q15_n2804PredioManzanaCUP = new bool[] {false} ;
         T006Q15_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006Q15_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006Q15_n2881PredioLoteCUP = new bool[] {false} ;
         T006Q15_n2939PredioCopropietarios = new bool[] {false} ;
         T006Q15_n2940PredioTodosServicios = new bool[] {false} ;
         T006Q15_n300PredioNivel = new bool[] {false} ;
         T006Q15_n3025PredioBloqueado = new bool[] {false} ;
         T006Q15_n3026PredioObservacionesBloqueo = new bool[] {false} ;
         T006Q15_n302PredioNotaria = new bool[] {false} ;
         T006Q15_n3051PredioFechaFolioEsc = new bool[] {false} ;
         T006Q15_n3052PredioAreaMangle = new bool[] {false} ;
         T006Q15_n3053PredioTieneGolf = new bool[] {false} ;
         T006Q15_n3054PredioAreaGolfAlto = new bool[] {false} ;
         T006Q15_n3055PredioAreaGolfBajo = new bool[] {false} ;
         T006Q15_n3057PredioEsHabitacional = new bool[] {false} ;
         T006Q15_n3104PredioUbicacionP = new bool[] {false} ;
         T006Q15_n3136PredioNotariaDescripcion = new bool[] {false} ;
         T006Q15_n3167PredioNota = new bool[] {false} ;
         T006Q15_n3170PredioValorDeclaradoFecha = new bool[] {false} ;
         T006Q15_n3175PredioSuspendido = new bool[] {false} ;
         T006Q15_n3201PredioFechaModificacion = new bool[] {false} ;
         T006Q15_n3236PredioObservacionesSuspendido = new bool[] {false} ;
         T006Q15_n3261PredioTieneSascabera = new bool[] {false} ;
         T006Q15_n3262PredioAreaSasInu = new bool[] {false} ;
         T006Q15_n3263PredioAreaSasAgo = new bool[] {false} ;
         T006Q15_n3264PredioAreaSasProd = new bool[] {false} ;
         T006Q15_n3265PredioTerrProdAgricola = new bool[] {false} ;
         T006Q15_n444PredioUbicacionComercial = new bool[] {false} ;
         T006Q15_n560PredioUltimoRegistro = new bool[] {false} ;
         T006Q15_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T006Q15_n614CatastroDatosEscriturales = new bool[] {false} ;
         T006Q15_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T006Q15_n619CatastroEntreCalle = new bool[] {false} ;
         T006Q15_n620CatastroYCalle = new bool[] {false} ;
         T006Q15_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T006Q15_n623PredioObservaciones = new bool[] {false} ;
         T006Q15_n649PredioImpuestoActual = new bool[] {false} ;
         T006Q15_n651PredioDireccionPropietario = new bool[] {false} ;
         T006Q15_n652PredioRegimenCondominio = new bool[] {false} ;
         T006Q15_n653PredioNombreCondominio = new bool[] {false} ;
         T006Q15_n744PredioPreFusion = new bool[] {false} ;
         // T006Q160 to T006Q164 sit at DEFAULT indexes 130 to 134 and have the same shapes as
         // T006Q22 to T006Q25 and T006Q31: A39CveEjeMT, then the description, then one or two
         // decimals.
         T006Q160_A39CveEjeMT = new short[] {0} ;
         T006Q160_A427CoeficienteZona = new decimal[] {0} ;
         T006Q160_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006Q161_A39CveEjeMT = new short[] {0} ;
         // Only the Ubicacion coefficient has two decimals, A428CoeficienteUbicacionHabitacional
         // and A429CoeficienteUbicacionComercial. Its sets (T006Q23, T006Q73, T006Q161) are
         // therefore one entry longer than the Zona, Frente and Superficie ones.
         T006Q161_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006Q161_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006Q161_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006Q162_A39CveEjeMT = new short[] {0} ;
         T006Q162_A430CoeficienteFrente = new decimal[] {0} ;
         T006Q162_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006Q163_A39CveEjeMT = new short[] {0} ;
         T006Q163_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006Q163_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006Q164_A3007UsoSueloDescripcion = new string[] {""} ;
         T006Q164_A3008UsoSueloCoeficiente = new decimal[] {0} ;
         T006Q164_A39CveEjeMT = new short[] {0} ;
         T006Q165_A150RegimenPropiedadNombre = new string[] {""} ;
         T006Q166_A153TenenciaNombre = new string[] {""} ;
         T006Q167_A159TipoDocumentoNombre = new string[] {""} ;
         T006Q168_A493PobSectorDefinicion = new string[] {""} ;
         T006Q169_A499PobSectorZonaDefinicion = new string[] {""} ;
         // T006Q16 sits here, between T006Q169 and T006Q170, because names compare as text. In
         // pr_default it is at index 14, right after T006Q15.
         T006Q16_A150RegimenPropiedadNombre = new string[] {""} ;
         T006Q170_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006Q170_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Q171_A39CveEjeMT = new short[] {0} ;
         // T006Q172, carrying A157EstadoFisicoNombre alone, is the last DEFAULT set, at index 141.
         T006Q172_A157EstadoFisicoNombre = new string[] {""} ;
         T006Q17_A153TenenciaNombre = new string[] {""} ;
         T006Q18_A157EstadoFisicoNombre = new string[] {""} ;
         // T006Q19 carries A159TipoDocumentoNombre and is TELSALIA index 0. Because it is not in
         // DEFAULT, that store goes straight from T006Q18 at index 16 to T006Q20 at index 17, so a
         // set's number is not its index.
         T006Q19_A159TipoDocumentoNombre = new string[] {""} ;
         T006Q20_A166CondicionFisicaNombre = new string[] {""} ;
         T006Q21_A185CatastroPoblacionNombre = new string[] {""} ;
         // T006Q22 to T006Q25 are DEFAULT indexes 19 to 22, and each starts with the short
         // A39CveEjeMT.
         T006Q22_A39CveEjeMT = new short[] {0} ;
         T006Q22_A427CoeficienteZona = new decimal[] {0} ;
         T006Q22_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006Q23_A39CveEjeMT = new short[] {0} ;
         T006Q23_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006Q23_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006Q23_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006Q24_A39CveEjeMT = new short[] {0} ;
         T006Q24_A430CoeficienteFrente = new decimal[] {0} ;
         T006Q24_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006Q25_A39CveEjeMT = new short[] {0} ;
         T006Q25_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006Q25_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         // T006Q26 and T006Q27 carry A493PobSectorDefinicion and A499PobSectorZonaDefinicion
         // without flags. The third level, T006Q29 with A2810, has the flag n2810.
         T006Q26_A493PobSectorDefinicion = new string[] {""} ;
         T006Q27_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006Q28_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006Q28_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006Q29_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006Q29_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         // T006Q2 is index 0 of pr_default and T006Q3 is index 1. Both list the same sixteen
         // entries in the same order: A259 with its flag, A561, A474, A475, three flagged values,
         // the flagged class, A1CveFteMT, A422 and A432.
         T006Q2_A1CveFteMT = new string[] {""} ;
         T006Q2_A2316PredioConstruccionClase = new string[] {""} ;
         T006Q2_A259PredioId = new long[] {0} ;
         T006Q2_A422TipoInmuebleId = new int[] {0} ;
         T006Q2_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006Q2_A474PredioConstruccionAreaMts = new decimal[] {0} ;
         T006Q2_A475PredioConstruccionValor = new decimal[] {0} ;
         T006Q2_A561PredioConstruccionId = new int[] {0} ;
         T006Q2_A737PredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T006Q2_A738PredioConstruccionEdadTranscurrida = new short[] {0} ;
         T006Q2_A739PredioConstruccionCoeficiente = new decimal[] {0} ;
         T006Q2_n2316PredioConstruccionClase = new bool[] {false} ;
         T006Q2_n259PredioId = new bool[] {false} ;
         T006Q2_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006Q2_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006Q2_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         // T006Q30, T006Q51 and T006Q171 each carry only the short A39CveEjeMT. They sit at
         // DEFAULT indexes 27, 44 and 140.
         T006Q30_A39CveEjeMT = new short[] {0} ;
         T006Q31_A3007UsoSueloDescripcion = new string[] {""} ;
         T006Q31_A3008UsoSueloCoeficiente = new decimal[] {0} ;
         T006Q31_A39CveEjeMT = new short[] {0} ;
         // T006Q32, T006Q33 and T006Q34 carry A266, A262 and A243 with their flags at TELSALIA
         // indexes 1 to 3.
         T006Q32_A266PredioMunicipioNombre = new string[] {""} ;
         T006Q32_n266PredioMunicipioNombre = new bool[] {false} ;
         T006Q33_A262PredioLocalidadNombre = new string[] {""} ;
         T006Q33_n262PredioLocalidadNombre = new bool[] {false} ;
         T006Q34_A243PredioColoniaNombre = new string[] {""} ;
         T006Q34_n243PredioColoniaNombre = new bool[] {false} ;
         // T006Q35, DEFAULT index 29, lists A210RFCPersona first, then A208NombreCompletoPersona,
         // then A221DireccionPersona.
         T006Q35_A208NombreCompletoPersona = new string[] {""} ;
         T006Q35_A210RFCPersona = new string[] {""} ;
         T006Q35_A221DireccionPersona = new string[] {""} ;
         // T006Q36 is DEFAULT index 30 and has the longest set. A39CveEjeMT comes right after
         // A203CvePersona and before A259PredioId. The person columns A210, A208 and A221 come
         // right after A2798PredioNombreColonia and its flag.
         T006Q36_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A1327CategoriaPredioId = new int[] {0} ;
         T006Q36_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006Q36_A149RegimenPropiedadId = new int[] {0} ;
         T006Q36_A150RegimenPropiedadNombre = new string[] {""} ;
         T006Q36_A152TenenciaId = new int[] {0} ;
         T006Q36_A153TenenciaNombre = new string[] {""} ;
         T006Q36_A156EstadoFisicoId = new int[] {0} ;
         T006Q36_A157EstadoFisicoNombre = new string[] {""} ;
         T006Q36_A158TipoDocumentoId = new int[] {0} ;
         T006Q36_A165CondicionFisicaId = new int[] {0} ;
         T006Q36_A166CondicionFisicaNombre = new string[] {""} ;
         T006Q36_A184CatastroPoblacionId = new int[] {0} ;
         T006Q36_A185CatastroPoblacionNombre = new string[] {""} ;
         T006Q36_A191ZonaId = new short[] {0} ;
         T006Q36_A1CveFteMT = new string[] {""} ;
         T006Q36_A203CvePersona = new int[] {0} ;
         T006Q36_A208NombreCompletoPersona = new string[] {""} ;
         T006Q36_A210RFCPersona = new string[] {""} ;
         T006Q36_A221DireccionPersona = new string[] {""} ;
         T006Q36_A2256PredioEscNumDoc = new string[] {""} ;
         T006Q36_A2257PredioEscVolDoc = new string[] {""} ;
         T006Q36_A2258PredioEscTomoDoc = new string[] {""} ;
         T006Q36_A2259PredioEscLibroDoc = new string[] {""} ;
         T006Q36_A2260PredioEscFolioDoc = new string[] {""} ;
         T006Q36_A2261PredioEscNoBoleta = new string[] {""} ;
         T006Q36_A2262PredioEscFolioBol = new string[] {""} ;
         T006Q36_A2263PredioEscPartidaBol = new string[] {""} ;
         T006Q36_A2264PredioEscAFojasBol = new string[] {""} ;
         T006Q36_A2265PredioEscTomoBol = new string[] {""} ;
         T006Q36_A2266PredioEscSeccionBol = new string[] {""} ;
         T006Q36_A2267PredioEscActoBol = new string[] {""} ;
         T006Q36_A2268PredioEscLugarReg = new string[] {""} ;
         T006Q36_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A2270PredioEscEntidadCorett = new string[] {""} ;
         T006Q36_A2271PredioEscOrigen = new string[] {""} ;
         T006Q36_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A2281PredioPorcentajeIndiviso = new decimal[] {0} ;
         T006Q36_A2282PredioAreaPrivativo = new decimal[] {0} ;
         T006Q36_A2283PredioAreaComun = new decimal[] {0} ;
         T006Q36_A2284PredioCoeficienteUrbComun = new decimal[] {0} ;
         T006Q36_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T006Q36_A239PredioCalle = new string[] {""} ;
         T006Q36_A240PredioCatastralImporte = new decimal[] {0} ;
         T006Q36_A241PredioCodigoPostal = new int[] {0} ;
         T006Q36_A242PredioColoniaId = new string[] {""} ;
         T006Q36_A244PredioConstruccionImporte = new decimal[] {0} ;
         T006Q36_A250PredioContribuyenteNombre = new string[] {""} ;
         T006Q36_A254PredioCveCatastral = new string[] {""} ;
         T006Q36_A255PredioDistritoId = new string[] {""} ;
         T006Q36_A256PredioEntidadFederativaId = new string[] {""} ;
         T006Q36_A259PredioId = new long[] {0} ;
         T006Q36_A261PredioLocalidadId = new string[] {""} ;
         T006Q36_A265PredioMunicipioId = new string[] {""} ;
         T006Q36_A267PredioNumExt = new string[] {""} ;
         T006Q36_A268PredioNumInt = new string[] {""} ;
         T006Q36_A269PredioPaisId = new string[] {""} ;
         T006Q36_A273PredioRegionId = new string[] {""} ;
         T006Q36_A275PredioSeleccionado = new string[] {""} ;
         T006Q36_A2769CoeficienteTipoPredioZonaPredioId = new int[] {0} ;
         T006Q36_A276PredioStatus = new string[] {""} ;
         T006Q36_A2777PredioValorDeclarado = new decimal[] {0} ;
         T006Q36_A277PredioTerrenoImporte = new decimal[] {0} ;
         T006Q36_A278PredioTipo = new string[] {""} ;
         T006Q36_A2798PredioNombreColonia = new string[] {""} ;
         T006Q36_A2803PredioSeccionCUP = new string[] {""} ;
         T006Q36_A2804PredioManzanaCUP = new string[] {""} ;
         T006Q36_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006Q36_A280PredioTotalConstruccion = new decimal[] {0} ;
         T006Q36_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006Q36_A281PredioTotalTerreno = new decimal[] {0} ;
         T006Q36_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006Q36_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006Q36_A2881PredioLoteCUP = new string[] {""} ;
         T006Q36_A2939PredioCopropietarios = new string[] {""} ;
         T006Q36_A2940PredioTodosServicios = new bool[] {false} ;
         T006Q36_A3006UsoSueloId = new int[] {0} ;
         T006Q36_A3007UsoSueloDescripcion = new string[] {""} ;
         T006Q36_A3008UsoSueloCoeficiente = new decimal[] {0} ;
         T006Q36_A300PredioNivel = new short[] {0} ;
         T006Q36_A3025PredioBloqueado = new string[] {""} ;
         T006Q36_A3026PredioObservacionesBloqueo = new string[] {""} ;
         T006Q36_A302PredioNotaria = new short[] {0} ;
         T006Q36_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A3052PredioAreaMangle = new decimal[] {0} ;
         T006Q36_A3053PredioTieneGolf = new string[] {""} ;
         T006Q36_A3054PredioAreaGolfAlto = new decimal[] {0} ;
         T006Q36_A3055PredioAreaGolfBajo = new decimal[] {0} ;
         T006Q36_A3057PredioEsHabitacional = new string[] {""} ;
         T006Q36_A306PredioValorM2 = new decimal[] {0} ;
         T006Q36_A3104PredioUbicacionP = new string[] {""} ;
         T006Q36_A3136PredioNotariaDescripcion = new string[] {""} ;
         T006Q36_A3167PredioNota = new string[] {""} ;
         T006Q36_A3170PredioValorDeclaradoFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A3175PredioSuspendido = new string[] {""} ;
         T006Q36_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T006Q36_A3236PredioObservacionesSuspendido = new string[] {""} ;
         T006Q36_A3261PredioTieneSascabera = new string[] {""} ;
         T006Q36_A3262PredioAreaSasInu = new decimal[] {0} ;
         T006Q36_A3263PredioAreaSasAgo = new decimal[] {0} ;
         T006Q36_A3264PredioAreaSasProd = new decimal[] {0} ;
         T006Q36_A3265PredioTerrProdAgricola = new string[] {""} ;
         T006Q36_A39CveEjeMT = new short[] {0} ;
         T006Q36_A409CoeficienteZonaId = new int[] {0} ;
         T006Q36_A412CoeficienteUbicacionId = new int[] {0} ;
         T006Q36_A416CoeficienteFrenteId = new int[] {0} ;
         T006Q36_A419CoeficienteSuperficieId = new int[] {0} ;
         T006Q36_A427CoeficienteZona = new decimal[] {0} ;
         T006Q36_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006Q36_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006Q36_A430CoeficienteFrente = new decimal[] {0} ;
         T006Q36_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006Q36_A444PredioUbicacionComercial = new string[] {""} ;
         T006Q36_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006Q36_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006Q36_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006Q36_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006Q36_A488EjercicioAvaluoActual = new short[] {0} ;
         T006Q36_A492PobSectorId = new string[] {""} ;
         T006Q36_A493PobSectorDefinicion = new string[] {""} ;
         T006Q36_A498PobSectorZonaId = new string[] {""} ;
         T006Q36_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006Q36_A560PredioUltimoRegistro = new int[] {0} ;
         T006Q36_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T006Q36_A614CatastroDatosEscriturales = new string[] {""} ;
         T006Q36_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T006Q36_A619CatastroEntreCalle = new string[] {""} ;
         T006Q36_A620CatastroYCalle = new string[] {""} ;
         T006Q36_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T006Q36_A623PredioObservaciones = new string[] {""} ;
         T006Q36_A649PredioImpuestoActual = new decimal[] {0} ;
         T006Q36_A651PredioDireccionPropietario = new string[] {""} ;
         T006Q36_A652PredioRegimenCondominio = new string[] {""} ;
         T006Q36_A653PredioNombreCondominio = new string[] {""} ;
         T006Q36_A744PredioPreFusion = new string[] {""} ;
         T006Q36_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T006Q36_n1327CategoriaPredioId = new bool[] {false} ;
         T006Q36_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006Q36_n156EstadoFisicoId = new bool[] {false} ;
         T006Q36_n158TipoDocumentoId = new bool[] {false} ;
         T006Q36_n2256PredioEscNumDoc = new bool[] {false} ;
         T006Q36_n2257PredioEscVolDoc = new bool[] {false} ;
         T006Q36_n2258PredioEscTomoDoc = new bool[] {false} ;
         T006Q36_n2259PredioEscLibroDoc = new bool[] {false} ;
         T006Q36_n2260PredioEscFolioDoc = new bool[] {false} ;
         T006Q36_n2261PredioEscNoBoleta = new bool[] {false} ;
         T006Q36_n2262PredioEscFolioBol = new bool[] {false} ;
         T006Q36_n2263PredioEscPartidaBol = new bool[] {false} ;
         T006Q36_n2264PredioEscAFojasBol = new bool[] {false} ;
         T006Q36_n2265PredioEscTomoBol = new bool[] {false} ;
         T006Q36_n2266PredioEscSeccionBol = new bool[] {false} ;
         T006Q36_n2267PredioEscActoBol = new bool[] {false} ;
         T006Q36_n2268PredioEscLugarReg = new bool[] {false} ;
         T006Q36_n2269PredioEscFechaReg = new bool[] {false} ;
         T006Q36_n2270PredioEscEntidadCorett = new bool[] {false} ;
         T006Q36_n2271PredioEscOrigen = new bool[] {false} ;
         T006Q36_n2278PredioFechaEscritura = new bool[] {false} ;
         T006Q36_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         T006Q36_n2282PredioAreaPrivativo = new bool[] {false} ;
         T006Q36_n2283PredioAreaComun = new bool[] {false} ;
         T006Q36_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         T006Q36_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T006Q36_n241PredioCodigoPostal = new bool[] {false} ;
         T006Q36_n242PredioColoniaId = new bool[] {false} ;
         T006Q36_n250PredioContribuyenteNombre = new bool[] {false} ;
         T006Q36_n259PredioId = new bool[] {false} ;
         T006Q36_n275PredioSeleccionado = new bool[] {false} ;
         T006Q36_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
         T006Q36_n2777PredioValorDeclarado = new bool[] {false} ;
         T006Q36_n2798PredioNombreColonia = new bool[] {false} ;
         T006Q36_n2803PredioSeccionCUP = new bool[] {false} ;
         T006Q36_n2804PredioManzanaCUP = new bool[] {false} ;
         T006Q36_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Q36_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006Q36_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006Q36_n2881PredioLoteCUP = new bool[] {false} ;
         T006Q36_n2939PredioCopropietarios = new bool[] {false} ;
         T006Q36_n2940PredioTodosServicios = new bool[] {false} ;
         T006Q36_n300PredioNivel = new bool[] {false} ;
         T006Q36_n3025PredioBloqueado = new bool[] {false} ;
         T006Q36_n3026PredioObservacionesBloqueo = new bool[] {false} ;
         T006Q36_n302PredioNotaria = new bool[] {false} ;
         T006Q36_n3051PredioFechaFolioEsc = new bool[] {false} ;
         T006Q36_n3052PredioAreaMangle = new bool[] {false} ;
         T006Q36_n3053PredioTieneGolf = new bool[] {false} ;
         T006Q36_n3054PredioAreaGolfAlto = new bool[] {false} ;
         T006Q36_n3055PredioAreaGolfBajo = new bool[] {false} ;
         T006Q36_n3057PredioEsHabitacional = new bool[] {false} ;
         T006Q36_n3104PredioUbicacionP = new bool[] {false} ;
         T006Q36_n3136PredioNotariaDescripcion = new bool[] {false} ;
         T006Q36_n3167PredioNota = new bool[] {false} ;
         T006Q36_n3170PredioValorDeclaradoFecha = new bool[] {false} ;
         T006Q36_n3175PredioSuspendido = new bool[] {false} ;
         T006Q36_n3201PredioFechaModificacion = new bool[] {false} ;
         T006Q36_n3236PredioObservacionesSuspendido = new bool[] {false} ;
         T006Q36_n3261PredioTieneSascabera = new bool[] {false} ;
         T006Q36_n3262PredioAreaSasInu = new bool[] {false} ;
         T006Q36_n3263PredioAreaSasAgo = new bool[] {false} ;
         T006Q36_n3264PredioAreaSasProd = new bool[] {false} ;
         T006Q36_n3265PredioTerrProdAgricola = new bool[] {false} ;
         T006Q36_n444PredioUbicacionComercial = new bool[] {false} ;
         T006Q36_n560PredioUltimoRegistro = new bool[] {false} ;
         T006Q36_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T006Q36_n614CatastroDatosEscriturales = new bool[] {false} ;
         T006Q36_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T006Q36_n619CatastroEntreCalle = new bool[] {false} ;
         T006Q36_n620CatastroYCalle = new bool[] {false} ;
         T006Q36_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T006Q36_n623PredioObservaciones = new bool[] {false} ;
         T006Q36_n649PredioImpuestoActual = new bool[] {false} ;
         T006Q36_n651PredioDireccionPropietario = new bool[] {false} ;
         T006Q36_n652PredioRegimenCondominio = new bool[] {false} ;
         T006Q36_n653PredioNombreCondominio = new bool[] {false} ;
         T006Q36_n744PredioPreFusion = new bool[] {false} ;
         T006Q37_A150RegimenPropiedadNombre = new string[] {""} ;
         T006Q38_A153TenenciaNombre = new string[] {""} ;
         T006Q39_A157EstadoFisicoNombre = new string[] {""} ;
         T006Q3_A1CveFteMT = new string[] {""} ;
         T006Q3_A2316PredioConstruccionClase = new string[] {""} ;
         T006Q3_A259PredioId = new long[] {0} ;
         T006Q3_A422TipoInmuebleId = new int[] {0} ;
         T006Q3_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006Q3_A474PredioConstruccionAreaMts = new decimal[] {0} ;
         T006Q3_A475PredioConstruccionValor = new decimal[] {0} ;
         T006Q3_A561PredioConstruccionId = new int[] {0} ;
         T006Q3_A737PredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T006Q3_A738PredioConstruccionEdadTranscurrida = new short[] {0} ;
         T006Q3_A739PredioConstruccionCoeficiente = new decimal[] {0} ;
         T006Q3_n2316PredioConstruccionClase = new bool[] {false} ;
         T006Q3_n259PredioId = new bool[] {false} ;
         T006Q3_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006Q3_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006Q3_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         T006Q40_A159TipoDocumentoNombre = new string[] {""} ;
         T006Q41_A166CondicionFisicaNombre = new string[] {""} ;
         T006Q42_A185CatastroPoblacionNombre = new string[] {""} ;
         T006Q43_A39CveEjeMT = new short[] {0} ;
         T006Q43_A427CoeficienteZona = new decimal[] {0} ;
         T006Q43_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006Q44_A39CveEjeMT = new short[] {0} ;
         T006Q44_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006Q44_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006Q44_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006Q45_A39CveEjeMT = new short[] {0} ;
         T006Q45_A430CoeficienteFrente = new decimal[] {0} ;
         T006Q45_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006Q46_A39CveEjeMT = new short[] {0} ;
         T006Q46_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006Q46_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006Q47_A493PobSectorDefinicion = new string[] {""} ;
         T006Q48_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006Q49_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006Q49_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         // T006Q4 and T006Q5 carry A465 and A471 alone at DEFAULT indexes 2 and 3, right after the
         // two construction row sets.
         T006Q4_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006Q50_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006Q50_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Q51_A39CveEjeMT = new short[] {0} ;
         // T006Q52 and T006Q53 sit at DEFAULT indexes 45 and 46. T006Q52 has the A39CveEjeMT,
         // A3007, A3008 shape and T006Q53 the three person columns.
         T006Q52_A3007UsoSueloDescripcion = new string[] {""} ;
         T006Q52_A3008UsoSueloCoeficiente = new decimal[] {0} ;
         T006Q52_A39CveEjeMT = new short[] {0} ;
         T006Q53_A208NombreCompletoPersona = new string[] {""} ;
         T006Q53_A210RFCPersona = new string[] {""} ;
         T006Q53_A221DireccionPersona = new string[] {""} ;
         T006Q54_A266PredioMunicipioNombre = new string[] {""} ;
         T006Q54_n266PredioMunicipioNombre = new bool[] {false} ;
         T006Q55_A262PredioLocalidadNombre = new string[] {""} ;
         T006Q55_n262PredioLocalidadNombre = new bool[] {false} ;
         T006Q56_A243PredioColoniaNombre = new string[] {""} ;
         T006Q56_n243PredioColoniaNombre = new bool[] {false} ;
         // T006Q57's three arrays are passed to pr_default fifteen times: at index 12, at indexes
         // 31 to 42, at 47 and at 94. All statements at those places share the same three cells.
         // After any one of them, T006Q57_A1CveFteMT[0] holds that statement's value and the
         // earlier value is gone, so a value must be used before another of those statements runs.
         T006Q57_A1CveFteMT = new string[] {""} ;
         T006Q57_A259PredioId = new long[] {0} ;
         T006Q57_n259PredioId = new bool[] {false} ;
         // T006Q58 and T006Q59 have the same three-entry shape as T006Q57 but their own arrays, at
         // DEFAULT indexes 48 and 49, so they share no cells with it.
         T006Q58_A1CveFteMT = new string[] {""} ;
         T006Q58_A259PredioId = new long[] {0} ;
         T006Q58_n259PredioId = new bool[] {false} ;
         T006Q59_A1CveFteMT = new string[] {""} ;
         T006Q59_A259PredioId = new long[] {0} ;
         T006Q59_n259PredioId = new bool[] {false} ;
         T006Q5_A471TipoInmuebleDescripcion = new string[] {""} ;
         // T006Q60, DEFAULT index 50, lists the same entries in the same order as T006Q15. The
         // three empty sets after it, indexes 51 to 53, keep T006Q67 at index 54.
         T006Q60_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A1327CategoriaPredioId = new int[] {0} ;
         T006Q60_A149RegimenPropiedadId = new int[] {0} ;
         T006Q60_A152TenenciaId = new int[] {0} ;
         T006Q60_A156EstadoFisicoId = new int[] {0} ;
         T006Q60_A158TipoDocumentoId = new int[] {0} ;
         T006Q60_A165CondicionFisicaId = new int[] {0} ;
         T006Q60_A184CatastroPoblacionId = new int[] {0} ;
         T006Q60_A191ZonaId = new short[] {0} ;
         T006Q60_A1CveFteMT = new string[] {""} ;
         T006Q60_A203CvePersona = new int[] {0} ;
         T006Q60_A2256PredioEscNumDoc = new string[] {""} ;
         T006Q60_A2257PredioEscVolDoc = new string[] {""} ;
         T006Q60_A2258PredioEscTomoDoc = new string[] {""} ;
         T006Q60_A2259PredioEscLibroDoc = new string[] {""} ;
         T006Q60_A2260PredioEscFolioDoc = new string[] {""} ;
         T006Q60_A2261PredioEscNoBoleta = new string[] {""} ;
         T006Q60_A2262PredioEscFolioBol = new string[] {""} ;
         T006Q60_A2263PredioEscPartidaBol = new string[] {""} ;
         T006Q60_A2264PredioEscAFojasBol = new string[] {""} ;
         T006Q60_A2265PredioEscTomoBol = new string[] {""} ;
         T006Q60_A2266PredioEscSeccionBol = new string[] {""} ;
         T006Q60_A2267PredioEscActoBol = new string[] {""} ;
         T006Q60_A2268PredioEscLugarReg = new string[] {""} ;
         T006Q60_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A2270PredioEscEntidadCorett = new string[] {""} ;
         T006Q60_A2271PredioEscOrigen = new string[] {""} ;
         T006Q60_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A2281PredioPorcentajeIndiviso = new decimal[] {0} ;
         T006Q60_A2282PredioAreaPrivativo = new decimal[] {0} ;
         T006Q60_A2283PredioAreaComun = new decimal[] {0} ;
         T006Q60_A2284PredioCoeficienteUrbComun = new decimal[] {0} ;
         T006Q60_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T006Q60_A239PredioCalle = new string[] {""} ;
         T006Q60_A240PredioCatastralImporte = new decimal[] {0} ;
         T006Q60_A241PredioCodigoPostal = new int[] {0} ;
         T006Q60_A242PredioColoniaId = new string[] {""} ;
         T006Q60_A244PredioConstruccionImporte = new decimal[] {0} ;
         T006Q60_A250PredioContribuyenteNombre = new string[] {""} ;
         T006Q60_A254PredioCveCatastral = new string[] {""} ;
         T006Q60_A255PredioDistritoId = new string[] {""} ;
         T006Q60_A256PredioEntidadFederativaId = new string[] {""} ;
         T006Q60_A259PredioId = new long[] {0} ;
         T006Q60_A261PredioLocalidadId = new string[] {""} ;
         T006Q60_A265PredioMunicipioId = new string[] {""} ;
         T006Q60_A267PredioNumExt = new string[] {""} ;
         T006Q60_A268PredioNumInt = new string[] {""} ;
         T006Q60_A269PredioPaisId = new string[] {""} ;
         T006Q60_A273PredioRegionId = new string[] {""} ;
         T006Q60_A275PredioSeleccionado = new string[] {""} ;
         T006Q60_A2769CoeficienteTipoPredioZonaPredioId = new int[] {0} ;
         T006Q60_A276PredioStatus = new string[] {""} ;
         T006Q60_A2777PredioValorDeclarado = new decimal[] {0} ;
         T006Q60_A277PredioTerrenoImporte = new decimal[] {0} ;
         T006Q60_A278PredioTipo = new string[] {""} ;
         T006Q60_A2798PredioNombreColonia = new string[] {""} ;
         T006Q60_A2803PredioSeccionCUP = new string[] {""} ;
         T006Q60_A2804PredioManzanaCUP = new string[] {""} ;
         T006Q60_A2809PobSectorZonaLoteId = new string[] {""} ;
         T006Q60_A280PredioTotalConstruccion = new decimal[] {0} ;
         T006Q60_A281PredioTotalTerreno = new decimal[] {0} ;
         T006Q60_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006Q60_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006Q60_A2881PredioLoteCUP = new string[] {""} ;
         T006Q60_A2939PredioCopropietarios = new string[] {""} ;
         T006Q60_A2940PredioTodosServicios = new bool[] {false} ;
         T006Q60_A3006UsoSueloId = new int[] {0} ;
         T006Q60_A300PredioNivel = new short[] {0} ;
         T006Q60_A3025PredioBloqueado = new string[] {""} ;
         T006Q60_A3026PredioObservacionesBloqueo = new string[] {""} ;
         T006Q60_A302PredioNotaria = new short[] {0} ;
         T006Q60_A3051PredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A3052PredioAreaMangle = new decimal[] {0} ;
         T006Q60_A3053PredioTieneGolf = new string[] {""} ;
         T006Q60_A3054PredioAreaGolfAlto = new decimal[] {0} ;
         T006Q60_A3055PredioAreaGolfBajo = new decimal[] {0} ;
         T006Q60_A3057PredioEsHabitacional = new string[] {""} ;
         T006Q60_A306PredioValorM2 = new decimal[] {0} ;
         T006Q60_A3104PredioUbicacionP = new string[] {""} ;
         T006Q60_A3136PredioNotariaDescripcion = new string[] {""} ;
         T006Q60_A3167PredioNota = new string[] {""} ;
         T006Q60_A3170PredioValorDeclaradoFecha = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A3175PredioSuspendido = new string[] {""} ;
         T006Q60_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T006Q60_A3236PredioObservacionesSuspendido = new string[] {""} ;
         T006Q60_A3261PredioTieneSascabera = new string[] {""} ;
         T006Q60_A3262PredioAreaSasInu = new decimal[] {0} ;
         T006Q60_A3263PredioAreaSasAgo = new decimal[] {0} ;
         T006Q60_A3264PredioAreaSasProd = new decimal[] {0} ;
         T006Q60_A3265PredioTerrProdAgricola = new string[] {""} ;
         T006Q60_A409CoeficienteZonaId = new int[] {0} ;
         T006Q60_A412CoeficienteUbicacionId = new int[] {0} ;
         T006Q60_A416CoeficienteFrenteId = new int[] {0} ;
         T006Q60_A419CoeficienteSuperficieId = new int[] {0} ;
         T006Q60_A444PredioUbicacionComercial = new string[] {""} ;
         T006Q60_A488EjercicioAvaluoActual = new short[] {0} ;
         T006Q60_A492PobSectorId = new string[] {""} ;
         T006Q60_A498PobSectorZonaId = new string[] {""} ;
         T006Q60_A560PredioUltimoRegistro = new int[] {0} ;
         T006Q60_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T006Q60_A614CatastroDatosEscriturales = new string[] {""} ;
         T006Q60_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T006Q60_A619CatastroEntreCalle = new string[] {""} ;
         T006Q60_A620CatastroYCalle = new string[] {""} ;
         T006Q60_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T006Q60_A623PredioObservaciones = new string[] {""} ;
         T006Q60_A649PredioImpuestoActual = new decimal[] {0} ;
         T006Q60_A651PredioDireccionPropietario = new string[] {""} ;
         T006Q60_A652PredioRegimenCondominio = new string[] {""} ;
         T006Q60_A653PredioNombreCondominio = new string[] {""} ;
         T006Q60_A744PredioPreFusion = new string[] {""} ;
         T006Q60_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T006Q60_n1327CategoriaPredioId = new bool[] {false} ;
         T006Q60_n156EstadoFisicoId = new bool[] {false} ;
         T006Q60_n158TipoDocumentoId = new bool[] {false} ;
         T006Q60_n2256PredioEscNumDoc = new bool[] {false} ;
         T006Q60_n2257PredioEscVolDoc = new bool[] {false} ;
         T006Q60_n2258PredioEscTomoDoc = new bool[] {false} ;
         T006Q60_n2259PredioEscLibroDoc = new bool[] {false} ;
         T006Q60_n2260PredioEscFolioDoc = new bool[] {false} ;
         T006Q60_n2261PredioEscNoBoleta = new bool[] {false} ;
         T006Q60_n2262PredioEscFolioBol = new bool[] {false} ;
         T006Q60_n2263PredioEscPartidaBol = new bool[] {false} ;
         T006Q60_n2264PredioEscAFojasBol = new bool[] {false} ;
         T006Q60_n2265PredioEscTomoBol = new bool[] {false} ;
         T006Q60_n2266PredioEscSeccionBol = new bool[] {false} ;
         T006Q60_n2267PredioEscActoBol = new bool[] {false} ;
         T006Q60_n2268PredioEscLugarReg = new bool[] {false} ;
         T006Q60_n2269PredioEscFechaReg = new bool[] {false} ;
         T006Q60_n2270PredioEscEntidadCorett = new bool[] {false} ;
         T006Q60_n2271PredioEscOrigen = new bool[] {false} ;
         T006Q60_n2278PredioFechaEscritura = new bool[] {false} ;
         T006Q60_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         T006Q60_n2282PredioAreaPrivativo = new bool[] {false} ;
         T006Q60_n2283PredioAreaComun = new bool[] {false} ;
         T006Q60_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         T006Q60_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T006Q60_n241PredioCodigoPostal = new bool[] {false} ;
         T006Q60_n242PredioColoniaId = new bool[] {false} ;
         T006Q60_n250PredioContribuyenteNombre = new bool[] {false} ;
         T006Q60_n259PredioId = new bool[] {false} ;
         T006Q60_n275PredioSeleccionado = new bool[] {false} ;
         T006Q60_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
         T006Q60_n2777PredioValorDeclarado = new bool[] {false} ;
         T006Q60_n2798PredioNombreColonia = new bool[] {false} ;
         T006Q60_n2803PredioSeccionCUP = new bool[] {false} ;
         T006Q60_n2804PredioManzanaCUP = new bool[] {false} ;
         T006Q60_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006Q60_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006Q60_n2881PredioLoteCUP = new bool[] {false} ;
         T006Q60_n2939PredioCopropietarios = new bool[] {false} ;
         T006Q60_n2940PredioTodosServicios = new bool[] {false} ;
         T006Q60_n300PredioNivel = new bool[] {false} ;
         T006Q60_n3025PredioBloqueado = new bool[] {false} ;
         T006Q60_n3026PredioObservacionesBloqueo = new bool[] {false} ;
         T006Q60_n302PredioNotaria = new bool[] {false} ;
         T006Q60_n3051PredioFechaFolioEsc = new bool[] {false} ;
         T006Q60_n3052PredioAreaMangle = new bool[] {false} ;
         T006Q60_n3053PredioTieneGolf = new bool[] {false} ;
         T006Q60_n3054PredioAreaGolfAlto = new bool[] {false} ;
         T006Q60_n3055PredioAreaGolfBajo = new bool[] {false} ;
         T006Q60_n3057PredioEsHabitacional = new bool[] {false} ;
         T006Q60_n3104PredioUbicacionP = new bool[] {false} ;
         T006Q60_n3136PredioNotariaDescripcion = new bool[] {false} ;
         T006Q60_n3167PredioNota = new bool[] {false} ;
         T006Q60_n3170PredioValorDeclaradoFecha = new bool[] {false} ;
         T006Q60_n3175PredioSuspendido = new bool[] {false} ;
         T006Q60_n3201PredioFechaModificacion = new bool[] {false} ;
         T006Q60_n3236PredioObservacionesSuspendido = new bool[] {false} ;
         T006Q60_n3261PredioTieneSascabera = new bool[] {false} ;
         T006Q60_n3262PredioAreaSasInu = new bool[] {false} ;
         T006Q60_n3263PredioAreaSasAgo = new bool[] {false} ;
         T006Q60_n3264PredioAreaSasProd = new bool[] {false} ;
         T006Q60_n3265PredioTerrProdAgricola = new bool[] {false} ;
         T006Q60_n444PredioUbicacionComercial = new bool[] {false} ;
         T006Q60_n560PredioUltimoRegistro = new bool[] {false} ;
         T006Q60_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T006Q60_n614CatastroDatosEscriturales = new bool[] {false} ;
         T006Q60_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T006Q60_n619CatastroEntreCalle = new bool[] {false} ;
         T006Q60_n620CatastroYCalle = new bool[] {false} ;
         T006Q60_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T006Q60_n623PredioObservaciones = new bool[] {false} ;
         T006Q60_n649PredioImpuestoActual = new bool[] {false} ;
         T006Q60_n651PredioDireccionPropietario = new bool[] {false} ;
         T006Q60_n652PredioRegimenCondominio = new bool[] {false} ;
         T006Q60_n653PredioNombreCondominio = new bool[] {false} ;
         T006Q60_n744PredioPreFusion = new bool[] {false} ;
         // T006Q64, T006Q65 and T006Q66 are TELSALIA indexes 8 to 10. They form a third trio with
         // the same A266, A262 and A243 columns as T006Q32 to T006Q34 (indexes 1 to 3) and T006Q54
         // to T006Q56 (indexes 5 to 7).
         T006Q64_A266PredioMunicipioNombre = new string[] {""} ;
         T006Q64_n266PredioMunicipioNombre = new bool[] {false} ;
         T006Q65_A262PredioLocalidadNombre = new string[] {""} ;
         T006Q65_n262PredioLocalidadNombre = new bool[] {false} ;
         T006Q66_A243PredioColoniaNombre = new string[] {""} ;
         T006Q66_n243PredioColoniaNombre = new bool[] {false} ;
         T006Q67_A208NombreCompletoPersona = new string[] {""} ;
         T006Q67_A210RFCPersona = new string[] {""} ;
         T006Q67_A221DireccionPersona = new string[] {""} ;
         T006Q68_A150RegimenPropiedadNombre = new string[] {""} ;
         T006Q69_A153TenenciaNombre = new string[] {""} ;
         // T006Q6 and T006Q7 are the usoterreno row at DEFAULT indexes 4 and 5, and T006Q8 with
         // A3064 follows at 6. Each row set ends with A1CveFteMT and the int A3063UsoPredioId.
         T006Q6_A1CveFteMT = new string[] {""} ;
         T006Q6_A259PredioId = new long[] {0} ;
         T006Q6_A3063UsoPredioId = new int[] {0} ;
         T006Q6_A3087PredioUsoConId = new int[] {0} ;
         T006Q6_A3088PredioUsoFactor = new decimal[] {0} ;
         T006Q6_A3089PredioUsoM2 = new decimal[] {0} ;
         T006Q6_A3090PredioUsoValor = new decimal[] {0} ;
         T006Q6_A3091PredioUsoCoef = new decimal[] {0} ;
         T006Q6_A3092PredioUsoValorTerreno = new decimal[] {0} ;
         T006Q6_A3101PredioUsoDesc = new string[] {""} ;
         T006Q6_A3102PredioUsoRT = new decimal[] {0} ;
         T006Q6_A3103PredioUsoClase = new string[] {""} ;
         T006Q6_n259PredioId = new bool[] {false} ;
         T006Q6_n3088PredioUsoFactor = new bool[] {false} ;
         T006Q6_n3089PredioUsoM2 = new bool[] {false} ;
         T006Q6_n3090PredioUsoValor = new bool[] {false} ;
         T006Q6_n3091PredioUsoCoef = new bool[] {false} ;
         T006Q6_n3092PredioUsoValorTerreno = new bool[] {false} ;
         T006Q6_n3101PredioUsoDesc = new bool[] {false} ;
         T006Q6_n3102PredioUsoRT = new bool[] {false} ;
         T006Q6_n3103PredioUsoClase = new bool[] {false} ;
         // T006Q70 and T006Q71 carry A166 and A185 alone at DEFAULT indexes 57 and 58.
         T006Q70_A166CondicionFisicaNombre = new string[] {""} ;
         T006Q71_A185CatastroPoblacionNombre = new string[] {""} ;
         // T006Q72 to T006Q76 have no A39CveEjeMT, so their first entry is the description; for
         // T006Q76 that is A3007UsoSueloDescripcion. They sit at DEFAULT indexes 59 to 63.
         T006Q72_A427CoeficienteZona = new decimal[] {0} ;
         T006Q72_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006Q73_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006Q73_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006Q73_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006Q74_A430CoeficienteFrente = new decimal[] {0} ;
         T006Q74_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006Q75_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006Q75_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006Q76_A3007UsoSueloDescripcion = new string[] {""} ;
         T006Q76_A3008UsoSueloCoeficiente = new decimal[] {0} ;
         // T006Q77, T006Q78 and T006Q79 carry the three PobSector texts at DEFAULT indexes 64 to
         // 66, and only T006Q79 has a flag.
         T006Q77_A493PobSectorDefinicion = new string[] {""} ;
         T006Q78_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006Q79_A2810PobSectorZonaLoteDefinicion = new string[] {""} ;
         T006Q79_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Q7_A1CveFteMT = new string[] {""} ;
         T006Q7_A259PredioId = new long[] {0} ;
         T006Q7_A3063UsoPredioId = new int[] {0} ;
         T006Q7_A3087PredioUsoConId = new int[] {0} ;
         T006Q7_A3088PredioUsoFactor = new decimal[] {0} ;
         T006Q7_A3089PredioUsoM2 = new decimal[] {0} ;
         T006Q7_A3090PredioUsoValor = new decimal[] {0} ;
         T006Q7_A3091PredioUsoCoef = new decimal[] {0} ;
         T006Q7_A3092PredioUsoValorTerreno = new decimal[] {0} ;
         T006Q7_A3101PredioUsoDesc = new string[] {""} ;
         T006Q7_A3102PredioUsoRT = new decimal[] {0} ;
         T006Q7_A3103PredioUsoClase = new string[] {""} ;
         T006Q7_n259PredioId = new bool[] {false} ;
         T006Q7_n3088PredioUsoFactor = new bool[] {false} ;
         T006Q7_n3089PredioUsoM2 = new bool[] {false} ;
         T006Q7_n3090PredioUsoValor = new bool[] {false} ;
         T006Q7_n3091PredioUsoCoef = new bool[] {false} ;
         T006Q7_n3092PredioUsoValorTerreno = new bool[] {false} ;
         T006Q7_n3101PredioUsoDesc = new bool[] {false} ;
         T006Q7_n3102PredioUsoRT = new bool[] {false} ;
         T006Q7_n3103PredioUsoClase = new bool[] {false} ;
         // T006Q80 and T006Q81 sit at DEFAULT indexes 67 and 68. T006Q81's A1328 comes with its
         // flag, while T006Q80's A157 has none.
         T006Q80_A157EstadoFisicoNombre = new string[] {""} ;
         T006Q81_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006Q81_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         // T006Q82 carries A159TipoDocumentoNombre alone at TELSALIA index 11.
         T006Q82_A159TipoDocumentoNombre = new string[] {""} ;
         T006Q83_A1CveFteMT = new string[] {""} ;
         // T006Q83 to T006Q86 and T006Q89 pair A1CveFteMT with one id named SPagoPredial or
         // Constancia, at DEFAULT indexes 69 to 72 and 74. T006Q86 lists A39CveEjeMT between the
         // two, and T006Q89 lists the short A2452 before its id.
         T006Q83_A3220SPagoPredialPaseBasuraOnlineId = new long[] {0} ;
         T006Q84_A1CveFteMT = new string[] {""} ;
         T006Q84_A3210SPagoPredialOnlineId = new long[] {0} ;
         T006Q85_A1CveFteMT = new string[] {""} ;
         T006Q85_A2957SPagoPredialPaseBasuraId = new int[] {0} ;
         T006Q86_A1CveFteMT = new string[] {""} ;
         T006Q86_A2885ConstanciasNomenclaturaId = new int[] {0} ;
         T006Q86_A39CveEjeMT = new short[] {0} ;
         T006Q87_A1CveFteMT = new string[] {""} ;
         T006Q87_A259PredioId = new long[] {0} ;
         T006Q87_A2779PredioEdoCuentaBasuraEjercicio = new short[] {0} ;
         T006Q87_A2780PredioEdoCuentaBasuraPeriodo = new short[] {0} ;
         T006Q87_n259PredioId = new bool[] {false} ;
         // T006Q88 is a TELSALIA set at index 12, even though T006Q87 and T006Q89 on either side
         // of it belong to DEFAULT at indexes 73 and 74.
         T006Q88_A1CveFteMT = new string[] {""} ;
         T006Q88_A2461STrasladoDominioId = new long[] {0} ;
         T006Q89_A1CveFteMT = new string[] {""} ;
         T006Q89_A2452ConstanciaNoAdeudoEjercicio = new short[] {0} ;
         T006Q89_A2453ConstanciaNoAdeudoId = new int[] {0} ;
         T006Q8_A3064UsoPredioDescripcion = new string[] {""} ;
         T006Q8_n3064UsoPredioDescripcion = new bool[] {false} ;
         // T006Q90, DEFAULT index 75, lists A259PredioId with its flag before
         // A2321TipoInmueblePredioId. T006Q91, at 76, holds A1CveFteMT and one id.
         T006Q90_A1CveFteMT = new string[] {""} ;
         T006Q90_A2321TipoInmueblePredioId = new int[] {0} ;
         T006Q90_A259PredioId = new long[] {0} ;
         T006Q90_n259PredioId = new bool[] {false} ;
         T006Q91_A1CveFteMT = new string[] {""} ;
         T006Q91_A2233SolicitudDatosEscrituralesID = new int[] {0} ;
         // T006Q92 to T006Q95 go to TELSALIA at indexes 13 to 16. T006Q95 is the one that also
         // carries A259PredioId, and its flag comes after A1423PredioObligacionesId.
         T006Q92_A1843ExpedientesZOFEDId = new long[] {0} ;
         T006Q92_A1CveFteMT = new string[] {""} ;
         T006Q93_A1658LicenciasFuncionamientoId = new long[] {0} ;
         T006Q93_A1CveFteMT = new string[] {""} ;
         T006Q94_A1503SCobroPrediosBaldiosId = new long[] {0} ;
         T006Q94_A1CveFteMT = new string[] {""} ;
         T006Q95_A1423PredioObligacionesId = new int[] {0} ;
         T006Q95_A1CveFteMT = new string[] {""} ;
         T006Q95_A259PredioId = new long[] {0} ;
         T006Q95_n259PredioId = new bool[] {false} ;
         // T006Q96, DEFAULT index 77, lists the string A1298SolReqTipoSolicitud and the int
         // A1299SolReqNumeroSol before A1231RequisitosId.
         T006Q96_A1231RequisitosId = new int[] {0} ;
         T006Q96_A1298SolReqTipoSolicitud = new string[] {""} ;
         T006Q96_A1299SolReqNumeroSol = new int[] {0} ;
         T006Q96_A1CveFteMT = new string[] {""} ;
         T006Q96_A259PredioId = new long[] {0} ;
         T006Q96_n259PredioId = new bool[] {false} ;
         // T006Q97, T006Q98 and T006Q99 each hold A1CveFteMT and one int id at DEFAULT indexes 78
         // to 80. T006Q101 follows at 81.
         T006Q97_A1252SolicitudDivisionPrediosAntesId = new int[] {0} ;
         T006Q97_A1CveFteMT = new string[] {""} ;
         T006Q98_A1090SolicitudRestablecerPredioId = new int[] {0} ;
         T006Q98_A1CveFteMT = new string[] {""} ;
         T006Q99_A1045SolicitudDivisionPrediosId = new int[] {0} ;
         T006Q99_A1CveFteMT = new string[] {""} ;
         // T006Q9 and T006Q10 are DEFAULT indexes 7 and 8. They list A259PredioId and its flag
         // first, then A1CveFteMT, then A634ServiciosPrediosId.
         T006Q9_A1CveFteMT = new string[] {""} ;
         T006Q9_A259PredioId = new long[] {0} ;
         T006Q9_A634ServiciosPrediosId = new int[] {0} ;
         T006Q9_n259PredioId = new bool[] {false} ;
         // TempTags starts empty like the other screen strings.
         TempTags = "";
         // The Z fields mirror A fields by number and start at the same empty values. Right after
         // initialize, Z276PredioStatus and A276PredioStatus are equal, as is every other Z and A
         // pair set here.
         Z1033PredioFechaUltimoPago = DateTime.MinValue;
         Z1328CategoriaPredioDescripcion = "";
         Z150RegimenPropiedadNombre = "";
         Z153TenenciaNombre = "";
         Z157EstadoFisicoNombre = "";
         Z166CondicionFisicaNombre = "";
         Z185CatastroPoblacionNombre = "";
         Z1CveFteMT = "";
         Z208NombreCompletoPersona = "";
         Z210RFCPersona = "";
         Z221DireccionPersona = "";
         Z2256PredioEscNumDoc = "";
         Z2257PredioEscVolDoc = "";
         Z2258PredioEscTomoDoc = "";
         Z2259PredioEscLibroDoc = "";
         Z2260PredioEscFolioDoc = "";
         Z2261PredioEscNoBoleta = "";
         Z2262PredioEscFolioBol = "";
         Z2263PredioEscPartidaBol = "";
         Z2264PredioEscAFojasBol = "";
         Z2265PredioEscTomoBol = "";
         Z2266PredioEscSeccionBol = "";
         Z2267PredioEscActoBol = "";
         Z2268PredioEscLugarReg = "";
         // Z2269PredioEscFechaReg, like the other Z dates, starts at DateTime.MinValue, so each Z
         // date equals its A date after initialize.
         Z2269PredioEscFechaReg = DateTime.MinValue;
         Z2270PredioEscEntidadCorett = "";
         Z2271PredioEscOrigen = "";
         Z2278PredioFechaEscritura = DateTime.MinValue;
         Z2316PredioConstruccionClase = "";
         Z232PredioAltaFecha = DateTime.MinValue;
         Z235PredioAnteriorCveCatastral = "";
         Z239PredioCalle = "";
         // Z242PredioColoniaId completes column 242: A242, N242, Z242 and
         // AV73Insert_PredioColoniaId all start as empty strings and agree after initialize.
         Z242PredioColoniaId = "";
         Z250PredioContribuyenteNombre = "";
         Z254PredioCveCatastral = "";
         Z255PredioDistritoId = "";
         Z256PredioEntidadFederativaId = "";
         Z261PredioLocalidadId = "";
         Z265PredioMunicipioId = "";
         Z267PredioNumExt = "";
         Z268PredioNumInt = "";
         Z269PredioPaisId = "";
         Z273PredioRegionId = "";
         Z275PredioSeleccionado = "";
         Z276PredioStatus = "";
         Z278PredioTipo = "";
         Z2798PredioNombreColonia = "";
         Z2803PredioSeccionCUP = "";
         Z2804PredioManzanaCUP = "";
         Z2809PobSectorZonaLoteId = "";
         Z2810PobSectorZonaLoteDefinicion = "";
         Z2881PredioLoteCUP = "";
         Z2939PredioCopropietarios = "";
         Z3007UsoSueloDescripcion = "";
         Z3025PredioBloqueado = "";
         Z3026PredioObservacionesBloqueo = "";
         Z3051PredioFechaFolioEsc = DateTime.MinValue;
         Z3053PredioTieneGolf = "";
         Z3057PredioEsHabitacional = "";
         Z3064UsoPredioDescripcion = "";
         Z3101PredioUsoDesc = "";
         Z3103PredioUsoClase = "";
         Z3104PredioUbicacionP = "";
         Z3136PredioNotariaDescripcion = "";
         Z3167PredioNota = "";
         Z3170PredioValorDeclaradoFecha = DateTime.MinValue;
         Z3175PredioSuspendido = "";
         Z3201PredioFechaModificacion = DateTime.MinValue;
         Z3236PredioObservacionesSuspendido = "";
         Z3261PredioTieneSascabera = "";
         Z3265PredioTerrProdAgricola = "";
         Z432EstructuraEdoConservacionId = "";
         Z444PredioUbicacionComercial = "";
         Z452PredioColindanciasDescripcion = "";
         Z453CoeficienteFrenteDescripcion = "";
         Z456CoeficienteSuperficieDescripcion = "";
         Z459CoeficienteUbicacionDescripcion = "";
         Z462CoeficienteZonaDescripcion = "";
         Z465EstructuraEdoConservacionDescripcion = "";
         Z471TipoInmuebleDescripcion = "";
         Z492PobSectorId = "";
         Z493PobSectorDefinicion = "";
         Z498PobSectorZonaId = "";
         Z499PobSectorZonaDefinicion = "";
         Z613CatastroNombrePropietarioAnterior = "";
         Z614CatastroDatosEscriturales = "";
         Z615CatastroNacionalidadPropietario = "";
         Z619CatastroEntreCalle = "";
         Z620CatastroYCalle = "";
         Z621CatastroDatosEscrituralesAnteriores = "";
         Z622PredioColindanciasOrientacionGeografica = "";
         Z623PredioObservaciones = "";
         Z635ServiciosDescripcion = "";
         Z637ServiciosMpal = "";
         Z651PredioDireccionPropietario = "";
         Z652PredioRegimenCondominio = "";
         Z653PredioNombreCondominio = "";
         Z744PredioPreFusion = "";
         // Four buttons get name strings here: bttBtnanterior, bttBtnsiguiente, bttCancel and
         // bttEnter. Each has an Internalname and a Jsonclick string, and bttEnter also has a
         // caption.
         bttBtnanterior_Internalname = "";
         bttBtnanterior_Jsonclick = "";
         bttBtnsiguiente_Internalname = "";
         bttBtnsiguiente_Jsonclick = "";
         bttCancel_Internalname = "";
         bttCancel_Jsonclick = "";
         bttEnter_Caption = "";
         bttEnter_Internalname = "";
         bttEnter_Jsonclick = "";
         // chkPredioTodosServicios gets an Internalname but no Jsonclick string, unlike the combo
         // boxes that follow, each of which gets both.
         chkPredioTodosServicios_Internalname = "";
         cmbCatastroNacionalidadPropietario_Internalname = "";
         cmbCatastroNacionalidadPropietario_Jsonclick = "";
         cmbPredioBloqueado_Internalname = "";
         cmbPredioBloqueado_Jsonclick = "";
         cmbPredioColindanciasOrientacionGeografica_Internalname = "";
         cmbPredioColindanciasOrientacionGeografica_Jsonclick = "";
         cmbPredioConstruccionClase_Internalname = "";
         cmbPredioConstruccionClase_Jsonclick = "";
         cmbPredioEsHabitacional_Internalname = "";
         cmbPredioEsHabitacional_Jsonclick = "";
         cmbPredioEscOrigen_Internalname = "";
         cmbPredioEscOrigen_Jsonclick = "";
         cmbPredioRegimenCondominio_Internalname = "";
         cmbPredioRegimenCondominio_Jsonclick = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         cmbPredioTerrProdAgricola_Internalname = "";
         cmbPredioTerrProdAgricola_Jsonclick = "";
         cmbPredioTieneGolf_Internalname = "";
         cmbPredioTieneGolf_Jsonclick = "";
         cmbPredioTieneSascabera_Internalname = "";
         cmbPredioTieneSascabera_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         cmbPredioUbicacionComercial_Internalname = "";
         cmbPredioUbicacionComercial_Jsonclick = "";
         cmbPredioUsoClase_Internalname = "";
         cmbPredioUsoClase_Jsonclick = "";
         cmbServiciosMpal_Internalname = "";
         cmbServiciosMpal_Jsonclick = "";
         // dynTipoDocumentoId gets the same two name strings as the cmb controls.
         dynTipoDocumentoId_Internalname = "";
         dynTipoDocumentoId_Jsonclick = "";
         // The edt fields name the edit controls, and all start empty. Most have a Jsonclick
         // string beside the Internalname. Only the Internalname is set for edtPredioNota,
         // edtPredioObservaciones, edtPredioObservacionesBloqueo, edtPredioCopropietarios,
         // edtPredioUbicacionP, edtPredioCategoriaFor and the three PobSector Definicion controls.
         edtCatastroEntreCalle_Internalname = "";
         edtCatastroEntreCalle_Jsonclick = "";
         edtCatastroNombrePropietarioAnterior_Internalname = "";
         edtCatastroNombrePropietarioAnterior_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroYCalle_Internalname = "";
         edtCatastroYCalle_Jsonclick = "";
         edtCategoriaPredioId_Internalname = "";
         edtCategoriaPredioId_Jsonclick = "";
         edtCoeficienteFrenteId_Internalname = "";
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteSuperficieId_Internalname = "";
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteUbicacionId_Internalname = "";
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteZonaId_Internalname = "";
         edtCoeficienteZonaId_Jsonclick = "";
         edtCondicionFisicaId_Internalname = "";
         edtCondicionFisicaId_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         edtDireccionPersona_Internalname = "";
         edtDireccionPersona_Jsonclick = "";
         edtEjercicioAvaluoActual_Internalname = "";
         edtEjercicioAvaluoActual_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Internalname = "";
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionId_Internalname = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         // edtPobSectorDefinicion has only an Internalname, while edtPobSectorId has both strings.
         // The Zona and Lote levels below follow the same split.
         edtPobSectorDefinicion_Internalname = "";
         edtPobSectorId_Internalname = "";
         edtPobSectorId_Jsonclick = "";
         edtPobSectorZonaDefinicion_Internalname = "";
         edtPobSectorZonaId_Internalname = "";
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaLoteDefinicion_Internalname = "";
         edtPobSectorZonaLoteId_Internalname = "";
         edtPobSectorZonaLoteId_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAnteriorCveCatastral_Internalname = "";
         edtPredioAnteriorCveCatastral_Jsonclick = "";
         edtPredioAreaComun_Internalname = "";
         edtPredioAreaComun_Jsonclick = "";
         edtPredioAreaGolfAlto_Internalname = "";
         edtPredioAreaGolfAlto_Jsonclick = "";
         edtPredioAreaGolfBajo_Internalname = "";
         edtPredioAreaGolfBajo_Jsonclick = "";
         edtPredioAreaMangle_Internalname = "";
         edtPredioAreaMangle_Jsonclick = "";
         edtPredioAreaPrivativo_Internalname = "";
         edtPredioAreaPrivativo_Jsonclick = "";
         edtPredioAreaSasAgo_Internalname = "";
         edtPredioAreaSasAgo_Jsonclick = "";
         edtPredioAreaSasInu_Internalname = "";
         edtPredioAreaSasInu_Jsonclick = "";
         edtPredioAreaSasProd_Internalname = "";
         edtPredioAreaSasProd_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCategoriaFor_Internalname = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         // edtPredioCoefFrenteFor through edtPredioCoefZonaFor name seven coefficient controls,
         // including separate edtPredioCoefUbicacionCFor and edtPredioCoefUbicacionHFor. Their
         // lblTextblockprediocoef labels are blanked further down.
         edtPredioCoefFrenteFor_Internalname = "";
         edtPredioCoefFrenteFor_Jsonclick = "";
         edtPredioCoefSuperficieFor_Internalname = "";
         edtPredioCoefSuperficieFor_Jsonclick = "";
         edtPredioCoefUbicacionCFor_Internalname = "";
         edtPredioCoefUbicacionCFor_Jsonclick = "";
         edtPredioCoefUbicacionHFor_Internalname = "";
         edtPredioCoefUbicacionHFor_Jsonclick = "";
         edtPredioCoefUsoSueloFor_Internalname = "";
         edtPredioCoefUsoSueloFor_Jsonclick = "";
         edtPredioCoefZonaFor_Internalname = "";
         edtPredioCoefZonaFor_Jsonclick = "";
         edtPredioCoeficienteUrbComun_Internalname = "";
         edtPredioCoeficienteUrbComun_Jsonclick = "";
         edtPredioColindanciasDescripcion_Internalname = "";
         edtPredioColindanciasDescripcion_Jsonclick = "";
         edtPredioColindanciasId_Internalname = "";
         edtPredioColindanciasId_Jsonclick = "";
         edtPredioColindanciasMedidaMts_Internalname = "";
         edtPredioColindanciasMedidaMts_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioCondicionFisicaFor_Internalname = "";
         edtPredioCondicionFisicaFor_Jsonclick = "";
         edtPredioConstruccionAreaMts_Internalname = "";
         edtPredioConstruccionAreaMts_Jsonclick = "";
         edtPredioConstruccionCoeficiente_Internalname = "";
         edtPredioConstruccionCoeficiente_Jsonclick = "";
         edtPredioConstruccionEdadTotalInmueble_Internalname = "";
         edtPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtPredioConstruccionEdadTranscurrida_Internalname = "";
         edtPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtPredioConstruccionId_Internalname = "";
         edtPredioConstruccionId_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionValor_Internalname = "";
         edtPredioConstruccionValor_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioCopropietarios_Internalname = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioDescFrenteFor_Internalname = "";
         edtPredioDescFrenteFor_Jsonclick = "";
         edtPredioDescSuperficieFor_Internalname = "";
         edtPredioDescSuperficieFor_Jsonclick = "";
         edtPredioDescUbicacionFor_Internalname = "";
         edtPredioDescUbicacionFor_Jsonclick = "";
         edtPredioDescUsoSueloFor_Internalname = "";
         edtPredioDescUsoSueloFor_Jsonclick = "";
         edtPredioDescZonaFor_Internalname = "";
         edtPredioDescZonaFor_Jsonclick = "";
         edtPredioDireccionPropietario_Internalname = "";
         edtPredioDireccionPropietario_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEscAFojasBol_Internalname = "";
         edtPredioEscAFojasBol_Jsonclick = "";
         edtPredioEscActoBol_Internalname = "";
         edtPredioEscActoBol_Jsonclick = "";
         edtPredioEscFechaReg_Internalname = "";
         edtPredioEscFechaReg_Jsonclick = "";
         edtPredioEscFolioBol_Internalname = "";
         edtPredioEscFolioBol_Jsonclick = "";
         edtPredioEscFolioDoc_Internalname = "";
         edtPredioEscFolioDoc_Jsonclick = "";
         edtPredioEscLibroDoc_Internalname = "";
         edtPredioEscLibroDoc_Jsonclick = "";
         edtPredioEscLugarReg_Internalname = "";
         edtPredioEscLugarReg_Jsonclick = "";
         edtPredioEscNoBoleta_Internalname = "";
         edtPredioEscNoBoleta_Jsonclick = "";
         edtPredioEscNumDoc_Internalname = "";
         edtPredioEscNumDoc_Jsonclick = "";
         edtPredioEscPartidaBol_Internalname = "";
         edtPredioEscPartidaBol_Jsonclick = "";
         edtPredioEscSeccionBol_Internalname = "";
         edtPredioEscSeccionBol_Jsonclick = "";
         edtPredioEscTomoBol_Internalname = "";
         edtPredioEscTomoBol_Jsonclick = "";
         edtPredioEscTomoDoc_Internalname = "";
         edtPredioEscTomoDoc_Jsonclick = "";
         edtPredioEscVolDoc_Internalname = "";
         edtPredioEscVolDoc_Jsonclick = "";
         edtPredioEstadoFisicoFor_Internalname = "";
         edtPredioEstadoFisicoFor_Jsonclick = "";
         edtPredioFechaEscritura_Internalname = "";
         edtPredioFechaEscritura_Jsonclick = "";
         edtPredioFechaFolioEsc_Internalname = "";
         edtPredioFechaFolioEsc_Jsonclick = "";
         edtPredioFechaModificacion_Internalname = "";
         edtPredioFechaModificacion_Jsonclick = "";
         edtPredioFechaUltimoPago_Internalname = "";
         edtPredioFechaUltimoPago_Jsonclick = "";
         // A259PredioId, the value behind edtPredioId, is a long, so as a value type it needs no
         // assignment to avoid null. Its buffers carry it, with the flag n259, in nearly every
         // predio and child set.
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         edtPredioImpuestoActual_Internalname = "";
         edtPredioImpuestoActual_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadNombre_Internalname = "";
         edtPredioLocalidadNombre_Jsonclick = "";
         edtPredioLoteCUP_Internalname = "";
         edtPredioLoteCUP_Jsonclick = "";
         edtPredioManzanaCUP_Internalname = "";
         edtPredioManzanaCUP_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioNombre_Internalname = "";
         edtPredioMunicipioNombre_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         edtPredioNombreColonia_Internalname = "";
         edtPredioNombreColonia_Jsonclick = "";
         edtPredioNombreCondominio_Internalname = "";
         edtPredioNombreCondominio_Jsonclick = "";
         edtPredioNota_Internalname = "";
         edtPredioNotariaDescripcion_Internalname = "";
         edtPredioNotariaDescripcion_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         edtPredioObservacionesBloqueo_Internalname = "";
         edtPredioObservaciones_Internalname = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioPorcentajeIndiviso_Internalname = "";
         edtPredioPorcentajeIndiviso_Jsonclick = "";
         edtPredioRegimenPropiedadFor_Internalname = "";
         edtPredioRegimenPropiedadFor_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioSeccionCUP_Internalname = "";
         edtPredioSeccionCUP_Jsonclick = "";
         edtPredioTenenciaFor_Internalname = "";
         edtPredioTenenciaFor_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioUbicacionP_Internalname = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUsoCoef_Internalname = "";
         edtPredioUsoCoef_Jsonclick = "";
         edtPredioUsoConId_Internalname = "";
         edtPredioUsoConId_Jsonclick = "";
         edtPredioUsoDesc_Internalname = "";
         edtPredioUsoDesc_Jsonclick = "";
         edtPredioUsoFactor_Internalname = "";
         edtPredioUsoFactor_Jsonclick = "";
         edtPredioUsoM2_Internalname = "";
         edtPredioUsoM2_Jsonclick = "";
         edtPredioUsoRT_Internalname = "";
         edtPredioUsoRT_Jsonclick = "";
         edtPredioUsoValorTerreno_Internalname = "";
         edtPredioUsoValorTerreno_Jsonclick = "";
         edtPredioUsoValor_Internalname = "";
         edtPredioUsoValor_Jsonclick = "";
         edtPredioValorDeclaradoFecha_Internalname = "";
         edtPredioValorDeclaradoFecha_Jsonclick = "";
         edtPredioValorDeclarado_Internalname = "";
         edtPredioValorDeclarado_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         edtRegimenPropiedadId_Internalname = "";
         edtRegimenPropiedadId_Jsonclick = "";
         edtServiciosDescripcion_Internalname = "";
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosFactorDemerito_Internalname = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosPrediosId_Internalname = "";
         edtServiciosPrediosId_Jsonclick = "";
         edtTenenciaId_Internalname = "";
         edtTenenciaId_Jsonclick = "";
         edtTipoInmuebleDescripcion_Internalname = "";
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleId_Internalname = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtUsoPredioDescripcion_Internalname = "";
         edtUsoPredioDescripcion_Jsonclick = "";
         edtUsoPredioId_Internalname = "";
         edtUsoPredioId_Jsonclick = "";
         edtUsoSueloId_Internalname = "";
         edtUsoSueloId_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         // The edtav names go with the six variables AV2141Region to AV2146Condominio.
         // edtavSupermanzana differs from AV2142SuperManzana only in letter case.
         edtavCondominio_Internalname = "";
         edtavCondominio_Jsonclick = "";
         edtavLote_Internalname = "";
         edtavLote_Jsonclick = "";
         edtavManzana_Internalname = "";
         edtavManzana_Jsonclick = "";
         edtavRegion_Internalname = "";
         edtavRegion_Jsonclick = "";
         edtavSubdivision_Internalname = "";
         edtavSubdivision_Jsonclick = "";
         edtavSupermanzana_Internalname = "";
         edtavSupermanzana_Jsonclick = "";
         // The six grp group names start empty like every other control name.
         grpCoeficientespredio_Internalname = "";
         grpDatosescrituralesext_Internalname = "";
         grpDatospredio_Internalname = "";
         grpDatosubicaciongeografica_Internalname = "";
         grpPropietario_Internalname = "";
         grpRegimencondominio_Internalname = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate string collections, created
         // new here so that both start with zero items.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         gxwrpcisep = "";
         // isValidOutput starts as a new, empty GxUnknownObjectCollection.
         isValidOutput = new GxUnknownObjectCollection();
         // Each lblTextblock label gets an Internalname and a Jsonclick string. The four grid
         // header labels come first, then the field labels in name order.
         lblTextblock_header_colindancias_Internalname = "";
         lblTextblock_header_colindancias_Jsonclick = "";
         lblTextblock_header_construccion_Internalname = "";
         lblTextblock_header_construccion_Jsonclick = "";
         lblTextblock_header_servicios_Internalname = "";
         lblTextblock_header_servicios_Jsonclick = "";
         lblTextblock_header_usoterreno_Internalname = "";
         lblTextblock_header_usoterreno_Jsonclick = "";
         lblTextblockcatastroentrecalle_Internalname = "";
         lblTextblockcatastroentrecalle_Jsonclick = "";
         lblTextblockcatastronacionalidadpropietario_Internalname = "";
         lblTextblockcatastronacionalidadpropietario_Jsonclick = "";
         lblTextblockcatastronombrepropietarioanterior_Internalname = "";
         lblTextblockcatastronombrepropietarioanterior_Jsonclick = "";
         lblTextblockcatastropoblacionid_Internalname = "";
         lblTextblockcatastropoblacionid_Jsonclick = "";
         lblTextblockcatastroycalle_Internalname = "";
         lblTextblockcatastroycalle_Jsonclick = "";
         lblTextblockcategoriapredioid_Internalname = "";
         lblTextblockcategoriapredioid_Jsonclick = "";
         lblTextblockcoeficientefrenteid_Internalname = "";
         lblTextblockcoeficientefrenteid_Jsonclick = "";
         lblTextblockcoeficientesuperficieid_Internalname = "";
         lblTextblockcoeficientesuperficieid_Jsonclick = "";
         lblTextblockcoeficienteubicacionid_Internalname = "";
         lblTextblockcoeficienteubicacionid_Jsonclick = "";
         lblTextblockcoeficientezonaid_Internalname = "";
         lblTextblockcoeficientezonaid_Jsonclick = "";
         lblTextblockcondicionfisicaid_Internalname = "";
         lblTextblockcondicionfisicaid_Jsonclick = "";
         lblTextblockcondominio_Internalname = "";
         lblTextblockcondominio_Jsonclick = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblockejercicioavaluoactual_Internalname = "";
         lblTextblockejercicioavaluoactual_Jsonclick = "";
         lblTextblockestadofisicoid_Internalname = "";
         lblTextblockestadofisicoid_Jsonclick = "";
         lblTextblocklote_Internalname = "";
         lblTextblocklote_Jsonclick = "";
         lblTextblockmanzana_Internalname = "";
         lblTextblockmanzana_Jsonclick = "";
         lblTextblockpredioaltafecha_Internalname = "";
         lblTextblockpredioaltafecha_Jsonclick = "";
         lblTextblockpredioanteriorcvecatastral_Internalname = "";
         lblTextblockpredioanteriorcvecatastral_Jsonclick = "";
         lblTextblockpredioareacomun_Internalname = "";
         lblTextblockpredioareacomun_Jsonclick = "";
         lblTextblockpredioareagolfalto_Internalname = "";
         lblTextblockpredioareagolfalto_Jsonclick = "";
         lblTextblockpredioareagolfbajo_Internalname = "";
         lblTextblockpredioareagolfbajo_Jsonclick = "";
         lblTextblockpredioareamangle_Internalname = "";
         lblTextblockpredioareamangle_Jsonclick = "";
         lblTextblockpredioareaprivativo_Internalname = "";
         lblTextblockpredioareaprivativo_Jsonclick = "";
         lblTextblockpredioareasasago_Internalname = "";
         lblTextblockpredioareasasago_Jsonclick = "";
         lblTextblockpredioareasasinu_Internalname = "";
         lblTextblockpredioareasasinu_Jsonclick = "";
         lblTextblockpredioareasasprod_Internalname = "";
         lblTextblockpredioareasasprod_Jsonclick = "";
         lblTextblockprediobloqueado_Internalname = "";
         lblTextblockprediobloqueado_Jsonclick = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocalle_Jsonclick = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         lblTextblockprediocodigopostal_Internalname = "";
         lblTextblockprediocodigopostal_Jsonclick = "";
         lblTextblockprediocoeffrentefor_Internalname = "";
         lblTextblockprediocoeffrentefor_Jsonclick = "";
         lblTextblockprediocoeficienteurbcomun_Internalname = "";
         lblTextblockprediocoeficienteurbcomun_Jsonclick = "";
         lblTextblockprediocoefsuperficiefor_Internalname = "";
         lblTextblockprediocoefsuperficiefor_Jsonclick = "";
         lblTextblockprediocoefubicacioncfor_Internalname = "";
         lblTextblockprediocoefubicacioncfor_Jsonclick = "";
         lblTextblockprediocoefubicacionhfor_Internalname = "";
         lblTextblockprediocoefubicacionhfor_Jsonclick = "";
         lblTextblockprediocoefusosuelofor_Internalname = "";
         lblTextblockprediocoefusosuelofor_Jsonclick = "";
         lblTextblockprediocoefzonafor_Internalname = "";
         lblTextblockprediocoefzonafor_Jsonclick = "";
         lblTextblockpredioconstruccionimporte_Internalname = "";
         lblTextblockpredioconstruccionimporte_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Internalname = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         lblTextblockprediocopropietarios_Internalname = "";
         lblTextblockprediocopropietarios_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         lblTextblockprediodireccionpropietario_Internalname = "";
         lblTextblockprediodireccionpropietario_Jsonclick = "";
         lblTextblockpredioescafojasbol_Internalname = "";
         lblTextblockpredioescafojasbol_Jsonclick = "";
         lblTextblockpredioescfechareg_Internalname = "";
         lblTextblockpredioescfechareg_Jsonclick = "";
         lblTextblockpredioescfoliodoc_Internalname = "";
         lblTextblockpredioescfoliodoc_Jsonclick = "";
         lblTextblockpredioesclugarreg_Internalname = "";
         lblTextblockpredioesclugarreg_Jsonclick = "";
         lblTextblockpredioescnoboleta_Internalname = "";
         lblTextblockpredioescnoboleta_Jsonclick = "";
         lblTextblockpredioescnumdoc_Internalname = "";
         lblTextblockpredioescnumdoc_Jsonclick = "";
         lblTextblockpredioescpartidabol_Internalname = "";
         lblTextblockpredioescpartidabol_Jsonclick = "";
         lblTextblockpredioescseccionbol_Internalname = "";
         lblTextblockpredioescseccionbol_Jsonclick = "";
         lblTextblockpredioesctomodoc_Internalname = "";
         lblTextblockpredioesctomodoc_Jsonclick = "";
         lblTextblockpredioeshabitacional_Internalname = "";
         lblTextblockpredioeshabitacional_Jsonclick = "";
         lblTextblockprediofechaescritura_Internalname = "";
         lblTextblockprediofechaescritura_Jsonclick = "";
         lblTextblockprediofechafolioesc_Internalname = "";
         lblTextblockprediofechafolioesc_Jsonclick = "";
         lblTextblockprediofechamodificacion_Internalname = "";
         lblTextblockprediofechamodificacion_Jsonclick = "";
         lblTextblockprediofechaultimopago_Internalname = "";
         lblTextblockprediofechaultimopago_Jsonclick = "";
         lblTextblockpredioimpuestoactual_Internalname = "";
         lblTextblockpredioimpuestoactual_Jsonclick = "";
         lblTextblockprediolocalidadid_Internalname = "";
         lblTextblockprediolocalidadid_Jsonclick = "";
         lblTextblockprediolotecup_Internalname = "";
         lblTextblockprediolotecup_Jsonclick = "";
         lblTextblockprediomanzanacup_Internalname = "";
         lblTextblockprediomanzanacup_Jsonclick = "";
         lblTextblockprediomunicipionombre_Internalname = "";
         lblTextblockprediomunicipionombre_Jsonclick = "";
         lblTextblockpredionivel_Internalname = "";
         lblTextblockpredionivel_Jsonclick = "";
         lblTextblockpredionombrecondominio_Internalname = "";
         lblTextblockpredionombrecondominio_Jsonclick = "";
         lblTextblockpredionota_Internalname = "";
         lblTextblockpredionota_Jsonclick = "";
         lblTextblockpredionotariadescripcion_Internalname = "";
         lblTextblockpredionotariadescripcion_Jsonclick = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         lblTextblockpredioobservaciones_Internalname = "";
         lblTextblockpredioobservaciones_Jsonclick = "";
         lblTextblockpredioobservacionesbloqueo_Internalname = "";
         lblTextblockpredioobservacionesbloqueo_Jsonclick = "";
         lblTextblockpredioporcentajeindiviso_Internalname = "";
         lblTextblockpredioporcentajeindiviso_Jsonclick = "";
         lblTextblockpredioregimencondominio_Internalname = "";
         lblTextblockpredioregimencondominio_Jsonclick = "";
         lblTextblockpredioseccioncup_Internalname = "";
         lblTextblockpredioseccioncup_Jsonclick = "";
         lblTextblockprediostatus_Internalname = "";
         lblTextblockprediostatus_Jsonclick = "";
         lblTextblockpredioterrenoimporte_Internalname = "";
         lblTextblockpredioterrenoimporte_Jsonclick = "";
         lblTextblockpredioterrprodagricola_Internalname = "";
         lblTextblockpredioterrprodagricola_Jsonclick = "";
         lblTextblockprediotienegolf_Internalname = "";
         lblTextblockprediotienegolf_Jsonclick = "";
         lblTextblockprediotienesascabera_Internalname = "";
         lblTextblockprediotienesascabera_Jsonclick = "";
         lblTextblockprediotipo_Internalname = "";
         lblTextblockprediotipo_Jsonclick = "";
         lblTextblockprediotodosservicios_Internalname = "";
         lblTextblockprediotodosservicios_Jsonclick = "";
         lblTextblockprediototalconstruccion_Internalname = "";
         lblTextblockprediototalconstruccion_Jsonclick = "";
         lblTextblockprediototalterreno_Internalname = "";
         lblTextblockprediototalterreno_Jsonclick = "";
         lblTextblockpredioubicacioncomercial_Internalname = "";
         lblTextblockpredioubicacioncomercial_Jsonclick = "";
         lblTextblockpredioubicacionp_Internalname = "";
         lblTextblockpredioubicacionp_Jsonclick = "";
         lblTextblockpredioultimoejericiciopagado_Internalname = "";
         lblTextblockpredioultimoejericiciopagado_Jsonclick = "";
         lblTextblockpredioultimoperiodopagado_Internalname = "";
         lblTextblockpredioultimoperiodopagado_Jsonclick = "";
         lblTextblockprediovalordeclarado_Internalname = "";
         lblTextblockprediovalordeclarado_Jsonclick = "";
         lblTextblockprediovalordeclaradofecha_Internalname = "";
         lblTextblockprediovalordeclaradofecha_Jsonclick = "";
         lblTextblockregimenpropiedadid_Internalname = "";
         lblTextblockregimenpropiedadid_Jsonclick = "";
         lblTextblockregion_Internalname = "";
         lblTextblockregion_Jsonclick = "";
         lblTextblocksubdivision_Internalname = "";
         lblTextblocksubdivision_Jsonclick = "";
         lblTextblocksupermanzana_Internalname = "";
         lblTextblocksupermanzana_Jsonclick = "";
         lblTextblocktenenciaid_Internalname = "";
         lblTextblocktenenciaid_Jsonclick = "";
         lblTextblocktipodocumentoid_Internalname = "";
         lblTextblocktipodocumentoid_Jsonclick = "";
         lblTextblockusosueloid_Internalname = "";
         lblTextblockusosueloid_Jsonclick = "";
         // sCompPrefix and sSFPrefix start empty, as sPrefix does.
         sCompPrefix = "";
         // The sCtrl strings named after AV59CveFteMT, AV60PredioId and Gx_mode start blank.
         // wcpOAV59CveFteMT and wcpOGx_mode are blanked at the end of this block.
         sCtrlAV59CveFteMT = "";
         sCtrlAV60PredioId = "";
         sCtrlGx_mode = "";
         sDynURL = "";
         sEvt = "";
         sEvtType = "";
         // sGXsfl_558_idx is a string, not a number, and starts empty.
         sGXsfl_558_idx = "";
         // The five sMode strings start empty, so none of them holds a saved mode after
         // initialize.
         sMode278 = "";
         sMode37 = "";
         sMode70 = "";
         sMode80 = "";
         sMode90 = "";
         sPrefix = "";
         sSFPrefix = "";
         sStyleString = "";
         sXEvt = "";
         // scmdbuf starts empty.
         scmdbuf = "";
         // Each of the four grids gets Class, Internalname and Linesclass strings, matching the
         // four containers built earlier.
         subGridcolindancias_Class = "";
         subGridcolindancias_Internalname = "";
         subGridcolindancias_Linesclass = "";
         subGridconstruccion_Class = "";
         subGridconstruccion_Internalname = "";
         subGridconstruccion_Linesclass = "";
         subGridservicios_Class = "";
         subGridservicios_Internalname = "";
         subGridservicios_Linesclass = "";
         subGridusoterreno_Class = "";
         subGridusoterreno_Internalname = "";
         subGridusoterreno_Linesclass = "";
         // The tbl names start empty. tblTable10 and tblTable11 come before tblTable1 and
         // tblTable2 because names compare as text.
         tblActionscontainerbuttons_Internalname = "";
         tblK2btabletrndataareacontainer_Internalname = "";
         tblTable10_Internalname = "";
         tblTable11_Internalname = "";
         tblTable1_Internalname = "";
         tblTable2_Internalname = "";
         tblTable3_Internalname = "";
         tblTable4_Internalname = "";
         tblTable5_Internalname = "";
         tblTable6_Internalname = "";
         tblTable7_Internalname = "";
         tblTable8_Internalname = "";
         tblTable9_Internalname = "";
         tblTablecolumns0_Internalname = "";
         // this_Class starts empty.
         this_Class = "";
         // wcpOAV59CveFteMT and wcpOGx_mode start empty, matching AV59CveFteMT and Gx_mode, so
         // each pair is equal after initialize.
         wcpOAV59CveFteMT = "";
         wcpOGx_mode = "";
         // pr_default gets a mimetro__default instance and one inner array per statement, 142 in
         // all (indexes 0 to 141). The initializer reads each T006Q field when this line runs, so
         // every buffer must already exist. A null field would leave a null here, and a field
         // given a new array later would leave the store filling the old one. Empty inner arrays
         // keep later indexes in place: after T006Q122 at 96, indexes 97 to 99 are empty and
         // T006Q126 is 100.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.mimetro__default(),
            new Object[][] {
               new Object[] {
               T006Q2_A259PredioId, T006Q2_n259PredioId, T006Q2_A561PredioConstruccionId, T006Q2_A474PredioConstruccionAreaMts, T006Q2_A475PredioConstruccionValor, T006Q2_A737PredioConstruccionEdadTotalInmueble, T006Q2_n737PredioConstruccionEdadTotalInmueble, T006Q2_A738PredioConstruccionEdadTranscurrida, T006Q2_n738PredioConstruccionEdadTranscurrida, T006Q2_A739PredioConstruccionCoeficiente, T006Q2_n739PredioConstruccionCoeficiente, T006Q2_A2316PredioConstruccionClase, T006Q2_n2316PredioConstruccionClase, T006Q2_A1CveFteMT, T006Q2_A422TipoInmuebleId, T006Q2_A432EstructuraEdoConservacionId
               },
               new Object[] {
               T006Q3_A259PredioId, T006Q3_n259PredioId, T006Q3_A561PredioConstruccionId, T006Q3_A474PredioConstruccionAreaMts, T006Q3_A475PredioConstruccionValor, T006Q3_A737PredioConstruccionEdadTotalInmueble, T006Q3_n737PredioConstruccionEdadTotalInmueble, T006Q3_A738PredioConstruccionEdadTranscurrida, T006Q3_n738PredioConstruccionEdadTranscurrida, T006Q3_A739PredioConstruccionCoeficiente, T006Q3_n739PredioConstruccionCoeficiente, T006Q3_A2316PredioConstruccionClase, T006Q3_n2316PredioConstruccionClase, T006Q3_A1CveFteMT, T006Q3_A422TipoInmuebleId, T006Q3_A432EstructuraEdoConservacionId
               },
               new Object[] {
               T006Q4_A465EstructuraEdoConservacionDescripcion
               },
               new Object[] {
               T006Q5_A471TipoInmuebleDescripcion
               },
               new Object[] {
               T006Q6_A259PredioId, T006Q6_n259PredioId, T006Q6_A3087PredioUsoConId, T006Q6_A3101PredioUsoDesc, T006Q6_n3101PredioUsoDesc, T006Q6_A3088PredioUsoFactor, T006Q6_n3088PredioUsoFactor, T006Q6_A3102PredioUsoRT, T006Q6_n3102PredioUsoRT, T006Q6_A3089PredioUsoM2, T006Q6_n3089PredioUsoM2, T006Q6_A3090PredioUsoValor, T006Q6_n3090PredioUsoValor, T006Q6_A3091PredioUsoCoef, T006Q6_n3091PredioUsoCoef, T006Q6_A3103PredioUsoClase, T006Q6_n3103PredioUsoClase, T006Q6_A3092PredioUsoValorTerreno, T006Q6_n3092PredioUsoValorTerreno, T006Q6_A1CveFteMT, T006Q6_A3063UsoPredioId
               },
               new Object[] {
               T006Q7_A259PredioId, T006Q7_n259PredioId, T006Q7_A3087PredioUsoConId, T006Q7_A3101PredioUsoDesc, T006Q7_n3101PredioUsoDesc, T006Q7_A3088PredioUsoFactor, T006Q7_n3088PredioUsoFactor, T006Q7_A3102PredioUsoRT, T006Q7_n3102PredioUsoRT, T006Q7_A3089PredioUsoM2, T006Q7_n3089PredioUsoM2, T006Q7_A3090PredioUsoValor, T006Q7_n3090PredioUsoValor, T006Q7_A3091PredioUsoCoef, T006Q7_n3091PredioUsoCoef, T006Q7_A3103PredioUsoClase, T006Q7_n3103PredioUsoClase, T006Q7_A3092PredioUsoValorTerreno, T006Q7_n3092PredioUsoValorTerreno, T006Q7_A1CveFteMT, T006Q7_A3063UsoPredioId
               },
               new Object[] {
               T006Q8_A3064UsoPredioDescripcion, T006Q8_n3064UsoPredioDescripcion
               },
               new Object[] {
               T006Q9_A259PredioId, T006Q9_n259PredioId, T006Q9_A1CveFteMT, T006Q9_A634ServiciosPrediosId
               },
               new Object[] {
               T006Q10_A259PredioId, T006Q10_n259PredioId, T006Q10_A1CveFteMT, T006Q10_A634ServiciosPrediosId
               },
               new Object[] {
               T006Q11_A635ServiciosDescripcion, T006Q11_A636ServiciosFactorDemerito, T006Q11_A637ServiciosMpal
               },
               new Object[] {
               T006Q12_A259PredioId, T006Q12_n259PredioId, T006Q12_A450PredioColindanciasId, T006Q12_A622PredioColindanciasOrientacionGeografica, T006Q12_n622PredioColindanciasOrientacionGeografica, T006Q12_A451PredioColindanciasMedidaMts, T006Q12_A452PredioColindanciasDescripcion, T006Q12_A1CveFteMT
               },
               new Object[] {
               T006Q13_A259PredioId, T006Q13_n259PredioId, T006Q13_A450PredioColindanciasId, T006Q13_A622PredioColindanciasOrientacionGeografica, T006Q13_n622PredioColindanciasOrientacionGeografica, T006Q13_A451PredioColindanciasMedidaMts, T006Q13_A452PredioColindanciasDescripcion, T006Q13_A1CveFteMT
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q15_A2803PredioSeccionCUP, T006Q15_n2803PredioSeccionCUP, T006Q15_A2804PredioManzanaCUP, T006Q15_n2804PredioManzanaCUP, T006Q15_A2881PredioLoteCUP, T006Q15_n2881PredioLoteCUP, T006Q15_A300PredioNivel, T006Q15_n300PredioNivel, T006Q15_A2939PredioCopropietarios, T006Q15_n2939PredioCopropietarios, T006Q15_A2940PredioTodosServicios, T006Q15_n2940PredioTodosServicios, T006Q15_A3025PredioBloqueado, T006Q15_n3025PredioBloqueado, T006Q15_A3026PredioObservacionesBloqueo, T006Q15_n3026PredioObservacionesBloqueo, T006Q15_A3057PredioEsHabitacional, T006Q15_n3057PredioEsHabitacional, T006Q15_A3104PredioUbicacionP, T006Q15_n3104PredioUbicacionP, T006Q15_A3136PredioNotariaDescripcion, T006Q15_n3136PredioNotariaDescripcion, T006Q15_A3175PredioSuspendido, T006Q15_n3175PredioSuspendido, T006Q15_A3201PredioFechaModificacion, T006Q15_n3201PredioFechaModificacion, T006Q15_A3236PredioObservacionesSuspendido, T006Q15_n3236PredioObservacionesSuspendido, T006Q15_A3261PredioTieneSascabera, T006Q15_n3261PredioTieneSascabera, T006Q15_A3262PredioAreaSasInu, T006Q15_n3262PredioAreaSasInu, T006Q15_A3263PredioAreaSasAgo, T006Q15_n3263PredioAreaSasAgo, T006Q15_A3264PredioAreaSasProd, T006Q15_n3264PredioAreaSasProd, T006Q15_A3265PredioTerrProdAgricola, T006Q15_n3265PredioTerrProdAgricola, T006Q15_A1CveFteMT, T006Q15_A149RegimenPropiedadId, T006Q15_A152TenenciaId, T006Q15_A156EstadoFisicoId, T006Q15_n156EstadoFisicoId, T006Q15_A158TipoDocumentoId, T006Q15_n158TipoDocumentoId, T006Q15_A165CondicionFisicaId, T006Q15_A184CatastroPoblacionId, T006Q15_A191ZonaId, T006Q15_A488EjercicioAvaluoActual, T006Q15_A409CoeficienteZonaId, T006Q15_A412CoeficienteUbicacionId, T006Q15_A416CoeficienteFrenteId, T006Q15_A419CoeficienteSuperficieId, T006Q15_A492PobSectorId, T006Q15_A498PobSectorZonaId, T006Q15_A1327CategoriaPredioId, T006Q15_n1327CategoriaPredioId, T006Q15_A2809PobSectorZonaLoteId, T006Q15_A3006UsoSueloId, T006Q15_A269PredioPaisId, T006Q15_A256PredioEntidadFederativaId, T006Q15_A273PredioRegionId, T006Q15_A255PredioDistritoId, T006Q15_A265PredioMunicipioId, T006Q15_A261PredioLocalidadId, T006Q15_A242PredioColoniaId, T006Q15_n242PredioColoniaId, T006Q15_A203CvePersona, T006Q15_A259PredioId, T006Q15_n259PredioId, T006Q15_A254PredioCveCatastral, T006Q15_A232PredioAltaFecha, T006Q15_A276PredioStatus, T006Q15_A241PredioCodigoPostal, T006Q15_n241PredioCodigoPostal, T006Q15_A239PredioCalle, T006Q15_A267PredioNumExt, T006Q15_A268PredioNumInt, T006Q15_A2798PredioNombreColonia, T006Q15_n2798PredioNombreColonia, T006Q15_A278PredioTipo, T006Q15_A444PredioUbicacionComercial, T006Q15_n444PredioUbicacionComercial, T006Q15_A560PredioUltimoRegistro, T006Q15_n560PredioUltimoRegistro, T006Q15_A306PredioValorM2, T006Q15_A281PredioTotalTerreno, T006Q15_A280PredioTotalConstruccion, T006Q15_A277PredioTerrenoImporte, T006Q15_A244PredioConstruccionImporte, T006Q15_A240PredioCatastralImporte, T006Q15_A2777PredioValorDeclarado, T006Q15_n2777PredioValorDeclarado, T006Q15_A3170PredioValorDeclaradoFecha, T006Q15_n3170PredioValorDeclaradoFecha, T006Q15_A284PredioUltimoEjericicioPagado, T006Q15_n284PredioUltimoEjericicioPagado, T006Q15_A285PredioUltimoPeriodoPagado, T006Q15_n285PredioUltimoPeriodoPagado, T006Q15_A613CatastroNombrePropietarioAnterior, T006Q15_n613CatastroNombrePropietarioAnterior, T006Q15_A614CatastroDatosEscriturales, T006Q15_n614CatastroDatosEscriturales, T006Q15_A615CatastroNacionalidadPropietario, T006Q15_n615CatastroNacionalidadPropietario, T006Q15_A619CatastroEntreCalle, T006Q15_n619CatastroEntreCalle, T006Q15_A620CatastroYCalle, T006Q15_n620CatastroYCalle, T006Q15_A250PredioContribuyenteNombre, T006Q15_n250PredioContribuyenteNombre, T006Q15_A235PredioAnteriorCveCatastral, T006Q15_n235PredioAnteriorCveCatastral, T006Q15_A621CatastroDatosEscrituralesAnteriores, T006Q15_n621CatastroDatosEscrituralesAnteriores, T006Q15_A623PredioObservaciones, T006Q15_n623PredioObservaciones, T006Q15_A3167PredioNota, T006Q15_n3167PredioNota, T006Q15_A649PredioImpuestoActual, T006Q15_n649PredioImpuestoActual, T006Q15_A651PredioDireccionPropietario, T006Q15_n651PredioDireccionPropietario, T006Q15_A652PredioRegimenCondominio, T006Q15_n652PredioRegimenCondominio, T006Q15_A653PredioNombreCondominio, T006Q15_n653PredioNombreCondominio, T006Q15_A744PredioPreFusion, T006Q15_n744PredioPreFusion, T006Q15_A1033PredioFechaUltimoPago, T006Q15_n1033PredioFechaUltimoPago, T006Q15_A275PredioSeleccionado, T006Q15_n275PredioSeleccionado, T006Q15_A302PredioNotaria, T006Q15_n302PredioNotaria, T006Q15_A2278PredioFechaEscritura, T006Q15_n2278PredioFechaEscritura, T006Q15_A2769CoeficienteTipoPredioZonaPredioId, T006Q15_n2769CoeficienteTipoPredioZonaPredioId, T006Q15_A2256PredioEscNumDoc, T006Q15_n2256PredioEscNumDoc, T006Q15_A2257PredioEscVolDoc, T006Q15_n2257PredioEscVolDoc, T006Q15_A2258PredioEscTomoDoc, T006Q15_n2258PredioEscTomoDoc, T006Q15_A2259PredioEscLibroDoc, T006Q15_n2259PredioEscLibroDoc, T006Q15_A2260PredioEscFolioDoc, T006Q15_n2260PredioEscFolioDoc, T006Q15_A2261PredioEscNoBoleta, T006Q15_n2261PredioEscNoBoleta, T006Q15_A2262PredioEscFolioBol, T006Q15_n2262PredioEscFolioBol, T006Q15_A2263PredioEscPartidaBol, T006Q15_n2263PredioEscPartidaBol, T006Q15_A2264PredioEscAFojasBol, T006Q15_n2264PredioEscAFojasBol, T006Q15_A2265PredioEscTomoBol, T006Q15_n2265PredioEscTomoBol, T006Q15_A2266PredioEscSeccionBol, T006Q15_n2266PredioEscSeccionBol, T006Q15_A2267PredioEscActoBol, T006Q15_n2267PredioEscActoBol, T006Q15_A2268PredioEscLugarReg, T006Q15_n2268PredioEscLugarReg, T006Q15_A2269PredioEscFechaReg, T006Q15_n2269PredioEscFechaReg, T006Q15_A2270PredioEscEntidadCorett, T006Q15_n2270PredioEscEntidadCorett, T006Q15_A2271PredioEscOrigen, T006Q15_n2271PredioEscOrigen, T006Q15_A3051PredioFechaFolioEsc, T006Q15_n3051PredioFechaFolioEsc, T006Q15_A2281PredioPorcentajeIndiviso, T006Q15_n2281PredioPorcentajeIndiviso, T006Q15_A2282PredioAreaPrivativo, T006Q15_n2282PredioAreaPrivativo, T006Q15_A2283PredioAreaComun, T006Q15_n2283PredioAreaComun, T006Q15_A3052PredioAreaMangle, T006Q15_n3052PredioAreaMangle, T006Q15_A3053PredioTieneGolf, T006Q15_n3053PredioTieneGolf, T006Q15_A3054PredioAreaGolfAlto, T006Q15_n3054PredioAreaGolfAlto, T006Q15_A3055PredioAreaGolfBajo, T006Q15_n3055PredioAreaGolfBajo, T006Q15_A2284PredioCoeficienteUrbComun, T006Q15_n2284PredioCoeficienteUrbComun
               },
               new Object[] {
               T006Q16_A150RegimenPropiedadNombre
               },
               new Object[] {
               T006Q17_A153TenenciaNombre
               },
               new Object[] {
               T006Q18_A157EstadoFisicoNombre
               },
               new Object[] {
               T006Q20_A166CondicionFisicaNombre
               },
               new Object[] {
               T006Q21_A185CatastroPoblacionNombre
               },
               new Object[] {
               T006Q22_A39CveEjeMT, T006Q22_A462CoeficienteZonaDescripcion, T006Q22_A427CoeficienteZona
               },
               new Object[] {
               T006Q23_A39CveEjeMT, T006Q23_A459CoeficienteUbicacionDescripcion, T006Q23_A428CoeficienteUbicacionHabitacional, T006Q23_A429CoeficienteUbicacionComercial
               },
               new Object[] {
               T006Q24_A39CveEjeMT, T006Q24_A453CoeficienteFrenteDescripcion, T006Q24_A430CoeficienteFrente
               },
               new Object[] {
               T006Q25_A39CveEjeMT, T006Q25_A456CoeficienteSuperficieDescripcion, T006Q25_A431CoeficienteSuperficie
               },
               new Object[] {
               T006Q26_A493PobSectorDefinicion
               },
               new Object[] {
               T006Q27_A499PobSectorZonaDefinicion
               },
               new Object[] {
               T006Q28_A1328CategoriaPredioDescripcion, T006Q28_n1328CategoriaPredioDescripcion
               },
               new Object[] {
               T006Q29_A2810PobSectorZonaLoteDefinicion, T006Q29_n2810PobSectorZonaLoteDefinicion
               },
               new Object[] {
               T006Q30_A39CveEjeMT
               },
               new Object[] {
               T006Q31_A39CveEjeMT, T006Q31_A3007UsoSueloDescripcion, T006Q31_A3008UsoSueloCoeficiente
               },
               new Object[] {
               T006Q35_A210RFCPersona, T006Q35_A208NombreCompletoPersona, T006Q35_A221DireccionPersona
               },
               new Object[] {
               T006Q36_A2803PredioSeccionCUP, T006Q36_n2803PredioSeccionCUP, T006Q36_A2804PredioManzanaCUP, T006Q36_n2804PredioManzanaCUP, T006Q36_A2881PredioLoteCUP, T006Q36_n2881PredioLoteCUP, T006Q36_A300PredioNivel, T006Q36_n300PredioNivel, T006Q36_A2939PredioCopropietarios, T006Q36_n2939PredioCopropietarios, T006Q36_A2940PredioTodosServicios, T006Q36_n2940PredioTodosServicios, T006Q36_A3025PredioBloqueado, T006Q36_n3025PredioBloqueado, T006Q36_A3026PredioObservacionesBloqueo, T006Q36_n3026PredioObservacionesBloqueo, T006Q36_A3057PredioEsHabitacional, T006Q36_n3057PredioEsHabitacional, T006Q36_A3104PredioUbicacionP, T006Q36_n3104PredioUbicacionP, T006Q36_A3136PredioNotariaDescripcion, T006Q36_n3136PredioNotariaDescripcion, T006Q36_A3175PredioSuspendido, T006Q36_n3175PredioSuspendido, T006Q36_A3201PredioFechaModificacion, T006Q36_n3201PredioFechaModificacion, T006Q36_A3236PredioObservacionesSuspendido, T006Q36_n3236PredioObservacionesSuspendido, T006Q36_A3261PredioTieneSascabera, T006Q36_n3261PredioTieneSascabera, T006Q36_A3262PredioAreaSasInu, T006Q36_n3262PredioAreaSasInu, T006Q36_A3263PredioAreaSasAgo, T006Q36_n3263PredioAreaSasAgo, T006Q36_A3264PredioAreaSasProd, T006Q36_n3264PredioAreaSasProd, T006Q36_A3265PredioTerrProdAgricola, T006Q36_n3265PredioTerrProdAgricola, T006Q36_A1CveFteMT, T006Q36_A149RegimenPropiedadId, T006Q36_A152TenenciaId, T006Q36_A156EstadoFisicoId, T006Q36_n156EstadoFisicoId, T006Q36_A158TipoDocumentoId, T006Q36_n158TipoDocumentoId, T006Q36_A165CondicionFisicaId, T006Q36_A184CatastroPoblacionId, T006Q36_A191ZonaId, T006Q36_A488EjercicioAvaluoActual, T006Q36_A409CoeficienteZonaId, T006Q36_A412CoeficienteUbicacionId, T006Q36_A416CoeficienteFrenteId, T006Q36_A419CoeficienteSuperficieId, T006Q36_A492PobSectorId, T006Q36_A498PobSectorZonaId, T006Q36_A1327CategoriaPredioId, T006Q36_n1327CategoriaPredioId, T006Q36_A2809PobSectorZonaLoteId, T006Q36_A3006UsoSueloId, T006Q36_A269PredioPaisId, T006Q36_A256PredioEntidadFederativaId, T006Q36_A273PredioRegionId, T006Q36_A255PredioDistritoId, T006Q36_A265PredioMunicipioId, T006Q36_A261PredioLocalidadId, T006Q36_A242PredioColoniaId, T006Q36_n242PredioColoniaId, T006Q36_A203CvePersona, T006Q36_A39CveEjeMT, T006Q36_A259PredioId, T006Q36_n259PredioId, T006Q36_A254PredioCveCatastral, T006Q36_A232PredioAltaFecha, T006Q36_A276PredioStatus, T006Q36_A241PredioCodigoPostal, T006Q36_n241PredioCodigoPostal, T006Q36_A239PredioCalle, T006Q36_A267PredioNumExt, T006Q36_A268PredioNumInt, T006Q36_A2798PredioNombreColonia, T006Q36_n2798PredioNombreColonia, T006Q36_A210RFCPersona, T006Q36_A208NombreCompletoPersona, T006Q36_A221DireccionPersona, T006Q36_A278PredioTipo, T006Q36_A150RegimenPropiedadNombre, T006Q36_A153TenenciaNombre, T006Q36_A166CondicionFisicaNombre, T006Q36_A185CatastroPoblacionNombre, T006Q36_A462CoeficienteZonaDescripcion, T006Q36_A427CoeficienteZona, T006Q36_A459CoeficienteUbicacionDescripcion, T006Q36_A428CoeficienteUbicacionHabitacional, T006Q36_A429CoeficienteUbicacionComercial, T006Q36_A453CoeficienteFrenteDescripcion, T006Q36_A430CoeficienteFrente, T006Q36_A456CoeficienteSuperficieDescripcion, T006Q36_A431CoeficienteSuperficie, T006Q36_A3007UsoSueloDescripcion, T006Q36_A3008UsoSueloCoeficiente, T006Q36_A444PredioUbicacionComercial, T006Q36_n444PredioUbicacionComercial, T006Q36_A560PredioUltimoRegistro, T006Q36_n560PredioUltimoRegistro, T006Q36_A493PobSectorDefinicion, T006Q36_A499PobSectorZonaDefinicion, T006Q36_A2810PobSectorZonaLoteDefinicion, T006Q36_n2810PobSectorZonaLoteDefinicion, T006Q36_A306PredioValorM2, T006Q36_A281PredioTotalTerreno, T006Q36_A280PredioTotalConstruccion, T006Q36_A277PredioTerrenoImporte, T006Q36_A244PredioConstruccionImporte, T006Q36_A240PredioCatastralImporte, T006Q36_A2777PredioValorDeclarado, T006Q36_n2777PredioValorDeclarado, T006Q36_A3170PredioValorDeclaradoFecha, T006Q36_n3170PredioValorDeclaradoFecha, T006Q36_A284PredioUltimoEjericicioPagado, T006Q36_n284PredioUltimoEjericicioPagado, T006Q36_A285PredioUltimoPeriodoPagado, T006Q36_n285PredioUltimoPeriodoPagado, T006Q36_A157EstadoFisicoNombre, T006Q36_A613CatastroNombrePropietarioAnterior, T006Q36_n613CatastroNombrePropietarioAnterior, T006Q36_A614CatastroDatosEscriturales, T006Q36_n614CatastroDatosEscriturales, T006Q36_A615CatastroNacionalidadPropietario, T006Q36_n615CatastroNacionalidadPropietario, T006Q36_A619CatastroEntreCalle, T006Q36_n619CatastroEntreCalle, T006Q36_A620CatastroYCalle, T006Q36_n620CatastroYCalle, T006Q36_A250PredioContribuyenteNombre, T006Q36_n250PredioContribuyenteNombre, T006Q36_A235PredioAnteriorCveCatastral, T006Q36_n235PredioAnteriorCveCatastral, T006Q36_A621CatastroDatosEscrituralesAnteriores, T006Q36_n621CatastroDatosEscrituralesAnteriores, T006Q36_A623PredioObservaciones, T006Q36_n623PredioObservaciones, T006Q36_A3167PredioNota, T006Q36_n3167PredioNota, T006Q36_A649PredioImpuestoActual, T006Q36_n649PredioImpuestoActual, T006Q36_A651PredioDireccionPropietario, T006Q36_n651PredioDireccionPropietario, T006Q36_A652PredioRegimenCondominio, T006Q36_n652PredioRegimenCondominio, T006Q36_A653PredioNombreCondominio, T006Q36_n653PredioNombreCondominio, T006Q36_A744PredioPreFusion, T006Q36_n744PredioPreFusion, T006Q36_A1033PredioFechaUltimoPago, T006Q36_n1033PredioFechaUltimoPago, T006Q36_A275PredioSeleccionado, T006Q36_n275PredioSeleccionado, T006Q36_A302PredioNotaria, T006Q36_n302PredioNotaria, T006Q36_A2278PredioFechaEscritura, T006Q36_n2278PredioFechaEscritura, T006Q36_A2769CoeficienteTipoPredioZonaPredioId, T006Q36_n2769CoeficienteTipoPredioZonaPredioId, T006Q36_A1328CategoriaPredioDescripcion, T006Q36_n1328CategoriaPredioDescripcion, T006Q36_A2256PredioEscNumDoc, T006Q36_n2256PredioEscNumDoc, T006Q36_A2257PredioEscVolDoc, T006Q36_n2257PredioEscVolDoc, T006Q36_A2258PredioEscTomoDoc, T006Q36_n2258PredioEscTomoDoc, T006Q36_A2259PredioEscLibroDoc, T006Q36_n2259PredioEscLibroDoc, T006Q36_A2260PredioEscFolioDoc, T006Q36_n2260PredioEscFolioDoc, T006Q36_A2261PredioEscNoBoleta, T006Q36_n2261PredioEscNoBoleta, T006Q36_A2262PredioEscFolioBol, T006Q36_n2262PredioEscFolioBol, T006Q36_A2263PredioEscPartidaBol, T006Q36_n2263PredioEscPartidaBol, T006Q36_A2264PredioEscAFojasBol, T006Q36_n2264PredioEscAFojasBol, T006Q36_A2265PredioEscTomoBol, T006Q36_n2265PredioEscTomoBol, T006Q36_A2266PredioEscSeccionBol, T006Q36_n2266PredioEscSeccionBol, T006Q36_A2267PredioEscActoBol, T006Q36_n2267PredioEscActoBol, T006Q36_A2268PredioEscLugarReg, T006Q36_n2268PredioEscLugarReg, T006Q36_A2269PredioEscFechaReg, T006Q36_n2269PredioEscFechaReg, T006Q36_A2270PredioEscEntidadCorett, T006Q36_n2270PredioEscEntidadCorett, T006Q36_A2271PredioEscOrigen, T006Q36_n2271PredioEscOrigen, T006Q36_A3051PredioFechaFolioEsc, T006Q36_n3051PredioFechaFolioEsc, T006Q36_A2281PredioPorcentajeIndiviso, T006Q36_n2281PredioPorcentajeIndiviso, T006Q36_A2282PredioAreaPrivativo, T006Q36_n2282PredioAreaPrivativo, T006Q36_A2283PredioAreaComun, T006Q36_n2283PredioAreaComun, T006Q36_A3052PredioAreaMangle, T006Q36_n3052PredioAreaMangle, T006Q36_A3053PredioTieneGolf, T006Q36_n3053PredioTieneGolf, T006Q36_A3054PredioAreaGolfAlto, T006Q36_n3054PredioAreaGolfAlto, T006Q36_A3055PredioAreaGolfBajo, T006Q36_n3055PredioAreaGolfBajo, T006Q36_A2284PredioCoeficienteUrbComun, T006Q36_n2284PredioCoeficienteUrbComun
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q50_A2810PobSectorZonaLoteDefinicion, T006Q50_n2810PobSectorZonaLoteDefinicion
               },
               new Object[] {
               T006Q51_A39CveEjeMT
               },
               new Object[] {
               T006Q52_A39CveEjeMT, T006Q52_A3007UsoSueloDescripcion, T006Q52_A3008UsoSueloCoeficiente
               },
               new Object[] {
               T006Q53_A210RFCPersona, T006Q53_A208NombreCompletoPersona, T006Q53_A221DireccionPersona
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q58_A1CveFteMT, T006Q58_A259PredioId, T006Q58_n259PredioId
               },
               new Object[] {
               T006Q59_A1CveFteMT, T006Q59_A259PredioId, T006Q59_n259PredioId
               },
               new Object[] {
               T006Q60_A2803PredioSeccionCUP, T006Q60_n2803PredioSeccionCUP, T006Q60_A2804PredioManzanaCUP, T006Q60_n2804PredioManzanaCUP, T006Q60_A2881PredioLoteCUP, T006Q60_n2881PredioLoteCUP, T006Q60_A300PredioNivel, T006Q60_n300PredioNivel, T006Q60_A2939PredioCopropietarios, T006Q60_n2939PredioCopropietarios, T006Q60_A2940PredioTodosServicios, T006Q60_n2940PredioTodosServicios, T006Q60_A3025PredioBloqueado, T006Q60_n3025PredioBloqueado, T006Q60_A3026PredioObservacionesBloqueo, T006Q60_n3026PredioObservacionesBloqueo, T006Q60_A3057PredioEsHabitacional, T006Q60_n3057PredioEsHabitacional, T006Q60_A3104PredioUbicacionP, T006Q60_n3104PredioUbicacionP, T006Q60_A3136PredioNotariaDescripcion, T006Q60_n3136PredioNotariaDescripcion, T006Q60_A3175PredioSuspendido, T006Q60_n3175PredioSuspendido, T006Q60_A3201PredioFechaModificacion, T006Q60_n3201PredioFechaModificacion, T006Q60_A3236PredioObservacionesSuspendido, T006Q60_n3236PredioObservacionesSuspendido, T006Q60_A3261PredioTieneSascabera, T006Q60_n3261PredioTieneSascabera, T006Q60_A3262PredioAreaSasInu, T006Q60_n3262PredioAreaSasInu, T006Q60_A3263PredioAreaSasAgo, T006Q60_n3263PredioAreaSasAgo, T006Q60_A3264PredioAreaSasProd, T006Q60_n3264PredioAreaSasProd, T006Q60_A3265PredioTerrProdAgricola, T006Q60_n3265PredioTerrProdAgricola, T006Q60_A1CveFteMT, T006Q60_A149RegimenPropiedadId, T006Q60_A152TenenciaId, T006Q60_A156EstadoFisicoId, T006Q60_n156EstadoFisicoId, T006Q60_A158TipoDocumentoId, T006Q60_n158TipoDocumentoId, T006Q60_A165CondicionFisicaId, T006Q60_A184CatastroPoblacionId, T006Q60_A191ZonaId, T006Q60_A488EjercicioAvaluoActual, T006Q60_A409CoeficienteZonaId, T006Q60_A412CoeficienteUbicacionId, T006Q60_A416CoeficienteFrenteId, T006Q60_A419CoeficienteSuperficieId, T006Q60_A492PobSectorId, T006Q60_A498PobSectorZonaId, T006Q60_A1327CategoriaPredioId, T006Q60_n1327CategoriaPredioId, T006Q60_A2809PobSectorZonaLoteId, T006Q60_A3006UsoSueloId, T006Q60_A269PredioPaisId, T006Q60_A256PredioEntidadFederativaId, T006Q60_A273PredioRegionId, T006Q60_A255PredioDistritoId, T006Q60_A265PredioMunicipioId, T006Q60_A261PredioLocalidadId, T006Q60_A242PredioColoniaId, T006Q60_n242PredioColoniaId, T006Q60_A203CvePersona, T006Q60_A259PredioId, T006Q60_n259PredioId, T006Q60_A254PredioCveCatastral, T006Q60_A232PredioAltaFecha, T006Q60_A276PredioStatus, T006Q60_A241PredioCodigoPostal, T006Q60_n241PredioCodigoPostal, T006Q60_A239PredioCalle, T006Q60_A267PredioNumExt, T006Q60_A268PredioNumInt, T006Q60_A2798PredioNombreColonia, T006Q60_n2798PredioNombreColonia, T006Q60_A278PredioTipo, T006Q60_A444PredioUbicacionComercial, T006Q60_n444PredioUbicacionComercial, T006Q60_A560PredioUltimoRegistro, T006Q60_n560PredioUltimoRegistro, T006Q60_A306PredioValorM2, T006Q60_A281PredioTotalTerreno, T006Q60_A280PredioTotalConstruccion, T006Q60_A277PredioTerrenoImporte, T006Q60_A244PredioConstruccionImporte, T006Q60_A240PredioCatastralImporte, T006Q60_A2777PredioValorDeclarado, T006Q60_n2777PredioValorDeclarado, T006Q60_A3170PredioValorDeclaradoFecha, T006Q60_n3170PredioValorDeclaradoFecha, T006Q60_A284PredioUltimoEjericicioPagado, T006Q60_n284PredioUltimoEjericicioPagado, T006Q60_A285PredioUltimoPeriodoPagado, T006Q60_n285PredioUltimoPeriodoPagado, T006Q60_A613CatastroNombrePropietarioAnterior, T006Q60_n613CatastroNombrePropietarioAnterior, T006Q60_A614CatastroDatosEscriturales, T006Q60_n614CatastroDatosEscriturales, T006Q60_A615CatastroNacionalidadPropietario, T006Q60_n615CatastroNacionalidadPropietario, T006Q60_A619CatastroEntreCalle, T006Q60_n619CatastroEntreCalle, T006Q60_A620CatastroYCalle, T006Q60_n620CatastroYCalle, T006Q60_A250PredioContribuyenteNombre, T006Q60_n250PredioContribuyenteNombre, T006Q60_A235PredioAnteriorCveCatastral, T006Q60_n235PredioAnteriorCveCatastral, T006Q60_A621CatastroDatosEscrituralesAnteriores, T006Q60_n621CatastroDatosEscrituralesAnteriores, T006Q60_A623PredioObservaciones, T006Q60_n623PredioObservaciones, T006Q60_A3167PredioNota, T006Q60_n3167PredioNota, T006Q60_A649PredioImpuestoActual, T006Q60_n649PredioImpuestoActual, T006Q60_A651PredioDireccionPropietario, T006Q60_n651PredioDireccionPropietario, T006Q60_A652PredioRegimenCondominio, T006Q60_n652PredioRegimenCondominio, T006Q60_A653PredioNombreCondominio, T006Q60_n653PredioNombreCondominio, T006Q60_A744PredioPreFusion, T006Q60_n744PredioPreFusion, T006Q60_A1033PredioFechaUltimoPago, T006Q60_n1033PredioFechaUltimoPago, T006Q60_A275PredioSeleccionado, T006Q60_n275PredioSeleccionado, T006Q60_A302PredioNotaria, T006Q60_n302PredioNotaria, T006Q60_A2278PredioFechaEscritura, T006Q60_n2278PredioFechaEscritura, T006Q60_A2769CoeficienteTipoPredioZonaPredioId, T006Q60_n2769CoeficienteTipoPredioZonaPredioId, T006Q60_A2256PredioEscNumDoc, T006Q60_n2256PredioEscNumDoc, T006Q60_A2257PredioEscVolDoc, T006Q60_n2257PredioEscVolDoc, T006Q60_A2258PredioEscTomoDoc, T006Q60_n2258PredioEscTomoDoc, T006Q60_A2259PredioEscLibroDoc, T006Q60_n2259PredioEscLibroDoc, T006Q60_A2260PredioEscFolioDoc, T006Q60_n2260PredioEscFolioDoc, T006Q60_A2261PredioEscNoBoleta, T006Q60_n2261PredioEscNoBoleta, T006Q60_A2262PredioEscFolioBol, T006Q60_n2262PredioEscFolioBol, T006Q60_A2263PredioEscPartidaBol, T006Q60_n2263PredioEscPartidaBol, T006Q60_A2264PredioEscAFojasBol, T006Q60_n2264PredioEscAFojasBol, T006Q60_A2265PredioEscTomoBol, T006Q60_n2265PredioEscTomoBol, T006Q60_A2266PredioEscSeccionBol, T006Q60_n2266PredioEscSeccionBol, T006Q60_A2267PredioEscActoBol, T006Q60_n2267PredioEscActoBol, T006Q60_A2268PredioEscLugarReg, T006Q60_n2268PredioEscLugarReg, T006Q60_A2269PredioEscFechaReg, T006Q60_n2269PredioEscFechaReg, T006Q60_A2270PredioEscEntidadCorett, T006Q60_n2270PredioEscEntidadCorett, T006Q60_A2271PredioEscOrigen, T006Q60_n2271PredioEscOrigen, T006Q60_A3051PredioFechaFolioEsc, T006Q60_n3051PredioFechaFolioEsc, T006Q60_A2281PredioPorcentajeIndiviso, T006Q60_n2281PredioPorcentajeIndiviso, T006Q60_A2282PredioAreaPrivativo, T006Q60_n2282PredioAreaPrivativo, T006Q60_A2283PredioAreaComun, T006Q60_n2283PredioAreaComun, T006Q60_A3052PredioAreaMangle, T006Q60_n3052PredioAreaMangle, T006Q60_A3053PredioTieneGolf, T006Q60_n3053PredioTieneGolf, T006Q60_A3054PredioAreaGolfAlto, T006Q60_n3054PredioAreaGolfAlto, T006Q60_A3055PredioAreaGolfBajo, T006Q60_n3055PredioAreaGolfBajo, T006Q60_A2284PredioCoeficienteUrbComun, T006Q60_n2284PredioCoeficienteUrbComun
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               T006Q67_A210RFCPersona, T006Q67_A208NombreCompletoPersona, T006Q67_A221DireccionPersona
               },
               new Object[] {
               T006Q68_A150RegimenPropiedadNombre
               },
               new Object[] {
               T006Q69_A153TenenciaNombre
               },
               new Object[] {
               T006Q70_A166CondicionFisicaNombre
               },
               new Object[] {
               T006Q71_A185CatastroPoblacionNombre
               },
               new Object[] {
               T006Q72_A462CoeficienteZonaDescripcion, T006Q72_A427CoeficienteZona
               },
               new Object[] {
               T006Q73_A459CoeficienteUbicacionDescripcion, T006Q73_A428CoeficienteUbicacionHabitacional, T006Q73_A429CoeficienteUbicacionComercial
               },
               new Object[] {
               T006Q74_A453CoeficienteFrenteDescripcion, T006Q74_A430CoeficienteFrente
               },
               new Object[] {
               T006Q75_A456CoeficienteSuperficieDescripcion, T006Q75_A431CoeficienteSuperficie
               },
               new Object[] {
               T006Q76_A3007UsoSueloDescripcion, T006Q76_A3008UsoSueloCoeficiente
               },
               new Object[] {
               T006Q77_A493PobSectorDefinicion
               },
               new Object[] {
               T006Q78_A499PobSectorZonaDefinicion
               },
               new Object[] {
               T006Q79_A2810PobSectorZonaLoteDefinicion, T006Q79_n2810PobSectorZonaLoteDefinicion
               },
               new Object[] {
               T006Q80_A157EstadoFisicoNombre
               },
               new Object[] {
               T006Q81_A1328CategoriaPredioDescripcion, T006Q81_n1328CategoriaPredioDescripcion
               },
               new Object[] {
               T006Q83_A1CveFteMT, T006Q83_A3220SPagoPredialPaseBasuraOnlineId
               },
               new Object[] {
               T006Q84_A1CveFteMT, T006Q84_A3210SPagoPredialOnlineId
               },
               new Object[] {
               T006Q85_A1CveFteMT, T006Q85_A2957SPagoPredialPaseBasuraId
               },
               new Object[] {
               T006Q86_A1CveFteMT, T006Q86_A39CveEjeMT, T006Q86_A2885ConstanciasNomenclaturaId
               },
               new Object[] {
               T006Q87_A1CveFteMT, T006Q87_A259PredioId, T006Q87_n259PredioId, T006Q87_A2779PredioEdoCuentaBasuraEjercicio, T006Q87_A2780PredioEdoCuentaBasuraPeriodo
               },
               new Object[] {
               T006Q89_A1CveFteMT, T006Q89_A2452ConstanciaNoAdeudoEjercicio, T006Q89_A2453ConstanciaNoAdeudoId
               },
               new Object[] {
               T006Q90_A1CveFteMT, T006Q90_A259PredioId, T006Q90_n259PredioId, T006Q90_A2321TipoInmueblePredioId
               },
               new Object[] {
               T006Q91_A1CveFteMT, T006Q91_A2233SolicitudDatosEscrituralesID
               },
               new Object[] {
               T006Q96_A1CveFteMT, T006Q96_A259PredioId, T006Q96_n259PredioId, T006Q96_A1298SolReqTipoSolicitud, T006Q96_A1299SolReqNumeroSol, T006Q96_A1231RequisitosId
               },
               new Object[] {
               T006Q97_A1CveFteMT, T006Q97_A1252SolicitudDivisionPrediosAntesId
               },
               new Object[] {
               T006Q98_A1CveFteMT, T006Q98_A1090SolicitudRestablecerPredioId
               },
               new Object[] {
               T006Q99_A1CveFteMT, T006Q99_A1045SolicitudDivisionPrediosId
               },
               new Object[] {
               T006Q101_A1CveFteMT, T006Q101_A974SolicitudModDatosGralesAntesId
               },
               new Object[] {
               T006Q102_A1CveFteMT, T006Q102_A971SolicitudModDomicilioAntesId
               },
               new Object[] {
               T006Q103_A1CveFteMT, T006Q103_A956SolicitudModPropietarioAntesId
               },
               new Object[] {
               T006Q104_A1CveFteMT, T006Q104_A935SolicitudModificacionPropietarioId
               },
               new Object[] {
               T006Q105_A1CveFteMT, T006Q105_A259PredioId, T006Q105_n259PredioId, T006Q105_A874SolicitudId
               },
               new Object[] {
               T006Q106_A1CveFteMT, T006Q106_A860SolicitudModificacionDomicilioFiscalId
               },
               new Object[] {
               T006Q107_A1CveFteMT, T006Q107_A805SolicitudModificacionDatosGeneralesId
               },
               new Object[] {
               T006Q108_A1CveFteMT, T006Q108_A786SolicitudBajaPredioId
               },
               new Object[] {
               T006Q109_A1CveFteMT, T006Q109_A757SolicitudFusionPrediosId, T006Q109_A746SubtipoPredioId
               },
               new Object[] {
               T006Q110_A1CveFteMT, T006Q110_A757SolicitudFusionPrediosId
               },
               new Object[] {
               T006Q111_A1CveFteMT, T006Q111_A624PredioCedulaCatastralId
               },
               new Object[] {
               T006Q112_A1CveFteMT, T006Q112_A529SolicitudAvaluoId
               },
               new Object[] {
               T006Q113_A1CveFteMT, T006Q113_A259PredioId, T006Q113_n259PredioId, T006Q113_A476PredioCambioPropietarioId
               },
               new Object[] {
               T006Q57_A1CveFteMT, T006Q57_A259PredioId, T006Q57_n259PredioId
               },
               new Object[] {
               T006Q121_A259PredioId, T006Q121_n259PredioId, T006Q121_A450PredioColindanciasId, T006Q121_A622PredioColindanciasOrientacionGeografica, T006Q121_n622PredioColindanciasOrientacionGeografica, T006Q121_A451PredioColindanciasMedidaMts, T006Q121_A452PredioColindanciasDescripcion, T006Q121_A1CveFteMT
               },
               new Object[] {
               T006Q122_A1CveFteMT, T006Q122_A259PredioId, T006Q122_n259PredioId, T006Q122_A450PredioColindanciasId
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               T006Q126_A1CveFteMT, T006Q126_A259PredioId, T006Q126_n259PredioId, T006Q126_A450PredioColindanciasId
               },
               new Object[] {
               T006Q127_A259PredioId, T006Q127_n259PredioId, T006Q127_A635ServiciosDescripcion, T006Q127_A636ServiciosFactorDemerito, T006Q127_A637ServiciosMpal, T006Q127_A1CveFteMT, T006Q127_A634ServiciosPrediosId
               },
               new Object[] {
               T006Q128_A635ServiciosDescripcion, T006Q128_A636ServiciosFactorDemerito, T006Q128_A637ServiciosMpal
               },
               new Object[] {
               T006Q129_A1CveFteMT, T006Q129_A259PredioId, T006Q129_n259PredioId, T006Q129_A634ServiciosPrediosId
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               T006Q132_A635ServiciosDescripcion, T006Q132_A636ServiciosFactorDemerito, T006Q132_A637ServiciosMpal
               },
               new Object[] {
               T006Q133_A1CveFteMT, T006Q133_A259PredioId, T006Q133_n259PredioId, T006Q133_A634ServiciosPrediosId
               },
               new Object[] {
               T006Q134_A259PredioId, T006Q134_n259PredioId, T006Q134_A3087PredioUsoConId, T006Q134_A3064UsoPredioDescripcion, T006Q134_n3064UsoPredioDescripcion, T006Q134_A3101PredioUsoDesc, T006Q134_n3101PredioUsoDesc, T006Q134_A3088PredioUsoFactor, T006Q134_n3088PredioUsoFactor, T006Q134_A3102PredioUsoRT, T006Q134_n3102PredioUsoRT, T006Q134_A3089PredioUsoM2, T006Q134_n3089PredioUsoM2, T006Q134_A3090PredioUsoValor, T006Q134_n3090PredioUsoValor, T006Q134_A3091PredioUsoCoef, T006Q134_n3091PredioUsoCoef, T006Q134_A3103PredioUsoClase, T006Q134_n3103PredioUsoClase, T006Q134_A3092PredioUsoValorTerreno, T006Q134_n3092PredioUsoValorTerreno, T006Q134_A1CveFteMT, T006Q134_A3063UsoPredioId
               },
               new Object[] {
               T006Q135_A3064UsoPredioDescripcion, T006Q135_n3064UsoPredioDescripcion
               },
               new Object[] {
               T006Q136_A1CveFteMT, T006Q136_A259PredioId, T006Q136_n259PredioId, T006Q136_A3087PredioUsoConId
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               T006Q140_A3064UsoPredioDescripcion, T006Q140_n3064UsoPredioDescripcion
               },
               new Object[] {
               T006Q141_A1CveFteMT, T006Q141_A259PredioId, T006Q141_n259PredioId, T006Q141_A3087PredioUsoConId
               },
               new Object[] {
               T006Q142_A259PredioId, T006Q142_n259PredioId, T006Q142_A561PredioConstruccionId, T006Q142_A471TipoInmuebleDescripcion, T006Q142_A465EstructuraEdoConservacionDescripcion, T006Q142_A474PredioConstruccionAreaMts, T006Q142_A475PredioConstruccionValor, T006Q142_A737PredioConstruccionEdadTotalInmueble, T006Q142_n737PredioConstruccionEdadTotalInmueble, T006Q142_A738PredioConstruccionEdadTranscurrida, T006Q142_n738PredioConstruccionEdadTranscurrida, T006Q142_A739PredioConstruccionCoeficiente, T006Q142_n739PredioConstruccionCoeficiente, T006Q142_A2316PredioConstruccionClase, T006Q142_n2316PredioConstruccionClase, T006Q142_A1CveFteMT, T006Q142_A422TipoInmuebleId, T006Q142_A432EstructuraEdoConservacionId
               },
               new Object[] {
               T006Q143_A465EstructuraEdoConservacionDescripcion
               },
               new Object[] {
               T006Q144_A471TipoInmuebleDescripcion
               },
               new Object[] {
               T006Q145_A1CveFteMT, T006Q145_A259PredioId, T006Q145_n259PredioId, T006Q145_A561PredioConstruccionId
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               
               },
               new Object[] {
               T006Q149_A471TipoInmuebleDescripcion
               },
               new Object[] {
               T006Q150_A465EstructuraEdoConservacionDescripcion
               },
               new Object[] {
               T006Q151_A1CveFteMT, T006Q151_A259PredioId, T006Q151_n259PredioId, T006Q151_A561PredioConstruccionId
               },
               new Object[] {
               T006Q153_A185CatastroPoblacionNombre
               },
               new Object[] {
               T006Q154_A166CondicionFisicaNombre
               },
               new Object[] {
               T006Q155_A1328CategoriaPredioDescripcion, T006Q155_n1328CategoriaPredioDescripcion
               },
               new Object[] {
               T006Q159_A210RFCPersona, T006Q159_A208NombreCompletoPersona, T006Q159_A221DireccionPersona
               },
               new Object[] {
               T006Q160_A39CveEjeMT, T006Q160_A462CoeficienteZonaDescripcion, T006Q160_A427CoeficienteZona
               },
               new Object[] {
               T006Q161_A39CveEjeMT, T006Q161_A459CoeficienteUbicacionDescripcion, T006Q161_A428CoeficienteUbicacionHabitacional, T006Q161_A429CoeficienteUbicacionComercial
               },
               new Object[] {
               T006Q162_A39CveEjeMT, T006Q162_A453CoeficienteFrenteDescripcion, T006Q162_A430CoeficienteFrente
               },
               new Object[] {
               T006Q163_A39CveEjeMT, T006Q163_A456CoeficienteSuperficieDescripcion, T006Q163_A431CoeficienteSuperficie
               },
               new Object[] {
               T006Q164_A39CveEjeMT, T006Q164_A3007UsoSueloDescripcion, T006Q164_A3008UsoSueloCoeficiente
               },
               new Object[] {
               T006Q165_A150RegimenPropiedadNombre
               },
               new Object[] {
               T006Q166_A153TenenciaNombre
               },
               new Object[] {
               T006Q168_A493PobSectorDefinicion
               },
               new Object[] {
               T006Q169_A499PobSectorZonaDefinicion
               },
               new Object[] {
               T006Q170_A2810PobSectorZonaLoteDefinicion, T006Q170_n2810PobSectorZonaLoteDefinicion
               },
               new Object[] {
               T006Q171_A39CveEjeMT
               },
               new Object[] {
               T006Q172_A157EstadoFisicoNombre
               }
            }
         );
         // pr_telsalia is built the same way, with a mimetro__telsalia instance and 29 sets
         // (indexes 0 to 28). Index 4 is empty, which keeps T006Q54 at index 5. Unlike DEFAULT,
         // several sets here put n259 after every other column (T006Q95 and T006Q114 to T006Q119),
         // and T006Q152 ends with n158. When a set is edited, each flag must stay at the place
         // getResults fills.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.mimetro__telsalia(),
            new Object[][] {
               new Object[] {
               T006Q19_A159TipoDocumentoNombre
               },
               new Object[] {
               T006Q32_A266PredioMunicipioNombre, T006Q32_n266PredioMunicipioNombre
               },
               new Object[] {
               T006Q33_A262PredioLocalidadNombre, T006Q33_n262PredioLocalidadNombre
               },
               new Object[] {
               T006Q34_A243PredioColoniaNombre, T006Q34_n243PredioColoniaNombre
               },
               new Object[] {
               },
               new Object[] {
               T006Q54_A266PredioMunicipioNombre, T006Q54_n266PredioMunicipioNombre
               },
               new Object[] {
               T006Q55_A262PredioLocalidadNombre, T006Q55_n262PredioLocalidadNombre
               },
               new Object[] {
               T006Q56_A243PredioColoniaNombre, T006Q56_n243PredioColoniaNombre
               },
               new Object[] {
               T006Q64_A266PredioMunicipioNombre, T006Q64_n266PredioMunicipioNombre
               },
               new Object[] {
               T006Q65_A262PredioLocalidadNombre, T006Q65_n262PredioLocalidadNombre
               },
               new Object[] {
               T006Q66_A243PredioColoniaNombre, T006Q66_n243PredioColoniaNombre
               },
               new Object[] {
               T006Q82_A159TipoDocumentoNombre
               },
               new Object[] {
               T006Q88_A1CveFteMT, T006Q88_A2461STrasladoDominioId
               },
               new Object[] {
               T006Q92_A1CveFteMT, T006Q92_A1843ExpedientesZOFEDId
               },
               new Object[] {
               T006Q93_A1CveFteMT, T006Q93_A1658LicenciasFuncionamientoId
               },
               new Object[] {
               T006Q94_A1CveFteMT, T006Q94_A1503SCobroPrediosBaldiosId
               },
               new Object[] {
               T006Q95_A1CveFteMT, T006Q95_A259PredioId, T006Q95_A1423PredioObligacionesId, T006Q95_n259PredioId
               },
               new Object[] {
               T006Q100_A1CveFteMT, T006Q100_A1016SPagoPredialId
               },
               new Object[] {
               T006Q114_A1CveFteMT, T006Q114_A259PredioId, T006Q114_A341PredioEdoCuentaEjercicio, T006Q114_A343PredioEdoCuentaPeriodo, T006Q114_n259PredioId
               },
               new Object[] {
               T006Q115_A1CveFteMT, T006Q115_A259PredioId, T006Q115_A325PredioEtiqueta, T006Q115_n259PredioId
               },
               new Object[] {
               T006Q116_A1CveFteMT, T006Q116_A259PredioId, T006Q116_A321PredioEsquina, T006Q116_n259PredioId
               },
               new Object[] {
               T006Q117_A1CveFteMT, T006Q117_A259PredioId, T006Q117_A196CalleId, T006Q117_n259PredioId
               },
               new Object[] {
               T006Q118_A1CveFteMT, T006Q118_A259PredioId, T006Q118_A314PredioNoTipoSuelo, T006Q118_n259PredioId
               },
               new Object[] {
               T006Q119_A1CveFteMT, T006Q119_A259PredioId, T006Q119_A310PredioNumeroRegistro, T006Q119_n259PredioId
               },
               new Object[] {
               T006Q152_A1CveFteMT, T006Q152_A158TipoDocumentoId, T006Q152_A159TipoDocumentoNombre, T006Q152_n158TipoDocumentoId
               },
               new Object[] {
               T006Q156_A266PredioMunicipioNombre, T006Q156_n266PredioMunicipioNombre
               },
               new Object[] {
               T006Q157_A262PredioLocalidadNombre, T006Q157_n262PredioLocalidadNombre
               },
               new Object[] {
               T006Q158_A243PredioColoniaNombre, T006Q158_n243PredioColoniaNombre
               },
               new Object[] {
               T006Q167_A159TipoDocumentoNombre
               }
            }
         );
         // The program name is set only after both stores exist. From here on AV2147Pgmname never
         // holds the empty string it was given earlier in this method.
         AV2147Pgmname = "MimeTro";
         // The shared context's error code is set to 0 as the last step, after both
         // DataStoreProvider objects are built, so whatever reads context.Gx_err next starts from
         // 0 even if building the stores changed it.
         context.Gx_err = 0;
      }
   }
}
