/*
 * Builds the starting state of the solaltapredioautorizar web component before it handles a
 * request. Every string field is set to "", the date fields to DateTime.MinValue, and the K2B
 * context objects, the form, the three grids and the two message lists are created, with the
 * shared context passed where a constructor takes it. Each fetch buffer is then allocated as a
 * one-element array and handed by position to one of two DataStoreProvider objects, pr_telsalia or
 * pr_default, each built with its own helper type. The method has no branches. It ends by clearing
 * context.Gx_err and setting initialized to 1, so that flag changes only after every allocation
 * above has finished.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// initialize of the registration-request authorizing screen: every text field empty, every date
   /// the empty date, the form, the three grids, the message lists and the transaction context, the
   /// cursor buffers in the order in which the data helpers' getResults fill them, and the two
   /// providers (TELSALIA and DEFAULT); with the fields that only the frame of the screen uses.
   /// </summary>
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// sEvt and sEvtType have no initializer, so they are null until initialize sets both to "".
      /// After that call, reading their Length or comparing them as text cannot hit a null
      /// reference. Nothing else in this part assigns them.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Each sCtrl string is named after one of Gx_mode, AV7CveFteMT and AV8SolAltaPredioId, and
      /// initialize resets all three to "". For the first two, the matching field and its wcpO
      /// partner are also set to "", so the names they share start equal to each other.
      /// AV8SolAltaPredioId is not assigned in this method.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolAltaPredioId ;
      /// <summary>
      /// Neither message list has an initializer. initialize creates a separate msglist for each,
      /// so the two never share an instance. Until initialize runs, both are null, so any code that
      /// adds to or reads from them has to run after that call.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// initialize never assigns idxLst or nDraw, so they keep the C# defaults for int and short,
      /// which is 0. initialized also starts at 0, and the last statement of initialize is the only
      /// place in this part that sets it to 1.
      /// </summary>
      private int idxLst ;
      private short nDraw ;
      private short initialized ;
      /// <summary>
      /// EvtGridId and EvtRowId start as null and become "" in initialize. They are declared as a
      /// pair and reset as a pair, so neither is left null while the other is empty.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// Each of these Jsonclick strings belongs to a text-block label. initialize resets each one
      /// together with the _Internalname field of the same label, so both strings of a label start
      /// empty at the same time. Their names use lowercase after "lblTextblock", matching the
      /// assignments in initialize.
      /// </summary>
      private string lblTextblocksolaltapredionumext_Jsonclick ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string lblTextblocksolaltapredioaplicaservicios_Jsonclick ;
      private string lblTextblocksolaltaprediodatosescriturales_Jsonclick ;
      private string lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick ;
      private string lblTextblocksolaltaprediopropietario_Jsonclick ;
      private string lblTextblocksolaltapredionumint_Jsonclick ;
      private string lblTextblockcveejemt_Jsonclick ;
      private string lblTextblockdireccionpersona_Jsonclick ;
      private string lblTextblocksolaltaprediosubtipolocalidad_Jsonclick ;
      private string lblTextblocksolaltaprediocondominio_Jsonclick ;
      private string lblTextblockrfcpersona_Jsonclick ;
      private string lblTextblocksolaltapredioentrecalle_Jsonclick ;
      private string lblTextblocksolaltaprediodireccionpropietario_Jsonclick ;
      private string lblTextblocksolaltaprediocalle_Jsonclick ;
      private string lblTextblocksolaltapredioregimencondominio_Jsonclick ;
      private string lblTextblocksolaltaprediocalculoautomatico_Jsonclick ;
      private string lblTextblocksolaltaprediopropietarioanterior_Jsonclick ;
      private string lblTextblocksolaltaprediotipopredio_Jsonclick ;
      private string lblTextblocksolaltapredioubicacioncomercial_Jsonclick ;
      private string lblTextblocksolaltapredioobservaciones_Jsonclick ;
      private string lblTextblocksolaltaprediocodigopostal_Jsonclick ;
      private string lblTextblocksolaltapredioycalle_Jsonclick ;
      private string lblTextblocksolaltaprediosubtipocolonia_Jsonclick ;
      private string lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick ;
      private string lblTextblocksolaltapredionacionalidadpropietario_Jsonclick ;
      /// <summary>
      /// These arrays are pr_default buffers: T002448 to T002452 each carry one string column.
      /// initialize gives each one a single element and passes the array object itself into the
      /// provider list. Because arrays are reference types, the provider and this component hold
      /// the same array, and a value written at index 0 is what the matching field name reads.
      /// </summary>
      private string[] T002448_A150RegimenPropiedadNombre ;
      private string[] T002449_A153TenenciaNombre ;
      private string[] T002450_A157EstadoFisicoNombre ;
      private string[] T002451_A166CondicionFisicaNombre ;
      private string[] T002452_A185CatastroPoblacionNombre ;
      /// <summary>
      /// The three T002453 arrays are declared in the order RFC, name, address, and pr_default
      /// receives them in that same order. initialize allocates the name array first, but
      /// allocation order has no effect. Only the position inside the provider's inner array
      /// decides which column lands in which buffer.
      /// </summary>
      private string[] T002453_A210RFCPersona ;
      private string[] T002453_A208NombreCompletoPersona ;
      private string[] T002453_A221DireccionPersona ;
      /// <summary>
      /// Each of T002455 to T002458 pairs a description string with one or more decimals. In
      /// pr_default the description comes first, for example A462CoeficienteZonaDescripcion then
      /// A427CoeficienteZona. T002456 has three arrays: description, then the habitacional decimal,
      /// then the comercial decimal. Each decimal array is allocated as {0}, so before a fetch it
      /// reads as 0.
      /// </summary>
      private string[] T002455_A462CoeficienteZonaDescripcion ;
      private decimal[] T002455_A427CoeficienteZona ;
      private string[] T002456_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T002456_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T002456_A429CoeficienteUbicacionComercial ;
      private string[] T002457_A453CoeficienteFrenteDescripcion ;
      private decimal[] T002457_A430CoeficienteFrente ;
      private string[] T002458_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T002458_A431CoeficienteSuperficie ;
      /// <summary>
      /// T002459 holds only A493PobSectorDefinicion. Its pr_default neighbours are T002460 (zone
      /// definition) and T002461 (a decimal A500PobSectorZonaValorMetros), and each of these three
      /// occupies its own inner array.
      /// </summary>
      private string[] T002459_A493PobSectorDefinicion ;
      /// <summary>
      /// These are pr_telsalia buffers, not pr_default ones. T002420_A1CveFteMT is the first entry
      /// of pr_telsalia, at index 0. T002429 to T002432 take indices 1 to 4, and each of them
      /// carries only A703SolAltaPredioSubtipoPais.
      /// </summary>
      private string[] T002420_A1CveFteMT ;
      private string[] T002429_A703SolAltaPredioSubtipoPais ;
      private string[] T002430_A703SolAltaPredioSubtipoPais ;
      private string[] T002431_A703SolAltaPredioSubtipoPais ;
      private string[] T002432_A703SolAltaPredioSubtipoPais ;
      /// <summary>
      /// T002454_A1CveFteMT is pr_telsalia entry 8. It follows the three entries for municipio,
      /// localidad and colonia, at indices 5 to 7, which are the only multi-array entries in that
      /// first part of the list.
      /// </summary>
      private string[] T002454_A1CveFteMT ;
      /// <summary>
      /// T002470 to T002473 are pr_telsalia entries 9 to 12. They repeat the single
      /// A703SolAltaPredioSubtipoPais shape of entries 1 to 4, so the same column is fetched
      /// through eight separate single-column buffers in this provider.
      /// </summary>
      private string[] T002470_A703SolAltaPredioSubtipoPais ;
      private string[] T002471_A703SolAltaPredioSubtipoPais ;
      private string[] T002472_A703SolAltaPredioSubtipoPais ;
      private string[] T002473_A703SolAltaPredioSubtipoPais ;
      /// <summary>
      /// T0024140 to T0024143 are pr_telsalia entries 19 to 22, again one
      /// A703SolAltaPredioSubtipoPais array each. T0024144_A1CveFteMT is entry 23, the last of the
      /// 24 entries pr_telsalia receives.
      /// </summary>
      private string[] T0024140_A703SolAltaPredioSubtipoPais ;
      private string[] T0024141_A703SolAltaPredioSubtipoPais ;
      private string[] T0024142_A703SolAltaPredioSubtipoPais ;
      private string[] T0024143_A703SolAltaPredioSubtipoPais ;
      private string[] T0024144_A1CveFteMT ;

      /// <summary>
      /// initialize takes no parameters and runs straight through. Calling it again replaces every
      /// grid, form, list, context object, buffer and both providers with new instances. Any
      /// reference kept from an earlier call then points at an object that the new providers and
      /// fields no longer use, so nothing should hold on to these objects across calls.
      /// </summary>
      public override void initialize( )
      {
         // The A string fields start as "". Each shares its name with the columns after the
         // underscore in the buffers below, for example A698SolAltaPredioCveCatastral and
         // T002413_A698SolAltaPredioCveCatastral. The assignments are sorted as text, so A1070 and
         // A1076 come before A150. Numeric order does not help when looking for a field here.
         A1070SolAltaPredioTipoPredio = "" ;
         A1076SolAltaPredioCalculoAutomatico = "" ;
         A1328CategoriaPredioDescripcion = "" ;
         A150RegimenPropiedadNombre = "" ;
         A153TenenciaNombre = "" ;
         A157EstadoFisicoNombre = "" ;
         A166CondicionFisicaNombre = "" ;
         A185CatastroPoblacionNombre = "" ;
         // A1CveFteMT appears as a column in many buffers: T002413, T002420, T002454, T002478,
         // T002479, T0024111, T0024138 and T0024144. It starts as "", the same value those string
         // buffers hold at index 0 before a fetch.
         A1CveFteMT = "" ;
         A208NombreCompletoPersona = "" ;
         A210RFCPersona = "" ;
         A221DireccionPersona = "" ;
         A432EstructuraEdoConservacionId = "" ;
         A453CoeficienteFrenteDescripcion = "" ;
         A456CoeficienteSuperficieDescripcion = "" ;
         A459CoeficienteUbicacionDescripcion = "" ;
         A462CoeficienteZonaDescripcion = "" ;
         A465EstructuraEdoConservacionDescripcion = "" ;
         A471TipoInmuebleDescripcion = "" ;
         A492PobSectorId = "" ;
         A493PobSectorDefinicion = "" ;
         A498PobSectorZonaId = "" ;
         A499PobSectorZonaDefinicion = "" ;
         A698SolAltaPredioCveCatastral = "" ;
         A700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         A702SolAltaPredioColindanciasDescripcion = "" ;
         // The seven SolAltaPredioSubtipo fields, Pais, Entidad, Region, Distrito, Municipio,
         // Localidad and Colonia, are each reset here and again in their N and Z forms. The three
         // name fields for municipio, localidad and colonia follow, and those three columns are
         // also the ones filled by the multi-array pr_telsalia entries.
         A703SolAltaPredioSubtipoPais = "" ;
         A704SolAltaPredioSubtipoEntidad = "" ;
         A705SolAltaPredioSubtipoRegion = "" ;
         // Distrito is spelled SolaltaPredioSubtipoDistrito, with a lowercase a, in the A, N, Z
         // and Insert fields and in the T002413, T002447 and T002480 buffers alike. C# names are
         // case-sensitive, so any new reference to it must use this exact spelling.
         A706SolaltaPredioSubtipoDistrito = "" ;
         A707SolAltaPredioSubtipoMunicipio = "" ;
         A708SolAltaPredioSubtipoLocalidad = "" ;
         A709SolAltaPredioSubtipoColonia = "" ;
         A710SolAltaPredioSubtipoMunicipioDescripcion = "" ;
         A711SolAltaPredioSubtipoLocalidadNombre = "" ;
         A712SolAltaPredioSubtipoColoniaNombre = "" ;
         // A715SolAltaPredioStatus starts as "". In T002413, T002447 and T002480 the status is the
         // third column pr_default receives, after CveCatastral and AltaFecha. In T002413 and
         // T002447 it has no bool companion array.
         A715SolAltaPredioStatus = "" ;
         A717SolAltaPredioNumExt = "" ;
         A718SolAltaPredioNumInt = "" ;
         A719SolAltaPredioEntreCalle = "" ;
         A720SolAltaPredioYCalle = "" ;
         A721SolAltaPredioRegimenCondominio = "" ;
         A722SolAltaPredioCondominio = "" ;
         A723SolAltaPredioPropietario = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         A725SolAltaPredioNacionalidadPropietario = "" ;
         A726SolAltaPredioPropietarioAnterior = "" ;
         A729SolAltaPredioDatosEscriturales = "" ;
         A730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         A731SolAltaPredioObservaciones = "" ;
         A733SolAltaPredioCalle = "" ;
         A734SolAltaPredioCveCatastralAnterior = "" ;
         // These fourteen AV strings, AV1666Region through AV1679ValorVacio2, each match an edtav
         // control and a text-block label of the same word reset further down. For example,
         // AV1668Manzana goes with edtavManzana and lblTextblockmanzana. All of them, including
         // the two ValorVacio variables, are strings and start as "".
         AV1666Region = "" ;
         AV1667SuperManzana = "" ;
         AV1668Manzana = "" ;
         AV1669Valores = "" ;
         AV1670TerrenoAntes = "" ;
         AV1671TerrenoDespues = "" ;
         AV1672Construccion = "" ;
         AV1673Catastral = "" ;
         AV1674TasaImpuestoPredial = "" ;
         AV1675Superficie = "" ;
         AV1676ValorVacio = "" ;
         AV1677Calculado = "" ;
         AV1678Real = "" ;
         AV1679ValorVacio2 = "" ;
         // Ten Insert variables are reset in this method. Each is named after a field that also
         // exists in A, N and Z forms here; for example, AV20Insert_SolAltaPredioSubtipoRegion
         // matches A705, N705 and Z705 SolAltaPredioSubtipoRegion.
         // AV2114Insert_SolAltaPredioTipoPredio sits between AV20 and AV21 only because the list
         // is sorted as text.
         AV18Insert_SolAltaPredioSubtipoPais = "" ;
         AV19Insert_SolAltaPredioSubtipoEntidad = "" ;
         AV20Insert_SolAltaPredioSubtipoRegion = "" ;
         AV2114Insert_SolAltaPredioTipoPredio = "" ;
         AV21Insert_SolaltaPredioSubtipoDistrito = "" ;
         AV22Insert_SolAltaPredioSubtipoMunicipio = "" ;
         // The AV2394 to AV2399 strings start empty. The numbers left free in that run, AV2391 to
         // AV2393 and AV2395, are the K2B context and navigation objects created later in this
         // method with the shared context, so that whole group of variables is set up by
         // initialize.
         AV2394DinamicObjToLink = "" ;
         AV2396BtnCaption = "" ;
         AV2397Url = "" ;
         AV2398StandardActivityType = "" ;
         AV2399UserActivityType = "" ;
         AV23Insert_SolAltaPredioSubtipoLocalidad = "" ;
         // AV2401Pgmname starts as "", like the other AV strings. Nothing in this method gives it
         // another value.
         AV2401Pgmname = "" ;
         AV24Insert_SolAltaPredioSubtipoColonia = "" ;
         AV734Insert_PobSectorId = "" ;
         AV735Insert_PobSectorZonaId = "" ;
         // AV7CveFteMT, wcpOAV7CveFteMT and sCtrlAV7CveFteMT all start as "". Because the three
         // fields sharing this name start equal, any comparison between the current value and its
         // wcpO partner finds no difference until one of them is assigned.
         AV7CveFteMT = "" ;
         // ClassString, ROClassString, StyleString, sStyleString and TempTags are reset at
         // different places in the sorted list but hold the same kind of text. All of them start
         // as "", so string concatenation on them adds nothing until they are assigned.
         ClassString = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         // FormProcess, GXCCtl and GXt_char24 start as "". Nothing in this method reads any of
         // them.
         FormProcess = "" ;
         GXCCtl = "" ;
         GXt_char24 = "" ;
         // Gx_mode starts as "", together with wcpOGx_mode and sCtrlGx_mode, which are reset
         // further down. The same reset is applied to the three sMode strings, so none of the
         // mode-named strings in this component starts as null.
         Gx_mode = "" ;
         // Ten N strings are reset here, and each shares its name with an A field and a Z field,
         // for example N492PobSectorId, A492PobSectorId and Z492PobSectorId. All three forms start
         // as "", so no two of them differ before data is loaded or typed in.
         N1070SolAltaPredioTipoPredio = "" ;
         N492PobSectorId = "" ;
         N498PobSectorZonaId = "" ;
         N703SolAltaPredioSubtipoPais = "" ;
         N704SolAltaPredioSubtipoEntidad = "" ;
         N705SolAltaPredioSubtipoRegion = "" ;
         N706SolaltaPredioSubtipoDistrito = "" ;
         N707SolAltaPredioSubtipoMunicipio = "" ;
         N708SolAltaPredioSubtipoLocalidad = "" ;
         N709SolAltaPredioSubtipoColonia = "" ;
         ROClassString = "" ;
         StyleString = "" ;
         TempTags = "" ;
         // The Z strings pair by name with the A strings. Every pair that has both sides in this
         // method starts as two empty strings, and the same holds for the two Z dates, which get
         // DateTime.MinValue along with their A partners.
         Z1070SolAltaPredioTipoPredio = "" ;
         // Z1075SolAltaPredioUbicacionComercial and Z1109SolAltaPredioAplicaServicios, like
         // Z635ServiciosDescripcion and Z637ServiciosMpal below, have no A partner of the same
         // name among the strings this method resets.
         Z1075SolAltaPredioUbicacionComercial = "" ;
         Z1076SolAltaPredioCalculoAutomatico = "" ;
         Z1109SolAltaPredioAplicaServicios = "" ;
         Z1328CategoriaPredioDescripcion = "" ;
         Z150RegimenPropiedadNombre = "" ;
         Z153TenenciaNombre = "" ;
         Z157EstadoFisicoNombre = "" ;
         Z166CondicionFisicaNombre = "" ;
         Z185CatastroPoblacionNombre = "" ;
         Z208NombreCompletoPersona = "" ;
         Z210RFCPersona = "" ;
         Z221DireccionPersona = "" ;
         Z432EstructuraEdoConservacionId = "" ;
         Z453CoeficienteFrenteDescripcion = "" ;
         Z456CoeficienteSuperficieDescripcion = "" ;
         Z459CoeficienteUbicacionDescripcion = "" ;
         Z462CoeficienteZonaDescripcion = "" ;
         Z465EstructuraEdoConservacionDescripcion = "" ;
         Z471TipoInmuebleDescripcion = "" ;
         Z492PobSectorId = "" ;
         Z493PobSectorDefinicion = "" ;
         Z498PobSectorZonaId = "" ;
         Z499PobSectorZonaDefinicion = "" ;
         Z635ServiciosDescripcion = "" ;
         Z637ServiciosMpal = "" ;
         Z698SolAltaPredioCveCatastral = "" ;
         Z700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         Z702SolAltaPredioColindanciasDescripcion = "" ;
         Z703SolAltaPredioSubtipoPais = "" ;
         Z704SolAltaPredioSubtipoEntidad = "" ;
         Z705SolAltaPredioSubtipoRegion = "" ;
         Z706SolaltaPredioSubtipoDistrito = "" ;
         Z707SolAltaPredioSubtipoMunicipio = "" ;
         Z708SolAltaPredioSubtipoLocalidad = "" ;
         Z709SolAltaPredioSubtipoColonia = "" ;
         Z715SolAltaPredioStatus = "" ;
         Z717SolAltaPredioNumExt = "" ;
         Z718SolAltaPredioNumInt = "" ;
         Z719SolAltaPredioEntreCalle = "" ;
         Z720SolAltaPredioYCalle = "" ;
         Z721SolAltaPredioRegimenCondominio = "" ;
         Z722SolAltaPredioCondominio = "" ;
         Z723SolAltaPredioPropietario = "" ;
         Z724SolAltaPredioDireccionPropietario = "" ;
         Z725SolAltaPredioNacionalidadPropietario = "" ;
         Z726SolAltaPredioPropietarioAnterior = "" ;
         Z729SolAltaPredioDatosEscriturales = "" ;
         Z730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         Z731SolAltaPredioObservaciones = "" ;
         Z733SolAltaPredioCalle = "" ;
         Z734SolAltaPredioCveCatastralAnterior = "" ;
         // The Enter and Cancel buttons get an empty internal name, and Enter also gets an empty
         // caption. A caption left at "" renders as blank text until something assigns it.
         bttCancel_Internalname = "" ;
         bttEnter_Caption = "" ;
         bttEnter_Internalname = "" ;
         // Nine combo boxes each get two strings reset: an internal name and a Jsonclick. They
         // cover services, status, property type, regime, nationality, orientation, commercial
         // location, the services flag and automatic calculation. Each combo's field name matches
         // an A or Z field reset above.
         cmbServiciosMpal_Internalname = "" ;
         cmbServiciosMpal_Jsonclick = "" ;
         cmbSolAltaPredioAplicaServicios_Internalname = "" ;
         cmbSolAltaPredioAplicaServicios_Jsonclick = "" ;
         cmbSolAltaPredioCalculoAutomatico_Internalname = "" ;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "" ;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = "" ;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "" ;
         cmbSolAltaPredioNacionalidadPropietario_Internalname = "" ;
         cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "" ;
         cmbSolAltaPredioRegimenCondominio_Internalname = "" ;
         cmbSolAltaPredioRegimenCondominio_Jsonclick = "" ;
         cmbSolAltaPredioStatus_Internalname = "" ;
         cmbSolAltaPredioStatus_Jsonclick = "" ;
         cmbSolAltaPredioTipoPredio_Internalname = "" ;
         cmbSolAltaPredioTipoPredio_Jsonclick = "" ;
         cmbSolAltaPredioUbicacionComercial_Internalname = "" ;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "" ;
         // The edt controls are reset in pairs of internal name and Jsonclick, in text order. A
         // control's name repeats its field's name, so edtCatastroPoblacionNombre goes with
         // A185CatastroPoblacionNombre. Renaming a field without renaming its control breaks that
         // one-to-one naming.
         edtCatastroPoblacionId_Internalname = "" ;
         edtCatastroPoblacionId_Jsonclick = "" ;
         edtCatastroPoblacionNombre_Internalname = "" ;
         edtCatastroPoblacionNombre_Jsonclick = "" ;
         // A few controls are reset with an internal name only: CategoriaPredioDescripcion,
         // PobSectorDefinicion, PobSectorZonaDefinicion, SolAltaPredioDatosEscriturales,
         // SolAltaPredioDatosEscrituralesAnteriores and SolAltaPredioObservaciones.
         // edtServiciosPrediosId gets a Jsonclick only. All the others get both strings.
         edtCategoriaPredioDescripcion_Internalname = "" ;
         edtCategoriaPredioId_Internalname = "" ;
         edtCategoriaPredioId_Jsonclick = "" ;
         edtCoeficienteFrenteDescripcion_Internalname = "" ;
         edtCoeficienteFrenteDescripcion_Jsonclick = "" ;
         edtCoeficienteFrenteId_Internalname = "" ;
         edtCoeficienteFrenteId_Jsonclick = "" ;
         edtCoeficienteFrente_Internalname = "" ;
         edtCoeficienteFrente_Jsonclick = "" ;
         edtCoeficienteSuperficieDescripcion_Internalname = "" ;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "" ;
         edtCoeficienteSuperficieId_Internalname = "" ;
         edtCoeficienteSuperficieId_Jsonclick = "" ;
         edtCoeficienteSuperficie_Internalname = "" ;
         edtCoeficienteSuperficie_Jsonclick = "" ;
         edtCoeficienteUbicacionComercial_Internalname = "" ;
         edtCoeficienteUbicacionComercial_Jsonclick = "" ;
         edtCoeficienteUbicacionDescripcion_Internalname = "" ;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "" ;
         edtCoeficienteUbicacionHabitacional_Internalname = "" ;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "" ;
         edtCoeficienteUbicacionId_Internalname = "" ;
         edtCoeficienteUbicacionId_Jsonclick = "" ;
         edtCoeficienteZonaDescripcion_Internalname = "" ;
         edtCoeficienteZonaDescripcion_Jsonclick = "" ;
         edtCoeficienteZonaId_Internalname = "" ;
         edtCoeficienteZonaId_Jsonclick = "" ;
         // The three coefficient groups, Zona, Ubicacion and Frente, plus Superficie just above,
         // each reset an Id control, a description control and a value control. Ubicacion has two
         // value controls, Habitacional and Comercial, which matches the three arrays of its
         // T002422, T002456 and T0024103 buffers.
         edtCoeficienteZona_Internalname = "" ;
         edtCoeficienteZona_Jsonclick = "" ;
         edtCondicionFisicaId_Internalname = "" ;
         edtCondicionFisicaId_Jsonclick = "" ;
         edtCondicionFisicaNombre_Internalname = "" ;
         edtCondicionFisicaNombre_Jsonclick = "" ;
         edtCveEjeMT_Internalname = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         edtCveFteMT_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtCvePersona_Internalname = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtDireccionPersona_Internalname = "" ;
         edtDireccionPersona_Jsonclick = "" ;
         edtEstadoFisicoId_Internalname = "" ;
         edtEstadoFisicoId_Jsonclick = "" ;
         edtEstadoFisicoNombre_Internalname = "" ;
         edtEstadoFisicoNombre_Jsonclick = "" ;
         edtEstructuraEdoConservacionDescripcion_Internalname = "" ;
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "" ;
         edtEstructuraEdoConservacionId_Internalname = "" ;
         edtEstructuraEdoConservacionId_Jsonclick = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtPobSectorDefinicion_Internalname = "" ;
         edtPobSectorId_Internalname = "" ;
         edtPobSectorId_Jsonclick = "" ;
         edtPobSectorZonaDefinicion_Internalname = "" ;
         edtPobSectorZonaId_Internalname = "" ;
         edtPobSectorZonaId_Jsonclick = "" ;
         edtPobSectorZonaValorMetros_Internalname = "" ;
         edtPobSectorZonaValorMetros_Jsonclick = "" ;
         edtRFCPersona_Internalname = "" ;
         edtRFCPersona_Jsonclick = "" ;
         edtRegimenPropiedadId_Internalname = "" ;
         edtRegimenPropiedadId_Jsonclick = "" ;
         edtRegimenPropiedadNombre_Internalname = "" ;
         edtRegimenPropiedadNombre_Jsonclick = "" ;
         edtServiciosDescripcion_Internalname = "" ;
         edtServiciosDescripcion_Jsonclick = "" ;
         edtServiciosFactorDemerito_Internalname = "" ;
         edtServiciosFactorDemerito_Jsonclick = "" ;
         // edtServiciosPrediosId is the one edt control reset with a Jsonclick but no internal
         // name. Its value column, A634ServiciosPrediosId, is fetched through T00248 and T0024124,
         // each of which holds that single int column.
         edtServiciosPrediosId_Jsonclick = "" ;
         edtSolAltaPredioAltaFecha_Internalname = "" ;
         edtSolAltaPredioAltaFecha_Jsonclick = "" ;
         edtSolAltaPredioArea_Internalname = "" ;
         edtSolAltaPredioArea_Jsonclick = "" ;
         edtSolAltaPredioCalle_Internalname = "" ;
         edtSolAltaPredioCalle_Jsonclick = "" ;
         edtSolAltaPredioCatastralImporte_Internalname = "" ;
         edtSolAltaPredioCatastralImporte_Jsonclick = "" ;
         edtSolAltaPredioCodigoPostal_Internalname = "" ;
         edtSolAltaPredioCodigoPostal_Jsonclick = "" ;
         edtSolAltaPredioCoeficienteServicio_Internalname = "" ;
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "" ;
         edtSolAltaPredioColindanciasDescripcion_Internalname = "" ;
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "" ;
         edtSolAltaPredioColindanciasId_Internalname = "" ;
         edtSolAltaPredioColindanciasId_Jsonclick = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "" ;
         edtSolAltaPredioCondominio_Internalname = "" ;
         edtSolAltaPredioCondominio_Jsonclick = "" ;
         // The construccion controls, Area, CoeficienteEdad, Coeficiente, EdadTotalInmueble,
         // EdadTranscurrida, Id, Importe and ValorCalculado, each get both strings. Their columns
         // reach the component through the construction buffers T00242, T00243 and T0024125.
         edtSolAltaPredioConstruccionArea_Internalname = "" ;
         edtSolAltaPredioConstruccionArea_Jsonclick = "" ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = "" ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "" ;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = "" ;
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "" ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = "" ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "" ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = "" ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "" ;
         edtSolAltaPredioConstruccionId_Internalname = "" ;
         edtSolAltaPredioConstruccionId_Jsonclick = "" ;
         edtSolAltaPredioConstruccionImporte_Internalname = "" ;
         edtSolAltaPredioConstruccionImporte_Jsonclick = "" ;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = "" ;
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "" ;
         edtSolAltaPredioCveCatastralAnterior_Internalname = "" ;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "" ;
         edtSolAltaPredioCveCatastral_Internalname = "" ;
         edtSolAltaPredioCveCatastral_Jsonclick = "" ;
         edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = "" ;
         edtSolAltaPredioDatosEscriturales_Internalname = "" ;
         edtSolAltaPredioDireccionPropietario_Internalname = "" ;
         edtSolAltaPredioDireccionPropietario_Jsonclick = "" ;
         edtSolAltaPredioEntreCalle_Internalname = "" ;
         edtSolAltaPredioEntreCalle_Jsonclick = "" ;
         edtSolAltaPredioFechaUltimoPago_Internalname = "" ;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "" ;
         edtSolAltaPredioId_Internalname = "" ;
         edtSolAltaPredioId_Jsonclick = "" ;
         edtSolAltaPredioImpuestoPredialCalculado_Internalname = "" ;
         edtSolAltaPredioImpuestoPredialCalculado_Jsonclick = "" ;
         edtSolAltaPredioImpuestoPredial_Internalname = "" ;
         edtSolAltaPredioImpuestoPredial_Jsonclick = "" ;
         edtSolAltaPredioNumExt_Internalname = "" ;
         edtSolAltaPredioNumExt_Jsonclick = "" ;
         edtSolAltaPredioNumInt_Internalname = "" ;
         edtSolAltaPredioNumInt_Jsonclick = "" ;
         edtSolAltaPredioObservaciones_Internalname = "" ;
         edtSolAltaPredioPropietarioAnterior_Internalname = "" ;
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "" ;
         edtSolAltaPredioPropietario_Internalname = "" ;
         edtSolAltaPredioPropietario_Jsonclick = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "" ;
         // The SubtipoColonia controls include CodigoPostal and Nombre, which together with
         // SubtipoColonia itself cover the four arrays that pr_telsalia fills for colonia: name,
         // its flag, postal code and its flag.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = "" ;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "" ;
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = "" ;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "" ;
         edtSolAltaPredioSubtipoColonia_Internalname = "" ;
         edtSolAltaPredioSubtipoColonia_Jsonclick = "" ;
         edtSolAltaPredioSubtipoEntidad_Internalname = "" ;
         edtSolAltaPredioSubtipoEntidad_Jsonclick = "" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = "" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "" ;
         edtSolAltaPredioSubtipoLocalidad_Internalname = "" ;
         edtSolAltaPredioSubtipoLocalidad_Jsonclick = "" ;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = "" ;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "" ;
         edtSolAltaPredioSubtipoMunicipio_Internalname = "" ;
         edtSolAltaPredioSubtipoMunicipio_Jsonclick = "" ;
         edtSolAltaPredioSubtipoPais_Internalname = "" ;
         edtSolAltaPredioSubtipoPais_Jsonclick = "" ;
         edtSolAltaPredioSubtipoRegion_Internalname = "" ;
         edtSolAltaPredioSubtipoRegion_Jsonclick = "" ;
         edtSolAltaPredioSumaFactorDemerito_Internalname = "" ;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporteCalculado_Internalname = "" ;
         edtSolAltaPredioTerrenoImporteCalculado_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporte_Internalname = "" ;
         edtSolAltaPredioTerrenoImporte_Jsonclick = "" ;
         edtSolAltaPredioUltimoEjercicioPagado_Internalname = "" ;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "" ;
         edtSolAltaPredioUltimoPeriodoPagado_Internalname = "" ;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "" ;
         edtSolAltaPredioValorCatastralCalculado_Internalname = "" ;
         edtSolAltaPredioValorCatastralCalculado_Jsonclick = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Internalname = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "" ;
         edtSolAltaPredioValorTerrenoBruto_Internalname = "" ;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "" ;
         edtSolAltaPredioYCalle_Internalname = "" ;
         edtSolAltaPredioYCalle_Jsonclick = "" ;
         // edtSolaltaPredioSubtipoDistrito keeps the lowercase a of its field. Sorting as text
         // puts it after edtSolAltaPredioYCalle, because lowercase letters sort after uppercase,
         // so it is not next to the other Subtipo controls.
         edtSolaltaPredioSubtipoDistrito_Internalname = "" ;
         edtSolaltaPredioSubtipoDistrito_Jsonclick = "" ;
         edtTenenciaId_Internalname = "" ;
         edtTenenciaId_Jsonclick = "" ;
         edtTenenciaNombre_Internalname = "" ;
         edtTenenciaNombre_Jsonclick = "" ;
         edtTipoInmuebleDescripcion_Internalname = "" ;
         edtTipoInmuebleDescripcion_Jsonclick = "" ;
         edtTipoInmuebleId_Internalname = "" ;
         edtTipoInmuebleId_Jsonclick = "" ;
         edtTiposContruccionValor_Internalname = "" ;
         edtTiposContruccionValor_Jsonclick = "" ;
         // The edtav controls are the inputs for the fourteen AV strings reset earlier. Each pair
         // (edtavRegion, edtavSupermanzana, and so on) matches one AV field by its word, written
         // in lowercase after "edtav", and each gets both strings reset.
         edtavCalculado_Internalname = "" ;
         edtavCalculado_Jsonclick = "" ;
         edtavCatastral_Internalname = "" ;
         edtavCatastral_Jsonclick = "" ;
         edtavConstruccion_Internalname = "" ;
         edtavConstruccion_Jsonclick = "" ;
         edtavManzana_Internalname = "" ;
         edtavManzana_Jsonclick = "" ;
         edtavReal_Internalname = "" ;
         edtavReal_Jsonclick = "" ;
         edtavRegion_Internalname = "" ;
         edtavRegion_Jsonclick = "" ;
         edtavSuperficie_Internalname = "" ;
         edtavSuperficie_Jsonclick = "" ;
         edtavSupermanzana_Internalname = "" ;
         edtavSupermanzana_Jsonclick = "" ;
         edtavTasaimpuestopredial_Internalname = "" ;
         edtavTasaimpuestopredial_Jsonclick = "" ;
         edtavTerrenoantes_Internalname = "" ;
         edtavTerrenoantes_Jsonclick = "" ;
         edtavTerrenodespues_Internalname = "" ;
         edtavTerrenodespues_Jsonclick = "" ;
         edtavValores_Internalname = "" ;
         edtavValores_Jsonclick = "" ;
         edtavValorvacio2_Internalname = "" ;
         edtavValorvacio2_Jsonclick = "" ;
         edtavValorvacio_Internalname = "" ;
         edtavValorvacio_Jsonclick = "" ;
         // Nine group containers are reset by internal name only: Coeficientes, Datosavaluo,
         // Datosescriturales, Frente, Group1, Superficie, Ubicacion, Ubicaciongeografica and
         // Valores. Groups carry no Jsonclick in this method.
         grpCoeficientes_Internalname = "" ;
         grpDatosavaluo_Internalname = "" ;
         grpDatosescriturales_Internalname = "" ;
         grpFrente_Internalname = "" ;
         grpGroup1_Internalname = "" ;
         grpSuperficie_Internalname = "" ;
         grpUbicacion_Internalname = "" ;
         grpUbicaciongeografica_Internalname = "" ;
         grpValores_Internalname = "" ;
         // gxfirstwebparm and its _bkp copy start as "", so the copy equals the original until one
         // of them is assigned.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The three header labels use the same words as the three grids: colindancias,
         // construccion and servicios. The same word appears in GridcolindanciasContainer,
         // subGridcolindancias_Internalname and the header label, and likewise for the other two
         // grids.
         lblTextblock_header_colindancias_Internalname = "" ;
         lblTextblock_header_colindancias_Jsonclick = "" ;
         lblTextblock_header_construccion_Internalname = "" ;
         lblTextblock_header_construccion_Jsonclick = "" ;
         lblTextblock_header_servicios_Internalname = "" ;
         lblTextblock_header_servicios_Jsonclick = "" ;
         // From here the text-block labels are reset in pairs of internal name and Jsonclick. The
         // labels whose Jsonclick fields are declared at the top of this part appear in this run
         // too, and each is reset in both of its strings.
         lblTextblockcalculado_Internalname = "" ;
         lblTextblockcalculado_Jsonclick = "" ;
         lblTextblockcatastral_Internalname = "" ;
         lblTextblockcatastral_Jsonclick = "" ;
         lblTextblockcatastropoblacionid_Internalname = "" ;
         lblTextblockcatastropoblacionid_Jsonclick = "" ;
         lblTextblockcategoriapredioid_Internalname = "" ;
         lblTextblockcategoriapredioid_Jsonclick = "" ;
         lblTextblockcoeficientefrente_Internalname = "" ;
         lblTextblockcoeficientefrente_Jsonclick = "" ;
         lblTextblockcoeficientefrenteid_Internalname = "" ;
         lblTextblockcoeficientefrenteid_Jsonclick = "" ;
         lblTextblockcoeficientesuperficie_Internalname = "" ;
         lblTextblockcoeficientesuperficie_Jsonclick = "" ;
         lblTextblockcoeficientesuperficieid_Internalname = "" ;
         lblTextblockcoeficientesuperficieid_Jsonclick = "" ;
         lblTextblockcoeficienteubicacioncomercial_Internalname = "" ;
         lblTextblockcoeficienteubicacioncomercial_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionhabitacional_Internalname = "" ;
         lblTextblockcoeficienteubicacionhabitacional_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionid_Internalname = "" ;
         lblTextblockcoeficienteubicacionid_Jsonclick = "" ;
         lblTextblockcoeficientezona_Internalname = "" ;
         lblTextblockcoeficientezona_Jsonclick = "" ;
         lblTextblockcoeficientezonaid_Internalname = "" ;
         lblTextblockcoeficientezonaid_Jsonclick = "" ;
         lblTextblockcondicionfisicaid_Internalname = "" ;
         lblTextblockcondicionfisicaid_Jsonclick = "" ;
         lblTextblockconstruccion_Internalname = "" ;
         lblTextblockconstruccion_Jsonclick = "" ;
         lblTextblockcveejemt_Internalname = "" ;
         lblTextblockcveejemt_Jsonclick = "" ;
         lblTextblockcvepersona_Internalname = "" ;
         lblTextblockcvepersona_Jsonclick = "" ;
         lblTextblockdireccionpersona_Internalname = "" ;
         lblTextblockdireccionpersona_Jsonclick = "" ;
         lblTextblockestadofisicoid_Internalname = "" ;
         lblTextblockestadofisicoid_Jsonclick = "" ;
         lblTextblockmanzana_Internalname = "" ;
         lblTextblockmanzana_Jsonclick = "" ;
         lblTextblockpobsectorid_Internalname = "" ;
         lblTextblockpobsectorid_Jsonclick = "" ;
         lblTextblockpobsectorzonaid_Internalname = "" ;
         lblTextblockpobsectorzonaid_Jsonclick = "" ;
         lblTextblockpobsectorzonavalormetros_Internalname = "" ;
         lblTextblockpobsectorzonavalormetros_Jsonclick = "" ;
         lblTextblockreal_Internalname = "" ;
         lblTextblockreal_Jsonclick = "" ;
         lblTextblockregimenpropiedadid_Internalname = "" ;
         lblTextblockregimenpropiedadid_Jsonclick = "" ;
         lblTextblockregion_Internalname = "" ;
         lblTextblockregion_Jsonclick = "" ;
         lblTextblockrfcpersona_Internalname = "" ;
         lblTextblockrfcpersona_Jsonclick = "" ;
         // The solaltapredio labels follow the field order of the request record: dates, services,
         // area, calculation, street, amounts, postal code, condominium, keys, deeds, owner,
         // payments and values. Each label name is its field name in lowercase, for example
         // lblTextblocksolaltapredioaltafecha for A714SolAltaPredioAltaFecha.
         lblTextblocksolaltapredioaltafecha_Internalname = "" ;
         lblTextblocksolaltapredioaltafecha_Jsonclick = "" ;
         lblTextblocksolaltapredioaplicaservicios_Internalname = "" ;
         lblTextblocksolaltapredioaplicaservicios_Jsonclick = "" ;
         lblTextblocksolaltapredioarea_Internalname = "" ;
         lblTextblocksolaltapredioarea_Jsonclick = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Jsonclick = "" ;
         lblTextblocksolaltaprediocalle_Internalname = "" ;
         lblTextblocksolaltaprediocalle_Jsonclick = "" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = "" ;
         lblTextblocksolaltaprediocatastralimporte_Jsonclick = "" ;
         lblTextblocksolaltaprediocodigopostal_Internalname = "" ;
         lblTextblocksolaltaprediocodigopostal_Jsonclick = "" ;
         lblTextblocksolaltaprediocondominio_Internalname = "" ;
         lblTextblocksolaltaprediocondominio_Jsonclick = "" ;
         lblTextblocksolaltapredioconstruccionimporte_Internalname = "" ;
         lblTextblocksolaltapredioconstruccionimporte_Jsonclick = "" ;
         lblTextblocksolaltaprediocvecatastral_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastral_Jsonclick = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Jsonclick = "" ;
         lblTextblocksolaltaprediodatosescriturales_Internalname = "" ;
         lblTextblocksolaltaprediodatosescriturales_Jsonclick = "" ;
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = "" ;
         lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick = "" ;
         lblTextblocksolaltaprediodireccionpropietario_Internalname = "" ;
         lblTextblocksolaltaprediodireccionpropietario_Jsonclick = "" ;
         lblTextblocksolaltapredioentrecalle_Internalname = "" ;
         lblTextblocksolaltapredioentrecalle_Jsonclick = "" ;
         lblTextblocksolaltaprediofechaultimopago_Internalname = "" ;
         lblTextblocksolaltaprediofechaultimopago_Jsonclick = "" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredial_Jsonclick = "" ;
         lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Jsonclick = "" ;
         lblTextblocksolaltapredionumext_Internalname = "" ;
         lblTextblocksolaltapredionumext_Jsonclick = "" ;
         lblTextblocksolaltapredionumint_Internalname = "" ;
         lblTextblocksolaltapredionumint_Jsonclick = "" ;
         lblTextblocksolaltapredioobservaciones_Internalname = "" ;
         lblTextblocksolaltapredioobservaciones_Jsonclick = "" ;
         lblTextblocksolaltaprediopropietario_Internalname = "" ;
         lblTextblocksolaltaprediopropietario_Jsonclick = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Jsonclick = "" ;
         lblTextblocksolaltapredioregimencondominio_Internalname = "" ;
         lblTextblocksolaltapredioregimencondominio_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipocolonia_Internalname = "" ;
         lblTextblocksolaltaprediosubtipocolonia_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname = "" ;
         lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimporte_Internalname = "" ;
         lblTextblocksolaltapredioterrenoimporte_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimportecalculado_Internalname = "" ;
         lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick = "" ;
         lblTextblocksolaltaprediotipopredio_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Jsonclick = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Jsonclick = "" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = "" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick = "" ;
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = "" ;
         lblTextblocksolaltapredioultimoperiodopagado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorterrenobruto_Internalname = "" ;
         lblTextblocksolaltaprediovalorterrenobruto_Jsonclick = "" ;
         lblTextblocksolaltapredioycalle_Internalname = "" ;
         lblTextblocksolaltapredioycalle_Jsonclick = "" ;
         lblTextblocksuperficie_Internalname = "" ;
         lblTextblocksuperficie_Jsonclick = "" ;
         lblTextblocksupermanzana_Internalname = "" ;
         lblTextblocksupermanzana_Jsonclick = "" ;
         lblTextblocktasaimpuestopredial_Internalname = "" ;
         lblTextblocktasaimpuestopredial_Jsonclick = "" ;
         lblTextblocktenenciaid_Internalname = "" ;
         lblTextblocktenenciaid_Jsonclick = "" ;
         lblTextblockterrenoantes_Internalname = "" ;
         lblTextblockterrenoantes_Jsonclick = "" ;
         lblTextblockterrenodespues_Internalname = "" ;
         lblTextblockterrenodespues_Jsonclick = "" ;
         lblTextblockvalores_Internalname = "" ;
         lblTextblockvalores_Jsonclick = "" ;
         lblTextblockvalorvacio2_Internalname = "" ;
         lblTextblockvalorvacio2_Jsonclick = "" ;
         lblTextblockvalorvacio_Internalname = "" ;
         lblTextblockvalorvacio_Jsonclick = "" ;
         // sCompPrefix, sPrefix and sSFPrefix are prefix strings, and sDynURL, sEvt, sEvtType and
         // sXEvt are event and URL strings. All of them start as "", so concatenating a prefix
         // with a control name yields just the control name until a prefix is set.
         sCompPrefix = "" ;
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolAltaPredioId = "" ;
         sCtrlGx_mode = "" ;
         sDynURL = "" ;
         sEvt = "" ;
         sEvtType = "" ;
         // The three sGXsfl index strings start as "". They are strings rather than numbers, so
         // their unset value is an empty string, not 0, and parsing them before assignment would
         // fail.
         sGXsfl_320_idx = "" ;
         sGXsfl_326_idx = "" ;
         sGXsfl_333_idx = "" ;
         // sMode124, sMode96 and sMode97 start as "". The numbers in their names are left as they
         // stand.
         sMode124 = "" ;
         sMode96 = "" ;
         sMode97 = "" ;
         sPrefix = "" ;
         sSFPrefix = "" ;
         sStyleString = "" ;
         sXEvt = "" ;
         // Each grid gets three strings reset: a class, an internal name and a lines class. The
         // grid objects themselves are created later in this method, so these strings are reset
         // before any grid container exists.
         subGridcolindancias_Class = "" ;
         subGridcolindancias_Internalname = "" ;
         subGridcolindancias_Linesclass = "" ;
         subGridconstruccion_Class = "" ;
         subGridconstruccion_Internalname = "" ;
         subGridconstruccion_Linesclass = "" ;
         subGridservicios_Class = "" ;
         subGridservicios_Internalname = "" ;
         subGridservicios_Linesclass = "" ;
         // Twenty table internal names are reset. Because the order is by text, tblTable10 through
         // tblTable17 come before tblTable1, and tblTable2 comes after them.
         tblActionscontainerbuttons_Internalname = "" ;
         tblK2btabletrndataareacontainer_Internalname = "" ;
         tblTable10_Internalname = "" ;
         tblTable11_Internalname = "" ;
         tblTable12_Internalname = "" ;
         tblTable13_Internalname = "" ;
         tblTable14_Internalname = "" ;
         tblTable15_Internalname = "" ;
         tblTable16_Internalname = "" ;
         tblTable17_Internalname = "" ;
         tblTable1_Internalname = "" ;
         tblTable2_Internalname = "" ;
         tblTable3_Internalname = "" ;
         tblTable4_Internalname = "" ;
         tblTable5_Internalname = "" ;
         tblTable6_Internalname = "" ;
         tblTable7_Internalname = "" ;
         tblTable8_Internalname = "" ;
         tblTable9_Internalname = "" ;
         tblTablecolumns0_Internalname = "" ;
         // this_Class starts as "".
         this_Class = "" ;
         // wcpOAV7CveFteMT and wcpOGx_mode start as "", matching AV7CveFteMT and Gx_mode, which
         // were also reset to "" above.
         wcpOAV7CveFteMT = "" ;
         wcpOGx_mode = "" ;
         // Two A dates and two Z dates start at DateTime.MinValue. This is also the value the date
         // buffers of T002413, T002447 and T002480 hold at index 0 before a fetch, so the fields
         // and the buffers agree on the empty date.
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue ;
         Z1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         Z714SolAltaPredioAltaFecha = DateTime.MinValue ;
         // The four K2B objects each receive the shared context in their constructor. The
         // transaction context and its attribute object are separate instances, so filling one
         // does not fill the other.
         AV2391TrnContext = new SdtK2BTrnContext( context);
         AV2392TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
         AV2393Navigation = new SdtK2BTrnNavigation( context);
         AV2395Context = new SdtK2BContext( context);
         // BackMsgLst gets its own msglist. LclMsgLst gets a second, separate one a few lines
         // later, so messages added to one list are not seen in the other.
         BackMsgLst = new msglist();
         // The form is created with no context argument, unlike the grid containers and the K2B
         // objects.
         Form = new GXWebForm();
         // Each of the three grids gets a column, a container and a row, and only the container
         // constructor takes context. Every object is a separate instance, so changing a column or
         // row of one grid does not affect the other two.
         GridcolindanciasColumn = new GXWebColumn();
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasRow = new GXWebRow();
         GridconstruccionColumn = new GXWebColumn();
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionRow = new GXWebRow();
         GridserviciosColumn = new GXWebColumn();
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosRow = new GXWebRow();
         LclMsgLst = new msglist();
         // isValidOutput starts as an empty GxUnknownObjectCollection instead of null.
         isValidOutput = new GxUnknownObjectCollection();
         // From here the fetch buffers are allocated in text order of their names, which is why
         // T0024100 comes before T002410. Each array has exactly one element, so it holds one
         // fetched value per column at a time. Before a fetch, [0] reads as "", 0, false or
         // DateTime.MinValue.
         T0024100_A499PobSectorZonaDefinicion = new string[] {""} ;
         T0024101_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T0024102_A427CoeficienteZona = new decimal[] {0} ;
         T0024102_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T0024103_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T0024103_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T0024103_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T0024104_A430CoeficienteFrente = new decimal[] {0} ;
         T0024104_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T0024105_A431CoeficienteSuperficie = new decimal[] {0} ;
         T0024105_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T0024106_A157EstadoFisicoNombre = new string[] {""} ;
         T0024107_A1328CategoriaPredioDescripcion = new string[] {""} ;
         // Each bool array allocated as {false} is placed right after its value array in the
         // provider lists, for example T0024107_A1328CategoriaPredioDescripcion and then
         // T0024107_n1328CategoriaPredioDescripcion. Inserting a column means inserting its bool
         // companion beside it.
         T0024107_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         // T002410 has three columns: orientation, metres and description. T002411, allocated
         // next, has the same three and then A699SolAltaPredioColindanciasId as its fourth entry
         // in pr_default. The id array is allocated first here, but it is passed last.
         T002410_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T002410_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T002410_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         // T0024111 has two columns, CveFteMT then SolAltaPredioId. T002478 and T002479 have the
         // same two, in the same order, at pr_default indices 48 and 49. T0024111 is at index 74.
         T0024111_A1CveFteMT = new string[] {""} ;
         T0024111_A697SolAltaPredioId = new int[] {0} ;
         T0024112_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T0024112_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T0024112_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         // T0024117_A699SolAltaPredioColindanciasId is pr_default entry 80. It holds a single int,
         // like T0024136 for ConstruccionId and T0024124 for ServiciosPrediosId.
         T0024117_A699SolAltaPredioColindanciasId = new int[] {0} ;
         // T0024118, T0024119 and T0024123 have the same three service columns, and pr_default
         // receives them in the same order as T00249: description, FactorDemerito, Mpal. Keeping
         // that order in all four entries keeps each column going to the same kind of array.
         T0024118_A635ServiciosDescripcion = new string[] {""} ;
         T0024118_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0024118_A637ServiciosMpal = new string[] {""} ;
         T0024119_A635ServiciosDescripcion = new string[] {""} ;
         T0024119_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0024119_A637ServiciosMpal = new string[] {""} ;
         T002411_A699SolAltaPredioColindanciasId = new int[] {0} ;
         T002411_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T002411_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T002411_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T0024123_A635ServiciosDescripcion = new string[] {""} ;
         T0024123_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0024123_A637ServiciosMpal = new string[] {""} ;
         T0024124_A634ServiciosPrediosId = new int[] {0} ;
         // T0024125 is the widest construction buffer, with fifteen arrays. pr_default receives
         // them as: TipoInmueble description, estructura description, area with its flag,
         // TiposContruccionValor, two edades and coeficiente each with its flag,
         // EstructuraEdoConservacionId with its flag, and TipoInmuebleId with its flag.
         // TiposContruccionValor is spelled without the s in Construccion, here and in T00246,
         // T0024128 and T0024135.
         T0024125_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T0024125_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T0024125_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T0024125_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T0024125_A422TipoInmuebleId = new int[] {0} ;
         T0024125_A426TiposContruccionValor = new decimal[] {0} ;
         T0024125_A432EstructuraEdoConservacionId = new string[] {""} ;
         T0024125_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0024125_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0024125_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T0024125_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T0024125_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T0024125_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T0024125_n422TipoInmuebleId = new bool[] {false} ;
         T0024125_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T0024126_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0024127_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0024128_A426TiposContruccionValor = new decimal[] {0} ;
         T0024133_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0024134_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0024135_A426TiposContruccionValor = new decimal[] {0} ;
         // T0024136 holds only A1078SolAltaPredioConstruccionId. The same id is the first column
         // of T00243.
         T0024136_A1078SolAltaPredioConstruccionId = new int[] {0} ;
         T0024137_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         // T0024138 gets five arrays, which pr_default lists as CveFteMT, SolAltaPredioId,
         // TipoInmuebleId, EstructuraEdoConservacionId and Area. None of them has a bool
         // companion, unlike the same area column in T00243 and T0024125.
         T0024138_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T0024138_A1CveFteMT = new string[] {""} ;
         T0024138_A422TipoInmuebleId = new int[] {0} ;
         T0024138_A432EstructuraEdoConservacionId = new string[] {""} ;
         T0024138_A697SolAltaPredioId = new int[] {0} ;
         // T0024139_A3073ValoresTiposTasaTerreno is the last entry of pr_default, index 102. It is
         // the only buffer here with that column.
         T0024139_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
         // T002413 holds the request record and is pr_default entry 11; eleven entries come before
         // it, two of them empty. The provider order differs from the allocation order here: it
         // starts with CveCatastral, AltaFecha and Status and ends with SolAltaPredioId,
         // Observaciones with its flag, and CveFteMT.
         T002413_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002413_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T002413_A1071SolAltaPredioArea = new decimal[] {0} ;
         T002413_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T002413_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T002413_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T002413_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T002413_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T002413_A1077SolAltaPredioUltimoValorConstruccion = new int[] {0} ;
         T002413_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T002413_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T002413_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T002413_A1327CategoriaPredioId = new int[] {0} ;
         T002413_A149RegimenPropiedadId = new int[] {0} ;
         T002413_A152TenenciaId = new int[] {0} ;
         T002413_A156EstadoFisicoId = new int[] {0} ;
         T002413_A165CondicionFisicaId = new int[] {0} ;
         T002413_A184CatastroPoblacionId = new int[] {0} ;
         T002413_A1CveFteMT = new string[] {""} ;
         T002413_A203CvePersona = new int[] {0} ;
         T002413_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T002413_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T002413_A3029SolAltaPredioAreaMangle = new decimal[] {0} ;
         T002413_A3031SolAltaPredioAreaGolfAlto = new decimal[] {0} ;
         T002413_A3032SolAltaPredioAreaGolfBajo = new decimal[] {0} ;
         T002413_A3065SolAltaPredioAreaConstruccion = new decimal[] {0} ;
         T002413_A39CveEjeMT = new short[] {0} ;
         T002413_A409CoeficienteZonaId = new int[] {0} ;
         T002413_A412CoeficienteUbicacionId = new int[] {0} ;
         T002413_A416CoeficienteFrenteId = new int[] {0} ;
         T002413_A419CoeficienteSuperficieId = new int[] {0} ;
         T002413_A492PobSectorId = new string[] {""} ;
         T002413_A498PobSectorZonaId = new string[] {""} ;
         T002413_A697SolAltaPredioId = new int[] {0} ;
         T002413_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T002413_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002413_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T002413_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T002413_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T002413_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T002413_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T002413_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T002413_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002413_A715SolAltaPredioStatus = new string[] {""} ;
         T002413_A717SolAltaPredioNumExt = new string[] {""} ;
         T002413_A718SolAltaPredioNumInt = new string[] {""} ;
         T002413_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T002413_A720SolAltaPredioYCalle = new string[] {""} ;
         T002413_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T002413_A722SolAltaPredioCondominio = new string[] {""} ;
         T002413_A723SolAltaPredioPropietario = new string[] {""} ;
         T002413_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T002413_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T002413_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T002413_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T002413_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T002413_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T002413_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T002413_A731SolAltaPredioObservaciones = new string[] {""} ;
         T002413_A732SolAltaPredioUltimoRegistro = new int[] {0} ;
         T002413_A733SolAltaPredioCalle = new string[] {""} ;
         T002413_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T002413_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         // Fourteen T002413 columns have no bool companion: 698, 714, 715, 733, 723, 724, 725,
         // 149, 152, 165, 184, 203, 697 and CveFteMT. Every other column is followed in pr_default
         // by its flag, for example T002413_A734SolAltaPredioCveCatastralAnterior and then
         // T002413_n734SolAltaPredioCveCatastralAnterior.
         T002413_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T002413_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T002413_n1071SolAltaPredioArea = new bool[] {false} ;
         T002413_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T002413_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T002413_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T002413_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T002413_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T002413_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T002413_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T002413_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T002413_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T002413_n1327CategoriaPredioId = new bool[] {false} ;
         T002413_n156EstadoFisicoId = new bool[] {false} ;
         T002413_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T002413_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T002413_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         T002413_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         T002413_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         T002413_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         T002413_n39CveEjeMT = new bool[] {false} ;
         T002413_n409CoeficienteZonaId = new bool[] {false} ;
         T002413_n412CoeficienteUbicacionId = new bool[] {false} ;
         T002413_n416CoeficienteFrenteId = new bool[] {false} ;
         T002413_n419CoeficienteSuperficieId = new bool[] {false} ;
         T002413_n492PobSectorId = new bool[] {false} ;
         T002413_n498PobSectorZonaId = new bool[] {false} ;
         T002413_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T002413_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T002413_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T002413_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T002413_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T002413_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T002413_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T002413_n717SolAltaPredioNumExt = new bool[] {false} ;
         T002413_n718SolAltaPredioNumInt = new bool[] {false} ;
         T002413_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T002413_n720SolAltaPredioYCalle = new bool[] {false} ;
         T002413_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T002413_n722SolAltaPredioCondominio = new bool[] {false} ;
         T002413_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T002413_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T002413_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T002413_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T002413_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T002413_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T002413_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T002413_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T002413_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         // T0024140 to T0024144 are allocated here, between T002413 and T002414, because of text
         // order, but they belong to pr_telsalia. That provider takes them as its last five
         // entries, indices 19 to 23.
         T0024140_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T0024141_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T0024142_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T0024143_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T0024144_A1CveFteMT = new string[] {""} ;
         // T002414 to T002419 are pr_default entries 12 to 17. Each of the first five carries one
         // name. T002419 carries three strings, which pr_default receives as RFC, name and
         // address, not in the allocation order shown here.
         T002414_A150RegimenPropiedadNombre = new string[] {""} ;
         T002415_A153TenenciaNombre = new string[] {""} ;
         T002416_A157EstadoFisicoNombre = new string[] {""} ;
         T002417_A166CondicionFisicaNombre = new string[] {""} ;
         T002418_A185CatastroPoblacionNombre = new string[] {""} ;
         T002419_A208NombreCompletoPersona = new string[] {""} ;
         T002419_A210RFCPersona = new string[] {""} ;
         T002419_A221DireccionPersona = new string[] {""} ;
         // T002420 goes to pr_telsalia, while T002419 and T002421 go to pr_default. The name
         // sequence runs across both providers, so the next number in a name tells nothing about
         // which provider uses that buffer.
         T002420_A1CveFteMT = new string[] {""} ;
         // T002421 to T002424 are pr_default entries 18 to 21. They have the same
         // description-then-decimal shape as T002455 to T002458 and T0024102 to T0024105, so one
         // coefficient set is fetched through three separate buffer groups.
         T002421_A427CoeficienteZona = new decimal[] {0} ;
         T002421_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T002422_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T002422_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T002422_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T002423_A430CoeficienteFrente = new decimal[] {0} ;
         T002423_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T002424_A431CoeficienteSuperficie = new decimal[] {0} ;
         T002424_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         // T002425, T002426 and T002427 are pr_default entries 22 to 24, for sector definition,
         // zone definition and zone value in metres. T002428, entry 25, carries the category
         // description with its bool companion.
         T002425_A493PobSectorDefinicion = new string[] {""} ;
         T002426_A499PobSectorZonaDefinicion = new string[] {""} ;
         T002427_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T002428_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T002428_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         // T002429 is pr_telsalia entry 1. It is allocated here between T002428 and T00242 because
         // '9' sorts before '_' in text order.
         T002429_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         // T00242 is pr_default entry 0. It has six arrays and no bool companions, passed as area,
         // the two edades, coeficiente, estructura id and tipo inmueble id. T00243, entry 1,
         // starts with the construction id and gives every later column a flag, thirteen arrays in
         // all.
         T00242_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T00242_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T00242_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T00242_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T00242_A422TipoInmuebleId = new int[] {0} ;
         T00242_A432EstructuraEdoConservacionId = new string[] {""} ;
         T002430_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002431_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002432_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         // T002433 to T002435 are pr_telsalia entries 5 to 7. T002435 receives its four arrays as
         // name, name flag, postal code, postal code flag, so in the provider list each value is
         // followed by its flag. T002476 and T002498 use the same layout.
         T002433_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T002433_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T002434_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T002434_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T002435_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T002435_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[] {0} ;
         T002435_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T002435_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T002437, T002440 and T002442 are pr_default entries 26 to 28. The same trio of columns
         // comes back in T002464, T002467 and T002469 (entries 44 to 46) and in T002485, T002488
         // and T002490 (entries 54 to 56). In each trio the first column has no flag and the other
         // two do.
         T002437_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T00243_A1078SolAltaPredioConstruccionId = new int[] {0} ;
         T00243_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T00243_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T00243_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T00243_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T00243_A422TipoInmuebleId = new int[] {0} ;
         T00243_A432EstructuraEdoConservacionId = new string[] {""} ;
         T00243_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T00243_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T00243_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T00243_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T00243_n422TipoInmuebleId = new bool[] {false} ;
         T00243_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T002440_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T002440_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T002442_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T002442_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T002447 is pr_default entry 29 and the widest buffer. Besides the request columns, it
         // carries the person, regime, tenure, condition, population, sector, coefficient and
         // category names and values, plus A1100, A1102 and A1111.
         // A1100SolAltaPredioSumaMetrosConstruidos is the only one of those three without a flag.
         T002447_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002447_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T002447_A1071SolAltaPredioArea = new decimal[] {0} ;
         T002447_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T002447_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T002447_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T002447_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T002447_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T002447_A1077SolAltaPredioUltimoValorConstruccion = new int[] {0} ;
         T002447_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T002447_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T002447_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T002447_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T002447_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T002447_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T002447_A1327CategoriaPredioId = new int[] {0} ;
         T002447_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T002447_A149RegimenPropiedadId = new int[] {0} ;
         T002447_A150RegimenPropiedadNombre = new string[] {""} ;
         T002447_A152TenenciaId = new int[] {0} ;
         T002447_A153TenenciaNombre = new string[] {""} ;
         T002447_A156EstadoFisicoId = new int[] {0} ;
         T002447_A157EstadoFisicoNombre = new string[] {""} ;
         T002447_A165CondicionFisicaId = new int[] {0} ;
         T002447_A166CondicionFisicaNombre = new string[] {""} ;
         T002447_A184CatastroPoblacionId = new int[] {0} ;
         T002447_A185CatastroPoblacionNombre = new string[] {""} ;
         T002447_A203CvePersona = new int[] {0} ;
         T002447_A208NombreCompletoPersona = new string[] {""} ;
         T002447_A210RFCPersona = new string[] {""} ;
         T002447_A221DireccionPersona = new string[] {""} ;
         T002447_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T002447_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T002447_A3029SolAltaPredioAreaMangle = new decimal[] {0} ;
         T002447_A3031SolAltaPredioAreaGolfAlto = new decimal[] {0} ;
         T002447_A3032SolAltaPredioAreaGolfBajo = new decimal[] {0} ;
         T002447_A3065SolAltaPredioAreaConstruccion = new decimal[] {0} ;
         T002447_A39CveEjeMT = new short[] {0} ;
         T002447_A409CoeficienteZonaId = new int[] {0} ;
         T002447_A412CoeficienteUbicacionId = new int[] {0} ;
         T002447_A416CoeficienteFrenteId = new int[] {0} ;
         T002447_A419CoeficienteSuperficieId = new int[] {0} ;
         T002447_A427CoeficienteZona = new decimal[] {0} ;
         T002447_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T002447_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T002447_A430CoeficienteFrente = new decimal[] {0} ;
         T002447_A431CoeficienteSuperficie = new decimal[] {0} ;
         T002447_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T002447_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T002447_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T002447_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T002447_A492PobSectorId = new string[] {""} ;
         T002447_A493PobSectorDefinicion = new string[] {""} ;
         T002447_A498PobSectorZonaId = new string[] {""} ;
         T002447_A499PobSectorZonaDefinicion = new string[] {""} ;
         T002447_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T002447_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T002447_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002447_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T002447_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T002447_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T002447_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T002447_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T002447_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T002447_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002447_A715SolAltaPredioStatus = new string[] {""} ;
         T002447_A717SolAltaPredioNumExt = new string[] {""} ;
         T002447_A718SolAltaPredioNumInt = new string[] {""} ;
         T002447_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T002447_A720SolAltaPredioYCalle = new string[] {""} ;
         T002447_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T002447_A722SolAltaPredioCondominio = new string[] {""} ;
         T002447_A723SolAltaPredioPropietario = new string[] {""} ;
         T002447_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T002447_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T002447_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T002447_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T002447_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T002447_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T002447_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T002447_A731SolAltaPredioObservaciones = new string[] {""} ;
         T002447_A732SolAltaPredioUltimoRegistro = new int[] {0} ;
         T002447_A733SolAltaPredioCalle = new string[] {""} ;
         T002447_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T002447_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         T002447_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T002447_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T002447_n1071SolAltaPredioArea = new bool[] {false} ;
         T002447_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T002447_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T002447_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T002447_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T002447_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T002447_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T002447_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T002447_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T002447_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T002447_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T002447_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         T002447_n1327CategoriaPredioId = new bool[] {false} ;
         T002447_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T002447_n156EstadoFisicoId = new bool[] {false} ;
         T002447_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T002447_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T002447_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         T002447_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         T002447_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         T002447_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         T002447_n39CveEjeMT = new bool[] {false} ;
         T002447_n409CoeficienteZonaId = new bool[] {false} ;
         T002447_n412CoeficienteUbicacionId = new bool[] {false} ;
         T002447_n416CoeficienteFrenteId = new bool[] {false} ;
         T002447_n419CoeficienteSuperficieId = new bool[] {false} ;
         T002447_n492PobSectorId = new bool[] {false} ;
         T002447_n498PobSectorZonaId = new bool[] {false} ;
         T002447_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T002447_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T002447_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T002447_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T002447_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T002447_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T002447_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T002447_n717SolAltaPredioNumExt = new bool[] {false} ;
         T002447_n718SolAltaPredioNumInt = new bool[] {false} ;
         T002447_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T002447_n720SolAltaPredioYCalle = new bool[] {false} ;
         T002447_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T002447_n722SolAltaPredioCondominio = new bool[] {false} ;
         T002447_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T002447_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T002447_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T002447_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T002447_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T002447_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T002447_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T002447_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T002447_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         // T002448 to T002453 are pr_default entries 30 to 35, one per lookup name, with T002453
         // carrying the three person columns. The T00244, T00245 and T00246 allocations in between
         // are pr_default entries 2 to 4.
         T002448_A150RegimenPropiedadNombre = new string[] {""} ;
         T002449_A153TenenciaNombre = new string[] {""} ;
         T00244_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T002450_A157EstadoFisicoNombre = new string[] {""} ;
         T002451_A166CondicionFisicaNombre = new string[] {""} ;
         T002452_A185CatastroPoblacionNombre = new string[] {""} ;
         T002453_A208NombreCompletoPersona = new string[] {""} ;
         T002453_A210RFCPersona = new string[] {""} ;
         T002453_A221DireccionPersona = new string[] {""} ;
         // T002454_A1CveFteMT is pr_telsalia entry 8. It is the one pr_telsalia buffer in this
         // stretch; T002455 to T002462, allocated next, are pr_default entries 36 to 43.
         T002454_A1CveFteMT = new string[] {""} ;
         T002455_A427CoeficienteZona = new decimal[] {0} ;
         T002455_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T002456_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T002456_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T002456_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T002457_A430CoeficienteFrente = new decimal[] {0} ;
         T002457_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T002458_A431CoeficienteSuperficie = new decimal[] {0} ;
         T002458_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T002459_A493PobSectorDefinicion = new string[] {""} ;
         T00245_A471TipoInmuebleDescripcion = new string[] {""} ;
         T002460_A499PobSectorZonaDefinicion = new string[] {""} ;
         T002461_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T002462_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T002462_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T002464_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T002467_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T002467_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T002469_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T002469_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         T00246_A426TiposContruccionValor = new decimal[] {0} ;
         // T002470 to T002476 are pr_telsalia entries 9 to 15, in name order. T002474 and T002475
         // each pair a name with its flag, and T002476 carries four arrays like T002435.
         T002470_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002471_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002472_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002473_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002474_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T002474_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T002475_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T002475_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T002476_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T002476_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[] {0} ;
         T002476_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T002476_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T002478 and T002479 are pr_default entries 48 and 49. Entry 47, just before them, is an
         // empty inner array, which keeps these two at their positions even though no buffer is
         // filled there.
         T002478_A1CveFteMT = new string[] {""} ;
         T002478_A697SolAltaPredioId = new int[] {0} ;
         T002479_A1CveFteMT = new string[] {""} ;
         T002479_A697SolAltaPredioId = new int[] {0} ;
         // T002480 is pr_default entry 50, with sixty arrays and no bool companions at all. Unlike
         // T002413 and T002447, it has no A731SolAltaPredioObservaciones, A697SolAltaPredioId or
         // A1CveFteMT column. After it come three empty entries, 51 to 53.
         T002480_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T002480_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T002480_A1071SolAltaPredioArea = new decimal[] {0} ;
         T002480_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T002480_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T002480_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T002480_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T002480_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T002480_A1077SolAltaPredioUltimoValorConstruccion = new int[] {0} ;
         T002480_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T002480_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T002480_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T002480_A1327CategoriaPredioId = new int[] {0} ;
         T002480_A149RegimenPropiedadId = new int[] {0} ;
         T002480_A152TenenciaId = new int[] {0} ;
         T002480_A156EstadoFisicoId = new int[] {0} ;
         T002480_A165CondicionFisicaId = new int[] {0} ;
         T002480_A184CatastroPoblacionId = new int[] {0} ;
         T002480_A203CvePersona = new int[] {0} ;
         T002480_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T002480_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T002480_A3029SolAltaPredioAreaMangle = new decimal[] {0} ;
         T002480_A3031SolAltaPredioAreaGolfAlto = new decimal[] {0} ;
         T002480_A3032SolAltaPredioAreaGolfBajo = new decimal[] {0} ;
         T002480_A3065SolAltaPredioAreaConstruccion = new decimal[] {0} ;
         T002480_A39CveEjeMT = new short[] {0} ;
         T002480_A409CoeficienteZonaId = new int[] {0} ;
         T002480_A412CoeficienteUbicacionId = new int[] {0} ;
         T002480_A416CoeficienteFrenteId = new int[] {0} ;
         T002480_A419CoeficienteSuperficieId = new int[] {0} ;
         T002480_A492PobSectorId = new string[] {""} ;
         T002480_A498PobSectorZonaId = new string[] {""} ;
         T002480_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T002480_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T002480_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T002480_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T002480_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T002480_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T002480_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T002480_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T002480_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002480_A715SolAltaPredioStatus = new string[] {""} ;
         T002480_A717SolAltaPredioNumExt = new string[] {""} ;
         T002480_A718SolAltaPredioNumInt = new string[] {""} ;
         T002480_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T002480_A720SolAltaPredioYCalle = new string[] {""} ;
         T002480_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T002480_A722SolAltaPredioCondominio = new string[] {""} ;
         T002480_A723SolAltaPredioPropietario = new string[] {""} ;
         T002480_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T002480_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T002480_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T002480_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T002480_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T002480_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T002480_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T002480_A732SolAltaPredioUltimoRegistro = new int[] {0} ;
         T002480_A733SolAltaPredioCalle = new string[] {""} ;
         T002480_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T002480_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         T002485_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T002488_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T002488_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         // T00248_A634ServiciosPrediosId is pr_default entry 6, right after the empty entry 5.
         // T00249, allocated further down, is entry 7.
         T00248_A634ServiciosPrediosId = new int[] {0} ;
         T002490_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T002490_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T002491 to T002495 are pr_default entries 57 to 61. T002496 to T002498, allocated next,
         // are pr_telsalia entries 16 to 18. T002499 is back in pr_default at entry 62, followed
         // by T0024100 and T0024101 at 63 and 64.
         T002491_A208NombreCompletoPersona = new string[] {""} ;
         T002491_A210RFCPersona = new string[] {""} ;
         T002491_A221DireccionPersona = new string[] {""} ;
         T002492_A150RegimenPropiedadNombre = new string[] {""} ;
         T002493_A153TenenciaNombre = new string[] {""} ;
         T002494_A166CondicionFisicaNombre = new string[] {""} ;
         T002495_A185CatastroPoblacionNombre = new string[] {""} ;
         T002496_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T002496_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T002497_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T002497_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T002498_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T002498_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[] {0} ;
         T002498_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T002498_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         T002499_A493PobSectorDefinicion = new string[] {""} ;
         T00249_A635ServiciosDescripcion = new string[] {""} ;
         T00249_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T00249_A637ServiciosMpal = new string[] {""} ;
         // pr_telsalia receives 24 inner arrays, none of them empty, and each inner array lines up
         // by position with one cursor of its helper object. For example, T002435 sits at index 7
         // because seven entries come before it. Adding, removing or reordering an entry shifts
         // every later buffer by one position.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.solaltapredioautorizar__telsalia(),
            new Object[][] {
                new Object[] {
               T002420_A1CveFteMT
               }
               ,                new Object[] {
               T002429_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002430_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002431_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002432_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002433_A710SolAltaPredioSubtipoMunicipioDescripcion, T002433_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T002434_A711SolAltaPredioSubtipoLocalidadNombre, T002434_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002435_A712SolAltaPredioSubtipoColoniaNombre, T002435_n712SolAltaPredioSubtipoColoniaNombre, T002435_A713SolAltaPredioSubtipoColoniaCodigoPostal, T002435_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T002454_A1CveFteMT
               }
               ,                new Object[] {
               T002470_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002471_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002472_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002473_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T002474_A710SolAltaPredioSubtipoMunicipioDescripcion, T002474_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T002475_A711SolAltaPredioSubtipoLocalidadNombre, T002475_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002476_A712SolAltaPredioSubtipoColoniaNombre, T002476_n712SolAltaPredioSubtipoColoniaNombre, T002476_A713SolAltaPredioSubtipoColoniaCodigoPostal, T002476_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T002496_A710SolAltaPredioSubtipoMunicipioDescripcion, T002496_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T002497_A711SolAltaPredioSubtipoLocalidadNombre, T002497_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T002498_A712SolAltaPredioSubtipoColoniaNombre, T002498_n712SolAltaPredioSubtipoColoniaNombre, T002498_A713SolAltaPredioSubtipoColoniaCodigoPostal, T002498_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T0024140_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T0024141_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T0024142_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T0024143_A703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T0024144_A1CveFteMT
               }
            }
         );
         // pr_default receives 103 inner arrays: 83 with buffers and 20 empty ones at indices 5,
         // 10, 47, 51 to 53, 71 to 73, 76 to 79, 83 to 85 and 92 to 95. An empty entry still takes
         // up a position, so dropping one would move every later buffer down by one index.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solaltapredioautorizar__default(),
            new Object[][] {
                new Object[] {
               T00242_A1079SolAltaPredioConstruccionArea, T00242_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00242_A1082SolAltaPredioConstruccionEdadTranscurrida, T00242_A1083SolAltaPredioConstruccionCoeficiente, T00242_A432EstructuraEdoConservacionId, T00242_A422TipoInmuebleId
               }
               ,                new Object[] {
               T00243_A1078SolAltaPredioConstruccionId, T00243_A1079SolAltaPredioConstruccionArea, T00243_n1079SolAltaPredioConstruccionArea, T00243_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00243_n1081SolAltaPredioConstruccionEdadTotalInmueble, T00243_A1082SolAltaPredioConstruccionEdadTranscurrida, T00243_n1082SolAltaPredioConstruccionEdadTranscurrida, T00243_A1083SolAltaPredioConstruccionCoeficiente, T00243_n1083SolAltaPredioConstruccionCoeficiente, T00243_A432EstructuraEdoConservacionId, T00243_n432EstructuraEdoConservacionId, T00243_A422TipoInmuebleId, T00243_n422TipoInmuebleId
               }
               ,                new Object[] {
               T00244_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T00245_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T00246_A426TiposContruccionValor
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T00248_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T00249_A635ServiciosDescripcion, T00249_A636ServiciosFactorDemerito, T00249_A637ServiciosMpal
               }
               ,                new Object[] {
               T002410_A700SolAltaPredioColindanciasOrientacionGeografica, T002410_A701SolAltaPredioColindanciasMedidaMts, T002410_A702SolAltaPredioColindanciasDescripcion
               }
               ,                new Object[] {
               T002411_A700SolAltaPredioColindanciasOrientacionGeografica, T002411_A701SolAltaPredioColindanciasMedidaMts, T002411_A702SolAltaPredioColindanciasDescripcion, T002411_A699SolAltaPredioColindanciasId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002413_A698SolAltaPredioCveCatastral, T002413_A714SolAltaPredioAltaFecha, T002413_A715SolAltaPredioStatus, T002413_A734SolAltaPredioCveCatastralAnterior, T002413_n734SolAltaPredioCveCatastralAnterior, T002413_A995SolAltaPredioCodigoPostal, T002413_n995SolAltaPredioCodigoPostal, T002413_A733SolAltaPredioCalle, T002413_A717SolAltaPredioNumExt, T002413_n717SolAltaPredioNumExt, T002413_A718SolAltaPredioNumInt, T002413_n718SolAltaPredioNumInt, T002413_A719SolAltaPredioEntreCalle, T002413_n719SolAltaPredioEntreCalle, T002413_A720SolAltaPredioYCalle, T002413_n720SolAltaPredioYCalle, T002413_A721SolAltaPredioRegimenCondominio, T002413_n721SolAltaPredioRegimenCondominio, T002413_A722SolAltaPredioCondominio, T002413_n722SolAltaPredioCondominio, T002413_A723SolAltaPredioPropietario, T002413_A724SolAltaPredioDireccionPropietario, T002413_A725SolAltaPredioNacionalidadPropietario, T002413_A726SolAltaPredioPropietarioAnterior, T002413_n726SolAltaPredioPropietarioAnterior, T002413_A727SolAltaPredioUltimoEjercicioPagado, T002413_n727SolAltaPredioUltimoEjercicioPagado, T002413_A728SolAltaPredioUltimoPeriodoPagado, T002413_n728SolAltaPredioUltimoPeriodoPagado, T002413_A729SolAltaPredioDatosEscriturales, T002413_n729SolAltaPredioDatosEscriturales, T002413_A730SolAltaPredioDatosEscrituralesAnteriores, T002413_n730SolAltaPredioDatosEscrituralesAnteriores, T002413_A1030SolAltaPredioFechaUltimoPago, T002413_n1030SolAltaPredioFechaUltimoPago, T002413_A732SolAltaPredioUltimoRegistro, T002413_n732SolAltaPredioUltimoRegistro, T002413_A1071SolAltaPredioArea, T002413_n1071SolAltaPredioArea, T002413_A1072SolAltaPredioTerrenoImporte, T002413_n1072SolAltaPredioTerrenoImporte, T002413_A1073SolAltaPredioConstruccionImporte, T002413_n1073SolAltaPredioConstruccionImporte, T002413_A1074SolAltaPredioCatastralImporte, T002413_n1074SolAltaPredioCatastralImporte, T002413_A1084SolAltaPredioImpuestoPredial, T002413_n1084SolAltaPredioImpuestoPredial, T002413_A1075SolAltaPredioUbicacionComercial, T002413_n1075SolAltaPredioUbicacionComercial, T002413_A1076SolAltaPredioCalculoAutomatico, T002413_n1076SolAltaPredioCalculoAutomatico, T002413_A1108SolAltaPredioTasaImpuestoPredial, T002413_n1108SolAltaPredioTasaImpuestoPredial, T002413_A1109SolAltaPredioAplicaServicios, T002413_n1109SolAltaPredioAplicaServicios, T002413_A1077SolAltaPredioUltimoValorConstruccion, T002413_n1077SolAltaPredioUltimoValorConstruccion, T002413_A2306SolAltaPredioAreaPrivativo, T002413_n2306SolAltaPredioAreaPrivativo, T002413_A2307SolAltaPredioAreaComun, T002413_n2307SolAltaPredioAreaComun, T002413_A3065SolAltaPredioAreaConstruccion, T002413_n3065SolAltaPredioAreaConstruccion, T002413_A149RegimenPropiedadId, T002413_A152TenenciaId, T002413_A156EstadoFisicoId, T002413_n156EstadoFisicoId, T002413_A165CondicionFisicaId, T002413_A184CatastroPoblacionId, T002413_A203CvePersona, T002413_A39CveEjeMT, T002413_n39CveEjeMT, T002413_A409CoeficienteZonaId, T002413_n409CoeficienteZonaId, T002413_A412CoeficienteUbicacionId, T002413_n412CoeficienteUbicacionId, T002413_A416CoeficienteFrenteId, T002413_n416CoeficienteFrenteId, T002413_A419CoeficienteSuperficieId, T002413_n419CoeficienteSuperficieId, T002413_A492PobSectorId, T002413_n492PobSectorId, T002413_A498PobSectorZonaId, T002413_n498PobSectorZonaId, T002413_A1327CategoriaPredioId, T002413_n1327CategoriaPredioId, T002413_A1070SolAltaPredioTipoPredio, T002413_n1070SolAltaPredioTipoPredio, T002413_A703SolAltaPredioSubtipoPais, T002413_n703SolAltaPredioSubtipoPais, T002413_A704SolAltaPredioSubtipoEntidad, T002413_n704SolAltaPredioSubtipoEntidad, T002413_A705SolAltaPredioSubtipoRegion, T002413_n705SolAltaPredioSubtipoRegion, T002413_A706SolaltaPredioSubtipoDistrito, T002413_n706SolaltaPredioSubtipoDistrito, T002413_A707SolAltaPredioSubtipoMunicipio, T002413_n707SolAltaPredioSubtipoMunicipio, T002413_A708SolAltaPredioSubtipoLocalidad, T002413_n708SolAltaPredioSubtipoLocalidad, T002413_A709SolAltaPredioSubtipoColonia, T002413_n709SolAltaPredioSubtipoColonia, T002413_A3029SolAltaPredioAreaMangle, T002413_n3029SolAltaPredioAreaMangle, T002413_A3031SolAltaPredioAreaGolfAlto, T002413_n3031SolAltaPredioAreaGolfAlto, T002413_A3032SolAltaPredioAreaGolfBajo, T002413_n3032SolAltaPredioAreaGolfBajo, T002413_A697SolAltaPredioId, T002413_A731SolAltaPredioObservaciones, T002413_n731SolAltaPredioObservaciones, T002413_A1CveFteMT
               }
               ,                new Object[] {
               T002414_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               T002415_A153TenenciaNombre
               }
               ,                new Object[] {
               T002416_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T002417_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T002418_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               T002419_A210RFCPersona, T002419_A208NombreCompletoPersona, T002419_A221DireccionPersona
               }
               ,                new Object[] {
               T002421_A462CoeficienteZonaDescripcion, T002421_A427CoeficienteZona
               }
               ,                new Object[] {
               T002422_A459CoeficienteUbicacionDescripcion, T002422_A428CoeficienteUbicacionHabitacional, T002422_A429CoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T002423_A453CoeficienteFrenteDescripcion, T002423_A430CoeficienteFrente
               }
               ,                new Object[] {
               T002424_A456CoeficienteSuperficieDescripcion, T002424_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               T002425_A493PobSectorDefinicion
               }
               ,                new Object[] {
               T002426_A499PobSectorZonaDefinicion
               }
               ,                new Object[] {
               T002427_A500PobSectorZonaValorMetros
               }
               ,                new Object[] {
               T002428_A1328CategoriaPredioDescripcion, T002428_n1328CategoriaPredioDescripcion
               }
               ,                new Object[] {
               T002437_A1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               T002440_A1102SolAltaPredioValorConstruccionCalculado, T002440_n1102SolAltaPredioValorConstruccionCalculado
               }
               ,                new Object[] {
               T002442_A1111SolAltaPredioSumaFactorDemerito, T002442_n1111SolAltaPredioSumaFactorDemerito
               }
               ,                new Object[] {
               T002447_A698SolAltaPredioCveCatastral, T002447_A714SolAltaPredioAltaFecha, T002447_A715SolAltaPredioStatus, T002447_A210RFCPersona, T002447_A208NombreCompletoPersona, T002447_A221DireccionPersona, T002447_A150RegimenPropiedadNombre, T002447_A153TenenciaNombre, T002447_A166CondicionFisicaNombre, T002447_A185CatastroPoblacionNombre, T002447_A734SolAltaPredioCveCatastralAnterior, T002447_n734SolAltaPredioCveCatastralAnterior, T002447_A995SolAltaPredioCodigoPostal, T002447_n995SolAltaPredioCodigoPostal, T002447_A733SolAltaPredioCalle, T002447_A717SolAltaPredioNumExt, T002447_n717SolAltaPredioNumExt, T002447_A718SolAltaPredioNumInt, T002447_n718SolAltaPredioNumInt, T002447_A719SolAltaPredioEntreCalle, T002447_n719SolAltaPredioEntreCalle, T002447_A720SolAltaPredioYCalle, T002447_n720SolAltaPredioYCalle, T002447_A721SolAltaPredioRegimenCondominio, T002447_n721SolAltaPredioRegimenCondominio, T002447_A722SolAltaPredioCondominio, T002447_n722SolAltaPredioCondominio, T002447_A723SolAltaPredioPropietario, T002447_A724SolAltaPredioDireccionPropietario, T002447_A725SolAltaPredioNacionalidadPropietario, T002447_A726SolAltaPredioPropietarioAnterior, T002447_n726SolAltaPredioPropietarioAnterior, T002447_A727SolAltaPredioUltimoEjercicioPagado, T002447_n727SolAltaPredioUltimoEjercicioPagado, T002447_A728SolAltaPredioUltimoPeriodoPagado, T002447_n728SolAltaPredioUltimoPeriodoPagado, T002447_A729SolAltaPredioDatosEscriturales, T002447_n729SolAltaPredioDatosEscriturales, T002447_A730SolAltaPredioDatosEscrituralesAnteriores, T002447_n730SolAltaPredioDatosEscrituralesAnteriores, T002447_A731SolAltaPredioObservaciones, T002447_n731SolAltaPredioObservaciones, T002447_A1030SolAltaPredioFechaUltimoPago, T002447_n1030SolAltaPredioFechaUltimoPago, T002447_A732SolAltaPredioUltimoRegistro, T002447_n732SolAltaPredioUltimoRegistro, T002447_A493PobSectorDefinicion, T002447_A499PobSectorZonaDefinicion, T002447_A500PobSectorZonaValorMetros, T002447_A1071SolAltaPredioArea, T002447_n1071SolAltaPredioArea, T002447_A1072SolAltaPredioTerrenoImporte, T002447_n1072SolAltaPredioTerrenoImporte, T002447_A1073SolAltaPredioConstruccionImporte, T002447_n1073SolAltaPredioConstruccionImporte, T002447_A1074SolAltaPredioCatastralImporte, T002447_n1074SolAltaPredioCatastralImporte, T002447_A1084SolAltaPredioImpuestoPredial, T002447_n1084SolAltaPredioImpuestoPredial, T002447_A462CoeficienteZonaDescripcion, T002447_A427CoeficienteZona, T002447_A459CoeficienteUbicacionDescripcion, T002447_A428CoeficienteUbicacionHabitacional, T002447_A429CoeficienteUbicacionComercial, T002447_A453CoeficienteFrenteDescripcion, T002447_A430CoeficienteFrente, T002447_A456CoeficienteSuperficieDescripcion, T002447_A431CoeficienteSuperficie, T002447_A1075SolAltaPredioUbicacionComercial, T002447_n1075SolAltaPredioUbicacionComercial, T002447_A157EstadoFisicoNombre, T002447_A1076SolAltaPredioCalculoAutomatico, T002447_n1076SolAltaPredioCalculoAutomatico, T002447_A1108SolAltaPredioTasaImpuestoPredial, T002447_n1108SolAltaPredioTasaImpuestoPredial, T002447_A1109SolAltaPredioAplicaServicios, T002447_n1109SolAltaPredioAplicaServicios, T002447_A1077SolAltaPredioUltimoValorConstruccion, T002447_n1077SolAltaPredioUltimoValorConstruccion, T002447_A1328CategoriaPredioDescripcion, T002447_n1328CategoriaPredioDescripcion, T002447_A2306SolAltaPredioAreaPrivativo, T002447_n2306SolAltaPredioAreaPrivativo, T002447_A2307SolAltaPredioAreaComun, T002447_n2307SolAltaPredioAreaComun, T002447_A3065SolAltaPredioAreaConstruccion, T002447_n3065SolAltaPredioAreaConstruccion, T002447_A149RegimenPropiedadId, T002447_A152TenenciaId, T002447_A156EstadoFisicoId, T002447_n156EstadoFisicoId, T002447_A165CondicionFisicaId, T002447_A184CatastroPoblacionId, T002447_A203CvePersona, T002447_A39CveEjeMT, T002447_n39CveEjeMT, T002447_A409CoeficienteZonaId, T002447_n409CoeficienteZonaId, T002447_A412CoeficienteUbicacionId, T002447_n412CoeficienteUbicacionId, T002447_A416CoeficienteFrenteId, T002447_n416CoeficienteFrenteId, T002447_A419CoeficienteSuperficieId, T002447_n419CoeficienteSuperficieId, T002447_A492PobSectorId, T002447_n492PobSectorId, T002447_A498PobSectorZonaId, T002447_n498PobSectorZonaId, T002447_A1327CategoriaPredioId, T002447_n1327CategoriaPredioId, T002447_A1070SolAltaPredioTipoPredio, T002447_n1070SolAltaPredioTipoPredio, T002447_A703SolAltaPredioSubtipoPais, T002447_n703SolAltaPredioSubtipoPais, T002447_A704SolAltaPredioSubtipoEntidad, T002447_n704SolAltaPredioSubtipoEntidad, T002447_A705SolAltaPredioSubtipoRegion, T002447_n705SolAltaPredioSubtipoRegion, T002447_A706SolaltaPredioSubtipoDistrito, T002447_n706SolaltaPredioSubtipoDistrito, T002447_A707SolAltaPredioSubtipoMunicipio, T002447_n707SolAltaPredioSubtipoMunicipio, T002447_A708SolAltaPredioSubtipoLocalidad, T002447_n708SolAltaPredioSubtipoLocalidad, T002447_A709SolAltaPredioSubtipoColonia, T002447_n709SolAltaPredioSubtipoColonia, T002447_A1100SolAltaPredioSumaMetrosConstruidos, T002447_A1102SolAltaPredioValorConstruccionCalculado, T002447_n1102SolAltaPredioValorConstruccionCalculado, T002447_A1111SolAltaPredioSumaFactorDemerito, T002447_n1111SolAltaPredioSumaFactorDemerito, T002447_A3029SolAltaPredioAreaMangle, T002447_n3029SolAltaPredioAreaMangle, T002447_A3031SolAltaPredioAreaGolfAlto, T002447_n3031SolAltaPredioAreaGolfAlto, T002447_A3032SolAltaPredioAreaGolfBajo, T002447_n3032SolAltaPredioAreaGolfBajo
               }
               ,                new Object[] {
               T002448_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               T002449_A153TenenciaNombre
               }
               ,                new Object[] {
               T002450_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T002451_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T002452_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               T002453_A210RFCPersona, T002453_A208NombreCompletoPersona, T002453_A221DireccionPersona
               }
               ,                new Object[] {
               T002455_A462CoeficienteZonaDescripcion, T002455_A427CoeficienteZona
               }
               ,                new Object[] {
               T002456_A459CoeficienteUbicacionDescripcion, T002456_A428CoeficienteUbicacionHabitacional, T002456_A429CoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T002457_A453CoeficienteFrenteDescripcion, T002457_A430CoeficienteFrente
               }
               ,                new Object[] {
               T002458_A456CoeficienteSuperficieDescripcion, T002458_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               T002459_A493PobSectorDefinicion
               }
               ,                new Object[] {
               T002460_A499PobSectorZonaDefinicion
               }
               ,                new Object[] {
               T002461_A500PobSectorZonaValorMetros
               }
               ,                new Object[] {
               T002462_A1328CategoriaPredioDescripcion, T002462_n1328CategoriaPredioDescripcion
               }
               ,                new Object[] {
               T002464_A1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               T002467_A1102SolAltaPredioValorConstruccionCalculado, T002467_n1102SolAltaPredioValorConstruccionCalculado
               }
               ,                new Object[] {
               T002469_A1111SolAltaPredioSumaFactorDemerito, T002469_n1111SolAltaPredioSumaFactorDemerito
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002478_A1CveFteMT, T002478_A697SolAltaPredioId
               }
               ,                new Object[] {
               T002479_A1CveFteMT, T002479_A697SolAltaPredioId
               }
               ,                new Object[] {
               T002480_A698SolAltaPredioCveCatastral, T002480_A714SolAltaPredioAltaFecha, T002480_A715SolAltaPredioStatus, T002480_A734SolAltaPredioCveCatastralAnterior, T002480_A995SolAltaPredioCodigoPostal, T002480_A733SolAltaPredioCalle, T002480_A717SolAltaPredioNumExt, T002480_A718SolAltaPredioNumInt, T002480_A719SolAltaPredioEntreCalle, T002480_A720SolAltaPredioYCalle, T002480_A721SolAltaPredioRegimenCondominio, T002480_A722SolAltaPredioCondominio, T002480_A723SolAltaPredioPropietario, T002480_A724SolAltaPredioDireccionPropietario, T002480_A725SolAltaPredioNacionalidadPropietario, T002480_A726SolAltaPredioPropietarioAnterior, T002480_A727SolAltaPredioUltimoEjercicioPagado, T002480_A728SolAltaPredioUltimoPeriodoPagado, T002480_A729SolAltaPredioDatosEscriturales, T002480_A730SolAltaPredioDatosEscrituralesAnteriores, T002480_A1030SolAltaPredioFechaUltimoPago, T002480_A732SolAltaPredioUltimoRegistro, T002480_A1071SolAltaPredioArea, T002480_A1072SolAltaPredioTerrenoImporte, T002480_A1073SolAltaPredioConstruccionImporte, T002480_A1074SolAltaPredioCatastralImporte, T002480_A1084SolAltaPredioImpuestoPredial, T002480_A1075SolAltaPredioUbicacionComercial, T002480_A1076SolAltaPredioCalculoAutomatico, T002480_A1108SolAltaPredioTasaImpuestoPredial, T002480_A1109SolAltaPredioAplicaServicios, T002480_A1077SolAltaPredioUltimoValorConstruccion, T002480_A2306SolAltaPredioAreaPrivativo, T002480_A2307SolAltaPredioAreaComun, T002480_A3065SolAltaPredioAreaConstruccion, T002480_A149RegimenPropiedadId, T002480_A152TenenciaId, T002480_A156EstadoFisicoId, T002480_A165CondicionFisicaId, T002480_A184CatastroPoblacionId, T002480_A203CvePersona, T002480_A39CveEjeMT, T002480_A409CoeficienteZonaId, T002480_A412CoeficienteUbicacionId, T002480_A416CoeficienteFrenteId, T002480_A419CoeficienteSuperficieId, T002480_A492PobSectorId, T002480_A498PobSectorZonaId, T002480_A1327CategoriaPredioId, T002480_A1070SolAltaPredioTipoPredio, T002480_A703SolAltaPredioSubtipoPais, T002480_A704SolAltaPredioSubtipoEntidad, T002480_A705SolAltaPredioSubtipoRegion, T002480_A706SolaltaPredioSubtipoDistrito, T002480_A707SolAltaPredioSubtipoMunicipio, T002480_A708SolAltaPredioSubtipoLocalidad, T002480_A709SolAltaPredioSubtipoColonia, T002480_A3029SolAltaPredioAreaMangle, T002480_A3031SolAltaPredioAreaGolfAlto, T002480_A3032SolAltaPredioAreaGolfBajo
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002485_A1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               T002488_A1102SolAltaPredioValorConstruccionCalculado, T002488_n1102SolAltaPredioValorConstruccionCalculado
               }
               ,                new Object[] {
               T002490_A1111SolAltaPredioSumaFactorDemerito, T002490_n1111SolAltaPredioSumaFactorDemerito
               }
               ,                new Object[] {
               T002491_A210RFCPersona, T002491_A208NombreCompletoPersona, T002491_A221DireccionPersona
               }
               ,                new Object[] {
               T002492_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               T002493_A153TenenciaNombre
               }
               ,                new Object[] {
               T002494_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T002495_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               T002499_A493PobSectorDefinicion
               }
               ,                new Object[] {
               T0024100_A499PobSectorZonaDefinicion
               }
               ,                new Object[] {
               T0024101_A500PobSectorZonaValorMetros
               }
               ,                new Object[] {
               T0024102_A462CoeficienteZonaDescripcion, T0024102_A427CoeficienteZona
               }
               ,                new Object[] {
               T0024103_A459CoeficienteUbicacionDescripcion, T0024103_A428CoeficienteUbicacionHabitacional, T0024103_A429CoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T0024104_A453CoeficienteFrenteDescripcion, T0024104_A430CoeficienteFrente
               }
               ,                new Object[] {
               T0024105_A456CoeficienteSuperficieDescripcion, T0024105_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               T0024106_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T0024107_A1328CategoriaPredioDescripcion, T0024107_n1328CategoriaPredioDescripcion
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T0024111_A1CveFteMT, T0024111_A697SolAltaPredioId
               }
               ,                new Object[] {
               T0024112_A700SolAltaPredioColindanciasOrientacionGeografica, T0024112_A701SolAltaPredioColindanciasMedidaMts, T0024112_A702SolAltaPredioColindanciasDescripcion
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T0024117_A699SolAltaPredioColindanciasId
               }
               ,                new Object[] {
               T0024118_A635ServiciosDescripcion, T0024118_A636ServiciosFactorDemerito, T0024118_A637ServiciosMpal
               }
               ,                new Object[] {
               T0024119_A635ServiciosDescripcion, T0024119_A636ServiciosFactorDemerito, T0024119_A637ServiciosMpal
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T0024123_A635ServiciosDescripcion, T0024123_A636ServiciosFactorDemerito, T0024123_A637ServiciosMpal
               }
               ,                new Object[] {
               T0024124_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T0024125_A471TipoInmuebleDescripcion, T0024125_A465EstructuraEdoConservacionDescripcion, T0024125_A1079SolAltaPredioConstruccionArea, T0024125_n1079SolAltaPredioConstruccionArea, T0024125_A426TiposContruccionValor, T0024125_A1081SolAltaPredioConstruccionEdadTotalInmueble, T0024125_n1081SolAltaPredioConstruccionEdadTotalInmueble, T0024125_A1082SolAltaPredioConstruccionEdadTranscurrida, T0024125_n1082SolAltaPredioConstruccionEdadTranscurrida, T0024125_A1083SolAltaPredioConstruccionCoeficiente, T0024125_n1083SolAltaPredioConstruccionCoeficiente, T0024125_A432EstructuraEdoConservacionId, T0024125_n432EstructuraEdoConservacionId, T0024125_A422TipoInmuebleId, T0024125_n422TipoInmuebleId
               }
               ,                new Object[] {
               T0024126_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T0024127_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T0024128_A426TiposContruccionValor
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T0024133_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T0024134_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T0024135_A426TiposContruccionValor
               }
               ,                new Object[] {
               T0024136_A1078SolAltaPredioConstruccionId
               }
               ,                new Object[] {
               T0024137_A428CoeficienteUbicacionHabitacional
               }
               ,                new Object[] {
               T0024138_A1CveFteMT, T0024138_A697SolAltaPredioId, T0024138_A422TipoInmuebleId, T0024138_A432EstructuraEdoConservacionId, T0024138_A1079SolAltaPredioConstruccionArea
               }
               ,                new Object[] {
               T0024139_A3073ValoresTiposTasaTerreno
               }
            }
         );
         // Sets the shared error code to 0 after both providers are built, so the component starts
         // with Gx_err at 0 whatever value it held before this call.
         context.Gx_err = 0;
         // Set last, so initialized becomes 1 only if every assignment, allocation and provider
         // construction above completed. An exception anywhere earlier leaves it at its previous
         // value.
         initialized = 1;
      }
   }
}
