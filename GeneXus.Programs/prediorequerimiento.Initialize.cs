/*
 * Resets the fields of the prediorequerimiento web component and connects its query buffers to two
 * data store providers. The initialize override first sets string fields to empty, date fields to
 * DateTime.MinValue and object fields to new instances. It then creates one-element arrays for the
 * columns of the T003E-numbered reads, grouped by read. Those arrays are passed in list order to
 * pr_default, built on prediorequerimiento__default, and to pr_telsalia, built on
 * prediorequerimiento__telsalia. The program name is assigned as the last step, after both
 * providers exist.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Dynamic;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Services;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;

   public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component's initialize and returns nothing; all of its effect is on
      /// instance fields. Two orderings inside it matter. Every buffer array must exist before the
      /// two DataStoreProvider constructors near the end run. AV782Pgmname gets its final value
      /// only after those constructors.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to "" rather than null, so members such as Length or Trim can be
         // called on them right after initialize without a null check.
         sPrefix = "";
         // The wcpO fields for the mode and for CveFteMT start empty here. They are separate
         // fields from sCtrlGx_mode and sCtrlAV51CveFteMT further down, and each set gets its own
         // reset.
         wcpOGx_mode = "";
         wcpOAV51CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The seven geographic ids PaisId, EntidadFederativaId, RegionId, DistritoId,
         // MunicipioId, LocalidadId and ColoniaId appear in four groups in this method:
         // A-prefixed, Z-prefixed, N-prefixed and the AV58 to AV64 Insert_ variables. That makes
         // 28 fields, all reset to empty. Each group lists them in the same order, and T003E8 and
         // the other full-row buffers repeat that order.
         A1CveFteMT = "";
         A269PredioPaisId = "";
         A256PredioEntidadFederativaId = "";
         A273PredioRegionId = "";
         A255PredioDistritoId = "";
         A265PredioMunicipioId = "";
         A261PredioLocalidadId = "";
         A242PredioColoniaId = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm each time initialize runs, so this field never points to the
         // form object from an earlier call.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Button and text-block _Jsonclick strings are interleaved with the attributes they sit
         // beside, for example lblTextblockprediocalle_Jsonclick next to A239PredioCalle. Both
         // kinds start as empty strings.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         A250PredioContribuyenteNombre = "";
         lblTextblockrfcpersona_Jsonclick = "";
         A210RFCPersona = "";
         lblTextblockprediodireccionpropietario_Jsonclick = "";
         A651PredioDireccionPropietario = "";
         lblTextblockprediomunicipionombre_Jsonclick = "";
         A266PredioMunicipioNombre = "";
         lblTextblockprediolocalidadid_Jsonclick = "";
         A262PredioLocalidadNombre = "";
         lblTextblockprediocoloniaid_Jsonclick = "";
         A243PredioColoniaNombre = "";
         lblTextblockprediocodigopostal_Jsonclick = "";
         lblTextblockprediocalle_Jsonclick = "";
         A239PredioCalle = "";
         lblTextblockpredionumext_Jsonclick = "";
         A267PredioNumExt = "";
         lblTextblockpredionumint_Jsonclick = "";
         A268PredioNumInt = "";
         lblTextblockcatastroentrecalle_Jsonclick = "";
         A619CatastroEntreCalle = "";
         lblTextblockcatastroycalle_Jsonclick = "";
         A620CatastroYCalle = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         // The Z-prefixed copies of the property columns are fields of their own, separate from
         // the A-prefixed ones. Resetting one set leaves the other to its own assignment, and once
         // data is loaded an A value and its Z counterpart can hold different values.
         Z1CveFteMT = "";
         Z254PredioCveCatastral = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue is the reset value
         // for every date field in this method: the Z and A date attributes and each DateTime
         // buffer alike.
         Z232PredioAltaFecha = DateTime.MinValue;
         Z276PredioStatus = "";
         Z239PredioCalle = "";
         Z267PredioNumExt = "";
         Z268PredioNumInt = "";
         Z278PredioTipo = "";
         Z614CatastroDatosEscriturales = "";
         Z615CatastroNacionalidadPropietario = "";
         Z619CatastroEntreCalle = "";
         Z620CatastroYCalle = "";
         Z250PredioContribuyenteNombre = "";
         Z235PredioAnteriorCveCatastral = "";
         Z621CatastroDatosEscrituralesAnteriores = "";
         Z623PredioObservaciones = "";
         Z651PredioDireccionPropietario = "";
         Z652PredioRegimenCondominio = "";
         Z653PredioNombreCondominio = "";
         Z744PredioPreFusion = "";
         Z1033PredioFechaUltimoPago = DateTime.MinValue;
         Z269PredioPaisId = "";
         Z256PredioEntidadFederativaId = "";
         Z273PredioRegionId = "";
         Z255PredioDistritoId = "";
         Z265PredioMunicipioId = "";
         Z261PredioLocalidadId = "";
         Z242PredioColoniaId = "";
         // The N-prefixed set covers only the seven geographic ids and none of the other property
         // columns.
         N269PredioPaisId = "";
         N256PredioEntidadFederativaId = "";
         N273PredioRegionId = "";
         N255PredioDistritoId = "";
         N265PredioMunicipioId = "";
         N261PredioLocalidadId = "";
         N242PredioColoniaId = "";
         A614CatastroDatosEscriturales = "";
         A615CatastroNacionalidadPropietario = "";
         A235PredioAnteriorCveCatastral = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A623PredioObservaciones = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         A744PredioPreFusion = "";
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A276PredioStatus = "";
         A278PredioTipo = "";
         // A282PredioUbicacion has no Z copy and no query buffer in this method; this assignment
         // is its only reset.
         A282PredioUbicacion = "";
         AV58Insert_PredioPaisId = "";
         AV59Insert_PredioEntidadFederativaId = "";
         AV60Insert_PredioRegionId = "";
         AV61Insert_PredioDistritoId = "";
         AV62Insert_PredioMunicipioId = "";
         AV63Insert_PredioLocalidadId = "";
         AV64Insert_PredioColoniaId = "";
         // A208NombreCompletoPersona and A221DireccionPersona, together with A210RFCPersona above,
         // are the same three persona columns that T003E7, T003E9 and T003E23 return.
         A208NombreCompletoPersona = "";
         A221DireccionPersona = "";
         // Reset to empty here, but the last line of initialize assigns the program name. After
         // initialize returns, this field is therefore not empty.
         AV782Pgmname = "";
         sMode37 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are reset together, so none of them is null when
         // initialize returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV779StandardActivityType = "";
         AV780UserActivityType = "";
         // The K2B context, transaction context, transaction attribute and navigation objects are
         // each constructed with the component's context. AV773TrnContextAtt is its own instance,
         // and nothing in this method adds it to AV772TrnContext.
         AV776Context = new SdtK2BContext(context);
         AV777BtnCaption = "";
         AV772TrnContext = new SdtK2BTrnContext(context);
         AV773TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV774Navigation = new SdtK2BTrnNavigation(context);
         AV775DinamicObjToLink = "";
         AV778Url = "";
         // These Z copies of the three persona columns sit apart from the other Z fields. They
         // mirror A210RFCPersona, A208NombreCompletoPersona and A221DireccionPersona.
         Z210RFCPersona = "";
         Z208NombreCompletoPersona = "";
         Z221DireccionPersona = "";
         // Every query buffer is a one-element array holding the current row's value in element
         // zero. All of them must be created before pr_default and pr_telsalia are built at the
         // end of this method, because those constructors receive the array references as they
         // stand at that moment; a buffer still null then, or replaced by a new array afterwards,
         // would not be the one the provider fills.
         T003E7_A210RFCPersona = new string[] {""} ;
         // The T003E7 persona buffers form the list at position 2 in the pr_default outer array,
         // between T003E3 and T003E8. T003E9 and T003E23 repeat the same three columns at
         // positions 4 and 12.
         T003E7_A208NombreCompletoPersona = new string[] {""} ;
         T003E7_A221DireccionPersona = new string[] {""} ;
         // The municipality, locality and colony name buffers come in three parallel sets: T003E4,
         // T003E5 and T003E6; T003E10, T003E11 and T003E12; and T003E20, T003E21 and T003E22. All
         // nine sets are listed on pr_telsalia, in that order, and each name has its own null
         // flag.
         T003E4_A266PredioMunicipioNombre = new string[] {""} ;
         // A bool flag array starts as false. In the provider lists, each listed flag comes right
         // after the value array of the same column, for example T003E4_A266PredioMunicipioNombre
         // followed by T003E4_n266PredioMunicipioNombre.
         T003E4_n266PredioMunicipioNombre = new bool[] {false} ;
         T003E5_A262PredioLocalidadNombre = new string[] {""} ;
         T003E5_n262PredioLocalidadNombre = new bool[] {false} ;
         T003E6_A243PredioColoniaNombre = new string[] {""} ;
         T003E6_n243PredioColoniaNombre = new bool[] {false} ;
         // T003E8 returns the full property row plus the persona columns. Its list on pr_default
         // has 62 entries: the 59 of T003E3 plus A210RFCPersona, A208NombreCompletoPersona and
         // A221DireccionPersona. Those three come right after A268PredioNumInt rather than at the
         // end, so every later T003E8 column sits three places further on than in T003E3.
         T003E8_A259PredioId = new long[1] ;
         T003E8_n259PredioId = new bool[] {false} ;
         T003E8_A254PredioCveCatastral = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same reset value used for the date
         // attributes above.
         T003E8_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003E8_A276PredioStatus = new string[] {""} ;
         // new int[1] creates one element that the language sets to zero. Until a read writes into
         // it, the postal code buffer holds 0 and its flag holds false.
         T003E8_A241PredioCodigoPostal = new int[1] ;
         T003E8_n241PredioCodigoPostal = new bool[] {false} ;
         T003E8_A239PredioCalle = new string[] {""} ;
         T003E8_A267PredioNumExt = new string[] {""} ;
         T003E8_A268PredioNumInt = new string[] {""} ;
         T003E8_A210RFCPersona = new string[] {""} ;
         T003E8_A208NombreCompletoPersona = new string[] {""} ;
         T003E8_A221DireccionPersona = new string[] {""} ;
         T003E8_A278PredioTipo = new string[] {""} ;
         // The six decimal buffers start at 0m for the same reason. ValorM2, TotalTerreno,
         // TotalConstruccion, TerrenoImporte, ConstruccionImporte and CatastralImporte appear in
         // that order in the T003E2, T003E3, T003E8 and T003E16 lists.
         T003E8_A306PredioValorM2 = new decimal[1] ;
         T003E8_A281PredioTotalTerreno = new decimal[1] ;
         T003E8_A280PredioTotalConstruccion = new decimal[1] ;
         T003E8_A277PredioTerrenoImporte = new decimal[1] ;
         T003E8_A244PredioConstruccionImporte = new decimal[1] ;
         T003E8_A240PredioCatastralImporte = new decimal[1] ;
         // The short buffers for the last paid year and period each have a flag.
         // A488EjercicioAvaluoActual further down is declared without one.
         T003E8_A284PredioUltimoEjericicioPagado = new short[1] ;
         T003E8_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T003E8_A285PredioUltimoPeriodoPagado = new short[1] ;
         T003E8_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T003E8_A614CatastroDatosEscriturales = new string[] {""} ;
         T003E8_n614CatastroDatosEscriturales = new bool[] {false} ;
         T003E8_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T003E8_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T003E8_A619CatastroEntreCalle = new string[] {""} ;
         T003E8_n619CatastroEntreCalle = new bool[] {false} ;
         T003E8_A620CatastroYCalle = new string[] {""} ;
         T003E8_n620CatastroYCalle = new bool[] {false} ;
         T003E8_A250PredioContribuyenteNombre = new string[] {""} ;
         T003E8_n250PredioContribuyenteNombre = new bool[] {false} ;
         T003E8_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T003E8_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T003E8_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T003E8_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T003E8_A623PredioObservaciones = new string[] {""} ;
         T003E8_n623PredioObservaciones = new bool[] {false} ;
         T003E8_A649PredioImpuestoActual = new decimal[1] ;
         T003E8_n649PredioImpuestoActual = new bool[] {false} ;
         T003E8_A651PredioDireccionPropietario = new string[] {""} ;
         T003E8_n651PredioDireccionPropietario = new bool[] {false} ;
         T003E8_A652PredioRegimenCondominio = new string[] {""} ;
         T003E8_n652PredioRegimenCondominio = new bool[] {false} ;
         T003E8_A653PredioNombreCondominio = new string[] {""} ;
         T003E8_n653PredioNombreCondominio = new bool[] {false} ;
         T003E8_A744PredioPreFusion = new string[] {""} ;
         T003E8_n744PredioPreFusion = new bool[] {false} ;
         T003E8_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T003E8_n1033PredioFechaUltimoPago = new bool[] {false} ;
         // A1CveFteMT and A488EjercicioAvaluoActual have no null flag here. Of the seven
         // geographic ids, only A242PredioColoniaId has one, T003E8_n242PredioColoniaId.
         T003E8_A1CveFteMT = new string[] {""} ;
         T003E8_A488EjercicioAvaluoActual = new short[1] ;
         T003E8_A269PredioPaisId = new string[] {""} ;
         T003E8_A256PredioEntidadFederativaId = new string[] {""} ;
         T003E8_A273PredioRegionId = new string[] {""} ;
         T003E8_A255PredioDistritoId = new string[] {""} ;
         T003E8_A265PredioMunicipioId = new string[] {""} ;
         T003E8_A261PredioLocalidadId = new string[] {""} ;
         T003E8_A242PredioColoniaId = new string[] {""} ;
         T003E8_n242PredioColoniaId = new bool[] {false} ;
         // A203CvePersona closes each full property list, after the geographic ids. In T003E8 it
         // is the 62nd entry, and in T003E3 and T003E16 the 59th.
         T003E8_A203CvePersona = new int[1] ;
         // T003E9 repeats the three persona columns of T003E7 in arrays of its own. It sits at
         // position 4 on pr_default, right after T003E8.
         T003E9_A210RFCPersona = new string[] {""} ;
         T003E9_A208NombreCompletoPersona = new string[] {""} ;
         T003E9_A221DireccionPersona = new string[] {""} ;
         // This second name set sits at positions 3, 4 and 5 on pr_telsalia, after T003E4 to
         // T003E6 at positions 0 to 2.
         T003E10_A266PredioMunicipioNombre = new string[] {""} ;
         T003E10_n266PredioMunicipioNombre = new bool[] {false} ;
         T003E11_A262PredioLocalidadNombre = new string[] {""} ;
         T003E11_n262PredioLocalidadNombre = new bool[] {false} ;
         T003E12_A243PredioColoniaNombre = new string[] {""} ;
         T003E12_n243PredioColoniaNombre = new bool[] {false} ;
         // T003E13 has only A1CveFteMT and A259PredioId in its provider list. T003E14 and T003E15
         // have the same two columns, and the three take positions 5, 6 and 7 on pr_default.
         T003E13_A1CveFteMT = new string[] {""} ;
         T003E13_A259PredioId = new long[1] ;
         T003E13_n259PredioId = new bool[] {false} ;
         // T003E3 and T003E16 have the same 59 listed columns as the T003E2 list, in the same
         // order and without the persona columns that T003E8 adds. Each statement has its own
         // arrays, so editing one of these lists does not change the others.
         T003E3_A259PredioId = new long[1] ;
         T003E3_n259PredioId = new bool[] {false} ;
         T003E3_A254PredioCveCatastral = new string[] {""} ;
         T003E3_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003E3_A276PredioStatus = new string[] {""} ;
         T003E3_A241PredioCodigoPostal = new int[1] ;
         T003E3_n241PredioCodigoPostal = new bool[] {false} ;
         T003E3_A239PredioCalle = new string[] {""} ;
         T003E3_A267PredioNumExt = new string[] {""} ;
         T003E3_A268PredioNumInt = new string[] {""} ;
         T003E3_A278PredioTipo = new string[] {""} ;
         T003E3_A306PredioValorM2 = new decimal[1] ;
         T003E3_A281PredioTotalTerreno = new decimal[1] ;
         T003E3_A280PredioTotalConstruccion = new decimal[1] ;
         T003E3_A277PredioTerrenoImporte = new decimal[1] ;
         T003E3_A244PredioConstruccionImporte = new decimal[1] ;
         T003E3_A240PredioCatastralImporte = new decimal[1] ;
         T003E3_A284PredioUltimoEjericicioPagado = new short[1] ;
         T003E3_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T003E3_A285PredioUltimoPeriodoPagado = new short[1] ;
         T003E3_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T003E3_A614CatastroDatosEscriturales = new string[] {""} ;
         T003E3_n614CatastroDatosEscriturales = new bool[] {false} ;
         T003E3_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T003E3_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T003E3_A619CatastroEntreCalle = new string[] {""} ;
         T003E3_n619CatastroEntreCalle = new bool[] {false} ;
         T003E3_A620CatastroYCalle = new string[] {""} ;
         T003E3_n620CatastroYCalle = new bool[] {false} ;
         T003E3_A250PredioContribuyenteNombre = new string[] {""} ;
         T003E3_n250PredioContribuyenteNombre = new bool[] {false} ;
         T003E3_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T003E3_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T003E3_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T003E3_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T003E3_A623PredioObservaciones = new string[] {""} ;
         T003E3_n623PredioObservaciones = new bool[] {false} ;
         T003E3_A649PredioImpuestoActual = new decimal[1] ;
         T003E3_n649PredioImpuestoActual = new bool[] {false} ;
         T003E3_A651PredioDireccionPropietario = new string[] {""} ;
         T003E3_n651PredioDireccionPropietario = new bool[] {false} ;
         T003E3_A652PredioRegimenCondominio = new string[] {""} ;
         T003E3_n652PredioRegimenCondominio = new bool[] {false} ;
         T003E3_A653PredioNombreCondominio = new string[] {""} ;
         T003E3_n653PredioNombreCondominio = new bool[] {false} ;
         T003E3_A744PredioPreFusion = new string[] {""} ;
         T003E3_n744PredioPreFusion = new bool[] {false} ;
         T003E3_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T003E3_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T003E3_A1CveFteMT = new string[] {""} ;
         T003E3_A488EjercicioAvaluoActual = new short[1] ;
         T003E3_A269PredioPaisId = new string[] {""} ;
         T003E3_A256PredioEntidadFederativaId = new string[] {""} ;
         T003E3_A273PredioRegionId = new string[] {""} ;
         T003E3_A255PredioDistritoId = new string[] {""} ;
         T003E3_A265PredioMunicipioId = new string[] {""} ;
         T003E3_A261PredioLocalidadId = new string[] {""} ;
         T003E3_A242PredioColoniaId = new string[] {""} ;
         T003E3_n242PredioColoniaId = new bool[] {false} ;
         T003E3_A203CvePersona = new int[1] ;
         T003E14_A1CveFteMT = new string[] {""} ;
         T003E14_A259PredioId = new long[1] ;
         T003E14_n259PredioId = new bool[] {false} ;
         T003E15_A1CveFteMT = new string[] {""} ;
         T003E15_A259PredioId = new long[1] ;
         T003E15_n259PredioId = new bool[] {false} ;
         // T003E16 is the last full-row list on pr_default, at position 8. The three lists after
         // it, at positions 9, 10 and 11, name no buffers. They still hold those positions, so
         // T003E23 lands at 12.
         T003E16_A259PredioId = new long[1] ;
         T003E16_n259PredioId = new bool[] {false} ;
         T003E16_A254PredioCveCatastral = new string[] {""} ;
         T003E16_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003E16_A276PredioStatus = new string[] {""} ;
         T003E16_A241PredioCodigoPostal = new int[1] ;
         T003E16_n241PredioCodigoPostal = new bool[] {false} ;
         T003E16_A239PredioCalle = new string[] {""} ;
         T003E16_A267PredioNumExt = new string[] {""} ;
         T003E16_A268PredioNumInt = new string[] {""} ;
         T003E16_A278PredioTipo = new string[] {""} ;
         T003E16_A306PredioValorM2 = new decimal[1] ;
         T003E16_A281PredioTotalTerreno = new decimal[1] ;
         T003E16_A280PredioTotalConstruccion = new decimal[1] ;
         T003E16_A277PredioTerrenoImporte = new decimal[1] ;
         T003E16_A244PredioConstruccionImporte = new decimal[1] ;
         T003E16_A240PredioCatastralImporte = new decimal[1] ;
         T003E16_A284PredioUltimoEjericicioPagado = new short[1] ;
         T003E16_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T003E16_A285PredioUltimoPeriodoPagado = new short[1] ;
         T003E16_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T003E16_A614CatastroDatosEscriturales = new string[] {""} ;
         T003E16_n614CatastroDatosEscriturales = new bool[] {false} ;
         T003E16_A615CatastroNacionalidadPropietario = new string[] {""} ;
         T003E16_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         T003E16_A619CatastroEntreCalle = new string[] {""} ;
         T003E16_n619CatastroEntreCalle = new bool[] {false} ;
         T003E16_A620CatastroYCalle = new string[] {""} ;
         T003E16_n620CatastroYCalle = new bool[] {false} ;
         T003E16_A250PredioContribuyenteNombre = new string[] {""} ;
         T003E16_n250PredioContribuyenteNombre = new bool[] {false} ;
         T003E16_A235PredioAnteriorCveCatastral = new string[] {""} ;
         T003E16_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         T003E16_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         T003E16_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         T003E16_A623PredioObservaciones = new string[] {""} ;
         T003E16_n623PredioObservaciones = new bool[] {false} ;
         T003E16_A649PredioImpuestoActual = new decimal[1] ;
         T003E16_n649PredioImpuestoActual = new bool[] {false} ;
         T003E16_A651PredioDireccionPropietario = new string[] {""} ;
         T003E16_n651PredioDireccionPropietario = new bool[] {false} ;
         T003E16_A652PredioRegimenCondominio = new string[] {""} ;
         T003E16_n652PredioRegimenCondominio = new bool[] {false} ;
         T003E16_A653PredioNombreCondominio = new string[] {""} ;
         T003E16_n653PredioNombreCondominio = new bool[] {false} ;
         T003E16_A744PredioPreFusion = new string[] {""} ;
         T003E16_n744PredioPreFusion = new bool[] {false} ;
         T003E16_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T003E16_n1033PredioFechaUltimoPago = new bool[] {false} ;
         T003E16_A1CveFteMT = new string[] {""} ;
         T003E16_A488EjercicioAvaluoActual = new short[1] ;
         T003E16_A269PredioPaisId = new string[] {""} ;
         T003E16_A256PredioEntidadFederativaId = new string[] {""} ;
         T003E16_A273PredioRegionId = new string[] {""} ;
         T003E16_A255PredioDistritoId = new string[] {""} ;
         T003E16_A265PredioMunicipioId = new string[] {""} ;
         T003E16_A261PredioLocalidadId = new string[] {""} ;
         T003E16_A242PredioColoniaId = new string[] {""} ;
         T003E16_n242PredioColoniaId = new bool[] {false} ;
         T003E16_A203CvePersona = new int[1] ;
         // This third name set takes positions 6, 7 and 8 on pr_telsalia. It is the last group of
         // name lookups there; the key-only reads start at position 9 with T003E28.
         T003E20_A266PredioMunicipioNombre = new string[] {""} ;
         T003E20_n266PredioMunicipioNombre = new bool[] {false} ;
         T003E21_A262PredioLocalidadNombre = new string[] {""} ;
         T003E21_n262PredioLocalidadNombre = new bool[] {false} ;
         T003E22_A243PredioColoniaNombre = new string[] {""} ;
         T003E22_n243PredioColoniaNombre = new bool[] {false} ;
         // T003E23 is the third copy of the persona columns, at position 12 on pr_default, right
         // after the three empty lists.
         T003E23_A210RFCPersona = new string[] {""} ;
         T003E23_A208NombreCompletoPersona = new string[] {""} ;
         T003E23_A221DireccionPersona = new string[] {""} ;
         // From T003E24 on, each buffer set holds only key columns of a record that refers to the
         // property: CveFteMT, PredioId where that record carries it, and the record's own key. A
         // read through them returns those keys and no other data. Some are wired to pr_default
         // and the others to pr_telsalia, so look up which provider lists a buffer before editing
         // its statement.
         T003E24_A1CveFteMT = new string[] {""} ;
         T003E24_A259PredioId = new long[1] ;
         T003E24_n259PredioId = new bool[] {false} ;
         // T003E24 starts the key-only run on pr_default at position 13. Its own key
         // A3087PredioUsoConId is an int, while keys such as A2461STrasladoDominioId and
         // A1843ExpedientesZOFEDId are long. The array type follows each column's own type.
         T003E24_A3087PredioUsoConId = new int[1] ;
         // T003E25 has CveFteMT and its own key but no PredioId, so a read through it fills two
         // arrays.
         T003E25_A1CveFteMT = new string[] {""} ;
         T003E25_A2957SPagoPredialPaseBasuraId = new int[1] ;
         // T003E26 has a short A39CveEjeMT next to its int key and no PredioId, which gives three
         // columns in its list.
         T003E26_A1CveFteMT = new string[] {""} ;
         T003E26_A39CveEjeMT = new short[1] ;
         T003E26_A2885ConstanciasNomenclaturaId = new int[1] ;
         // T003E27 ends in two short columns, ejercicio and periodo, after CveFteMT and PredioId,
         // so a row fills four arrays. T003E57 on pr_telsalia has the same shape.
         T003E27_A1CveFteMT = new string[] {""} ;
         T003E27_A259PredioId = new long[1] ;
         T003E27_n259PredioId = new bool[] {false} ;
         T003E27_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         T003E27_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         // T003E28 is not on pr_default; it opens the key-only part of pr_telsalia at position 9.
         // As a result, T003E29 follows T003E27 directly on pr_default, at position 17.
         T003E28_A1CveFteMT = new string[] {""} ;
         T003E28_A2461STrasladoDominioId = new long[1] ;
         T003E29_A1CveFteMT = new string[] {""} ;
         T003E29_A2452ConstanciaNoAdeudoEjercicio = new short[1] ;
         T003E29_A2453ConstanciaNoAdeudoId = new int[1] ;
         T003E30_A1CveFteMT = new string[] {""} ;
         T003E30_A259PredioId = new long[1] ;
         T003E30_n259PredioId = new bool[] {false} ;
         T003E30_A2321TipoInmueblePredioId = new int[1] ;
         // T003E31 is at position 19 on pr_default. Its key column is spelled
         // A2233SolicitudDatosEscrituralesID with an upper-case ending, and its list uses that
         // same field.
         T003E31_A1CveFteMT = new string[] {""} ;
         T003E31_A2233SolicitudDatosEscrituralesID = new int[1] ;
         // T003E32, T003E33 and T003E34 go to pr_telsalia at positions 10, 11 and 12, and T003E35
         // goes to position 13. Meanwhile pr_default continues at position 20 with T003E36.
         T003E32_A1CveFteMT = new string[] {""} ;
         T003E32_A1843ExpedientesZOFEDId = new long[1] ;
         T003E33_A1CveFteMT = new string[] {""} ;
         T003E33_A1658LicenciasFuncionamientoId = new long[1] ;
         T003E34_A1CveFteMT = new string[] {""} ;
         T003E34_A1503SCobroPrediosBaldiosId = new long[1] ;
         T003E35_A1CveFteMT = new string[] {""} ;
         T003E35_A259PredioId = new long[1] ;
         T003E35_n259PredioId = new bool[] {false} ;
         T003E35_A1423PredioObligacionesId = new int[1] ;
         // T003E36 has the widest key of these reads, five columns, including the string
         // A1298SolReqTipoSolicitud. T003E58 and T003E59 also end in string columns.
         T003E36_A1CveFteMT = new string[] {""} ;
         T003E36_A259PredioId = new long[1] ;
         T003E36_n259PredioId = new bool[] {false} ;
         T003E36_A1298SolReqTipoSolicitud = new string[] {""} ;
         T003E36_A1299SolReqNumeroSol = new int[1] ;
         T003E36_A1231RequisitosId = new int[1] ;
         T003E37_A1CveFteMT = new string[] {""} ;
         T003E37_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T003E38_A1CveFteMT = new string[] {""} ;
         T003E38_A1090SolicitudRestablecerPredioId = new int[1] ;
         T003E39_A1CveFteMT = new string[] {""} ;
         T003E39_A1045SolicitudDivisionPrediosId = new int[1] ;
         // T003E40 is on pr_telsalia at position 14, between T003E35 and T003E57. On pr_default,
         // T003E39 at position 23 is followed directly by T003E41 at 24.
         T003E40_A1CveFteMT = new string[] {""} ;
         T003E40_A1016SPagoPredialId = new long[1] ;
         T003E41_A1CveFteMT = new string[] {""} ;
         T003E41_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T003E42_A1CveFteMT = new string[] {""} ;
         T003E42_A971SolicitudModDomicilioAntesId = new int[1] ;
         T003E43_A1CveFteMT = new string[] {""} ;
         T003E43_A956SolicitudModPropietarioAntesId = new int[1] ;
         T003E44_A1CveFteMT = new string[] {""} ;
         T003E44_A935SolicitudModificacionPropietarioId = new int[1] ;
         T003E45_A1CveFteMT = new string[] {""} ;
         T003E45_A259PredioId = new long[1] ;
         T003E45_n259PredioId = new bool[] {false} ;
         T003E45_A874SolicitudId = new long[1] ;
         T003E46_A1CveFteMT = new string[] {""} ;
         T003E46_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
         T003E47_A1CveFteMT = new string[] {""} ;
         T003E47_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T003E48_A1CveFteMT = new string[] {""} ;
         T003E48_A786SolicitudBajaPredioId = new int[1] ;
         T003E49_A1CveFteMT = new string[] {""} ;
         T003E49_A757SolicitudFusionPrediosId = new int[1] ;
         // T003E49 and T003E50 both return A757SolicitudFusionPrediosId, and T003E49 also returns
         // A746SubtipoPredioId. They fill three and two arrays, at positions 32 and 33 on
         // pr_default.
         T003E49_A746SubtipoPredioId = new long[1] ;
         T003E50_A1CveFteMT = new string[] {""} ;
         T003E50_A757SolicitudFusionPrediosId = new int[1] ;
         T003E51_A1CveFteMT = new string[] {""} ;
         T003E51_A259PredioId = new long[1] ;
         T003E51_n259PredioId = new bool[] {false} ;
         T003E51_A634ServiciosPrediosId = new int[1] ;
         T003E52_A1CveFteMT = new string[] {""} ;
         T003E52_A624PredioCedulaCatastralId = new int[1] ;
         T003E53_A1CveFteMT = new string[] {""} ;
         T003E53_A259PredioId = new long[1] ;
         T003E53_n259PredioId = new bool[] {false} ;
         T003E53_A561PredioConstruccionId = new int[1] ;
         T003E54_A1CveFteMT = new string[] {""} ;
         T003E54_A529SolicitudAvaluoId = new int[1] ;
         T003E55_A1CveFteMT = new string[] {""} ;
         T003E55_A259PredioId = new long[1] ;
         T003E55_n259PredioId = new bool[] {false} ;
         T003E55_A476PredioCambioPropietarioId = new int[1] ;
         T003E56_A1CveFteMT = new string[] {""} ;
         T003E56_A259PredioId = new long[1] ;
         T003E56_n259PredioId = new bool[] {false} ;
         T003E56_A450PredioColindanciasId = new int[1] ;
         // T003E57 through T003E62 all go to pr_telsalia, at positions 15 to 20. Each carries
         // CveFteMT and PredioId plus one or two columns of its own; T003E57 is the only one with
         // two.
         T003E57_A1CveFteMT = new string[] {""} ;
         T003E57_A259PredioId = new long[1] ;
         T003E57_n259PredioId = new bool[] {false} ;
         T003E57_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003E57_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003E58_A1CveFteMT = new string[] {""} ;
         T003E58_A259PredioId = new long[1] ;
         T003E58_n259PredioId = new bool[] {false} ;
         T003E58_A325PredioEtiqueta = new string[] {""} ;
         T003E59_A1CveFteMT = new string[] {""} ;
         T003E59_A259PredioId = new long[1] ;
         T003E59_n259PredioId = new bool[] {false} ;
         T003E59_A321PredioEsquina = new string[] {""} ;
         // A196CalleId is a long, while the other own-key columns in this run (A325PredioEtiqueta,
         // A321PredioEsquina, A314PredioNoTipoSuelo, A310PredioNumeroRegistro) are string, string,
         // short and long.
         T003E60_A1CveFteMT = new string[] {""} ;
         T003E60_A259PredioId = new long[1] ;
         T003E60_n259PredioId = new bool[] {false} ;
         T003E60_A196CalleId = new long[1] ;
         T003E61_A1CveFteMT = new string[] {""} ;
         T003E61_A259PredioId = new long[1] ;
         T003E61_n259PredioId = new bool[] {false} ;
         T003E61_A314PredioNoTipoSuelo = new short[1] ;
         T003E62_A1CveFteMT = new string[] {""} ;
         T003E62_A259PredioId = new long[1] ;
         T003E62_n259PredioId = new bool[] {false} ;
         T003E62_A310PredioNumeroRegistro = new long[1] ;
         // T003E63 has only CveFteMT and PredioId. It is the last list on pr_default, at position
         // 40, after T003E56 at 39.
         T003E63_A1CveFteMT = new string[] {""} ;
         T003E63_A259PredioId = new long[1] ;
         T003E63_n259PredioId = new bool[] {false} ;
         // sDynURL and FormProcess are reset with the other strings after the buffers and do not
         // appear in either provider list.
         sDynURL = "";
         FormProcess = "";
         // Each GXt_char scratch string gets its own reset to empty: GXt_char1 to GXt_char96 here,
         // and GXt_char97 and GXt_char98 below. GXt_char2 is assigned before GXt_char1, which
         // changes nothing because each assignment is an independent constant.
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
         // sCtrlGx_mode, sCtrlAV51CveFteMT and sCtrlAV52PredioId cover the mode and both key
         // values. Only the first two have a wcpO counterpart reset at the top of the method.
         sCtrlGx_mode = "";
         sCtrlAV51CveFteMT = "";
         sCtrlAV52PredioId = "";
         // BackMsgLst and LclMsgLst are two distinct msglist instances created here, so adding to
         // one does not add to the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char97 = "";
         GXt_char98 = "";
         // isValidOutput gets a new empty collection each time initialize runs.
         isValidOutput = new GxUnknownObjectCollection();
         // pr_default is built from a new prediorequerimiento__default and an outer array of 41
         // buffer lists. A list's position in that array ties it to its statement, so inserting or
         // removing a list shifts every later one. For example, T003E2 is at 0, T003E3 at 1,
         // T003E7 at 2, and T003E63 is last at 40.
         pr_default = new DataStoreProvider(context, new prediorequerimiento__default(),
            new Object[][] {
                new Object[] {
               T003E2_A259PredioId, T003E2_A254PredioCveCatastral, T003E2_A232PredioAltaFecha, T003E2_A276PredioStatus, T003E2_A241PredioCodigoPostal, T003E2_n241PredioCodigoPostal, T003E2_A239PredioCalle, T003E2_A267PredioNumExt, T003E2_A268PredioNumInt, T003E2_A278PredioTipo,
               T003E2_A306PredioValorM2, T003E2_A281PredioTotalTerreno, T003E2_A280PredioTotalConstruccion, T003E2_A277PredioTerrenoImporte, T003E2_A244PredioConstruccionImporte, T003E2_A240PredioCatastralImporte, T003E2_A284PredioUltimoEjericicioPagado, T003E2_n284PredioUltimoEjericicioPagado, T003E2_A285PredioUltimoPeriodoPagado, T003E2_n285PredioUltimoPeriodoPagado,
               T003E2_A614CatastroDatosEscriturales, T003E2_n614CatastroDatosEscriturales, T003E2_A615CatastroNacionalidadPropietario, T003E2_n615CatastroNacionalidadPropietario, T003E2_A619CatastroEntreCalle, T003E2_n619CatastroEntreCalle, T003E2_A620CatastroYCalle, T003E2_n620CatastroYCalle, T003E2_A250PredioContribuyenteNombre, T003E2_n250PredioContribuyenteNombre,
               T003E2_A235PredioAnteriorCveCatastral, T003E2_n235PredioAnteriorCveCatastral, T003E2_A621CatastroDatosEscrituralesAnteriores, T003E2_n621CatastroDatosEscrituralesAnteriores, T003E2_A623PredioObservaciones, T003E2_n623PredioObservaciones, T003E2_A649PredioImpuestoActual, T003E2_n649PredioImpuestoActual, T003E2_A651PredioDireccionPropietario, T003E2_n651PredioDireccionPropietario,
               T003E2_A652PredioRegimenCondominio, T003E2_n652PredioRegimenCondominio, T003E2_A653PredioNombreCondominio, T003E2_n653PredioNombreCondominio, T003E2_A744PredioPreFusion, T003E2_n744PredioPreFusion, T003E2_A1033PredioFechaUltimoPago, T003E2_n1033PredioFechaUltimoPago, T003E2_A1CveFteMT, T003E2_A488EjercicioAvaluoActual,
               T003E2_A269PredioPaisId, T003E2_A256PredioEntidadFederativaId, T003E2_A273PredioRegionId, T003E2_A255PredioDistritoId, T003E2_A265PredioMunicipioId, T003E2_A261PredioLocalidadId, T003E2_A242PredioColoniaId, T003E2_n242PredioColoniaId, T003E2_A203CvePersona
               }
               , new Object[] {
               T003E3_A259PredioId, T003E3_A254PredioCveCatastral, T003E3_A232PredioAltaFecha, T003E3_A276PredioStatus, T003E3_A241PredioCodigoPostal, T003E3_n241PredioCodigoPostal, T003E3_A239PredioCalle, T003E3_A267PredioNumExt, T003E3_A268PredioNumInt, T003E3_A278PredioTipo,
               T003E3_A306PredioValorM2, T003E3_A281PredioTotalTerreno, T003E3_A280PredioTotalConstruccion, T003E3_A277PredioTerrenoImporte, T003E3_A244PredioConstruccionImporte, T003E3_A240PredioCatastralImporte, T003E3_A284PredioUltimoEjericicioPagado, T003E3_n284PredioUltimoEjericicioPagado, T003E3_A285PredioUltimoPeriodoPagado, T003E3_n285PredioUltimoPeriodoPagado,
               T003E3_A614CatastroDatosEscriturales, T003E3_n614CatastroDatosEscriturales, T003E3_A615CatastroNacionalidadPropietario, T003E3_n615CatastroNacionalidadPropietario, T003E3_A619CatastroEntreCalle, T003E3_n619CatastroEntreCalle, T003E3_A620CatastroYCalle, T003E3_n620CatastroYCalle, T003E3_A250PredioContribuyenteNombre, T003E3_n250PredioContribuyenteNombre,
               T003E3_A235PredioAnteriorCveCatastral, T003E3_n235PredioAnteriorCveCatastral, T003E3_A621CatastroDatosEscrituralesAnteriores, T003E3_n621CatastroDatosEscrituralesAnteriores, T003E3_A623PredioObservaciones, T003E3_n623PredioObservaciones, T003E3_A649PredioImpuestoActual, T003E3_n649PredioImpuestoActual, T003E3_A651PredioDireccionPropietario, T003E3_n651PredioDireccionPropietario,
               T003E3_A652PredioRegimenCondominio, T003E3_n652PredioRegimenCondominio, T003E3_A653PredioNombreCondominio, T003E3_n653PredioNombreCondominio, T003E3_A744PredioPreFusion, T003E3_n744PredioPreFusion, T003E3_A1033PredioFechaUltimoPago, T003E3_n1033PredioFechaUltimoPago, T003E3_A1CveFteMT, T003E3_A488EjercicioAvaluoActual,
               T003E3_A269PredioPaisId, T003E3_A256PredioEntidadFederativaId, T003E3_A273PredioRegionId, T003E3_A255PredioDistritoId, T003E3_A265PredioMunicipioId, T003E3_A261PredioLocalidadId, T003E3_A242PredioColoniaId, T003E3_n242PredioColoniaId, T003E3_A203CvePersona
               }
               , new Object[] {
               T003E7_A210RFCPersona, T003E7_A208NombreCompletoPersona, T003E7_A221DireccionPersona
               }
               , new Object[] {
               T003E8_A259PredioId, T003E8_A254PredioCveCatastral, T003E8_A232PredioAltaFecha, T003E8_A276PredioStatus, T003E8_A241PredioCodigoPostal, T003E8_n241PredioCodigoPostal, T003E8_A239PredioCalle, T003E8_A267PredioNumExt, T003E8_A268PredioNumInt, T003E8_A210RFCPersona,
               T003E8_A208NombreCompletoPersona, T003E8_A221DireccionPersona, T003E8_A278PredioTipo, T003E8_A306PredioValorM2, T003E8_A281PredioTotalTerreno, T003E8_A280PredioTotalConstruccion, T003E8_A277PredioTerrenoImporte, T003E8_A244PredioConstruccionImporte, T003E8_A240PredioCatastralImporte, T003E8_A284PredioUltimoEjericicioPagado,
               T003E8_n284PredioUltimoEjericicioPagado, T003E8_A285PredioUltimoPeriodoPagado, T003E8_n285PredioUltimoPeriodoPagado, T003E8_A614CatastroDatosEscriturales, T003E8_n614CatastroDatosEscriturales, T003E8_A615CatastroNacionalidadPropietario, T003E8_n615CatastroNacionalidadPropietario, T003E8_A619CatastroEntreCalle, T003E8_n619CatastroEntreCalle, T003E8_A620CatastroYCalle,
               T003E8_n620CatastroYCalle, T003E8_A250PredioContribuyenteNombre, T003E8_n250PredioContribuyenteNombre, T003E8_A235PredioAnteriorCveCatastral, T003E8_n235PredioAnteriorCveCatastral, T003E8_A621CatastroDatosEscrituralesAnteriores, T003E8_n621CatastroDatosEscrituralesAnteriores, T003E8_A623PredioObservaciones, T003E8_n623PredioObservaciones, T003E8_A649PredioImpuestoActual,
               T003E8_n649PredioImpuestoActual, T003E8_A651PredioDireccionPropietario, T003E8_n651PredioDireccionPropietario, T003E8_A652PredioRegimenCondominio, T003E8_n652PredioRegimenCondominio, T003E8_A653PredioNombreCondominio, T003E8_n653PredioNombreCondominio, T003E8_A744PredioPreFusion, T003E8_n744PredioPreFusion, T003E8_A1033PredioFechaUltimoPago,
               T003E8_n1033PredioFechaUltimoPago, T003E8_A1CveFteMT, T003E8_A488EjercicioAvaluoActual, T003E8_A269PredioPaisId, T003E8_A256PredioEntidadFederativaId, T003E8_A273PredioRegionId, T003E8_A255PredioDistritoId, T003E8_A265PredioMunicipioId, T003E8_A261PredioLocalidadId, T003E8_A242PredioColoniaId,
               T003E8_n242PredioColoniaId, T003E8_A203CvePersona
               }
               , new Object[] {
               T003E9_A210RFCPersona, T003E9_A208NombreCompletoPersona, T003E9_A221DireccionPersona
               }
               , new Object[] {
               T003E13_A1CveFteMT, T003E13_A259PredioId
               }
               , new Object[] {
               T003E14_A1CveFteMT, T003E14_A259PredioId
               }
               , new Object[] {
               T003E15_A1CveFteMT, T003E15_A259PredioId
               }
               , new Object[] {
               T003E16_A259PredioId, T003E16_A254PredioCveCatastral, T003E16_A232PredioAltaFecha, T003E16_A276PredioStatus, T003E16_A241PredioCodigoPostal, T003E16_n241PredioCodigoPostal, T003E16_A239PredioCalle, T003E16_A267PredioNumExt, T003E16_A268PredioNumInt, T003E16_A278PredioTipo,
               T003E16_A306PredioValorM2, T003E16_A281PredioTotalTerreno, T003E16_A280PredioTotalConstruccion, T003E16_A277PredioTerrenoImporte, T003E16_A244PredioConstruccionImporte, T003E16_A240PredioCatastralImporte, T003E16_A284PredioUltimoEjericicioPagado, T003E16_n284PredioUltimoEjericicioPagado, T003E16_A285PredioUltimoPeriodoPagado, T003E16_n285PredioUltimoPeriodoPagado,
               T003E16_A614CatastroDatosEscriturales, T003E16_n614CatastroDatosEscriturales, T003E16_A615CatastroNacionalidadPropietario, T003E16_n615CatastroNacionalidadPropietario, T003E16_A619CatastroEntreCalle, T003E16_n619CatastroEntreCalle, T003E16_A620CatastroYCalle, T003E16_n620CatastroYCalle, T003E16_A250PredioContribuyenteNombre, T003E16_n250PredioContribuyenteNombre,
               T003E16_A235PredioAnteriorCveCatastral, T003E16_n235PredioAnteriorCveCatastral, T003E16_A621CatastroDatosEscrituralesAnteriores, T003E16_n621CatastroDatosEscrituralesAnteriores, T003E16_A623PredioObservaciones, T003E16_n623PredioObservaciones, T003E16_A649PredioImpuestoActual, T003E16_n649PredioImpuestoActual, T003E16_A651PredioDireccionPropietario, T003E16_n651PredioDireccionPropietario,
               T003E16_A652PredioRegimenCondominio, T003E16_n652PredioRegimenCondominio, T003E16_A653PredioNombreCondominio, T003E16_n653PredioNombreCondominio, T003E16_A744PredioPreFusion, T003E16_n744PredioPreFusion, T003E16_A1033PredioFechaUltimoPago, T003E16_n1033PredioFechaUltimoPago, T003E16_A1CveFteMT, T003E16_A488EjercicioAvaluoActual,
               T003E16_A269PredioPaisId, T003E16_A256PredioEntidadFederativaId, T003E16_A273PredioRegionId, T003E16_A255PredioDistritoId, T003E16_A265PredioMunicipioId, T003E16_A261PredioLocalidadId, T003E16_A242PredioColoniaId, T003E16_n242PredioColoniaId, T003E16_A203CvePersona
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003E23_A210RFCPersona, T003E23_A208NombreCompletoPersona, T003E23_A221DireccionPersona
               }
               , new Object[] {
               T003E24_A1CveFteMT, T003E24_A259PredioId, T003E24_A3087PredioUsoConId
               }
               , new Object[] {
               T003E25_A1CveFteMT, T003E25_A2957SPagoPredialPaseBasuraId
               }
               , new Object[] {
               T003E26_A1CveFteMT, T003E26_A39CveEjeMT, T003E26_A2885ConstanciasNomenclaturaId
               }
               , new Object[] {
               T003E27_A1CveFteMT, T003E27_A259PredioId, T003E27_A2779PredioEdoCuentaBasuraEjercicio, T003E27_A2780PredioEdoCuentaBasuraPeriodo
               }
               , new Object[] {
               T003E29_A1CveFteMT, T003E29_A2452ConstanciaNoAdeudoEjercicio, T003E29_A2453ConstanciaNoAdeudoId
               }
               , new Object[] {
               T003E30_A1CveFteMT, T003E30_A259PredioId, T003E30_A2321TipoInmueblePredioId
               }
               , new Object[] {
               T003E31_A1CveFteMT, T003E31_A2233SolicitudDatosEscrituralesID
               }
               , new Object[] {
               T003E36_A1CveFteMT, T003E36_A259PredioId, T003E36_A1298SolReqTipoSolicitud, T003E36_A1299SolReqNumeroSol, T003E36_A1231RequisitosId
               }
               , new Object[] {
               T003E37_A1CveFteMT, T003E37_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T003E38_A1CveFteMT, T003E38_A1090SolicitudRestablecerPredioId
               }
               , new Object[] {
               T003E39_A1CveFteMT, T003E39_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T003E41_A1CveFteMT, T003E41_A974SolicitudModDatosGralesAntesId
               }
               , new Object[] {
               T003E42_A1CveFteMT, T003E42_A971SolicitudModDomicilioAntesId
               }
               , new Object[] {
               T003E43_A1CveFteMT, T003E43_A956SolicitudModPropietarioAntesId
               }
               , new Object[] {
               T003E44_A1CveFteMT, T003E44_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T003E45_A1CveFteMT, T003E45_A259PredioId, T003E45_A874SolicitudId
               }
               , new Object[] {
               T003E46_A1CveFteMT, T003E46_A860SolicitudModificacionDomicilioFiscalId
               }
               , new Object[] {
               T003E47_A1CveFteMT, T003E47_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T003E48_A1CveFteMT, T003E48_A786SolicitudBajaPredioId
               }
               , new Object[] {
               T003E49_A1CveFteMT, T003E49_A757SolicitudFusionPrediosId, T003E49_A746SubtipoPredioId
               }
               , new Object[] {
               T003E50_A1CveFteMT, T003E50_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T003E51_A1CveFteMT, T003E51_A259PredioId, T003E51_A634ServiciosPrediosId
               }
               , new Object[] {
               T003E52_A1CveFteMT, T003E52_A624PredioCedulaCatastralId
               }
               , new Object[] {
               T003E53_A1CveFteMT, T003E53_A259PredioId, T003E53_A561PredioConstruccionId
               }
               , new Object[] {
               T003E54_A1CveFteMT, T003E54_A529SolicitudAvaluoId
               }
               , new Object[] {
               T003E55_A1CveFteMT, T003E55_A259PredioId, T003E55_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T003E56_A1CveFteMT, T003E56_A259PredioId, T003E56_A450PredioColindanciasId
               }
               , new Object[] {
               T003E63_A1CveFteMT, T003E63_A259PredioId
               }
            }
         );
         // Municipality, locality and colony name lookups and a group of dependent-record reads go
         // through a second provider built on prediorequerimiento__telsalia. Its statements are
         // indexed apart from pr_default, starting again at the first inner array. A statement
         // moved from one store to the other must take its buffer list with it, and the lists left
         // behind must keep their relative order.
         pr_telsalia = new DataStoreProvider(context, new prediorequerimiento__telsalia(),
            new Object[][] {
                new Object[] {
               T003E4_A266PredioMunicipioNombre, T003E4_n266PredioMunicipioNombre
               }
               , new Object[] {
               T003E5_A262PredioLocalidadNombre, T003E5_n262PredioLocalidadNombre
               }
               , new Object[] {
               T003E6_A243PredioColoniaNombre, T003E6_n243PredioColoniaNombre
               }
               , new Object[] {
               T003E10_A266PredioMunicipioNombre, T003E10_n266PredioMunicipioNombre
               }
               , new Object[] {
               T003E11_A262PredioLocalidadNombre, T003E11_n262PredioLocalidadNombre
               }
               , new Object[] {
               T003E12_A243PredioColoniaNombre, T003E12_n243PredioColoniaNombre
               }
               , new Object[] {
               T003E20_A266PredioMunicipioNombre, T003E20_n266PredioMunicipioNombre
               }
               , new Object[] {
               T003E21_A262PredioLocalidadNombre, T003E21_n262PredioLocalidadNombre
               }
               , new Object[] {
               T003E22_A243PredioColoniaNombre, T003E22_n243PredioColoniaNombre
               }
               , new Object[] {
               T003E28_A1CveFteMT, T003E28_A2461STrasladoDominioId
               }
               , new Object[] {
               T003E32_A1CveFteMT, T003E32_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               T003E33_A1CveFteMT, T003E33_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T003E34_A1CveFteMT, T003E34_A1503SCobroPrediosBaldiosId
               }
               , new Object[] {
               T003E35_A1CveFteMT, T003E35_A259PredioId, T003E35_A1423PredioObligacionesId
               }
               , new Object[] {
               T003E40_A1CveFteMT, T003E40_A1016SPagoPredialId
               }
               , new Object[] {
               T003E57_A1CveFteMT, T003E57_A259PredioId, T003E57_A341PredioEdoCuentaEjercicio, T003E57_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T003E58_A1CveFteMT, T003E58_A259PredioId, T003E58_A325PredioEtiqueta
               }
               , new Object[] {
               T003E59_A1CveFteMT, T003E59_A259PredioId, T003E59_A321PredioEsquina
               }
               , new Object[] {
               T003E60_A1CveFteMT, T003E60_A259PredioId, T003E60_A196CalleId
               }
               , new Object[] {
               T003E61_A1CveFteMT, T003E61_A259PredioId, T003E61_A314PredioNoTipoSuelo
               }
               , new Object[] {
               T003E62_A1CveFteMT, T003E62_A259PredioId, T003E62_A310PredioNumeroRegistro
               }
            }
         );
         // Assigned last, after both providers exist, replacing the empty string set earlier. It
         // is the only non-empty string constant assigned anywhere in this method.
         AV782Pgmname = "PredioRequerimiento";
      }
   }
}
